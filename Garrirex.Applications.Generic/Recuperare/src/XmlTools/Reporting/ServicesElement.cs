/*
 * Builds the services part of a report from two queries, one for medical consultations and one for
 * medical recovery, each selected by a service code from settings. On import it routes SERVICE
 * feedback elements to ServiceElement. ServiceElement does the querying, writing and feedback
 * handling, and this class decides whether and where they are written.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using Garrirex.Drasalix.AccessWebService;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    public class ServicesElement
    {
        public const string TAG_NAME = "services";

        public static void Exporter(XmlWriter reportWriter, 
            OleDbConnection connection, 
            int resolutionId, 
            DateTime from, 
            DateTime to, 
            ReportElement parent, 
            RecoveryambserviceElement parentChart)
        {
            ServiceElement[] collectionConsult = ServiceElement.GetCollectionFromDB(connection, resolutionId, from, to, parent, Properties.Settings.Default.ServiceCodeMedicalConsultation);
            ServiceElement[] collectionCure = ServiceElement.GetCollectionFromDB(connection, resolutionId, from, to, parent, Properties.Settings.Default.ServiceCodeMedicalRecovery);

            // When both lists are empty there is nothing to send, and the export stops with a
            // BusinessException carrying the ThereIsNothingToReport resource text.
            if ((collectionCure.Length + collectionConsult.Length) == 0)
                throw new BusinessException(Garrirex.Applications.Generic.Properties.Resources.ThereIsNothingToReport);

            // Cures are written only inside a services element that already holds consultations.
            // With cures but no consultations, nothing is written and no exception is raised.
            if (collectionConsult.Length > 0)
            {
                reportWriter.WriteStartElement(TAG_NAME);
                ServiceElement.Exporter(collectionConsult, reportWriter, parent);
                if (collectionCure.Length > 0)
                    ServiceElement.ExportCures(collectionCure, reportWriter, parent, parentChart);
                reportWriter.WriteEndElement();
            }
        }

        /// <summary>
        /// Runs the same two queries as Exporter and returns true when either one finds a row;
        /// nothing is written.
        /// </summary>
        public static bool HasServices(XmlWriter reportWriter, 
            OleDbConnection connection, 
            int resolutionId, 
            DateTime from, 
            DateTime to, 
            ReportElement parent)
        {
            ServiceElement[] collectionConsult = ServiceElement.GetCollectionFromDB(connection, resolutionId, from, to, parent, Properties.Settings.Default.ServiceCodeMedicalConsultation);
            ServiceElement[] collectionCure = ServiceElement.GetCollectionFromDB(connection, resolutionId, from, to, parent, Properties.Settings.Default.ServiceCodeMedicalRecovery);
            return (collectionCure.Length + collectionConsult.Length) > 0;
        }

        public static void GetFeedback(OleDbConnection connection, System.Xml.XmlTextReader reader, ReportingErrorElement errorReader, ReportElement parent)
        {
            bool isEmptyElement;
            isEmptyElement = reader.IsEmptyElement;
            // An empty services element has no end tag, so the read loop is skipped for it.
            if (!isEmptyElement)
            {
                while (reader.Read())
                {
                    if (XmlNodeType.EndElement == reader.NodeType && reader.Name == TAG_NAME)
                        break;
                    if (XmlNodeType.Element == reader.NodeType)
                        switch (reader.Name.ToUpper())
                        {
                            case "SERVICE":
                                ServiceElement.GetFeedback(connection, reader, errorReader, parent);
                                break;
                        }
                }
            }
        }

        public static void AddToCollection(ref ServicesElement[] collection, ServicesElement newElement)
        {
            // Each call grows the array by exactly one through Array.Resize, which allocates a new
            // array and copies the old one. For example, length 3 becomes 4 and the new item goes
            // to index 3.
            int oldSize = collection.Length;
            Array.Resize<ServicesElement>(ref collection, oldSize + 1);
            collection[oldSize] = newElement;
        }
    }
}
