/*
 * Imports a PROVIDER XML element into the COMPANIES table of an OLE DB database, and offers
 * lookups and schema setup for that table. Reader runs first: it copies the element's attributes
 * onto a PersonalizedCatalogueElement and checks or records the UIC as the fiscal code in
 * AuditInfo. Importer then writes those fields with an UPDATE and, only if no row was affected, an
 * INSERT. The lookup and schema methods work on the same table. Every command is passed to
 * Database.SetupTransaction before use. The SQL uses DLookUp and identity syntax for the Access
 * database engine, and positional ? parameters, so parameters are matched by the order they are
 * added, not by name.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.XmlTools {
    /// <summary>
    /// Holds only static members. Reader and Importer communicate through the
    /// PersonalizedCatalogueElement passed to both.
    /// </summary>
    internal class ProviderElement {
        /// <summary>
        /// Element name for this handler, compared against the XML element's name by code outside
        /// this file.
        /// </summary>
        public const String TAG_NAME = "PROVIDER";

        /// <summary>
        /// Walks only the attributes of the reader's current element. Names are upper-cased, so
        /// "code" and "Code" both match, and unknown attributes are skipped.
        /// </summary>
        public static void Reader(XmlTextReader reader, OleDbConnection connection, PersonalizedCatalogueElement importProcess) {
            ProviderElement providerElementClass = new ProviderElement();
            while (reader.MoveToNextAttribute()) {
                switch (reader.Name.ToUpper()) {
                    case "CODE":
                        importProcess.code = reader.Value;
                        break;
                    case "NAME":
                        importProcess.name = reader.Value;
                        break;
                    case "UIC":
                        // If AuditInfo already holds a fiscal code, the trimmed values must match
                        // or Err.Raise is called. For example, " RO1 " and "RO1" match.
                        if (AuditInfo.FiscalCode != null) {
                            if (reader.Value.Trim() != AuditInfo.FiscalCode.Trim()) {
                                Err.Raise(Resources.InvalidPersonalizationFile);
                            }
                        }
                        else {
                            // When no fiscal code is known yet, the first UIC seen becomes both
                            // the fiscal code and the company code, trimmed.
                            AuditInfo.FiscalCode = reader.Value.Trim();
                            AuditInfo.CompanyCode = reader.Value.Trim();
                        }
                        // The untrimmed attribute value is what Importer later writes to
                        // FISCAL_CODE.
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
                    case "ORGUNITCODE":
                        importProcess.orgUnitCode = reader.Value;
                        break;
                }
            }

            // Counts each PROVIDER element read, whatever attributes it had.
            if (importProcess != null) {
                importProcess.Provider_records++;
            }
        }

        /// <summary>
        /// Returns the new row's identity only when the INSERT path adds a row. An update, an
        /// insert that affects nothing, or any exception (logged) gives null.
        /// </summary>
        public static Int32? Importer(OleDbConnection connection, PersonalizedCatalogueElement importProcess) {
            Int32? returnValue = null;
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try {
                // The UPDATE has no WHERE clause, so it rewrites every row in COMPANIES. It
                // affects 0 rows only when the table is empty, and then the INSERT below runs.
                // ORG_UNIT_ID is resolved by DLookUp from the org-unit code, giving Null if no
                // ORG_UNITS row has that code.
                command.CommandText =
                    "UPDATE COMPANIES " +
                    "SET [CODE] = ? , [NAME] = ? , [FISCAL_CODE] = ? , [FISCAL_CODE_DATE] = ? , " +
                    "[REGISTER_NUMBER] = ? , [REGISTER_DATE] = ? , [ADDRESS_ID] = ?, " +
                    "[ORG_UNIT_ID] = DLookUp( \"[ID]\", \"[ORG_UNITS]\", \"[CODE] = '\" & ? & \"'\") ";

                // These eight parameters must stay in the same order as the ? marks. The last one
                // feeds the DLookUp criterion.
                command.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(importProcess.code));
                command.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(importProcess.name));

                command.Parameters.AddWithValue("FISCAL_CODE", XmlConvertorUtils.ConvertToDBValue(importProcess.uic));
                command.Parameters.AddWithValue("FISCAL_CODE_DATE", XmlConvertorUtils.ConvertToDBValue(importProcess.uicDate));
                command.Parameters.AddWithValue("REGISTER_NUMBER", XmlConvertorUtils.ConvertToDBValue(importProcess.regNo));
                command.Parameters.AddWithValue("REGISTER_DATE", XmlConvertorUtils.ConvertToDBValue(importProcess.regNoDate));
                command.Parameters.AddWithValue("ADDRESS_ID", XmlConvertorUtils.ConvertToDBValue(importProcess.addressId));
                command.Parameters.AddWithValue("ORG_UNIT_CODE", XmlConvertorUtils.ConvertToDBValue(importProcess.orgUnitCode));

                Int32 recordsAffected = command.ExecuteNonQuery();
                if (recordsAffected == 0) {
                    // The UPDATE's parameters are cleared so the INSERT can add its own set of
                    // eight in its own placeholder order.
                    command.Parameters.Clear();

                    command.CommandText =
                        "INSERT INTO [COMPANIES]( " +
                            "[CODE], [NAME], [FISCAL_CODE], [FISCAL_CODE_DATE], [REGISTER_NUMBER], [REGISTER_DATE], " +
                            "[ADDRESS_ID], [ORG_UNIT_ID] " +
                        ") values( ?, ?, ?, ?, ?, ?, ?, " +
                            "DLookUp( \"[ID]\", \"[ORG_UNITS]\", \"[CODE] = '\" & ? & \"'\") )";

                    command.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(importProcess.code));
                    command.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(importProcess.name));
                    command.Parameters.AddWithValue("FISCAL_CODE", XmlConvertorUtils.ConvertToDBValue(importProcess.uic));
                    command.Parameters.AddWithValue("FISCAL_CODE_DATE", XmlConvertorUtils.ConvertToDBValue(importProcess.uicDate));
                    command.Parameters.AddWithValue("REGISTER_NUMBER", XmlConvertorUtils.ConvertToDBValue(importProcess.regNo));
                    command.Parameters.AddWithValue("REGISTER_DATE", XmlConvertorUtils.ConvertToDBValue(importProcess.regNoDate));
                    command.Parameters.AddWithValue("ADDRESS_ID", XmlConvertorUtils.ConvertToDBValue(importProcess.addressId));
                    command.Parameters.AddWithValue("ORG_UNIT_CODE", XmlConvertorUtils.ConvertToDBValue(importProcess.orgUnitCode));

                    recordsAffected = command.ExecuteNonQuery();
                    if (recordsAffected > 0) {
                        // Reads the identity generated by the INSERT just run. It must follow the
                        // insert on the same connection, before any other insert.
                        returnValue = Database.GetLastIdentity();
                    }
                }
                else {
                    // Provider_updates is counted only when the UPDATE changed at least one row.
                    if (importProcess != null) {
                        importProcess.Provider_updates++;
                    }
                }
            }
            catch (Exception exception) {
                Log.WriteError(exception);
            }
            finally {
                // Runs on success and on a logged error alike, so the command is always released.
                command.Parameters.Clear();
                command.Dispose();
            }
            return returnValue;
        }

        /// <summary>
        /// Returns null when no company has the code, when its ID is DBNull, or when the query
        /// fails (logged).
        /// </summary>
        public static Int32? GetCompanyIdFromCode(OleDbConnection connection, String code) {
            using (OleDbCommand command = connection.CreateCommand()) {
                Database.SetupTransaction(command);
                try {
                    command.CommandText = "SELECT [ID] FROM [COMPANIES] WHERE [CODE] = ?";
                    command.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));

                    Object returnValue = command.ExecuteScalar();
                    // With no matching row, ExecuteScalar returns null and the nullable cast
                    // yields null. Unlike GetAddressOfCompany, this cast needs the value to be a
                    // boxed Int32, or it throws and is caught.
                    return DBNull.Value.Equals(returnValue) ? (Int32?)null : (Int32?)returnValue;
                }
                catch (Exception exception) {
                    Log.WriteError(exception);
                    return null;
                }
            }
        }

        /// <summary>
        /// A null companyId is turned into a database value by ConvertToDBValue before it is bound
        /// to the ID parameter.
        /// </summary>
        public static Int32? GetAddressOfCompany(OleDbConnection connection, Int32? companyId) {
            using (OleDbCommand command = connection.CreateCommand()) {
                Database.SetupTransaction(command);
                try {
                    command.CommandText = "SELECT [ADDRESS_ID] FROM [COMPANIES] WHERE [ID] = ?";
                    command.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(companyId));

                    Object returnValue = command.ExecuteScalar();
                    // Convert.ToInt32 accepts any numeric type stored in ADDRESS_ID and turns it
                    // into Int32. Null (no row) and DBNull both map to null.
                    return (returnValue == null || DBNull.Value.Equals(returnValue)) ? (Int32?)null : Convert.ToInt32(returnValue);
                }
                catch (Exception exception) {
                    Log.WriteError(exception);
                    return null;
                }
            }
        }

        /// <summary>
        /// Probes for COMPANIES by running a count query. The result reflects only whether the
        /// query ran, not how many rows it found.
        /// </summary>
        public static Boolean ExistsTable(OleDbConnection connection) {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            Boolean returnValue = false;
            try {
                command.CommandText = "SELECT count( * ) FROM [COMPANIES]";
                OleDbDataReader reader = null;
                try {
                    reader = command.ExecuteReader();
                    if (reader != null && reader.Read() && !reader.IsDBNull(0)) {
                        returnValue = (reader.GetInt32(0) > 0);
                    }
                    // Overwrites the row-count result, so any successful read, including a count
                    // of 0, returns true.
                    returnValue = true;
                }
                catch (Exception exception) {
                    // Only the message is logged. returnValue stays false, and that is how a
                    // missing table is reported.
                    Log.WriteError(exception.Message);
                }
                finally {
                    if (reader != null) {
                        reader.Close();
                    }
                }
            }
            finally {
                command.Parameters.Clear();
                command.Dispose();
            }
            return returnValue;
        }

        public static void CreateTable(OleDbConnection connection) {
            CreateTable(connection, false);
        }

        /// <summary>
        /// With recreate false an existing table is kept. With recreate true it is dropped first,
        /// so its rows are lost.
        /// </summary>
        public static void CreateTable(OleDbConnection connection, Boolean recreate) {
            if (ExistsTable(connection)) {
                if (recreate) {
                    DropTable(connection);
                }
                else {
                    return;
                }
            }

            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try
            {
                // The foreign keys point at ADDRESSES, USERS and BANK_ACCOUNTS, so those tables
                // must exist first. ORG_UNIT_ID has no foreign key. Failures are not caught here
                // and reach the caller.
                command.CommandText =
                    "CREATE TABLE [COMPANIES] ( ID identity NOT NULL PRIMARY KEY , " +
                    "[CODE] TEXT NOT NULL , [NAME] TEXT NOT NULL, [DESCRIPTION] TEXT , " +
                    "[FISCAL_CODE] TEXT NOT NULL, [FISCAL_CODE_DATE] DATETIME , " +
                    "[REGISTER_NUMBER] TEXT , [REGISTER_DATE] TEXT , [ADDRESS_ID] NUMBER , " +
                    "[USER_ID] NUMBER, [BANK_ACCOUNT_ID] NUMBER, TELEPHONE_NUMBER TEXT, E_MAIL TEXT, " +
                    " ATTORNEY TEXT, [ORG_UNIT_ID] NUMBER, " +
                    "FOREIGN KEY ([ADDRESS_ID]) REFERENCES [ADDRESSES]([ID]), " +
                    "FOREIGN KEY ([USER_ID]) REFERENCES [USERS]([ID]), " +
                    "FOREIGN KEY ([BANK_ACCOUNT_ID]) REFERENCES [BANK_ACCOUNTS]([ID]) )";
                command.ExecuteNonQuery();
            }
            finally {
                command.Parameters.Clear();
                command.Dispose();
            }
        }

        /// <summary>
        /// Has no existence check or catch, so an error from DROP TABLE reaches the caller.
        /// CreateTable calls it only after ExistsTable returned true.
        /// </summary>
        public static void DropTable(OleDbConnection connection) {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try {
                command.CommandText = "DROP TABLE COMPANIES";
                command.ExecuteNonQuery();
            }
            finally {
                command.Parameters.Clear();
                command.Dispose();
            }
        }
    }
}
