/*
 * Moves resolution records between the RESOLUTIONS table and XML. The exporters read rows whose
 * IS_VALID flag is False and write one resolution element for each. The full variant adds every
 * non-null field as an attribute and nests recommended services and diagnostics. GetFeedback goes
 * the other way: it parses a resolution element and saves it through UpdateDB (an update, or an
 * insert when no row matches). It then hands the child elements to RecommendedserviceElement and
 * DiagnosticElement and checks which services linked to the resolution were not among the codes
 * reported back.
 */
using System;
using System.Xml;
using System.Data.OleDb;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic;
using Garrirex.Applications.Generic.XmlTools;
using Garrirex.Applications.Generic.XmlTools.Reporting;


namespace Garrirex.Applications.Generic.XmlTools.Synchronization
{
	public class ResolutionElement
	{
		public const string TAG_NAME						= "resolution";
		public const string TAG_ATTR_RESOLUTION_NO			= "resolutionNo";
		public const string TAG_ATTR_ISSUE_DATE				= "issueDate";
		public const string TAG_ATTR_STENCIL_NO				= "stencilNo";
		public const string TAG_ATTR_PID					= "pid";
		public const string TAG_ATTR_VALID_FROM				= "validFrom";
		public const string TAG_ATTR_VALID_TO				= "validTo";

		public string resolutionNo;
		public DateTime? issueDate 							= null;
		public string stencilNo;
		public string pid;
		public DateTime? validFrom 							= null;
		public DateTime? validTo							= null;

		/// <summary>
		/// Person type code looked up by PID in GetFeedback and turned into PERSON_TYPE_ID by
		/// UpdateDB. It is never written as an attribute.
		/// </summary>
		private string personType;

		/// <summary>
		/// Writes only the resolution number of each row. The rows are chosen by
		/// GetCollectionFromDB on the IS_VALID flag.
		/// </summary>
		public static void Exporter( XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate )
		{
			ResolutionElement[] resolutions = GetCollectionFromDB( connection, startDate, endDate );

			
			for ( int i = 0; i < resolutions.Length; i++ )
			{
				reportWriter.WriteStartElement( TAG_NAME );

				if ( resolutions[i].resolutionNo != null )
				{
					reportWriter.WriteAttributeString( TAG_ATTR_RESOLUTION_NO, resolutions[i].resolutionNo );
				}
				
				reportWriter.WriteEndElement();
			}
		}
		
		/// <summary>
		/// Writes one resolution element from the given number without reading the database. A null
		/// number yields an element with no attributes.
		/// </summary>
		public static void Exporter( XmlWriter reportWriter, OleDbConnection connection, string resolution_no )
		{
			reportWriter.WriteStartElement( TAG_NAME );

			if ( resolution_no != null )
			{
				reportWriter.WriteAttributeString( TAG_ATTR_RESOLUTION_NO, resolution_no );
			}
				
			reportWriter.WriteEndElement();
		}

		public static void FullExporter( XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate )
		{
			ResolutionElement[] resolutions = GetFullCollectionFromDB( connection, startDate, endDate );

			
			for ( int i = 0; i < resolutions.Length; i++ )
			{
				reportWriter.WriteStartElement( TAG_NAME );

				if ( resolutions[i].resolutionNo != null )
				{
					reportWriter.WriteAttributeString( TAG_ATTR_RESOLUTION_NO, resolutions[i].resolutionNo );
				}
				if ( resolutions[i].issueDate != null )
				{
					reportWriter.WriteAttributeString( TAG_ATTR_ISSUE_DATE, XmlConvertorUtils.ConvertToString( resolutions[i].issueDate ) );
				}
				if ( resolutions[i].stencilNo != null )
				{
					reportWriter.WriteAttributeString( TAG_ATTR_STENCIL_NO, resolutions[i].stencilNo );
				}
				if ( resolutions[i].pid != null )
				{
					reportWriter.WriteAttributeString( TAG_ATTR_PID, resolutions[i].pid );
				}
				if ( resolutions[i].validFrom != null )
				{
					reportWriter.WriteAttributeString( TAG_ATTR_VALID_FROM, XmlConvertorUtils.ConvertToString( resolutions[i].validFrom ) );
				}
				if ( resolutions[i].validTo != null )
				{
					reportWriter.WriteAttributeString( TAG_ATTR_VALID_TO, XmlConvertorUtils.ConvertToString( resolutions[i].validTo ) );
				}
				// Child elements are written after all attributes because XmlWriter cannot add
				// attributes to an element once content has been written inside it. Both nested
				// exporters receive the current resolution.
				RecommendedserviceElement.ExporterFull( reportWriter, connection, startDate, endDate, resolutions[i] );
				
				DiagnosticElement.ExporterFull( reportWriter, connection, startDate, endDate, resolutions[i] );
				
				reportWriter.WriteEndElement();
			}
		}

