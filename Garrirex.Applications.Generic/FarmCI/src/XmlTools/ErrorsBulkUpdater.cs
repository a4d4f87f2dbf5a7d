namespace Garrirex.Applications.Generic.XmlTools
{
    using System.Data.OleDb;
    using Garrirex.Applications.Framework;


    /// <summary>
    /// Erros codes bulk updater.
    /// </summary>
    public class ErrorsBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        /// <summary>
        /// Erros codes catalog XML tag name.
        /// </summary>
        public const string TAG_NAME = "Errors";
        /// <summary>
        /// ERROR codes catalog table name.
        /// </summary>
        public const string TABLE_NAME = "ERRORS";


        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorsBulkUpdater"/> class.
        /// </summary>
        public ErrorsBulkUpdater()
            : base(typeof(Errors), TABLE_NAME)
        {
        }


        /// <summary>
        /// Updates an update operation command.
        /// </summary>
        /// <param name="dbCmd">Update operation command.</param>
        /// <param name="tmpTable">Temporary table name.</param>
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Only rows whose CODE already exists in ERRORS are changed; the description, start
            // date and end date are all overwritten from the temporary table, and codes absent
            // from the import are left as they are.
            dbCmd.CommandText =
                "UPDATE ERRORS SET DESCRIPTION = T.TEXT, VALID_FROM = T.VALIDFROM, VALID_TO = T.VALIDTO"
                + " FROM ERRORS INNER JOIN " + tmpTable + " AS T ON T.CODE = ERRORS.CODE";
        }

        /// <summary>
        /// Updates an insert operation command.
        /// </summary>
        /// <param name="dbCmd">Insert operation command.</param>
        /// <param name="tmpTable">Temporary table name.</param>
        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // The LEFT JOIN with the IS NULL filter adds only codes not yet in ERRORS, so an
            // import that repeats existing codes adds no duplicate rows. Together with the update,
            // every code in the temporary table ends up matching the import.
            dbCmd.CommandText =
                "INSERT INTO ERRORS( CODE, DESCRIPTION, VALID_FROM, VALID_TO ) "
                + "SELECT T.CODE, T.TEXT, T.VALIDFROM, T.VALIDTO "
                + "FROM " + tmpTable + " AS T LEFT JOIN ERRORS ON T.CODE = ERRORS.CODE WHERE ERRORS.CODE IS NULL";
        }


        /// <summary>
        /// Enumerating all error code fields.
        /// </summary>
        [FieldTypes]
        private enum Errors
        {
            /// <summary>
            /// Error code, primary key.
            /// </summary>
            code = 0,
            /// <summary>
            /// Error description.
            /// </summary>
            text = 0,
            /// <summary>
            /// Start date of validity.
            /// </summary>
            validFrom = 3,
            /// <summary>
            /// End date of validity.
            /// </summary>
            validTo = 3
        }
    }
}
