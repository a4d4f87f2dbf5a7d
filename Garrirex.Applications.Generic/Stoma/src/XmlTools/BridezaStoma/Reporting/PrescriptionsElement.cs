/*
 * Writes and reads the prescriptions wrapper element of a report and passes each prescription
 * inside it to PrescriptionElement. Exporter opens the wrapper, lets PrescriptionElement write the
 * children, and closes it. GetFeedback walks the wrapper's children with the same reader, so each
 * child handler leaves the reader where this loop continues.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.XmlTools.BridezaStoma.Reporting {
    public class PrescriptionsElement {
        #region constante
        public const string TAG_NAME = "prescriptions"; // numele tagului
        public const string TAG_ATTR_STATE_ = "state"; // numele atributului unui tag

        public const string STATE_COLUMN_NAME = "IS_VALID";
        #endregion

        public bool? isValid = false;

        // scrie in xml elemenul cu datele din db 
        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate,
                                    ReportElement parent) {
            reportWriter.WriteStartElement(TAG_NAME);

            PrescriptionElement.Exporter(reportWriter, connection, startDate, endDate, parent);

            reportWriter.WriteEndElement();
        }

        // citeste elementele din xml-ul Feedback
        //a descarcat casa de asigurari un xml cu gresile apoi cand foloseste insertia la hdd
        //sa verifice daca controlul nu a falsat datele
        public static void GetFeedback(OleDbConnection connection, System.Xml.XmlTextReader reader,
                                       ReportingErrorElement errorReader, ReportElement parent) {
            // A self-closing wrapper has no children and no end tag, so reading on would run into
            // the following siblings.
            if (reader.IsEmptyElement) {
                return;
            }

            // The loop returns at the wrapper's own end tag. Element names are compared
            // uppercased, and any name other than PRESCRIPTION is skipped.
            while (reader.Read()) {
                if (XmlNodeType.EndElement == reader.NodeType) {
                    if (reader.Name == TAG_NAME)
                        return;
                }
                if (XmlNodeType.Element == reader.NodeType) {
                    switch (reader.Name.ToUpper()) {
                        case "PRESCRIPTION":
                            PrescriptionElement.GetFeedback(connection, reader, errorReader, parent);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Grows the array by one on each call; a length of 2 becomes 3, and the new element lands
        /// at index 2.
        /// </summary>
        public static void AddToCollection(ref PrescriptionsElement[] collection, PrescriptionsElement newElement)
        {
            int indexLastElement = collection.Length;
            System.Array.Resize(ref collection, indexLastElement + 1);
            collection[indexLastElement] = newElement;
        }

    }
}
