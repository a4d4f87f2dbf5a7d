/*
 * Exports prescriptions issued within a date range as XML prescription elements, each with its
 * drugs as nested content. Exporter calls GetCollectionFromDB, which runs one parameterised OleDb
 * query that joins prescriptions to their type, patient-state and NHP codes and turns each row
 * into a PrescriptionElement. Exporter then writes one element per row, with attributes only for
 * non-null values, and hands each prescription to DrugsElement.Exporter before closing the
 * element. AddToCollection grows the result array one row at a time.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Generic.Properties;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    /// <summary>
    /// Plain data holder for one prescription row; a null field means the value was missing in the
    /// database.
    /// </summary>
    public class PrescriptionElement
    {
        public const string TAG_NAME = "prescription";
        public const string TAG_ATTR_PID = "pid";
        public const string TAG_ATTR_SERIALCODE = "serialCode";
        public const string TAG_ATTR_SERIALNO = "serialNo";
        public const string TAG_ATTR_PRESCDATE = "prescDate";
        public const string TAG_ATTR_PRESCRIPTIONTYPE = "prescriptionType";
        public const string TAG_ATTR_PATIENTTYPE = "patientType";
        public const string TAG_ATTR_DIAGNOSTIC = "diagnostic";
        public const string TAG_ATTR_NHPNO = "nphNo";
        public const string TAG_ATTR_MERNO = "merNo";
        public const string TAG_ATTR_RECOMMENDEDBYSTENCILNO = "recommendedByStencilNo";
        /// <summary>
        /// Row ID widened from Int32; Exporter does not write it as an attribute.
        /// </summary>
        public decimal? AppID = null;
        public string pid;
        public string serialCode;
        public string serialNo;
        public DateTime? prescDate = null;
        public string prescriptionType;
        public string patientType;
        public string diagnostic;
        public string nhpNo;
        public string merNo;
        public string recommendedByStencilNo;


        #region Methods
        /// <summary>
        /// Writes prescriptions in the order the reader returns them, since the query has no ORDER
        /// BY. Returns true when at least one was written; a null connection yields false.
        /// </summary>
        public static bool Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate
            , PhysicianElement parent)
        {
            PrescriptionElement[] collection = PrescriptionElement.GetCollectionFromDB(connection, startDate, endDate, parent);
            for (int i = 0; i < collection.Length; ++i)
            {
                reportWriter.WriteStartElement(PrescriptionElement.TAG_NAME);

                if (collection[i].pid != null)
                {
                    reportWriter.WriteAttributeString(PrescriptionElement.TAG_ATTR_PID, collection[i].pid);
                }

                if (collection[i].serialCode != null)
                {
                    reportWriter.WriteAttributeString(PrescriptionElement.TAG_ATTR_SERIALCODE, collection[i].serialCode);
                }

                if (collection[i].serialNo != null)
                {
                    reportWriter.WriteAttributeString(PrescriptionElement.TAG_ATTR_SERIALNO, collection[i].serialNo);
                }

                if (collection[i].prescDate != null)
                {
                    reportWriter.WriteAttributeString(PrescriptionElement.TAG_ATTR_PRESCDATE
                        , XmlConvertorUtils.ConvertToString(collection[i].prescDate));
                }

                if (collection[i].prescriptionType != null)
                {
                    reportWriter.WriteAttributeString(PrescriptionElement.TAG_ATTR_PRESCRIPTIONTYPE, collection[i].prescriptionType);

                }
                if (collection[i].patientType != null)
                {
                    reportWriter.WriteAttributeString(PrescriptionElement.TAG_ATTR_PATIENTTYPE, collection[i].patientType);
                }
                if (collection[i].diagnostic != null)
                {
                    reportWriter.WriteAttributeString(PrescriptionElement.TAG_ATTR_DIAGNOSTIC, collection[i].diagnostic);
                }

                if (collection[i].nhpNo != null)
                {
                    reportWriter.WriteAttributeString(PrescriptionElement.TAG_ATTR_NHPNO, collection[i].nhpNo);
                }
                if (collection[i].merNo != null)
                {
                    reportWriter.WriteAttributeString(PrescriptionElement.TAG_ATTR_MERNO, collection[i].merNo);
                }
                if (collection[i].recommendedByStencilNo != null)
                {
                    reportWriter.WriteAttributeString(PrescriptionElement.TAG_ATTR_RECOMMENDEDBYSTENCILNO, collection[i].recommendedByStencilNo);
                }

                // Drugs are written inside the still-open element after every attribute, and the
                // same date range and the current prescription are passed on to
                // DrugsElement.Exporter.
                DrugsElement.Exporter(reportWriter, connection, startDate, endDate, collection[i]);


                reportWriter.WriteEndElement();
            }
            return (collection.Length > 0);
        }

        /// <summary>
        /// Loads prescriptions whose ISSUE_DATE lies in the inclusive range. The parent argument is
        /// not used by the query. A null connection gives an empty array. Query or read errors are
        /// logged and then rethrown to the caller.
        /// </summary>
        public static PrescriptionElement[] GetCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate,
            PhysicianElement parent)
        {
            PrescriptionElement[] collection = new PrescriptionElement[0];

            if (connection == null) return collection;

            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);

            try
            {
                // Left outer joins keep prescriptions whose type, person state or NHP is missing;
                // those code columns then come back as DBNull and Exporter omits the matching
                // attributes. Both date bounds are inclusive.
                command.CommandText =
                    @"
                    SELECT [PRESCRIPTIONS].[ID] AS column_0, 
                    [PRESCRIPTIONS].[PERSON_PID] AS column_1, 
                    [PRESCRIPTIONS].[SERIAL_CODE] AS column_2, 
                    [PRESCRIPTIONS].[SERIAL_NO] AS column_3, 
                    [PRESCRIPTIONS].[ISSUE_DATE] AS column_4, 
                    [PRESCRIPTION_TYPES].[CODE] AS column_5, 
                    [PERSON_STATES].[CODE] AS column_6, 
                    [PRESCRIPTIONS].[DIAGNOSTIC] AS column_7, 
                    [NHPS].[CODE] AS column_8,
                    [PRESCRIPTIONS].[MEDICAL_EXAMINATION_REGISTER_NO] AS column_9, 
                    [PRESCRIPTIONS].[RECOMMENDED_BY_STENCIL_NO] AS column_10                 
                    FROM ((( [PRESCRIPTIONS]  left outer join [PRESCRIPTION_TYPES] 
                    ON [PRESCRIPTION_TYPES].[ID] = [PRESCRIPTIONS].[PRESCRIPTION_TYPE_ID] ) 
                    LEFT OUTER JOIN [PERSON_STATES] ON [PERSON_STATES].[ID] = [PRESCRIPTIONS].[PERSON_STATE_ID] ) 
                    LEFT OUTER JOIN [NHPS] ON [NHPS].[ID] = [PRESCRIPTIONS].[NHP_ID] )
                    WHERE [PRESCRIPTIONS].[ISSUE_DATE] >= ? AND [PRESCRIPTIONS].[ISSUE_DATE] <= ? ";

                OleDbDataReader reader = null;
                try
                {
                    // OleDb binds by position, so the start date must be added before the end date
                    // to match the two ? marks.
                    command.Parameters.AddWithValue("startFrom", XmlConvertorUtils.ConvertToDBValue(startDate));
                    command.Parameters.AddWithValue("endTo", XmlConvertorUtils.ConvertToDBValue(endDate));
                    reader = command.ExecuteReader();
                    if (reader != null)
                    {
                        while (reader.Read())
                        {
                            PrescriptionElement newElement = new PrescriptionElement();
                            if (!reader.IsDBNull(0))
                            {
                                // IDs are read as Int32 and widened to decimal to fit the nullable
                                // AppID field.
                                newElement.AppID = (decimal)reader.GetInt32(0);
                            }

                            if (!reader.IsDBNull(1))
                            {
                                // Unlike the pregnancy loader, a null PID stays null here, so the
                                // pid attribute is simply left out.
                                newElement.pid = reader.GetString(1);
                            }

                            if (!reader.IsDBNull(2))
                            {
                                newElement.serialCode = reader.GetString(2);
                            }

                            if (!reader.IsDBNull(3))
                            {

                                newElement.serialNo = reader.GetString(3);
                            }

                            if (!reader.IsDBNull(4))
                            {
                                newElement.prescDate = reader.GetDateTime(4);
                            }

                            if (!reader.IsDBNull(5))
                            {
                                newElement.prescriptionType = reader.GetString(5);
                            }

                            if (!reader.IsDBNull(6))
                            {
                                newElement.patientType = reader.GetString(6);
                            }

                            if (!reader.IsDBNull(7))
                            {
                                newElement.diagnostic = reader.GetString(7);
                            }

                            if (!reader.IsDBNull(8))
                            {
                                newElement.nhpNo = reader.GetString(8);
                            }

                            if (!reader.IsDBNull(9))
                            {
                                newElement.merNo = reader.GetString(9);
                            }

                            if (!reader.IsDBNull(10))
                            {
                                newElement.recommendedByStencilNo = reader.GetString(10);
                            }

                            // Each row copies the array once, growing it by one.
                            AddToCollection(ref collection, newElement);
                        }
                    }

                }
                catch (Exception ex)
                {
                    // Logged and then rethrown with a bare throw, which keeps the original stack
                    // trace; the finally blocks still close the reader and dispose the command.
                    Log.WriteError(ex.Message);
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
                        catch (Exception ex2)
                        {
                            Log.WriteError(ex2.Message);
                        }
                    }
                }


            }
            finally
            {
                try
                {
                    // Failures while clearing or disposing are only logged, so they do not replace
                    // the result or an earlier exception.
                    command.Parameters.Clear();
                    command.Dispose();
                }
                catch (Exception ex3)
                {
                    Log.WriteError(ex3.Message);
                }
            }

            return collection;

        }

        /// <summary>
        /// Uses the same append scheme as the pregnancy element: resize to length + 1 and store at
        /// the old length. The ref parameter is required because Array.Resize substitutes a new
        /// array.
        /// </summary>
        public static void AddToCollection(ref PrescriptionElement[] collection, PrescriptionElement newElement)
        {
            int len = collection.Length;
            Array.Resize<PrescriptionElement>(ref collection, len + 1);
            collection[len] = newElement;
        }
        #endregion
    }
}
