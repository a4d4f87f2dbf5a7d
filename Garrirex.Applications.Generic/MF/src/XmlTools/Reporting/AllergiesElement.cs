/*
 * Writes an allergies wrapper element around the allergy entries that AllergyElement exports for
 * the same person and period. On feedback it walks the wrapper's children and hands each allergy
 * element to AllergyElement until the closing allergies tag.
 */
using System;
using System.Xml;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
  class AllergiesElement
  {
    public const string TAG_NAME = "allergies";

    public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, EnlistedElement parent)
    {
      reportWriter.WriteStartElement(TAG_NAME);

      AllergyElement.Exporter(reportWriter, connection, startDate, endDate, parent);

      reportWriter.WriteEndElement();
    }

    public static void GetFeedback(OleDbConnection connection, XmlReader reader, ReportingErrorElement errorReader, EnlistedElement parent)
    {
      // Read before moving on, because a self-closing tag has no children and no end tag for the
      // loop to stop at.
      Boolean isEmpty = reader.IsEmptyElement;
      if (!isEmpty)
      {
        while (reader.Read())
        {
          if (XmlNodeType.EndElement == reader.NodeType && reader.Name == TAG_NAME)
          {
            break;
          }
          if (XmlNodeType.Element == reader.NodeType)
          {
            switch (reader.Name.ToUpper())
            {
              case "ALLERGY":
                AllergyElement.GetFeedback(connection, reader, errorReader, parent);
                break;
            }
          }
        }
      }
    }
  }
}
