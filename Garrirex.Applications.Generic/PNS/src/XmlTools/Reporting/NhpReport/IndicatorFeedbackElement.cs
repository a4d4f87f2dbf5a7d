/*
 * Reads one INDICATOR element of an NHP feedback report and records its validity in the database.
 * GetFeedback takes the CODE and VALID attributes and resolves the code to an NHP_INDICATORS id at
 * once. When the element has content, GetFeedback passes the reader to
 * NhpReportingErrorElement.Read with this object as the error descriptor. UpdateDB sets
 * CLAIM_ITEM.STATE to the VALID text for the row whose ID equals that resolved id. Through
 * IErrorDescriptor the element describes itself by a fixed prefix plus indicator code and
 * description. The entity code and date are filled only when GetDescription runs.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Xml;
using System.Xml.Xsl;
using Garrirex.Applications.Framework;


using Garrirex.Applications.Generic.Properties;
namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpReport
{
	public class IndicatorFeedbackElement
		: IErrorDescriptor
	{
		//	elements
		public const string TAG_NAME = "INDICATOR";

		//	attribute of element
		public const string TAG_ATTR_CODE = "CODE";
        public const string TAG_ATTR_VALID = "VALID";


		public string code;

        
            public System.Nullable<decimal> id = null;
        
        public string is_valid;

		#region error descriptor wrapper

		/// <summary>
		/// These three fields are set only by GetDescription, so until then EntityCode, EntityDate
		/// and PatientPID are null.
		/// </summary>
		private string entityCode;
		private System.Nullable<DateTime> /*not blank*/ entityDate = null;
		private string patientPID;
		/// <summary>
		/// Returns true when the element had content, which errorReader has then consumed, and
		/// false for an empty element.
		/// </summary>
		public static bool GetFeedback(OleDbConnection connection, XmlTextReader reader, NhpReportingErrorElement errorReader, FeedbackReportElement parent)
		{
		
			IndicatorFeedbackElement result = new IndicatorFeedbackElement();
			// IsEmptyElement is taken before MoveToNextAttribute, because once the reader sits on
			// an attribute it reports false.
			bool retVal = reader.IsEmptyElement;
			//	read attributes
			while (reader.MoveToNextAttribute())
			{
				// Names are upper-cased first, so code or Code also match the upper-case
				// constants.
				switch (reader.Name.ToUpperInvariant())
				{
				case TAG_ATTR_CODE:
					result.code = reader.Value;
                    // Resolves the id during parsing, and an unknown code leaves id at -1.
                    result.id = result.GetIndicatorId(connection, result.code);
					break;
				case TAG_ATTR_VALID:
					result.is_valid = reader.Value;
					break;
				}
			}
			//	allowed children:
			if (!retVal)
				errorReader.Read(connection, reader, null, TAG_NAME, result);
			return !retVal;
		}


        private decimal GetIndicatorId(OleDbConnection connection, string code)
        {
            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            OleDbDataReader dr = null;
            // Stays -1 when no row matches, the ID is null or the query fails; -1 is a real value,
            // not a null.
            decimal ret = -1;
            try
            {

                cmd.CommandText = "SELECT ID FROM NHP_INDICATORS where CODE=?";
                cmd.Parameters.AddWithValue("Code", code);
                try
                {
                    dr = cmd.ExecuteReader();
                    if (dr != null)
                    {
                        while (dr.Read())
                        {
                            // Only the first row counts, and a null ID also leaves -1.
                            if (dr.IsDBNull(0)) break;
                            ret = (decimal)dr.GetInt32(0);
                            break;
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    Garrirex.Applications.Framework.Log.WriteError(ex.Message);
                }
                finally
                {
                    if (dr != null)
                    {
                        try
                        {
                            dr.Close();
                        }
                        catch (System.Exception ex)
                        {
                            Garrirex.Applications.Framework.Log.WriteError(ex.Message);
                        }
                    }
                }
            }
            finally
            {
                    cmd.Parameters.Clear();
                    cmd.Dispose();
                
            }
            return ret;
        }


		public void UpdateDB(OleDbConnection connection)
		{
			// Nothing is written when CODE or VALID was missing from the element.
			if (code == null || is_valid == null) return;//	case when childs not updated
			OleDbCommand cmd = connection.CreateCommand();
			Database.SetupTransaction(cmd);
			try
			{	
				cmd.CommandText = "UPDATE [CLAIM_ITEM] SET [STATE] = ? WHERE [ID] = ?";
				// Bound by position: is_valid fills STATE and id fills ID, in that order.
				cmd.Parameters.AddWithValue("IS_VALID", is_valid);
				cmd.Parameters.AddWithValue("ID", id.HasValue ? (object)id.Value : DBNull.Value);
				// Zero affected rows is logged with the statement and value, and no exception is
				// raised.
				if (cmd.ExecuteNonQuery() == 0)
                {
                    Garrirex.Applications.Framework.Log.WriteError(string.Format("Failed to execute query: {0} ( {1} ).", cmd.CommandText, is_valid));
				}
			}
			finally
			{
					cmd.Parameters.Clear();
					cmd.Dispose();
			}
		}

		string IErrorDescriptor.GetDescription(OleDbConnection connection)
		{
            // The fixed prefix gets " CODE-DESCRIPTION" of the indicator appended. For example,
            // code X1 adds " X1-" followed by the description.
            string desc = "Programul national de sanatate ";
            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            OleDbDataReader dr = null;
			try
			{
				cmd.CommandText = @"SELECT 
                                    ' ' + CODE + '-' + DESCRIPTION 
                                        AS EntityDesc,
                                        null as PATIENT_PID, 
                                        VALID_FROM AS ENTITY_DATE 
                                    FROM NHP_INDICATORS where ID = ?";
				cmd.Parameters.AddWithValue("ID", id.HasValue ? (object)id.Value : DBNull.Value);
				try
				{
					dr = cmd.ExecuteReader();

					// Set after ExecuteReader succeeds, so EntityCode is "PNS" even when no row
					// matches, but stays null if the query throws.
					entityCode = "PNS";

					if (dr != null)
					{
						// If several rows came back, each appends to desc and the last one sets
						// the date.
						while (dr.Read())
						{
							if (!dr.IsDBNull(0)) 
								desc += dr.GetString(0);
							// The query selects PATIENT_PID as null, so patientPID stays null.
							if (!dr.IsDBNull(1)) 
								patientPID = dr.GetString(1);
							if (!dr.IsDBNull(2)) 
								entityDate = dr.GetDateTime(2);
						}
					}
				}
				catch (System.Exception ex)
				{
					Garrirex.Applications.Framework.Log.WriteError(ex.Message);
				}
				finally
				{
					if (dr != null)
					{
						try
						{
							dr.Close();
						}
						catch (System.Exception ex)
						{
							Garrirex.Applications.Framework.Log.WriteError(ex.Message);
						}
					}
				}
			}
			finally
			{
					cmd.Parameters.Clear();
					cmd.Dispose();
			}
			return desc;
		}

		string IErrorDescriptor.EntityCode
		{
			get
			{
				return entityCode;
			} 
		}
		System.Nullable<DateTime> IErrorDescriptor.EntityDate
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
	}
        #endregion
}
