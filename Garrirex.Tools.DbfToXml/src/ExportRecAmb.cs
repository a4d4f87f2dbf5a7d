/*
 * Builds a nested DataSet for XML export from one DBF table: a report row made in code, one row
 * per person identifier with that person's service lines beneath it, and prescription and medical
 * note tables hung directly under the report. BuildDataSet fills seven tables in a fixed order
 * with one reused command and adapter, numbers rows and maps raw date columns into output columns.
 * It then adds nested relations, makes every column an attribute and hides keys and raw dates.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.IO;
using Garrirex.Applications.Framework;

namespace Garrirex.Tools.DbfToXml
{
    internal class ExportRecAmb
    {
        public static void BuildDataSet(String[] arrSourceFullFilesPath, ref DbfConnection dbfConnection, ref DataSet dataSet, ref BackgroundWorker instance, ref WorkerProperties prop)
        {
            dbfConnection.Open();
            OleDbCommand cmdSelect = new OleDbCommand();
            cmdSelect.Connection = dbfConnection.Connection;

            OleDbDataAdapter da = new OleDbDataAdapter(cmdSelect);

            DataTable dt = null;
            DataRow dr = null;

            // Only the first path is read, and its upper-cased file name without extension names
            // the source table in the queries.
            string table = Path.GetFileNameWithoutExtension(arrSourceFullFilesPath[0].ToUpper());

            #region report element

            // This table is built in code, so it holds exactly one row with AppID 0, the parent
            // key for the three tables nested directly under it.
            dt = new DataTable("report");
            dt.Columns.Add("AppID", typeof(int));
            dt.Columns.Add("medicalUnit", typeof(string));
            dt.Columns.Add("fiscalCode", typeof(string));
            dt.Columns.Add("contractNo", typeof(string));
            dt.Columns.Add("insuranceHouse", typeof(string));
            dt.Columns.Add("reportingDate", typeof(string));
            dt.Columns.Add("startFrom", typeof(string));
            dt.Columns.Add("endTo", typeof(string));

            dr = dt.NewRow();
            dr["AppID"] = 0;
            dr["medicalUnit"] = prop.MedicalUnitName;
            dr["fiscalCode"] = prop.FiscalCode;
            dr["contractNo"] = prop.ContractNumber;
            dr["insuranceHouse"] = prop.InsuranceHouseCode;
            dr["reportingDate"] = XmlConvertorUtils.ConvertToString(prop.reportDate);
            dr["startFrom"] = XmlConvertorUtils.ConvertToString(prop.startDate);
            dr["endTo"] = XmlConvertorUtils.ConvertToString(prop.endDate);

            dt.Rows.Add(dr);
            dataSet.Tables.Add(dt);


            dt = new DataTable("recoveryAmbServices");
            // The query selects only a constant 0 AS AppID. Its rows join the report's AppID 0 and
            // act as a wrapper element for the person rows.
            cmdSelect.CommandText = "SELECT DISTINCT 0 AS AppID";
            da.Fill(dt); dataSet.Tables.Add(dt);

            dt = new DataTable("recoveryAmbService");
            // GROUP BY CCNP gives one row per person identifier among rows with NRSERV above 0,
            // and MAX picks one value for each other field. reportId 0 ties every row to the
            // wrapper above. The empty-string columns are filled by the date loop below from
            // merDate1 and refferedByDate1.
            cmdSelect.CommandText = "SELECT DISTINCT 0 AS reportId, 0 AS AppID, 'ASIGURAT' AS personType, X.CCNP AS personIdentifier, MAX(X.PREN) AS personFirstName, MAX(X.NUME) AS personLastName, 1 as presentationMode, MAX(X.NR) AS refferedByNo, MAX(X.SERIA) AS refferedBySerialCode, MAX(X.MARCA_REC) AS refferedByStencilNo, MAX(X.CONTR_REC) AS refferedByContractNo, MAX(X.DATA_BIL) AS refferedByDate1, '' AS refferedByDate, MAX(X.FISA) AS merNo, MAX(X.DATA_SERV) AS merDate1, '' AS merDate FROM " + table + " AS X WHERE X.NRSERV > 0 GROUP BY X.CCNP";
            da.Fill(dt);
            for (int k = 0; k < dt.Rows.Count; k++)
            {
                // Replaces the constant 0 with a running number, so three persons get AppID 1, 2
                // and 3. No relation uses this column, and it stays visible as an attribute.
                dt.Rows[k]["AppID"] = k + 1;
            }

            dataSet.Tables.Add(dt);

            dt = new DataTable("services");
            // This query uses the same NRSERV filter as recoveryAmbService, so every services row
            // has a parent.
            cmdSelect.CommandText = "SELECT DISTINCT X.CCNP AS personIdentifier FROM " + table + " AS X WHERE X.NRSERV > 0";
            da.Fill(dt); dataSet.Tables.Add(dt);


            dt = new DataTable("service");
            // The LEFT JOIN keeps service lines that have no SIURECAS match; for those, IIF falls
            // back to the source COD, otherwise it takes BRIDEZA_CODE. DISTINCT merges lines that
            // share person, code, date and stencil.
            cmdSelect.CommandText = "SELECT DISTINCT 0 AS AppID, X.CCNP AS personIdentifier, IIF(ISNULL(S.BRIDEZA_CODE)=TRUE, X.[COD], S.BRIDEZA_CODE) AS [code], X.DATA_SERV AS [date1], '' as [date], X.MARCA AS stencilNo FROM ( " + table + " AS X LEFT JOIN SIURECAS AS S ON X.[COD] = INT(S.DBF_CODE) ) WHERE X.NRSERV > 0";
            da.Fill(dt);
            for (int k = 0; k < dt.Rows.Count; k++)
            {
                // Numbers service rows 1 to n across all persons, not per person.
                dt.Rows[k]["AppID"] = k + 1;
            }
            dataSet.Tables.Add(dt);

            dt = new DataTable("prescriptions");
            cmdSelect.CommandText = "SELECT DISTINCT 0 AS AppID";
            da.Fill(dt); dataSet.Tables.Add(dt);

            dt = new DataTable("medicalNotes");
            cmdSelect.CommandText = "SELECT DISTINCT 0 AS AppID";
            da.Fill(dt); dataSet.Tables.Add(dt);

            // Tables are addressed by position here and in the relations, so the add order above
            // must stay: report, recoveryAmbServices, recoveryAmbService, services, service,
            // prescriptions, medicalNotes.
            for (int k = 0; k < dataSet.Tables[2].Rows.Count; k++)
            {
                // The raw values stay in merDate1 and refferedByDate1, which are hidden at the end
                // so only the mapped values reach the XML.
                dataSet.Tables[2].Rows[k]["merDate"] = XmlConvertorUtils.Map_DateTimeValues(dataSet.Tables[2].Rows[k]["merDate1"]);
                dataSet.Tables[2].Rows[k]["refferedByDate"] = XmlConvertorUtils.Map_DateTimeValues(dataSet.Tables[2].Rows[k]["refferedByDate1"]);
            }
            for (int k = 0; k < dataSet.Tables[4].Rows.Count; k++)
            {
                dataSet.Tables[4].Rows[k]["date"] = XmlConvertorUtils.Map_DateTimeValues(dataSet.Tables[4].Rows[k]["date1"]);
            }

            #endregion

            DataRelation nestedDataRelation;

            #region relations

            // Each relation puts a unique constraint on its parent column. The single report row,
            // the DISTINCT wrapper row, the GROUP BY person rows and the DISTINCT services rows
            // keep their keys unique.
            nestedDataRelation = new DataRelation("recoveryAmbServices_to_root", dataSet.Tables[0].Columns["AppID"], dataSet.Tables[1].Columns["AppID"]);
            nestedDataRelation.Nested = true;
            dataSet.Relations.Add(nestedDataRelation);

            nestedDataRelation = new DataRelation("recoveryAmbService_to_recoveryAmbServices", dataSet.Tables[1].Columns["AppID"], dataSet.Tables[2].Columns["reportId"]);
            nestedDataRelation.Nested = true;
            dataSet.Relations.Add(nestedDataRelation);

            // Person rows and their services wrapper share personIdentifier, so each person
            // element holds one services element that holds that person's service lines.
            nestedDataRelation = new DataRelation("services_to_recoveryAmbService", dataSet.Tables[2].Columns["personIdentifier"], dataSet.Tables[3].Columns["personIdentifier"]);
            nestedDataRelation.Nested = true;
            dataSet.Relations.Add(nestedDataRelation);

            nestedDataRelation = new DataRelation("service_to_services", dataSet.Tables[3].Columns["personIdentifier"], dataSet.Tables[4].Columns["personIdentifier"]);
            nestedDataRelation.Nested = true;
            dataSet.Relations.Add(nestedDataRelation);

            // prescriptions and medicalNotes nest directly under the report, beside
            // recoveryAmbServices.
            nestedDataRelation = new DataRelation("prescriptions_to_root", dataSet.Tables[0].Columns["AppID"], dataSet.Tables[5].Columns["AppID"]);
            nestedDataRelation.Nested = true;
            dataSet.Relations.Add(nestedDataRelation);

            nestedDataRelation = new DataRelation("medicalNotes_to_root", dataSet.Tables[0].Columns["AppID"], dataSet.Tables[6].Columns["AppID"]);
            nestedDataRelation.Nested = true;
            dataSet.Relations.Add(nestedDataRelation);

            #endregion

            for (int i = 0; i < dataSet.Tables.Count; i++)
            {
                for (int j = 0; j < dataSet.Tables[i].Columns.Count; j++)
                {
                    // Every column becomes an attribute first. The hiding below must come after
                    // this loop, or this loop would override it.
                    dataSet.Tables[i].Columns[j].ColumnMapping = MappingType.Attribute;
                }
            }

            dataSet.Tables[1].Columns["AppID"].ColumnMapping = MappingType.Hidden;
            dataSet.Tables[2].Columns["reportId"].ColumnMapping = MappingType.Hidden;
            dataSet.Tables[2].Columns["merDate1"].ColumnMapping = MappingType.Hidden;
            dataSet.Tables[2].Columns["refferedByDate1"].ColumnMapping = MappingType.Hidden;
            dataSet.Tables[3].Columns["personIdentifier"].ColumnMapping = MappingType.Hidden;
            dataSet.Tables[4].Columns["personIdentifier"].ColumnMapping = MappingType.Hidden;
            dataSet.Tables[4].Columns["date1"].ColumnMapping = MappingType.Hidden;
            dataSet.Tables[5].Columns["AppID"].ColumnMapping = MappingType.Hidden;
            dataSet.Tables[6].Columns["AppID"].ColumnMapping = MappingType.Hidden;
            dbfConnection.Close();
        }
    }
}
