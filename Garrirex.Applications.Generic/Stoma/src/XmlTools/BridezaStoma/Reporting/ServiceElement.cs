/*
 * Exports dental service rows from PID_SERVICES for a date range as service XML elements, and
 * reads back feedback that marks each service valid or not and lists its errors.
 * GetCollectionFromDB loads the rows once into a static cache shared by GetTotalValue and
 * Exporter, so both see the same rows in one run. Exporter writes one element per row and nests a
 * foreign person export where one is linked. It then marks every exported row as reported.
 * GetFeedback parses one returned service element, hands its ERRORS child to ReportingErrorElement
 * with itself as the IErrorDescriptor, and then stores IS_VALID through UpdateDB.
 */
using System;
using System.Text;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;


namespace Garrirex.Applications.Generic.XmlTools.BridezaStoma.Reporting
{
	public class ServiceElement : IErrorDescriptor
	{
		public const string TAG_NAME = "service";

		public const string TAG_ATTR_STATE_ = "state";
		public const string STATE_COLUMN_NAME = "IS_VALID";
		/// <summary>
		/// The default false is what UpdateDB stores when the feedback element has no state
		/// attribute; Exporter never writes this field.
		/// </summary>
		public Nullable<bool> isValid = false;

		public const string TAG_ATTR_APPID = "AppID";
		public Nullable<decimal> AppID = null;
		public const string TAG_ATTR_STENCILNO = "stencilNo";
		public string stencilNo = null;
		public const string TAG_ATTR_PERSONPID = "personPID";
		public string personPID = null;
		public const string TAG_ATTR_SERVICETYPE = "serviceType";
		public Nullable<decimal> serviceType = null;
		public const string TAG_ATTR_MEDSRVPACK = "medSrvPack";
		public string medSrvPack = null;
		public const string TAG_ATTR_QUANTITY = "quantity";
		public Nullable<decimal> quantity = null;
		public const string TAG_ATTR_SERVICEDATE = "serviceDate";
		public Nullable<DateTime> serviceDate = null;
		public const string TAG_ATTR_MERNO = "merNo";
		public string merNo = null;
		public const string TAG_ATTR_NO = "no";
		public string no = null;
		public const string TAG_ATTR_REPORTEDSERVICE = "reportedService";
		public string reportedService = null;

		public const string TAG_ATTR_MIRROR = "mirror";
		public string mirror = null;
		public const string TAG_ATTR_TOOTHFACES = "toothFaces";
		public string toothFaces = null;
        public const string TAG_ATTR_TARIFF = "reportedTarrif";
        public Nullable<decimal> tariff = null;

        public const string TAG_ATTR_PERSONTYPE = "personType";
        public string personType = null;

        /// <summary>
        /// Has no attribute constant: a non-null value is exported as a nested element through
        /// ForeignPersonElement.Exporter instead of as an attribute.
        /// </summary>
        public Nullable<int> foreignPersonID = null;

        public const string TAG_ATTR_SUPRANUMERAR = "supranumerar";
        public Nullable<Boolean> supranumerar = null;

		/// <summary>
		/// Static cache shared by every caller in the process; once isCollectionRead is true,
		/// GetCollectionFromDB returns this array unchanged, and nothing in this class sets the
		/// flag back to false.
		/// </summary>
		static public ServiceElement[] reportedItems = null;
		static public bool isCollectionRead = false;
        
		/// <summary>
		/// These three are set by IErrorDescriptor.GetDescription and exposed through the interface
		/// properties; they stay null until that method has run on this instance.
		/// </summary>
		private string entityCode;

		private Nullable<DateTime> entityDate = null;
		private string patientPID = null;

		#region Utilities

		static public decimal GetTotalValue( OleDbConnection connection, DateTime startDate, DateTime endDate, ReportElement parent )
		{
			ServiceElement[] items = GetCollectionFromDB( connection, startDate, endDate, parent );

			decimal totalValue = 0;
			// Each row is rounded to two decimals before it is added. For example, quantity 3 and
			// tariff 1.005 give 3.015, which Math.Round's default to-even rule makes 3.02; a
			// second row of 2 × 2.50 adds 5.00, so the total is 8.02.
			for( int i = 0; i < items.Length; i++ )
			{
                // A row with either column null adds zero, as the exporter leaves that attribute out.
                totalValue += Math.Round((items[i].quantity ?? 0) * (items[i].tariff ?? 0), 2);
			}

			return totalValue;
		}

