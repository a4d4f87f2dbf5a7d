/*
 * Exports and re-reads the transAirServices wrapper element. Exporter writes the opening tag, lets
 * TransairserviceElement.Exporter write the content and pass back its result, then closes the tag.
 * GetFeedback reads the children until the closing transAirServices tag and hands each
 * transAirService element to TransairserviceElement.GetFeedback with the same connection, error
 * reader and parent. AddToCollection appends one element to an array.
 */
using System;
using System.Data.OleDb;
using System.Xml;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
  public class TransairservicesElement
  {
    public const string TAG_NAME = "transAirServices";
    public const string TAG_ATTR_STATE_ = "state";
    public const string STATE_COLUMN_NAME = "IS_VALID";
    public bool? isValid = new bool?(false);

    public static bool Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, ReportElement parent, bool isCorrection)
    {
      bool result = false;
      reportWriter.WriteStartElement("transAirServices");
      result = TransairserviceElement.Exporter(reportWriter, connection, startDate, endDate, parent, isCorrection);
      // Reached only if the inner exporter returns normally; if it throws, the element is left
      // open in the writer.
      reportWriter.WriteEndElement();
      return result;
    }

    public static void GetFeedback(OleDbConnection connection, XmlTextReader reader, ReportingErrorElement errorReader, ReportElement parent)
    {
      // An empty element has no end tag, so reading on would consume nodes that follow it.
      if (reader.IsEmptyElement)
        return;
      while (reader.Read())
      {
        // The end tag is matched case-sensitively, while child names below are compared
        // upper-cased.
        if (XmlNodeType.EndElement == reader.NodeType && reader.Name == "transAirServices")
          break;
        if (XmlNodeType.Element == reader.NodeType)
        {
          string upper = reader.Name.ToUpper();
          if (upper != null && upper == "TRANSAIRSERVICE")
            TransairserviceElement.GetFeedback(connection, reader, errorReader, parent);
        }
      }
    }

    public static void AddToCollection(ref TransairservicesElement[] collection, TransairservicesElement newElement)
    {
      int length = collection.Length;
      // Each call copies the whole array into a new one that is one slot longer, so adding n items
      // copies O(n²) elements in total.
      Array.Resize<TransairservicesElement>(ref collection, length + 1);
      collection[length] = newElement;
    }
  }
}
