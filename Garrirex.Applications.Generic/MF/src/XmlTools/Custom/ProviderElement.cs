/*
 * Loads a company record from an XML import into the COMPANIES table, and provides lookups and
 * schema helpers for that table. Reader copies the attributes of the current element into fields
 * of the shared PersonalizedCatalogueElement, and it also seeds or checks the process-wide
 * AuditInfo fiscal code. Importer later writes those same fields with an update-then-insert, so
 * Reader must run first for Importer to have values. The two lookup methods each read one column,
 * by fiscal code or by id, and log and return null on any error. The schema methods probe, create
 * and drop COMPANIES, each on its own command prepared through Database.SetupTransaction.
 */
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Generic.XmlTools.Reporting;
using System;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;


namespace Garrirex.Applications.Generic.XmlTools.Custom
    {
    public class ProviderElement 
        {
        public const string TAG_NAME = "PROVIDER";

        /// <summary>
        /// Walks every attribute of the element the reader is positioned on and copies the
        /// recognised ones into importProcess. Names compare case-insensitively because each is
        /// upper-cased first, and attributes not listed in the switch are skipped.
        /// </summary>
        public static void Reader(XmlTextReader reader, OleDbConnection connection, PersonalizedCatalogueElement importProcess )
            {
            ProviderElement element = new ProviderElement();
            // MoveToNextAttribute returns false once no attributes remain, so an element without
            // attributes falls straight through to the counter below.
            while (reader.MoveToNextAttribute())
                {
                switch (reader.Name.ToUpper())
                    {
                    case "CODE":
                        {
                        importProcess.code = reader.Value;
                        break;
                        }
                    case "NAME":
                        {
                        importProcess.name = reader.Value;
                        break;
                        }
                    case "UIC":
                        {
                        // The first UIC seen fixes AuditInfo.FiscalCode, and every later value
                        // must match it after both sides are trimmed. For example, a stored "123"
                        // matches an attribute " 123 ", while "124" leads to Err.Raise with the
                        // InvalidPersonalizationFile message.
                        if (Generic.Properties.AuditInfo.FiscalCode != null)
                            {
                            if (reader.Value.Trim() != Generic.Properties.AuditInfo.FiscalCode.Trim())
                                {
                                Err.Raise(Generic.Properties.Resources.InvalidPersonalizationFile);                           
                                }
                            }
                        else
                            {
                            // With no fiscal code recorded yet, the trimmed UIC becomes both the
                            // fiscal code and the company code in AuditInfo.
                            Generic.Properties.AuditInfo.FiscalCode = reader.Value.Trim();
                            Generic.Properties.AuditInfo.CompanyCode = reader.Value.Trim();
                            }
                        // importProcess.uic keeps the attribute exactly as given, untrimmed, and
                        // this is the value Importer writes to FISCAL_CODE.
                        importProcess.uic = reader.Value;
                        break;
                        }
                    case "UICDATE":
                        {
                        importProcess.uicDate = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                        break;
                        }
                    case "REGNO":
                        {
                        importProcess.regNo = reader.Value;
                        break;
                        }
                    case "REGNODATE":
                        {
                        importProcess.regNoDate = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                        break;
                        }
                    case "ATTORNEY":
                        {
                        importProcess.attorney = XmlConvertorUtils.ConvertToString(reader.Value);
                        break;
                        }
                    case "CMI":
                        {
                        importProcess.cmi = XmlConvertorUtils.ConvertToBool(reader.Value);
                        break;
                        }
                    } //switch
                }//while
            // Counted once per call, whatever attributes were present.
            if (importProcess != null) { importProcess.Provider_records++; }
            }

        /// <summary>
        /// Writes the values gathered by Reader into COMPANIES by trying an UPDATE first and
        /// inserting only when that UPDATE touches no rows. The returned id is non-null only after
        /// a successful insert; the update path returns null and bumps Provider_updates instead.
        /// </summary>
        public static int? Importer(OleDbConnection connection, PersonalizedCatalogueElement importProcess)
            {
            int? id = null;
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try
            {
                // The UPDATE has no WHERE clause, so it rewrites every row in COMPANIES with the
                // imported values. With one existing row ExecuteNonQuery returns 1 and the insert
                // is skipped; with an empty table it returns 0 and the insert runs.
                command.CommandText = "UPDATE COMPANIES SET [CODE] = ?, [NAME] = ? , [FISCAL_CODE] = ? , [FISCAL_CODE_DATE] = ? , [REGISTER_NUMBER] = ? , [REGISTER_DATE] = ?, [ADDRESS_ID] = ?, [ATTORNEY] = ?, [IS_CMI] = ?";
                // OleDb binds ? placeholders by position, so these AddWithValue calls must follow
                // the column order in the SQL; the names given are only labels.
                command.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(importProcess.code));
                command.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(importProcess.name));
                command.Parameters.AddWithValue("FISCAL_CODE", XmlConvertorUtils.ConvertToDBValue(importProcess.uic));
                command.Parameters.AddWithValue("FISCAL_CODE_DATE", XmlConvertorUtils.ConvertToDBValue(importProcess.uicDate));
                command.Parameters.AddWithValue("REGISTER_NUMBER", XmlConvertorUtils.ConvertToDBValue(importProcess.regNo));
                command.Parameters.AddWithValue("REGISTER_DATE", XmlConvertorUtils.ConvertToDBValue(importProcess.regNoDate));
                command.Parameters.AddWithValue("ADDRESS_ID", XmlConvertorUtils.ConvertToDBValue(importProcess.addressId));
                command.Parameters.AddWithValue("ATTORNEY", XmlConvertorUtils.ConvertToDBValue(importProcess.attorney));
                command.Parameters.AddWithValue("IS_CMI", XmlConvertorUtils.ConvertToDBValue(importProcess.cmi));

                if (command.ExecuteNonQuery() == 0)
                    {
                    // The UPDATE's nine parameters are removed so the INSERT can bind its own
                    // nine, in the same order as its column list.
                    command.Parameters.Clear();
                    command.CommandText = "INSERT INTO [COMPANIES]( [CODE], [NAME], [FISCAL_CODE], [FISCAL_CODE_DATE], [REGISTER_NUMBER], [REGISTER_DATE], [ADDRESS_ID], [ATTORNEY], [IS_CMI] ) values( ?, ?, ?, ?, ?, ?, ?, ?, ? )";
                    command.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(importProcess.code));
                    command.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(importProcess.name));
                    command.Parameters.AddWithValue("FISCAL_CODE", XmlConvertorUtils.ConvertToDBValue(importProcess.uic));
                    command.Parameters.AddWithValue("FISCAL_CODE_DATE", XmlConvertorUtils.ConvertToDBValue(importProcess.uicDate));
                    command.Parameters.AddWithValue("REGISTER_NUMBER", XmlConvertorUtils.ConvertToDBValue(importProcess.regNo));
                    command.Parameters.AddWithValue("REGISTER_DATE", XmlConvertorUtils.ConvertToDBValue(importProcess.regNoDate));
                    command.Parameters.AddWithValue("ADDRESS_ID", XmlConvertorUtils.ConvertToDBValue(importProcess.addressId));
                    command.Parameters.AddWithValue("ATTORNEY", XmlConvertorUtils.ConvertToDBValue(importProcess.attorney));
                    command.Parameters.AddWithValue("IS_CMI", XmlConvertorUtils.ConvertToDBValue(importProcess.cmi));
                    if (command.ExecuteNonQuery() > 0)
                        {
                        // Reached only when the INSERT reports at least one affected row;
                        // otherwise id stays null.
                        id = Database.GetLastIdentity();
                        }
                    }
                else if (importProcess != null) { importProcess.Provider_updates++; }
            }
            finally
            {
                // Runs on both success and failure, so the command is released even when a
                // statement throws; the exception itself still reaches the caller.
                command.Parameters.Clear();
                command.Dispose();
            }
            return id;          
            }           
      
        /// <summary>
        /// Looks up the ID of the company with the given fiscal code. No matching row makes
        /// ExecuteScalar yield null, a DBNull ID also maps to null, and with several matches the
        /// first row's ID is returned.
        /// </summary>
        public static int? GetCompanyIdFromFiscalCode(OleDbConnection connection, string fiscalCode)
            {
            using (OleDbCommand connect = connection.CreateCommand())
                {
                Database.SetupTransaction(connect);
                try
                    {
                    connect.CommandText = @"SELECT [ID] FROM [COMPANIES] WHERE [FISCAL_CODE] = ?";
                    connect.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(fiscalCode));
                    object value = connect.ExecuteScalar();
                    // The cast from object straight to int? works when ID comes back as a boxed
                    // Int32; a null reference becomes an empty int?.
                    return (int?)(DBNull.Value.Equals(value) ? null : value);
                    }
                catch (Exception exc)
                    {
                    // Any failure is logged and turned into null, so a missing company and a
                    // failed query look the same to the caller.
                    Log.WriteError(exc);
                    return null;
                    }
                }
            }

        /// <summary>
        /// Returns the ADDRESS_ID of the company, or null when the id matches no row, when the
        /// column is empty, or when the query fails.
        /// </summary>
        public static int? GetAddressOfCompany(OleDbConnection connection, int? companyId)
            {
            using (OleDbCommand connect = connection.CreateCommand())
                {
                Database.SetupTransaction(connect);
                try
                    {
                    connect.CommandText = @"SELECT [ADDRESS_ID] FROM [COMPANIES] WHERE [ID] = ?";
                    connect.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(companyId));
                    object value = connect.ExecuteScalar();
                    // Unlike the fiscal-code lookup, Convert.ToInt32 accepts whatever numeric type
                    // the provider returns for ADDRESS_ID, and the null test covers the case where
                    // no row matches.
                    return (value == null || DBNull.Value.Equals(value)) ? (int?)null : Convert.ToInt32(value);
                    }
                catch (Exception exc)
                    {
                    Log.WriteError(exc);
                    return null;
                    }
                }
            }
        #region SCHEMA
        /// <summary>
        /// Probes COMPANIES by counting its rows. ret ends true whenever the SELECT runs, even for
        /// an empty table, because it is set to true after the count check; it stays false only
        /// when the query or read throws, for example when the table does not exist.
        /// </summary>
        public static bool ExistsTable(OleDbConnection connection)
            {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            bool ret = false;
            try
                {
                command.CommandText = "SELECT count( * ) FROM [COMPANIES]";
                OleDbDataReader reader = null;
                try
                    {
                    reader = command.ExecuteReader();
                    if (reader != null && reader.Read() && !reader.IsDBNull(0))
                        {
                        ret = reader.GetInt32(0) > 0;
                        }
                    ret = true;
                    }
                catch (Exception e)
                    {
                    // The error is logged and swallowed; the outer finally still disposes the
                    // command.
                    Log.WriteError(e.Message);
                    }
                finally
                    {
                    if (reader != null) {
                        reader.Close();
                        }
                    }
                }
            finally
                {
                command.Parameters.Clear();
                command.Dispose();
                }
            return ret;
            }

        /// <summary>
        /// Same as calling the two-argument overload with recreate false: it creates the table only
        /// when ExistsTable reports none.
        /// </summary>
        public static void CreateTable(OleDbConnection connection)
            {
            CreateTable(connection, false);
            }

        /// <summary>
        /// With recreate false an existing table is left untouched; with recreate true it is
        /// dropped and rebuilt, losing its rows. When ExistsTable reports no table, the CREATE runs
        /// directly.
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
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try
                {
                // ADDRESSES and USERS must already exist for the foreign keys. The table created
                // here includes the IS_CMI column that Importer writes to.
                command.CommandText = @"CREATE TABLE [COMPANIES] ( ID identity NOT NULL PRIMARY KEY , [CODE] TEXT NOT NULL , [NAME] TEXT NOT NULL, [DESCRIPTION] TEXT , [FISCAL_CODE] TEXT NOT NULL, [FISCAL_CODE_DATE] DATETIME , [REGISTER_NUMBER] TEXT , [REGISTER_DATE] TEXT , [ADDRESS_ID] NUMBER , [USER_ID] NUMBER, ATTORNEY TEXT, [IS_CMI] BIT, FOREIGN KEY ([ADDRESS_ID]) REFERENCES [ADDRESSES]([ID]), FOREIGN KEY ([USER_ID]) REFERENCES [USERS]([ID]) )";

                command.ExecuteNonQuery();
                }
            finally
                {
                command.Parameters.Clear();
                command.Dispose();
                }
            }

        /// <summary>
        /// Drops COMPANIES without checking that it exists; any failure from ExecuteNonQuery
        /// reaches the caller after the finally disposes the command.
        /// </summary>
        public static void DropTable(OleDbConnection connection)
            {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try
                {
                command.CommandText = "DROP TABLE COMPANIES";
                command.ExecuteNonQuery();
                }
            finally
                {
                command.Parameters.Clear();
                command.Dispose();
                }
            }
        #endregion
        }
    }
