/*
 * Handles the PROVIDER element of a personalisation import, which describes the company. Reader
 * copies the element's attributes into the shared PersonalizedCatalogueElement and checks the
 * fiscal code against AuditInfo, filling AuditInfo on first use. Importer later writes those
 * values to COMPANIES, and the two lookups read a company's ID and its address ID. Every command
 * is created on the given connection and passed through Database.SetupTransaction before it runs.
 */
using System;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class ProviderElement
    {
        public const string TAG_NAME = "PROVIDER";

        /// <summary>
        /// Attribute names are matched case-insensitively through ToUpper, and unknown ones are
        /// ignored. Date attributes go through XmlConvertorUtils.ConvertToDateTime.
        /// </summary>
        public static void Reader(XmlTextReader reader, OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            ProviderElement provider = new ProviderElement();
            while (reader.MoveToNextAttribute())
            {
                switch (reader.Name.ToUpper())
                {
                    case "CODE":
                        importProcess.code = reader.Value;
                        break;
                    case "NAME":
                        importProcess.name = reader.Value;
                        break;
                    case "UIC":
                        // When a fiscal code is already known, Err.Raise is called with
                        // InvalidPersonalizationFile if the imported code differs. Otherwise the
                        // imported code becomes both FiscalCode and CompanyCode. The comparison
                        // and AuditInfo use trimmed values, while importProcess.uic keeps the raw
                        // attribute.
                        if (AuditInfo.FiscalCode != null)
                        {
                            if (reader.Value.Trim() != AuditInfo.FiscalCode.Trim())
                                Err.Raise(Resources.InvalidPersonalizationFile);
                        }
                        else
                        {
                            AuditInfo.FiscalCode = reader.Value.Trim();
                            AuditInfo.CompanyCode = reader.Value.Trim();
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
                }
            }

            // Provider_records counts the PROVIDER elements read.
            if (importProcess != null)
                importProcess.Provider_records++;
        }

        /// <summary>
        /// Returns null when the UPDATE changed rows, and the last identity only when the INSERT
        /// ran and added a row. addressId is written as whatever importProcess holds at call time.
        /// </summary>
        public static int? Importer(OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            int? result = null;
            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            try
            {
                // The UPDATE has no WHERE clause, so it rewrites every COMPANIES row. The INSERT
                // runs only when no row was affected, that is, when the table is empty.
                cmd.CommandText = "UPDATE COMPANIES SET [CODE] = ?, [NAME] = ? , [FISCAL_CODE] = ? , [FISCAL_CODE_DATE] = ? , [REGISTER_NUMBER] = ? , [REGISTER_DATE] = ?, [ADDRESS_ID] = ?";
                // OLE DB binds parameters by position, so the AddWithValue order must follow the
                // order of the ? marks; the names play no part in binding.
                cmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(importProcess.code));
                cmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(importProcess.name));
                cmd.Parameters.AddWithValue("FISCAL_CODE", XmlConvertorUtils.ConvertToDBValue(importProcess.uic));
                cmd.Parameters.AddWithValue("FISCAL_CODE_DATE", XmlConvertorUtils.ConvertToDBValue(importProcess.uicDate));
                cmd.Parameters.AddWithValue("REGISTER_NUMBER", XmlConvertorUtils.ConvertToDBValue(importProcess.regNo));
                cmd.Parameters.AddWithValue("REGISTER_DATE", XmlConvertorUtils.ConvertToDBValue(importProcess.regNoDate));
                cmd.Parameters.AddWithValue("ADDRESS_ID", XmlConvertorUtils.ConvertToDBValue(importProcess.addressId));

                if (cmd.ExecuteNonQuery() == 0)
                {
                    cmd.Parameters.Clear();
                    cmd.CommandText = "INSERT INTO [COMPANIES]( [CODE], [NAME], [FISCAL_CODE], [FISCAL_CODE_DATE], [REGISTER_NUMBER], [REGISTER_DATE], [ADDRESS_ID] ) values( ?, ?, ?, ?, ?, ?, ? )";
                    cmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(importProcess.code));
                    cmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(importProcess.name));
                    cmd.Parameters.AddWithValue("FISCAL_CODE", XmlConvertorUtils.ConvertToDBValue(importProcess.uic));
                    cmd.Parameters.AddWithValue("FISCAL_CODE_DATE", XmlConvertorUtils.ConvertToDBValue(importProcess.uicDate));
                    cmd.Parameters.AddWithValue("REGISTER_NUMBER", XmlConvertorUtils.ConvertToDBValue(importProcess.regNo));
                    cmd.Parameters.AddWithValue("REGISTER_DATE", XmlConvertorUtils.ConvertToDBValue(importProcess.regNoDate));
                    cmd.Parameters.AddWithValue("ADDRESS_ID", XmlConvertorUtils.ConvertToDBValue(importProcess.addressId));
                    if (cmd.ExecuteNonQuery() > 0)
                        result = Database.GetLastIdentity();
                }
            }
            finally
            {
                // The command is cleared and disposed even when a statement throws, and the
                // exception still propagates to the caller.
                cmd.Parameters.Clear();
                cmd.Dispose();
            }

            return result;
        }

        public static int? GetCompanyIdFromFiscalCode(OleDbConnection connection, string fiscalCode)
        {
            using (OleDbCommand cmd = connection.CreateCommand())
            {
                Database.SetupTransaction(cmd);
                try
                {
                    cmd.CommandText = "SELECT [ID] FROM [COMPANIES] WHERE [FISCAL_CODE] = ?";
                    cmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(fiscalCode));
                    object ret = cmd.ExecuteScalar();
                    // ExecuteScalar returns the first row's value, null when no row matches, and
                    // DBNull for a NULL ID; null and DBNull both become null here. Errors are
                    // logged and also return null, so a null result does not tell a missing
                    // company from a failed query.
                    return (DBNull.Value.Equals(ret)) ? null : (int?)ret;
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
            using (OleDbCommand cmd = connection.CreateCommand())
            {
                Database.SetupTransaction(cmd);
                try
                {
                    cmd.CommandText = "SELECT [ADDRESS_ID] FROM [COMPANIES] WHERE [ID] = ?";
                    cmd.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(companyId));
                    object ret = cmd.ExecuteScalar();
                    // Handles null the same way: no matching company, a NULL ADDRESS_ID and a
                    // failed query all return null.
                    return (DBNull.Value.Equals(ret)) ? null : (int?)ret;
                }
                catch (Exception e)
                {
                    Log.WriteError(e);
                    return null;
                }
            }
        }
    }
}
