using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
	/// <summary>
	/// This class defines the "emergServices" XML element.
	/// </summary>
	public class EmergservicesElement
	{
		#region Constants

        #region Tag Constants
        /// <summary>Name of the tag</summary>
		public const string TAG_NAME = "emergServices";
		/// <summary>The state attribute</summary>
		public const string TAG_ATTR_STATE_ = "state";
		#endregion

		/// <summary>The validation state column name.</summary>
		public const string STATE_COLUMN_NAME = "IS_VALID";
		#endregion

		#region Variables

		/// <summary>
		/// Valid.
		/// </summary>
		public bool? isValid = false;
		#endregion

		/// <summary>
		/// Gets the xml for the emergServices element.
		/// </summary>
		/// <param name="reportWriter">The report value.</param>
		/// <param name="connection">The connection.</param>
		/// <param name="startDate">The start date.</param>
		/// <param name="endDate">The end date.</param>
		/// <param name="parent"></param>
		/// <param name="isCorrection"></param>
		/// <returns></returns>
		public static bool Exporter(XmlWriter reportWriter, OleDbConnection connection,
							DateTime startDate, DateTime endDate, ReportElement parent, bool isCorrection)
		{
			// Written even when the inner exporter finds no rows. The caller decides from the
			// return value whether the empty wrapper counts.
			bool isCollectionNonEmpty = false;

			reportWriter.WriteStartElement(EmergservicesElement.TAG_NAME);

 			// Only one child type is exported, so the OR-accumulation just passes the inner result
 			// through.
 			isCollectionNonEmpty |= EmergserviceElement.Exporter(reportWriter, connection, startDate, endDate, parent, isCorrection);

			reportWriter.WriteEndElement();
			return isCollectionNonEmpty;
		}

		/// <summary>
		/// Gets the feedback.
		/// </summary>
		/// <param name="connection">The connection.</param>
		/// <param name="reader">The reader.</param>
		/// <param name="errorReader">The error reader.</param>
		/// <param name="parent">The parent element.</param>
		public static void GetFeedback(OleDbConnection connection, System.Xml.XmlTextReader reader, ReportingErrorElement errorReader, ReportElement parent)
		{
			// Must be read before any further Read call, because a self-closing emergServices
			// element has no end tag to stop the loop.
			bool isEmpty = reader.IsEmptyElement;

			//get sub-elements
			if(!isEmpty)
			{
				while (reader.Read())
				{
					// Returns on this element's own closing tag, so the reader is left there for
					// the caller.
					if(XmlNodeType.EndElement == reader.NodeType
						&& reader.Name == TAG_NAME)
						return;

					if (XmlNodeType.Element == reader.NodeType)
					{
						switch (reader.Name.ToUpper())
						{
							// The name is upper-cased first, so EMERGSERVICE matches the
							// emergService element in any letter case.
							case "EMERGSERVICE":	
								EmergserviceElement.GetFeedback(connection, reader, errorReader, parent);
								break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds the specified element to the collection.
		/// </summary>
		/// <param name="collection">The collection.</param>
		/// <param name="newElement">The new element.</param>
		public static void AddToCollection(ref EmergservicesElement[] collection,
			EmergservicesElement newElement)
		{
			int len = collection.Length;
			Array.Resize(ref collection, len + 1);
			collection[len] = newElement;
		}
	}
}
