using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// A class for processing the Atcs
	/// </summary>
	public class AtcsBulkElement : XmlCatalogBulkUpdater
	{
		/// <summary>
		/// XML tag name
		/// </summary>
		public const string TAG_NAME = "ATCS";
		/// <summary>
		/// Database tabble name
		/// </summary>
		public const string TABLE_NAME = "ATCS";

		/// <summary>
		/// Creates a new AtcsBulkElement updater instance
		/// </summary>
		public AtcsBulkElement() : base( typeof( Atcs ), TABLE_NAME ) {}

		/// <summary>
		/// Returns the Update query
		/// </summary>
		protected override void UpdateQuery( System.Data.OleDb.OleDbCommand dbCmd, string tmpTable )
		{	
			// Overwrites description and validity dates of every existing ATCS row whose CODE
			// matches a row in the temporary table; rows without a match are left unchanged.
			dbCmd.CommandText = @"UPDATE ( ATCS INNER JOIN " + tmpTable + @" AS T " + 
						        @"ON T.CODE = ATCS.CODE ) " +
			                    @"SET ATCS.DESCRIPTION = T.DESCRIPTION, " +
								@"ATCS.VALID_FROM = T.VALIDFROM, " +
								@"ATCS.VALID_TO = T.VALIDTO";
		}

		/// <summary>
		/// Returns the Insert query
		/// </summary>
		protected override void InsertQuery( System.Data.OleDb.OleDbCommand dbCmd, string tmpTable )
		{
			// The left join with the null test inserts only codes that are not already in ATCS, so
			// running it after the update does not create duplicates.
			dbCmd.CommandText = @"INSERT INTO ATCS( " +
			                    @"CODE, DESCRIPTION, VALID_FROM, VALID_TO) " + 
								@"SELECT T.CODE, T.DESCRIPTION, " + 
			                    @"T.VALIDFROM, T.VALIDTO " +
								@"FROM ( " + tmpTable + @" AS T LEFT JOIN ATCS ON " +
								@"T.CODE = ATCS.CODE) " +
								@"WHERE ATCS.CODE IS NULL";
		}

	#region Private declarations
		/// <summary>
		/// Defines the fields read into the temporary table and their types
		/// </summary>
		[FieldTypes]
		private enum Atcs { code = 0, 
							/// <summary>
							/// The enum values give each field's type code: the fields that share a
							/// value share a type, so code and description have one type and both
							/// dates have another.
							/// </summary>
							description = 0,
							validFrom = 3,
							validTo = 3 };		
 	#endregion
	}
}