		/// <summary>
		/// Returns an empty array when connection is null. A failed query or read is logged rather
		/// than thrown, and the rows gathered before the failure are returned.
		/// </summary>
		public static ResolutionElement[] GetCollectionFromDB( OleDbConnection connection, DateTime startDate, DateTime endDate )
		{
			ResolutionElement[] resolutions = new ResolutionElement[0];
			if ( connection == null )
				return resolutions;
				
			OleDbCommand dbCmd = connection.CreateCommand();
			Database.SetupTransaction( dbCmd );
			try
			{
				dbCmd.CommandText = "SELECT [RESOLUTIONS].[RESOLUTION_NO] AS column_1 FROM  [RESOLUTIONS] WHERE [RESOLUTIONS].[IS_VALID] = False ";
								
				OleDbDataReader resolutionReader = null;
				
				try
				{
					resolutionReader = dbCmd.ExecuteReader();
					if ( resolutionReader != null )
					{	
						while ( resolutionReader.Read() )
						{
							ResolutionElement resolution = new ResolutionElement();
							
							// A NULL RESOLUTION_NO leaves resolutionNo null, and the exporters
							// then write the element without that attribute.
							if ( !resolutionReader.IsDBNull( 0 ) )
							{
								resolution.resolutionNo = resolutionReader.GetString( 0 );
							}
							
							AddToCollection( ref resolutions, resolution );
						}
					}
				}
				catch ( Exception e )
				{
					Log.WriteError( e.Message );
				}
				finally
				{
					if ( resolutionReader != null )
					{
						try
						{
							resolutionReader.Close();
						}
						catch ( Exception e )
						{
							Log.WriteError( e.Message );
						}
					}
				}
			}
			finally
			{
				try
				{
					dbCmd.Parameters.Clear();
					dbCmd.Dispose();
				}
				catch ( Exception e ) 
				{
					Log.WriteError( e.Message );
				}
			}
			
			return resolutions;
		}

		public static ResolutionElement[] GetFullCollectionFromDB( OleDbConnection connection, DateTime startDate, DateTime endDate )
		{
			ResolutionElement[] resolutions = new ResolutionElement[0];
			if ( connection == null )
				return resolutions;
				
			OleDbCommand dbCmd = connection.CreateCommand();
			Database.SetupTransaction( dbCmd );
			try
			{
				// The ordinals 0 to 5 used below follow the order of this SELECT list, so adding
				// or reordering columns means changing the ordinals as well.
				dbCmd.CommandText = "SELECT [RESOLUTIONS].[RESOLUTION_NO] AS column_1, [RESOLUTIONS].[ISSUE_DATE] as column_2, [RESOLUTIONS].[STENCIL_NO] as column_3, [RESOLUTIONS].[PID] as column_4, [RESOLUTIONS].[VALID_FROM] as column_5, [RESOLUTIONS].[VALID_TO] as column_6 FROM  [RESOLUTIONS] WHERE [RESOLUTIONS].[IS_VALID] = False ";
								
				OleDbDataReader resolutionReader = null;
				
				try
				{
					resolutionReader = dbCmd.ExecuteReader();
					if ( resolutionReader != null )
					{	
						while ( resolutionReader.Read() )
						{
							ResolutionElement resolution = new ResolutionElement();
							
							if ( !resolutionReader.IsDBNull( 0 ) )
							{
								resolution.resolutionNo = resolutionReader.GetString( 0 );
							}
							if ( !resolutionReader.IsDBNull( 1 ) )
							{
								resolution.issueDate = resolutionReader.GetDateTime( 1 );
							}
							if ( !resolutionReader.IsDBNull( 2 ) )
							{
								resolution.stencilNo = resolutionReader.GetString( 2 );
							}
							if ( !resolutionReader.IsDBNull( 3 ) )
							{
								resolution.pid = resolutionReader.GetString( 3 );
							}
							if ( !resolutionReader.IsDBNull( 4 ) )
							{
								resolution.validFrom = resolutionReader.GetDateTime( 4 );
							}
							if ( !resolutionReader.IsDBNull( 5 ) )
							{
								resolution.validTo = resolutionReader.GetDateTime( 5 );
							}

							AddToCollection( ref resolutions, resolution );
						}
					}
				}
				catch ( Exception e )
				{
					Log.WriteError( e.Message );
				}
				finally
				{
					if ( resolutionReader != null )
					{
						try
						{
							resolutionReader.Close();
						}
						catch ( Exception e )
						{
							Log.WriteError( e.Message );
						}
					}
				}
			}
			finally
			{
				try
				{
					dbCmd.Parameters.Clear();
					dbCmd.Dispose();
				}
				catch ( Exception e ) 
				{
					Log.WriteError( e.Message );
				}
			}
			
			return resolutions;
		}
			
