/*
 * Exports permanence services to an XML report and reads back their validation feedback. Exporter
 * loads the services issued in the report period whose medical service category equals the
 * configured permanence category. It writes one permanence element per service and returns whether
 * any were written. GetFeedback parses a returned permanence element, passes its errors child to
 * the ReportingErrorElement, and always finishes with Update. As an IErrorDescriptor, an instance
 * describes its service for error messages and fills the entity code and date; as an
 * IStateDescriptor, it exposes AppID, state and the no-overwrite flag.
 */
using System;
using System.Text;
using System.Xml;
using System.Data.OleDb;
using System.Data;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
  /// <summary>
  /// date despre serviciile permanenta
  /// </summary>
  class PermanenceElement : IErrorDescriptor, IStateDescriptor
  {
    public const string TAG_NAME = "permanence";
    public const string TAG_ATTR_APPID = "AppID";
    public const string TAG_ATTR_PID = "pid";
    public const string TAG_ATTR_STATE = "state";
    public const string TAG_ATTR_CODE = "code";
    public const string TAG_ATTR_PACKCODE = "packCode";
    public const string TAG_ATTR_DATE = "date";
    public const string TAG_ATTR_STENCIL = "stencil";
    public const string TAG_ATTR_QUANTITY = "quantity";
    public bool notOverwrite;
    public string AppName;
    public string pid;
    public string code;
    public string packCode;
    public string stencil;
    /// <summary>
    /// Filled from the state attribute of the feedback. It starts as false, so a missing attribute
    /// reports false, not null.
    /// </summary>
    public bool? isValid = false;
    public decimal? AppID = null;
    public DateTime? date = null;
    public short? quantity = null;
    /// <summary>
    /// When set, Exporter writes the fixed pid value and nests a ForeignPersonElement under the
    /// permanence element. GetCollectionFromDB leaves it null.
    /// </summary>
    public decimal? foreignPersonId = null;

    /// <summary>
    /// Writes the elements under the writer's current element. It returns true only if at least one
    /// service was found, and false for a null connection or an empty period.
    /// </summary>
    public static bool Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, PhysicianElement parent)
    {
      PermanenceElement[] permanences;
      permanences = GetCollectionFromDB(connection, startDate, endDate, parent);

      for (int i = 0; i < permanences.Length; i++)
      {
        reportWriter.WriteStartElement(TAG_NAME);
        if (permanences[i].AppID != null)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(permanences[i].AppID));
        }
        // k_92113 Adaptarea ASiSTMF pentru serviciile permanentei pentru neasiguraţi
        if (permanences[i].foreignPersonId != null)
        {
          // A service for a foreign person gets the fixed pid value instead of its own pid.
          reportWriter.WriteAttributeString(TAG_ATTR_PID, "0000000000000");
        }
        else if (permanences[i].pid != null)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_PID, permanences[i].pid);
        }
        if (permanences[i].code != null)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_CODE, permanences[i].code);
        }
        if (permanences[i].packCode != null)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_PACKCODE, permanences[i].packCode);
        }
        if (permanences[i].date != null)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_DATE, XmlConvertorUtils.ConvertToString(permanences[i].date));
        }
        // The stencil attribute is the only one written for every element, and it comes from
        // parent.stencil, not from the row's own stencil field.
        reportWriter.WriteAttributeString(TAG_ATTR_STENCIL, parent.stencil);
        if (permanences[i].quantity != null)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_QUANTITY, XmlConvertorUtils.ConvertToString((int?)permanences[i].quantity));
        }
        // k_92113 Adaptarea ASiSTMF pentru serviciile permanentei pentru neasiguraţi
        if (permanences[i].foreignPersonId != null)
        {
          // The foreign person's details are written as a child, before the permanence element is
          // closed.
          ForeignPersonElement.Exporter(reportWriter, connection, permanences[i].foreignPersonId);
        }
        reportWriter.WriteEndElement();
      }
      return (permanences.Length > 0);
    }

    /// <summary>
    /// Returns the services whose ISSUE_DATE lies between startDate and endDate inclusive and whose
    /// medical service category equals Settings.Default.MedicalServicesCategoryPermanency; parent
    /// takes no part in the filter. A null connection gives an empty array. There is no catch here,
    /// so a query failure propagates to Exporter after the reader and command are cleaned up.
    /// </summary>
    public static PermanenceElement[] GetCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate, PhysicianElement parent)
    {
      PermanenceElement[] emptyCollection = new PermanenceElement[0];
      if (connection == null)
      {
        return emptyCollection;
      }
      OleDbCommand command = connection.CreateCommand();
      Database.SetupTransaction(command);
      try
      {
        // k_92113 Adaptarea ASiSTMF pentru serviciile permanentei pentru neasiguraţi - tabelele intermediare nu se mai folosesc
        command.CommandText = " SELECT PID_PERMANENCE_SERVICES.ID AS COLUMN_0,\r\n                                       PID_PERMANENCE_SERVICES.SERVICE_CODE AS COLUMN_1,\r\n                                       PID_PERMANENCE_SERVICES.PACKAGE_CODE AS COLUMN_2,\r\n                                       PID_PERMANENCE_SERVICES.ISSUE_DATE AS COLUMN_3,\r\n                                       PID_PERMANENCE_SERVICES.STENCIL_NO AS COLUMN_4,\r\n                                       PID_PERMANENCE_SERVICES.QUANTITY AS COLUMN_5,\r\n                                       MEDICAL_SERVICES.CATEGORY AS COLUMN_6\r\n                                       FROM ( PID_PERMANENCE_SERVICES \r\n                                       INNER JOIN MEDICAL_SERVICES ON PID_PERMANENCE_SERVICES.SERVICE_CODE = MEDICAL_SERVICES.CODE)\r\n                                       WHERE MEDICAL_SERVICES.CATEGORY = ?\r\n                                       AND PID_PERMANENCE_SERVICES.ISSUE_DATE >= ?\r\n                                       AND PID_PERMANENCE_SERVICES.ISSUE_DATE <= ?";
        OleDbDataReader reader = null;
        try
        {
          // Parameters are bound by position: the category, then startDate and endDate for the
          // ISSUE_DATE range. Example: for 1 to 31 March, a service issued on 10 March is included
          // and one issued in February is not.
          command.Parameters.AddWithValue("medSrvCateg", XmlConvertorUtils.ConvertToDBValue(Settings.Default.MedicalServicesCategoryPermanency));
          command.Parameters.AddWithValue("startFrom", XmlConvertorUtils.ConvertToDBValue(startDate));
          command.Parameters.AddWithValue("endTo", XmlConvertorUtils.ConvertToDBValue(endDate));
          reader = command.ExecuteReader();
          if (reader != null)
          {
            while (reader.Read())
            {
              PermanenceElement element = new PermanenceElement();
              // k_92113 Adaptarea ASiSTMF pentru serviciile permanentei pentru neasiguraţi
              // se completeaza in mod static CPF
              element.pid = "0000000000000";
              if (!reader.IsDBNull(0))
              {
                // ID is read as Int32 and widened into the decimal? AppID.
                element.AppID = reader.GetInt32(0);
              }
              if (!reader.IsDBNull(1))
              {
                element.code = reader.GetString(1);
              }
              if (!reader.IsDBNull(2))
              {
                element.packCode = reader.GetString(2);
              }
              if (!reader.IsDBNull(3))
              {
                element.date = reader.GetDateTime(3);
              }
              if (!reader.IsDBNull(4))
              {
                element.stencil = reader.GetString(4);
              }
              if (!reader.IsDBNull(5))
              {
                // QUANTITY is read as Int32 and narrowed with Convert.ToInt16, which throws
                // OverflowException above 32767 or below -32768. With no catch in this method,
                // that ends the whole read.
                element.quantity = Convert.ToInt16(reader.GetInt32(5));
              }
              if (!reader.IsDBNull(6))
              {
                reader.GetString(6);
              }

              // Each row adds one slot, so the result keeps the reader's row order.
              AddToCollection(ref emptyCollection, element);
            }
          }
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
          // Cleanup failures are only logged, so they do not mask the collected services.
          command.Parameters.Clear();
          command.Dispose();
        }
        catch (Exception ex)
        {
          Log.WriteError(ex.Message);
        }
      }
      return emptyCollection;
    }

    /// <summary>
    /// Grows the array by one slot: length n becomes n + 1, with newElement at index n. The
    /// variable is passed by ref because the array is replaced.
    /// </summary>
    public static void AddToCollection(ref PermanenceElement[] collection, PermanenceElement newElement)
    {
      int capacity = collection.Length;
      Array.Resize(ref collection, capacity + 1);
      collection[capacity] = newElement;
    }

    /// <summary>
    /// Same one-slot growth for dates; a null permaDate is stored as-is.
    /// </summary>
    public static void AddToPermaDatesCollection(ref DateTime?[] collection, DateTime? permaDate)
    {
      int capacity = collection.Length;
      Array.Resize(ref collection, capacity + 1);
      collection[capacity] = permaDate;
    }

    /// <summary>
    /// Expects the reader on a permanence start element. It reads AppID and state from the
    /// attributes, passes each errors child to errorReader.Read, and then calls Update, even when
    /// the element is self-closing.
    /// </summary>
    public static void GetFeedback(OleDbConnection connection, XmlReader reader, ReportingErrorElement errorReader, PhysicianElement parent)
    {
      PermanenceElement element = new PermanenceElement();

      // Captured before moving to the attributes, because IsEmptyElement reports false once the
      // reader is on an attribute.
      Boolean isEmpty = reader.IsEmptyElement;
      while (reader.MoveToNextAttribute())
      {
        switch (reader.Name)
        {
          case TAG_ATTR_APPID: element.AppID = XmlConvertorUtils.ConvertToInt(reader.Value);
            break;
          case TAG_ATTR_STATE: element.isValid = XmlConvertorUtils.ConvertToBool(reader.Value);
            break;
          default: ;
            break;
        }
      }
      if (!isEmpty)
      {
        while (reader.Read())
        {
          // The closing tag must match permanence exactly, while child names are compared in upper
          // case.
          if (XmlNodeType.EndElement == reader.NodeType && reader.Name == TAG_NAME)
          {
            // When the closing tag is reached, the loop ends and the Update call below runs.
            break;
          }
          if (XmlNodeType.Element == reader.NodeType)
          {
            switch (reader.Name.ToUpper())
            {
              case "ERRORS":

                do
                {
                  // Read is repeated until the reader reaches an end element or the input ends.
                  // notOverwrite is passed by ref, so Read can change it before Update reads it.
                  errorReader.Read(connection, reader, element.AppID, "PERMANENCE", ref element.notOverwrite, element);
                } while (!(XmlNodeType.EndElement == reader.NodeType || reader.EOF));
                break;
              default: ;
                break;
            }
          }
        }
      }
      // The stored state is written to "PID_PERMANENCE_SERVICES", the table the AppID was
      // exported from, while the errors were read under "PERMANENCE".
      errorReader.Update(connection, "PID_PERMANENCE_SERVICES", "VALIDATE", element);
    }

    #region IErrorDescriptor Members

    /// <summary>
    /// Appends the service code text to a fixed prefix and sets entityCode and entityDate. If
    /// ExecuteReader throws, the error is logged, and only the prefix is returned with entityCode
    /// still unset. A null connection fails at CreateCommand, before any try block.
    /// </summary>
    string IErrorDescriptor.GetDescription(OleDbConnection connection)
    {
      System.Text.StringBuilder builder = new System.Text.StringBuilder();
      builder.Append("Serviciu Permanenta ");
      OleDbCommand command = connection.CreateCommand();
      Database.SetupTransaction(command);
      OleDbDataReader reader = null;
      try
      {
        // The AppID is a PID_PERMANENCE_SERVICES id. Those services carry no patient, so the
        // null PID column keeps the ordinals 0-2 below and PatientPID stays null.
        command.CommandText = "SELECT 'cod serviciu efectuat' & [PID_PERMANENCE_SERVICES].[SERVICE_CODE]   AS entityDesc,\r\n                                    null AS PID,\r\n                                    [PID_PERMANENCE_SERVICES].[ISSUE_DATE]\r\n                                      FROM [PID_PERMANENCE_SERVICES] WHERE [PID_PERMANENCE_SERVICES].[ID] = ? ";
        command.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(AppID));
        try
        {
          reader = command.ExecuteReader();
          entityCode = "Serviciu permanenţă";
          if (reader != null)
          {
            // If several rows came back, each description would be appended in turn, and the last
            // date would be kept.
            while (reader.Read())
            {
              if (!reader.IsDBNull(0))
              {
                builder.Append(reader.GetString(0));
              }
              if (!reader.IsDBNull(1))
              {
                patientPID = reader.GetString(1);
              }
              if (!reader.IsDBNull(2))
              {
                entityDate = reader.GetDateTime(2);
              }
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
        // This cleanup has no catch of its own, so a failure here reaches the caller.
        command.Parameters.Clear();
        command.Dispose();
      }
      return builder.ToString();
    }

    /// <summary>
    /// Set only by GetDescription; until then, the IErrorDescriptor getters return null.
    /// </summary>
    string entityCode;
    DateTime? entityDate;
    string patientPID;
    string IErrorDescriptor.EntityCode
    {
      get
      {
        return this.entityCode;
      }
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

    #region IStateDescriptor Members

    /// <summary>
    /// These explicit members give errorReader.Update the AppID, state and flag gathered by
    /// GetFeedback.
    /// </summary>
    decimal? IStateDescriptor.AppID
    {
      get { return this.AppID; }
    }

    bool? IStateDescriptor.State
    {
      get { return this.isValid; }
    }

    bool IStateDescriptor.NotOverwrite
    {
      get { return this.notOverwrite; }
    }

    #endregion
  }
}
