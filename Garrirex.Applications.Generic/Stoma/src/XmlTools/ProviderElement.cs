/*
 * Reads the PROVIDER element of a personalization file into the shared import process node and
 * writes it to the COMPANIES table; it also looks up companies and manages that table's schema.
 * Reader only copies attributes onto importProcess and checks the fiscal code against AuditInfo,
 * without touching the database. Importer must therefore run after Reader, because it takes every
 * column value from those importProcess fields. GetCompanyIdFromFiscalCode and GetAddressOfCompany
 * are single-value lookups that log errors and return null. CreateTable, ExistsTable and DropTable
 * prepare COMPANIES, which references ADDRESSES and USERS.
 */
namespace Garrirex.Applications.Generic.XmlTools
{
    using System;
    using System.Data.OleDb;
    using System.Windows.Forms;
    using System.Xml;
    using Garrirex.Applications.Generic.Properties;
    using Garrirex.Applications.Framework;

    /// <summary>
    /// Clasa ce gestioneaza importul datelor privind provider-ii de servicii speciale si vocatie.
    /// </summary>
    public class ProviderElement
    {
        /// <summary>
        /// Nume element XML.
        /// </summary>
        public const string TAG_NAME = "PROVIDER";

        /// <summary>
        /// Citeste fisierul si importa datele.
        /// </summary>
        /// <param name="reader">Punctul curent in fisierul XML.</param>
        /// <param name="connection">Conexiunea curenta la baza de date.</param>
        /// <param name="importProcess">Nod operatie de import.</param>
        public static void Reader(
            XmlTextReader reader,
            OleDbConnection connection,
            PersonalizedCatalogueElement importProcess)
        {
            ProviderElement root = new ProviderElement();
            // Only attributes of the current element are read; the reader is left on its last
            // attribute and no child nodes are consumed.
            while (reader.MoveToNextAttribute())
            {
                switch (reader.Name.ToUpper())
                {
                    // Unknown attributes are ignored, and a repeated attribute overwrites the
                    // earlier value.
                    case "CODE":
                        importProcess.code = reader.Value;
                        break;
                    case "NAME":
                        importProcess.name = reader.Value;
                        break;
                    case "UIC":
                        // When a fiscal code is already known for the session, the file's UIC must
                        // match it once both are trimmed; otherwise Err.Raise is called with the
                        // InvalidPersonalizationFile resource.
                        if (AuditInfo.FiscalCode != null)
                        {
                            if (reader.Value.Trim() != AuditInfo.FiscalCode.Trim()) //UIC-ul din fisier difera fata de cel pe care ne-am logat
                            {
                                Err.Raise(Resources.InvalidPersonalizationFile);
                            }
                        }
                        else
                        {
                            // With no fiscal code yet, the trimmed UIC becomes both the session's
                            // fiscal code and its company code, so later files are checked against
                            // it.
                            AuditInfo.FiscalCode = reader.Value.Trim();
                            AuditInfo.CompanyCode = reader.Value.Trim();
                        }
                        // Unlike AuditInfo, importProcess keeps the value untrimmed, spaces
                        // included.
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
                        importProcess.attorney = XmlConvertorUtils.ConvertToString(reader.Value);
                        break;
                }
            }
            // Adds one to the provider counter on each call.
            if (importProcess != null)
                importProcess.Provider_records++;
        }

        /// <summary>
        /// Importa datele privind provider-ii de servicii speciale si vocatie.
        /// </summary>
        /// <param name="connection">Conexiunea curenta la baza de date.</param>
        /// <param name="importProcess">Nod operatie de import.</param>
        public static int? Importer(OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            // Stays null unless a new row is inserted below.
            int? companyId = null;
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);
            try
            {
                // The UPDATE has no WHERE clause, so it writes the file's values into every row of
                // COMPANIES; it changes 0 rows only when the table is empty, and only then does
                // the INSERT run.
                dbCmd.CommandText = "UPDATE COMPANIES" +
                    " SET" +
                    " [CODE] = ?," +
                    " [NAME] = ? ," +
                    " [FISCAL_CODE] = ? ," +
                    " [FISCAL_CODE_DATE] = ? ," +
                    " [REGISTER_NUMBER] = ? ," +
                    " [REGISTER_DATE] = ?," +
                    " [ADDRESS_ID] = ?," +
                    " [ATTORNEY] = ?";

                // Parameters bind by position, so their order must match the SET list;
                // importProcess must not be null, since its fields are read directly.
                dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(importProcess.code));
                dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(importProcess.name));
                dbCmd.Parameters.AddWithValue("FISCAL_CODE", XmlConvertorUtils.ConvertToDBValue(importProcess.uic));
                dbCmd.Parameters.AddWithValue("FISCAL_CODE_DATE", XmlConvertorUtils.ConvertToDBValue(importProcess.uicDate));
                dbCmd.Parameters.AddWithValue("REGISTER_NUMBER", XmlConvertorUtils.ConvertToDBValue(importProcess.regNo));
                dbCmd.Parameters.AddWithValue("REGISTER_DATE", XmlConvertorUtils.ConvertToDBValue(importProcess.regNoDate));
                // ADDRESS_ID comes from importProcess.addressId, which Reader does not set, so it
                // holds whatever the caller stored there before this call.
                dbCmd.Parameters.AddWithValue("ADDRESS_ID", XmlConvertorUtils.ConvertToDBValue(importProcess.addressId));
                dbCmd.Parameters.AddWithValue("ATTORNEY", XmlConvertorUtils.ConvertToDBValue(importProcess.attorney));

