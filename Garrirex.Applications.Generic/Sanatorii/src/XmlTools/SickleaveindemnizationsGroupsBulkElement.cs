/*
 * Bulk-loads sick-leave indemnization groups into SICK_LEAVES_INDEMNIFICATIONS_GROUPS through
 * XmlCatalogBulkUpdater. The enum passed to the base constructor lists the record fields and their
 * types. The two overrides supply SQL that merges a temporary table, named by the caller, into the
 * target by CODE.
 */
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Description of SickleaveindemnizationsGroupsBulkElement.
    /// </summary>
    public class SickleaveindemnizationsGroupsBulkElement : XmlCatalogBulkUpdater
    {
        /// <summary>
        /// Each member carries its column type through a FieldTypes value.
        /// </summary>
        [FieldTypes]
        enum SickleaveindemnizationsGroups
        {
            code = FieldTypes.Text,
            description = FieldTypes.Text,
            validFrom = FieldTypes.DateTime,
            validTo = FieldTypes.DateTime,
        }
        public const string TAG_NAME = "SICKLEAVEINDEMNIZATIONSGROUPS";
        public const string TABLE_NAME = "SICK_LEAVES_INDEMNIFICATIONS_GROUPS";
        public SickleaveindemnizationsGroupsBulkElement() : base(typeof(SickleaveindemnizationsGroups), TABLE_NAME) {
        }
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // The inner join limits this update to codes already present in the target. The
            // temporary table's columns are read as VALIDFROM and VALIDTO, spelled like the enum
            // members, while the target's columns carry underscores.
            dbCmd.CommandText = "UPDATE ( " + TABLE_NAME + " INNER JOIN " + tmpTable + " AS T ON T.CODE = " + TABLE_NAME + ".CODE) " +
                                "SET " + TABLE_NAME + ".DESCRIPTION = T.DESCRIPTION, " + 
                                " " + TABLE_NAME + ".VALID_FROM = T.VALIDFROM, " + 
                                " " + TABLE_NAME + ".VALID_TO = T.VALIDTO";
        }
        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // The left join with "CODE IS NULL" keeps only temporary rows that have no matching
            // code. This insert and the update above therefore never touch the same code.
            dbCmd.CommandText = "INSERT INTO " + TABLE_NAME + "( CODE, DESCRIPTION, VALID_FROM, VALID_TO) " +
                                "SELECT T.CODE, T.DESCRIPTION, T.VALIDFROM, T.VALIDTO FROM ( " + tmpTable + " AS T LEFT JOIN " + TABLE_NAME + " ON T.CODE = " + TABLE_NAME + ".CODE) " +
                                "WHERE " + TABLE_NAME + ".CODE IS NULL";
        }
    }
}