		/// <summary>
		/// Exports data from database
		/// </summary>
		static public void Exporter( XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, ReportElement parent )
		{
			// The rows come from the static cache, so the dates and parent matter only on the
			// first read; later calls export the same rows.
			ServiceElement[] items = GetCollectionFromDB( connection, startDate, endDate, parent );

			// write elements

			for( int i = 0; i < items.Length; i++ )
			{
				// Attributes are written only for non-null fields, so a null column or a missing
				// lookup row leaves that attribute out; the tariff goes out under the
				// reportedTarrif name, and isValid is never exported.
				reportWriter.WriteStartElement( ServiceElement.TAG_NAME );
				if( items[i].AppID != null )
					reportWriter.WriteAttributeString( ServiceElement.TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString( items[i].AppID ) );
				if( items[i].stencilNo != null )
					reportWriter.WriteAttributeString( ServiceElement.TAG_ATTR_STENCILNO, items[i].stencilNo );
				if( items[i].personPID != null )
					reportWriter.WriteAttributeString( ServiceElement.TAG_ATTR_PERSONPID, items[i].personPID );
				if( items[i].serviceType != null )
					reportWriter.WriteAttributeString( ServiceElement.TAG_ATTR_SERVICETYPE, XmlConvertorUtils.ConvertToString( items[i].serviceType ) );
				if( items[i].medSrvPack != null )
					reportWriter.WriteAttributeString( ServiceElement.TAG_ATTR_MEDSRVPACK, items[i].medSrvPack );
				if( items[i].quantity != null )
					reportWriter.WriteAttributeString( ServiceElement.TAG_ATTR_QUANTITY, XmlConvertorUtils.ConvertToString( items[i].quantity ) );
				if( items[i].serviceDate != null )
					reportWriter.WriteAttributeString( ServiceElement.TAG_ATTR_SERVICEDATE, XmlConvertorUtils.ConvertToString( items[i].serviceDate ) );
				if( items[i].merNo != null )
					reportWriter.WriteAttributeString( ServiceElement.TAG_ATTR_MERNO, items[i].merNo );
				if( items[i].no != null )
					reportWriter.WriteAttributeString( ServiceElement.TAG_ATTR_NO, items[i].no );
				if( items[i].reportedService != null )
					reportWriter.WriteAttributeString( ServiceElement.TAG_ATTR_REPORTEDSERVICE, items[i].reportedService );
				if( items[i].tariff != null )
					reportWriter.WriteAttributeString( ServiceElement.TAG_ATTR_TARIFF, XmlConvertorUtils.ConvertToString( items[i].tariff ) );
				if( items[i].mirror != null )
					reportWriter.WriteAttributeString( ServiceElement.TAG_ATTR_MIRROR, items[i].mirror );
				if( items[i].toothFaces != null )
					reportWriter.WriteAttributeString( ServiceElement.TAG_ATTR_TOOTHFACES, items[i].toothFaces );
				if( items[i].personType != null )
					reportWriter.WriteAttributeString( ServiceElement.TAG_ATTR_PERSONTYPE, items[i].personType );
				if( items[i].supranumerar != null )
					reportWriter.WriteAttributeString( ServiceElement.TAG_ATTR_SUPRANUMERAR, XmlConvertorUtils.ConvertToString( items[i].supranumerar ) );
				
				// The nested foreign person output goes inside this service element, before its
				// end tag.
				if( items[ i ].foreignPersonID != null )
                    ForeignPersonElement.Exporter( reportWriter, connection, items[ i ].foreignPersonID );

				// Report states change only after the whole loop has written its elements, so a
				// write failure partway leaves every row's state untouched; a true isCorrection
				// sets ReportedCorrection, while false or null sets Reported.
				reportWriter.WriteEndElement();
			}

			// Update Report State to 'reported'
			foreach( ServiceElement element in items )
				element.UpdateState( element.AppID.ToString(), (( parent.isCorrection == true )? (int)Common.StatesReport.ReportedCorrection : (int)Common.StatesReport.Reported) , connection );
		}