		/// <summary>
		/// Expects the reader on a resolution start element. Attribute names are matched
		/// case-sensitively against the TAG_ATTR constants, unlike the upper-cased child element
		/// names further down. Returns a formatted message listing service codes, or an empty
		/// string.
		/// </summary>
		public static string GetFeedback( OleDbConnection connection, XmlTextReader reader, SynchronizationElement root )
		{
			// Captured before MoveToNextAttribute leaves the element node, where IsEmptyElement
			// would no longer describe the element.
			bool emptyTag = reader.IsEmptyElement;
			
			ResolutionElement newObject = new ResolutionElement();
			
			while ( reader.MoveToNextAttribute() )
			{			
				switch ( reader.Name )
				{
					case TAG_ATTR_RESOLUTION_NO:
						newObject.resolutionNo 		= reader.Value;
						break;
					
					case TAG_ATTR_ISSUE_DATE:
						newObject.issueDate 		= XmlConvertorUtils.ConvertToDateTime( reader.Value );
						break;
					
					case TAG_ATTR_PID:
						newObject.pid 				= reader.Value;
						// The PID is also the key into root.personTypes, which supplies the person
						// type code that UpdateDB resolves to an ID.
						newObject.personType 		= (string) root.personTypes[ newObject.pid ];
						break;
					
					case TAG_ATTR_STENCIL_NO:
						newObject.stencilNo 		= reader.Value;
						break;
					
					case TAG_ATTR_VALID_FROM:
						newObject.validFrom 		= XmlConvertorUtils.ConvertToDateTime( reader.Value );
						break;
					
					case TAG_ATTR_VALID_TO:
						newObject.validTo 			= XmlConvertorUtils.ConvertToDateTime( reader.Value );
						break;
				}
			}
			
			// Saved before the child loop, so the resolution row has already been written when its
			// child elements are handled.
			newObject.UpdateDB( connection );
			
			StringBuilder recommended_services_not_found = new StringBuilder();
			recommended_services_not_found.Separator = ",";
				
			// trataz elementele!!
			if ( !emptyTag )
			{
				while ( reader.Read() )
				{
					// Stops at this resolution's own end tag, matched case-sensitively against
					// 'resolution'.
					if ( ( XmlNodeType.EndElement == reader.NodeType ) && ( reader.Name == TAG_NAME ) )
						break;
					
					if ( XmlNodeType.Element == reader.NodeType )
					{
						switch ( reader.Name.ToUpper() )
						{
							case "RECOMMENDEDSERVICES":
								// Only the recommended services return text. It is appended to the
								// comma-separated builder and later split into service codes.
								recommended_services_not_found.Append(RecommendedserviceElement.GetFeedback( connection, reader , newObject));
								break;
							case "DIAGNOSTICS":
								DiagnosticElement.GetFeedback( connection, reader ,newObject);
								break;
						}
					}
				}
			}
			
			
			// The text gathered from the recommended services is treated as a list of service
			// codes. Their IDs are looked up in SERVICES, and then every service linked to this
			// resolution whose ID is not among them is listed. For example, if the codes map to
			// IDs 5 and 7 and the resolution is also linked to service ID 9 with code X, the
			// message names X.
			if(recommended_services_not_found.Text != null){
				string[] pharmaCodesSearchable = recommended_services_not_found.Text.Split(recommended_services_not_found.Separator.ToCharArray());
				
				OleDbCommand dbCmd = connection.CreateCommand();
				Database.SetupTransaction( dbCmd );

				StringBuilder searchableCodes = new StringBuilder();
				searchableCodes.Separator = ",";
			
				// The first placeholder is opened here for the first code, and each further code
				// appends another through the builder together with a matching CODEn parameter, so
				// placeholders and parameters stay equal in number.
				searchableCodes.Append("SELECT ID FROM SERVICES WHERE CODE IN ( ?");
				dbCmd.Parameters.AddWithValue( "CODE0", pharmaCodesSearchable[0] );
				for(int i=1; i < pharmaCodesSearchable.Length; i++){
					searchableCodes.Append("?");
					dbCmd.Parameters.AddWithValue( "CODE" + i, pharmaCodesSearchable[i] );
				}
				dbCmd.CommandText = searchableCodes.Text + " ) ";
				
				OleDbDataReader pharmaReader = dbCmd.ExecuteReader();
				
				StringBuilder searchableCodesId = new StringBuilder();
				searchableCodesId.Separator = ",";
				if(pharmaReader.HasRows){
					while(pharmaReader.Read()){
						searchableCodesId.Append(pharmaReader.GetValue(0).ToString());
						}
				}
				
				pharmaReader.Close();
				dbCmd.Dispose();
				
				OleDbCommand dbcmdN = connection.CreateCommand();
				Database.SetupTransaction( dbcmdN );
				
				// The found IDs are inserted as text, exactly as read from SERVICES. When none
				// were found, the NOT IN filter is dropped and every service linked to the
				// resolution is listed.
				dbcmdN.CommandText = "SELECT CODE FROM SERVICES, RESOLUTION_SERVICES, RESOLUTIONS WHERE " +
										"RESOLUTION_SERVICES.SERVICE_ID = SERVICES.ID " +
										" AND RESOLUTIONS.ID =  RESOLUTION_SERVICES.RESOLUTION_ID " +
										( string.IsNullOrEmpty( searchableCodesId.Text ) ? "" : "AND SERVICES.ID NOT IN ( " + searchableCodesId.Text + ") " ) +
										"AND RESOLUTIONS.RESOLUTION_NO = ?";
				dbcmdN.Parameters.AddWithValue( "RESOLUTION_NO", XmlConvertorUtils.ConvertToDBValue( newObject.resolutionNo ) );
				OleDbDataReader nonSearchable = dbcmdN.ExecuteReader();
				StringBuilder notSearchableCodes = new StringBuilder();
				notSearchableCodes.Separator = ",";
				
				if(nonSearchable.HasRows){
					while(nonSearchable.Read()){
						notSearchableCodes.Append(nonSearchable.GetValue(0).ToString());
					}
				}
				
				nonSearchable.Close();
				
				// Only a non-empty list produces the message, whose format takes the resolution
				// number and the comma-separated codes.
				if(!string.IsNullOrEmpty(notSearchableCodes.Text)){
					return string.Format(Generic.Properties.HomeCare.NotRecommendedServices,newObject.resolutionNo, notSearchableCodes.Text);
				}

			}
			
			return "";		
		}

		
		/// <summary>
		/// Resolves the PID to a PERSONS row, falling back to FOREIGN_PERSONS, then looks up the
		/// person type and the physician name. It writes the resolution as valid with an UPDATE
		/// keyed on RESOLUTION_NO, followed by an INSERT with the same parameters when no row
		/// matched. A PID found in neither table raises a BusinessException, which goes to
		/// Err.Handle like any other failure.
		/// </summary>
		public void UpdateDB( OleDbConnection connection )
		{
			OleDbCommand dbCmd	= connection.CreateCommand();
			Database.SetupTransaction( dbCmd );
			try
			{
				object user_id = null;

				object id_foreign_persons=null;

				object person_type_id 		= null;
				
				bool flag =false;

				// ACHIZITIONEAZA USER_ID
				dbCmd.CommandText = "SELECT PERSON_ID FROM [PERSONS] WHERE [PID] = ?";
				dbCmd.Parameters.AddWithValue( "PID", XmlConvertorUtils.ConvertToDBValue( this.pid ) );
				user_id = dbCmd.ExecuteScalar();
				
				if ( user_id == null || user_id == DBNull.Value ) 
				{					
					// The PID parameter from the previous query is still in the collection, so
					// this lookup reuses it without adding it again.
					dbCmd.CommandText = "SELECT ID FROM [FOREIGN_PERSONS] WHERE [PID] = ?";
					id_foreign_persons = dbCmd.ExecuteScalar();
					if ( id_foreign_persons == null || id_foreign_persons == DBNull.Value )
					{
						
						throw new BusinessException( string.Format( Properties.Resources.MessagePIDNotFound, this.pid ) );
					}
					// flag marks the person as foreign and selects both the column name and the ID
					// value written below.
					flag = true;
				}

				// ACHIZITIONEAZA PERSON_TYPE
				dbCmd.CommandText = "SELECT ID FROM PERSON_TYPES WHERE CODE = ?";
				dbCmd.Parameters.Clear();
				dbCmd.Parameters.AddWithValue( "code", XmlConvertorUtils.ConvertToDBValue( personType ) );
				person_type_id = dbCmd.ExecuteScalar();
				
				// ACHIZITIONEAZA PHYSICIAN_NAME
				dbCmd.CommandText = "SELECT NAME FROM PHYSICIANS WHERE STENCIL_NO=?";
				dbCmd.Parameters.Clear();
				dbCmd.Parameters.AddWithValue("STENCIL_NO", XmlConvertorUtils.ConvertToDBValue(stencilNo));
				// When no physician has this stencil number, ExecuteScalar returns null and the
				// name becomes 'PARAFA' followed by the stencil number, e.g. 'PARAFA 123'.
				object physician_name = dbCmd.ExecuteScalar();
				if(physician_name == null)
				{
					physician_name = string.Format("PARAFA {0}", stencilNo);
				}
			

				// The person column is FOREIGN_PERSON_ID for a foreign person and PERSON_ID
				// otherwise. IS_VALID is set to true, which removes the row from what the
				// exporters select, since they read only rows where it is False.
				string queryString = 
					"UPDATE [RESOLUTIONS] "	
					+ "SET [ISSUE_DATE] = ?, "
					+ "[STENCIL_NO] = ?,"
					+ "[PHYSICIAN_NAME] = ?, " 
					+ "[VALID_FROM] = ?, "
					+ "[VALID_TO] = ?, "
					+ "[" + (flag ? "FOREIGN_PERSON_ID" : "PERSON_ID") + "] = ?, "
					+ "[PERSON_TYPE_ID] = ?, "
					+ "[IS_VALID] = ? "
					+ "WHERE [RESOLUTION_NO] = ?;";
					
				dbCmd.CommandText = queryString;
				dbCmd.Parameters.Clear();		
				dbCmd.Parameters.AddWithValue( "ISSUE_DATE", XmlConvertorUtils.ConvertToDBValue( issueDate ) );
				dbCmd.Parameters.AddWithValue( "STENCIL_NO", XmlConvertorUtils.ConvertToDBValue( stencilNo ) );
				dbCmd.Parameters.AddWithValue( "PHYSICIAN_NAME", XmlConvertorUtils.ConvertToDBValue( physician_name ) );
				dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
				dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo ) );
				dbCmd.Parameters.AddWithValue( "PID", XmlConvertorUtils.ConvertToDBValue( flag ? id_foreign_persons : user_id ) );
				dbCmd.Parameters.AddWithValue( "PERSON_TYPE_ID", person_type_id);
				dbCmd.Parameters.AddWithValue( "IS_VALID", true );
				dbCmd.Parameters.AddWithValue( "RESOLUTION_NO", XmlConvertorUtils.ConvertToDBValue( resolutionNo ) );

