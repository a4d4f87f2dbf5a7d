/*
 * Reads the PROVIDER element of a personalization file into a PersonalizedCatalogueElement and
 * writes it to the COMPANIES table. Also provides lookups and schema upkeep for that table. Reader
 * copies the attributes into importProcess and checks the fiscal code against
 * Properties.AuditInfo, taking the file's code when none is set; it does not touch the database.
 * Importer then uses those fields, together with an addressId that Reader does not set, to update
 * the company rows or to insert one when nothing changed. GetCompanyIdFromFiscalCode and
 * GetAddressOfCompany log any error and return null. ExistsTable, CreateTable and DropTable work
 * like those for ADDRESSES.
 */
using Garrirex.Applications.Framework;
using System;
using System.Data.OleDb;
using System.Xml;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class ProviderElement
    {
        public const string TAG_NAME = "PROVIDER";

        public static void Reader(XmlTextReader reader, OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            ProviderElement element = new ProviderElement();
            while (reader.MoveToNextAttribute())
                switch (reader.Name.ToUpper())
                {
                    case "CODE":
                        // importProcess must not be null when a known attribute appears, because
                        // values are stored into it with no check.
                        importProcess.code = reader.Value;
                        break;
                    case "NAME":
                        importProcess.name = reader.Value;
                        break;
                    case "UIC":
                        // When a fiscal code is already known, the file must carry the same one,
                        // ignoring surrounding spaces (" 123" matches "123 "). Otherwise Err.Raise
                        // reports an invalid personalization file.
                        if (Properties.AuditInfo.FiscalCode != null)
                        {
                            if (reader.Value.Trim() != Properties.AuditInfo.FiscalCode.Trim())
                                Framework.Err.Raise(Properties.Resources.InvalidPersonalizationFile);
                        }
                        else
                        {
                            // Daca nu este identificat Furnizorul in Instalare el se va identifica in Personnalizare
                            Properties.AuditInfo.FiscalCode = reader.Value.Trim();
                            // The fiscal code and the company code both take the trimmed value,
                            // while importProcess.uic below keeps the untrimmed text.
                            Properties.AuditInfo.CompanyCode = reader.Value.Trim();
                        }
                        importProcess.uic = reader.Value;
                        break;
                    case "UICDATE":
                        importProcess.uicDate = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                        break;
                    case "REGNO":
                        importProcess.regNo = reader.Value;
                        break;
                    case "REGNODATE":
                        importProcess.regNoDate = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                        break;
                    case "ATTORNEY":
                        // Dates and the boolean flag go through their XmlConvertorUtils
                        // converters, while the attorney text goes through ConvertToString.
                        importProcess.attorney = XmlConvertorUtils.ConvertToString(reader.Value);
                        break;
                    case "ISAMBPRIVATE":
                        importProcess.isAmbPrivate = Framework.XmlConvertorUtils.ConvertToBool(reader.Value);
                        break;
                }

            // Counts one provider record for each PROVIDER element read.
            if (importProcess != null)
                importProcess.Provider_records++;
        }

        public static int? Importer(OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            int? providerId = null;

            // incercam sa facem mai intai un update.
            OleDbCommand toExecute = connection.CreateCommand();
            Database.SetupTransaction(toExecute);
            try
            {
                // The UPDATE has no WHERE clause, so it overwrites every existing COMPANIES row
                // with these values. The INSERT below runs only when the table has no rows.
                toExecute.CommandText = "UPDATE COMPANIES SET [CODE] = ?, [NAME] = ? , [FISCAL_CODE] = ? , [FISCAL_CODE_DATE] = ? , [REGISTER_NUMBER] = ? , [REGISTER_DATE] = ?, [ADDRESS_ID] = ?, [ATTORNEY] = ?, [IS_PRIVATE] = ?";

                // The parameters follow the order of the ? marks because OLE DB binds them by
                // position.
                toExecute.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(importProcess.code));
                toExecute.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(importProcess.name));
                toExecute.Parameters.AddWithValue("FISCAL_CODE", XmlConvertorUtils.ConvertToDBValue(importProcess.uic));
                toExecute.Parameters.AddWithValue("FISCAL_CODE_DATE", XmlConvertorUtils.ConvertToDBValue(importProcess.uicDate));
                toExecute.Parameters.AddWithValue("REGISTER_NUMBER", XmlConvertorUtils.ConvertToDBValue(importProcess.regNo));
                toExecute.Parameters.AddWithValue("REGISTER_DATE", XmlConvertorUtils.ConvertToDBValue(importProcess.regNoDate));
                toExecute.Parameters.AddWithValue("ADDRESS_ID", XmlConvertorUtils.ConvertToDBValue(importProcess.addressId));
                toExecute.Parameters.AddWithValue("ATTORNEY", XmlConvertorUtils.ConvertToDBValue(importProcess.attorney));
                toExecute.Parameters.AddWithValue("IS_PRIVATE", XmlConvertorUtils.ConvertToDBValue(importProcess.isAmbPrivate));

                if (toExecute.ExecuteNonQuery() == 0)
                {
                    toExecute.Parameters.Clear();
                    // daca nu s-a facut niciun update, atunci facem un insert
                    toExecute.CommandText = "INSERT INTO [COMPANIES]( [CODE], [NAME], [FISCAL_CODE], [FISCAL_CODE_DATE], [REGISTER_NUMBER], [REGISTER_DATE], [ADDRESS_ID], [ATTORNEY], [IS_PRIVATE] ) values( ?, ?, ?, ?, ?, ?, ?, ?, ? )";

                    // The same nine values are bound again in the order of the INSERT column list.
                    toExecute.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(importProcess.code));
                    toExecute.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(importProcess.name));
                    toExecute.Parameters.AddWithValue("FISCAL_CODE", XmlConvertorUtils.ConvertToDBValue(importProcess.uic));
                    toExecute.Parameters.AddWithValue("FISCAL_CODE_DATE", XmlConvertorUtils.ConvertToDBValue(importProcess.uicDate));
                    toExecute.Parameters.AddWithValue("REGISTER_NUMBER", XmlConvertorUtils.ConvertToDBValue(importProcess.regNo));
                    toExecute.Parameters.AddWithValue("REGISTER_DATE", XmlConvertorUtils.ConvertToDBValue(importProcess.regNoDate));
                    toExecute.Parameters.AddWithValue("ADDRESS_ID", XmlConvertorUtils.ConvertToDBValue(importProcess.addressId));
                    toExecute.Parameters.AddWithValue("ATTORNEY", XmlConvertorUtils.ConvertToDBValue(importProcess.attorney));
                    toExecute.Parameters.AddWithValue("IS_PRIVATE", XmlConvertorUtils.ConvertToDBValue(importProcess.isAmbPrivate));


                    if (toExecute.ExecuteNonQuery() > 0)
                    {
                        // A new id is read only after a successful insert.
                        providerId = Database.GetLastIdentity();
                    }

                }
                else
                {
                    if (importProcess != null)
                        importProcess.Provider_updates++;
                }
            }
            finally
            {
                toExecute.Parameters.Clear();
                toExecute.Dispose();
            }

            // After an update the result is null, because no id is read on that path.
            return providerId;
        }

        public static int? GetCompanyIdFromFiscalCode(OleDbConnection connection, string fiscalCode)
        {
            using (OleDbCommand toExecute = connection.CreateCommand())
            {
                Database.SetupTransaction(toExecute);
                try
                {
                    toExecute.CommandText = "SELECT [ID] FROM [COMPANIES] WHERE [FISCAL_CODE] = ?";
                    // The parameter is named CODE, but it binds by position to the single ? mark.
                    toExecute.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(fiscalCode));
                    object result = toExecute.ExecuteScalar();

                    // ExecuteScalar returns null when no company has this fiscal code, and the
                    // cast then gives null; DBNull also gives null. An ID that is not an int makes
                    // the cast throw, and the catch logs the error and returns null.
                    return System.DBNull.Value.Equals(result) ? null : (int?)result;
                }
                catch (Exception e)
                {
                    Log.WriteError(e);
                    return null;
                }
            }
        }

        public static int? GetAddressOfCompany(OleDbConnection connection, int? companyId)
        {
            using (OleDbCommand toExecute = connection.CreateCommand())
            {
                Database.SetupTransaction(toExecute);
                try
                {
                    toExecute.CommandText = "SELECT [ADDRESS_ID] FROM [COMPANIES] WHERE [ID] = ?";
                    toExecute.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(companyId));
                    object result = toExecute.ExecuteScalar();

                    // Convert.ToInt32 accepts any numeric type from the NUMBER column. A missing
                    // company (null) and an unset address (DBNull) both give null.
                    return (result == null || System.DBNull.Value.Equals(result)) ? (int?)null : Convert.ToInt32(result);
                }
                catch (Exception e)
                {
                    Log.WriteError(e);
                    return null;
                }
            }
        }

        /// <summary>
        /// Unlike AddressesElement.ExistsTable, this catches every exception, logs its message, and
        /// leaves the result false. A successful read again returns true even for an empty table.
        /// </summary>
        public static bool ExistsTable(OleDbConnection connection)
        {
            OleDbCommand toExecute = connection.CreateCommand();
            Database.SetupTransaction(toExecute);
            bool result = false;
            try
            {
                toExecute.CommandText = "SELECT count( * ) FROM [COMPANIES]";
                OleDbDataReader reader = null;
                try
                {
                    reader = toExecute.ExecuteReader();
                    if (reader != null && reader.Read() && !reader.IsDBNull(0))
                        result = reader.GetInt32(0) > 0;
                    result = true;
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
                finally
                {
                    if (reader != null) reader.Close();
                }
            }
            finally
            {
                toExecute.Parameters.Clear();
                toExecute.Dispose();
            }
            return result;
        }

        public static void CreateTable(OleDbConnection connection)
        {
            CreateTable(connection, false);
        }

        public static void CreateTable(OleDbConnection connection, bool recreate)
        {
            // With recreate false, an existing table is left as it is. With recreate true, the
            // table is dropped along with its rows and then built again.
            if (ExistsTable(connection))
                if (recreate)
                    DropTable(connection);
                else
                    return;

            OleDbCommand toExecute = connection.CreateCommand();
            Database.SetupTransaction(toExecute);

            try
            {
                // ADDRESSES and USERS must already exist, since ADDRESS_ID and USER_ID reference
                // them.
                toExecute.CommandText = "CREATE TABLE [COMPANIES] ( ID identity NOT NULL PRIMARY KEY , [CODE] TEXT NOT NULL , [NAME] TEXT NOT NULL, [DESCRIPTION] TEXT , [FISCAL_CODE] TEXT NOT NULL, [FISCAL_CODE_DATE] DATETIME , [REGISTER_NUMBER] TEXT , [REGISTER_DATE] TEXT , [ADDRESS_ID] NUMBER , [USER_ID] NUMBER, ATTORNEY TEXT, FOREIGN KEY ([ADDRESS_ID]) REFERENCES [ADDRESSES]([ID]), FOREIGN KEY ([USER_ID]) REFERENCES [USERS]([ID]) )";
                toExecute.ExecuteNonQuery();
            }
            finally
            {
                toExecute.Parameters.Clear();
                toExecute.Dispose();
            }
        }

        public static void DropTable(OleDbConnection connection)
        {
            OleDbCommand toExecute = connection.CreateCommand();
            Database.SetupTransaction(toExecute);

            try
            {
                // No existence check is made here. CreateTable calls this only after ExistsTable
                // has returned true.
                toExecute.CommandText = "DROP TABLE COMPANIES";
                toExecute.ExecuteNonQuery();
            }
            finally
            {
                toExecute.Parameters.Clear();
                toExecute.Dispose();
            }
        }

    }
}
