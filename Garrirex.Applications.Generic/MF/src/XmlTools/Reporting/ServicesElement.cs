/*
 * Writes the services element of a physician's report, and routes the matching feedback back to
 * the child element types. Exporter opens services, runs the service, immunization, pregnancy and
 * permanence exporters in that order, closes the element and returns whether any of them returned
 * true. GetFeedback walks the inside of a services element. For each child tag it recognizes, it
 * hands the reader to that element type's GetFeedback along with the shared error reader and
 * parent.
 */
using System;
using System.Xml;
using System.Data.SqlTypes;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
	/// <summary>
	/// Implements the SI-UI services element.
	/// </summary>
	class ServicesElement
	{
		public const string TAG_NAME = "services";

		/// <summary>
        /// Create a reporting services elements suite.
        /// </summary>
        /// <param name="reportWriter"></param>
        /// <returns>
        /// True if there is any service to export.
        /// </returns>
        public static bool Exporter(XmlWriter reportWriter,
            OleDbConnection connection, DateTime startDate, DateTime endDate,
            PhysicianElement parent)
        {
            // idem holds each child's result, and assigning it before combining makes every
            // exporter run even after an earlier one returned true. Writing result ||
            // Exporter(...) would short-circuit and skip the later exporters.
            bool result = false, idem;

            reportWriter.WriteStartElement(TAG_NAME);
            idem = ServiceElement.Exporter(reportWriter,
                connection, startDate, endDate, 
                parent);
            result = result || idem;


            idem = ImmunizationElement.Exporter(reportWriter,
                connection, startDate, endDate,
                parent);
            result = result || idem;

            idem = PregnancyElement.Exporter(reportWriter,
                connection, startDate, endDate,
                parent);
            result = result || idem;


            idem = PermanenceElement.Exporter(reportWriter,
                connection, startDate, endDate,
                parent);
            result = result || idem;

            // Closed whether or not any child returned true.
            reportWriter.WriteEndElement(); // services

            return result;
        }

		/// <summary>
		/// Reads the feed-back for issued reporting.
		/// </summary>
		/// <param name="reader"></param>
        public static void GetFeedback(OleDbConnection connection,
            XmlReader reader, 
			ReportingErrorElement errorReader,
            PhysicianElement parent)
		{

            // A self-closing services element has no children, and reading on would step past it
            // into the nodes that follow, so only a non-empty one is walked.
            bool readNext = !reader.IsEmptyElement;

            if (readNext)
            {
                while (reader.Read())
                {
                    // Names are compared case-sensitively here, unlike the upper-cased matching in
                    // the import readers. The loop ends at the closing services tag.
                    if (XmlNodeType.EndElement == reader.NodeType && reader.Name == TAG_NAME)
                        break;

                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        // Elements with other names are not handled, and the outer Read moves past
                        // them.
                        switch (reader.Name)
                        {
                            // process services
                            case "service":
                                // The child's GetFeedback is repeated until, after a call, the
                                // reader stands on an end tag or at end of file. Where each child
                                // leaves the reader therefore decides how many calls are made.
                                do
                                {
                                    ServiceElement.GetFeedback(connection,
                                        reader,
                                        errorReader,
                                        parent);

                                } while (XmlNodeType.EndElement != reader.NodeType &&
                                    !reader.EOF);
                                break;

                            // process the pregnancy
                            case "pregnancy":
                                do
                                {
                                    PregnancyElement.GetFeedback(connection,
                                        reader,
                                        errorReader,
                                        parent);

                                } while (XmlNodeType.EndElement != reader.NodeType &&
                                    !reader.EOF);
                                break;

                            // process the permanence item
                            case "permanence":
                                do
                                {
                                    PermanenceElement.GetFeedback(connection,
                                        reader,
                                        errorReader,
                                        parent);

                                } while (XmlNodeType.EndElement != reader.NodeType &&
                                    !reader.EOF);
                                break;

                            // process the immunization item
                            case "immunization":
                                do
                                {
                                    ImmunizationElement.GetFeedback(connection,
                                        reader,
                                        errorReader,
                                        parent);

                                } while (XmlNodeType.EndElement != reader.NodeType &&
                                    !reader.EOF);
                                break;


                        }
                    }
		        }
			}
		}
    }
}