				if ( dbCmd.ExecuteNonQuery() == 0 )
				{
					// The INSERT lists its columns in the same order as the UPDATE's SET list,
					// with RESOLUTION_NO last, so the nine positional parameters already bound are
					// reused unchanged.
					queryString = 
					"insert into [RESOLUTIONS] ( "
						+ "[ISSUE_DATE], "							
						+ "[STENCIL_NO],"	
						+ "[PHYSICIAN_NAME], "											
						+ "[VALID_FROM], "								
						+ "[VALID_TO], "								
						+ "[" + (flag ? "FOREIGN_PERSON_ID" : "PERSON_ID") + "], "	
						+ "[PERSON_TYPE_ID], "							
						+ "[IS_VALID], "								
						+ "[RESOLUTION_NO] "							
					+ ") VALUES ( ?,?,?,?,?,?,?,?,? );";
					
					dbCmd.CommandText = queryString;
					int count = dbCmd.ExecuteNonQuery();
					
					// A zero count is only logged, and nothing is thrown.
					if ( count == 0 )
					{
						Log.WriteError( string.Format(  "Failed to execute query: {0} ( {1}, {2}, {3}, {4}, {5}, {6} ).", dbCmd.CommandText, issueDate,
							stencilNo, validFrom, validTo, true, resolutionNo ) );
					}
				}
			}
			catch ( Exception ex ) 
			{
				Err.Handle( ex, true );
			}
			finally
			{
				dbCmd.Parameters.Clear();
				dbCmd.Dispose();
			}
		}	
		
		
		/// <summary>
		/// Grows the array by one and places the new element at the old length. For example, a
		/// length-2 array becomes length 3 with the element at index 2. The ref is needed because
		/// Array.Resize replaces the array instance.
		/// </summary>
		public static void AddToCollection( ref ResolutionElement[] collection, ResolutionElement newElement )
		{
			int count = collection.Length;
			Array.Resize<ResolutionElement>( ref collection, count + 1 );
			collection[count] = newElement;
		}
	}
}
