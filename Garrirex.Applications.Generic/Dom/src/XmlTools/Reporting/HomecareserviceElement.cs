/*
 * Exports home care service rows from REPORTING_SERVICES for a date range as homeCareService XML
 * elements, and reads back feedback elements that mark rows valid or invalid. Exporter loads rows
 * through GetCollectionFromDB, writes one element per row with only the values that are present,
 * and links each exported row ID to the parent report. GetFeedback reads AppID and state from a
 * feedback element and passes any nested ERRORS content to the error reader, with this object as
 * the descriptor. It then calls UpdateDB to set the row's IS_VALID and IS_REPORTED flags. The
 * IErrorDescriptor properties return values that only GetDescription fills, so GetDescription has
 * to run before them.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
   public class HomecareserviceElement : IErrorDescriptor 
  {
    public const string TAG_NAME = "homeCareService";
    public const string TAG_ATTR_STATE_ = "state";
    public const string STATE_COLUMN_NAME = "IS_VALID";
    public const string TAG_ATTR_APPID = "AppID";
    public const string TAG_ATTR_PID = "personIdentifier";
    public const string TAG_ATTR_REPSTENCILNO = "repStencilNo";
    public const string TAG_ATTR_DECISIONNO = "decisionNo";
    public const string TAG_ATTR_DECISIONDATE = "decisionDate";
    public const string TAG_ATTR_DATE = "date";
    public const string TAG_ATTR_DATE_END = "dateEnd";
    public const string TAG_ATTR_CODE = "code";
    public const string TAG_ATTR_ASSISTANTPID = "assistantCNP";
    public const string TAG_ATTR_PERSONTYPE = "personType";
    public const string TAG_ATTR_QUANTITY = "quantity";

    public const string APPID_TABLE = "REPORTING_SERVICES";
    
    /// <summary>
    /// Starts as false, so a feedback element without a state attribute still writes false to
    /// IS_VALID.
    /// </summary>
    public bool? isValid = false;
    public decimal? AppID = null;
    public string pid;
    public string repStencilNo;
    public string decisionNo;
    public DateTime? decisionDate = null;
    public DateTime? date = null;
    public DateTime? dateEnd = null;
    public string code;
    public string assistantPID;
    public string personType;
    public decimal? quantity = null;

    /// <summary>
    /// These three fields are set only inside GetDescription and are exposed through the
    /// IErrorDescriptor properties; until it runs they hold null.
    /// </summary>
    private string entityCode;
    private DateTime? entityDate = null;
    private string patientPID;

    /// <summary>
    ///   Exporter la servicii medicale
    /// </summary>
    /// <param name="reportWriter"></param>
    /// <param name="connection"></param>
    /// <param name="startDate"></param>
    /// <param name="endDate"></param>
    public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, ReportElement parent)    
    {
      // On a null connection this is an empty array, which writes nothing; a query error is
      // passed on.
      HomecareserviceElement[] collection = GetCollectionFromDB(connection, startDate, endDate, parent);

      for (int i = 0; i < collection.Length; i++)
      {
        reportWriter.WriteStartElement(TAG_NAME);
        // An attribute is written only when its value is present, so a null database column
        // produces no attribute rather than an empty one.
        if (collection[i].AppID.HasValue)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(collection[i].AppID));
        }
        if (collection[i].pid != null)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_PID, collection[i].pid);
        }
        if (collection[i].repStencilNo != null)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_REPSTENCILNO, collection[i].repStencilNo);
        }
        if (collection[i].decisionNo != null)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_DECISIONNO, collection[i].decisionNo);
        }
        if (collection[i].decisionDate.HasValue)
        {
          // Dates go through ConvertToStringWithTime so the time part is kept, while AppID and
          // quantity use ConvertToString.
          reportWriter.WriteAttributeString(TAG_ATTR_DECISIONDATE, XmlConvertorUtils.ConvertToStringWithTime(collection[i].decisionDate));
        }
        if (collection[i].date.HasValue)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_DATE, XmlConvertorUtils.ConvertToStringWithTime(collection[i].date));
        }
        if (collection[i].dateEnd.HasValue)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_DATE_END, XmlConvertorUtils.ConvertToStringWithTime(collection[i].dateEnd));
        }
        if (collection[i].code != null)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_CODE, collection[i].code);
        }
        if (collection[i].assistantPID != null)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_ASSISTANTPID, collection[i].assistantPID);
        }
        if (collection[i].personType != null)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_PERSONTYPE, collection[i].personType);
        }

        if (collection[i].quantity.HasValue)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_QUANTITY, XmlConvertorUtils.ConvertToString(collection[i].quantity));
        }

        // Quantity is read from the database and written as an attribute when present.
        reportWriter.WriteEndElement();

        // Each exported row is recorded against the parent report by ID, after its element has
        // been written; rows without an ID, or a parent without one, are exported but not
        // recorded.
        if (parent.AppID.HasValue && collection[i].AppID.HasValue)
        {
          ReportsDataSet.InsertReportItem(Convert.ToInt32(parent.AppID), APPID_TABLE, Convert.ToInt32(collection[i].AppID.Value));
        }
      }
    }

    /// <summary>
    /// Doar pentru inlesnirea cautarii datelor pentru raport
    /// </summary>
    /// <param name="connection"></param>
    /// <param name="startDate"></param>
    /// <param name="endDate"></param>
    /// <returns></returns>
    public static HomecareserviceElement[] GetCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate, ReportElement parent)
    {
      // Starts empty and grows by one slot per row through AddToCollection; it is also what a null
      // connection returns.
      HomecareserviceElement[] collection = new HomecareserviceElement[0];
      if (connection == null) return collection;

      OleDbCommand com = connection.CreateCommand();
      Database.SetupTransaction(com);
      try
      {
        // The left joins keep every service row even when its resolution, service, physicians or
        // person are missing. PID is taken from PERSONS when the resolution has a PERSON_ID, and
        // otherwise from FOREIGN_PERSONS. The stencil number is the executor's, falling back to
        // the supervisor's. SUPERVISER_PID is the executor's PID when the executor has no stencil
        // number; otherwise it is the supervisor's PID when the supervisor has none, and otherwise
        // null. Access SQL needs the nested parentheses to chain the joins.
        com.CommandText = @"
          SELECT 
      [REPORTING_SERVICES].[ID] AS APPID, 
      [REPORTING_SERVICES].[ISSUE_DATE] AS SERVICE_DATE, 
      [REPORTING_SERVICES].[END_DATE] AS SERVICE_DATE_END,
      [REPORTING_SERVICES].[QUANTITY] AS QUANTITY, 
      [RESOLUTIONS].[RESOLUTION_NO] AS RESOLUTION_NO, 
      [SERVICES].[CODE] AS SERVICE_CODE, 
      IIF(ISNULL([RESOLUTIONS].[PERSON_ID]), [FOREIGN_PERSONS].[PID], [PERSONS].[PID]) AS PID, 
      iif(isnull([EXECUTORS].[STENCIL_NO]),[SUPERVISERS].[STENCIL_NO] , [EXECUTORS].[STENCIL_NO]) AS EXECUTOR_STENCIL_NO,
      [PERSON_TYPES].[CODE] AS PERSON_TYPE,
      [RESOLUTIONS].[ISSUE_DATE] AS RESOLUTION_DATE,
      iif(isnull([EXECUTORS].[STENCIL_NO]), [EXECUTORS].[PID], IIF(ISNULL([SUPERVISERS].[STENCIL_NO]),[SUPERVISERS].[PID],NULL)) AS SUPERVISER_PID
    FROM 
      ((((((( [REPORTING_SERVICES]  
      LEFT OUTER JOIN [RESOLUTIONS] ON [RESOLUTIONS].[ID] = [REPORTING_SERVICES].[RESOLUTION_ID] ) 
      LEFT OUTER JOIN [SERVICES] ON [SERVICES].[ID] = [REPORTING_SERVICES].[SERVICE_ID] ) 
      LEFT OUTER JOIN [PHYSICIANS] AS [EXECUTORS] ON [EXECUTORS].[ID] = [REPORTING_SERVICES].[EMPLOYEE_ID] )
      LEFT OUTER JOIN [PHYSICIANS] AS [SUPERVISERS] ON [SUPERVISERS].[ID] = [REPORTING_SERVICES].[SUPERVISING_PHYSICIAN_ID] )
      LEFT OUTER JOIN [PERSONS] ON [RESOLUTIONS].[PERSON_ID] = [PERSONS].[PERSON_ID])
      LEFT OUTER JOIN [FOREIGN_PERSONS] ON [RESOLUTIONS].[FOREIGN_PERSON_ID] = [FOREIGN_PERSONS].[ID])
      LEFT OUTER JOIN [PERSON_TYPES] ON [RESOLUTIONS].[PERSON_TYPE_ID] = [PERSON_TYPES].[ID])
    WHERE [REPORTING_SERVICES].[ISSUE_DATE] >= ? AND [REPORTING_SERVICES].[END_DATE] < ?";

        OleDbDataReader DBReader = null;
        try
        {
          // Both bounds are cut to midnight and the end bound is moved one day on. With an endDate
          // on the 10th at 09:00, the bound becomes the 11th at 00:00, so a service ending late on
          // the 10th is still included. The parameters must stay in this order to match the two
          // placeholders.
          com.Parameters.AddWithValue("startDate", startDate.Date);
          com.Parameters.AddWithValue("endDate", endDate.Date.AddDays(1));
          DBReader = com.ExecuteReader();
          if (DBReader != null)
          {
            while (DBReader.Read())
            {
              HomecareserviceElement newItem = new HomecareserviceElement();
              // Each column is tested for DBNull before its typed getter is called, because the
              // getters throw on null; a null column leaves the field null.
              if (!DBReader.IsDBNull(DBReader.GetOrdinal("APPID"))) newItem.AppID = DBReader.GetInt32(DBReader.GetOrdinal("APPID"));
              if (!DBReader.IsDBNull(DBReader.GetOrdinal("SERVICE_DATE"))) newItem.date = DBReader.GetDateTime(DBReader.GetOrdinal("SERVICE_DATE"));
              if (!DBReader.IsDBNull(DBReader.GetOrdinal("SERVICE_DATE_END"))) newItem.dateEnd = DBReader.GetDateTime(DBReader.GetOrdinal("SERVICE_DATE_END"));
              if (!DBReader.IsDBNull(DBReader.GetOrdinal("QUANTITY"))) newItem.quantity = DBReader.GetDecimal(DBReader.GetOrdinal("QUANTITY"));

              if (!DBReader.IsDBNull(DBReader.GetOrdinal("RESOLUTION_NO"))) newItem.decisionNo = DBReader.GetString(DBReader.GetOrdinal("RESOLUTION_NO"));
              if (!DBReader.IsDBNull(DBReader.GetOrdinal("RESOLUTION_DATE"))) newItem.decisionDate = DBReader.GetDateTime(DBReader.GetOrdinal("RESOLUTION_DATE"));
              if (!DBReader.IsDBNull(DBReader.GetOrdinal("SERVICE_CODE"))) newItem.code = DBReader.GetString(DBReader.GetOrdinal("SERVICE_CODE"));
              if (!DBReader.IsDBNull(DBReader.GetOrdinal("SUPERVISER_PID"))) newItem.assistantPID = DBReader.GetString(DBReader.GetOrdinal("SUPERVISER_PID"));
              if (!DBReader.IsDBNull(DBReader.GetOrdinal("PID"))) newItem.pid = DBReader.GetString(DBReader.GetOrdinal("PID"));
              if (!DBReader.IsDBNull(DBReader.GetOrdinal("PERSON_TYPE"))) newItem.personType = DBReader.GetString(DBReader.GetOrdinal("PERSON_TYPE"));
              if (!DBReader.IsDBNull(DBReader.GetOrdinal("EXECUTOR_STENCIL_NO"))) newItem.repStencilNo = DBReader.GetString(DBReader.GetOrdinal("EXECUTOR_STENCIL_NO"));

              // Array.Resize copies the array for every row, so n rows lead to n reallocations.
              AddToCollection(ref collection, newItem);
            }
          }
        }
        catch (Exception exc)
        {
          // The error is logged and then rethrown with a bare throw, which keeps the original
          // stack trace for the caller.
          Log.WriteError(exc.Message + "\r\t" + exc.StackTrace);
          throw;
        }
        finally
        {
          // A failure while closing is only logged, so it cannot replace an exception that is
          // already leaving the try block.
          if (DBReader != null)
          {
            try
            {
              DBReader.Close();
            }
            catch (Exception exc)
            {
              Log.WriteError(exc.Message + "\r\t" + exc.StackTrace);
            }
          }
        }
      }
      finally
      {
        try
        {
          // Runs after both the success and failure paths; errors while clearing or disposing are
          // logged and not passed on.
          com.Parameters.Clear();
          com.Dispose();
        }
        catch (Exception exc)
        {
          Log.WriteError(exc);
        }
      }
      return collection;
    }

    /// <summary>
    /// Expects the reader on a homeCareService start element. IsEmptyElement is captured first
    /// because the reader then moves onto attributes, where it reports false.
    /// </summary>
    public static void GetFeedback(OleDbConnection connection, XmlTextReader reader, ReportingErrorElement errorReader, ReportElement parent)
    {
      bool empty = reader.IsEmptyElement;
      HomecareserviceElement newElement = new HomecareserviceElement();

      while (reader.MoveToNextAttribute())
      {
        // Attribute names are compared exactly, with case, while child element names below are
        // upper-cased.
        switch (reader.Name)
        {
          case TAG_ATTR_APPID:
            newElement.AppID = XmlConvertorUtils.ConvertToInt(reader.Value); break;
          case TAG_ATTR_STATE_:
            newElement.isValid = XmlConvertorUtils.ConvertToBool(reader.Value); break;
          default:
            break;
        }
      }

      if (!empty)
      {
        // Reads forward until the matching homeCareService end tag, so the caller's reader is left
        // on that tag; child elements other than ERRORS are passed over.
        while (reader.Read())
        {
          if (XmlNodeType.EndElement == reader.NodeType && reader.Name == TAG_NAME)
          {
            break;
          } 
          else if (XmlNodeType.Element == reader.NodeType)
          {
            switch (reader.Name.ToUpper())
            {
              case "ERRORS":
                // Calls errorReader.Read until the reader sits on an end element or at EOF, so
                // each call has to move the reader forward for the loop to end. AppID was set from
                // the attributes before this point, so the error reader gets the row's ID.
                while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                {
                  errorReader.Read(connection, reader, newElement.AppID, APPID_TABLE, newElement);
                }
                break;
            }
          }
        }
      }
      // Runs for empty and non-empty elements alike, after all nested errors have been handled.
      newElement.UpdateDB(connection);


    }

    /// <summary>
    /// Marks the row as reported and stores its validity, matched by ID. A run that changes no
    /// rows, for example when the ID is absent or unknown, is logged. An exception from the query
    /// is caught here and not passed on to the caller.
    /// </summary>
    public void UpdateDB(OleDbConnection connection)
    {
      OleDbCommand com = connection.CreateCommand();
      Database.SetupTransaction(com);
      try
       {
        com.CommandText = "UPDATE [REPORTING_SERVICES] SET [IS_VALID] = ?, [IS_REPORTED] = true WHERE [ID] = ?";
        // Positional parameters: the state comes first for IS_VALID, then the ID for the WHERE
        // clause.
        com.Parameters.AddWithValue(STATE_COLUMN_NAME, XmlConvertorUtils.ConvertToDBValue(this.isValid ));
        com.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(this.AppID));

        if (com.ExecuteNonQuery() == 0)
        {
          Log.WriteError(string.Format("Failed to execute query: {0} ( {1} ).", com.CommandText, this.isValid));
        }
      }
      catch (Exception localException)
      {
        string message = localException.Message;
      }
      finally
      {
        com.Parameters.Clear();
        com.Dispose();
      }
    }

   
    /// <summary>
    /// Array.Resize puts a new, longer array in place of the old one, so the array is passed by ref
    /// to update the caller's variable. With a length of 2, the array grows to 3 and the new item
    /// goes at index 2.
    /// </summary>
    public static void AddToCollection(ref HomecareserviceElement[] collection, HomecareserviceElement newElement)
    {
      int idx = collection.Length;
      Array.Resize(ref collection, idx + 1);
      collection[idx] = newElement;
    }

    #region IErrorDescriptor Members

    /// <summary>
    /// Builds readable text for error reports: a fixed prefix followed by the text the query
    /// assembles for this row. Access's &amp; operator treats Null as an empty string, so missing
    /// joined values leave their labels with nothing after them.
    /// </summary>
    string IErrorDescriptor.GetDescription(OleDbConnection connection)
    {
      string description = "Serviciu efectuat ";

      OleDbCommand com = connection.CreateCommand();
      Database.SetupTransaction(com);

      OleDbDataReader DBReader = null;
      try
      {
        // The values below are read by position 0, 1 and 2, so the select list must keep this
        // order; column 1 is the employee's PHYSICIANS PID, and it is stored in patientPID.
        com.CommandText = @"SELECT 
                                '' & [SERVICES].[CODE] & ', ' & 
                                'la data de inceput ' & [REPORTING_SERVICES].[ISSUE_DATE] & ', ' & 
                                'si data de sfarsit ' & [REPORTING_SERVICES].[END_DATE] & ', ' & 
                                'in numar de ' & [REPORTING_SERVICES].[QUANTITY] & ' servicii, ' &
                                'de catre angajatul cu CNP ' & [PHYSICIANS].[PID] & ', ' & 
                                'sub indrumarea medicului (parafa) ' & [RESOLUTIONS].[STENCIL_NO] AS entityDesc,
                                [PHYSICIANS].[PID],
                                [REPORTING_SERVICES].[ISSUE_DATE]
                                FROM ((( [REPORTING_SERVICES]  
                                left outer join [RESOLUTIONS] ON [RESOLUTIONS].[ID] = [REPORTING_SERVICES].[RESOLUTION_ID] ) 
                                left outer join [SERVICES] ON [SERVICES].[ID] = [REPORTING_SERVICES].[SERVICE_ID] ) 
                                left outer join [PHYSICIANS] ON [PHYSICIANS].[ID] = [REPORTING_SERVICES].[EMPLOYEE_ID] ) 
                                WHERE [REPORTING_SERVICES].[ID] = ?";
        com.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(this.AppID));
        DBReader = com.ExecuteReader();
        // Set before rows are read, so the entity code is present even when no row matches or the
        // query fails.
        entityCode = "Servicii efectuate";
        if (DBReader != null)
        {
          while (DBReader.Read())
          {
            // Each row read adds its text to the description; if no row matches, only the prefix
            // is returned.
            if (!DBReader.IsDBNull(0)) description += DBReader.GetString(0);
            if (!DBReader.IsDBNull(1)) this.patientPID = DBReader.GetString(1);
            if (!DBReader.IsDBNull(2)) this.entityDate = DBReader.GetDateTime(2);
            
          }
        }
      }
      catch (Exception exc)
      {
        // Failures are logged and not passed on, so the caller always gets a description, even if
        // it is just the prefix.
        Log.WriteError(exc.Message + "\r\t" + exc.StackTrace);
      }
      finally
      {
        if (DBReader != null)
        {
          try
          {
            DBReader.Close();
          }
          catch (Exception exc)
          {
            Log.WriteError(exc.Message + "\r\t" + exc.StackTrace);
          }
        }
        com.Parameters.Clear();
        com.Dispose();
      }
      

      return description;
    }

    /// <summary>
    /// This property and the two below return the values cached by the last GetDescription call on
    /// this object.
    /// </summary>
    string IErrorDescriptor.EntityCode
    {
      get { return entityCode; }
    }

    DateTime? IErrorDescriptor.EntityDate
    {
      get { return entityDate; }
    }

    string IErrorDescriptor.PatientPID
    {
      get { return patientPID; }
    }

    #endregion
  }
}
