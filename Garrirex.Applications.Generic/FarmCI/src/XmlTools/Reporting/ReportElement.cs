/*
 * Writes a hospital register report as an XML file and sends a returned file back to the database.
 * Exporter first records a REPORTS row through CreateNewReport, and the new identity becomes
 * AppID, the key passed to the ExportData_CI stored procedure. The three result sets it returns
 * are linked by nested relations into report, register and drug elements and written out. The file
 * is then reloaded as text to drop the DataSet wrapper and to put a default namespace on the root.
 * GetFeedback removes that namespace again before passing the root's XML to ImportData_CI.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Xml;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    public class ReportElement
    {
        private System.ComponentModel.BackgroundWorker workerInstance;

        #region Constants

        public const string TAG_NAME_ROOT = "report";
        public const string TAG_NAME_ITEM = "hospitalRegister";
        public const string TAG_NAME_SUBITEM = "hospRegDrug";

        public const string XMLNS = "http://localhost";

        #endregion

        #region Fields

        public string SCHEMA_FILE_NAME = Garrirex.Applications.Generic.Properties.Settings.Default.ReportSchemaFile;

        /// <summary>
        /// Total number of exported/imported files
        /// </summary>
        public int importProgress;

        public const int LISTS_COUNTER = 3;

        public string AppID;

        #endregion

        public ReportElement( System.ComponentModel.BackgroundWorker workerInstance )
        {
            this.workerInstance = workerInstance;
        }

        /// <summary>
        /// startFrom, endTo and reportingDate must have values, because their .Value calls throw
        /// InvalidOperationException when null. reportID is assigned before the check below, so a
        /// caller holding the ref sees -1 even though the method throws.
        /// </summary>
        public void Exporter( string xmlFileName, OleDbConnection connection,
            string laboratories, string fiscalCode, string contractNo, string insuranceHouse,
            DateTime? reportingDate, DateTime? startFrom, DateTime? endTo, DateTime? invoiceDate, string invoiceNo,
            bool   correctionReport
            , ref int reportID )
        {
            // A REPORTS row is inserted before the data is queried, so an empty or failing export
            // still leaves that row behind; the export stops if the insert failed.
            reportID = CreateNewReport( startFrom.Value, endTo.Value, xmlFileName, connection, reportingDate.Value, correctionReport );
            if ( reportID == -1 )
            {
                throw new InvalidOperationException( "The report record could not be created." );
            }
            // AppID holds the new report id as text and is the first procedure argument below.
            AppID = reportID.ToString();

            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction( dbCmd );
            dbCmd.CommandType = System.Data.CommandType.StoredProcedure;
            dbCmd.CommandText = "ExportData_CI"; //Luam datele

            try
            {
                System.Data.DataSet dataSet = new System.Data.DataSet();
                OleDbDataAdapter dataAdapter = new OleDbDataAdapter();

                try
                {
                    dataAdapter.SelectCommand = dbCmd;
                    // OLE DB passes stored procedure arguments by position, not by name, so these
                    // five must stay in the order the procedure declares them;
                    // @ExcludeAlreadyReported receives the correctionReport flag.
                    dbCmd.Parameters.AddWithValue( "@ReportID", AppID );
                    dbCmd.Parameters.AddWithValue( "@CompanyID", Garrirex.Applications.Generic.Properties.AuditInfo.CompanyId );
                    dbCmd.Parameters.AddWithValue( "@ExcludeAlreadyReported", correctionReport );
                    dbCmd.Parameters.AddWithValue( "@starDate", startFrom );
                    dbCmd.Parameters.AddWithValue( "@endDate", endTo );

                    // Fill puts each result set in its own table in order, so the procedure must
                    // return report, register and drug rows as its first three result sets.
                    dataAdapter.Fill( dataSet );

                    // A report with no register rows is rejected, while an empty drug table is
                    // still allowed.
                    if (dataSet.Tables[ 0 ].Rows.Count == 0 || dataSet.Tables[ 1 ].Rows.Count == 0)
                    {
                        throw new BusinessException( Garrirex.Applications.Generic.Properties.Resources.MessageReportIsEmpty );
                    }

                    //nails the tables of data set
                    dataSet.Tables[ 0 ].TableName = TAG_NAME_ROOT; //report
                    dataSet.Tables[ 1 ].TableName = TAG_NAME_ITEM; //hospitalRegister
                    dataSet.Tables[ 2 ].TableName = TAG_NAME_SUBITEM; //hospRegDrug

                    //Build the reports - hierarchy type master/detail       

                    DataRelation relation;

                    // Adding a relation also creates a unique constraint on the parent columns and
                    // a foreign key on the child columns. Add therefore throws if appID repeats in
                    // the report table or a register's ParentID matches no report.
                    relation = new DataRelation( "root_to_hospitalRegister",
                           dataSet.Tables[ 0 ].Columns[ "appID" ],  //nodeId
                           dataSet.Tables[ 1 ].Columns[ "ParentID" ] //parentId
                           );
                    // Nested relations make WriteXml place each child row's element inside its
                    // parent's element rather than listing the tables one after another.
                    relation.Nested = true;
                    dataSet.Relations.Add( relation );

                    // A drug row goes under the register whose appID equals its ParentID and whose
                    // isPrescription value matches its own.
                    relation = new DataRelation( "hospRegDrug_to_hospitalRegister",
                           new DataColumn[] { dataSet.Tables[ 1 ].Columns[ "appID" ], dataSet.Tables[ 1 ].Columns[ "isPrescription" ] }, //nodeId
                           new DataColumn[] { dataSet.Tables[ 2 ].Columns[ "ParentID" ], dataSet.Tables[ 2 ].Columns[ "isPrescription" ] } //parentId
                           );

                    relation.Nested = true;
                    dataSet.Relations.Add( relation );

                    //masks columns as attributes of the tags
                    for (int i = 0;i < dataSet.Tables.Count;i++)
                    {
                        for (int j = 0;j < dataSet.Tables[ i ].Columns.Count;j++)
                        {
                            // Every column becomes an attribute, so the report start tag reads
                            // '<report ' followed by a space, which the namespace replacement
                            // below depends on.
                            dataSet.Tables[ i ].Columns[ j ].ColumnMapping = System.Data.MappingType.Attribute;
                        }
                    }

                    //hides the columns for IDs        
                    dataSet.Tables[ 1 ].Columns[ "ParentID" ].ColumnMapping = System.Data.MappingType.Hidden;
                    dataSet.Tables[ 2 ].Columns[ "ParentID" ].ColumnMapping = System.Data.MappingType.Hidden;
                    // isPrescription stays visible on register elements but is hidden on drug
                    // elements, where it only serves the link.
                    dataSet.Tables[ 2 ].Columns[ "isPrescription" ].ColumnMapping = System.Data.MappingType.Hidden;

                    // if the file exists then delete it
                    FileInfo fileInfo = new FileInfo( xmlFileName );
                    if (fileInfo.Exists)
                    {
                        fileInfo.Delete();
                    }

                    dataSet.WriteXml( xmlFileName );

                    StreamReader sr = new StreamReader( xmlFileName );
                    string xmlString = sr.ReadToEnd();
                    sr.Close();

                    // The DataSet's default name wraps everything in NewDataSet. Stripping it
                    // leaves report as the root, which LoadXml accepts only when the report table
                    // holds exactly one row.
                    xmlString = xmlString.Replace( "<NewDataSet>", string.Empty ).Replace( "</NewDataSet>", string.Empty );
                    // Declares the default namespace on report, and its nested elements inherit
                    // it.
                    xmlString = xmlString.Replace( "<report ", "<report xmlns=\"" + XMLNS + "\" " );

                    XmlDocument xmlDocument = new XmlDocument();
                    xmlDocument.LoadXml( xmlString );

                    // Reloading and saving writes the edited text back as a parsed document;
                    // LoadXml throws here if the edits broke the XML.
                    xmlDocument.Save( xmlFileName );

                }
                finally
                {
                    dataSet.Dispose();
                }
            }
            finally
            {
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
        }

        /// <summary>
        /// Expects a file shaped like the one Exporter writes.
        /// </summary>
        public void GetFeedback( string xmlFileName, OleDbConnection connection )
        {
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction( dbCmd );
            dbCmd.CommandType = System.Data.CommandType.StoredProcedure;
            dbCmd.CommandText = "ImportData_CI"; // Trimitem datele..

            try
            {
                XmlDocument xmlDocument = new XmlDocument();
                // Null resolver: no external resources are fetched while loading.
                xmlDocument.XmlResolver = null;

                xmlDocument.Load( xmlFileName );
                // The size comes from the text before the namespace is removed, so it is at least
                // the length of the value sent.
                OleDbParameter dbParameters0 = new OleDbParameter( "@xmlData", OleDbType.VarWChar, xmlDocument.DocumentElement.OuterXml.Length );
                dbParameters0.Value = xmlDocument.DocumentElement.OuterXml.Replace( " xmlns=\"" + XMLNS + "\"", string.Empty );
                dbCmd.Parameters.Add( dbParameters0 );

                dbCmd.ExecuteNonQuery();
            }
            finally
            {
                // Cleanup errors are logged instead of thrown, so they never replace an exception
                // from the procedure call.
                try
                {
                    dbCmd.Parameters.Clear();
                    dbCmd.Dispose();
                }
                catch (Exception err)
                {
                    Log.WriteError( err.Message );
                }
            }
        }


        public void ReportProgress( string message )
        {
            if (workerInstance != null)
            {
                if (workerInstance.CancellationPending)
                {
                    throw new UserCanceledException();
                }
                else
                {
                    // Integer percent over three steps: one step done gives 33.
                    workerInstance.ReportProgress( 100 * importProgress / LISTS_COUNTER, message );
                }
            }
        }

        /// <summary>
        /// Returns the identity of the new REPORTS row, or -1 when no row was inserted, no identity
        /// came back or any step threw. Errors are logged here and are not passed to the caller.
        /// </summary>
        private static int CreateNewReport( DateTime startDate, DateTime endDate, string fileFullName, OleDbConnection connection, DateTime reportingDate, bool correctionReport
        )
        {
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction( dbCmd );

            try
            {
                // The ? markers are positional, so the parameters below must be added in this
                // column order; their names play no part in matching.
                dbCmd.CommandText = "INSERT INTO [REPORTS](" +
                                                                     " [NAME], [FILE_PATH], [DATE_START], [DATE_END], [REPORT_DATE], [IS_CORRECTION]" +
                                                                     " ) VALUES( ?, ?, ?, ?, ?, ? )";
                OleDbDataReader dataReader = null;
                try
                {
                    FileInfo fileInfo = new FileInfo( fileFullName );

                    dbCmd.Parameters.AddWithValue( "name", XmlConvertorUtils.ConvertToDBValue( fileInfo.Name ) );
                    dbCmd.Parameters.AddWithValue( "filePath", XmlConvertorUtils.ConvertToDBValue( fileFullName ) );
                    dbCmd.Parameters.AddWithValue( "startDate", XmlConvertorUtils.ConvertToDBValue( startDate ) );
                    dbCmd.Parameters.AddWithValue( "endDate", XmlConvertorUtils.ConvertToDBValue( endDate ) );
                    dbCmd.Parameters.AddWithValue( "reportingDate", XmlConvertorUtils.ConvertToDBValue( reportingDate ) );
                    dbCmd.Parameters.AddWithValue( "isCorrection", XmlConvertorUtils.ConvertToDBValue( correctionReport ) );

                    int recCount = dbCmd.ExecuteNonQuery();
                    if (recCount > 0)
                    {
                        dbCmd.Parameters.Clear();
                        // @@IDENTITY reads the last identity value generated on this connection,
                        // and SQL Server returns it as numeric, hence GetDecimal.
                        dbCmd.CommandText = "SELECT @@IDENTITY";
                        dataReader = dbCmd.ExecuteReader();
                        if (dataReader != null && dataReader.Read() && !dataReader.IsDBNull( 0 ))
                            return Convert.ToInt32( dataReader.GetDecimal( 0 ) );
                    }
                }
                catch (Exception error)
                {
                    Log.WriteError( error.Message );
                }
                finally
                {
                    // The return inside the try still runs this finally, so the reader is closed
                    // before the command is disposed.
                    if (dataReader != null)
                    {
                        try
                        {
                            dataReader.Close();
                        }
                        catch (Exception error)
                        {
                            Log.WriteError( error.Message );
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
                catch (Exception error)
                {
                    Log.WriteError( error.Message );
                }
            }

            return -1;
        }
    }
}
