/*
 * Imports service records from an XML stream into the PID_SERVICES table, or deletes matching rows
 * when the caller is not the owner. Reader walks the elements inside a SERVICES block and builds
 * one ServicesElement for each SERVICE, IMMUNIZATION, PREGNANCY or PERMANENCE element from its
 * attributes. It then hands that record to Importer or Cleaner on the shared OleDb connection.
 * Importer first tries an UPDATE keyed on PID, service code and issue date, and falls back to an
 * INSERT when no row changed. Counts of records, updates and deletes build up on the
 * PhysiciansElement parent and feed the progress messages sent to the import process.
 */
using System;
using System.Xml;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools.Custom
{
    /// <summary>
    /// Each instance holds the attribute values of one service element; instances are created only
    /// inside Reader, one per record.
    /// </summary>
    public class ServicesElement
    {

        #region "Constants"

        /// <summary>
        /// Closing tag that ends the Reader loop; it is compared with the upper-cased element name,
        /// so any letter case in the XML matches.
        /// </summary>
        public const string TAG_NAME = "SERVICES";

        /// <summary>
        /// These four child tags are accepted as service records; any other element inside the
        /// block is read past without creating a record.
        /// </summary>
        public const string CHILD_TAG_NAME_1 = "SERVICE";

        /// <summary>
        /// Only this category switches Importer to the statements that also write IS_SCHOOL and, on
        /// insert, IS_CATAGRAPH.
        /// </summary>
        public const string CHILD_TAG_NAME_2 = "IMMUNIZATION";

        public const string CHILD_TAG_NAME_3 = "PREGNANCY";

        public const string CHILD_TAG_NAME_4 = "PERMANENCE";

        #endregion

        /// <summary>
        /// Holds the upper-cased element name, so it compares directly with the CHILD_TAG_NAME
        /// constants.
        /// </summary>
        private string serviceCategory;

        private string pid;

        private string code;

        private string packCode;

        private string stencil;
        
        private string diagnostic;

        /// <summary>
        /// The nullable fields stay null when their attribute is absent, because every record
        /// starts from a fresh instance.
        /// </summary>
        private DateTime? date = null;

        private short? quantity = null;

        private bool? school = null;

        private bool? catagraph = null;

        /// <summary>
        /// Reads from the current position until the closing SERVICES tag or the end of input, so
        /// the reader is expected to sit on or inside the SERVICES element when this is called.
        /// isOwner picks the path: true imports each record, false deletes it.
        /// </summary>
        internal static void Reader(XmlTextReader reader, OleDbConnection connection, PhysiciansElement parent, bool isOwner, PersonalizedCatalogueElement importProcess)
        {

            //Update/Cleanup Progress
            importProcess.ReportProgress(string.Format(Garrirex.Applications.Generic.Properties.Resources.WizardMessageStartUpdatingTable, TAG_NAME));

            // The finally sends the end message even when a read, conversion or delete throws; the
            // exception itself still reaches the caller, since there is no catch here.
            try
            {
                while (reader.Read())
                {
                    if ((XmlNodeType.EndElement == reader.NodeType) && ((reader.Name.ToUpperInvariant() == TAG_NAME)))
                        break;

                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        if (reader.Name.ToUpperInvariant() == CHILD_TAG_NAME_1 || reader.Name.ToUpperInvariant() == CHILD_TAG_NAME_2 || reader.Name.ToUpperInvariant() == CHILD_TAG_NAME_3 || reader.Name.ToUpperInvariant() == CHILD_TAG_NAME_4)
                        {
                            ServicesElement serviceRecord = new ServicesElement();

                            if (reader.NodeType == XmlNodeType.Element)
                            {
                                serviceRecord.serviceCategory = reader.Name.ToUpperInvariant();
                                // MoveToNextAttribute leaves the reader on the last attribute; the
                                // next Read then moves on to the element's content or to the
                                // following node.
                                while (reader.MoveToNextAttribute())
                                {
                                    // Attribute names match in any letter case, unknown attributes
                                    // are ignored, and a repeated attribute overwrites the earlier
                                    // value.
                                    switch (reader.Name.ToUpperInvariant())
                                    {
                                        case "PID":
                                            serviceRecord.pid = reader.Value;
                                            break;
                                        case "CODE":
                                            serviceRecord.code = reader.Value;
                                            break;
                                        case "PACKCODE":
                                            serviceRecord.packCode = reader.Value;
                                            break;
                                        case "DATE":
                                            serviceRecord.date = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                            break;
                                        case "STENCIL":
                                            serviceRecord.stencil = reader.Value;
                                            break;
                                        case "QUANTITY":
                                            serviceRecord.quantity = XmlConvertorUtils.ConvertToShort(reader.Value);
                                            break;
                                        case "SCHOOL":
                                            serviceRecord.school = XmlConvertorUtils.ConvertToBool(reader.Value);
                                            break;
                                        case "CATAGRAPH":
                                            serviceRecord.catagraph = XmlConvertorUtils.ConvertToBool(reader.Value);
                                            break;
                                        case "DIAGNOSTIC":
                                            serviceRecord.diagnostic = reader.Value;
                                            break;

                                    }

                                }

                                // The record is counted before the import or delete runs, so
                                // ServicesRecords also includes records whose import later fails.
                                parent.ServicesRecords++;
                                if (isOwner)
                                {
                                    bool isImmunization = (serviceRecord.serviceCategory == CHILD_TAG_NAME_2);
                                    serviceRecord.Importer(connection, parent,  isImmunization);
                                    // The second figure is the records not counted as updates,
                                    // which covers both inserts and failures; for example, 10
                                    // records with 7 updates shows 3.
                                    importProcess.ReportProgress(string.Format(Garrirex.Applications.Generic.Properties.Resources.WizardMessageUpdatingTable, TAG_NAME, parent.ServicesUpdates, (parent.ServicesRecords - parent.ServicesUpdates)));
                                }
                                else
                                {
                                    serviceRecord.Cleaner(connection, parent);
                                    importProcess.ReportProgress(string.Format(Garrirex.Applications.Generic.Properties.Resources.WizardMessageCleaningTable, TAG_NAME, parent.ServicesDeletes));
                                }

                            }
                        }
                    }
                }
            }
            finally
            {
                importProcess.ReportProgress(string.Format(Garrirex.Applications.Generic.Properties.Resources.WizardMessageEndUpdatingTable, TAG_NAME));
            }
        }

        /// <summary>
        /// Deletes rows that match all four of stencil, PID, service code and issue date, and adds
        /// the affected count (0, 1 or more) to ServicesDeletes. A failure is logged by its message
        /// only and does not stop Reader.
        /// </summary>
        private void Cleaner(OleDbConnection connection, PhysiciansElement parent)
        {

            using (OleDbCommand command = connection.CreateCommand())
            {
                Database.SetupTransaction(command);
                // OleDb parameters bind by position, so the four AddWithValue calls below must
                // stay in the order of the question marks.
                command.CommandText = "DELETE FROM [PID_SERVICES] WHERE [STENCIL_NO] = ? AND [PID] = ? AND [SERVICE_CODE]= ? AND [ISSUE_DATE] = ? ";
                command.Parameters.AddWithValue("STENCIL_NO", XmlConvertorUtils.ConvertToDBValue(stencil));
                command.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(pid));
                command.Parameters.AddWithValue("SERVICE_CODE", XmlConvertorUtils.ConvertToDBValue(code));
                command.Parameters.AddWithValue("ISSUE_DATE", XmlConvertorUtils.ConvertToDBValue(date));

                try
                {
                    parent.ServicesDeletes = parent.ServicesDeletes + command.ExecuteNonQuery();
                }
                catch (Exception e)
                {
                    Garrirex.Applications.Framework.Log.WriteError(e.Message);
                }
                
            }
        }

        /// <summary>
        /// Doubles single quotes because the value is spliced into the quoted criteria string of a
        /// DLookUp; for example, O'Neil becomes O''Neil. Null passes through as null.
        /// </summary>
        private static string EscapeCriteria(string value)
        {
            return (value == null) ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs an update and, if needed, an insert: a record counts as an update only when the
        /// UPDATE touches a row. Otherwise it is inserted with VALIDATE set to 1, and the ICD10 and
        /// person IDs are looked up by DLookUp. Any exception, including the one thrown when the
        /// insert affects nothing, is logged and swallowed, so the next record still runs.
        /// </summary>
        private void Importer(OleDbConnection connection, PhysiciansElement parent,  bool isImmunization)
        {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            
            try
            {
                //try update
                if (isImmunization) { 
                    // IS_SCHOOL is the first placeholder in this statement, so its parameter is
                    // added before the shared ones below.
                    command.CommandText = "UPDATE PID_SERVICES SET [IS_SCHOOL]= ?, [PERSON_ID] = DLookUp( \"[PERSON_ID]\", \"[PERSONS]\", \"[PID] = '\" & ? & \"'\")," +
                        " [PACKAGE_CODE]= ?, [STENCIL_NO]= ?, [CONTRACT_NO]= ?, [QUANTITY]= ?, [VALIDATE]= 1 WHERE [PID] = ? AND [SERVICE_CODE]= ? AND [ISSUE_DATE] = ? ";
                    command.Parameters.AddWithValue("IS_SCHOOL", XmlConvertorUtils.ConvertToDBValue(school));
                }
                else
                {
                    command.CommandText = "UPDATE PID_SERVICES SET [PERSON_ID] = DLookUp( \"[PERSON_ID]\", \"[PERSONS]\", \"[PID] = '\" & ? & \"'\")," +
                        " [PACKAGE_CODE]= ?, [STENCIL_NO]= ?, [CONTRACT_NO]= ?, [QUANTITY]= ?, [VALIDATE]= 1 WHERE [PID] = ? AND [SERVICE_CODE]= ? AND [ISSUE_DATE] = ? ";
                }
                // The escaped PID feeds the DLookUp criteria, while the raw PID further down feeds
                // the WHERE clause, in the positional order of the statement.
                command.Parameters.AddWithValue("PERSON_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(pid)));
                command.Parameters.AddWithValue("PACKAGE_CODE", XmlConvertorUtils.ConvertToDBValue(packCode));
                command.Parameters.AddWithValue("STENCIL_NO", XmlConvertorUtils.ConvertToDBValue(stencil));
                // CONTRACT_NO comes from AuditInfo, not from the XML, so it is the same for every
                // record of the run.
                command.Parameters.AddWithValue("CONTRACT_NO", XmlConvertorUtils.ConvertToDBValue(AuditInfo.ContractNo));
                command.Parameters.AddWithValue("QUANTITY", XmlConvertorUtils.ConvertToDBValue(quantity));
                command.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(pid));
                command.Parameters.AddWithValue("SERVICE_CODE", XmlConvertorUtils.ConvertToDBValue(code));
                command.Parameters.AddWithValue("ISSUE_DATE", XmlConvertorUtils.ConvertToDBValue(date));

                // Zero affected rows means no row with this PID, service code and issue date
                // exists; the stencil is not part of this key, unlike in Cleaner.
                if (command.ExecuteNonQuery() == 0)
                {
                    //then try insert
                    command.Parameters.Clear();

                    if (isImmunization) { 
                        command.CommandText = "INSERT INTO [PID_SERVICES]( [IS_SCHOOL], [IS_CATAGRAPH], [SERVICE_CODE], [PACKAGE_CODE], [ICD10_ID], [PERSON_ID], [PID], [ISSUE_DATE], [STENCIL_NO], [CONTRACT_NO], [QUANTITY], [VALIDATE])" +
                        " values( ?, ?, ?, ?, DLookUp( \"[ID]\", \"[ICD10S]\", \"[CODE] = '\" & ? & \"'\"), DLookUp( \"[PERSON_ID]\", \"[PERSONS]\", \"[PID] = '\" & ? & \"'\"), ?, ?, ?, ?, ?, 1 )";
                        
                        command.Parameters.AddWithValue("IS_SCHOOL", XmlConvertorUtils.ConvertToDBValue(school));
                        command.Parameters.AddWithValue("IS_CATAGRAPH", XmlConvertorUtils.ConvertToDBValue(catagraph));
                    }
                    else
                    {
                        command.CommandText = "INSERT INTO [PID_SERVICES]( [SERVICE_CODE], [PACKAGE_CODE], [ICD10_ID], [PERSON_ID], [PID], [ISSUE_DATE], [STENCIL_NO], [CONTRACT_NO], [QUANTITY], [VALIDATE])" +
                        " values( ?, ?, DLookUp( \"[ID]\", \"[ICD10S]\", \"[CODE] = '\" & ? & \"'\"), DLookUp( \"[PERSON_ID]\", \"[PERSONS]\", \"[PID] = '\" & ? & \"'\"), ?, ?, ?, ?, ?, 1 )";
                    }
                    
                    command.Parameters.AddWithValue("SERVICE_CODE", XmlConvertorUtils.ConvertToDBValue(code));
                    command.Parameters.AddWithValue("PACKAGE_CODE", XmlConvertorUtils.ConvertToDBValue(packCode));
                    // The diagnostic attribute is matched against ICD10S.CODE through DLookUp to
                    // fill ICD10_ID.
                    command.Parameters.AddWithValue("ICD10_CODE", XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(diagnostic)));
                    command.Parameters.AddWithValue("PERSON_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(pid)));
                    command.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(pid));
                    command.Parameters.AddWithValue("ISSUE_DATE", XmlConvertorUtils.ConvertToDBValue(date));
                    command.Parameters.AddWithValue("STENCIL_NO", XmlConvertorUtils.ConvertToDBValue(stencil));
                    command.Parameters.AddWithValue("CONTRACT_NO", XmlConvertorUtils.ConvertToDBValue(AuditInfo.ContractNo));
                    command.Parameters.AddWithValue("QUANTITY", XmlConvertorUtils.ConvertToDBValue(quantity));
                    // An insert that affects no rows is turned into an exception whose message
                    // carries the statement and the values; the catch below logs it.
                    if (command.ExecuteNonQuery() == 0)
                    {
                        throw new Exception(String.Format("Failed to execute query: {0} ( {1}, {2}, {3}, {4}, {5},{6},{7} ).", command.CommandText, code, packCode, pid, date, stencil, AuditInfo.ContractNo, quantity));
                    }
                }
                else { parent.ServicesUpdates = parent.ServicesUpdates + 1; }
            }
            catch (Exception e)
            {
                Garrirex.Applications.Framework.Log.WriteError(e);
            }
            finally
            {
                command.Parameters.Clear();
                command.Dispose();
            }

        }

        /// <summary>
        /// Returns false when the count comes back null or as an int equal to 0; any other result,
        /// including a value of another type, gives true.
        /// </summary>
        private bool PIDExist(OleDbConnection connection, string PID)
        {
            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            cmd.CommandText = "SELECT COUNT(1) FROM PERSONS WHERE PID = ? ";
            cmd.Parameters.AddWithValue("PID", PID);

            object obj = cmd.ExecuteScalar();
            if ((obj == null) || ((obj is int) && ((int)obj == 0)))
                return false;
            else
                return true;

        }
    }
}
