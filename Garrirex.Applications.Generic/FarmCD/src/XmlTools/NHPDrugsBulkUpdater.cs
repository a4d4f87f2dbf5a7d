using System;
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// XmlCatalogBulkUpdater for NHP_DRUGS table.
    /// </summary>
    /// <seealso cref="Garrirex.Applications.Framework.XmlCatalogBulkUpdaterForSqlServer"/>
    public class NHPDrugsBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        /// <summary>
        /// Enum with tag types for NHP_DRUGS catalog.
        /// </summary>
        [FieldTypes]
        enum NHP_DRUGS { code = 0, type = 0, validFrom = 3, validTo = 3, nhp = 0, vat = 2, price = 2 };
        /// <value>XmlCataloag XML root element tag name.</value>
        public const string TAG_NAME = "NHP_DRUGS";
        /// <value>Corresponding Database/Calendar/History Table Name</value>
        public const string TABLE_NAME = "NHP_DRUGS";
        /// <summary>
        /// Constructor for XmlCatalogBulkUpdaterForSqlServer elements
        /// </summary>
        public NHPDrugsBulkUpdater() : 
            base(typeof(NHP_DRUGS), TABLE_NAME) { }

        /// <summary>
        /// UPDATE query generator.
        /// </summary>
        /// <param name="dbCmd">OleDbCommand object to be used by generated query.</param>
        /// <param name="tmpTable">Temporary table name.</param>
        /// <seealso cref="UPDATE"/>
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Updates only rows that already match an existing drug on code, start date and drug
            // type, so a changed price or VAT becomes a new row through the insert rather than
            // overwriting history. Key columns are never changed here.
            dbCmd.CommandText = " UPDATE NHP_DRUGS " +
                                " SET PRICE = T.PRICE , VAT = T.VAT, VALID_TO = T.VALIDTO  " +
                                " FROM NHP_DRUGS ND INNER JOIN " + tmpTable + " AS T ON T.CODE = ND.CODE AND T.VALIDFROM = ND.VALID_FROM " +
                                " INNER JOIN NHP_DRUG_TYPES NDT ON T.TYPE = NDT.CODE AND ND.NHP_DRUG_TYPE_ID = NDT.ID " +
                                " INNER JOIN NHPS N ON T.CODE = ND.CODE AND ND.NHP_DRUG_TYPE_ID = NDT.ID AND ND.NHP_ID = N.ID AND T.NHP = N.CODE AND T.VALIDFROM = ND.VALID_FROM";
        }

        /// <summary>
        /// INSERT query generator.
        /// </summary>
        /// <param name="dbCmd">OleDbCommand object to be used by generated query.</param>
        /// <param name="tmpTable">Temporary table name.</param>
        /// <seealso cref="INSERT"/>
        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Inserts every temporary row with no existing match on code, drug type, NHP and start
            // date. The NHP is picked by code and must be valid on the row's start date; with no
            // match, N.ID is null and the row is inserted with a null NHP_ID.
            dbCmd.CommandText =
                            " INSERT INTO NHP_DRUGS( CODE, NHP_ID, NHP_DRUG_TYPE_ID, PRICE, VAT, VALID_FROM, VALID_TO ) " +
                            " SELECT T.CODE, N.ID as NHP_ID, NDT.ID AS NHP_DRUG_TYPE_ID, T.PRICE, T.VAT, T.VALIDFROM , T.VALIDTO  " +
                            " FROM " + tmpTable + " AS T LEFT JOIN NHP_DRUG_TYPES NDT ON T.TYPE = NDT.CODE " +
                            " LEFT JOIN NHPS N ON T.NHP = N.CODE AND T.VALIDFROM >= N.VALID_FROM AND (T.VALIDFROM <= N.VALID_TO OR N.VALID_TO IS NULL) " +
                            " LEFT JOIN NHP_DRUGS ND ON T.CODE = ND.CODE AND ND.NHP_DRUG_TYPE_ID = NDT.ID AND ND.NHP_ID = N.ID AND T.VALIDFROM = ND.VALID_FROM " +
                            " WHERE ND.CODE IS NULL";
        }

        /// <summary>
        /// Here you can perform different operation that should be done after the data import.
        /// </summary>
        protected override void OnImported()
        {
            // Base post-import work runs first, so the shrink steps below act on the state after
            // the import.
            base.OnImported();
            try
            {
                // Shrinking is housekeeping after a bulk load. A failure is only logged, so the
                // import still counts as done.
                Database.ShrinkDatabase("TEMPDB");
                Database.ShrinkDatabase(Database.Connection.Database);
            }
            catch (Exception ex)
            {
                Log.WriteError(ex);
            }
        }
    }
}
