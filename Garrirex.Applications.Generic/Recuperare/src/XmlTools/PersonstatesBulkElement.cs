/*
 * Declares PERSON_STATES as a bulk-updated catalog. The field enum goes to the base constructor,
 * and the two overrides supply SQL that merges a temporary table into PERSON_STATES by CODE.
 */
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Summary description for PersonstatesBulkElement.
	/// </summary>
	public class PersonstatesBulkElement : XmlCatalogBulkUpdater
	{
		public const string TAG_NAME = "PERSONSTATES";
		public const string TABLE_NAME = "PERSON_STATES";

		/// <summary>
		/// The temporary-table columns used by the queries (CODE, DESCRIPTION, VALIDFROM and
		/// VALIDTO) match these member names.
		/// </summary>
		[XmlCatalogBulkUpdater.FieldTypes]
		private enum Personstates
		{	code = 0,
			description = 0,
			validFrom = 3,
			validTo = 3
		}

		public PersonstatesBulkElement() : base( typeof(Personstates), TABLE_NAME)
		{
		}
		#region Overrides
		protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
		{
			dbCmd.CommandText = "UPDATE ( " + TABLE_NAME + " INNER JOIN " + tmpTable 
				+ " AS T ON T.CODE = " + TABLE_NAME + ".CODE ) SET "
				+ TABLE_NAME + ".DESCRIPTION = T.DESCRIPTION , " + TABLE_NAME 
				+ ".VALID_FROM = T.VALIDFROM, " + TABLE_NAME + ".VALID_TO = T.VALIDTO";

		}

		protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
		{
			// The LEFT JOIN with IS NULL keeps only codes missing from the table: with temp codes
			// A and B and A already stored, only B is inserted.
			dbCmd.CommandText = "INSERT INTO " + TABLE_NAME + "( CODE, DESCRIPTION, VALID_FROM, VALID_TO)"
				+ " SELECT T.CODE, T.DESCRIPTION, T.VALIDFROM, T.VALIDTO FROM ( " + tmpTable + " AS T LEFT"
				+ " JOIN " + TABLE_NAME + " ON T.CODE = " + TABLE_NAME + ".CODE) WHERE " + TABLE_NAME + ".CODE IS NULL";
		}

		#endregion
	}
}
