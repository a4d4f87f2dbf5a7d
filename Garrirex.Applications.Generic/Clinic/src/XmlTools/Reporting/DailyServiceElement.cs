/*
 * Exports hospital daily-service rows from the database as XML report elements, then reads the
 * returned feedback to store each row's validity state. Exporter calls GetCollectionFromDB, which
 * runs one joined query over a date range and builds an array of instances through
 * AddToCollection. Exporter then writes one element per instance, with an attribute only for each
 * field that has a value. GetFeedback parses one returned element, passes any nested errors to the
 * error reader with the instance as descriptor, and then calls UpdateDB to write the state into
 * IS_VALID for that AppID. As an IErrorDescriptor, an instance builds a readable description of
 * its row by AppID, and that same call fills the entity code, date and patient PID that the three
 * properties return.
 */
using System;
using System.Text;
using System.Xml;
using Garrirex.Applications.Framework;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
  // pentru raportul privind serviciile spitalicesti
  public class DailyServiceElement: IErrorDescriptor
  {
    #region Constante

    /// <summary>
    /// Element name used both when writing each row and when GetFeedback looks for the closing tag
    /// of a returned element, so the two sides must keep the same value.
    /// </summary>
    public const string TAG_NAME = "dailyService";

    /// <summary>
    /// Feedback attribute whose boolean value UpdateDB stores in the IS_VALID column of
    /// PID_DAILY_SERVICES_LIST.
    /// </summary>
    public const string TAG_ATTR_STATE_ = "state";
    public const string STATE_COLUMN_NAME = "IS_VALID";

    /// <summary>
    /// Attribute names written by Exporter; of these, only AppID is also read back by GetFeedback.
    /// </summary>
    public const string TAG_ATTR_APPID        = "AppID";
    public const string TAG_ATTR_STENCILNO    = "stencilNo";
    public const string TAG_ATTR_PERSONPID    = "personPID";
    public const string TAG_ATTR_PATIENTINSURANCEHOUSE    = "patientInsuranceHouse";
    public const string TAG_ATTR_DAILYSERVICEREGISTERNO    = "dailyServiceRegisterNo";
    public const string TAG_ATTR_CONTRACTNO   = "contractNo";
    public const string TAG_ATTR_REPORTEDDAILYSERVICE    = "reportedDailyService";
    public const string TAG_ATTR_MEDSRVPACK    = "medSrvPack";
    public const string TAG_ATTR_DAILYSERVICEDATE    = "dailyServiceDate";
    public const string TAG_ATTR_DAILYSERVICENOTE    = "dailyServiceNote";
    public const string TAG_ATTR_DAILYSERVICEQUANTITY  = "quantity";
    public const string TAG_ATTR_DAILYSERVICEDIAGNOSTIC = "diagnostic";
    public const string TAG_ATTR_REPORTEDTARIFF  = "reportedTarrif";
    public const string TAG_ATTR_REFFEREDBYSTENCILNO   = "refferedByStencilNo";
    public const string TAG_ATTR_REFFEREDBYSERIALNO   = "refferedBySerialNo";
    public const string TAG_ATTR_REFFEREDBYSERIALCODE   = "refferedBySerialCode";
    public const string TAG_ATTR_REFFEREDBYSPECIALTY   = "refferedBySpecialty";
    public const string TAG_ATTR_REFFEREDBYDIAGNOSTIC   = "refferedByDiagnostic";
    public const string TAG_ATTR_REFFEREDBYCONTRACTNO   = "refferedByContractNo";
    public const string TAG_ATTR_REFFEREDBYDATE   = "refferedByDate";

    #endregion Constante

    #region Variabile

    /// <summary>
    /// Fields stay null when the matching column is NULL, and Exporter then leaves out the matching
    /// attribute.
    /// </summary>
    public Decimal? reportedTarrif =  null;
    public string refferedByStencilNo;
    public string refferedBySerialNo;
    public string refferedBySerialCode;
    public string refferedBySpecialty;
    public string refferedByDiagnostic;
    public string refferedByContractNo;
    public DateTime? refferedByDate = null;
    /// <summary>
    /// Holds PID_DAILY_SERVICES_LIST.ID; UpdateDB and GetDescription both pass it as their ID
    /// parameter.
    /// </summary>
    public Decimal? AppID = null;
    public string stencilNo ;
    public string personPID ;
    public string patientInsuranceHouse;
    public string dailyServiceRegisterNo;
    public string contractNo;
    public string reportedDailyService;
    public string medSrvPack;
    public DateTime? dailyServiceDate = null;
    public string dailyServiceNote;
    public int? quantity = null;
    public string diagnostic;
    /// <summary>
    /// Starts as false, so a feedback element without a state attribute still stores false through
    /// UpdateDB.
    /// </summary>
    public bool? isValid = false;

    #endregion Variabile

    #region Proceduri statice

    /// <summary>
    /// Writes one dailyService element per row, with no wrapping element, so the elements land
    /// inside whatever element the caller has open. Attributes come in a fixed order and are
    /// skipped for null fields; for example, a row with no specialty gets no refferedBySpecialty
    /// attribute.
    /// </summary>
    public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, ReportElement parent)
    {
      DailyServiceElement[] reportedItems = GetCollectionFromDB(connection, startDate, endDate, parent);
      for (int i = 0; i < reportedItems.Length; i++)
      {
        reportWriter.WriteStartElement(TAG_NAME);
        if (reportedItems[i].AppID.HasValue)
        {
          // Non-string values are turned into text by XmlConvertorUtils.ConvertToString, while
          // strings are written as they are.
          reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(reportedItems[i].AppID));
        }
        if (reportedItems[i].reportedDailyService != null)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_REPORTEDDAILYSERVICE, reportedItems[i].reportedDailyService);
        }
        if (reportedItems[i].personPID != null)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_PERSONPID, reportedItems[i].personPID);
        }
        if (reportedItems[i].stencilNo != null)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_STENCILNO, reportedItems[i].stencilNo);
        }
        if (reportedItems[i].patientInsuranceHouse != null)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_PATIENTINSURANCEHOUSE, reportedItems[i].patientInsuranceHouse);
        }
        if (reportedItems[i].dailyServiceRegisterNo != null)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_DAILYSERVICEREGISTERNO, reportedItems[i].dailyServiceRegisterNo);
        }
        if (reportedItems[i].contractNo != null)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_CONTRACTNO, reportedItems[i].contractNo);
        }
        if (reportedItems[i].medSrvPack != null)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_MEDSRVPACK, reportedItems[i].medSrvPack);
        }
        if (reportedItems[i].dailyServiceDate.HasValue)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_DAILYSERVICEDATE, XmlConvertorUtils.ConvertToString(reportedItems[i].dailyServiceDate));
        }
        if (reportedItems[i].dailyServiceNote != null)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_DAILYSERVICENOTE, reportedItems[i].dailyServiceNote);
        }
        if (reportedItems[i].quantity.HasValue)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_DAILYSERVICEQUANTITY, XmlConvertorUtils.ConvertToString(reportedItems[i].quantity));
        }
        if (reportedItems[i].diagnostic != null)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_DAILYSERVICEDIAGNOSTIC, reportedItems[i].diagnostic);
        }
        if (reportedItems[i].reportedTarrif.HasValue)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_REPORTEDTARIFF, XmlConvertorUtils.ConvertToString(reportedItems[i].reportedTarrif));
        }
        if (reportedItems[i].refferedByStencilNo != null)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_REFFEREDBYSTENCILNO, reportedItems[i].refferedByStencilNo);
        }
        if (reportedItems[i].refferedBySerialNo != null)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_REFFEREDBYSERIALNO, reportedItems[i].refferedBySerialNo);
        }
        if (reportedItems[i].refferedBySerialCode != null)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_REFFEREDBYSERIALCODE, reportedItems[i].refferedBySerialCode);
        }
        if (reportedItems[i].refferedBySpecialty != null)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_REFFEREDBYSPECIALTY, reportedItems[i].refferedBySpecialty);
        }
        if (reportedItems[i].refferedByDiagnostic != null)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_REFFEREDBYDIAGNOSTIC, reportedItems[i].refferedByDiagnostic);
        }
        if (reportedItems[i].refferedByContractNo != null)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_REFFEREDBYCONTRACTNO, reportedItems[i].refferedByContractNo);
        }
        if (reportedItems[i].refferedByDate.HasValue)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_REFFEREDBYDATE, XmlConvertorUtils.ConvertToString(reportedItems[i].refferedByDate));
        }
        // Closes the element even when no attribute was written, which yields an empty
        // dailyService element.
        reportWriter.WriteEndElement();
      }
    }

    /// <summary>
    /// Expects the reader on a dailyService start element. It reads AppID and state from the
    /// attributes, consumes the children up to the closing tag, and ends with UpdateDB in every
    /// case, so feedback without errors still writes a state.
    /// </summary>
    public static void GetFeedback(OleDbConnection connection, XmlTextReader reader, ReportingErrorElement errorReader, ReportElement parent)
    {
      DailyServiceElement dailyServiceEl = new DailyServiceElement();
      // Captured before moving to the attributes, because IsEmptyElement reports false once the
      // reader sits on an attribute.
      bool emptyElement = reader.IsEmptyElement;
      while (reader.MoveToNextAttribute())
      {
        switch (reader.Name)
        {
          // When ConvertToInt yields null, AppID stays null; otherwise the number is cast through
          // long to decimal, so "42" becomes 42m.
          case TAG_ATTR_APPID: dailyServiceEl.AppID = XmlConvertorUtils.ConvertToInt(reader.Value) == null ? (decimal?)null : new System.Decimal((long)XmlConvertorUtils.ConvertToInt(reader.Value)); break;
          // Any attribute other than AppID and state falls through the switch and is ignored.
          case TAG_ATTR_STATE_: dailyServiceEl.isValid = XmlConvertorUtils.ConvertToBool(reader.Value); break;
        }
      }
      // An empty element has no children and no end tag, so reading on would consume the following
      // sibling nodes.
      if (!emptyElement)
      {
        while (reader.Read())
        {
          // Stops at this element's own end tag, so the caller resumes right after it.
          if (XmlNodeType.EndElement == reader.NodeType && reader.Name.Equals(TAG_NAME))
          {
            break;
          }
          if (XmlNodeType.Element == reader.NodeType)
          {
            // Names are compared upper-cased, so errors, Errors and ERRORS all match.
            switch (reader.Name.ToUpper())
            {
              case "ERRORS":

                // Keeps handing the reader to errorReader.Read until it reaches an end element, an
                // empty element or end of input. errorReader.Read must advance the reader for this
                // loop to finish.
                while (!reader.EOF && reader.NodeType != XmlNodeType.EndElement && (reader.NodeType != XmlNodeType.Element || !reader.IsEmptyElement))
                {
                  // Errors are recorded against PID_DAILY_SERVICES_LIST and this row's AppID, and
                  // this instance supplies their description.
                  errorReader.Read(connection, reader, dailyServiceEl.AppID, "PID_DAILY_SERVICES_LIST", dailyServiceEl);

                }
                break;
            }
          }
        }
      }

      dailyServiceEl.UpdateDB(connection);
    }

    /// <summary>
    /// Writes isValid into IS_VALID of the row whose ID equals AppID. An update that changes no
    /// rows, such as one for an unknown ID, is logged. Any exception is logged and not rethrown, so
    /// the caller is never told of a failure.
    /// </summary>
    private void UpdateDB(OleDbConnection connection)
    {
      OleDbCommand cmd = connection.CreateCommand();
      // Every command in this file passes through Database.SetupTransaction before its text is
      // set.
      Database.SetupTransaction(cmd);
      try
      {
        // OleDb binds parameters by position, so the state must be added before the ID to match
        // the order of the two ? marks.
        cmd.CommandText = "UPDATE [PID_DAILY_SERVICES_LIST] SET ["+STATE_COLUMN_NAME+"] = ? WHERE [ID] = ?";
        cmd.Parameters.AddWithValue("REPORT_STATE", XmlConvertorUtils.ConvertToDBValue(isValid));
        cmd.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(AppID));
        if (cmd.ExecuteNonQuery() == 0)
        {
          Log.WriteError(string.Format("Failed to execute query: {0} ( {1} ).", cmd.CommandText, isValid));
        }
      }
      catch (Exception ex)
      {
        Log.WriteError(ex);
      }
      finally
      {
        // Runs on success and on failure alike, releasing the command.
        cmd.Parameters.Clear();
        cmd.Dispose();
      }
    }

    /// <summary>
    /// Static array shared by all callers. GetCollectionFromDB replaces it with a new empty array
    /// at the start of each call and returns the same array after filling it.
    /// </summary>
    public static DailyServiceElement[] reportedItems;
    public static bool isCollectionRead = false;
    /// <summary>
    /// Returns one element per row whose list date lies between startDate and endDate, both ends
    /// included. It returns an empty array when the connection is null, and also when the query
    /// fails, since errors are only logged.
    /// </summary>
    public static DailyServiceElement[] GetCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate, ReportElement parent)
    {
      reportedItems = new DailyServiceElement[0];
      if (connection == null)
      {
        return reportedItems;
      }

      OleDbCommand cmd = connection.CreateCommand();
      Database.SetupTransaction(cmd);
      try
      {

        // The inner joins drop any row that lacks an org unit, a medical package or a list
        // diagnosis. The medical-note diagnosis and specialty use left joins, so a row without
        // them is kept, with refferedByDiagnostic or refferedBySpecialty left null. The column_N
        // aliases must keep the ordinal order the reader uses below.
        cmd.CommandText = "SELECT PID_DAILY_SERVICES_LIST.ID AS column_0, \r\n" +
                                    "PID_DAILY_SERVICES.STENCIL_NO AS column_1, \r\n" +
                                    "PID_DAILY_SERVICES.PID AS column_2, \r\n" +
                                    "ORG_UNITS.NAME AS column_3, PID_DAILY_SERVICES.DAILY_SERVICE_NO AS column_4, \r\n" +
                                    "PID_DAILY_SERVICES.CONTRACT_NO AS column_5, \r\n" +
                                    "PID_DAILY_SERVICES_LIST.CODE AS column_6, \r\n" +
                                    "MEDICAL_PACKAGES.CODE AS column_7, \r\n" +
                                    "PID_DAILY_SERVICES_LIST.DATE AS column_8, \r\n" +
                                    "PID_DAILY_SERVICES_LIST.NOTES AS column_9,\r\n" +
                                    "PID_DAILY_SERVICES.MEDICAL_NOTE_SERIAL_NO AS column_10,\r\n" +
                                    "PID_DAILY_SERVICES.MEDICAL_NOTE_SERIAL_NUMBER AS column_11,\r\n" +
                                    "PID_DAILY_SERVICES.MEDICAL_NOTE_DATA AS column_12,\r\n" +
                                    "PID_DAILY_SERVICES.MEDICAL_NOTE_STENCIL_NO AS column_13,\r\n" +
                                    "PID_DAILY_SERVICES.MEDICAL_NOTE_CONTRACT_NO AS column_14,\r\n" +
                                    "MD_DIAGNOSTIC.CODE AS column_15,\r\n" +
                                    "CF_DIAGNOSTIC.CODE AS column_16,\r\n" +
                                    "PID_DAILY_SERVICES_LIST.QUANTITY AS column_17,\r\n" +
                                    "PID_DAILY_SERVICES_LIST.TARIFF AS column_18,\r\n" +
                                    "SPECIALITIES.CODE AS column_19 \r\n" +
                                    "FROM (((((PID_DAILY_SERVICES INNER JOIN PID_DAILY_SERVICES_LIST ON \r\n" +
                                    "PID_DAILY_SERVICES.ID = PID_DAILY_SERVICES_LIST.PID_DAILY_SERVICES_ID) \r\n" +
                                    "INNER JOIN ORG_UNITS ON PID_DAILY_SERVICES.ORG_UNIT_ID = ORG_UNITS.ID) \r\n" +
                                    "INNER JOIN MEDICAL_PACKAGES ON PID_DAILY_SERVICES.MEDICAL_PACKAGE_ID = MEDICAL_PACKAGES.ID) \r\n" +
                                    "LEFT JOIN ICD10S AS MD_DIAGNOSTIC ON PID_DAILY_SERVICES.MEDICAL_NOTE_DISEASE_ID = MD_DIAGNOSTIC.ID) \r\n" +
                                    "INNER JOIN ICD10S AS CF_DIAGNOSTIC ON PID_DAILY_SERVICES_LIST.DISEASE_ID = CF_DIAGNOSTIC.ID)\r\n" +
                                     " LEFT JOIN SPECIALITIES ON PID_DAILY_SERVICES.MEDICAL_NOTE_SPECIALITY_ID = SPECIALITIES.ID\r\n"+
                                    "WHERE PID_DAILY_SERVICES_LIST.DATE >= [FirstDate] AND PID_DAILY_SERVICES_LIST.DATE <= [LastDate] ";

        OleDbDataReader reader = null;
        try
        {
          // OleDb binds parameters by position, so these two must be added in the order in which
          // [FirstDate] and [LastDate] appear in the text.
          cmd.Parameters.AddWithValue("FirstDate", startDate);
          cmd.Parameters.AddWithValue("LastDate", endDate);
          reader = cmd.ExecuteReader();

          if (reader != null)
          {
            while (reader.Read())
            {
              DailyServiceElement reportedItem = new DailyServiceElement();

              // Each column is read by ordinal only when it is not NULL; otherwise the field keeps
              // its default.
              if (!reader.IsDBNull(0))
              {
                // The ID is read as a 32-bit integer and widened into the decimal AppID.
                reportedItem.AppID = reader.GetInt32(0);
              }
              if (!reader.IsDBNull(1))
              {
                reportedItem.stencilNo = reader.GetString(1);
              }
              if (!reader.IsDBNull(2))
              {
                reportedItem.personPID = reader.GetString(2);
              }
              if (!reader.IsDBNull(3))
              {
                reportedItem.patientInsuranceHouse = reader.GetString(3);
              }
              if (!reader.IsDBNull(4))
              {
                reportedItem.dailyServiceRegisterNo = reader.GetString(4);
              }
              if (!reader.IsDBNull(5))
              {
                reportedItem.contractNo = reader.GetString(5);
              }
              if (!reader.IsDBNull(6))
              {
                reportedItem.reportedDailyService = reader.GetString(6);
              }
              if (!reader.IsDBNull(7))
              {
                reportedItem.medSrvPack = reader.GetString(7);
              }
              if (!reader.IsDBNull(8))
              {
                reportedItem.dailyServiceDate = reader.GetDateTime(8);
              }
              if (!reader.IsDBNull(9))
              {
                reportedItem.dailyServiceNote = reader.GetString(9);
              }
              // Column 10, MEDICAL_NOTE_SERIAL_NO, fills refferedBySerialCode, and column 11,
              // MEDICAL_NOTE_SERIAL_NUMBER, fills refferedBySerialNo.
              if (!reader.IsDBNull(10))
              {
                reportedItem.refferedBySerialCode = reader.GetString(10);
              }
              if (!reader.IsDBNull(11))
              {
                reportedItem.refferedBySerialNo = reader.GetString(11);
              }
              if (!reader.IsDBNull(12))
              {
                reportedItem.refferedByDate = reader.GetDateTime(12);
              }
              if (!reader.IsDBNull(13))
              {
                reportedItem.refferedByStencilNo = reader.GetString(13);
              }
              if (!reader.IsDBNull(14))
              {
                reportedItem.refferedByContractNo = reader.GetString(14);
              }
              // Column 15 is the medical-note diagnosis from the left join; column 16 is the list
              // row's own diagnosis.
              if (!reader.IsDBNull(15))
              {
                reportedItem.refferedByDiagnostic = reader.GetString(15);
              }
              if (!reader.IsDBNull(16))
              {
                reportedItem.diagnostic = reader.GetString(16);
              }
              if (!reader.IsDBNull(17))
              {
                reportedItem.quantity = reader.GetInt32(17);
              }
              if (!reader.IsDBNull(18))
              {
                reportedItem.reportedTarrif = reader.GetDecimal(18);
              }
              if (!reader.IsDBNull(19))
              {
                reportedItem.refferedBySpecialty = reader.GetString(19);
              }

              // Grows the shared static array by one for each row read.
              AddToCollection(ref reportedItems, reportedItem);
            }
          }
        }
        catch (Exception ex)
        {
          // Only the message is logged, and rows added before the failure stay in the returned
          // array.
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
         // Cleanup failures are caught and logged so they do not escape from the finally block in
         // place of the return.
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

    /// <summary>
    /// Array.Resize copies into a new array one slot longer and stores it back through ref. With a
    /// length-3 array, the new element lands at index 3 and the caller's variable now refers to a
    /// length-4 array.
    /// </summary>
    public static void AddToCollection(ref DailyServiceElement[] collection, DailyServiceElement newElement)
    {
      int count = collection.Length;
      System.Array.Resize(ref collection, count + 1);
      collection[count] = newElement;
    }
    #endregion Proceduri statice

    # region IErrorDescriptor Members



    /// <summary>
    /// Builds a readable sentence for the row with this AppID by concatenating its code, stencil
    /// number, patient PID, date and register number in SQL with the &amp; operator, then appends
    /// it to a fixed prefix. The same pass sets entityCode, patientPID and entityDate, so the three
    /// IErrorDescriptor properties hold values only after this method has run. With no matching
    /// row, only the prefix is returned; with several, their texts are appended one after another.
    /// </summary>
    string IErrorDescriptor.GetDescription(System.Data.OleDb.OleDbConnection connection)
    {
      string description = "Serviciu spitalicesc ";
      OleDbCommand cmd = connection.CreateCommand();
      Database.SetupTransaction(cmd);
      OleDbDataReader reader = null;
      try
      {
        cmd.CommandText = "SELECT '' &  PID_DAILY_SERVICES_LIST.CODE & \r\n" +
                                    " ' efectuat de medicul cu parafa ' & PID_DAILY_SERVICES.STENCIL_NO & \r\n" +
                                    " ' pentru pacientul ' & PID_DAILY_SERVICES.PID & \r\n" +
                                    " ', la data ' & PID_DAILY_SERVICES_LIST.DATE & \r\n" +
                                    " ', avand numar de inregistrare registru ' & PID_DAILY_SERVICES.DAILY_SERVICE_NO " +
                                    " AS entityDesc,\r\n" +
                                    " PID_DAILY_SERVICES.PID,\r\n" +
                                    " PID_DAILY_SERVICES_LIST.DATE\r\n" +
                                    "FROM ((PID_DAILY_SERVICES INNER JOIN PID_DAILY_SERVICES_LIST ON PID_DAILY_SERVICES.ID = \r\n" +
                                    "PID_DAILY_SERVICES_LIST.PID_DAILY_SERVICES_ID) INNER JOIN ORG_UNITS ON PID_DAILY_SERVICES.ORG_UNIT_ID = ORG_UNITS.ID) \r\n" +
                                    "INNER JOIN MEDICAL_PACKAGES ON PID_DAILY_SERVICES.MEDICAL_PACKAGE_ID = MEDICAL_PACKAGES.ID\r\n" +
                                    "WHERE  PID_DAILY_SERVICES_LIST.ID = ? ";

        // AppID is the only parameter and fills the single ? in the WHERE clause.
        cmd.Parameters.AddWithValue("ID",XmlConvertorUtils.ConvertToDBValue(this.AppID));
        try
        {
          reader = cmd.ExecuteReader();
          // Set before any row is read, so the entity code is filled even when the query returns
          // nothing.
          entityCode = "Servicii spitaliceşti";
          if (reader != null)
          {
            while (reader.Read())
            {
              if (!reader.IsDBNull(0))
              {
                description += reader.GetString(0);
              }
              if (!reader.IsDBNull(1))
              {
                patientPID = reader.GetString(1);
              }
              if (!reader.IsDBNull(2))
              {
                this.entityDate = reader.GetDateTime(2);
              }
            }
          }
        }
        catch (Exception ex)
        {
          // Failures are logged, and the description built so far is still returned.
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
        cmd.Parameters.Clear();
        cmd.Dispose();
      }
      return description;
    }
    /// <summary>
    /// Filled only by GetDescription and read through the explicit interface properties below.
    /// </summary>
    private string entityCode;
    private DateTime? entityDate = null;
    private string patientPID;

    string IErrorDescriptor.EntityCode
    {
      get { return this.entityCode; }
    }

    DateTime? IErrorDescriptor.EntityDate
    {
      get { return this.entityDate; }
    }
    string IErrorDescriptor.PatientPID
    {
      get { return this.patientPID; }
    }


    #endregion
  }
}
