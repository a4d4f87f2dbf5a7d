/*
 * Writes and reads the transAutoServices wrapper of a report. Exporter opens the element, passes
 * the writer to TransautoserviceElement.Exporter and closes it, while GetFeedback walks a response
 * and hands each child entry to TransautoserviceElement.GetFeedback. The wrapper element is
 * written even when no entry is added.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using System.Data.OleDb;
using System.Xml.Schema;


namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
	public class TransautoservicesElement
	{
		#region Constants
		public const string TAG_NAME = "transAutoServices";
		#endregion

		#region Attributes
		public const string TAG_ATTR_STATE_ = "state";
		public const string STATE_COLUMN_NAME = "IS_VALID";
		#endregion

		#region Data Members
		public bool? isValid = false;
		#endregion

        #region Public and Static methods

		public static bool Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, ReportElement parent, bool isCorrection)
        {
			bool somethingAdded = false;

			reportWriter.WriteStartElement( TAG_NAME );

			// The flag starts false, so the result is simply what the child exporter returns.
			somethingAdded |= TransautoserviceElement.Exporter( reportWriter, connection, startDate, endDate, parent, isCorrection );
			
			reportWriter.WriteEndElement();

			return somethingAdded;
        }

		public static void GetFeedback(OleDbConnection connection, XmlTextReader reader, ReportingErrorElement errorReader, ReportElement parent)
		{			
			if (!reader.IsEmptyElement)
            {
                // Reading stops at the closing tag of this element, leaving the reader there for
                // the caller; the end-tag name is compared as written, while child names are
                // upper-cased first.
                while (reader.Read())
                {
                    if (XmlNodeType.EndElement == reader.NodeType && reader.Name == TAG_NAME)
                        return;

                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        switch (reader.Name.ToUpper())
                        {
                            case "TRANSAUTOSERVICE":
								TransautoserviceElement.GetFeedback( connection, reader, errorReader, parent );
                                break;
                            default:
                                break;
                        }
                    }
                }
            }
		}

		#endregion

		public static void AddToCollection(ref TransautoservicesElement[] collection, TransautoservicesElement newElement)
        {
            // Grows the array by one on each call, copying the existing elements; collection must
            // not be null.
            int i = collection.Length;
            Array.Resize<TransautoservicesElement>(ref collection, i + 1);
            collection[i] = newElement;
        }
	}
}
