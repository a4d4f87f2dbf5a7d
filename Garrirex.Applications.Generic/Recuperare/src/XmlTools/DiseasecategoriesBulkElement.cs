/*
 * Bulk-loads disease categories from a temporary table. UpdateQuery overwrites the description and
 * validity dates of rows whose code already exists, and InsertQuery adds the codes not yet
 * present.
 */
using System.Data.OleDb; 
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class DiseasecategoriesBulkElement : XmlCatalogBulkUpdater
	{
		public const string TAG_NAME = "DISEASECATEGORIES";
		public const string TABLE_NAME = "DISEASE_CATEGORIES";

		/// <summary>
		/// The enum type itself, not a value, goes to the base constructor. The queries read the
		/// temporary table's CODE, DESCRIPTION, VALIDFROM and VALIDTO columns, which match four of
		/// its member names.
		/// </summary>
		enum Diseasecategories { 
			code = 0,
			description = 0,
			isChronicDisease = 4,
			isAuctioned = 4,
			validFrom = 3,
			validTo = 3,
		};

		public DiseasecategoriesBulkElement()
			: base(typeof(Diseasecategories), TABLE_NAME)
		{
		}
		
		#region UpdatableXmlElement implementation
				
		protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
		{
			dbCmd.CommandText = "UPDATE ( " + TABLE_NAME + " INNER JOIN " + tmpTable + " AS T ON T.CODE = " + TABLE_NAME + ".CODE) " +
                                "SET " + TABLE_NAME + ".DESCRIPTION = T.DESCRIPTION, " + TABLE_NAME + ".VALID_FROM = T.VALIDFROM, " + TABLE_NAME + ".VALID_TO = T.VALIDTO";
		}
		
        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // The LEFT JOIN with CODE IS NULL keeps only temporary rows that have no matching
            // code; if a code appears twice in the temporary table, both rows are inserted.
            dbCmd.CommandText = "INSERT INTO " + TABLE_NAME + "(" +
                                " CODE, DESCRIPTION, VALID_FROM, VALID_TO) " +
                                "SELECT T.CODE, T.DESCRIPTION, T.VALIDFROM, T.VALIDTO " +
                                "FROM ( " + tmpTable + " AS T LEFT JOIN " + TABLE_NAME + " ON T.CODE = " + TABLE_NAME + ".CODE) " +
                                "WHERE " + TABLE_NAME + ".CODE IS NULL";
        }
		#endregion
	}
}
