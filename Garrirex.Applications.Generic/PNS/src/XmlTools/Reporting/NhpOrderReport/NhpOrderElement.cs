/*
 * Exports orders read from the database as one XML file per order, and records each export in the
 * REPORTS and REPORTS_NHP_DETAIL tables. An instance acts as the exporter. Exporter loads one
 * element per order row, marks overlapping earlier reports as not valid, inserts a new root
 * report, and then asks each loaded element to write its own file. Each element first inserts its
 * detail row to get an id, builds its file name from that id and stores the name back in the row.
 * It then writes the order element and its attributes and hands the open writer to
 * NhpOrderItemElement for the children. The exporter instance collects the written file paths and
 * the matching order ids, in the same order, in two arrays.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using Garrirex.Applications.Framework;
using System.IO;
using Garrirex.Applications.Reporting;
using Garrirex.Applications.Generic;
using Garrirex.Applications.Generic.Properties;

using System.Windows.Forms;
using Configuration = Garrirex.Applications.Framework.Configuration;
using System.ComponentModel;
using Garrirex.Drasalix.AccessWebService;

#pragma warning disable 162

namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpOrderReport
{
	public class NhpOrderElement
	{
        #region VARIABLES AND INITIALIZERS

		/// <summary>
		/// Names for the root element of each exported file and its attributes; XMLNS is the
		/// namespace the root element is written in.
		/// </summary>
		public		const	string	TAG_NAME						= "order";
		public		const	string	XMLNS					= "http://localhost";
		public		const	string	TAG_ATTR_NHPCODE				= "NhpCode";
		public		const	string	TAG_ATTR_NHPNAME				= "NhpName";
		public		const	string	TAG_ATTR_CUI					= "medicalServiceProviderCUI";
		public		const	string	TAG_ATTR_COMPANNAME				= "medicalServiceProviderName";
		public		const	string	TAG_ATTR_ORDER_DATE				= "orderDate";
		public		const	string	TAG_ATTR_ORDER_MONTH			= "orderMonth";
		public		const	string	TAG_ATTR_ORDER_YEAR				= "orderYear";
		public		const	string	TAG_ATTR_ORDER_TYPE				= "orderType";
		public		const	string	TAG_ATTR_ORDER_NO				= "orderNo";
		public		const	string	TAG_ATTR_NOMENCLATOR_VERSION	= "nomenclatorVersion";
        /// <summary>
        /// Read from the application settings each time an instance is constructed, including for
        /// every element built from a database row.
        /// </summary>
        public string SCHEMA_FILE_NAME = Garrirex.Applications.Generic.Properties.Settings.Default.ReportSchemaFile;

		public int importProgress = 0;
        /// <summary>
        /// Handed on to every element that GetCollectionFromDB creates, so all elements of one
        /// export hold the same worker.
        /// </summary>
        private BackgroundWorker workerInstance = null;

        //Местная инициализация объекта
        public NhpOrderElement(BackgroundWorker workerInstance)
        {
            this.workerInstance = workerInstance;

        }
		
		/// <summary>
		/// Values written as attributes of the order element, where a null field produces no
		/// attribute. GetCollectionFromDB fills them from each row, except orderType, which it sets
		/// to 0, and the company fields, which come from its arguments.
		/// </summary>
		public	string		nhpCode			= null;
		public	string		nhpName			= null;
		public string		companyCUI		= null;
		public string		companyName		= null;
		public DateTime?	orderDate		= null;
		public int?			orderMonth		= null;
		public int?			orderYear		= null;
		public int?			orderType		= null;
		public string		orderNo			= null;
		public int?			nomenclatorVersion = null;
        /// <summary>
        /// Database id of the order. Exporter records it as text in exportedOrdersArray, and
        /// NhpOrderItemMedicalTest uses it to select the order's tests.
        /// </summary>
        public long?        orderId = null;
        
		/// <summary>
		/// WriteXMLFIle reads nhpId.Value for the detail row; GetCollectionFromDB sets it only when
		/// the NHPS.ID column is not null.
		/// </summary>
		private int?		nhpId			= null;
        /// <summary>
        /// Id of the root REPORTS row. Exporter sets it on each element before calling
        /// WriteXMLFIle, which reads rootReportId.Value.
        /// </summary>
        public int? rootReportId = null;
        /// <summary>
        /// Filled in parallel by Exporter on the exporter instance: entry i of each array holds the
        /// written file path and the order id of the same order. Both start empty and grow by one
        /// slot per written file.
        /// </summary>
        public string[] exportedFilesArray = new string[0];
        public string[] exportedOrdersArray = new string[0];

		/// <summary>
		/// Reporting period that GetCollectionFromDB copies into each element. WriteXMLFIle reads
		/// both Values to pass them to the children, so an element whose period was never set
		/// cannot be written.
		/// </summary>
		private DateTime? startDate = null;
		private DateTime? endDate = null;

        #endregion

        /// <summary>
        /// Exporter the Collection of NhpOrder(s) child XML file
        /// </summary>
        /// <param name="connection"></param>
        private string WriteXMLFIle(string xmlFilePattern, OleDbConnection connection)
        {
            // The detail row is inserted with this empty name, because the final name needs the
            // row's id.
            string fileName = "";
            // The pattern must contain ".xml", and only its first occurrence is used. If it is
            // absent, IndexOf returns -1 and the Substring below throws.
            int index = xmlFilePattern.IndexOf(".xml");
            long newNhpDetailReportId = CreateNewNhpReport(connection, rootReportId.Value, nhpId.Value, nhpCode, fileName);
            // For example, a pattern of out\report.xml and a detail id of 42 give
            // out\report_42.xml.
            fileName = xmlFilePattern.Substring(0, index) + "_" + newNhpDetailReportId.ToString() + ".xml";


            // Only the part after the pattern's last directory separator is stored, so the row in
            // the example holds report_42.xml. The index from the pattern fits fileName because
            // both share the same directory prefix.
            UpdateNhpReportFileName(connection, newNhpDetailReportId, fileName.Substring(xmlFilePattern.LastIndexOf(Path.DirectorySeparatorChar) + 1));

            if (File.Exists(fileName))
            {
                File.Delete(fileName);
            }

            // UTF-8 without a byte order mark, indented, with the XML declaration. CheckCharacters
            // makes the writer throw on characters that are not valid in XML.
            XmlWriterSettings xmlSettings = new XmlWriterSettings();
			xmlSettings.Indent = true;
			xmlSettings.Encoding = new System.Text.UTF8Encoding(false);
            xmlSettings.OmitXmlDeclaration = false;
            xmlSettings.CheckCharacters = true;

            
			XmlWriter xmlWriter = XmlWriter.Create( fileName, xmlSettings );
			// The generated-by comment follows the declaration and comes before the root element.
			xmlWriter.WriteComment( string.Format( Resources.XmlGeneratedByComment, Configuration.ApplicationTitle ) );

			try
			{
				// The order element is the document root. All its attributes must be written
				// before any child content.
				xmlWriter.WriteStartElement( TAG_NAME, XMLNS );

				if ( nhpCode != null )  {xmlWriter.WriteAttributeString( TAG_ATTR_NHPCODE,			nhpCode);}
				if ( nhpName != null )  {xmlWriter.WriteAttributeString( TAG_ATTR_NHPNAME,			nhpName);}
				if ( companyCUI != null )  {xmlWriter.WriteAttributeString( TAG_ATTR_CUI,				companyCUI);}
				if ( companyName != null ) {xmlWriter.WriteAttributeString( TAG_ATTR_COMPANNAME,		companyName);}
				if ( orderDate.HasValue ) {xmlWriter.WriteAttributeString( TAG_ATTR_ORDER_DATE,		XmlConvertorUtils.ConvertToString(orderDate));}
				if ( orderMonth.HasValue ) {xmlWriter.WriteAttributeString( TAG_ATTR_ORDER_MONTH,		XmlConvertorUtils.ConvertToString(orderMonth));}
				if ( orderYear.HasValue ) {xmlWriter.WriteAttributeString( TAG_ATTR_ORDER_YEAR,		XmlConvertorUtils.ConvertToString(orderYear));}
				if ( orderType.HasValue ) {xmlWriter.WriteAttributeString( TAG_ATTR_ORDER_TYPE,		XmlConvertorUtils.ConvertToString(orderType ) );}
				if ( orderNo != null ) {xmlWriter.WriteAttributeString( TAG_ATTR_ORDER_NO,		orderNo );}
				if ( nomenclatorVersion.HasValue ) {xmlWriter.WriteAttributeString( TAG_ATTR_NOMENCLATOR_VERSION,		XmlConvertorUtils.ConvertToString(nomenclatorVersion ) );}
				

				//Export the children
				NhpOrderItemElement.Exporter( xmlWriter, connection, startDate.Value, endDate.Value, this);
				// Closes the order element after the children, which NhpOrderItemElement.Exporter
				// writes using this element's period; startDate.Value and endDate.Value throw if
				// the period is unset.
				xmlWriter.WriteEndElement();
			}
			finally
			{
				// The writer is closed even when writing fails, which flushes and releases the
				// file; the exception still reaches Exporter.
				xmlWriter.Close();
			}
            // Returns the full path built from the pattern, which Exporter records in
            // exportedFilesArray.
            return fileName;
        }


        /// <summary>
        /// Exporter the Collection of NhpOrder(s)
        /// </summary>
        /// <param name="connection"></param>
		public void Exporter(string xmlFileName, OleDbConnection connection, string companyName, string fiscalCode,
            DateTime? reportingDate, DateTime? startFrom, DateTime? endTo, ref int reportID)
		{
            
			// Loaded before anything is written; a query failure is logged and rethrown, so no
			// report row is touched.
			NhpOrderElement[] collection = GetCollectionFromDB( connection, companyName, fiscalCode, reportingDate, startFrom, endTo );
            // Invalidation runs before the new root report is inserted. startFrom, endTo and
            // reportingDate must all have values, because their Value is read here and in the next
            // call.
            InvalidatePrevioustReports(startFrom.Value, endTo.Value, connection);
            int newReportId = CreateNewReport(startFrom.Value, endTo.Value, xmlFileName, connection, reportingDate.Value);
            // reportID is set before the empty check, so a caller that catches the
            // BusinessException still receives the id of the root row that was inserted.
            reportID = newReportId;
            if (collection.Length == 0) { throw new BusinessException(ResourcesPNS.NoReportInReportingPeriodText); }
            for (int i = 0; i < collection.Length; i++)
            {
                // Each element is a separate object from this exporter and needs the root id to
                // link its detail row.
                collection[i].rootReportId = newReportId;
                string newReportSpecifiFileName = collection[i].WriteXMLFIle(xmlFileName, connection);

                // Both arrays grow by one slot per order, so their indexes stay aligned.
                int arrayIndex = exportedFilesArray.Length;
                Array.Resize<string>(ref exportedFilesArray, arrayIndex + 1);
                Array.Resize<string>(ref exportedOrdersArray, arrayIndex + 1);

                exportedFilesArray[arrayIndex] = newReportSpecifiFileName;
                // A null orderId becomes an empty string here.
                exportedOrdersArray[arrayIndex] = collection[i].orderId.ToString();
            }
		}

        /// <summary>
        /// Inserts the root report as not valid (IS_VALID 0) and returns its id, or -1 if no row
        /// is inserted or no id is found; errors are logged and rethrown.
        /// </summary>
        private static int CreateNewReport(DateTime startDate, DateTime endDate, string fileFullName, OleDbConnection connection, DateTime reportingDate)
        {
			OleDbCommand command = connection.CreateCommand();
			Database.SetupTransaction(command);
			try
			{
				// OleDb parameters are positional, so the AddWithValue calls below must follow the
				// order of the ? placeholders; their names are not matched.
				command.CommandText = "INSERT INTO [REPORTS]( [NAME], [FILE_PATH], [DATE_START], [DATE_END], [REPORT_DATE], [REPORT_TYPE], [IS_VALID] )" +
										" VALUES( ?, ?, ?, ?, ?, ?, 0 )";

				OleDbDataReader reader = null;
				try
				{
					// NAME receives only the file name part of fileFullName, while FILE_PATH keeps
					// the full path.
					FileInfo f = new FileInfo(fileFullName);

					command.Parameters.AddWithValue("name", XmlConvertorUtils.ConvertToDBValue(f.Name));
					command.Parameters.AddWithValue("filePath", XmlConvertorUtils.ConvertToDBValue(fileFullName));
					command.Parameters.AddWithValue("startDate", XmlConvertorUtils.ConvertToDBValue(startDate));
					command.Parameters.AddWithValue("endDate", XmlConvertorUtils.ConvertToDBValue(endDate));
					command.Parameters.AddWithValue("reportingDate", XmlConvertorUtils.ConvertToDBValue(reportingDate));
					command.Parameters.AddWithValue("reportType", Settings.Default.NHPOrderReportWSType);

					int result = command.ExecuteNonQuery();

					if (result > 0)
					{
						// The new id is taken as the highest ID in REPORTS after the insert,
						// reusing the same command.
						command.CommandText = "SELECT MAX([ID]) FROM [REPORTS]";

						reader = command.ExecuteReader();
						if (reader != null && reader.Read() && !reader.IsDBNull(0))
						{
							return reader.GetInt32(0);
						}
					}
                        

				}
				catch (Exception ex)
				{
					// Errors from the insert or the read are logged and rethrown. Failures while
					// closing the reader or disposing the command are only logged.
					Log.WriteError(ex.Message);
					throw;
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
				try
				{
					command.Parameters.Clear();
					command.Dispose();
				}
				catch (Exception ex)
				{
					Log.WriteError(ex.Message);
				}
			}
            return -1;
        }

        /// <summary>
        /// Getting the NHP Order list
        /// </summary>
        /// <param name="connection">Connection Object</param>
        /// <param name="startFrom">Reporting Start Date</param>
        /// <param name="endTo">Reporting End date</param>
        /// <returns></returns>
		private NhpOrderElement[] GetCollectionFromDB( OleDbConnection connection, string companyName, string fiscalCode,
                                                        DateTime? reportingDate, DateTime? startFrom, DateTime? endTo)
		{
			NhpOrderElement[] collection = new NhpOrderElement[0];

			if ( connection == null ) { return collection; }


			OleDbCommand command = connection.CreateCommand();
			Database.SetupTransaction( command );
			try
			{
				// Selects orders whose ISSUE_DATE lies in the period, both bounds included, joined
				// to NHPS for code, name and id. Rows with STATE '4' are left out but a null STATE
				// is kept, because a plain <> comparison alone would drop nulls. The column order
				// fixes the reader indexes 0 to 6 used below.
				command.CommandText = "SELECT " +
                                                "dbo.NHPS.CODE, " +
                                                "dbo.NHPS.DESCRIPTION, " +
                                                "dbo.VIEW_NHP_ORDERS.ISSUE_DATE, " +
                                                "dbo.VIEW_NHP_ORDERS.ORDER_NO, " +
                                                "dbo.NHPS.ID, " +
                                                "dbo.VIEW_NHP_ORDERS.ID, " +
                                                "dbo.VIEW_NHP_ORDERS.ORDER_MONTH " +
                                                "FROM dbo.VIEW_NHP_ORDERS INNER JOIN " +
                                                "dbo.NHPS ON dbo.VIEW_NHP_ORDERS.NHP_ID = dbo.NHPS.ID " +
                                                "WHERE (dbo.VIEW_NHP_ORDERS.ISSUE_DATE >= ?) AND (dbo.VIEW_NHP_ORDERS.ISSUE_DATE <= ?) " +
                                                " AND ( dbo.VIEW_NHP_ORDERS.STATE IS NULL OR dbo.VIEW_NHP_ORDERS.STATE <> '4' )";

				OleDbDataReader reader = null;
				try
				{
                    // Positional parameters: the start bound first, then the end bound.
                    command.Parameters.AddWithValue("startFrom", startFrom);
                    command.Parameters.AddWithValue("endTo", endTo);
                    reader = command.ExecuteReader();
					if (reader != null)
						while (reader.Read())
						{
							// Each row becomes a new element that carries this exporter's worker.
							NhpOrderElement element = new NhpOrderElement(workerInstance);

							if ( !reader.IsDBNull(0) ) { element.nhpCode = reader.GetString(0); }	
							if ( !reader.IsDBNull(1) ) { element.nhpName = reader.GetString(1); }
							if ( !reader.IsDBNull(2) ) { element.orderDate = reader.GetDateTime(2); }
                            if (!reader.IsDBNull(3)) { element.orderNo = reader.GetString(3); }
							if ( !reader.IsDBNull(4) ) { element.nhpId = reader.GetInt32(4); }
							// GetInt64 expects the view's ID to be a 64-bit column.
							if ( !reader.IsDBNull(5) ) { element.orderId = reader.GetInt64(5); }

                            if (!reader.IsDBNull(6)) 
                            {
                                // ORDER_MONTH is a date split into month and year. A value in
                                // March of some year gives orderMonth 3 and orderYear that year;
                                // the day is ignored.
                                DateTime? orderMonth = reader.GetDateTime(6);
                                element.orderMonth = orderMonth.Value.Month;
                                element.orderYear = orderMonth.Value.Year;
                            }

                            // The company fields come from the caller, and orderType is always 0.
                            // The period is copied so that WriteXMLFIle can pass it to the
                            // children.
                            element.companyCUI = fiscalCode;
							element.companyName =  companyName;
							element.orderType = 0;
                            element.startDate = startFrom;
                            element.endDate = endTo;
						
							// Rows keep the order in which the reader returns them, since the
							// query has no ORDER BY.
							AddToCollection( ref collection, element );
						}
				}
				catch (Exception ex)
				{
					// Failures are logged and rethrown, so Exporter stops before it reaches the
					// REPORTS table.
					Log.WriteError(ex.Message);
					throw;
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
				try
				{
					command.Parameters.Clear();
					command.Dispose();
				}
				catch (Exception ex)
				{
					Log.WriteError(ex.Message);
				}
			}
			return collection;
		}
        /// <summary>
        /// Adding a collection
        /// </summary>
        /// <param name="collection"></param>
        /// <param name="newElement"></param>
        public static void AddToCollection(ref NhpOrderElement[] collection, NhpOrderElement newElement )
		{
			// Each call replaces the array with a copy one slot longer and puts the element in the
			// new last slot; the caller's variable is updated through ref.
			int index = collection.Length;

			Array.Resize( ref collection, index + 1);

			collection[index] = newElement;
		}

        /// <summary>
        /// Update Nhp report name after XML file exportation process
        /// </summary>
        /// <param name="connection">DB Connection object</param>
        /// <param name="reportId">Detail Report id</param>
        /// <param name="fileName">Report filename</param>
        private static void UpdateNhpReportFileName(OleDbConnection connection, long reportId, string fileName)
        {
			OleDbCommand command = connection.CreateCommand();
			Database.SetupTransaction(command);
			try
			{
				command.CommandText = "UPDATE [REPORTS_NHP_DETAIL] set [REPORT_FILE_NAME] = ? where [ID] = ? ";

								
                // Positional parameters: the file name first, then the detail row id.
                command.Parameters.AddWithValue("fileName", fileName);
                command.Parameters.AddWithValue("nhpId", XmlConvertorUtils.ConvertToDBValue(reportId));

				// Errors from the update are not caught here and reach WriteXMLFIle before any
				// file is written; only failures while disposing are logged.
				command.ExecuteNonQuery();
			}
			finally
			{
				try
				{
					command.Parameters.Clear();
					command.Dispose();
				}
				catch (Exception ex)
				{
					Log.WriteError(ex.Message);
				}
			}

        }

        /// <summary>
        /// Create a new Nhp report
        /// </summary>
        /// <param name="connection">DB Connection object</param>
        /// <param name="rootReportId">Root Report id</param>
        /// <param name="nhpId">Nhp Id</param>
        /// <param name="nhpCode">Nhp code</param>
        /// <param name="fileName">Report filename</param>
        /// <returns>Detail Report ID</returns>
        private static long CreateNewNhpReport(OleDbConnection connection, long rootReportId, int nhpId, string nhpCode, string fileName)
        {
			OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
			try
			{
                // WriteXMLFIle passes an empty file name here; UpdateNhpReportFileName fills it in
                // once the id is known.
                command.CommandText = "INSERT INTO [REPORTS_NHP_DETAIL]" +
                                    "( [REPORT_ID], [NHP_ID], [NHP_CODE], [REPORT_FILE_NAME] )" +
                                    "values( ?, ?, ?, ? )";

				OleDbDataReader reader = null;
				try
				{
                    command.Parameters.AddWithValue("reportId", XmlConvertorUtils.ConvertToDBValue(rootReportId));
                    command.Parameters.AddWithValue("nhpId", XmlConvertorUtils.ConvertToDBValue(nhpId));
                    command.Parameters.AddWithValue("nhpCode", nhpCode);
                    command.Parameters.AddWithValue("fileName", fileName);


					int result = command.ExecuteNonQuery();

					if (result > 0)
					{
						// @@IDENTITY returns the last identity value generated in this
						// connection's session, so it must run right after the insert on the same
						// connection.
						command.CommandText = "SELECT @@IDENTITY";
                            

						reader = command.ExecuteReader();
						if (reader != null && reader.Read() && !reader.IsDBNull(0))
						{
                            long dbResult;
                            // The identity comes back as decimal and is parsed through int, so an
                            // id above int.MaxValue fails.
                            dbResult = int.Parse((reader.GetDecimal(0).ToString()));
                            return dbResult;
						}
					}

				}
				catch (Exception ex)
				{
					// Errors from the insert or the identity read are logged and rethrown to
					// WriteXMLFIle.
					Log.WriteError(ex.Message);
					throw;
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
				try
				{
					command.Parameters.Clear();
					command.Dispose();
				}
				catch (Exception ex)
				{
					Log.WriteError(ex.Message);
				}
			}
            return -1;
        }

        /// <summary>
        /// Marks as not valid the reports whose period overlaps the given bounds. The count is
        /// written to the log, and a failure is only logged.
        /// </summary>
        private void InvalidatePrevioustReports(DateTime startDate, DateTime endDate, OleDbConnection connection)
        {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try
            {
                // A stored report overlaps the requested period when it ends on or after the start
                // and begins on or before the end. For example, against a requested period of days
                // 5 to 20, a stored period of days 1 to 10 is invalidated, since 10 >= 5 and 1 <=
                // 20, while days 1 to 4 is not, since 4 < 5.
                command.CommandText = "UPDATE [REPORTS] SET IS_VALID = 0 " +
                        "WHERE [DATE_END] >= ? AND [DATE_START] <= ? AND [IS_VALID] <> 0";
                OleDbDataReader reader = null;
                try
                {
                    command.Parameters.AddWithValue("startDate", XmlConvertorUtils.ConvertToDBValue(startDate));
                    command.Parameters.AddWithValue("endDate", XmlConvertorUtils.ConvertToDBValue(endDate));
                    int result = command.ExecuteNonQuery();
                    Log.WriteInfo("Reports invalidated : " + result);
                }
                catch (Exception ex)
                {
                    // Because the error is swallowed here, Exporter goes on to insert the new root
                    // report.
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
                    command.Parameters.Clear();
                    command.Dispose();
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
            }
        }
 

	}		

}