		/// <summary>
		/// Runs a single UPDATE whose parameters are bound by position: newState fills REPORT_STATE
		/// and AppId fills the ID filter. A query error is logged and rethrown, while a failure
		/// during dispose is only logged.
		/// </summary>
		public void UpdateState( string AppId, int newState, OleDbConnection connection )
		{
			OleDbCommand updateCommand = connection.CreateCommand();
			Garrirex.Applications.Framework.Database.SetupTransaction( updateCommand );
			try
			{
				updateCommand.CommandText = "UPDATE PID_SERVICES SET REPORT_STATE = ? WHERE ID = ?";
				updateCommand.Parameters.AddWithValue( "newState", newState );
				updateCommand.Parameters.AddWithValue( "ID", AppId );

				updateCommand.ExecuteNonQuery();
			}
			catch( Exception ex )
			{
				Log.WriteError( ex );
				throw;
			}
			finally
			{
				try
				{
					updateCommand.Dispose();
				}
				catch( Exception ex )
				{
					Log.WriteError( ex.Message );
				}
			}
		}
		#endregion

		/// <summary>
		/// Loads every service whose SERVICE_DATE falls between startDate and endDate, inclusive on
		/// both ends by BETWEEN. A null connection caches an empty array and does not mark it read.
		/// A query or read error is logged and rethrown, and the collection is not marked read.
		/// </summary>
		public static ServiceElement[] GetCollectionFromDB( OleDbConnection connection, DateTime startDate, DateTime endDate, ReportElement parent )
		{
			// The cache check ignores the arguments, so a second call with other dates or another
			// parent gets the first result.
			if( isCollectionRead )
				return reportedItems;

			// Reset before the query, so rows from a previous read are not kept.
			reportedItems = new ServiceElement[ 0 ];

			if( connection == null )
				return reportedItems;

			OleDbCommand command = connection.CreateCommand();
			Garrirex.Applications.Framework.Database.SetupTransaction( command );
			try
			{
				// Each left outer join turns a foreign key into its lookup code, so a missing
				// lookup row yields a null column rather than dropping the service. Column 10
				// joins the three tooth face codes into one string with &; for example, faces M, O
				// and D give MOD.
				command.CommandText =
                    @"SELECT 
                                        [PID_SERVICES].[ID] AS column_0, 
                                        [PID_SERVICES].[PERSON_PID] AS column_1, 
                                        [PERSON_STOMACATEG].[CODE] AS column_2, 
                                        [MEDICAL_PACKAGES].[CODE] AS column_3, 
                                        [PID_SERVICES].[QUANTITY] AS column_4, 
                                        [PID_SERVICES].[SERVICE_DATE] AS column_5, 
                                        [PID_SERVICES].[EXAM_REGISTER_NO] AS column_6, 
                                        [PHYSICIANS].[STENCIL_NO] AS column_7, 
                                        [MEDICAL_SERVICES].[CODE] AS column_8, 
                                        [TOOTH_MIRRORS].[CODE] AS column_9, 
                                        [TOOTH_FACES].[CODE] &  [TOOTH_FACES_2].[CODE] & [TOOTH_FACES_3].[CODE] AS column_10, 
                                        [PID_SERVICES].[TARIFF] AS column_11,
                                        [PERSON_TYPES].[CODE] AS column_12,
                                        [FOREIGN_PERSONS].ID AS column_13, 
                                        [PID_SERVICES].SUPRANUMERAR as column_14  
                            FROM ((((((((( 
                                    [PID_SERVICES]  
                                    left outer join [PHYSICIANS] ON [PHYSICIANS].[ID] = [PID_SERVICES].[PHYSICIANS_ID] ) 
                                    left outer join [MEDICAL_SERVICES] ON [MEDICAL_SERVICES].[ID] = [PID_SERVICES].[SERVICE_TYPE_ID] ) 
                                    left outer join [TOOTH_MIRRORS] ON [TOOTH_MIRRORS].[ID] = [PID_SERVICES].[CODE_TOOTH_ID] ) 
                                    left outer join [TOOTH_FACES] ON [TOOTH_FACES].[ID] = [PID_SERVICES].[CODE_TOOTH_FACE_ID_1] )
                                    left outer join [TOOTH_FACES] AS [TOOTH_FACES_2] ON  [TOOTH_FACES_2].[ID] = [PID_SERVICES].[CODE_TOOTH_FACE_ID_2] )
                                    left outer join [TOOTH_FACES] AS [TOOTH_FACES_3] ON  [TOOTH_FACES_3].[ID] = [PID_SERVICES].[CODE_TOOTH_FACE_ID_3] )
                                    left outer join [MEDICAL_PACKAGES] ON [MEDICAL_PACKAGES].[ID] = [PID_SERVICES].[MEDICAL_PACKAGE_ID]) 
                                    left outer join [PERSON_STOMACATEG] ON [PERSON_STOMACATEG].[ID] = [PID_SERVICES].[PERSON_CATEGORIES_ID])
                                    left outer join [PERSON_TYPES] ON [PERSON_TYPES].[ID] = [PID_SERVICES].[PPERSON_TYPE_ID])
                                    left outer join  [FOREIGN_PERSONS] ON  [FOREIGN_PERSONS].[ID] = [PID_SERVICES].[FOREIGN_PERSON_ID] 
                            WHERE 
                                    [PID_SERVICES].[SERVICE_DATE] BETWEEN ? AND ? ";
                // In correction mode only rows in the Valid or ReportedCorrection state are
                // loaded; otherwise every row in the date range is loaded, whatever its state. The
                // state values are appended as literals, so the two ? placeholders stay the only
                // parameters.
                if ((parent.isCorrection == true) && (parent.isCorrection!=null))
                {
                    command.CommandText += " AND ( [PID_SERVICES].[REPORT_STATE] = " + ((int)Common.StatesReport.Valid).ToString() +
                        " OR [PID_SERVICES].[REPORT_STATE] = " + ((int)Common.StatesReport.ReportedCorrection).ToString() + " ) ";
                }
				
                OleDbDataReader reader = null;
				try
				{
					// These are bound by position to the two ? of BETWEEN, startDate first and
					// endDate second.
					command.Parameters.AddWithValue( "reportingFrom", startDate );
					command.Parameters.AddWithValue( "reportingTo", endDate );
					reader = command.ExecuteReader();
					if( reader != null )
					{
						while( reader.Read() )
						{
							// Fields are filled by column position, so the SELECT list order and
							// these indices must change together; a null column leaves its field
							// at the null default.
							ServiceElement item = new ServiceElement();

							if( !reader.IsDBNull( 0 ) ) item.AppID = reader.GetInt32( 0 );
							if( !reader.IsDBNull( 1 ) ) item.personPID = reader.GetString( 1 );
							if( !reader.IsDBNull( 2 ) ) item.serviceType = reader.GetInt32( 2 );
							if( !reader.IsDBNull( 3 ) ) item.medSrvPack = reader.GetString( 3 );
							if( !reader.IsDBNull( 4 ) ) item.quantity = reader.GetDecimal( 4 );
							if( !reader.IsDBNull( 5 ) ) item.serviceDate = reader.GetDateTime( 5 );
							if( !reader.IsDBNull( 6 ) ) item.merNo = reader.GetString( 6 );
							if( !reader.IsDBNull( 7 ) ) item.stencilNo = reader.GetString( 7 );
							if( !reader.IsDBNull( 8 ) ) item.reportedService = reader.GetString( 8 );
							if( !reader.IsDBNull( 9 ) ) item.mirror = reader.GetString( 9 );
							if( !reader.IsDBNull( 10 ) ) item.toothFaces = reader.GetString( 10 );
                            if( !reader.IsDBNull( 11 ) ) item.tariff = reader.GetDecimal( 11 );
							if( !reader.IsDBNull( 12 ) ) item.personType = reader.GetString( 12 );
                            if( !reader.IsDBNull( 13 ) ) item.foreignPersonID = reader.GetInt32( 13 );
							// Only a true value is stored; a false column leaves supranumerar
							// null, so Exporter omits the attribute rather than writing false.
							if( !reader.IsDBNull( 14 ) )
								if( reader.GetBoolean( 14 ) ) item.supranumerar = reader.GetBoolean( 14 );

							// Passed by ref because Array.Resize replaces the static array with a
							// longer copy.
							AddToCollection( ref reportedItems, item );

						}
					}
				}
				catch( Exception ex )
				{
					Log.WriteError( ex.Message );
					throw;
				}
				finally
				{
					if( reader != null )
					{
						try{ reader.Close(); }
						catch( Exception ex )
						{
							Log.WriteError( ex.Message );
						}
					}
				}
			}
			finally
			{
				try
				{
					command.Parameters.Clear();
					command.Dispose();
				}
				catch( Exception ex )
				{
					Log.WriteError( ex.Message );
				}
			}

			// Reached only when the query and all reads succeeded, since the catch above rethrows.
			isCollectionRead = true;

			return reportedItems;
		}

