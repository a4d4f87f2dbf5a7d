/*
 * Exports the medical service records of a date range as service elements and applies the feedback
 * returned for them to the database. Export loads matching PID_SERVICES rows into an array of
 * ServiceElement, then writes one element per row carrying only the attributes that have values,
 * with a foreign person element nested when the row names one. Feedback builds a ServiceElement
 * from a returned element's attributes and hands it to ReportingErrorElement as the error
 * descriptor and, through a ref field, as holder of the already-processed flag. It then writes the
 * element's state to PID_SERVICES.VALIDATE, with the same instance serving as IStateDescriptor.
 */
using System;
using System.Text;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.XmlTools;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Generic.XmlTools.Reporting;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    class ServiceElement : IErrorDescriptor, IStateDescriptor
    {
        /// <summary>
        /// Stays false when the feedback element has no state attribute, and is what Update writes
        /// as the state.
        /// </summary>
        public bool? isValid = false;
        public decimal? AppID = null;
        public DateTime? date = null;
        public short? quantity = null;
        public decimal? foreignPersonId = null; 

        /// <summary>
        /// Filled through ref by ReportingErrorElement.Read; true once any error of this service
        /// carried the already-processed code, which makes Update keep a nonzero VALIDATE value.
        /// </summary>
        public bool notOverwrite;
        public string pid;
        public string code;
        public string packCode;
        public string stencil;
        public string personType;
        public string diagnostic;
        public string diagnosticType;

        /// <summary>
        /// These three are set by GetDescription and read back through the IErrorDescriptor
        /// properties; before that call they are null.
        /// </summary>
        private DateTime? entityDate = null;
        private string entityCode;
        private string patientPID;

        public const string TAG_NAME = "service";
        public const string TAG_ATTR_APPID = "AppID";
        public const string TAG_ATTR_PID = "pid";
        public const string TAG_ATTR_STATE = "state";

        public const string TAG_ATTR_CODE = "code";
        public const string TAG_ATTR_PACKCODE = "packCode";
        public const string TAG_ATTR_DATE = "date";
        public const string TAG_ATTR_STENCIL = "stencil";
        public const string TAG_ATTR_QUANTITY = "quantity";

        public const string TAG_ATTR_PERSONTYPE = "personType";
        public const string TAG_ATTR_DIAGNOSTIC = "diagnostic";
        public const string TAG_ATTR_DIAGNOSTIC_TYPE = "diagnosticType"; 

        public static bool Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, PhysicianElement parent)
        {
            ServiceElement[] certificates = GetCollectionFromDB(connection, startDate, endDate, parent);

            for (int i = 0; i < certificates.Length; i++)
            {
                reportWriter.WriteStartElement(ServiceElement.TAG_NAME);

                if (certificates[i].AppID != null)
                {
                    reportWriter.WriteAttributeString(ServiceElement.TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(certificates[i].AppID));
                }

                // When a foreign person is linked, the constant string is written as pid instead
                // of the row's PID, and the person's details are nested further down.
                if (certificates[i].foreignPersonId != null)
                {
                    reportWriter.WriteAttributeString(ServiceElement.TAG_ATTR_PID, "0000000000000");
                }
                else if (certificates[i].pid != null)
                {
                    reportWriter.WriteAttributeString(ServiceElement.TAG_ATTR_PID, certificates[i].pid);
                }

                if (certificates[i].code != null)
                {
                    reportWriter.WriteAttributeString(ServiceElement.TAG_ATTR_CODE, certificates[i].code);
                }

                if (certificates[i].packCode != null)
                {
                    reportWriter.WriteAttributeString(ServiceElement.TAG_ATTR_PACKCODE, certificates[i].packCode);
                }

                if (certificates[i].date != null)
                {
                    reportWriter.WriteAttributeString(ServiceElement.TAG_ATTR_DATE, XmlConvertorUtils.ConvertToString(certificates[i].date));
                }

                // The stencil is taken from the parent physician for every service; the STENCIL_NO
                // value read into each element is not written.
                reportWriter.WriteAttributeString(ServiceElement.TAG_ATTR_STENCIL, parent.stencil);

                // GetCollectionFromDB defaults quantity to 1, so every row it returns writes this
                // attribute.
                if (certificates[i].quantity != null)
                {
                    reportWriter.WriteAttributeString(ServiceElement.TAG_ATTR_QUANTITY, XmlConvertorUtils.ConvertToString((int?) certificates[i].quantity));
                }

                if (certificates[i].personType != null)
                {
                    reportWriter.WriteAttributeString(ServiceElement.TAG_ATTR_PERSONTYPE, certificates[i].personType);
                }

                if (certificates[i].diagnostic != null)
                {
                    reportWriter.WriteAttributeString(ServiceElement.TAG_ATTR_DIAGNOSTIC, certificates[i].diagnostic);
                }

                if (certificates[i].diagnosticType != null)
                {
                    reportWriter.WriteAttributeString(ServiceElement.TAG_ATTR_DIAGNOSTIC_TYPE, certificates[i].diagnosticType);
                }

                // The nested element comes after all attribute writes, since XmlWriter cannot add
                // attributes once child content has started.
                if (certificates[i].foreignPersonId != null)
                {
                    ForeignPersonElement.Exporter(reportWriter, connection, certificates[i].foreignPersonId);
                }

                reportWriter.WriteEndElement();
            }

            // True when at least one service was written; an empty range yields false.
            return certificates.Length > 0;
        }

        public static ServiceElement[] GetCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate, PhysicianElement parent)
        {
            // A null connection returns this empty array without querying.
            ServiceElement[] services = new ServiceElement[0];

            if (connection == null)
            {
                return services;
            }

            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);

            try
            {
                // The inner joins keep only services of a known code and package; the conditions
                // on the left-joined package tables then drop rows whose package code is not
                // linked to the service. The service must be valid on the issue date, the issue
                // date lies within the range inclusive of both ends, and IIF compares the issue
                // date with itself when no decease date exists, so only a recorded decease date
                // can exclude a row, for example a service issued two days after it. ORDER BY 1
                // sorts by PID_SERVICES.ID.
                command.CommandText = @"
SELECT PID_SERVICES.ID AS COLUMN_0,
    PID_SERVICES.PID AS COLUMN_1,
    PID_SERVICES.SERVICE_CODE AS COLUMN_2,
    PID_SERVICES.PACKAGE_CODE AS COLUMN_3,
    PID_SERVICES.ISSUE_DATE AS COLUMN_4,
    PID_SERVICES.STENCIL_NO AS COLUMN_5,
    MEDICAL_SERVICES.CATEGORY AS COLUMN_6,
    PID_SERVICES.F_PERSON_ID AS COLUMN_7,
    PID_SERVICES.QUANTITY AS COLUMN_8,
    PERSON_TYPES.CODE AS COLUMN_9,
    ICD10S.CODE AS COLUMN_10,
    PID_SERVICES.DIAGNOSTIC_TYPE AS COLUMN_11
FROM (((((((PID_SERVICES  INNER JOIN
    MEDICAL_SERVICES ON PID_SERVICES.SERVICE_CODE = MEDICAL_SERVICES.CODE) INNER JOIN
    MEDICAL_PACKAGES AS SERVICE_PACKAGES ON SERVICE_PACKAGES.CODE = PID_SERVICES.PACKAGE_CODE) LEFT JOIN
    MEDICAL_SERVICE_PACKAGES ON MEDICAL_SERVICE_PACKAGES.SERVICE_ID = MEDICAL_SERVICES.ID) LEFT JOIN
    MEDICAL_PACKAGES ON MEDICAL_PACKAGES.ID = MEDICAL_SERVICE_PACKAGES.PACKAGE_ID)
    LEFT JOIN PERSONS ON PID_SERVICES.PID = PERSONS.PID)
    LEFT OUTER JOIN PERSON_TYPES ON PERSON_TYPES.ID = PID_SERVICES.PERSON_TYPE_ID)
    LEFT JOIN ICD10S ON PID_SERVICES.ICD10_ID = ICD10S.ID)
WHERE MEDICAL_SERVICES.CATEGORY = ?
    AND (MEDICAL_SERVICES.VALID_FROM <= PID_SERVICES.ISSUE_DATE)
    AND (MEDICAL_SERVICES.VALID_TO IS NULL OR MEDICAL_SERVICES.VALID_TO >= PID_SERVICES.ISSUE_DATE)
    AND (MEDICAL_SERVICE_PACKAGES.PACKAGE_ID = SERVICE_PACKAGES.ID)    
    AND MEDICAL_PACKAGES.CODE = PID_SERVICES.PACKAGE_CODE
    AND PID_SERVICES.ISSUE_DATE >= ? AND PID_SERVICES.ISSUE_DATE <= ?
    AND PID_SERVICES.ISSUE_DATE <= IIF( ISNULL(PERSONS.DECEASE_DATE), PID_SERVICES.ISSUE_DATE, PERSONS.DECEASE_DATE)
ORDER BY 1";

                OleDbDataReader reader = null;

                try
                {
                    // Positional binding: category, start and end are added in the order of the
                    // three placeholders.
                    command.Parameters.AddWithValue("medSrvCateg", XmlConvertorUtils.ConvertToDBValue(Properties.Settings.Default.MedicalServicesCategoryOther));
                    command.Parameters.AddWithValue("startFrom", XmlConvertorUtils.ConvertToDBValue(startDate));
                    command.Parameters.AddWithValue("endTo", XmlConvertorUtils.ConvertToDBValue(endDate));

                    reader = command.ExecuteReader();

                    if (reader != null)
                    {
                        while (reader.Read())
                        {
                            ServiceElement service = new ServiceElement();

                            if (!reader.IsDBNull(0))
                            {
                                // The id column is read as Int32 and widened to decimal; a column
                                // of another type makes GetInt32 throw.
                                service.AppID = Convert.ToDecimal(reader.GetInt32(0));
                            }

                            if (!reader.IsDBNull(1))
                            {
                                service.pid = reader.GetString(1);
                            }
                            else
                            {
                                // A missing PID is replaced by the constant string written for
                                // foreign persons in the export.
                                service.pid = "0000000000000";
                            }

                            if (!reader.IsDBNull(2))
                            {
                                service.code = reader.GetString(2);
                            }

                            if (!reader.IsDBNull(3))
                            {
                                service.packCode = reader.GetString(3);
                            }

                            if (!reader.IsDBNull(4))
                            {
                                service.date = reader.GetDateTime(4);
                            }

                            if (!reader.IsDBNull(5))
                            {
                                service.stencil = reader.GetString(5);
                            }

                            // Column 6, the category, is not read, as the query already restricts
                            // every row to the configured category.
                            if (!reader.IsDBNull(7))
                            {
                                service.foreignPersonId = Convert.ToDecimal(reader.GetInt32(7));
                            }

                            if (!reader.IsDBNull(8))
                            {
                                // Values above Int16.MaxValue make Convert.ToInt16 throw an
                                // OverflowException; a null quantity becomes 1.
                                service.quantity = Convert.ToInt16(reader.GetInt32(8));
                            }
                            else
                            {
                                service.quantity = 1;
                            }

                            if (!reader.IsDBNull(9))
                            {
                                service.personType = reader.GetString(9);
                            }

                            if (!reader.IsDBNull(10))
                            {
                                service.diagnostic = reader.GetString(10);
                            }

                            if (!reader.IsDBNull(11))
                            {
                                service.diagnosticType = reader.GetString(11);
                            }

                            AddToCollection(ref services, service);
                        }
                    }
                }
                finally
                {
                    // A failure to close the reader is logged, not rethrown; errors from the query
                    // itself still propagate after this cleanup.
                    if (reader != null)
                    {
                        try
                        {
                            reader.Close();
                        }
                        catch (Exception ex)
                        {
                            Log.WriteError(ex.Message);
                        }

                    }
                }
            }
            finally
            {
                // Cleanup failures are logged so they cannot replace an exception already
                // propagating.
                try
                {
                    command.Parameters.Clear();
                    command.Dispose();

                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
            }

            return services;
        }

        public static void AddToCollection(ref ServiceElement[] collection, ServiceElement newElement)
        {
            // Grows the array by exactly one slot per call and stores the element at the old
            // length; Array.Resize allocates a new array and copies, so each call copies
            // everything collected so far.
            int len = collection.Length;

            Array.Resize<ServiceElement>(ref collection, len + 1);

            collection[len] = newElement;
        }

        public static void AddToPermaDatesCollection(ref DateTime?[] collection, DateTime? permaDate)
        {
            // Same one-slot growth as AddToCollection, for nullable dates.
            int len = collection.Length;

            Array.Resize<DateTime?>(ref collection, len + 1);

            collection[len] = permaDate;
        }

        public static void GetFeedback(OleDbConnection connection, XmlReader reader, ReportingErrorElement errorReader, PhysicianElement parent)
        {
            ServiceElement service = new ServiceElement();

            // Read before the attribute loop, because IsEmptyElement is false once the reader is
            // positioned on an attribute.
            bool isEmpty = reader.IsEmptyElement;
            
            while (reader.MoveToNextAttribute())
            {
                // Attribute names must match exactly in case, unlike the upper-cased ERRORS match
                // below; any other attribute is ignored.
                switch (reader.Name)
                {
                    case ServiceElement.TAG_ATTR_APPID:
                        service.AppID = XmlConvertorUtils.ConvertToInt(reader.Value);
                        break;

                    case ServiceElement.TAG_ATTR_STATE:
                        service.isValid = XmlConvertorUtils.ConvertToBool(reader.Value);
                        break;
                }
            }

            if (!isEmpty)
            {
                while (reader.Read())
                {
                    if (reader.NodeType == XmlNodeType.EndElement && reader.Name == ServiceElement.TAG_NAME)
                    {
                        // Stops reading at the closing tag, so the update below still runs.
                        break;
                    }

                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        switch (reader.Name.ToUpper())
                        {
                            case "ERRORS":
                                {
                                    do
                                    {
                                        // Errors are stored under entity table SERVICE with this
                                        // service's AppID, and this instance supplies the
                                        // description and receives the already-processed flag; the
                                        // call repeats until the reader stops on an end tag or
                                        // reaches end of input.
                                        errorReader.Read(connection, reader, service.AppID, "SERVICE", ref service.notOverwrite, service);
                                    }
                                    while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF);

                                    break;
                                }
                        }
                    }
                }
            }

            // Runs for every service element, including empty ones and those without errors, so
            // VALIDATE is written each time an element is read.
            errorReader.Update(connection, "PID_SERVICES", "VALIDATE", service);
        }

        #region IErrorDescriptor Members

        string IErrorDescriptor.GetDescription(OleDbConnection connection)
        {
            string errorDescription = "Serviciu ";           

            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);

            OleDbDataReader reader = null;

            try
            {
                // Access's & treats Null as an empty string, so a missing name or code shortens
                // the text instead of nulling it; last and first name are joined with no
                // separator.
                cmd.CommandText = @"SELECT 
                                        '' & [PID_SERVICES].[SERVICE_CODE] & ' '
                                      & 'efectuat pentru pacientul (CNP)' & [PID_SERVICES].[PID] & ' '
                                      & ',(Nume\\Prenume) ' & [PID_SERVICES].[LAST_NAME] & [PID_SERVICES].[FIRST_NAME] AS entityDesc ,
                                      [PID_SERVICES].[PID],
                                      [PID_SERVICES].[ISSUE_DATE]
                                      FROM [PID_SERVICES] WHERE [PID_SERVICES].[ID] = ? ";

                cmd.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(AppID));

                try
                {
                    reader = cmd.ExecuteReader();

                    // Set before any row is read, so the entity code is filled even when no row
                    // matches.
                    entityCode = "Servicii medicale";

                    if (reader != null)
                    {
                        // A missing row leaves the description as the bare prefix and keeps
                        // patientPID and entityDate at their earlier values.
                        while (reader.Read())
                        {
                            if (!reader.IsDBNull(0))
                            {
                                errorDescription += reader.GetString(0);
                            }
                            if (!reader.IsDBNull(1))
                            {
                                patientPID = reader.GetString(1);
                            }
                            if (!reader.IsDBNull(2))
                            {
                                entityDate = reader.GetDateTime(2);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Execution and read errors are logged and swallowed, so the caller still gets
                    // whatever description was built.
                    Log.WriteError(ex.Message);
                }
                finally
                {
                    if (reader != null)
                    {
                        try
                        {
                            reader.Close();
                        }
                        catch (Exception ex)
                        {
                            Log.WriteError(ex.Message);
                        }

                    }
                }
            }
            finally
            {
                cmd.Parameters.Clear();
                cmd.Dispose();
            }

            return errorDescription;
        }

        /// <summary>
        /// Returns the value GetDescription set; read before that call it is null.
        /// </summary>
        string IErrorDescriptor.EntityCode
        {
            get { return entityCode; }
        }

        DateTime? IErrorDescriptor.EntityDate
        {
            get { return entityDate; }
        }

        string IErrorDescriptor.PatientPID
        {
            get { return patientPID; }
        }

        #endregion

        #region IStateDescriptor Members

        decimal? IStateDescriptor.AppID
        {
            get { return AppID; }
        }

        /// <summary>
        /// The feedback state attribute becomes the value Update writes.
        /// </summary>
        bool? IStateDescriptor.State
        {
            get { return isValid; }
        }

        /// <summary>
        /// Lets Update restrict itself to rows whose VALIDATE is still 0 when an error said the
        /// item was already processed.
        /// </summary>
        bool IStateDescriptor.NotOverwrite
        {
            get { return notOverwrite; }
        }

        #endregion
    };
}
