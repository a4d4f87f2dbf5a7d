/*
 * Writes the secondary diagnoses of one medical note as a secondaryDiagnostics element holding one
 * secondaryDiagnostic child per diagnosis. Exporter calls GetCollectionFromDB, which looks up the
 * ICD10 codes linked to the parent note's AppID and numbers them from 1 in
 * MEDICAL_NOTES_DIAGNOSTICS.ID order. It then writes each one as an element with optional no and
 * code attributes.
 */
using System;
using System.Text;
using System.Xml;
using Garrirex.Applications.Framework;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
  /// <summary>
  /// One ICD10 code attached to a medical note, together with its 1-based position among that
  /// note's diagnoses.
  /// </summary>
  public class SecondaryDiagnosticsElement
  {
    #region Constante

    public const string TAG_NAME = "secondaryDiagnostic";
    public const string PARENT_TAG_NAME = "secondaryDiagnostics";

    public const string TAG_ATTR_NO = "no";
    public const string TAG_ATTR_DIAGNOSTICS_CODE = "code";
      

    #endregion Constante

    #region Variabile

    public int? no = null;
    public string diagnosticCode;

    #endregion Variabile

    #region Proceduri statice

    public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate,  DateTime endDate, MedicalnoteElement parent)
    {
      SecondaryDiagnosticsElement[] reportedItems = GetCollectionFromDB(connection, startDate, endDate, parent);
      // The wrapper is written even when the list is empty, which yields an empty
      // secondaryDiagnostics element.
      reportWriter.WriteStartElement(PARENT_TAG_NAME);
      for (int i = 0; i < reportedItems.Length; i++)
      {
        reportWriter.WriteStartElement(TAG_NAME);
        if (reportedItems[i].no.HasValue)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_NO, XmlConvertorUtils.ConvertToString(reportedItems[i].no));
        }
        if (reportedItems[i].diagnosticCode != null)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_DIAGNOSTICS_CODE, reportedItems[i].diagnosticCode);
        }
        reportWriter.WriteEndElement();
      }
      reportWriter.WriteEndElement();
    }

    /// <summary>
    /// Only parent.AppID selects the rows. An empty array comes back for a null connection or a
    /// failed query, and a failure is logged.
    /// </summary>
    public static SecondaryDiagnosticsElement[] GetCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate, MedicalnoteElement parent)
    {
      SecondaryDiagnosticsElement[] reportedItems = new SecondaryDiagnosticsElement[0];
      // Counter for the no attribute: the first row read gets 1, the second gets 2, following
      // ascending MEDICAL_NOTES_DIAGNOSTICS.ID.
      int pos = 1;
      if (connection == null)
      {
        return reportedItems;
      }

      OleDbCommand cmd = connection.CreateCommand();
      Database.SetupTransaction(cmd);
      try
      {

        cmd.CommandText = "SELECT ICD10S.CODE\r\n"+
                                "FROM (MEDICAL_NOTES_DIAGNOSTICS INNER JOIN MEDICAL_NOTES ON MEDICAL_NOTES_DIAGNOSTICS.MEDICAL_NOTE_ID = MEDICAL_NOTES.ID) \r\n" +
                                "INNER JOIN ICD10S ON MEDICAL_NOTES_DIAGNOSTICS.DISEASE_ID = ICD10S.ID\r\n"+
                                 "WHERE MEDICAL_NOTES.ID = ? \r\n"+
                                "ORDER BY  MEDICAL_NOTES_DIAGNOSTICS.ID";


        OleDbDataReader reader = null;
        // Fills the single ? in the WHERE clause.
        cmd.Parameters.AddWithValue("ID", parent.AppID);
        try
        {
          reader = cmd.ExecuteReader();

          if (reader != null)
          {
            while (reader.Read())
            {
              SecondaryDiagnosticsElement reportedItem = new SecondaryDiagnosticsElement();

              if (!reader.IsDBNull(0))
              {
                reportedItem.diagnosticCode = reader.GetString(0);
              }

              // A row with a NULL code still takes a number, so the numbering has no gaps.
              reportedItem.no = pos++;
              AddToCollection(ref reportedItems, reportedItem);
            }
          }
        }
        catch (Exception ex)
        {
          Log.WriteError(ex.Message);
        }
        finally
        {
          if (reader != null)
          {
            try
            {
              reader.Close();
            }
            catch (Exception ex)
            {
              Log.WriteError(ex.Message);
            }
          }
        }
      }
      finally
      {
         try
        {
          cmd.Parameters.Clear();
          cmd.Dispose();
        }
        catch (Exception ex)
        {
          Log.WriteError(ex.Message);
        }
      }
      return reportedItems;
    }
    public static void GetFeedback(OleDbConnection connection, XmlTextReader reader, ReportingErrorElement errorReader, MedicalnoteElement parent)
    {
      throw new BusinessException("Functie neimplementata");
    }

    /// <summary>
    /// Grows the array by one slot and stores the new element at the old length, so a length-2
    /// array becomes length 3 with the element at index 2.
    /// </summary>
    public static void AddToCollection(ref SecondaryDiagnosticsElement[] collection, SecondaryDiagnosticsElement newElement)
    {
      int count = collection.Length;
      System.Array.Resize(ref collection, count + 1);
      collection[count] = newElement;
    }
    #endregion Proceduri statice

  }
}
