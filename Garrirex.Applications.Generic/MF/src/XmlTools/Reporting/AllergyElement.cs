/*
 * Moves patient allergy records between PID_ALLERGIES and a reporting XML document, in both
 * directions. Exporter takes the parent person's allergies that overlap a period from
 * GetCollectionFromDB and writes one allergy element per row, nesting a JDocElement export for the
 * justifying document. GetFeedback reads an allergy element returned with validation results,
 * passes its nested errors to a ReportingErrorElement, and then calls that element's Update. The
 * explicit interface members expose the record to the error handler; GetDescription fills the
 * fields behind EntityCode, PatientPID and EntityDate.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;
using Log = Garrirex.Applications.Framework.Log;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    class AllergyElement : IErrorDescriptor, IStateDescriptor
    {
		public const string TAG_NAME					= "allergy";
		public const string TAG_ATTR_APPID				= "AppID";
		public const string TAG_ATTR_STATE				= "state";																			//* validationState
		public const string TAG_ATTR_CODE				= "code";
		public const string TAG_ATTR_MOTIVATION			= "motivation";
		public const string TAG_ATTR_VALIDFROM			= "validFrom";
		public const string TAG_ATTR_VALID_TO			= "validTo";

		/// <summary>
		/// Starts as false rather than null, so an element without a state attribute reports false
		/// through IStateDescriptor.State.
		/// </summary>
		public bool? isValid			= false;																							// validationState
		public decimal? AppID			= null;
		
		/// <summary>
		/// Passed by reference to errorReader.Read, which may change it;
		/// IStateDescriptor.NotOverwrite reads it back.
		/// </summary>
		public bool notOverwrite								= false;															// *
		public string code												= null;
		public string motivation										= null;
		public DateTime? validFrom										= null;
		public DateTime? validTo										= null;
		public decimal? jDocId											= null;
		/// <summary>
		/// Set only by GetDescription, so EntityDate, EntityCode and PatientPID stay null until
		/// that method has run.
		/// </summary>
		DateTime? entityDate											= null;																// *
		string entityCode												= null;																// *
		string patientPID												= null;																// *


		public static void Exporter( XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, EnlistedElement parent )
		{
// Begin generating code for destination DataElement
			AllergyElement[] collection = GetCollectionFromDB( connection, startDate, endDate, parent );
			for( int idx = 0; idx < collection.Length; idx ++ )
			{
				reportWriter.WriteStartElement( TAG_NAME );
				// Null values are skipped, so a row with a null column produces an element without
				// that attribute rather than an empty one.
				if( collection[idx].AppID != null )
				{
					reportWriter.WriteAttributeString( TAG_ATTR_APPID, 			XmlConvertorUtils.ConvertToString( collection[idx].AppID ) );
				}
				if( collection[idx].code != null )
				{
					reportWriter.WriteAttributeString( TAG_ATTR_CODE, collection[idx].code );
				}
				if( collection[idx].motivation != null )
				{
					reportWriter.WriteAttributeString( TAG_ATTR_MOTIVATION, collection[idx].motivation );
				}
				if( collection[idx].validFrom != null )
				{
					reportWriter.WriteAttributeString( TAG_ATTR_VALIDFROM, 		XmlConvertorUtils.ConvertToString( collection[idx].validFrom ) );
				}
				if( collection[idx].validTo != null )
				{
					reportWriter.WriteAttributeString( TAG_ATTR_VALID_TO, 		XmlConvertorUtils.ConvertToString( collection[idx].validTo ) );
				}
				
				// Written before WriteEndElement, so the justifying document becomes a child of
				// this allergy element.
				if( collection[idx].jDocId != null )
				{
					JDocElement.Exporter( reportWriter, connection, startDate, endDate, collection[idx].jDocId );
				}
				
				reportWriter.WriteEndElement();

			}
// End generating code for destination DataElement
		}

		/// <summary>
		/// Returns an empty array on a null connection. Query and read errors are only logged, so
		/// rows read before a failure are still returned.
		/// </summary>
		public static AllergyElement[] GetCollectionFromDB( OleDbConnection connection, DateTime startDate, DateTime endDate, EnlistedElement parent )
		{
			AllergyElement[] collection = new AllergyElement[0];
			if( connection == null )
			{
				return collection;
			}
			
			OleDbCommand dbCmd = connection.CreateCommand();
			Database.SetupTransaction( dbCmd );
			try
			{dbCmd.CommandText=@" SELECT [PID_ALLERGIES].[ID] AS COLUMN_0, 
                                       [ICD10S].[CODE] AS COLUMN_1, 
                                       [PID_ALLERGIES].[MOTIVATION] AS COLUMN_2, 
                                       [PID_ALLERGIES].[VALID_FROM] AS COLUMN_3, 
                                       [PID_ALLERGIES].[VALID_TO] AS COLUMN_4, 
                                       [PID_ALLERGIES].[JUSTIFY_DOC_ID] AS COLUMN_5
                                       FROM PID_ALLERGIES LEFT JOIN ICD10S ON [PID_ALLERGIES].[ALLERGY_ID]=[ICD10S].[ID]
                                       WHERE ([PID_ALLERGIES].[PERSON_ID]= ? ) And ((([PID_ALLERGIES].[VALID_FROM]<= ?) 
                                       And ([PID_ALLERGIES].[VALID_TO]>= ? Or [PID_ALLERGIES].[VALID_TO] Is Null)) 
                                       Or ([PID_ALLERGIES].[VALID_FROM]>= ? And [PID_ALLERGIES].[VALID_FROM]<= ? ))";
                OleDbDataReader dbReader = null;
				try
				{
					// Positional binding: the person first, then startDate three times for
					// VALID_FROM <= start, VALID_TO >= start and VALID_FROM >= start, then endDate
					// for VALID_FROM <= end. A row qualifies if it is active at startDate (a null
					// VALID_TO counts as active) or if it starts within the period.
					dbCmd.Parameters.AddWithValue( "personId", 				XmlConvertorUtils.ConvertToDBValue( parent.personID ) );
					dbCmd.Parameters.AddWithValue( "startFrom", 			XmlConvertorUtils.ConvertToDBValue( startDate ) );
					dbCmd.Parameters.AddWithValue( "startFrom", 			XmlConvertorUtils.ConvertToDBValue( startDate ) );
					dbCmd.Parameters.AddWithValue( "startFrom", 			XmlConvertorUtils.ConvertToDBValue( startDate ) );
					dbCmd.Parameters.AddWithValue( "endTo", 				XmlConvertorUtils.ConvertToDBValue( endDate ) );

					dbReader = dbCmd.ExecuteReader();
                    if (dbReader != null) { 
						while( dbReader.Read() )
						{
							AllergyElement elem      = new AllergyElement();			

							if( !dbReader.IsDBNull( 0 ) )
							{
								// AppID holds the PID_ALLERGIES row ID; GetDescription later uses
								// it to look the row up again.
								elem.AppID						= dbReader.GetInt32( 0 );
							}
							if( !dbReader.IsDBNull( 1 ) )
							{
								// Comes from the LEFT JOIN on ICD10S, so it is null when the
								// allergy has no ICD10 match, and the code attribute is then left
								// out.
								elem.code						= dbReader.GetString( 1 );
							}
							if( !dbReader.IsDBNull( 2 ) )
							{
								elem.motivation					= dbReader.GetString( 2 );
							}
							if( !dbReader.IsDBNull( 3 ) )
							{
								elem.validFrom					= dbReader.GetDateTime( 3 );
							}
							if( !dbReader.IsDBNull( 4 ) )
							{
								elem.validTo					= dbReader.GetDateTime( 4 );
							}
							if( !dbReader.IsDBNull( 5 ) )
							{
								elem.jDocId						= dbReader.GetInt32( 5 );
							}
							AddToCollection( ref collection, elem );
					}

					}
				}
				catch( Exception exception )
				{
					Log.WriteError( exception.Message );
				}
				finally
				{
					if( dbReader != null )
					{
						try
						{
							dbReader.Close();
						}
						catch( Exception exception )
						{
							Log.WriteError( exception.Message );
						}
					}
				}
			}
			finally
			{
				try
				{
					// Cleanup failures are logged, not rethrown, so the collection is still
					// returned.
					dbCmd.Parameters.Clear();
					dbCmd.Dispose();
				}
				catch( Exception exception )
				{
					Log.WriteError( exception.Message );
				}
			}

			
			return collection;
		}

		public static void GetFeedback( OleDbConnection connection, XmlReader reader, ReportingErrorElement errorReader, EnlistedElement parent )
		{
			AllergyElement elem									= new AllergyElement();
			
// begin generating code for source DataElement
			bool isEmptyElement									= reader.IsEmptyElement;
			// isEmptyElement was captured first because, once the reader moves onto an attribute,
			// IsEmptyElement no longer describes the element. Attribute names here match
			// case-sensitively, whereas child element names below are upper-cased.
			while( reader.MoveToNextAttribute() )
			{
				switch( reader.Name )
				{
					case TAG_ATTR_APPID:
						elem.AppID							= XmlConvertorUtils.ConvertToInt( reader.Value );
						break;
					case TAG_ATTR_STATE:
						elem.isValid						= XmlConvertorUtils.ConvertToBool( reader.Value );
						break;	
				}
			}
				
			// A self-closing element has no content or end tag, so reading is skipped and the
			// errors update runs with only the attributes.
			if( !isEmptyElement )
			{
				while( reader.Read() )
				{
					if( XmlNodeType.EndElement == reader.NodeType && reader.Name == TAG_NAME )
					{
						// Leaving the loop here lets the errorReader.Update call below run for
						// this element, as it does at EOF or when the element is empty.
						break;
					}
					if( XmlNodeType.Element == reader.NodeType )
					{
						switch( reader.Name.ToUpper() )
						{
// begin generating code for elements
							case "ERRORS": 
							{
								// The loop checks only the node type and EOF, so errorReader.Read
								// must advance the reader on each call.
								while( XmlNodeType.EndElement != reader.NodeType && !reader.EOF )
								{
									// The table name and AppID identify which PID_ALLERGIES row
									// the errors belong to.
									errorReader.Read( connection, reader, elem.AppID, "PID_ALLERGIES", ref elem.notOverwrite, elem );	// errors
								}
							}	break;					 
						}
					}
				}
			}	
// begin generating code for destination DataElement
			errorReader.Update( connection, "PID_ALLERGIES", "VALIDATE", elem );					// errors
// end generating code for destination DataElement
		}

		/// <summary>
		/// Grows the array by one slot and puts the element last, so the array keeps the order of
		/// the calls; the caller's variable receives the new array through ref.
		/// </summary>
		public static void AddToCollection( ref AllergyElement[] collection, AllergyElement newElement )
		{
			int oldLen									= collection.Length;
			Array.Resize( ref collection, oldLen + 1 );
			collection[ oldLen ]						= newElement;
		}

		/// <summary>
		/// Appends the query's text column to the prefix, so an ID with no row yields just the
		/// prefix. entityCode is set only after the query executes without throwing.
		/// </summary>
		string IErrorDescriptor.GetDescription( OleDbConnection connection )
		{   
			string desc = "Alergia ";			
			
			OleDbCommand dbCmd							= connection.CreateCommand();			
			Database.SetupTransaction( dbCmd );
			OleDbDataReader dbReader					= null;
			try
			{
				// Access's & operator treats Null as an empty string, so a missing code or date
				// leaves a gap in the text instead of nulling the whole description.
				dbCmd.CommandText = "SELECT \r\n                                        '(cod) ' & [ICD10S].[CODE] & ', '\r\n                                      & 'pentru pacientul' & [PERSONS].[PID] & ', ' \r\n                                      & 'descoperita la data ' & [PID_ALLERGIES].[ISSUE_DATE] & ', ' \r\n                                      & 'perioada de valabilitate ' & [PID_ALLERGIES].[VALID_FROM] & '-' & [PID_ALLERGIES].[VALID_TO] & ', '  \r\n                                      & 'motivatia' & [PID_ALLERGIES].[MOTIVATION] AS entityDesc,\r\n                                      [PERSONS].[PID],\r\n                                      [PID_ALLERGIES].[ISSUE_DATE]\r\n                                      FROM ((([PID_ALLERGIES]  left outer join [PERSONS] \r\n                                      ON [PID_ALLERGIES].[PERSON_ID] = [PERSONS].[PERSON_ID] )\r\n                                      left outer join [ICD10S] \r\n                                      ON [PID_ALLERGIES].[ALLERGY_ID] = [ICD10S].[ID] )\r\n                                      left outer join [PID_DOCUMENTS] \r\n                                      ON [PID_ALLERGIES].[JUSTIFY_DOC_ID] = [PID_DOCUMENTS].[ID] )\r\n                                      WHERE [PID_ALLERGIES].[ID] = ? ";
				
				dbCmd.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(this.AppID));

				
				try
				{
					dbReader						= dbCmd.ExecuteReader();
					entityCode						= "Alergii";
					if( dbReader != null )
					{
						// Each returned row appends its text, and later rows overwrite patientPID
						// and entityDate.
						while( dbReader.Read() )
						{
							if( !dbReader.IsDBNull( 0 ))
							{
								desc += dbReader.GetString( 0 );
							}
							if( !dbReader.IsDBNull( 1 ))
							{
								patientPID						= dbReader.GetString( 1 );
							}
							if( !dbReader.IsDBNull( 2 ) )
							{
								entityDate						= dbReader.GetDateTime( 2 );
							}
						}
					}
				}
				catch( Exception exception )
				{
					Garrirex.Applications.Framework.Log.WriteError( exception.Message );
				}
				finally
				{
					if( dbReader != null )
					{
						try
						{
							dbReader.Close();
						}
						catch( Exception exception )
						{
							Garrirex.Applications.Framework.Log.WriteError( exception.Message );
						}
					}
				}
			}
			finally
			{
				dbCmd.Parameters.Clear();
				dbCmd.Dispose();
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

		DateTime? IErrorDescriptor.EntityDate
		{
			get
			{
				return entityDate;
			}
		}

		string  IErrorDescriptor.PatientPID
		{
			get
			{
				return patientPID;
			}
		}

		decimal? IStateDescriptor.AppID
		{
      		get
			{
				return this.AppID;
			}
		}

		bool? IStateDescriptor.State
		{
			get
			{
				return this.isValid;
			}
		}

		/// <summary>
		/// Reflects any change errorReader.Read made through the ref argument in GetFeedback.
		/// </summary>
		bool IStateDescriptor.NotOverwrite
		{
			get
			{
				return this.notOverwrite;
			}
		}
	}
}
