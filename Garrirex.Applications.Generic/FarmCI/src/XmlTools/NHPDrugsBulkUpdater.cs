/*
 * Keeps the price and VAT rows of NHP_DRUGS in step with a temporary table through the SQL Server
 * bulk-updater base class. Drug-type and NHP codes from the input are resolved to NHP_DRUG_TYPE_ID
 * and NHP_ID by joining on NHP_DRUG_TYPES and NHPS. After the base handling of an import,
 * OnImported shrinks TEMPDB and the application database.
 */
using System;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Updater class for synchronizing nhp drugs with the central server
    /// </summary>
    public class NHPDrugsBulkUpdater
        : Garrirex.Applications.Framework.XmlCatalogBulkUpdaterForSqlServer
    {
        public const string TAG_NAME = "NHP_DRUGS";
        public const string TABLE_NAME = "NHP_DRUGS";

        /// <summary>
        /// The typed members make validFrom and validTo dates and vat and price doubles; the others
        /// carry no explicit Type.
        /// </summary>
        enum NHP_DRUGS
        {
            [Garrirex.Applications.Framework.XmlCatalogBulkUpdaterForSqlServer.FieldTypes]
            code,
            [Garrirex.Applications.Framework.XmlCatalogBulkUpdaterForSqlServer.FieldTypes]
            type, //this is the nhpdrug type
            [Garrirex.Applications.Framework.XmlCatalogBulkUpdaterForSqlServer.FieldTypes(Type = OleDbType.Date)]
            validFrom, //this is the nhp valid from
            [Garrirex.Applications.Framework.XmlCatalogBulkUpdaterForSqlServer.FieldTypes(Type = OleDbType.Date)]
            validTo, //this is the nhp valid to
            [Garrirex.Applications.Framework.XmlCatalogBulkUpdaterForSqlServer.FieldTypes]
            nhp, //this is the nhp code
            [Garrirex.Applications.Framework.XmlCatalogBulkUpdaterForSqlServer.FieldTypes(Type = OleDbType.Double)]
            vat,
            [Garrirex.Applications.Framework.XmlCatalogBulkUpdaterForSqlServer.FieldTypes(Type = OleDbType.Double)]
            price
        }

        public NHPDrugsBulkUpdater()
            : base(typeof(NHP_DRUGS), TABLE_NAME)
        {
        }

        /// <summary>
        /// An existing row is matched on drug code, valid-from date, drug type and NHP code, and
        /// only PRICE, VAT and VALID_TO are overwritten. A change in any of the matched values is
        /// not treated as an update, so such a row can only arrive through the insert.
        /// </summary>
        protected override void UpdateQuery(System.Data.OleDb.OleDbCommand dbCmd, string tmpTable)
        {
            //Query for updating values from nhp drugs table
            dbCmd.CommandText = "UPDATE NHP_DRUGS SET PRICE = T.PRICE, VAT = T.VAT," +
                " VALID_TO = T.VALIDTO" +
                " FROM NHP_DRUGS ND INNER JOIN " + tmpTable + " AS T ON T.CODE = ND.CODE" +
                " AND T.VALIDFROM = ND.VALID_FROM" +
                " INNER JOIN NHP_DRUG_TYPES NDT ON T.TYPE = NDT.CODE AND ND.NHP_DRUG_TYPE_ID = NDT.ID" +
                " INNER JOIN NHPS N ON T.CODE = ND.CODE AND ND.NHP_DRUG_TYPE_ID = NDT.ID AND ND.NHP_ID = N.ID" +
                " AND T.NHP = N.CODE" +
                " AND T.VALIDFROM = ND.VALID_FROM";
        }

        /// <summary>
        /// The NHP is picked by code and by a validity window that contains the drug's valid-from
        /// date; the window is open-ended when N.VALID_TO is NULL. If the type or the NHP is not
        /// found, its ID is NULL, the ND join condition cannot be true, and the row is inserted
        /// with that NULL ID.
        /// </summary>
        protected override void InsertQuery(System.Data.OleDb.OleDbCommand dbCmd, string tmpTable)
        {
            //query for insertion
            dbCmd.CommandText = "INSERT INTO NHP_DRUGS(" +
                        " CODE, NHP_ID, NHP_DRUG_TYPE_ID, PRICE, VAT, VALID_FROM, VALID_TO" +
                        " )" +
                        " SELECT T.CODE, N.ID as NHP_ID, NDT.ID AS NHP_DRUG_TYPE_ID, T.PRICE, T.VAT, T.VALIDFROM, T.VALIDTO" +
                        " FROM " + tmpTable + " AS T LEFT JOIN NHP_DRUG_TYPES NDT" +
                        " ON T.TYPE = NDT.CODE LEFT JOIN NHPS N ON T.NHP = N.CODE AND T.VALIDFROM >= N.VALID_FROM " +
                        "AND (T.VALIDFROM <= N.VALID_TO OR N.VALID_TO IS NULL) " +
                        "LEFT JOIN NHP_DRUGS ND ON T.CODE = ND.CODE AND ND.NHP_DRUG_TYPE_ID = NDT.ID" +
                        " AND ND.NHP_ID = N.ID AND T.VALIDFROM = ND.VALID_FROM" +
                        " WHERE ND.CODE IS NULL";
        }

        protected override void OnImported()
        {
            base.OnImported ();

            // Errors from the shrinks are only logged, so none escapes OnImported. If shrinking
            // TEMPDB throws, the application database is not shrunk.
            try
            {
                Garrirex.Applications.Framework.Database.ShrinkDatabase("TEMPDB");
                Garrirex.Applications.Framework.Database.ShrinkDatabase(Garrirex.Applications.Framework.Database.Connection.Database);
            }
            catch (Exception e)
            {
                Garrirex.Applications.Framework.Log.WriteError(e);
            }            
        }

    }
}