                // Zero affected rows means the table was empty, so the first company row is
                // inserted.
                if (dbCmd.ExecuteNonQuery() == 0)//Verificam daca mai sus es un UPDATE returneaza 0
                {
                    // Clears the UPDATE parameters so the eight INSERT values bind from the first
                    // marker.
                    dbCmd.Parameters.Clear();
                    dbCmd.CommandText = "INSERT INTO [COMPANIES]" +
                            "( [CODE], [NAME], [FISCAL_CODE], [FISCAL_CODE_DATE], [REGISTER_NUMBER], [REGISTER_DATE], [ADDRESS_ID], [ATTORNEY] )" +
                            " values( ?, ?, ?, ?, ?, ?, ?, ? )";

                    dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(importProcess.code));
                    dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(importProcess.name));
                    dbCmd.Parameters.AddWithValue("FISCAL_CODE", XmlConvertorUtils.ConvertToDBValue(importProcess.uic));
                    dbCmd.Parameters.AddWithValue("FISCAL_CODE_DATE", XmlConvertorUtils.ConvertToDBValue(importProcess.uicDate));
                    dbCmd.Parameters.AddWithValue("REGISTER_NUMBER", XmlConvertorUtils.ConvertToDBValue(importProcess.regNo));
                    dbCmd.Parameters.AddWithValue("REGISTER_DATE", XmlConvertorUtils.ConvertToDBValue(importProcess.regNoDate));
                    dbCmd.Parameters.AddWithValue("ADDRESS_ID", XmlConvertorUtils.ConvertToDBValue(importProcess.addressId));
                    dbCmd.Parameters.AddWithValue("ATTORNEY", XmlConvertorUtils.ConvertToDBValue(importProcess.attorney));

                    // The new identity is returned only after an insert; when existing rows were
                    // updated, the method returns null and only Provider_updates changes.
                    if (dbCmd.ExecuteNonQuery() > 0)//Verificam daca s-a realizat INSERT-ul
                        companyId = Database.GetLastIdentity();
                }
                else
                    if (importProcess != null) importProcess.Provider_updates++;
            }
            finally
            {
                // There is no catch here, so a failing UPDATE or INSERT reaches the caller after
                // the command is released.
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
            return companyId;
        }

        /// <summary>
        /// Determina id-ul provider-ului ce are acest cod fiscal.
        /// </summary>
        /// <param name="connection">Conexiunea curenta la baza de date.</param>
        /// <param name="fiscalCode">Codul fiscal al provider-ului.</param>
        /// <returns>null daca nu gaseste un astfel de provider, sau id-ul acestuia.</returns>
        public static int? GetCompanyIdFromFiscalCode(OleDbConnection connection, string fiscalCode)
        {
            // The using block disposes the command on every path, including the returns inside try
            // and catch.
            using (OleDbCommand dbCmd = connection.CreateCommand())
            {
                Database.SetupTransaction(dbCmd);
                try
                {
                    dbCmd.CommandText = "SELECT [ID] FROM [COMPANIES] WHERE [FISCAL_CODE] = ?";
                    dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(fiscalCode));
                    object o = dbCmd.ExecuteScalar();
                    // ExecuteScalar gives null when no company has this fiscal code, and the cast
                    // keeps it null; DBNull also becomes null. An ID that is not a boxed int makes
                    // the cast throw, which is logged and also yields null.
                    return (int?)(DBNull.Value.Equals(o) ? null : o);
                }
                catch (Exception exp)
                {
                    Log.WriteError(exp);
                    return null;
                }
            }
        }

        /// <summary>
        /// Determina id-ul adresei unui provider.
        /// </summary>
        /// <param name="connection">Conexiunea curenta la baza de date.</param>
        /// <param name="companyId">Id-ul provider-ului.</param>
        /// <returns>null daca nu gaseste un astfel de provider, sau id-ul adresei acestuia.</returns>
        public static int? GetAddressOfCompany(OleDbConnection connection, int? companyId)
        {
            using (OleDbCommand dbCmd = connection.CreateCommand())
            {
                Database.SetupTransaction(dbCmd);
                try
                {
                    dbCmd.CommandText = "SELECT [ADDRESS_ID] FROM [COMPANIES] WHERE [ID] = ?";
                    dbCmd.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(companyId));
                    object o = dbCmd.ExecuteScalar();
                    // Convert.ToInt32 accepts whatever numeric type the provider returns; a
                    // missing row and a null ADDRESS_ID both give null, as does any error, which
                    // is logged.
                    return (o == null || DBNull.Value.Equals(o)) ? (int?)null : Convert.ToInt32(o);
                }
                catch (Exception exp)
                {
                    Log.WriteError(exp);
                    return null;
                }
            }
        }

        /// <summary>
        /// Determina daca tabela COMPANIES exista.
        /// </summary>
        /// <param name="connection">Conexiunea curenta la baza de date.</param>
        public static bool ExistsTable(OleDbConnection connection)
        {
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);
            bool exists = false;
            try
            {
                dbCmd.CommandText = "SELECT count( * ) FROM [COMPANIES]";
                OleDbDataReader dr = null;
                try
                {
                    // The result rests on whether the count query runs: if COMPANIES is missing,
                    // the query throws, the message is logged and false is returned.
                    dr = dbCmd.ExecuteReader();
                    if (dr != null && dr.Read() && !dr.IsDBNull(0))
                        exists = dr.GetInt32(0) > 0;
                    exists = true;
                }
                catch (Exception exp)
                {
                    Log.WriteError(exp.Message);
                }
                finally
                {
                    if (dr != null)
                        dr.Close();
                }
            }
            finally
            {
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }

            return exists;
        }

        /// <summary>
        /// Creaza tabelele necesare.
        /// </summary>
        /// <param name="connection">Connexiunea curenta la baza de date.</param>
        public static void CreateTable(OleDbConnection connection)
        {
            CreateTable(connection, false);
        }

        /// <summary>
        /// Creaza tabelele necesare.
        /// </summary>
        /// <param name="connection">Connexiunea curenta la baza de date.</param>
        /// <param name="recreate">Determina daca se strg-au mai inti tabelele inainte de creere.</param>
        public static void CreateTable(OleDbConnection connection, bool recreate)
        {
            // An existing table is kept unless recreate is true; in that case it is dropped with
            // all its rows and built again.
            if (ExistsTable(connection))
                if (recreate)
                    DropTable(connection);
                else
                    return;
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);
            try
            {
                // ADDRESSES and USERS must exist before this runs because of the foreign keys.
                // CODE, NAME and FISCAL_CODE are NOT NULL, so Importer's INSERT fails if any of
                // them is left null.
                dbCmd.CommandText =
                    "CREATE TABLE [COMPANIES] (" +
                    " ID identity NOT NULL PRIMARY KEY ," +
                    " [CODE] TEXT NOT NULL ," +
                    " [NAME] TEXT NOT NULL," +
                    " [DESCRIPTION] TEXT ," +
                    " [FISCAL_CODE] TEXT NOT NULL," +
                    " [FISCAL_CODE_DATE] DATETIME ," +
                    " [REGISTER_NUMBER] TEXT ," +
                    " [REGISTER_DATE] TEXT ," +
                    " [ADDRESS_ID] NUMBER ," +
                    " [USER_ID] NUMBER," +
                    " ATTORNEY TEXT," +
                    " FOREIGN KEY ([ADDRESS_ID]) REFERENCES [ADDRESSES]([ID])," +
                    " FOREIGN KEY ([USER_ID]) REFERENCES [USERS]([ID])" +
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
        /// Sterge tabelele create.
        /// </summary>
        /// <param name="connection">Conexiunea la baza de date.</param>
        public static void DropTable(OleDbConnection connection)
        {
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);
            try
            {
                // The table is dropped without an existence check, and any error reaches the
                // caller.
                dbCmd.CommandText = "DROP TABLE COMPANIES";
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