		/// <summary>
		/// Grows the array by exactly one slot per call, copying the existing elements each time,
		/// and puts the new element in the last slot. The caller's variable is replaced through
		/// ref, and collection must not be null because its Length is read first.
		/// </summary>
		public static void AddToCollection( ref ServiceElement[] collection, ServiceElement newElement )
		{
			int length = collection.Length;
			Array.Resize<ServiceElement>( ref collection, length + 1 );
			collection[ length ] = newElement;
		}

		/// <summary>
        ///  read feedback from xml file and adds it to database
		/// </summary>
		public static void GetFeedback( OleDbConnection connection, XmlTextReader reader, ReportingErrorElement errorReader, ReportElement parent)
		{
			// Expects the reader on a service start tag. The flag is captured before the attribute
			// loop, because IsEmptyElement is false while the reader sits on an attribute.
			bool isEmpty = reader.IsEmptyElement;

			ServiceElement newElement = new ServiceElement();

			// read attributes for element service
			while( reader.MoveToNextAttribute() )
			{
				// Attribute names are matched case-sensitively, unlike the ERRORS tag below, and
				// unknown attributes are skipped; a missing state attribute leaves isValid false.
				switch( reader.Name )
				{
					case TAG_ATTR_APPID: newElement.AppID = XmlConvertorUtils.ConvertToInt( reader.Value );
						break;
					case TAG_ATTR_STATE_: newElement.isValid = XmlConvertorUtils.ConvertToBool( reader.Value );
						break;
				}
			}

			// read errors
			if (!isEmpty)
				while( reader.Read() )
				{
					// The closing service tag ends the loop, so UpdateDB below stores IS_VALID.
					if( XmlNodeType.EndElement == reader.NodeType &&
						reader.Name == ServiceElement.TAG_NAME )
						break;

					if( XmlNodeType.Element == reader.NodeType )
						switch( reader.Name.ToUpper() )
						{
							// ReportingErrorElement.Read consumes the whole ERRORS collection and
							// returns on its closing tag, which stops this loop. Errors are stored
							// against this service's AppID and the PID_SERVICES table, with this
							// element supplying the description.
							case "ERRORS":
								while( XmlNodeType.EndElement != reader.NodeType && !reader.EOF )
								{
									errorReader.Read( connection, reader, newElement.AppID, "PID_SERVICES", newElement );
								}
								break;
						}

				} //while(services)

			// Runs even for a self-closing service element, so each feedback element read here
			// updates IS_VALID.
			newElement.UpdateDB( connection );
		}

