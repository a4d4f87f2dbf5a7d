/*
 * Moves rows from a temporary table into CHRONIC_DISEASES_CATEGORIES through the
 * XmlCatalogBulkUpdater base, which receives the field enum and the table name. The two overrides
 * supply the update and insert SQL.
 */
using System.Data.SqlClient;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Summary description for ChronicDiseasesCategories.
	/// </summary>
	public class ChronicDiseasesCategoriesBulkElement : XmlCatalogBulkUpdater
	{
		public const string TAG_NAME = "CHRONICDISEASESCATEGORIES";
        public const string TABLE_NAME = "CHRONIC_DISEASES_CATEGORIES";

        /// <summary>
        /// Members share values in pairs: code with description, and validFrom with validTo. The
        /// queries read T.VALIDFROM and T.VALIDTO, spelled like the members, while the target table
        /// uses VALID_FROM and VALID_TO.
        /// </summary>
        [XmlCatalogBulkUpdater.FieldTypes]
        private enum ChronicDiseasesCategories
        {
            code = 0,
            description = 0,
            validFrom = 3,
            validTo = 3
        }

        public ChronicDiseasesCategoriesBulkElement()
            : base( typeof( ChronicDiseasesCategories ), TABLE_NAME )
        {
		}

        protected override void UpdateQuery( System.Data.OleDb.OleDbCommand dbCmd, string tmpTable )
        {
            // Rows match on both CODE and VALID_FROM, and only DESCRIPTION and VALID_TO are
            // overwritten.
            dbCmd.CommandText =
                "UPDATE ( " + TABLE_NAME +
                    " INNER JOIN " + tmpTable + " AS T " +
                    "ON " + TABLE_NAME + ".CODE = T.CODE AND " +
                    TABLE_NAME + ".VALID_FROM = T.VALIDFROM ) " +
                "SET " + TABLE_NAME + ".DESCRIPTION = T.DESCRIPTION, " +
                    TABLE_NAME + ".VALID_TO = T.VALIDTO";
        }
        protected override void InsertQuery( OleDbCommand dbCmd, string tmpTable )
        {			
            // The left join keeps temporary rows whose CODE and VALID_FROM pair is absent from the
            // table. With (A, d1) stored, temporary rows (A, d1) and (A, d2) insert only (A, d2).
            dbCmd.CommandText =
                "INSERT INTO " + TABLE_NAME + "( CODE, DESCRIPTION, VALID_FROM, VALID_TO ) " +
                "SELECT T.CODE, T.DESCRIPTION, T.VALIDFROM, T.VALIDTO " +
                "FROM ( " + tmpTable + " AS T LEFT JOIN " + TABLE_NAME + " " +
                    "ON " + TABLE_NAME + ".CODE = T.CODE AND " +
                    TABLE_NAME + ".VALID_FROM = T.VALIDFROM ) " +
                "WHERE " + TABLE_NAME + ".CODE IS NULL";
        }
	}
}
