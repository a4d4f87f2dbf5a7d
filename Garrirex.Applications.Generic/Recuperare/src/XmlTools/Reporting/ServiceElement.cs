/*
 * Moves performed services and consultations of a received medical note between the database and
 * the reporting XML. On export, rows read from two source tables are turned into service elements,
 * and a leading underscore on AppID marks a consultation. Recovery rows are grouped into one
 * service element with dailyCure children. Each exported row is linked to the report through
 * ReportsDataSet. On feedback, the same AppID convention selects the table whose IS_VALID column
 * is updated from the returned state. As an error descriptor, an instance looks up a readable
 * description of its row and caches patient and date details for the caller.
 */
using System;
using System.Text;
using Garrirex.Applications.Framework;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    public class ServiceElement : IErrorDescriptor
    {
        #region IErrorDescriptor Members
        /// <summary>
        /// Builds the text from the view row matching AppID and isServices, and fills entityCode,
        /// patientPID and entityDate as a side effect, so the three properties are only meaningful
        /// after this call. Errors while querying are logged and swallowed, and the method then
        /// returns just the prefix.
        /// </summary>
        string IErrorDescriptor.GetDescription(OleDbConnection connection)
        {
            string s = "Serviciu  ";
            OleDbCommand dbCmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(dbCmd);
            OleDbDataReader reader = null;
            try
            {
                // Column 0 is one concatenated sentence built in SQL; columns 1 and 2 carry the
                // patient PID and the issue date separately. The two ? placeholders are filled in
                // the order the parameters are added below.
                dbCmd.CommandText = "SELECT " +
                                    "'' & REC_PERFORMED_SERVICES_V.CODE & '-' & REC_PERFORMED_SERVICES_V.SERVICE_NAME & ', ' &" +
                                    "'efectuat la data de ' & REC_PERFORMED_SERVICES_V.ISSUE_DATE & ', ' & " +
                                    "'pentru pacientul ' & REC_PERFORMED_SERVICES_V.LAST_NAME &  ' ' & REC_PERFORMED_SERVICES_V.FIRST_NAME & ', ' &" +
                                    "'de catre medicul ' & REC_PERFORMED_SERVICES_V.STENCIL_NO AS entityDesc," +
                                    "REC_PERFORMED_SERVICES_V.PID," +
                                    "REC_PERFORMED_SERVICES_V.ISSUE_DATE" +
                                    " FROM REC_PERFORMED_SERVICES_V " +
                                    "WHERE REC_PERFORMED_SERVICES_V.ID = ? AND REC_PERFORMED_SERVICES_V.IS_SERVICES = ?";
                dbCmd.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(AppID));
                dbCmd.Parameters.AddWithValue("IS_SERVICES", isServices);

                try
                {
                    reader = dbCmd.ExecuteReader();
                    // Set only once ExecuteReader has succeeded, so a failing query leaves
                    // entityCode null.
                    entityCode = "Servicii ";
                    if (reader != null)
                    {
                        // Each row's description is appended to the prefix without a separator,
                        // and a later row overwrites the PID and date taken from an earlier one.
                        while (reader.Read())
                        {
                            if (!reader.IsDBNull(0)) //entityDesc
                                s += reader.GetString(0);
                            if (!reader.IsDBNull(1)) //patientPID
                                patientPID = reader.GetString(1);
                            if (!reader.IsDBNull(2)) //entityDate
                                entityDate = reader.GetDateTime(2);
                        }
                    }
                }
                catch (Exception e)
                {
                    Log.WriteError(e.Message);
                }
                finally
                {
                    if (reader != null)
                    {
                        try
                        {
                            reader.Close();
                        }
                        catch(Exception e)
                        {
                            Log.WriteError(e.Message);
                        }
                    }
                }
            }
            finally
            {
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
            return s;
        }

        /// <summary>
        /// Null until GetDescription has executed its query successfully.
        /// </summary>
        string IErrorDescriptor.EntityCode
        {
            get
            {
                return entityCode;
            }
        }

        DateTime? IErrorDescriptor.EntityDate
        {
            get
            {
                return entityDate;
            }
        }

        string IErrorDescriptor.PatientPID
        {
            get
            {
                return patientPID;
            }
        }

        #endregion

        /// <summary>
        /// Defaults to false, so a feedback element without a state attribute still writes false to
        /// IS_VALID.
        /// </summary>
        public bool? IsValid = false;
        /// <summary>
        /// Id of the source row: a REC_PERFORMED_SERVICES id when isServices is 1, a
        /// REC_CONSULTATIONS id when it is 0.
        /// </summary>
        public decimal? AppID = null;
        public string code;
        public DateTime? date = null;
        public decimal? tariff = null;
        public decimal? reportedPrice = null;
        public string stencilNo;
        public string assistantPid;
        /// <summary>
        /// 1 for a REC_PERFORMED_SERVICES row and 0 for a REC_CONSULTATIONS row. This matches the
        /// IS_SERVICE column of the queries and picks the table in UpdateDB and the AppID prefix in
        /// Exporter.
        /// </summary>
        public int isServices;
        /// <summary>
        /// Cached by GetDescription for the IErrorDescriptor properties.
        /// </summary>
        private DateTime? entityDate = null;
        private string entityCode;
        private string patientPID;

        public const string TAG_NAME = "service";
        public const string TAG_NAME_CURE = "dailyCure";
        public const string TAG_ATTR_STATE_ = "state";
        public const string STATE_COLUMN_NAME = "IS_VALID";
        public const string TAG_ATTR_APPID = "AppID";
        public const string TAG_ATTR_STENCILNO = "stencilNo";
        public const string TAG_ATTR_ASSISTANTPID = "assistantPid";
        public const string TAG_ATTR_CODE = "code";
        public const string TAG_ATTR_DATE = "date";
        public const string TAG_ATTR_TARIFF = "tariff";
        public const string TAG_ATTR_REPORTEDPRICE = "reportedPrice";

        /// <summary>
        /// Writes the consultation-code rows as individual service elements, then the recovery-code
        /// rows as one grouped element. An empty consultation result writes nothing.
        /// </summary>
        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, int medicalNoteId, DateTime from, DateTime to, ReportElement parent, RecoveryambserviceElement parentChart)
        {
            ServiceElement[] serviceItems = GetCollectionFromDB(connection, medicalNoteId, from, to, parent, Garrirex.Applications.Generic.Properties.Settings.Default.ServiceCodeMedicalConsultation);
            Exporter(serviceItems, reportWriter, parent);

            serviceItems = GetCollectionFromDB(connection, medicalNoteId, from, to, parent, Garrirex.Applications.Generic.Properties.Settings.Default.ServiceCodeMedicalRecovery);
            // The length check is required because ExportCures reads items[0] without checking.
            if (serviceItems.Length > 0)
                ExportCures(serviceItems, reportWriter, parent, parentChart);
        }


        /// <summary>
        /// Returns an empty array for a null connection. Query errors are logged and rethrown, so
        /// the caller never gets only the rows read before the failure.
        /// </summary>
        public static ServiceElement[] GetCollectionFromDB(OleDbConnection connection, int medicalNoteId, DateTime from, DateTime to, ReportElement parent, string serviceCode)
        {
            // Grows one element per row through AddToCollection and is returned empty when the
            // connection is null or no row matches.
            ServiceElement[] c = new ServiceElement[] { };
            if (connection == null)
                return c;

            OleDbCommand dbCmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(dbCmd);
            try
            {
                // Picks a query by comparing the period start with a fixed cutoff. From the cutoff
                // on, rows are filtered by serviceCode and the from/to range is not used. Before
                // it, rows are filtered by the date range and serviceCode is not used.
                if (from >= new DateTime(2010, 4, 1))
                {
                    // UNION merges consultations (IS_SERVICE 0) with performed services
                    // (IS_SERVICE 1) and removes identical rows. SERVICES is matched on the
                    // version valid at the row's date.
                    dbCmd.CommandText = "\r\n" +
                    "SELECT REC_CONSULTATIONS.ID,\r\n" +
                    "      SERVICES.CODE,\r\n" +
                    "      SERVICES.NAME,\r\n" +
                    "      REC_CONSULTATIONS.CONSULTATION_DATE AS ISSUE_DATE,\r\n" +
                    "      PHYSICIANS.STENCIL_NO,\r\n" +
                    "      '' AS ASSISTANT_PID,\r\n" +
                    "      0 AS IS_SERVICE,\r\n" +
                    "      ST.TARIFF AS TARIFF\r\n" +
                    "FROM  ((( REC_CONSULTATIONS \r\n" +
                    "     LEFT JOIN SERVICES ON REC_CONSULTATIONS.CONSULTATION_CODE = SERVICES.CODE AND REC_CONSULTATIONS.CONSULTATION_DATE >= SERVICES.VALID_FROM AND (REC_CONSULTATIONS.CONSULTATION_DATE <= SERVICES.VALID_TO OR SERVICES.VALID_TO IS NULL))\r\n" +
                    "     LEFT JOIN PHYSICIANS ON REC_CONSULTATIONS.CONSULTATION_PHYSICIAN_ID = PHYSICIANS.ID )\r\n" +
                    "     LEFT JOIN SERVICES_TARIFFS ST ON REC_CONSULTATIONS.CONSULTATION_CODE = ST.SERVICE_CODE AND REC_CONSULTATIONS.CONSULTATION_DATE >= ST.VALID_FROM AND (REC_CONSULTATIONS.CONSULTATION_DATE <= ST.VALID_TO OR ST.VALID_TO IS NULL))\r\n" +
                    "WHERE REC_CONSULTATIONS.REC_RECEIVED_MEDICAL_NOTE_ID = ? AND SERVICES.CODE = ?\r\n" +
                    "\r\n" +
                    "UNION\r\n" +
                    "\r\n" +
                    "SELECT DISTINCT REC_PERFORMED_SERVICES.ID,\r\n" +
                    "     SERVICES.CODE,\r\n" +
                    "     SERVICES.NAME,\r\n" +
                    "     REC_PERFORMED_SERVICES.ISSUE_DATE, \r\n" +
                    "     PHYSICIANS.STENCIL_NO,\r\n" +
                    "     REC_PERFORMED_SERVICES.ASSISTANT_PID,\r\n" +
                    "     1 AS IS_SERVICE,\r\n" +
                    "     ST.TARIFF AS TARIFF\r\n" +
                    "FROM ((( REC_PERFORMED_SERVICES \r\n" +
                    "      LEFT JOIN SERVICES ON  REC_PERFORMED_SERVICES.SERVICE_ID = SERVICES.ID  AND REC_PERFORMED_SERVICES.ISSUE_DATE >= SERVICES.VALID_FROM AND (REC_PERFORMED_SERVICES.ISSUE_DATE <= SERVICES.VALID_TO OR SERVICES.VALID_TO IS NULL))\r\n" +
                    "      LEFT JOIN PHYSICIANS ON REC_PERFORMED_SERVICES.EMPLOYEE_ID = PHYSICIANS.ID )\r\n" +
                    "      LEFT JOIN SERVICES_TARIFFS ST ON SERVICES.CODE = ST.SERVICE_CODE )\r\n" +
                    "WHERE REC_PERFORMED_SERVICES.REC_RECEIVED_MEDICAL_NOTE_ID = ? AND SERVICES.CODE = ?";

                    // OleDb binds ? placeholders by position, so these four values must follow the
                    // order id, code, id, code of the two WHERE clauses.
                    dbCmd.Parameters.AddWithValue("medicalNoteId1", medicalNoteId);
                    dbCmd.Parameters.AddWithValue("service_code1", serviceCode);
                    dbCmd.Parameters.AddWithValue("medicalNoteId2", medicalNoteId);
                    dbCmd.Parameters.AddWithValue("service_code2", serviceCode);
                }
               else
                {
                    // In this branch the performed-service tariff comes from its own cih_tariff
                    // column instead of SERVICES_TARIFFS.
                    dbCmd.CommandText = "\r\n"+
                    "SELECT REC_CONSULTATIONS.ID,\r\n"+
                    "      SERVICES.CODE,\r\n"+
                    "      SERVICES.NAME,\r\n"+
                    "      REC_CONSULTATIONS.CONSULTATION_DATE AS ISSUE_DATE,\r\n"+
                    "      PHYSICIANS.STENCIL_NO,\r\n"+
                    "      '' AS ASSISTANT_PID,\r\n"+
                    "      0 AS IS_SERVICE,\r\n"+
                    "      ST.TARIFF AS TARIFF\r\n"+
                    "FROM  ((( REC_CONSULTATIONS \r\n"+
                    "     LEFT JOIN SERVICES ON REC_CONSULTATIONS.CONSULTATION_CODE = SERVICES.CODE AND REC_CONSULTATIONS.CONSULTATION_DATE >= SERVICES.VALID_FROM AND (REC_CONSULTATIONS.CONSULTATION_DATE <= SERVICES.VALID_TO OR SERVICES.VALID_TO IS NULL))\r\n" +
                    "     LEFT JOIN PHYSICIANS ON REC_CONSULTATIONS.CONSULTATION_PHYSICIAN_ID = PHYSICIANS.ID )\r\n" +
                    "     LEFT JOIN SERVICES_TARIFFS ST ON REC_CONSULTATIONS.CONSULTATION_CODE = ST.SERVICE_CODE AND REC_CONSULTATIONS.CONSULTATION_DATE >= ST.VALID_FROM AND (REC_CONSULTATIONS.CONSULTATION_DATE <= ST.VALID_TO OR ST.VALID_TO IS NULL))\r\n" +
                    "WHERE REC_CONSULTATIONS.REC_RECEIVED_MEDICAL_NOTE_ID = ? AND REC_CONSULTATIONS.CONSULTATION_DATE BETWEEN ? AND ?\r\n" +
                    "\r\n" +
                    "UNION\r\n" +
                    "\r\n" +
                    "SELECT REC_PERFORMED_SERVICES.ID,\r\n" +
                    "     SERVICES.CODE,\r\n" +
                    "     SERVICES.NAME,\r\n" +
                    "     REC_PERFORMED_SERVICES.ISSUE_DATE, \r\n" +
                    "     PHYSICIANS.STENCIL_NO,\r\n" +
                    "     REC_PERFORMED_SERVICES.ASSISTANT_PID,\r\n" +
                    "     1 AS IS_SERVICE,\r\n" +
                    "     REC_PERFORMED_SERVICES.cih_tariff AS TARIFF\r\n" +
                    "FROM (( REC_PERFORMED_SERVICES \r\n" +
                    "      LEFT JOIN SERVICES ON  REC_PERFORMED_SERVICES.SERVICE_ID = SERVICES.ID  AND REC_PERFORMED_SERVICES.ISSUE_DATE >= SERVICES.VALID_FROM AND (REC_PERFORMED_SERVICES.ISSUE_DATE <= SERVICES.VALID_TO OR SERVICES.VALID_TO IS NULL))\r\n" +
                    "      LEFT JOIN PHYSICIANS ON REC_PERFORMED_SERVICES.EMPLOYEE_ID = PHYSICIANS.ID )\r\n" +
                    "WHERE REC_PERFORMED_SERVICES.REC_RECEIVED_MEDICAL_NOTE_ID = ? AND REC_PERFORMED_SERVICES.ISSUE_DATE BETWEEN ? AND ?";

                    // Six positional values, ordered id, from, to for each half of the UNION.
                    dbCmd.Parameters.AddWithValue("medicalNoteId1", medicalNoteId);
                    dbCmd.Parameters.AddWithValue("from1", from);
                    dbCmd.Parameters.AddWithValue("to1", to);
                    dbCmd.Parameters.AddWithValue("medicalNoteId2", medicalNoteId);
                    dbCmd.Parameters.AddWithValue("from2", from);
                    dbCmd.Parameters.AddWithValue("to2", to);
                }
                OleDbDataReader reader = null;
                try
                {
                    reader = dbCmd.ExecuteReader();
                    if (reader != null)
                    {
                        while (reader.Read())
                        {
                            ServiceElement item = new ServiceElement();

                            // Column 2 (the service name) is not read. Null columns leave the
                            // item's defaults in place, for example isServices stays 0.
                            if (!reader.IsDBNull(0))
                                item.AppID = reader.GetInt32(0);
                            if (!reader.IsDBNull(1))
                                item.code = reader.GetString(1);
                            if (!reader.IsDBNull(3))
                                item.date = reader.GetDateTime(3);
                            if (!reader.IsDBNull(4))
                                item.stencilNo = reader.GetString(4);
                            if (!reader.IsDBNull(5))
                                item.assistantPid = reader.GetString(5);
                            if (!reader.IsDBNull(6))
                                item.isServices = reader.GetInt32(6);
                            if (!reader.IsDBNull(7))
                                item.tariff = reader.GetDecimal(7);

                            // Passed by ref because resizing replaces the array the caller holds.
                            AddToCollection(ref c, item);
                        }
                    }
                }
                catch (Exception e)
                {
                    Log.WriteError(e.ToString());
                    throw;
                }
                finally
                {
                    if (reader != null)
                    {
                        try
                        {
                            reader.Close();
                        }
                        catch (Exception e)
                        {
                            Log.WriteError(e.Message);
                        }
                    }
                }
            }
            finally
            {
                // Errors while cleaning up are logged and swallowed so they cannot hide the result
                // or an exception already propagating.
                try
                {
                    dbCmd.Parameters.Clear();
                    dbCmd.Dispose();
                }
                catch (Exception e)
                {
                    Log.WriteError(e.Message);
                }
            }
            return c;
        }

        public static void GetFeedback(OleDbConnection connection, XmlTextReader reader, ReportingErrorElement errorReader, ReportElement parent)
        {
            // Captured before moving onto the attributes, since IsEmptyElement describes the
            // current node and stops reflecting the element once the reader sits on an attribute.
            bool isEmpty = reader.IsEmptyElement;
            ServiceElement item = new ServiceElement();

            //read attributes
            while (reader.MoveToNextAttribute())
            {
                switch (reader.Name)
                {
                    case TAG_ATTR_APPID:
                        string appid = "";
                        // Reverses Exporter's prefix. For example, "_57" gives AppID 57 with
                        // isServices 0 (consultation), while "57" gives AppID 57 with isServices 1
                        // (performed service).
                        if (reader.Value.StartsWith("_"))
                        {
                            appid = reader.Value.Substring(1);
                            item.isServices = 0;
                        }
                        else
                        {
                            appid = reader.Value;
                            item.isServices = 1;
                        }
                        item.AppID = XmlConvertorUtils.ConvertToInt(appid);
                        break;
                    case TAG_ATTR_STATE_:
                        // Only state 4 counts as valid; any other number becomes false.
                        item.IsValid = (XmlConvertorUtils.ConvertToInt(reader.Value) == 4) ? true : false;
                        break;
                }
            }

            // Attributes are read first, so AppID and isServices are known before any errors are
            // passed on. Child nodes are read until the closing service tag, and UpdateDB runs
            // after the loop whether or not the element had children.
            if (!isEmpty)
                while (reader.Read())
                {
                    //check for the end element
                    if (XmlNodeType.EndElement == reader.NodeType && reader.Name == ServiceElement.TAG_NAME)
                        break;

                    //read value
                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        // Child names are compared in upper case, so an errors element matches in
                        // any casing.
                        switch (reader.Name.ToUpper())
                        {
                            case "ERRORS":
                                // Keeps handing the same reader to errorReader until it stops on
                                // an end element or the input ends, passing this item and its
                                // AppID along with the export view name.
                                do
                                {
                                    errorReader.Read(connection, reader, item.AppID, "REC_PERFORMED_SERVICES_EXPORT_V", item);
                                } while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF);
                                break;
                        }
                    }
                }

            //update result
            item.UpdateDB(connection);
        }

        /// <summary>
        /// Writes IsValid into IS_VALID of the row named by AppID. The table is REC_CONSULTATIONS
        /// when isServices is 0 and REC_PERFORMED_SERVICES otherwise.
        /// </summary>
        public void UpdateDB(OleDbConnection connection)
        {
            string cmd = "UPDATE [REC_PERFORMED_SERVICES] SET [IS_VALID] = ? WHERE [ID] = ?";
            if (isServices == 0)
                cmd = "UPDATE [REC_CONSULTATIONS] SET [IS_VALID] = ? WHERE [ID] = ?";

            OleDbCommand dbCmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(dbCmd);
            try
            {
                dbCmd.CommandText = cmd;
                // Parameter order matches the placeholders: the state value first, then the id.
                dbCmd.Parameters.AddWithValue(ServiceElement.STATE_COLUMN_NAME, XmlConvertorUtils.ConvertToDBValue(IsValid));
                dbCmd.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(AppID));
                // No matching row is logged, not thrown, so feedback processing continues.
                if (dbCmd.ExecuteNonQuery() == 0)
                {
                    Log.WriteError(string.Format("Failed to execute query: {0} ( {1} ).", dbCmd.CommandText, IsValid));
                }
            }
            finally
            {
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
        }

        /// <summary>
        /// Writes one empty service element per item and records a report-item link for each item
        /// that has an id.
        /// </summary>
        internal static void Exporter(ServiceElement[] items, XmlWriter reportWriter, ReportElement parent)
        {
            string tableName = null;

            for (int i = 0; i < items.Length; i++)
            {
                reportWriter.WriteStartElement(TAG_NAME);
                // A consultation id gets a leading underscore so GetFeedback can tell the two
                // source tables apart. For example, consultation 12 becomes "_12".
                if (items[i].AppID != null)
                {
                    if (items[i].isServices == 1)
                        reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(items[i].AppID));
                    else
                        reportWriter.WriteAttributeString(TAG_ATTR_APPID, "_" + XmlConvertorUtils.ConvertToString(items[i].AppID));
                }
                if (items[i].code != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_CODE, items[i].code);
                if (items[i].date != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_DATE, XmlConvertorUtils.ConvertToString(items[i].date));
                if (items[i].stencilNo != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_STENCILNO, items[i].stencilNo);

                // The tariff read from the database is emitted under the reportedPrice attribute
                // name.
                if (items[i].tariff != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_REPORTEDPRICE, XmlConvertorUtils.ConvertToString(items[i].tariff));
                reportWriter.WriteEndElement();

                if (items[i].isServices == 0)
                    tableName = "REC_CONSULTATIONS";
                else
                    tableName = "REC_PERFORMED_SERVICES";
                // Skipped when either the report or the item has no id; the table name tells
                // ReportsDataSet which source table the id belongs to.
                if (parent.AppID != null && items[i].AppID != null)
                    Data.ReportsDataSet.InsertReportItem(Convert.ToInt32(parent.AppID.Value), tableName,
                        Convert.ToInt32(items[i].AppID.Value));
            }
        }

        /// <summary>
        /// Collapses all recovery rows into one service element. Its id and code come from the
        /// first row and its date from the chart's merEndDate, and each row contributes one
        /// dailyCure child carrying its own date. Requires a non-empty array.
        /// </summary>
        internal static void ExportCures(ServiceElement[] items, XmlWriter reportWriter, ReportElement parent, RecoveryambserviceElement parentChart)
        {
            string tableName = null;
            reportWriter.WriteStartElement(TAG_NAME);
            if (items[0].AppID != null)
            {
                if (items[0].isServices == 1)
                    reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(items[0].AppID));
                else
                    reportWriter.WriteAttributeString(TAG_ATTR_APPID, "_" + XmlConvertorUtils.ConvertToString(items[0].AppID));
            }
            if (items[0].code != null)
                reportWriter.WriteAttributeString(TAG_ATTR_CODE, items[0].code);
            if (parentChart.merEndDate != null)
                reportWriter.WriteAttributeString(TAG_ATTR_DATE, XmlConvertorUtils.ConvertToString(parentChart.merEndDate));

            //compute reported price when the cure is interrupted
            if (parentChart.interruptedCure.HasValue && parentChart.interruptedCure.Value)
                items[0].tariff = (items[0].tariff / 10) * items.Length;

            // When the chart marks the cure as interrupted, the tariff has just been rescaled to a
            // tenth per performed day. For example, tariff 500 with 7 rows gives 50 × 7 = 350. A
            // null tariff stays null, so no attribute is written. The rescaled value is stored
            // back into items[0].
            if (items[0].tariff != null)
                reportWriter.WriteAttributeString(TAG_ATTR_REPORTEDPRICE, XmlConvertorUtils.ConvertToString(items[0].tariff));

            // One child per row, written before the parent service element is closed.
            for (int i = 0; i < items.Length; i++)
            {
                reportWriter.WriteStartElement(TAG_NAME_CURE);
                if (items[i].date != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_DATE, XmlConvertorUtils.ConvertToString(items[i].date));
                reportWriter.WriteEndElement();
            }

            reportWriter.WriteEndElement();

            
            // Fixed to REC_PERFORMED_SERVICES regardless of isServices, and only the first row is
            // linked to the report.
            tableName = "REC_PERFORMED_SERVICES";

            if (parent.AppID != null && items[0].AppID != null)
            {
                Data.ReportsDataSet.InsertReportItem(Convert.ToInt32(parent.AppID.Value), tableName,
                        Convert.ToInt32(items[0].AppID.Value));
            }
        }

        /// <summary>
        /// Array.Resize allocates a new array one slot longer and copies the old contents, so each
        /// added row copies the whole collection.
        /// </summary>
        public static void AddToCollection(ref ServiceElement[] collection, ServiceElement newElement)
        {
            int sz = collection.Length;
            Array.Resize<ServiceElement>(ref collection, sz + 1);
            collection[sz] = newElement;
        }
    }
}
