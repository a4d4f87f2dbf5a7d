/*
 * Merges the CLINICSERVICES catalog from XML into MEDICAL_SERVICES through the
 * XmlCatalogBulkUpdater base class. The enum type given to the base constructor lists the XML
 * elements, and the two overrides supply the SQL that applies the rows held in the temporary table
 * to the target table, matching them on CODE.
 */
using Garrirex.Applications.Framework;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Clinic services bulk element handler
    /// </summary>
    public class ClinicservicesBulkElement : XmlCatalogBulkUpdater
    {
        /// <summary>
        /// XML tag name
        /// </summary>
        public const string TAG_NAME = "CLINICSERVICES";

        /// <summary>
        /// DB table to update
        /// </summary>
        public const string TABLE_NAME = "MEDICAL_SERVICES";

        /// <summary>
        /// Mapping from XML elements to database fields
        /// </summary>
        [FieldTypesAttribute()]
        private enum Clinicservices
        {
            /// <summary>
            /// Member names match the temporary-table columns read by the queries below, ignoring
            /// case; isExam, opRoom and isConnectedService are read by neither query.
            /// </summary>
            code = 0,
            name = 0,
            serviceGroup = 0,
            isExam = 4,
            opRoom = 4,
            isConnectedService = 4,
            validFrom = 3,
            validTo = 3, 
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public ClinicservicesBulkElement() : base( typeof( Clinicservices ), TABLE_NAME )
        {
        }

        protected override void UpdateQuery( OleDbCommand dbCmd, string tmpTable )
        {
            // Rows whose CODE exists in both tables are overwritten; T.NAME feeds both NAME and
            // DESCRIPTION, and SERVICEGROUP becomes CATEGORY.
            dbCmd.CommandText = "UPDATE ( " + TABLE_NAME + " INNER JOIN " + tmpTable + " AS T ON T.CODE = " + TABLE_NAME + ".CODE ) " +
                "SET " + TABLE_NAME + ".NAME = T.NAME, " +
                TABLE_NAME + ".DESCRIPTION = T.NAME, " +
                TABLE_NAME + ".CATEGORY = T.SERVICEGROUP, " +
                TABLE_NAME + ".VALID_FROM = T.VALIDFROM, " +
                TABLE_NAME + ".VALID_TO = T.VALIDTO";
        }

        protected override void InsertQuery( OleDbCommand dbCmd, string tmpTable )
        {
            // The LEFT JOIN with the IS NULL test keeps only codes not yet in MEDICAL_SERVICES, so
            // the insert never duplicates an existing code.
            dbCmd.CommandText = "INSERT INTO " + TABLE_NAME + "( CODE, NAME, DESCRIPTION, CATEGORY, VALID_FROM, VALID_TO) " +
                "SELECT T.CODE, T.NAME, T.NAME, T.SERVICEGROUP, T.VALIDFROM, T.VALIDTO FROM ( " +
                tmpTable + " AS T LEFT JOIN " + TABLE_NAME +
                " ON T.CODE = " + TABLE_NAME + ".CODE) WHERE " + TABLE_NAME + ".CODE IS NULL";
        }

    }
}
