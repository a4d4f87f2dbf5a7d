/*
 * Imports daily service tariffs into DAILY_SERVICES_TARIFFS and copies each tariff onto matching
 * rows of PID_DAILY_SERVICES_LIST. Reader moves to the next XML element, reads its attributes into
 * a new instance, counts the record and calls Importer. InsertOrUpdate fills the same fields from
 * arguments instead. Importer updates the row keyed by service code and start date, inserts when
 * none matched, and then reuses the same command for UpdateContractedTariff. Static helpers check
 * for, create and drop the tariff table, and CreateTable consults ExistsTable first.
 */
using System;
using System.Xml;
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class DailyTariffServicesElement
    {

        #region Variables
        /// <summary>
        /// One tariff period for one service; every field is null until Reader or InsertOrUpdate
        /// sets it.
        /// </summary>
        private String dailyServiceCode = null;
        private Nullable<DateTime> validTo = null;
        private Nullable<DateTime> validFrom = null;
        private Nullable<decimal> tariff = null;
        private Nullable<int> contractedServicesNo = null;
        #endregion Variables
        #region Constructors
        /// <summary>
        /// Name of the enclosing tag. Reader stops at its closing tag, compared in upper case.
        /// </summary>
        public const String TAG_NAME = "DAILYSERVICES";

        #endregion //Constructors

        /// <summary>
        /// Consumes at most one child element per call, so the caller calls it repeatedly. If the
        /// closing DAILYSERVICES tag comes before any element, it returns without importing
        /// anything.
        /// </summary>
        public static void Reader(XmlTextReader reader, OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            DailyTariffServicesElement element = new DailyTariffServicesElement();
            //Cauta tag-ul DAILYSERVICES
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.EndElement && reader.Name.ToUpper() == TAG_NAME) return;
                // Stops at the first element node of any name, since the element name itself is
                // not checked.
                if (reader.NodeType == XmlNodeType.Element) break;
            }
            // Reads the attributes of the element just found; attribute names are matched in upper
            // case and unknown ones are ignored.
            while (reader.MoveToNextAttribute()) // attributes 
            {
                switch (reader.Name.ToUpper())
                {
                    case "CODE":
                        element.dailyServiceCode = reader.Value;
                        break;
                    case "TARIFF":
                        element.tariff = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                        break;
                    case "CONTRACTEDSERVICESNO":
                        element.contractedServicesNo = XmlConvertorUtils.ConvertToInt(reader.Value);
                        break;
                    case "VALIDFROM":
                        element.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                        break;
                    case "VALIDTO":
                        element.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                        break;
                }
            }
            // The record counter goes up before the import runs, so it counts records read even
            // when Importer throws.
            if (importProcess != null) importProcess.DailyTariffServices_records++;
            element.Importer(connection, importProcess);
        }

        public void InsertOrUpdate(OleDbConnection connection, DateTime? validFrom, string dailyServiceCode, string medSrvPack, DateTime? validTo, decimal? tariff, int? contractedServicesNo)
        {
            this.validFrom = validFrom;
            this.dailyServiceCode = dailyServiceCode;
            this.validTo = validTo;
            this.tariff = tariff;
            this.contractedServicesNo = contractedServicesNo;
            // A null import process is passed, so no import counters change on this path.
            this.Importer(connection, null);
        }

        public void Importer(OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            using (OleDbCommand dbCmd = connection.CreateCommand())
            {
                Database.SetupTransaction(dbCmd);

                //UPDATE
                dbCmd.CommandText = "UPDATE DAILY_SERVICES_TARIFFS SET  VALID_TO = ? , TARIFF = ?, CONTRACTED_SERVICES_NO = ?\r\n" +
                                    "                                    WHERE  SERVICE_CODE = ? AND VALID_FROM = ? ";
                // Placeholders are positional: VALID_TO, TARIFF, CONTRACTED_SERVICES_NO, then
                // SERVICE_CODE and VALID_FROM for the WHERE clause. The name "CODE" has no effect
                // on binding.
                dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
                dbCmd.Parameters.AddWithValue("TARIFF",XmlConvertorUtils.ConvertToDBValue( this.tariff));
                dbCmd.Parameters.AddWithValue("CONTRACTED_SERVICES_NO",XmlConvertorUtils.ConvertToDBValue( this.contractedServicesNo));
                dbCmd.Parameters.AddWithValue("CODE",XmlConvertorUtils.ConvertToDBValue( this.dailyServiceCode));
                dbCmd.Parameters.AddWithValue("VALID_FROM",XmlConvertorUtils.ConvertToDBValue( this.validFrom));

                //Rezolva separatorul pentru decimale
                Database.ResolveDecimalSeparator(dbCmd);

                // A tariff row is identified by service code plus start date. For example, code
                // S10 arriving with a new VALIDFROM updates nothing, so it is inserted as a new
                // period and earlier periods are kept.
                if (dbCmd.ExecuteNonQuery() == 0)
                {
                    //INSERT
                    dbCmd.Parameters.Clear();
                    // The parameters were cleared first because the insert needs the values in a
                    // different order: SERVICE_CODE, TARIFF, CONTRACTED_SERVICES_NO, VALID_FROM,
                    // VALID_TO.
                    dbCmd.CommandText = "INSERT INTO DAILY_SERVICES_TARIFFS (SERVICE_CODE, TARIFF,CONTRACTED_SERVICES_NO, VALID_FROM, VALID_TO) VALUES (?,?,?,?,?)";
                    dbCmd.Parameters.AddWithValue("SERVICE_CODE", XmlConvertorUtils.ConvertToDBValue(this.dailyServiceCode));
                    dbCmd.Parameters.AddWithValue("TARIFF", XmlConvertorUtils.ConvertToDBValue(this.tariff));
                    dbCmd.Parameters.AddWithValue("CONTRACTED_SERVICES_NO", XmlConvertorUtils.ConvertToDBValue(this.contractedServicesNo));
                    dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
                    dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));

                    //Rezolva separatorul pentru decimale
                    Database.ResolveDecimalSeparator(dbCmd);

                    if (dbCmd.ExecuteNonQuery() == 0)
                    {
                        // An insert that affects no rows raises an exception carrying the query
                        // and values; the using block still disposes the command.
                        throw new Exception(String.Format("Failed to execute query: {0} ( {1}, {2}, {3}, {4}, {5} ).",
                                                            dbCmd.CommandText, this.dailyServiceCode, this.validFrom, this.validTo, this.tariff, this.contractedServicesNo));
                    }

                }
                else
                {
                    // Only the update path is counted here; inserted periods do not change
                    // DailyTariffServices_updates.
                    if (importProcess != null) importProcess.DailyTariffServices_updates++;
                }

                // update contracted tariff
                this.UpdateContractedTariff(dbCmd);

            }
        }

        /// <summary>
        /// Copies the tariff onto list rows with the same code dated on or after the start date.
        /// The fourth placeholder lets a NULL end date leave the range open; otherwise rows must
        /// also be dated on or before the end date.
        /// </summary>
        private void UpdateContractedTariff(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = "UPDATE [PID_DAILY_SERVICES_LIST] SET [TARIFF] = ?\r\n" +
                                "                                WHERE ( [CODE] = ? ) AND ( [DATE] >= ?  )" +
                                "AND ( ? IS NULL OR [DATE] <= ? )";
            // The command still holds the update or insert parameters from Importer, and stale
            // ones would shift the positional binding.
            dbCmd.Parameters.Clear();
            dbCmd.Parameters.AddWithValue("TARIFF", XmlConvertorUtils.ConvertToDBValue(this.tariff));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.dailyServiceCode));
            dbCmd.Parameters.AddWithValue("DATE_START", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
            dbCmd.Parameters.AddWithValue("DATE_FINISH", XmlConvertorUtils.ConvertToDBValue(this.validTo));
            // The end date is added twice because it fills two placeholders, the IS NULL test and
            // the upper bound.
            dbCmd.Parameters.AddWithValue("DATE_FINISH", XmlConvertorUtils.ConvertToDBValue(this.validTo));
            // Rezolva separatorul pentru decimale
            Database.ResolveDecimalSeparator(dbCmd);
            // The affected count is ignored, so a tariff with no matching list rows is not an
            // error.
            dbCmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Reports true whenever the count query runs without an exception. Any failure, such as a
        /// missing table, is logged and gives false.
        /// </summary>
        public static bool ExistsTable(OleDbConnection connection)
        {
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);
            bool result = false;

            try
            {
                dbCmd.CommandText = "SELECT count( * ) FROM [DAILY_SERVICES_TARIFFS]";

                OleDbDataReader reader = null;
                try
                {
                    reader = dbCmd.ExecuteReader();
                    if (reader != null && reader.NextResult())
                    {
                        if (!reader.IsDBNull(0))
                        {
                            result = reader.GetInt32(0) > 0;
                        }
                    }
                    result = true;
                }
                catch ( Exception ex )
                {
                    // Only the message is logged and the exception is swallowed, so callers get
                    // false instead of an error.
                    Log.WriteError(ex.Message);
                }
                finally
                {
                    if (reader != null) reader.Close();
                }
            }
            finally
            {
                // This runs on every path, so the command is disposed even when the query throws.
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }

            return result;
        }

        public static void CreateTable(OleDbConnection connection)
        {
            CreateTable(connection, false);
        }

        /// <summary>
        /// An existing table is kept unless recreate is true; in that case it is dropped first and
        /// all its rows are lost.
        /// </summary>
        public static void CreateTable(OleDbConnection connection, bool recreate)
        {
            if (ExistsTable(connection))
            {
                if (recreate)
                {
                    DropTable(connection);
                }
                else
                {
                    return;
                }
            }

            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);

            try
            {
                // TARIFF is DECIMAL(5,2), so it holds at most 999.99. SERVICE_CODE is limited to
                // 20 characters.
                dbCmd.CommandText =
                        " CREATE TABLE [DAILY_SERVICES_TARIFFS] (" +
                        " ID identity NOT NULL PRIMARY KEY , " +
                        "[SERVICE_CODE] TEXT(20), TARIFF DECIMAL(5,2), CONTRACTED_SERVICES_NO INT , " +
                        "[VALID_FROM] DATETIME, " +
                        "[VALID_TO] DATETIME " +
                        " )";
                dbCmd.ExecuteNonQuery();
            }
            finally
            {
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
        }

        /// <summary>
        /// There is no existence check, so any error from the DROP propagates to the caller after
        /// the command is disposed.
        /// </summary>
        public static void DropTable(OleDbConnection connection)
        {
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);

            try
            {
                dbCmd.CommandText = "DROP TABLE DAILY_SERVICES_TARIFFS";
                dbCmd.ExecuteNonQuery();
            }
            finally
            {
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
        }
    }
}
