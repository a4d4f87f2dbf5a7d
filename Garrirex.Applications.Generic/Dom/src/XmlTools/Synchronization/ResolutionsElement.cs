/*
 * Writes and reads the resolutions wrapper element and leaves each single resolution to
 * ResolutionElement. The exporters open the wrapper, delegate by date range or by resolution
 * number, and close it. GetFeedback walks the wrapper's children on a shared reader and joins the
 * feedback from each resolution.
 */
using System;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Synchronization
{
    public class ResolutionsElement
    {   public const string TAG_NAME = "resolutions";

        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate)
        {   reportWriter.WriteStartElement(TAG_NAME);

            ResolutionElement.Exporter(reportWriter, connection, startDate, endDate);

            reportWriter.WriteEndElement();
        }

        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, string resolution_no)
        {   reportWriter.WriteStartElement(TAG_NAME);

            ResolutionElement.Exporter(reportWriter, connection, resolution_no);

            reportWriter.WriteEndElement();
        }

        public static void FullExporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate)
        {   reportWriter.WriteStartElement(TAG_NAME);

            ResolutionElement.FullExporter(reportWriter, connection, startDate, endDate);

            reportWriter.WriteEndElement();
        }

		public static string GetFeedback(OleDbConnection connection, XmlTextReader reader, SynchronizationElement root)
		{	Boolean isEmpty = reader.IsEmptyElement;

			StringBuilder builder = new StringBuilder();
			builder.Separator = Environment.NewLine;

			while(!isEmpty && reader.Read())
			{
				// Stops at the wrapper's own closing tag, which leaves the caller's reader on it.
				// This name comparison is case-sensitive, unlike the child match below.
				if(XmlNodeType.EndElement == reader.NodeType && reader.Name == ResolutionsElement.TAG_NAME)
				   break;

				if(!isEmpty && (XmlNodeType.Element == reader.NodeType))
				{   switch(reader.Name.ToUpper())
					{	
						// Only RESOLUTION children are handled. The child gets the same reader, so
						// whatever it reads moves the position this loop continues from.
						case "RESOLUTION"	:	builder.Append(ResolutionElement.GetFeedback(connection, reader, root));break;
					}
				}

			}//while

			return builder.Text;
		}

		/// <summary>
		/// Grows the array by one on each call: with three elements it is resized to four, and
		/// newElement lands at index 3. A null collection throws on Length.
		/// </summary>
		public static void AddToCollection(ref ResolutionsElement[] collection, ResolutionsElement newElement)
		{	Int32 length = collection.Length;
			Array.Resize<ResolutionsElement>(ref collection, length + 1);

			collection[length] = newElement;
		}
    }
}
