/*
 * Writes one person element per PID_PERMANENT_CENTER row of the given service, with its PERSON_PID
 * as the pid attribute.
 */
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.PermanentCenter
{
	/// <summary>
	/// Summary description for PersonElement.
	/// </summary>
	public class PersonElement
	{
		public const string TAG_NAME = "person";
		public const string TAG_ATTR_PID = "pid";

		public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, int serviceId, ReportElement parent)
		{
			using (OleDbCommand command = connection.CreateCommand())
			{
				Database.SetupTransaction(command);

				command.CommandText = "SELECT PERSON_PID " +
					"FROM PID_PERMANENT_CENTER " +
					"WHERE (SERVICE_ID = ?)"; 
				command.Parameters.AddWithValue("serviceId", serviceId);

				// The data reader is closed in the finally block, and the command is disposed by
				// the using block.
				OleDbDataReader dataReader = command.ExecuteReader();	
				try
				{				
					while (dataReader.Read())
					{
						reportWriter.WriteStartElement(TAG_NAME);
						// A null PERSON_PID still produces a person element, just without the pid
						// attribute.
						if (!dataReader.IsDBNull(dataReader.GetOrdinal("PERSON_PID")))
						{
							reportWriter.WriteAttributeString(TAG_ATTR_PID,	dataReader.GetString(dataReader.GetOrdinal("PERSON_PID")));						
						}                
						reportWriter.WriteEndElement();
					}
				}
				finally
				{
					if (dataReader != null)
						dataReader.Close();
				}			
			}
		}
	}
}
