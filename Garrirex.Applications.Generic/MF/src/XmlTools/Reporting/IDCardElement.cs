/*
 * Exports a person's identity cards to an XML report and reads back the validation feedback for
 * each card. Exporter asks GetCollectionFromDB for the cards of parent.personID that overlap the
 * report period. It then writes one IDCard element per card, with only the non-null fields as
 * attributes. GetFeedback parses a returned IDCard element into a new instance, passes any errors
 * child to the ReportingErrorElement, and then asks it to store the state. The same instance
 * serves errorReader as an IErrorDescriptor, whose description query fills the entity code, date
 * and patient PID, and as an IStateDescriptor exposing AppID, state and the no-overwrite flag.
 */
using System;
using System.Text;
using System.Xml;
using System.Data;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
  class IDCardElement : IErrorDescriptor, IStateDescriptor
  {
    public const string TAG_NAME = "IDCard";
    public const string TAG_ATTR_APPID = "AppID";
    public const string TAG_ATTR_STATE = "state";
    public const string TAG_ATTR_CODE = "code";
    public const string TAG_ATTR_SERIALCODE = "serialCode";
    public const string TAG_ATTR_SERIALNO = "serialNo";
    public const string TAG_ATTR_ISSUEDBY = "issuedBy";
    public const string TAG_ATTR_MOTIVATION = "motivation";
    public const string TAG_ATTR_VALIDFROM = "validFrom";
    public const string TAG_ATTR_VALID_TO = "validTo";
    /// <summary>
    /// GetFeedback passes this by reference to errorReader.Read, so that call can set it. Update
    /// then reads it through IStateDescriptor.NotOverwrite.
    /// </summary>
    public bool notOverwrite;
    public string code;
    public string serialNo;
    public string serialCode;
    public string issuedBy;
    public string motivation;
    /// <summary>
    /// Filled from the state attribute of the feedback. It starts as false, not null, so an element
    /// without that attribute reports false.
    /// </summary>
    public bool? isValid = false;
    /// <summary>
    /// On export this holds the PID_ID_CARDS row ID. On feedback it holds the AppID attribute,
    /// which keys both the error read and the description query.
    /// </summary>
    public decimal? AppID = null;
    public DateTime? validFrom = null;
    public DateTime? validTo = null;

    /// <summary>
    /// Writes one IDCard element per card directly under the writer's current element. With no
    /// cards or a null connection, nothing is written. Attributes whose field is null are left out,
    /// and motivation and state are never exported.
    /// </summary>
    public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, EnlistedElement parent)
    {
      IDCardElement[] iDCards;
      iDCards = GetCollectionFromDB(connection, startDate, endDate, parent);

      for (int i = 0; i < iDCards.Length; i++)
      {
        reportWriter.WriteStartElement(TAG_NAME);
        if (iDCards[i].AppID != null)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(iDCards[i].AppID));
        }
        if (iDCards[i].code != null)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_CODE, iDCards[i].code);
        }
        if (iDCards[i].serialCode != null)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_SERIALCODE, iDCards[i].serialCode);
        }
        if (iDCards[i].serialNo != null)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_SERIALNO, iDCards[i].serialNo);
        }
        if (iDCards[i].issuedBy != null)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_ISSUEDBY, iDCards[i].issuedBy);
        }
        if (iDCards[i].validFrom != null)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_VALIDFROM, XmlConvertorUtils.ConvertToString(iDCards[i].validFrom));
        }
        if (iDCards[i].validTo != null)
        {
          reportWriter.WriteAttributeString(TAG_ATTR_VALID_TO, XmlConvertorUtils.ConvertToString(iDCards[i].validTo));
        }
        reportWriter.WriteEndElement();
      }
    }

    /// <summary>
    /// Returns the cards of parent.personID that were valid on startDate or that start between
    /// startDate and endDate. A null connection gives an empty array. A failing query is logged,
    /// and the cards read so far are returned.
    /// </summary>
    public static IDCardElement[] GetCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate, EnlistedElement parent)
    {
      IDCardElement[] emptyCollection = new IDCardElement[0];
      if (connection == null)
      {
        return emptyCollection;
      }
      OleDbCommand command = connection.CreateCommand();
      Database.SetupTransaction(command);
      try
      {
        // Fields are read below by ordinal 0 to 6, not by alias, so the select order must match
        // those reads.
        command.CommandText = " SELECT PID_ID_CARDS.ID AS COLUMN_0,\r\n \t                                 ID_CARD_TYPES.CODE AS COLUMN_1,\r\n                                     PID_ID_CARDS.SERIAL_CODE AS COLUMN_2,\r\n                                     PID_ID_CARDS.SERIAL_NO AS COLUMN_3,\r\n                                     PID_ID_CARDS.ISSUED_BY AS COLUMN_4,\r\n                                     PID_ID_CARDS.VALID_FROM AS COLUMN_5,\r\n                                     PID_ID_CARDS.VALID_TO AS COLUMN_6\r\n                                     FROM PID_ID_CARDS INNER JOIN ID_CARD_TYPES \r\n                                     ON PID_ID_CARDS.ID_CARD_TYPE_ID = ID_CARD_TYPES.ID\r\n                                     WHERE ( PID_ID_CARDS.PERSON_ID = ? )\r\n                                     AND   ( ( (PID_ID_CARDS.VALID_FROM <= ?) AND (PID_ID_CARDS.VALID_TO >= ? OR PID_ID_CARDS.VALID_TO IS NULL) )\r\n                                     OR (PID_ID_CARDS.VALID_FROM >= ? AND PID_ID_CARDS.VALID_FROM <= ? ) ) ";
        OleDbDataReader reader = null;
        try
        {
          // OleDb binds the ? markers by position, not by name, so these five stay in this order:
          // the person, startDate for VALID_FROM <= and for VALID_TO >=, then startDate and
          // endDate for the VALID_FROM range. Example: for 1 to 31 March, a card valid from
          // January with no VALID_TO matches the first branch, and a card starting 10 March
          // matches the second.
          command.Parameters.AddWithValue("personId", XmlConvertorUtils.ConvertToDBValue(parent.personID));
          command.Parameters.AddWithValue("startFrom", XmlConvertorUtils.ConvertToDBValue(startDate));
          command.Parameters.AddWithValue("startFrom", XmlConvertorUtils.ConvertToDBValue(startDate));
          command.Parameters.AddWithValue("startFrom", XmlConvertorUtils.ConvertToDBValue(startDate));
          command.Parameters.AddWithValue("endTo", XmlConvertorUtils.ConvertToDBValue(endDate));
          reader = command.ExecuteReader();
          if (reader != null)
          {
            while (reader.Read())
            {
              IDCardElement element = new IDCardElement();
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
                element.serialCode = reader.GetString(2);
              }
              if (!reader.IsDBNull(3))
              {
                element.serialNo = reader.GetString(3);
              }
              if (!reader.IsDBNull(4))
              {
                element.issuedBy = reader.GetString(4);
              }
              if (!reader.IsDBNull(5))
              {
                element.validFrom = reader.GetDateTime(5);
              }
              if (!reader.IsDBNull(6))
              {
                element.validTo = reader.GetDateTime(6);
              }
              // Each row grows the result array by one, so the returned array keeps the reader's
              // row order.
              AddToCollection(ref emptyCollection, element);
            }
          }
        }
        catch (Exception ex)
        {
          // The error is logged here, so the cleanup below still runs and the method returns a
          // partial or empty array instead of throwing to Exporter.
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
          // Parameters are cleared before disposal, and any cleanup failure is only logged, so the
          // collected cards are still returned.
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
    /// Expects the reader on an IDCard start element. It reads AppID and state from the attributes,
    /// passes each errors child to errorReader.Read, and then calls Update. Update runs even for a
    /// self-closing element, so the state is stored for cards with no errors too.
    /// </summary>
    public static void GetFeedback(OleDbConnection connection, XmlReader reader, ReportingErrorElement errorReader, EnlistedElement parent)
    {
      IDCardElement element = new IDCardElement();

      // Captured before MoveToNextAttribute, because once the reader sits on an attribute,
      // IsEmptyElement reports false.
      Boolean isEmpty = reader.IsEmptyElement;
      while (reader.MoveToNextAttribute())
      {
        // Attribute names are matched case-sensitively, and any other attribute is ignored.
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
          // The closing tag must match IDCard exactly, while child names below are compared in
          // upper case, so errors, Errors and ERRORS all match.
          if (XmlNodeType.EndElement == reader.NodeType && reader.Name == TAG_NAME)
          {
            // Leaving the loop on the closing tag reaches the Update call below.
            break;
          }
          if (XmlNodeType.Element == reader.NodeType)
          {
            switch (reader.Name.ToUpper())
            {
              case "ERRORS":
                // erori
                do
                {
                  // Read is called repeatedly until the reader lands on an end element or the
                  // input ends. It receives this instance as both the error and the state
                  // descriptor.
                  errorReader.Read(connection, reader, element.AppID, "PID_ID_CARDS", ref element.notOverwrite, element);
                } while (!(XmlNodeType.EndElement == reader.NodeType || reader.EOF));
                break;
              default: ;
                break;
            }
          }
        }
      }
      // validari cu erorile primite
      errorReader.Update(connection, "PID_ID_CARDS", "VALIDATE", element);
    }

    /// <summary>
    /// Grows the array by exactly one slot and stores the new element last. For example, a length-2
    /// array becomes length 3 with newElement at index 2. Every add replaces the array, so callers
    /// pass their variable by ref to see the new one.
    /// </summary>
    public static void AddToCollection(ref IDCardElement[] collection, IDCardElement newElement)
    {
      int capacity = collection.Length;
      Array.Resize(ref collection, capacity + 1);
      collection[capacity] = newElement;
    }

    #region IErrorDescriptor Members

    /// <summary>
    /// Builds a readable description of the card whose id is AppID, starting from a fixed prefix.
    /// As side effects it fills entityCode, patientPID and entityDate for the getters below. If
    /// ExecuteReader throws, the error is logged, entityCode stays unset, and only the prefix is
    /// returned.
    /// </summary>
    string IErrorDescriptor.GetDescription(OleDbConnection connection)
    {
      System.Text.StringBuilder builder = new System.Text.StringBuilder();
      builder.Append("Cardul de sanatate ");
      OleDbCommand command = connection.CreateCommand();
      Database.SetupTransaction(command);
      OleDbDataReader reader = null;
      try
      {
        // The outer joins keep the card row even when its person or card type row is missing.
        // Ordinals 0, 1 and 2 are the description text, PID and ISSUE_DATE read below.
        command.CommandText = "SELECT  \r\n                                        '' & [PID_ID_CARDS].[SERIAL_CODE] & ' ' & [PID_ID_CARDS].[SERIAL_NO]  & ', '\r\n                                      & 'de tipul (cod) ' & [ID_CARD_TYPES].[CODE] & ', '\r\n                                      & 'pentru pacientul ' & [PERSONS].[PID] & ', ' \r\n                                      & 'emis de ' & [PID_ID_CARDS].[ISSUED_BY] & ', '\r\n                                      & 'la data ' & [PID_ID_CARDS].[ISSUE_DATE] & ', '\r\n                                      & 'avand perioada de valabilitate ' & [PID_ID_CARDS].[VALID_FROM] & '-' & [PID_ID_CARDS].[VALID_TO]  AS entityDesc,\r\n                                      [PERSONS].[PID],\r\n                                      [PID_ID_CARDS].[ISSUE_DATE]\r\n                                      FROM ( ( [PID_ID_CARDS]  left outer join [PERSONS] \r\n                                      ON [PID_ID_CARDS].[PERSON_ID] = [PERSONS].[PERSON_ID] )\r\n                                      left outer join [ID_CARD_TYPES] \r\n                                      ON [PID_ID_CARDS].[ID_CARD_TYPE_ID] = [ID_CARD_TYPES].[ID] )\r\n                                      WHERE [PID_ID_CARDS].[ID] = ? ";
        command.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(AppID));
        try
        {
          reader = command.ExecuteReader();
          entityCode = "Carduri de sanatate";
          if (reader != null)
          {
            // If more than one row came back, each description would be appended in turn, and the
            // last PID and date would be kept.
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
        // This cleanup has no catch of its own, so a failure here propagates to the caller.
        command.Parameters.Clear();
        command.Dispose();
      }
      return builder.ToString();
    }

    /// <summary>
    /// Set only by GetDescription; before it runs, the three IErrorDescriptor getters below return
    /// null.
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
    /// These explicit members hand the values gathered by GetFeedback to errorReader.Update.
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
