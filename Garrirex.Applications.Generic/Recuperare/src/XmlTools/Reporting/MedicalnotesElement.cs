/*
 * Writes the medicalNotes wrapper element of a report and reads it back. Exporter opens the
 * wrapper and lets MedicalnoteElement write the notes, passing along the connection and date
 * range. GetFeedback walks a returned wrapper and hands each note element to
 * MedicalnoteElement.GetFeedback.
 */
using System;
using System.Data.OleDb;
using System.Xml;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    public class MedicalnotesElement
    {
        #region Public Properties

        public const string TAG_NAME = "medicalNotes";
        public const string TAG_ATTR_STATE_ = "state";
        public const string STATE_COLUMN_NAME = "IS_VALID";

        #endregion

        /// <summary>
        /// Static methods
        /// </summary>


        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, ReportElement parent)
        {
            // The start and end tags must pair, with MedicalnoteElement writing everything between
            // them.
            reportWriter.WriteStartElement(TAG_NAME);
            MedicalnoteElement.Exporter(reportWriter, connection, startDate, endDate, parent);
            reportWriter.WriteEndElement();
        }

        public static void GetFeedback(OleDbConnection connection, XmlTextReader reader, ReportingErrorElement errorReader, ReportElement parent)
        {
            // A self-closing wrapper has no end tag, so it is stepped past with one Read instead
            // of a loop that would run beyond it.
            if (!reader.IsEmptyElement)
            {
                while (reader.Read())
                {
                    if ((XmlNodeType.EndElement == reader.NodeType) && (reader.Name == TAG_NAME))
                    {
                        break;
                    }

                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        // Matching is upper-cased, so MedicalnoteElement.TAG_NAME must be upper
                        // case to be found.
                        switch (reader.Name.ToUpper())
                        {
                            case MedicalnoteElement.TAG_NAME:
                                // Each GetFeedback call must advance the reader. The loop stops at
                                // an end element or end of file.
                                while ((XmlNodeType.EndElement != reader.NodeType) && !reader.EOF)
                                {
                                    MedicalnoteElement.GetFeedback(connection, reader, errorReader, parent);
                                }
                                break;
                        }
                    }
                }
            }
            else
            {
                reader.Read();
            }
        }

        /// <summary>
        /// Grows the array by one on each call and copies it. For example, a length-2 array becomes
        /// length 3 and the new element goes to index 2.
        /// </summary>
        public static void AddToCollection(ref MedicalnotesElement[] collection, MedicalnotesElement newElement)
        {
            int currCount = collection.Length;
            Array.Resize(ref collection, currCount + 1);
            collection[currCount] = newElement;
        }

        public bool? IsValid = false;

    }
}
