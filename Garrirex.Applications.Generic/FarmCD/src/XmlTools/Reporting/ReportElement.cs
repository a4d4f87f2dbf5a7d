using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Xml;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting {
  /// <summary>
  /// Clasa ce contine metodele de generare a fisierului de raportare
  /// </summary>
  public class ReportElement {
    /// <summary>
    /// Tag-ul radacina din xml
    /// </summary>
    public const string TAG_NAME_ROOT = "report";

    /// <summary>
    /// Tag-ul de primul nivel din xml
    /// </summary>
    public const string TAG_NAME_ITEM = "prescriptions";

    /// <summary>
    /// Tag-ul de nivelul al doilea din xml
    /// </summary>
    public const string TAG_NAME_SUBITEM = "prescriptionDrugs";

    /// <summary>
    /// Namespace-ul folosit pentru fisierul de raportare
    /// </summary>
    public const string XMLNS = "http://localhost";

    /// <summary>
    /// Numarul de liste de validare folosite la export/import
    /// </summary>
    public const int LISTS_COUNTER = 3;

    /// <summary>
    /// Progresul operatiunii de import
    /// </summary>
    public int importProgress = 0;

    //Campurile private
    private BackgroundWorker workerInstance = null;

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="workerInstance">Instanta al aplicatiei</param>
    public ReportElement(BackgroundWorker workerInstance){
      this.workerInstance = workerInstance;
    }

    /// <summary>
    /// Schema de validare a fisierelor XML
    /// </summary>
    public string SCHEMA_FILE_NAME = Properties.Settings.Default.ReportSchemaFile;

    /// <summary>
    /// Identificatorul fisierului de raportare
    /// </summary>
    public string AppID;


    /// <summary>
    /// Metoda de export din baza de date in format XML
    /// </summary>
    /// <param name="xmlFileName">Numele fisierului</param>
    /// <param name="connection">Conexiunea curenta la baza de date</param>
    /// <param name="startFrom">Data de inceput</param>
    /// <param name="endTo">Data de sfarsit</param>
    public void Exporter(string xmlFileName, OleDbConnection connection, string laboratories, string fiscalCode,
      string contractNo, string insuranceHouse, DateTime? reportingDate, DateTime? startFrom, DateTime? endTo,
      DateTime? invoiceDate, string invoiceNo, bool correctionReport, ref int reportID){
      //Retine informatiile legata de fisierul de raportare si retine identifiul
      reportID = CreateNewReport((DateTime)startFrom, (DateTime)endTo, xmlFileName, connection, (DateTime)reportingDate, correctionReport);
      // The stored procedure receives this string as @ReportID, so the new row must be created
      // before the export runs. CreateNewReport returns -1 when the insert or the identity read
      // fails, and the export stops there.
      if(reportID == -1){
        throw new InvalidOperationException("The report record could not be created.");
      }
      this.AppID = reportID.ToString();
        
      //Generarea datelor
      OleDbCommand selectCommand = connection.CreateCommand();
      Database.SetupTransaction(selectCommand);
      selectCommand.CommandType = CommandType.StoredProcedure;
      selectCommand.CommandText = "ExportData_CD";

      //Incarcarea datelor in fisierul XML
      try{
        DataSet dataSet = new DataSet();
        OleDbDataAdapter oleDBAdapter = new OleDbDataAdapter();
        try{
          oleDBAdapter.SelectCommand = selectCommand;

          // The stored procedure must return at least three result sets in a fixed order: report
          // header, prescriptions, then prescription drugs. The indexes below depend on that
          // order.
          selectCommand.Parameters.AddWithValue("@ReportID", this.AppID);
          selectCommand.Parameters.AddWithValue("@CompanyID", Properties.AuditInfo.CompanyId);
          selectCommand.Parameters.AddWithValue("@starDate", startFrom);
          selectCommand.Parameters.AddWithValue("@endDate", endTo);
          oleDBAdapter.Fill(dataSet);

          //Verific daca sunt date de exportat
          if(dataSet.Tables[0].Rows.Count == 0 || dataSet.Tables[1].Rows.Count == 0){
            // The check covers only the header and prescription tables, so a report whose
            // prescriptions have no drug rows still gets written.
            throw new BusinessException(Properties.Resources.MessageReportIsEmpty);
          }

          //Numele tabelelor
          dataSet.Tables[0].TableName = TAG_NAME_ROOT;
          // The table names become the element names in the XML, so renaming a constant changes
          // the output format.
          dataSet.Tables[1].TableName = TAG_NAME_ITEM;
          dataSet.Tables[2].TableName = TAG_NAME_SUBITEM;

          // Relatii de parinte fiu in obiectul Dataset
          DataRelation dataRelationOrder = new DataRelation("root_to_prescriptions",
            dataSet.Tables[0].Columns["appID"], dataSet.Tables[1].Columns["ReportID"]);
          // With Nested set, WriteXml writes each child row inside its parent element instead of
          // as a sibling list. The schema-shaped report needs that nesting.
          dataRelationOrder.Nested = true;
          dataSet.Relations.Add(dataRelationOrder);

          dataRelationOrder = new DataRelation("prescriptionDrugs_to_prescriptions",
            dataSet.Tables[1].Columns["appID"], dataSet.Tables[2].Columns["PrescriptionID"]);
          dataRelationOrder.Nested = true;
          dataSet.Relations.Add(dataRelationOrder);

          //Sa vina cu atributele
          for (int i = 0; i < dataSet.Tables.Count; i++) {
            for (int j = 0; j < dataSet.Tables[i].Columns.Count; j++) {
              // Every column starts as an XML attribute. The foreign-key columns below are then
              // overridden, so this loop must run first.
              dataSet.Tables[i].Columns[j].ColumnMapping = MappingType.Attribute;
            }
          }

          //Campurile PrescriptionID si ReportID se exporta hidden
          dataSet.Tables[1].Columns["ReportID"].ColumnMapping = MappingType.Hidden;
          // The link columns exist only to drive the nested relations. Hiding them keeps them out
          // of the attributes.
          dataSet.Tables[2].Columns["PrescriptionID"].ColumnMapping = MappingType.Hidden;
          dataSet.Tables[2].Columns["ReportID"].ColumnMapping = MappingType.Hidden;

          FileInfo fileObj = new FileInfo(xmlFileName);
          if(fileObj.Exists){
            fileObj.Delete();
          }
          // IgnoreSchema writes only data. The DataSet's default root element is "NewDataSet", and
          // it is removed by text replacement below.
          dataSet.WriteXml(xmlFileName, XmlWriteMode.IgnoreSchema);

          StreamReader streamObj = new StreamReader(xmlFileName);
          string contents = streamObj.ReadToEnd();
          streamObj.Close();
          // Removing the wrapper leaves "report" as the document element. This works because
          // Tables[0] holds exactly one header row; two rows would leave two roots and LoadXml
          // would fail.
          contents = contents.Replace("<NewDataSet>", string.Empty).Replace("</NewDataSet>", string.Empty);
          // The namespace is injected as text because the DataSet has no namespace set. The
          // trailing space in "<report " keeps this from matching any other tag.
          contents = contents.Replace("<report ", string.Format(@"<report xmlns=""{0}"" ", XMLNS));

          XmlDocument xmlDoc = new XmlDocument();
          // A round trip through XmlDocument rewrites the file as well-formed XML with a
          // declaration, and it fails fast if the string edits broke the structure.
          xmlDoc.LoadXml(contents);
          xmlDoc.Save(xmlFileName);
        } finally{
          if(dataSet != null){
            dataSet.Dispose();
          }
        }
      } finally{
        selectCommand.Parameters.Clear();
        selectCommand.Dispose();
      }
    }


    /// <summary>
    /// Citeste fisierul de feedback generat de Casa de asigurari si il incarca in baza de date
    /// </summary>
    /// <param name="xmlFileName">Numele fisierului</param>
    /// <param name="connection">Conexiunea curenta la baza de date</param>
    public void GetFeedback(string xmlFileName, OleDbConnection connection){
      OleDbCommand selectCommand = connection.CreateCommand();
      Database.SetupTransaction(selectCommand);
      selectCommand.CommandType = CommandType.StoredProcedure;
      selectCommand.CommandText = "ImportData_CD";

      try{
        XmlDocument xmlDoc = new XmlDocument();
        xmlDoc.Load(xmlFileName);

        // The feedback root must carry a UIC attribute equal to the company's fiscal code. A
        // missing attribute throws NullReferenceException rather than BusinessException.
        if(xmlDoc.DocumentElement.Attributes["UIC"].Value != Properties.AuditInfo.FiscalCode){
          throw new BusinessException(Properties.Resources.MessageReportFeedbackDoesNotBelong);
        }

        // The parameter size is taken from the text before the namespace is removed, so it is
        // always at least the length of the value sent.
        OleDbParameter paramXmlData = new OleDbParameter("@xmlData", OleDbType.VarWChar, xmlDoc.DocumentElement.OuterXml.Length);
        // The namespace declaration is removed because the stored procedure parses the XML without
        // namespaces.
        paramXmlData.Value = xmlDoc.DocumentElement.OuterXml.Replace(string.Format(@" xmlns=""{0}""", XMLNS), string.Empty);
        selectCommand.Parameters.Add(paramXmlData);

        selectCommand.ExecuteNonQuery();
      } finally{
        try{
          selectCommand.Parameters.Clear();
          selectCommand.Dispose();
        } catch(Exception ex){
          Log.WriteError(ex.Message);
        }
      }
    }


    /// <summary>
    /// Trimite informatiile catre aplicatie in legatura cu progresul
    /// </summary>
    /// <param name="message"></param>
    public void ReportProgress(string message){
      if(workerInstance != null){
        if(workerInstance.CancellationPending){
          // Cancellation is raised as an exception so that the caller's work loop unwinds from
          // whatever step it is on.
          throw new UserCanceledException();
        } else{
          // The percentage assumes importProgress counts finished lists, from 0 to LISTS_COUNTER.
          // For example, 2 of 3 gives 200 / 3 = 66 with integer division.
          workerInstance.ReportProgress((100 * importProgress) / LISTS_COUNTER, message);
        }
      }
    }

    #region Metode helper

    /// <summary>
    /// Creeaza un nou raport in baza de date.
    /// </summary>
    /// <param name="startDate">A</param>
    /// <param name="endDate">B</param>
    /// <param name="fileFullName">Calea catre fisierul generat</param>
    /// <param name="connection">Conexiunea la baza de date</param>
    /// <param name="reportingDate">Data raportarii</param>
    /// <param name="correctionReport"></param>
    /// <returns>Indentificatorul raportului in baza de date</returns>
    private static int CreateNewReport(System.DateTime startDate, System.DateTime endDate, string fileFullName, OleDbConnection connection, DateTime reportingDate, bool correctionReport){
      OleDbCommand insertCmd = connection.CreateCommand();
      Database.SetupTransaction(insertCmd);
      try{
        insertCmd.CommandText = "INSERT INTO [REPORTS]( [NAME], [FILE_PATH], [DATE_START], [DATE_END], [REPORT_DATE], [IS_CORRECTION] ) VALUES( ?, ?, ?, ?, ?, ? )";
        OleDbDataReader reader = null;
        try{
          FileInfo fileInfo = new FileInfo(fileFullName);
          insertCmd.Parameters.AddWithValue("name", XmlConvertorUtils.ConvertToDBValue(fileInfo.Name));
          insertCmd.Parameters.AddWithValue("filePath", XmlConvertorUtils.ConvertToDBValue(fileFullName));
          insertCmd.Parameters.AddWithValue("startDate", XmlConvertorUtils.ConvertToDBValue(startDate));
          insertCmd.Parameters.AddWithValue("endDate", XmlConvertorUtils.ConvertToDBValue(endDate));
          insertCmd.Parameters.AddWithValue("reportingDate", XmlConvertorUtils.ConvertToDBValue(reportingDate));
          insertCmd.Parameters.AddWithValue("isCorrection", XmlConvertorUtils.ConvertToDBValue(correctionReport));

          int rowsAffected = insertCmd.ExecuteNonQuery();

          if(rowsAffected > 0){
            insertCmd.Parameters.Clear();
            // @@IDENTITY is read on the same connection and transaction right after the insert. A
            // trigger that inserts into another identity table would change what it returns.
            insertCmd.CommandText = "SELECT @@IDENTITY";
            reader = insertCmd.ExecuteReader();

            if(reader != null && reader.Read() && !reader.IsDBNull(0)){
              // The value is read as a decimal because the provider returns @@IDENTITY as a
              // numeric type, not an int.
              return Convert.ToInt32(reader.GetDecimal(0));
            }
          }
        } catch(Exception ex){
          // Errors are logged and swallowed here, so callers see only the -1 below.
          Log.WriteError(ex.Message);
        } finally{
          if(reader != null){
            try{
              reader.Close();
            } catch(Exception ex){
              Log.WriteError(ex.Message);
            }
          }
        }
      } finally{
        try{
          insertCmd.Parameters.Clear();
          insertCmd.Dispose();
        } catch(Exception ex){
          Log.WriteError(ex.Message);
        }
      }

      return -1;
    }

    #endregion
  }
}