		public void UpdateDB( OleDbConnection connection )
		{
			OleDbCommand command = connection.CreateCommand();
			Garrirex.Applications.Framework.Database.SetupTransaction( command );
			try
			{
				// The single ? receives isValid, and the parameter name is only a label for OleDb.
				// A statement that changes no row, for example an AppID with no matching service,
				// is logged as an error but not thrown.
				command.CommandText = "UPDATE [PID_SERVICES] SET [IS_VALID] = ? WHERE [ID] =" + this.AppID;
				command.Parameters.AddWithValue( ServiceElement.STATE_COLUMN_NAME, XmlConvertorUtils.ConvertToDBValue( this.isValid ) );

				if( command.ExecuteNonQuery() == 0 )
					Garrirex.Applications.Framework.Log.WriteError( String.Format( "Failed to execute query: {0} ( {1} ).", command.CommandText, this.isValid ) );
			}
			finally
			{
				command.Parameters.Clear();
				command.Dispose();
			}
		}

		#region IErrorDescriptor Members

		string IErrorDescriptor.GetDescription( OleDbConnection connection )
		{
			// This is the prefix for the returned description; when the query fails or finds no
			// row, only this text is returned.
			string result = "Serviciul stomatologic ";

			OleDbCommand command = connection.CreateCommand();
			Garrirex.Applications.Framework.Database.SetupTransaction( command );
			
			OleDbDataReader reader = null;
			try
			{
				// The first column builds the description from the service code, the physician
				// stencil number, the patient's name and PID, the service date and the register
				// number. PERSON_PID and SERVICE_DATE are also selected, to fill patientPID and
				// entityDate as side effects.
				command.CommandText =
@"SELECT 
                '' & [MEDICAL_SERVICES].[CODE] & ', ' & 
                'efectuat de medicul (parafa) ' & [PHYSICIANS].[STENCIL_NO] & ', ' &
                'pentru pacientul ' & [PID_SERVICES].[PERSON_FIRSTNAME] & ' ' & [PID_SERVICES].[PERSON_LASTNAME] & 
                ' cu CNP ' & [PID_SERVICES].[PERSON_PID] & 
                ', la data ' & [PID_SERVICES].[SERVICE_DATE] & ', ' & 
                'nr. inregistrare registru ' & [PID_SERVICES].[EXAM_REGISTER_NO] 
                AS entityDesc ,
                [PID_SERVICES].[PERSON_PID],
                [PID_SERVICES].[SERVICE_DATE]
                FROM (((( [PID_SERVICES] 
                left outer join [PHYSICIANS] ON [PHYSICIANS].[ID] = [PID_SERVICES].[PHYSICIANS_ID] ) 
                left outer join [MEDICAL_SERVICES] ON [MEDICAL_SERVICES].[ID] = [PID_SERVICES].[SERVICE_TYPE_ID] ) 
                left outer join [TOOTH_MIRRORS] ON [TOOTH_MIRRORS].[ID] = [PID_SERVICES].[CODE_TOOTH_ID] )
                left outer join [TOOTH_FACES] ON [TOOTH_FACES].[ID] = [PID_SERVICES].[CODE_TOOTH_FACE_ID_1] ) 
                WHERE [PID_SERVICES].[ID] = " + this.AppID + @"";

				command.Parameters.AddWithValue( "ID", XmlConvertorUtils.ConvertToDBValue( AppID ) );
				try
				{
					reader = command.ExecuteReader();
                    // Set only after ExecuteReader succeeds. If the query fails, the error is
                    // logged and not rethrown, entityCode keeps its earlier value, and
                    // ReportingErrorElement.Read still inserts the error row with the prefix-only
                    // description.
                    entityCode = "Servicii stomatologice";
                    if (reader != null)
					{
						while( reader.Read() )
						{
							if( !reader.IsDBNull( 0 ) ) result += reader.GetString( 0 );
							if( !reader.IsDBNull( 1 ) ) patientPID = reader.GetString( 1 );
							if( !reader.IsDBNull( 2 ) ) this.entityDate = reader.GetDateTime( 2 );
						}
					}
				}
				catch( Exception ex )
				{
					Log.WriteError( ex.Message );
				}
				finally
				{
					if( reader != null )
					{
						try{ reader.Close(); }
						catch( Exception ex )
						{
							Log.WriteError( ex.Message );
						}
					}
				}
			}
			finally
			{
				command.Parameters.Clear();
				command.Dispose();
			}
			return result;
		}

		/// <summary>
		/// These properties only return what GetDescription stored, which is why
		/// ReportingErrorElement.Read reads them after calling it.
		/// </summary>
		string IErrorDescriptor.EntityCode
		{
			get { return this.entityCode; }
		}

		Nullable<DateTime> IErrorDescriptor.EntityDate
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
