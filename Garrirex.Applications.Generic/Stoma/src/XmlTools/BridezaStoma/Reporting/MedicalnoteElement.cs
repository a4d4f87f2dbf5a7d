/*
 * Exports the referral notes dated within a report period as medicalNote XML elements, each
 * holding its foreign person and investigation children, and then marks those notes as reported.
 * It also reads one medicalNote element of the insurer's feedback, taking its AppID and state,
 * handing nested errors and investigations to their own readers, and writing the validity back to
 * MEDICAL_NOTES. As an IErrorDescriptor it builds a readable description of a note and, while
 * doing so, fills the entity code, patient PID and date that its properties return. Rows are
 * gathered into arrays that grow by one element per row.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.BridezaStoma.Reporting
{
	public class MedicalnoteElement : IErrorDescriptor
	{
		public const string TAG_NAME									= "medicalNote";
		public const string TAG_ATTR_STATE_								= "state";
		public const string STATE_COLUMN_NAME							= "VALIDATE";
		public const string TAG_ATTR_APPID 								= "AppID";
		public const string TAG_ATTR_STENCILNO 						= "stencilNo";
		public const string TAG_ATTR_PERSONPID							= "personPID";
		public const string TAG_ATTR_PATIENTINSURANCEHOUSE				= "patientInsuranceHouse";
		public const string TAG_ATTR_SERIALNO							= "serialNo";
		public const string TAG_ATTR_SERIALCODE							= "serialCode";
		public const string TAG_ATTR_ISSUEDATE							= "issueDate";
		public const string TAG_ATTR_MERNO								= "merNo";
		public const string TAG_ATTR_MERDATE							= "merDate";
		public const string TAG_ATTR_TICKETTYPE							= "ticketType";
		public const string TAG_ATTR_NO									= "no";
		public const string TAG_ATTR_DIAGNOSTIC							= "diagnostic";
		public const string TAG_ATTR_SPECIALTY							= "specialty";
		public const string TAG_ATTR_PERSONTYPE							= "personType";

		/// <summary>
		/// Stays false when the feedback has no state attribute, so UpdateDB then writes false.
		/// </summary>
		public bool?    isValid											= false;

		public Decimal? AppID											= null;
		public String   stencilNo										= null;
		public String   personPID										= null;
		public String   patientInsuranceHouse							= null;
		public String   serialNo										= null;
		public String   serialCode										= null;
		public DateTime? issueDate										= null;
		public String   merNo											= null;
		public DateTime? merDate										= null;
		public Decimal? ticketType										= null;
		public Decimal? no												= null;
		public String   diagnostic										= null;
		public String   specialty										= null;
		public String   personType										= null;
		/// <summary>
		/// When set, Exporter writes a nested foreign person element inside this note.
		/// </summary>
		public int?     foreignPersonID									= null;
		/// <summary>
		/// These three fields are filled only by GetDescription and stay null until it runs.
		/// </summary>
		private String  entityCode										= null;
		private DateTime?  entityDate									= null;
		private String  patientPID										= null;

		#region read from xml and save to file
		/// <summary>
		/// All notes are written first and their states updated only afterwards, so an exception
		/// while writing leaves every note of this batch unmarked.
		/// </summary>
		public static void Exporter(System.Xml.XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, ReportElement parent)
		{
			MedicalnoteElement[] elements = GetCollectionFromDB(connection, startDate, endDate, parent);

			for(int i=0; i<elements.Length; i++)
			{
				reportWriter.WriteStartElement(TAG_NAME);							
				// Each attribute is written only when its value is present, so a note can carry no
				// attributes at all.
				if(elements[i].AppID != null)
				{
					reportWriter.WriteAttributeString( TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString( elements[i].AppID  ));
				}
				if(elements[i].stencilNo != null)
				{
					reportWriter.WriteAttributeString( TAG_ATTR_STENCILNO, elements[i].stencilNo  );
				}
				if(elements[i].personPID != null)
				{
					reportWriter.WriteAttributeString( TAG_ATTR_PERSONPID, elements[i].personPID  );
				}
				if(elements[i].patientInsuranceHouse != null)
				{
					reportWriter.WriteAttributeString( TAG_ATTR_PATIENTINSURANCEHOUSE, elements[i].patientInsuranceHouse  );
				}
				if(elements[i].serialNo != null)
				{
					reportWriter.WriteAttributeString( TAG_ATTR_SERIALNO, elements[i].serialNo  );
				}
				if(elements[i].serialCode != null)
				{
					reportWriter.WriteAttributeString( TAG_ATTR_SERIALCODE, elements[i].serialCode  );
				}
				if(elements[i].issueDate != null)
				{
					reportWriter.WriteAttributeString( TAG_ATTR_ISSUEDATE, XmlConvertorUtils.ConvertToString( elements[i].issueDate  ));
				}
				if(elements[i].merNo != null)
				{
					reportWriter.WriteAttributeString( TAG_ATTR_MERNO, elements[i].merNo  );
				}
				if(elements[i].merDate != null)
				{
					reportWriter.WriteAttributeString( TAG_ATTR_MERDATE, XmlConvertorUtils.ConvertToString( elements[i].merDate  ));
				}
				if(elements[i].ticketType != null)
				{
					reportWriter.WriteAttributeString( TAG_ATTR_TICKETTYPE, XmlConvertorUtils.ConvertToString( elements[i].ticketType  ));
				}
				if(elements[i].no != null)
				{
					reportWriter.WriteAttributeString( TAG_ATTR_NO, XmlConvertorUtils.ConvertToString( elements[i].no  ));
				}
				if(elements[i].diagnostic != null)
				{
					reportWriter.WriteAttributeString( TAG_ATTR_DIAGNOSTIC, elements[i].diagnostic  );
				}
				if(elements[i].specialty != null)
				{
					reportWriter.WriteAttributeString( TAG_ATTR_SPECIALTY, elements[i].specialty  );
				}
				if(elements[i].personType != null)
				{
					reportWriter.WriteAttributeString( TAG_ATTR_PERSONTYPE, elements[i].personType  );
				}

				// Child elements go inside the note element, before WriteEndElement closes it: the
				// foreign person first, then the investigations.
				if(elements[i].foreignPersonID!=null)
				{
					ForeignPersonElement.Exporter(reportWriter,connection, elements[i].foreignPersonID);
				}
				
				// The investigations are looked up by this note's AppID, so AppID must be filled
				// for its children to be found.
				MedicalnoteinvestigationElement.Exporter(reportWriter, connection, startDate, endDate, elements[i]);

				reportWriter.WriteEndElement();					
			}

			// A correction report sets ReportedCorrection and any other report sets Reported;
			// isCorrection is true only when it is non-null and true.
			foreach(MedicalnoteElement el in elements)
				el.UpdateState(el.AppID.ToString(), ((parent.isCorrection!=null) && ((bool)parent.isCorrection)) ? (int)Common.StatesReport.ReportedCorrection
								: (int)Common.StatesReport.Reported, connection);
		}

		/// <summary>
		/// The state and ID are joined into the SQL text, not bound as parameters. A failed update
		/// is logged and rethrown, while a failure to dispose the command is only logged.
		/// </summary>
		public void UpdateState(string AppId, int newState, OleDbConnection connection)
		{
			OleDbCommand dbCmd = connection.CreateCommand();
			Garrirex.Applications.Framework.Database.SetupTransaction(dbCmd);
			try
			{	
				dbCmd.CommandText =	"UPDATE MEDICAL_NOTES SET REPORT_STATE = " + newState + 
									" WHERE ID = " + AppId;

				dbCmd.ExecuteNonQuery();
			}
			catch(Exception ex)
			{
				Log.WriteError( ex );
				throw;
			}
			finally
			{
				try
				{ dbCmd.Dispose(); }
				catch(Exception ex1)
				{ Log.WriteError( ex1.Message ); }
			}
		}

		/// <summary>
		/// Returns an empty array, not null, when there is no connection. Otherwise it returns one
		/// element per note dated in the period.
		/// </summary>
		public static MedicalnoteElement[] GetCollectionFromDB( OleDbConnection connection, DateTime startDate, DateTime endDate, ReportElement parent)
		{
			MedicalnoteElement[] returnedElements = new MedicalnoteElement[0];

			if(connection == null)
				return returnedElements;

			OleDbCommand dbCmd = connection.CreateCommand();
			Database.SetupTransaction(dbCmd);
			try
			{
				// Column 10 is the organisation unit code, which the reader stores as
				// patientInsuranceHouse. Every lookup is a left outer join, so a note without a
				// match keeps its row and gets a null field.
				dbCmd.CommandText = "SELECT [MEDICAL_NOTES].[ID] AS column_0, \r\n" +
									"					[MEDICAL_NOTES].[STENCIL_NO] AS column_1, \r\n" +
									"					[MEDICAL_NOTES].[PID] AS column_2, \r\n" +
									"					[MEDICAL_NOTES].[SERIAL_NUMBER] AS column_3, \r\n" +
									"					[MEDICAL_NOTES].[SERIAL_CODE] AS column_4, \r\n" +
									"					[MEDICAL_NOTES].[MEDICAL_NOTE_DATA] AS column_5, \r\n" +
									"					[MEDICAL_NOTES].[REG_NO] AS column_6, \r\n" +
									"					[MEDICAL_NOTES].[REG_DATE] AS column_7, \r\n" +
									"					[MEDICAL_NOTES].[INVESTIGATION_TYPE] AS column_8, \r\n" +
									"					[MEDICAL_NOTES].[ID] AS column_9, \r\n" +
									"					[ORG_UNITS].[CODE] AS column_10, \r\n" +
									"					[ICD10S].[CODE] AS column_11, \r\n" +
									"					[SPECIALITIES].[CODE] AS column_12,\r\n" +
									"					[PERSON_TYPES].[CODE] AS column_13,\r\n" +
									"					[FOREIGN_PERSONS].ID AS column_14  \r\n" +
									"				FROM ((((MEDICAL_NOTES left outer join [ORG_UNITS] ON [ORG_UNITS].[ID] = [MEDICAL_NOTES].[PERSON_ORG_UNIT_ID]) \r\n" +
									"				left outer join [ICD10S] ON [ICD10S].[ID] = [MEDICAL_NOTES].[PREZUMTIVE_DISEASE_ID]) \r\n" +
									"				left outer join [SPECIALITIES] ON [SPECIALITIES].[ID] = [MEDICAL_NOTES].[RECOMMENDED_SPECIALITY]) \r\n" +
									"				left outer join [PERSON_TYPES] ON [PERSON_TYPES].[ID] = [MEDICAL_NOTES].[PERSON_TYPE_ID])\r\n" +
									"				left outer join [FOREIGN_PERSONS] ON  [FOREIGN_PERSONS].[ID] = [MEDICAL_NOTES].[FOREIGN_PERSON_ID] \r\n" +
									"				WHERE [MEDICAL_NOTES].[MEDICAL_NOTE_DATA] BETWEEN ? AND ?";

				// For a correction report only notes whose REPORT_STATE is 0 or 9 are read;
				// otherwise every note in the period is read, whatever its state.
				if((parent.isCorrection!=null)&&((bool)parent.isCorrection))
					dbCmd.CommandText += " AND ( [MEDICAL_NOTES].[REPORT_STATE] = " + 0 +
										 " OR [MEDICAL_NOTES].[REPORT_STATE] = " + 9 +
										 " ) ";

				OleDbDataReader reader = null;
				try
				{ 
					//	query parameters
					dbCmd.Parameters.AddWithValue("startFrom"			 , startDate												);
					// OleDb binds ? by position, so the start date must be added before the end
					// date. BETWEEN includes both ends.
					dbCmd.Parameters.AddWithValue("endTo"				 , endDate													);

					//	run query
					reader = dbCmd.ExecuteReader();
					if (reader != null)
					{
						//	get data
						while (reader.Read())
						{
							MedicalnoteElement row = new MedicalnoteElement();
							// ID is read as a 32-bit integer and widened to Decimal, for example
							// 42 becomes 42m.
							if(!reader.IsDBNull(0))
								row.AppID = new Decimal(reader.GetInt32(0));
							if(!reader.IsDBNull(1))
								row.stencilNo = reader.GetString(1);
							if(!reader.IsDBNull(2))
								row.personPID = reader.GetString(2);
							if(!reader.IsDBNull(3))
								row.serialNo = reader.GetString(3);
							if(!reader.IsDBNull(4))
								row.serialCode = reader.GetString(4);
							if(!reader.IsDBNull(5))
								row.issueDate = reader.GetDateTime(5);
							if(!reader.IsDBNull(6))
								row.merNo = reader.GetString(6);
							if(!reader.IsDBNull(7))
								row.merDate = reader.GetDateTime(7);
							if(!reader.IsDBNull(8))
								row.ticketType = new Decimal(reader.GetInt32(8));
							if(!reader.IsDBNull(10))
								row.patientInsuranceHouse = reader.GetString(10);
							if(!reader.IsDBNull(11))
								row.diagnostic = reader.GetString(11);
							if(!reader.IsDBNull(12))
								row.specialty = reader.GetString(12);
							if(!reader.IsDBNull(13))
								row.personType = reader.GetString(13);
							if(!reader.IsDBNull(14))
								row.foreignPersonID = reader.GetInt32(14);
							// Each row grows the array by one, keeping the rows in reader order.
							AddToCollection(ref returnedElements, row);
						}
					}
				}
				catch(Exception ex)
				{
					// A read failure is logged and rethrown, so the caller never gets a partial
					// array.
					Log.WriteError( ex.Message );
					throw;
				}
				finally
				{
					if(reader!=null)
					{	
						try
						{ reader.Close(); }
						catch(Exception ex1)
						{ Log.WriteError( ex1.Message ); }
					}
				}
			}
			finally
			{
				//	clean up
				try
				{
					// Cleanup errors are only logged, so they do not hide the result or an earlier
					// exception.
					dbCmd.Parameters.Clear();
					dbCmd.Dispose();
				}
				catch(Exception ex)
				{
					Log.WriteError( ex.Message );
				}
			}

			return returnedElements;
		}
		#endregion

		#region read feedback and save to DB
		/// <summary>
		/// Called with the reader on a medicalNote start tag. It leaves the reader on that
		/// element's end tag, or on the same element when it is empty.
		/// </summary>
		public static void GetFeedback(OleDbConnection connection, XmlTextReader reader,ReportingErrorElement errorReader,ReportElement parent)
		{
			// Captured before moving to the attributes, because a reader positioned on an
			// attribute no longer reports the element as empty.
			bool isEmpty				= reader.IsEmptyElement;
			MedicalnoteElement row		= new MedicalnoteElement();

			while(reader.MoveToNextAttribute())
			{
				switch(reader.Name)
				{
					case TAG_ATTR_APPID:
						// The int? result converts implicitly to Decimal?, so a value that does
						// not convert leaves AppID null.
						row.AppID = XmlConvertorUtils.ConvertToInt( reader.Value ); break;
					case TAG_ATTR_STATE_:
						row.isValid = XmlConvertorUtils.ConvertToBool	(reader.Value); break;
					default:
						break;
				}
			}
			if(!isEmpty)
			{
				while(reader.Read())
				{					
					// Stops at this note's own end tag; end tags of nested elements do not end the
					// loop.
					if( XmlNodeType.EndElement == reader.NodeType && reader.Name == TAG_NAME )
						break;

					if(XmlNodeType.Element == reader.NodeType)
					{
						switch(reader.Name.ToUpper())
						{
							case "ERRORS":
								// Ends only on an end element or at end of file, so each
								// errorReader.Read call must advance the reader.
								while(XmlNodeType.EndElement != reader.NodeType && !(reader.EOF) )
								{
									errorReader.Read(connection, reader, row.AppID, "MEDICAL_NOTES", row);									
								}
								break;

							// Each nested investigation is read and saved by its own class, with
							// this note as parent.
							case "MEDICALNOTEINVESTIGATION":
								while(XmlNodeType.EndElement != reader.NodeType && !(reader.EOF) )
								{
									MedicalnoteinvestigationElement.GetFeedback(connection, reader,errorReader,row);
								}
								break;
							default:
								break;
						}
					}
				}
			}

			// Runs even when no state attribute was present, writing the default false.
			row.UpdateDB(connection);
		}

		/// <summary>
		/// OleDb binds ? by position, so the validity value must be added before ID. Zero affected
		/// rows, such as an unknown AppID, is only logged and does not throw.
		/// </summary>
		public void UpdateDB(OleDbConnection connection)
		{
			OleDbCommand dbCmd					= connection.CreateCommand();
			Database.SetupTransaction(dbCmd);

			try 
			{
				dbCmd.CommandText = "UPDATE [MEDICAL_NOTES] SET [VALIDATE] = ? WHERE [ID] = ?";

				dbCmd.Parameters.AddWithValue( "IS_VALID"		, XmlConvertorUtils.ConvertToDBValue( isValid			));
				dbCmd.Parameters.AddWithValue( "ID"			, XmlConvertorUtils.ConvertToDBValue( AppID				));

				if( dbCmd.ExecuteNonQuery() == 0 )
					Log.WriteError(String.Format( "Failed to execute query: {0} ( {1} ).",dbCmd.CommandText,this.isValid));
			} 
			finally 
			{
				dbCmd.Parameters.Clear();
				dbCmd.Dispose();
			}
			
		}
		#endregion

		/// <summary>
		/// Array.Resize allocates a new array and copies every element, so collecting n rows copies
		/// about n squared over two references in all. For example, five rows copy 0, 1, 2, 3 and 4
		/// elements, which is ten copies.
		/// </summary>
		public static void AddToCollection(ref MedicalnoteElement[] collection, MedicalnoteElement newElement)
		{
			int currentSize					= collection.Length;
			// Las intotdeauna loc pentru un (1) element in plus
			Array.Resize(ref collection, currentSize + 1);

			collection[currentSize]			= newElement;
		}

		/// <summary>
		/// Fills entityCode, patientPID and entityDate as a side effect, so read those properties
		/// only after calling this.
		/// </summary>
		string IErrorDescriptor.GetDescription(OleDbConnection connection)
		{
			string description				= "Biletul de trimitere ";

			OleDbCommand dbCmd				= connection.CreateCommand();
			Database.SetupTransaction(dbCmd);

			OleDbDataReader reader			= null;

			try
			{
				// In Access SQL, & treats Null as an empty string, so a missing part does not
				// blank the whole description.
				dbCmd.CommandText = " SELECT " +
									"	'' & [MEDICAL_NOTES].[SERIAL_CODE] & ' / ' & [MEDICAL_NOTES].[SERIAL_NUMBER] & ' ' & " +
									"	'prescris de medicul ' & [MEDICAL_NOTES].[STENCIL_NO] & ' ' & " +
									"	'pentru pacientul ' & [MEDICAL_NOTES].[PID] & '; ' & " +
									"	'la data ' & [MEDICAL_NOTES].[MEDICAL_NOTE_DATA] & ' ' & " +
									"	', numar de inregistrare registru' & [MEDICAL_NOTES].[REG_NO] AS entityDesc,\r\n" +
									"   [MEDICAL_NOTES].[PID],\r\n" +
									"   [MEDICAL_NOTES].[MEDICAL_NOTE_DATA]\r\n" +
									"         FROM ((( [MEDICAL_NOTES]  \r\n" +
									"         left outer join [ORG_UNITS] ON [ORG_UNITS].[ID] = [MEDICAL_NOTES].[PERSON_ORG_UNIT_ID] ) \r\n" +
									"		  left outer join [ICD10S] ON [ICD10S].[ID] = [MEDICAL_NOTES].[PREZUMTIVE_DISEASE_ID] ) \r\n" +
									"		  left outer join [SPECIALITIES] ON [SPECIALITIES].[ID] = [MEDICAL_NOTES].[RECOMMENDED_SPECIALITY] ) \r\n" +
									"         WHERE [MEDICAL_NOTES].[ID] = ?";

				dbCmd.Parameters.AddWithValue( "ID", XmlConvertorUtils.ConvertToDBValue( AppID ));

				try
				{
					reader = dbCmd.ExecuteReader();
					// Set only after the query runs. If ExecuteReader throws, EntityCode stays
					// null and only the prefix is returned.
					entityCode = "Bilete de trimitere";
					if (reader != null)
					{
						// Every row read is appended to the prefix, so more than one matching row
						// gives a joined text.
						while (reader.Read())
						{
							if(!reader.IsDBNull(0))
								description += reader.GetString(0);
							if(!reader.IsDBNull(1))
								patientPID	= reader.GetString(1);
							if(!reader.IsDBNull(2))
								entityDate = reader.GetDateTime(2);
						}
					}
				}
				catch(Exception ex)
				{
					// Query errors are logged and not rethrown, so the caller always gets at least
					// the prefix.
					Log.WriteError(ex.Message);
				}
				finally
				{
					if(reader!=null)
					{
						try
						{ reader.Close(); }
						catch(Exception ex1)
						{ Log.WriteError(ex1.Message); }
					}
				}
			}
			finally
			{
				//	clean up
				dbCmd.Parameters.Clear();
				dbCmd.Dispose();
			}

			return description;
		}

		/// <summary>
		/// Each of these three properties returns null until GetDescription has run.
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

	}
}
