/*
 * Exports the investigations of a medical note as XML and writes feedback about them back to the
 * database. Exporter reads the rows for the parent note through GetCollectionFromDB, writes one
 * element per row with only its non-null attributes, and records each exported row as a report
 * item of the parent. GetFeedback reads AppID and state from a returned element and hands any
 * ERRORS child to the error reader, with this row as its IErrorDescriptor. It then stores the
 * state with UpdateDB. GetDescription fills the fields that the EntityCode, EntityDate and
 * PatientPID properties return, so those stay null until it has run.
 */
using System;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
	/// <summary>
	/// Summary description for MedicalnoteinvestigationElement.
	/// </summary>
  public class MedicalnoteinvestigationElement:IErrorDescriptor
  {
    public const string TAG_NAME="medicalNoteInvestigation";
    public const string TAG_ATTR_STATE_="state";
    public const string STATE_COLUMN_NAME="IS_VALID";

    public const string TAG_ATTR_APPID="AppID";
    public const string TAG_ATTR_NO="no";
    public const string TAG_ATTR_INVESTIGATION="investigation";
    public const string TAG_ATTR_QUANTITY="quantity";
    
    /// <summary>
    /// Defaults to false, so feedback without a state attribute stores false in IS_VALID.
    /// </summary>
    public bool?		IsValid=new bool?(false);
    public decimal?	AppID=null;
    public decimal?	no=null;
    public string		investigation;
    public double?	quantity=null;
    
    /// <summary>
    /// Set only by GetDescription, together with entityCode and patientPID.
    /// </summary>
    private DateTime?	entityDate=null;
    private const string		APPID_TABLE="REC_MEDICAL_NOTES_INVESTIGATIONS";

    //error descriptor
    private string		entityCode;
    private string		patientPID;

    /// <summary>
    /// Elements are written as the rows come back. A report item is inserted only when both the
    /// parent and the row have an AppID.
    /// </summary>
    public static void Exporter(XmlWriter reportWriter,OleDbConnection connection, DateTime startDate,DateTime endDate, MedicalnoteElement parent)
    {
      MedicalnoteinvestigationElement[] collection=
        MedicalnoteinvestigationElement.GetCollectionFromDB(connection,startDate,endDate,parent);

      for(int i=0;i<collection.Length;i++)
      {
        reportWriter.WriteStartElement(TAG_NAME);

        if(collection[i].AppID!=null)
          reportWriter.WriteAttributeString(TAG_ATTR_APPID,
            XmlConvertorUtils.ConvertToString(collection[i].AppID));

        if(collection[i].no!=null)
          reportWriter.WriteAttributeString(TAG_ATTR_NO,
            XmlConvertorUtils.ConvertToString(collection[i].no));

        if(collection[i].investigation!=null)
          reportWriter.WriteAttributeString(TAG_ATTR_INVESTIGATION,collection[i].investigation);

        if(collection[i].quantity!=null)
          reportWriter.WriteAttributeString(TAG_ATTR_QUANTITY,
            XmlConvertorUtils.ConvertToString(collection[i].quantity));

        reportWriter.WriteEndElement();
        // Links the parent AppID and the row AppID under APPID_TABLE; the decimal IDs are
        // converted with Convert.ToInt32 for that call.
        if(parent.AppID!=null && collection[i].AppID!=null)
          ReportsDataSet.InsertReportItem(Convert.ToInt32(parent.AppID.Value),
                                          APPID_TABLE,
                                          Convert.ToInt32(collection[i].AppID.Value));
      }
    }

    /// <summary>
    /// Returns an empty array when the connection is null. On a query failure it logs the error and
    /// returns the rows read up to that point.
    /// </summary>
    public static MedicalnoteinvestigationElement[]  GetCollectionFromDB(OleDbConnection connection,
      DateTime startDate,DateTime endDate, MedicalnoteElement parent)
    {
      MedicalnoteinvestigationElement[] collection=new MedicalnoteinvestigationElement[0];
      if(connection==null)return collection;

      OleDbCommand cmdSel=connection.CreateCommand();
      Database.SetupTransaction(cmdSel);
      try
      {       

        // The ID column is selected twice, so both AppID and no receive the row ID. Rows are
        // chosen only by the parent note's AppID.
        cmdSel.CommandText="SELECT "+
          "REC_MEDICAL_NOTES_INVESTIGATIONS.ID AS column_0,"+
          "REC_MEDICAL_NOTES_INVESTIGATIONS.ID AS column_1,"+
					"REC_MEDICAL_NOTES_INVESTIGATIONS.QUANTITY AS column_2,"+
					"LABORATORIES_SERVICES.CODE AS column_3 "+
					"FROM REC_MEDICAL_NOTES_INVESTIGATIONS INNER JOIN LABORATORIES_SERVICES "+
          "ON REC_MEDICAL_NOTES_INVESTIGATIONS.INVESTIGATION_ID = LABORATORIES_SERVICES.ID WHERE " +
					"[REC_MEDICAL_NOTES_INVESTIGATIONS].[REC_MEDICAL_NOTE_ID] = "+parent.AppID+"";

        OleDbDataReader reader=null;
        try
        {
          reader=cmdSel.ExecuteReader();
          if(reader!=null)
          {
            while(reader.Read())
            {
              MedicalnoteinvestigationElement row=new MedicalnoteinvestigationElement();

              // Each column is checked for DBNull first, so a missing quantity or code leaves the
              // matching field null.
              if(!reader.IsDBNull(0))
                row.AppID=reader.GetInt32(0);
              if(!reader.IsDBNull(1))
                row.no=reader.GetInt32(1);
              if(!reader.IsDBNull(2))
                row.quantity=reader.GetDouble(2);
              if(!reader.IsDBNull(3))
                row.investigation=reader.GetString(3);

              AddToCollection(ref collection, row);
            }
          }
        }
        catch (Exception ex)
        {
          Log.WriteError(ex.ToString());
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
          cmdSel.Parameters.Clear();
          cmdSel.Dispose();
        }
        catch (Exception ex)
        {             
          Log.WriteError(ex.Message);
        }
      }
      return collection;
    }

    /// <summary>
    /// IsEmptyElement is read before moving to the attributes because, once MoveToNextAttribute
    /// puts the reader on an attribute node, it no longer reports on the element. For
    /// &lt;medicalNoteInvestigation AppID="5"/&gt; the value stays true and the child loop is
    /// skipped.
    /// </summary>
    public static void GetFeedback(OleDbConnection connection,XmlTextReader reader,
      ReportingErrorElement errorReader, MedicalnoteElement parent)
    {
      MedicalnoteinvestigationElement row=new MedicalnoteinvestigationElement();
      bool emptyElement=reader.IsEmptyElement;
      while(reader.MoveToNextAttribute())
      {
        switch(reader.Name)
        {
          case TAG_ATTR_APPID:
            row.AppID=XmlConvertorUtils.ConvertToInt(reader.Value);
            break;
          case TAG_ATTR_STATE_:
            row.IsValid=XmlConvertorUtils.ConvertToBool(reader.Value);
            break;
        }
      }
      if(!emptyElement)
      {
        // Reading stops at the closing medicalNoteInvestigation tag, so the caller's reader is
        // left on that end tag.
        while(reader.Read())
        {
          if(XmlNodeType.EndElement==reader.NodeType &&	reader.Name==MedicalnoteinvestigationElement.TAG_NAME)
          {
            break;
          }
          if(XmlNodeType.Element==reader.NodeType)
          {
            switch(reader.Name.ToUpper())
            {
              case	"ERRORS":
                // The loop ends only when the reader sits on an end element or at EOF, so each
                // errorReader.Read call must move the reader forward.
                while(XmlNodeType.EndElement!=reader.NodeType && !reader.EOF)
                {
                  errorReader.Read(
                    connection,
                    reader,
                    row.AppID,
                    APPID_TABLE,
                    row);
                }
                break;
            }																								
          }
        }
      }
			// The state is written for empty elements too, and also when errors were reported.
			row.UpdateDB(connection);
    }
		/// <summary>
		/// The ID is written into the SQL text while the state goes in as a parameter. When no row
		/// has that ID, the zero count is logged, not thrown. Any exception from the query reaches
		/// the caller after the command is disposed.
		/// </summary>
		public void UpdateDB(OleDbConnection connection)
		{
			OleDbCommand command=connection.CreateCommand();
			Database.SetupTransaction(command);
			try
			{			
				command.CommandText="UPDATE ["+APPID_TABLE+"] SET ["+
					STATE_COLUMN_NAME+"] = ? WHERE [ID] ="+this.AppID;
				
				command.Parameters.AddWithValue(STATE_COLUMN_NAME, XmlConvertorUtils.ConvertToDBValue(this.IsValid));

				if(command.ExecuteNonQuery()==0)
				{
					Log.WriteError(string.Format("Failed to execute query: {0} ( {1} ).",command.CommandText,
						this.IsValid));
				}

			}
			finally
			{
				command.Parameters.Clear();
				command.Dispose();
			}
		}
		
    /// <summary>
    /// Grows the array by one slot per call: an array of length 2 becomes length 3, with the new
    /// element at index 2.
    /// </summary>
    public static void AddToCollection(ref MedicalnoteinvestigationElement[] collection, 
      MedicalnoteinvestigationElement newElement)
    {
      int index=collection.Length;
      Array.Resize<MedicalnoteinvestigationElement>(ref collection, index+1);
      collection[index]=newElement;
    }

    #region IErrorDescriptor Members

    /// <summary>
    /// Looks up the investigation by AppID and joins its note and laboratory service to build
    /// readable text. Each returned row is appended to the "Investigatie : " prefix and also
    /// overwrites patientPID and entityDate.
    /// </summary>
    string IErrorDescriptor.GetDescription(OleDbConnection connection)
    {
      string errorDescription="Investigatie : ";

      OleDbCommand cmdSel=connection.CreateCommand();
      Database.SetupTransaction(cmdSel);
      OleDbDataReader reader=null;

      try
      {

        cmdSel.CommandText=
                          "\r\n"+
                          "SELECT \r\n" +
                          "   ' ' & [LABORATORIES_SERVICES].[CODE] & ', ' & \r\n" +
                          "   'prescrisa de medicul  ' & [MEDICAL_NOTES].[STENCIL_NO] & ', ' &\r\n" +
                          "   'pentru pacientul   ' & [MEDICAL_NOTES].[PID] & ', ' &\r\n" +
                          "   'la data   ' & [MEDICAL_NOTES].[MEDICAL_NOTE_DATA]  & ', ' &\r\n" +
                          "   'bilet de trimitere   ' & [MEDICAL_NOTES].[SERIAL_CODE] & ' ' &  [MEDICAL_NOTES].[SERIAL_NUMBER] \r\n"+
                          "  AS entityDesc ,\r\n"+
                          "  [MEDICAL_NOTES].[PID],\r\n"+
                          "  [MEDICAL_NOTES].[MEDICAL_NOTE_DATA] \r\n"+
                          "  FROM MEDICAL_NOTES \r\n"+
                          "  INNER JOIN (MEDICAL_NOTES_INVESTIGATIONS \r\n" +
                          "  INNER JOIN LABORATORIES_SERVICES ON MEDICAL_NOTES_INVESTIGATIONS.INVESTIGATION_ID = LABORATORIES_SERVICES.ID) ON MEDICAL_NOTES.ID = MEDICAL_NOTES_INVESTIGATIONS.MEDICAL_NOTE_ID"+
                          "\r\n" +
                          "  WHERE [MEDICAL_NOTES_INVESTIGATIONS].[ID] =  ?";
                        

        cmdSel.Parameters.AddWithValue("ID",XmlConvertorUtils.ConvertToDBValue(this.AppID));

        try
        {
          reader=cmdSel.ExecuteReader();

          // Set only after the query has started, so if ExecuteReader throws, entityCode stays
          // null and only the prefix is returned.
          entityCode="Investigatii bilete trimitere";

          if(reader!=null)
          {
            while(reader.Read())
            {
              if(!reader.IsDBNull(0))
                errorDescription+=reader.GetString(0);
              if(!reader.IsDBNull(1))
                patientPID=reader.GetString(1);
              if(!reader.IsDBNull(2))
                entityDate=reader.GetDateTime(2);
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
        cmdSel.Parameters.Clear();
        cmdSel.Dispose();
      }
      return errorDescription;
    }

    string IErrorDescriptor.EntityCode
    {
      get
      {
        return entityCode;
      }
    }
    DateTime? IErrorDescriptor.EntityDate
    {
      get
      {
        return entityDate;
      }
    }
    string IErrorDescriptor.PatientPID
    {
      get
      {
        return patientPID;
      }
    }

    #endregion
  }
}
