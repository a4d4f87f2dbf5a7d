/*
 * Writes one XML element per non-null DATE found in HEMODIALISES for a hospitalization id within a
 * date range. Exporter loads the dates through GetCollectionFromDB. For each date it emits an
 * HDODate or HDDate element, chosen by isHDO, with the date in a date attribute. If no rows match,
 * nothing is written.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
  public class HDDatesElement
  {
    public const String TAG_NAME = "HDDate";
    public const String TAG_ATTR_DATE = "date";
    public const String TAG_NAME_HDO = "HDODate";

    private DateTime date;

    internal static void Exporter(XmlWriter reportWriter, Decimal? parentId, DateTime startDate, 
      DateTime endDate, Boolean isHDO)
    {
      List<HDDatesElement> dates = GetCollectionFromDB(parentId, startDate, endDate);
      foreach (HDDatesElement elem in dates)
      {
        if (isHDO)
        {
          reportWriter.WriteStartElement(TAG_NAME_HDO);
        }
        else
        {
          reportWriter.WriteStartElement(TAG_NAME);
        }
        reportWriter.WriteAttributeString(TAG_ATTR_DATE,
          XmlConvertorUtils.ConvertToString(elem.date));
        reportWriter.WriteEndElement();
      }
    }

    private static List<HDDatesElement> GetCollectionFromDB(Decimal? parentId, DateTime startDate,
      DateTime endDate)
    {
      List<HDDatesElement> dates = new List<HDDatesElement>();

      System.Data.OleDb.OleDbCommand cmd = Database.Connection.CreateCommand();
      Database.SetupTransaction(cmd);
      // BETWEEN includes both ends, so rows dated exactly startDate or endDate are returned. With
      // no ORDER BY, elements follow whatever order the provider returns.
      cmd.CommandText = "SELECT h.DATE FROM HEMODIALISES h " +
        "WHERE h.ID_HOSPITALIZATION = ? AND h.DATE BETWEEN ? AND ?";
      cmd.Parameters.AddWithValue("PARENT_ID", parentId);
      cmd.Parameters.AddWithValue("START_DATE", startDate);
      cmd.Parameters.AddWithValue("END_DATE", endDate);

      System.Data.OleDb.OleDbDataReader reader = cmd.ExecuteReader();
      if (reader != null)
      {
        while (reader.Read())
        {
          // Rows with a null DATE are skipped rather than written as elements with empty
          // attributes.
          if (!reader.IsDBNull(0))
          {
            HDDatesElement hData = new HDDatesElement();
            hData.date = reader.GetDateTime(0);

            dates.Add(hData);
          }
        }
        reader.Close();
      }
      cmd.Dispose();

      return dates;
    }
  }
}
