/*
 * Reads a PERSON element from a feedback XML document and describes that person when an error is
 * reported against it. GetFeedback takes the CNP and VALID attributes. For an element with
 * content, it passes the reader to NhpReportingErrorElement.Read, together with the person id
 * found for the CNP and the new instance as the error descriptor. GetDescription fills the
 * IErrorDescriptor members, so EntityCode and PatientPID stay null until it has run.
 */
using System;
using System.Xml;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;

using Garrirex.Applications.Framework;
namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpReport
{
	public class PersonFeedbackElement : IErrorDescriptor
	{
		public const string TAG_NAME 				= "PERSON";
		public const string TAG_ATTR_CNP			= "CNP";
		public const string TAG_ATTR_VALID			= "VALID";

		public string cnp;
		public string is_valid;
		private DateTime? entityDate = null;
		 private string entityCode;
		private string patientPID;

		public static bool GetFeedback( OleDbConnection connection, XmlTextReader reader, 
										NhpReportingErrorElement errorReader, FeedbackReportElement parent )
		{
			PersonFeedbackElement self = new PersonFeedbackElement();
			bool empty = reader.IsEmptyElement;

			while ( reader.MoveToNextAttribute() ) 
			{
				// Attribute names are upper-cased before matching, so "cnp" also matches
				// TAG_ATTR_CNP; any other attribute is ignored.
				switch ( reader.Name.ToUpperInvariant() ) 
				{
					case TAG_ATTR_CNP:            self.cnp             = reader.Value; break;
					case TAG_ATTR_VALID:            self.is_valid             = reader.Value; break;
				}
			}
			// An empty element has no child content to read, so the error reader is skipped and
			// false is returned.
			if ( !empty ) 
			{
				// The cast turns the long? id into decimal?. A CNP with no matching person passes
				// null.
				errorReader.Read(connection, reader, (decimal? )GetIDByPID(self.cnp) , TAG_NAME, self); 
			}

			return !empty;
		}

		private static long? GetIDByPID(string pid)
		{
			long? personId = null;

			// Uses the shared Database.Connection, not the connection given to GetFeedback.
			OleDbCommand command= Database.Connection.CreateCommand();
			Database.SetupTransaction( command );
			try
			{
				command.CommandText = "SELECT PERSON_ID FROM PERSONS WHERE PID=?";
				command.Parameters.AddWithValue("PID", pid);

				object answer = command.ExecuteScalar();
				if( answer != null ) {
					// Unboxing to long requires PERSON_ID to come back as a 64-bit integer.
					personId = (long)answer;
				}
			}
			finally
			{
				command.Parameters.Clear();
				command.Dispose();
			}
			return personId;
		}
		

		string IErrorDescriptor.GetDescription(OleDbConnection connection)
		{
			string desc="";
			OleDbCommand command = connection.CreateCommand();
			Database.SetupTransaction(command);
			OleDbDataReader reader = null;
			try
			{
				// Builds the description text from PID, names and the birth date, where SQL Server
				// style 104 formats the date as dd.mm.yyyy. ENTITY_DATE is selected as a literal
				// null, so entityDate is not set from it.
				command.CommandText = 
					@"SELECT  'Pacientul (CNP) ' + PID + 
	                ', (Nume/Prenume) ' + FIRST_NAME + ' ' + LAST_NAME +
	                ' nascut la ' + convert(nvarchar,BIRTH_DATE, 104) AS EntityDesc,
	                PID as PATIENT_PID,
	                null as ENTITY_DATE 
		                FROM PERSONS WHERE PID = ?";
				command.Parameters.AddWithValue("PID", (object)this.cnp ?? DBNull.Value);

				try
				{
					reader = command.ExecuteReader();
					// entityCode is set as soon as the query runs, even when no person matches.
					entityCode = " Pacienti";
					if (reader != null)
						while (reader.Read()) {

							// Descriptions of all matching rows are concatenated, so no match
							// leaves an empty string. Read errors are only logged.
							if (!reader.IsDBNull(0)) desc += reader.GetString(0).Trim();
							if (!reader.IsDBNull(1)) patientPID = reader.GetString(1);
							if (!reader.IsDBNull(2)) entityDate = reader.GetDateTime(2);
						}
				}
				catch (Exception ex)
				{
					Log.WriteError(ex.Message);
				}
				finally
				{
					if (reader != null)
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
			finally
			{
				command.Parameters.Clear();
				command.Dispose();
			}
			return desc;
		}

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
	}
}
