namespace Garrirex.Applications.Generic.XmlTools
{
	using Garrirex.Applications.Framework;
	using System.Data.OleDb;

	/// <summary>
	/// A catalog bulk updater that updates the MEDICAL_TESTS catalog from an xml file
	/// </summary>
	public class MedicalTestsBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
	{
		/// <summary>
		/// the relevant xml tag name
		/// </summary>
		public const string TAG_NAME = "MedicalTests";

		/// <summary>
		/// the relevant table name
		/// </summary>
		public const string TABLE_NAME = "MEDICAL_TESTS";

		/// <summary>
		/// Initalizes a new instance of <code>MedicalTestsBulkUpdater</code> class.
		/// </summary>
		public MedicalTestsBulkUpdater() : base(typeof(MedicalTests), TABLE_NAME)
		{
		}

		/// <summary>
		/// Generates the update query based on the temporary table name.
		/// </summary>
		/// <param name="tmpTable">The temporary table name</param>
		protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
		{
			// Rows are matched on CODE only, so every catalog row whose code appears in the
			// temporary table gets its description and both validity dates overwritten; rows with
			// codes absent from the file stay untouched. If the temporary table holds a code
			// twice, the UPDATE does not say which of the two rows supplies the values.
			dbCmd.CommandText = "UPDATE " + TABLE_NAME + " SET DESCRIPTION = T.NAME, VALID_FROM = T.VALIDFROM, VALID_TO = T.VALIDTO "
				+ "FROM " + TABLE_NAME + " INNER JOIN " + tmpTable + " AS T ON T.CODE = " + TABLE_NAME + ".CODE";
		}


		/// <summary>
		/// Generates the insert query based on the temporary table name.
		/// </summary>
		/// <param name="tmpTable">The temporary table name</param>
		protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
		{
			// The LEFT JOIN with the IS NULL filter inserts only codes not yet in the catalog, so
			// running it after the update adds new entries without touching existing ones. For
			// example, a file with codes A and B against a catalog holding A updates A and inserts
			// only B.
			dbCmd.CommandText = "INSERT INTO " + TABLE_NAME + "( CODE, DESCRIPTION, VALID_FROM, VALID_TO ) "
				+ "SELECT T.CODE, T.NAME, T.VALIDFROM, T.VALIDTO "
				+ "FROM " + tmpTable + " AS T LEFT JOIN " + TABLE_NAME + " ON T.CODE = " + TABLE_NAME + ".CODE WHERE " + TABLE_NAME + ".CODE IS NULL";
		}

		/// <summary>
		/// XML tags names and types
		/// </summary>
		private enum MedicalTests
		{
			/// <summary>
			/// Code
			/// </summary>
			[FieldTypes]
			code,

			/// <summary>
			/// Name
			/// </summary>
			[FieldTypes]
			name,

			/// <summary>
			/// Valid from
			/// </summary>
			[FieldTypes(Type = OleDbType.Date)]
			validFrom,

			/// <summary>
			/// Valid to
			/// </summary>
			[FieldTypes(Type = OleDbType.Date)]
			validTo
		}

	}
}
