/*
 * Produces a reporting file for a date interval and checks it against an XML schema. CreateFile
 * first asks the reports data set whether reports already exist in the interval and invalidates
 * them. It then makes sure the export folder exists, writes the file at the path fixed in the
 * constructor, and validates it with ValidateWithSchema. Progress goes through AddToLog, and
 * validation failures are collected in errorLog, whose text ErrorLog exposes and ReportError
 * receives. The static ExistReport and InvalidateReports overloads let callers check or invalidate
 * any interval without building an instance.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic{
  public class ReportingUtils{

    private string fileName;
    private string filePath;
    private DateTime startInterval;
    private DateTime endInterval;
    /// <summary>
    /// Collects failure text from every validation stage; ValidateWithSchema compares its text
    /// before and after Validate to tell whether schema errors occurred.
    /// </summary>
    private StringBuilder errorLog;

    public string ErrorLog{
      get{
        return errorLog.Text;
      }
    }


    /// <summary>
    /// Constructor
    /// </summary>
    public ReportingUtils(DateTime startInterval, DateTime endInterval){
      // Name and folder are fixed once per instance, so repeated CreateFile calls on the same
      // instance target the same file.
      fileName = FileUtils.CreateReportingFileName();
      filePath = FileUtils.GetExportFolder();
      this.startInterval = startInterval;
      this.endInterval = endInterval;
      errorLog = new StringBuilder();
    }



    /// <summary>
    /// Genereaza fiserul XML pentru raportare
    /// </summary>
    public void CreateFile(){
      AddToLog("Verify if exists others reports in the report interval...");
      // Older reports for the same interval are invalidated before the new file is written, so
      // invalidation happens even if writing or validation later fails.
      if(ExistReport()){
        AddToLog(string.Format("There are others reports in the interval {0} - {1}.", ConvertUtils.ToString(startInterval), ConvertUtils.ToString(endInterval)));

        AddToLog("Invalidate older reports.");
        InvalidateReports();
        AddToLog("The older reports were invalidated.");
      }

      DirectoryInfo exportPath = new DirectoryInfo(filePath);
      // Creating the folder first keeps CreateText in WriteReportingFile from failing on a missing
      // directory.
      if(!exportPath.Exists){
        exportPath.Create();
      }

      WriteReportingFile(filePath + Path.DirectorySeparatorChar + fileName);

      if(!ValidateWithSchema()){
        ReportError(ErrorLog);
      }
    }


    #region Write Report File

    private void WriteReportingFile(string fileFullPath){
      FileInfo fileInfo = new FileInfo(filePath + Path.DirectorySeparatorChar + fileName);

      // Any earlier file at this path is deleted before the new one is created.
      if(fileInfo.Exists){
        fileInfo.Delete();
      }

      StreamWriter sw = fileInfo.CreateText();
      sw.WriteLine("foerjhipfz[xfb[bsd[fbf[sbf[b[dbf[bd");
      sw.Close();
    }

    #endregion



    private void XMLValidationEventHandler(object sender, ValidationEventArgs e){
      switch(e.Severity){
        case XmlSeverityType.Error:
          AddToLog("Error: {0}" + e.Message);
          // Only errors are appended to errorLog; warnings are logged but never make
          // ValidateWithSchema return false.
          errorLog.Append(e.Message);
          break;
        case XmlSeverityType.Warning:
          AddToLog("Warning {0}" + e.Message);
          break;
      }
    }


    /// <summary>
    /// Valideaza fisierul generat cu schema sa
    /// </summary>
    /// <returns></returns>
    public bool ValidateWithSchema(){
      AddToLog("Validating report against schema...");

      DirectoryInfo schemaFile = new DirectoryInfo(FileUtils.GetValidationSchemaFolder());
      // A missing folder is created, but validation still fails below because the schema file
      // inside a new folder is not there yet.
      if(!schemaFile.Exists){
        AddToLog(string.Format("The schema folder {0} does not exists.", FileUtils.GetValidationSchemaFolder()));
        schemaFile.Create();
      }

      // The schema file name comes from application settings and is looked up inside the
      // validation schema folder.
      FileInfo schemaInfo = new FileInfo(FileUtils.GetValidationSchemaFolder() + Path.DirectorySeparatorChar + Settings.Default.ReportSchemaFile);
      if(!schemaInfo.Exists){
        AddToLog(string.Format("The schema file {0} does not exists.", schemaInfo.FullName));
        errorLog.Append(string.Format("The schema file {0} does not exists.", schemaInfo.FullName));
        ReportError(ErrorLog);
        return false;
      }

      // Declare and instantiate a new XML document.
      XmlDocument doc = new XmlDocument();

      // Loading, adding the schema and validating each fail on their own: the message goes to both
      // the log and errorLog, is reported, and the method returns false.
      try{
        // Load the XML document.
        doc.Load(filePath + Path.DirectorySeparatorChar + fileName);
      } catch(Exception ex){
        AddToLog("The file format is invalid:");
        AddToLog(ex.Message);
        errorLog.Append("The file format is invalid:");
        errorLog.Append(ex.Message);
        ReportError(ErrorLog);
        return false;
      }

      try{
        // Use AddSchema when the schema for reportElement is separate from the schema for the root element.
        doc.Schemas.Add(null, schemaInfo.FullName);
      } catch(Exception ex){
        AddToLog("The schema file is invalid:");
        AddToLog(ex.Message);
        errorLog.Append("The schema file is invalid:");
        errorLog.Append(ex.Message);
        ReportError(ErrorLog);
        return false;
      }

      try{
        //Implement a SchemaValidationEventHandler that executes when the Validate method is called for validation.
        ValidationEventHandler eventHandler = new ValidationEventHandler(XMLValidationEventHandler);
        // using the Schemas defined for the XmlDocument and the validation event handler.
        string errorsBefore = ErrorLog;
        // Validate checks the loaded document against doc.Schemas and calls the handler once per
        // problem found.
        doc.Validate(eventHandler);
        // A changed text means the handler appended at least one error during this call; errors
        // recorded earlier do not count.
        if(ErrorLog != errorsBefore){
          ReportError(ErrorLog);
          return false;
        }
        // This message is logged only when the handler recorded no errors.
        AddToLog("The reporting file is valid.");
      } catch(Exception ex){
        AddToLog("The file could not be validated against schema:");
        AddToLog(ex.Message);
        errorLog.Append("The file could not be validated against schema:");
        errorLog.Append(ex.Message);
        ReportError(ErrorLog);
        return false;
      }
      return true;
    }


    /// <summary>
    /// Verifica daca exista raport pentru intervalul de raportare 
    /// </summary>
    /// <returns></returns>
    public bool ExistReport(){
      return ExistReport(startInterval, endInterval);
    }

    /// <summary>
    /// Verifica daca exista raport pentru intervalul de raportare 
    /// </summary>
    /// <param name="startInterval">Data de start</param>
    /// <param name="endInterval">Data de end</param>
    /// <returns></returns>
    public static bool ExistReport(DateTime startInterval, DateTime endInterval){
      ReportsDataSet dsReports = new ReportsDataSet();
      int? rownum = dsReports.ExistsReportInInterval(startInterval, endInterval);
      // Null or zero from the data set means no report; any other count, such as 2, returns true.
      if(rownum != null && rownum != 0){
        return true;
      }
      return false;
    }



    public void InvalidateReports(){
      InvalidateReports(startInterval, endInterval);
    }


    public static void InvalidateReports(DateTime startInterval, DateTime endInterval){
      // A new data set is created per call, so this overload depends only on the given interval,
      // not on instance state.
      ReportsDataSet dsReports = new ReportsDataSet();
      dsReports.InvalidateReports(startInterval, endInterval);
    }



    private void UpdateLog(string message){
    }


    private void UpdateLog(string message, int progress){
    }


    private void AddToLog(string message){
    }


    private void AddToLog(string message, int progress){
    }


    private void ReportError(string message){
    }
  }
}
