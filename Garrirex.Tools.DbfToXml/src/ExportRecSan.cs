/*
 * Fills a caller-supplied DataSet with the five tables of a recovery and prevention services
 * report read from one DBF file. Nested relations make the written XML a report element holding a
 * services container with the individual services, plus placeholder prescriptions and medical
 * notes elements. Later steps address tables by index, so the adding order matters: report,
 * container, services, prescriptions, medical notes. The connection opens at the start and closes
 * at the end.
 */
using System.IO;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using Garrirex.Tools.DbfToXml.Properties;
using Garrirex.Applications.Framework;

namespace Garrirex.Tools.DbfToXml
{
    class ExportRecSan
    {
        /// <summary>
        /// dataSet must not already hold a table with any of these names, since Tables.Add throws
        /// on a duplicate name.
        /// </summary>
        public static void BuildDataSet(string[] arrSourceFullFilesPath
                                       , ref DbfConnection dbfConnection
                                       , ref System.Data.DataSet dataSet
                                       , ref BackgroundWorker instance
                                       , ref WorkerProperties prop)
        {
            dbfConnection.Open();

            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = dbfConnection.Connection;
            OleDbDataAdapter dbfDA = new OleDbDataAdapter(cmd);


            // The upper-cased file name without extension serves as the table name in the query.
            string fileNameWithoutExtentionSource = Path.GetFileNameWithoutExtension(arrSourceFullFilesPath[0].ToUpper());

            DataTable dataTable;
            DataRow newDataRow;
            DataRelation myDataRelation;
            #region report

            dataTable = new DataTable("report");
            dataTable.Columns.Add("AppID", typeof(int));
            dataTable.Columns.Add("medicalUnit", typeof(string));
            dataTable.Columns.Add("fiscalCode", typeof(string));
            dataTable.Columns.Add("contractNo", typeof(string));
            dataTable.Columns.Add("insuranceHouse", typeof(string));
            dataTable.Columns.Add("reportingDate", typeof(string));
            dataTable.Columns.Add("startFrom", typeof(string));
            dataTable.Columns.Add("endTo", typeof(string));

            newDataRow = dataTable.NewRow();
            // AppID 0 is the parent key for the container, prescriptions and medical notes tables.
            newDataRow["AppID"] = 0;
            newDataRow["medicalUnit"] = prop.MedicalUnitName;
            newDataRow["fiscalCode"] = prop.FiscalCode;
            newDataRow["contractNo"] = prop.ContractNumber;
            newDataRow["insuranceHouse"] = prop.InsuranceHouseCode;
            newDataRow["reportingDate"] = XmlConvertorUtils.ConvertToString(prop.reportDate);
            newDataRow["startFrom"] = XmlConvertorUtils.ConvertToString(prop.startDate);
            newDataRow["endTo"] = XmlConvertorUtils.ConvertToString(prop.endDate);
            dataTable.Rows.Add(newDataRow);

            dataSet.Tables.Add(dataTable);

            #endregion report

            #region recoveryPrevServices
            dataTable = new DataTable("recoveryPrevServices");
            // A constant query with no source table, so it reads nothing from the file; its AppID
            // of 0 ties it under the report row.
            cmd.CommandText = "SELECT DISTINCT 0 AS AppID";
            dbfDA.Fill(dataTable);

            dataSet.Tables.Add(dataTable);

            #endregion recoveryPrevServices

            #region recoveryPrevService

            dataTable = new DataTable("recoveryPrevService");
            // reportId 0 nests each service under the container. personType is ASIGURAT when
            // ASIG_CNSAS is 'X', empty otherwise. A missing entry date falls back to the report
            // start date, written into the SQL as a literal. A missing exit date is the entry date
            // plus ZI_INTERN days, so entering on day D with 5 days gives D+5. birthDate starts
            // empty and is filled below.
            cmd.CommandText =
                "SELECT DISTINCT 0 AS reportId" +
                ", S.NR_INREG AS AppID" +
                ", IIF(S.ASIG_CNSAS = 'X','ASIGURAT','') AS personType" +
                ", S.COD_PERS AS personIdentifier" +
                ", S.PRENUME AS personFirstName" +
                ", S.NUME AS personLastName" +
                ", '' as birthDate" +
                ", S.ZI_INTERN as hospitalizationDaysNo" +
                ", IIF(ISNULL(S.DATA_INT),'"+prop.startDate.ToString("yyyy-MM-dd")+"', FORMAT(S.DATA_INT,\"yyyy-MM-dd\")) AS hospitalizationEnterDate" +
                ", IIF(ISNULL(S.DATA_EXT),FORMAT(DATEADD(\"d\", S.ZI_INTERN, S.DATA_INT),\"yyyy-MM-dd\"), FORMAT (S.DATA_EXT, \"yyyy-MM-dd\")) AS hospitalizationExitDate" +
                ", '' as refferedBySerialCode" +
                ", '' as sectionCode" +
                ", '' as stencilNo" +
                ", '' as refferedByNo" +
                ", '' as refferedByDate" +
                ", '' as refferedByContractNo" +
                " FROM " + fileNameWithoutExtentionSource + " AS S ";
            dbfDA.Fill(dataTable);
            // Replaces the selected NR_INREG with row numbers 1, 2, 3 in fill order, and this
            // column is written out as an attribute.
            for (int index = 0; index < dataTable.Rows.Count; index++)
            {
                dataTable.Rows[index]["AppID"] = index + 1;
            }
            dataSet.Tables.Add(dataTable);

            #endregion recoveryPrevService

            #region prescriptions
            dataTable = new DataTable("prescriptions");
            cmd.CommandText = "SELECT DISTINCT 0 AS AppID";
            dbfDA.Fill(dataTable);
            dataSet.Tables.Add(dataTable);

            #endregion prescriptions

            #region medicalNotes
            dataTable = new DataTable("medicalNotes");
            cmd.CommandText = "SELECT DISTINCT 0 AS AppID";
            dbfDA.Fill(dataTable);

            dataSet.Tables.Add(dataTable);

            #endregion medicalNotes

            //update birthday            
            for (int index = 0; index < dataSet.Tables[2].Rows.Count; index++)
            {
                dataSet.Tables[2].Rows[index]["birthDate"] = Garrirex.Applications.Framework.PidUtils.ExtractBirthDay(dataSet.Tables[2].Rows[index]["personIdentifier"].ToString()).ToString("yyyy-MM-dd");
            }

            #region Relation

            // All four relations are nested, so children are written inside their parent element.
            // They match on AppID 0, except services, which match the container through reportId.
            myDataRelation = new DataRelation("recoveryPrevServices_to_root",
                              dataSet.Tables[0].Columns["AppID"],
                              dataSet.Tables[1].Columns["AppID"]);
            myDataRelation.Nested = true;
            dataSet.Relations.Add(myDataRelation);

            myDataRelation = new DataRelation("recoveryPrevService_to_recoveryPrevServices",
                              dataSet.Tables[1].Columns["AppID"],
                              dataSet.Tables[2].Columns["reportId"]);
            myDataRelation.Nested = true;
            dataSet.Relations.Add(myDataRelation);

            myDataRelation = new DataRelation("prescriptions_to_root",
                              dataSet.Tables[0].Columns["AppID"],
                              dataSet.Tables[3].Columns["AppID"]);
            myDataRelation.Nested = true;
            dataSet.Relations.Add(myDataRelation);

            myDataRelation = new DataRelation("medicalNotes_to_root",
                              dataSet.Tables[0].Columns["AppID"],
                              dataSet.Tables[4].Columns["AppID"]);
            myDataRelation.Nested = true;
            dataSet.Relations.Add(myDataRelation);
            #endregion Relation

            #region mapping

            // Every column becomes an attribute, then the children's link columns are hidden,
            // which leaves the report's AppID as the only key in the output.
            for (int indexTable = 0; indexTable < dataSet.Tables.Count; indexTable++)
            {
                for (int indexColumn = 0; indexColumn < dataSet.Tables[indexTable].Columns.Count; indexColumn++)
                {
                    dataSet.Tables[indexTable].Columns[indexColumn].ColumnMapping = MappingType.Attribute;
                }
            }
            dataSet.Tables[1].Columns["AppID"].ColumnMapping = MappingType.Hidden;
            dataSet.Tables[2].Columns["reportId"].ColumnMapping = MappingType.Hidden;
            dataSet.Tables[3].Columns["AppID"].ColumnMapping = MappingType.Hidden;
            dataSet.Tables[4].Columns["AppID"].ColumnMapping = MappingType.Hidden;

            #endregion mapping
            dbfConnection.Close();
        }
    }
}
