/*
 * Copies catalog rows from a temporary table, whose name is passed in, into a fixed catalog table.
 * Each class gives the base its field enum and table name and fills an OleDb command with an
 * UPDATE that overwrites matching rows and an INSERT that adds the rest, which together bring the
 * table in line with the temporary data.
 */
using System.Data.OleDb;

using Garrirex.Applications.Framework;


namespace Garrirex.Applications.Generic.XmlTools
{
    public class MedicochirurgicalemergenciesBulkElement : XmlCatalogBulkUpdater
    {
        public const string TAG_NAME = "MEDICOCHIRURGICALEMERGENCIES";
        public const string TABLE_NAME = "SICK_LEAVES_EMERGENCIES";

        /// <summary>
        /// The member names match the temporary table columns that the queries read, such as
        /// T.VALIDFROM and T.VALIDTO.
        /// </summary>
        [XmlCatalogBulkUpdater.FieldTypes()]
        private enum Medicochirurgicalemergencies
        {
            code = 0,
            description = 0,
            validFrom = 3,
            validTo = 3
        }

        public MedicochirurgicalemergenciesBulkElement()
            : base(typeof(Medicochirurgicalemergencies), "SICK_LEAVES_EMERGENCIES")
        {
        }

        /// <summary>
        /// Rows are matched on the pair CODE and VALID_FROM, so one code can have several validity
        /// periods; only DESCRIPTION and VALID_TO change.
        /// </summary>
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText = "UPDATE ( " + TABLE_NAME + " INNER JOIN " + tmpTable + " AS T "
                    + "ON T.CODE = " + TABLE_NAME + ".CODE AND T.VALIDFROM = " + TABLE_NAME + ".VALID_FROM "
                    + ") SET " + TABLE_NAME + ".DESCRIPTION = T.DESCRIPTION, " + TABLE_NAME + ".VALID_TO = T.VALIDTO";
        }

        /// <summary>
        /// The LEFT JOIN with CODE IS NULL keeps only temporary rows that have no catalog row with
        /// the same CODE and VALID_FROM, so running it twice inserts nothing new.
        /// </summary>
        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText = "INSERT INTO " + TABLE_NAME + "( CODE, DESCRIPTION, VALID_FROM, VALID_TO) "
                + "SELECT T.CODE, T.DESCRIPTION, T.VALIDFROM, T.VALIDTO FROM ( " + tmpTable + " AS T "
                + "LEFT JOIN " + TABLE_NAME + " ON T.CODE = " + TABLE_NAME + ".CODE AND T.VALIDFROM = " + TABLE_NAME + ".VALID_FROM"
                + ") WHERE " + TABLE_NAME + ".CODE IS NULL";
        }
    }


    public class CitytypesBulkElement : XmlCatalogBulkUpdater
    {
        public const string TAG_NAME = "CITYTYPES";
        public const string TABLE_NAME = "CITY_TYPES";

        [XmlCatalogBulkUpdater.FieldTypes()]
        private enum CityTypes
        {
            code = 0,
            name = 0,
            urbanFlag = 4
        }

        public CitytypesBulkElement()
            : base(typeof(CityTypes), TABLE_NAME)
        {
        }

        /// <summary>
        /// Keyed on CODE alone: a temporary row with an existing code replaces that row's NAME and
        /// sets IS_URBAN from URBANFLAG.
        /// </summary>
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText = "UPDATE ( " + TABLE_NAME + " INNER JOIN " + tmpTable + " AS T "
                    + "ON T.CODE = " + TABLE_NAME + ".CODE "
                    + ") SET " + TABLE_NAME + ".NAME = T.NAME, " + TABLE_NAME + ".IS_URBAN = T.URBANFLAG";
        }

        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText = "INSERT INTO " + TABLE_NAME + "( CODE, NAME, IS_URBAN) "
                + "SELECT T.CODE, T.NAME, T.URBANFLAG FROM ( " + tmpTable + " AS T "
                + "LEFT JOIN " + TABLE_NAME + " ON T.CODE = " + TABLE_NAME + ".CODE "
                + ") WHERE " + TABLE_NAME + ".CODE IS NULL";
        }
    }

}
