using System;
using System.Data.OleDb;
using System.IO;
using System.Text;
using System.ComponentModel;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;
using System.Xml;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
	/// <summary>
	/// A report element.
	/// </summary>
	public class ReportElement
	{
		/// <summary>
		/// The report element XML name.
		/// </summary>
		public const string TAG_NAME = "report";

		/// <summary>
		/// The XMLNS.
		/// </summary>
		public const string XMLNS = "http://localhost";

		/// <summary>
		/// The lists counter.
		/// </summary>
		public const int LISTS_COUNTER = 11;

		/// <summary>
		/// The appkey attribute.
		/// </summary>
		public const string TAG_ATTR_APPKEY = "AppKey";

		/// <summary>
		/// The appid attribute.
		/// </summary>
		public const string TAG_ATTR_APPID = "AppID";

		/// <summary>
		/// The medical unit attribute.
		/// </summary>
		public const string TAG_ATTR_MEDICALUNIT = "medicalUnit";

		/// <summary>
		/// The fiscal code attribute;
		/// </summary>
		public const string TAG_ATTR_FISCALCODE = "fiscalCode";

		/// <summary>
		/// The contract no attribute.
		/// </summary>
		public const string TAG_ATTR_CONTRACTNO = "contractNo";

		/// <summary>
		/// The insurance attribute.
		/// </summary>
		public const string TAG_ATTR_INSURANCEHOUSE = "insuranceHouse";

		/// <summary>
		/// The reporting date attribute.
		/// </summary>
		public const string TAG_ATTR_REPORTINGDATE = "reportingDate";

		/// <summary>
		/// The start from attribute.
		/// </summary>
		public const string TAG_ATTR_STARTFROM = "startFrom";

		/// <summary>
		/// The end to attribute.
		/// </summary>
		public const string TAG_ATTR_ENDTO = "endTo";

		/// <summary>
		/// The invoice date attribute.
		/// </summary>
		public const string TAG_ATTR_INVOICEDATE = "invoiceDate";

		/// <summary>
		/// The invoice no attribute.
		/// </summary>
		public const string TAG_ATTR_INVOICENO = "invoiceNo";


		/// <summary>
		/// The application key.
		/// </summary>
		public string AppKey;

		/// <summary>
		/// The medical unit.
		/// </summary>
		public string medicalUnit;

		/// <summary>
		/// The fiscal code.
		/// </summary>
		public string fiscalCode;

		/// <summary>
		/// The contract no.
		/// </summary>
		public string contractNo;

		/// <summary>
		/// The insurance house.
		/// </summary>
		public string insuranceHouse;

		/// <summary>
		/// The invoice no.
		/// </summary>
		public string invoiceNo;


		/// <summary>
		/// The report id.
		/// </summary>
		public Nullable<Decimal> AppID = null;

		/// <summary>
		/// The reporting date.
		/// </summary>
		public Nullable<DateTime> reportingDate = null;

		/// <summary>
		/// The start date.
		/// </summary>
		public Nullable<DateTime> startFrom = null;

		/// <summary>
		/// The end date.
		/// </summary>
		public Nullable<DateTime> endTo = null;

		/// <summary>
		/// The invoice date;
		/// </summary>
		public Nullable<DateTime> invoiceDate = null;


		/// <summary>
		/// The progress counter.
		/// </summary>
		public int importProgress = 0;


		/// <summary>
		/// The worker instance.
		/// </summary>
		private BackgroundWorker workerInstance;

		private bool isAmbulatory;

		/// <summary>
		/// Initializes a new instance of the <see cref="ReportElement"/> class.
		/// </summary>
		/// <param name="workerInstance">The worker instance.</param>
		public ReportElement( BackgroundWorker workerInstance )
		{
			this.workerInstance = workerInstance;
		}

		/// <summary>
		/// Exports the reporting elements to a XML file.
		/// </summary>
		/// <param name="xmlFileName">Name of the XML file.</param>
		/// <param name="connection">The database connection.</param>
		/// <param name="medicalUnit">The medical unit.</param>
		/// <param name="contractNo">The contract no.</param>
		/// <param name="invoiceDate">The invoice date.</param>
		/// <param name="invoiceNo">The invoice no.</param>
		/// <param name="reportID">The reporting ID.</param> 
		public void Exporter( string xmlFileName,
							OleDbConnection connection,
							string medicalUnit,
							string fiscalCode,
							string contractNo,
							string insuranceHouse,
							Nullable<DateTime> reportingDate,
							Nullable<DateTime> startFrom,
							Nullable<DateTime> endTo,
							Nullable<DateTime> invoiceDate,
							string invoiceNo,
							bool isAmbulatory,
							ref int reportID )
		{
			this.AppKey = Configuration.ApplicationKey;
			this.isAmbulatory = isAmbulatory;
			this.medicalUnit = medicalUnit;
			this.fiscalCode = fiscalCode;
			this.contractNo = contractNo;
			this.insuranceHouse = insuranceHouse;
			this.reportingDate = reportingDate;
			this.startFrom = startFrom;
			this.endTo = endTo;
			this.invoiceDate = invoiceDate;
			this.invoiceNo = invoiceNo;

			// 1. Update reports to invalid
			InvalidatePrevioustReports( startFrom.Value, endTo.Value, connection );

			// 2. Create new report
			// 3. find the reoprt ID
			reportID = CreateNewReport( startFrom.Value, endTo.Value, xmlFileName, connection, reportingDate.Value );
			if(reportID == -1)
				throw new InvalidOperationException("The report record could not be created.");
			this.AppID = reportID;

			// 4. Generate XML 
			if(System.IO.File.Exists(xmlFileName))
				System.IO.File.Delete(xmlFileName);
			XmlWriterSettings settings = new XmlWriterSettings()
			{
				Indent = true,
				Encoding = new UTF8Encoding( false ),
				OmitXmlDeclaration = false,
				CheckCharacters = true
			};
			XmlWriter writer = XmlWriter.Create( xmlFileName, settings );
			writer.WriteComment( String.Format( Resources.XmlGeneratedByComment, Configuration.ApplicationTitle ) );
			try
			{
				// the report tag
				writer.WriteStartElement( ReportElement.TAG_NAME, ReportElement.XMLNS );
				if( AppKey != null )
				{
					writer.WriteAttributeString( TAG_ATTR_APPKEY, XmlConvertorUtils.ConvertToString( AppKey ) );
				}
				if( this.AppID.HasValue )
				{
					writer.WriteAttributeString( TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString( this.AppID ) );
				}
				if( this.medicalUnit != null )
				{
					writer.WriteAttributeString( TAG_ATTR_MEDICALUNIT, this.medicalUnit );
				}
				if (this.fiscalCode != null)
				{
					writer.WriteAttributeString( TAG_ATTR_FISCALCODE, this.fiscalCode );
				}
				if( this.contractNo != null )
				{
					writer.WriteAttributeString( TAG_ATTR_CONTRACTNO, this.contractNo );
				}
				if( this.insuranceHouse != null )
				{
					writer.WriteAttributeString( TAG_ATTR_INSURANCEHOUSE, this.insuranceHouse );
				}
				if( this.reportingDate.HasValue )
				{
					writer.WriteAttributeString( TAG_ATTR_REPORTINGDATE, XmlConvertorUtils.ConvertToString( this.reportingDate ) );
				}
				if( this.startFrom.HasValue )
				{
					writer.WriteAttributeString( TAG_ATTR_STARTFROM, XmlConvertorUtils.ConvertToString( this.startFrom ) );
				}
				if( this.endTo.HasValue )
				{
					writer.WriteAttributeString( TAG_ATTR_ENDTO, XmlConvertorUtils.ConvertToString( this.endTo ) );
				}
				if( this.invoiceDate.HasValue )
				{
					writer.WriteAttributeString( TAG_ATTR_INVOICEDATE, XmlConvertorUtils.ConvertToString( this.invoiceDate ) );
				}
				if( this.invoiceNo != null )
				{
					writer.WriteAttributeString( TAG_ATTR_INVOICENO, this.invoiceNo );
				}

				// recoveryambservices or recoveryprevservices element
				if(isAmbulatory)
				{
					RecoveryambservicesElement.Exporter( writer, connection, startFrom.Value, endTo.Value, this );
				}
				else
				{
					RecoveryprevservicesElement.Exporter( writer, connection, startFrom.Value, endTo.Value, this );
				}

				// prescriptions element
				PrescriptionsElement.Exporter( writer, connection, startFrom.Value, endTo.Value, this );

				// medicaleNotes element
				MedicalnotesElement.Exporter( writer, connection, startFrom.Value, endTo.Value, this );

				writer.WriteEndElement(); // /report
			}
			finally
			{
				writer.Close();
			}
		}

		/// <summary>
		/// Gets the feedback for CAS Validator.
		/// </summary>
		/// <param name="xmlFileName">Name of the XML file.</param>
		public void GetFeedback( string xmlFileName, OleDbConnection connection, bool isAmbulatory )
		{
			this.isAmbulatory = isAmbulatory;
			ReportingErrorElement currentError = null;

			XmlTextReader reader = new XmlTextReader( xmlFileName );
			while( reader.Read() )
			{
				// exit if we found the </report> element
				if( XmlNodeType.EndElement == reader.NodeType &&
					reader.Name == TAG_NAME )
				{
					break;
				}
				// we found something
				if( XmlNodeType.Element == reader.NodeType )
				{
					switch( reader.Name.ToUpperInvariant() )
					{ 
						case "REPORT" :
							while( reader.MoveToNextAttribute() )
							{
								switch( reader.Name.ToUpperInvariant() )
								{
									case "APPID":
										AppID = XmlConvertorUtils.ConvertToDecimal( reader.Value );
										break;
									case "MEDICALUNIT":
										medicalUnit = reader.Value;
										break;
									case "FISCALCODE":
										fiscalCode = reader.Value;
										break;
									case "CONTRACTNO":
										contractNo = reader.Value;
										break;
									case "INSURANCEHOUSE":
										insuranceHouse = reader.Value;
										break;
									case "REPORTINGDATE":
										reportingDate = XmlConvertorUtils.ConvertToDateTime( reader.Value );
										break;
									case "STARTFROM":
										startFrom = XmlConvertorUtils.ConvertToDateTime( reader.Value );
										break;
									case "ENDTO":
										endTo = XmlConvertorUtils.ConvertToDateTime( reader.Value );
										break;
									case "INVOICEDATE":
										invoiceDate = XmlConvertorUtils.ConvertToDateTime( reader.Value );
										break;
									case "INVOICENO":
										invoiceNo = reader.Value;
										break;
								}
							}
							// delete others errors for this report
							currentError = new ReportingErrorElement( AppID );
							currentError.DeleteAllErrorsForReport( connection );
							// mark report as processed
							ReportsDataSet.MarkAsProcessed( connection, Convert.ToInt32( AppID.Value ) );
							break;

						case "MEDICALNOTES":
							while( XmlNodeType.EndElement != reader.NodeType && !reader.EOF )
							{
								MedicalnotesElement.GetFeedback( connection, reader, currentError, this );
							}
							break;

						case "RECOVERYAMBSERVICES":
							while( XmlNodeType.EndElement != reader.NodeType && !reader.EOF )
							{
								RecoveryambservicesElement.GetFeedback( connection, reader, currentError, this );
							}
							break;

						case "RECOVERYPREVSERVICES":
							if( reader.IsEmptyElement )
							{
								break;
							}
							while( XmlNodeType.EndElement != reader.NodeType && !reader.EOF )
							{
								RecoveryprevservicesElement.GetFeedback( connection, reader, currentError, this );
							}
							break;

						case "PRESCRIPTIONS":
							while( XmlNodeType.EndElement != reader.NodeType && !reader.EOF )
							{
								PrescriptionsElement.GetFeedback( connection, reader, currentError, this );
							}
							break;
					}
				}
			}
		}
		
		/// <summary>
		/// Reports the progress.
		/// </summary>
		/// <param name="message">The message.</param>
		public void ReportProgress( string message )
		{
			if( workerInstance != null )
			{
				if( workerInstance.CancellationPending )
				{
					throw new UserCanceledException();
				}
				workerInstance.ReportProgress( 100 * importProgress / LISTS_COUNTER, message );
			}
		}

		/// <summary>
		/// Creates a new report and return the unique identifier.
		/// </summary>
		/// <param name="startDate">The start date.</param>
		/// <param name="endDate">The end date.</param>
		/// <param name="fileFullName">Full name of the file.</param>
		/// <param name="connection">The database connection.</param>
		/// <returns>The report identifier.</returns>
		private static int CreateNewReport( DateTime startDate,
											DateTime endDate,
											string fileFullName,
											OleDbConnection connection,
											DateTime reportingDate )
		{
			using( OleDbCommand command = connection.CreateCommand() )
			{
				Database.SetupTransaction( command );
				command.CommandText = "INSERT INTO [REPORTS](" +
					"[NAME], [FILE_PATH], [DATE_START], [DATE_END], [REPORT_DATE]" +
					") VALUES(" +
					"?, ?, ?, ?, ?" +
					")";
				OleDbDataReader reader = null;
				try
				{
					FileInfo fi = new FileInfo( fileFullName );
					command.Parameters.AddWithValue( "name", XmlConvertorUtils.ConvertToDBValue( fi.Name ) );
					command.Parameters.AddWithValue( "filePath", XmlConvertorUtils.ConvertToDBValue( fileFullName ) );
					command.Parameters.AddWithValue( "startDate", XmlConvertorUtils.ConvertToDBValue( startDate ) );
					command.Parameters.AddWithValue( "endDate", XmlConvertorUtils.ConvertToDBValue( endDate ) );
					command.Parameters.AddWithValue( "reportDate", XmlConvertorUtils.ConvertToDBValue( reportingDate ) );

					int inserted = command.ExecuteNonQuery();
					if( inserted > 0 )
					{
						command.CommandText = "SELECT MAX([ID]) FROM [REPORTS]";
						reader = command.ExecuteReader();
						if( null != reader && reader.Read() && !reader.IsDBNull( 0 ) )
						{
							return reader.GetInt32( 0 );
						}
					}
				}
				catch( Exception x )
				{
					Log.WriteError( x.Message );
				}
				finally
				{
					if( reader != null )
					{
						try
						{
							reader.Close();
						}
						catch( Exception x )
						{
							Log.WriteError( x.Message );
						}
					}
				}
			}
			return -1;
		}

		private void InvalidatePrevioustReports( DateTime startDate,
												DateTime endDate,
												OleDbConnection connection )
		{
			using( OleDbCommand command = connection.CreateCommand() )
			{
				Database.SetupTransaction( command );
				command.CommandText = "UPDATE [REPORTS] SET IS_VALID = False WHERE [DATE_END] >= ? AND [DATE_START] <= ? AND [IS_VALID] = True";
				OleDbDataReader reader = null;
				try
				{
					command.Parameters.AddWithValue( "startDate", XmlConvertorUtils.ConvertToDBValue( startDate ) );
					command.Parameters.AddWithValue( "endDate", XmlConvertorUtils.ConvertToDBValue( endDate ) );

					int invalidated = command.ExecuteNonQuery();
					Log.WriteInfo( "Reports invalidated : " + invalidated );
				}
				catch( Exception x )
				{
					Log.WriteError( x.Message );
				}
				finally
				{
					if( reader != null )
					{
						try
						{
							reader.Close();
						}
						catch( Exception x )
						{
							Log.WriteError( x.Message );
						}
					}
				}
			}
		}
	}
}
