/*
 * Builds the three-table DataSet written out as the home care services report: one report row
 * filled from WorkerProperties, a homeCareServices container row, and one homeCareService row per
 * service read from RAPORT. Nested relations link report.AppID to the container's reportId, and
 * that reportId to every service row. All columns become XML attributes, so the services nest
 * inside the report. The code indexes tables 0, 1 and 2 and adds fixed table and relation names,
 * so dataSet must come in without tables. The connection is opened at the start and closed at the
 * end.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.ComponentModel;
using Garrirex.Applications.Framework;

namespace Garrirex.Tools.DbfToXml
{
    class ExportDom
    {
        public static void BuildDataSet(string[] arrSourceFullFilesPath,
                                        ref DbfConnection dbfConnection,
                                        ref DataSet dataSet,
                                        ref BackgroundWorker instance,
                                        ref WorkerProperties prop)
        {
            // deschid conexiunea
            dbfConnection.Open();

            // Creaza obiect OleDbCommand pentru Query-ul SELECT
            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = dbfConnection.Connection;
            OleDbDataAdapter da = new OleDbDataAdapter(cmd);

            
            DataTable tmp = new DataTable();
            // Only the first row's codf is used, so with several distinct codf/aprob pairs the
            // first one returned wins. An empty RAPORT falls back to the configured fiscal code.
            cmd.CommandText = "SELECT DISTINCT codf, aprob FROM RAPORT";
            da.Fill(tmp);

            string fiscalCode;
            if (tmp.Rows.Count > 0)
            {
                fiscalCode = tmp.Rows[0]["codf"].ToString();
            }
            else
            {
                fiscalCode = prop.FiscalCode;
            }

            // CREEAZA TABELA ROOT Document
            DataTable theXML = new DataTable("report");
            theXML.Columns.Add("AppID", typeof(int));
            theXML.Columns.Add("medicalUnit", typeof(string));
            theXML.Columns.Add("fiscalCode", typeof(string));
            theXML.Columns.Add("contractNo", typeof(string));
            theXML.Columns.Add("insuranceHouse", typeof(string));
            theXML.Columns.Add("reportingDate", typeof(string));
            theXML.Columns.Add("startFrom", typeof(string));
            theXML.Columns.Add("endTo", typeof(string));

            DataRow mainRow = theXML.NewRow();

            // AppID 0 is the parent key that the container's reportId of 0 matches in the first
            // relation.
            mainRow["AppID"] = 0;
            mainRow["medicalUnit"] = prop.MedicalUnitName;
            mainRow["fiscalCode"] = fiscalCode;
            mainRow["contractNo"] = prop.ContractNumber;
            mainRow["insuranceHouse"] = prop.InsuranceHouseCode;
            mainRow["reportingDate"] = XmlConvertorUtils.ConvertToString(prop.reportDate);
            mainRow["startFrom"] = XmlConvertorUtils.ConvertToString(prop.startDate);
            mainRow["endTo"] = XmlConvertorUtils.ConvertToString(prop.endDate);

            theXML.Rows.Add(mainRow);
            dataSet.Tables.Add(theXML);

            theXML = new DataTable("homeCareServices");
            cmd.CommandText = "SELECT 0 AS reportId";
            da.Fill(theXML);
            dataSet.Tables.Add(theXML);

            // Creaza tabelele
            theXML = new DataTable("homeCareService");
            // Rows with NRSERV of 0 or less are dropped. When no BRIDEZA mapping exists, the local
            // DBF code is sent instead.
            cmd.CommandText = "SELECT 0 AS reportId, 0 AS AppID, 'ASIGURAT' AS personType, R.CCNP AS personIdentifier, R.APROB AS decisionNo, R.DATA_APROB AS [decisionDate],R.DATA_SERV AS [date], IIF(ISNULL(S.BRIDEZA_CODE)=TRUE, R.COD_SERV, S.BRIDEZA_CODE) AS [code] FROM (RAPORT AS R LEFT JOIN SIUIDOMS AS S ON R.COD_SERV = S.DBF_CODE) WHERE R.NRSERV > 0";
            da.Fill(theXML);
            // Replaces the 0 from the query with 1..n in fill order; three rows get 1, 2 and 3.
            for (int i = 0; i < theXML.Rows.Count; i++)
            {
                theXML.Rows[i]["AppID"] = i + 1;
            }
            dataSet.Tables.Add(theXML);

            // Preia campul root
            DataRelation rltn = new DataRelation("homeCareServices_to_report", dataSet.Tables[0].Columns["AppID"], dataSet.Tables[1].Columns["reportId"]);
            // Nested makes the child rows be written inside their parent element rather than
            // beside it.
            rltn.Nested = true;
            dataSet.Relations.Add(rltn);

            // Legatura intre tabele
            rltn = new DataRelation("homeCareService_to_homeCareServices", dataSet.Tables[1].Columns["reportId"], dataSet.Tables[2].Columns["reportId"]);
            rltn.Nested = true;
            dataSet.Relations.Add(rltn);

            // Atribut column
            for (int i = 0; i < dataSet.Tables.Count; i++)
            {
                for (int j = 0; j < dataSet.Tables[i].Columns.Count; j++)
                {
                    dataSet.Tables[i].Columns[j].ColumnMapping = MappingType.Attribute;
                }
            }

            // Hiding the join keys keeps them out of the output while the relations still use
            // them.
            dataSet.Tables[1].Columns["reportId"].ColumnMapping = MappingType.Hidden;
            dataSet.Tables[2].Columns["reportId"].ColumnMapping = MappingType.Hidden;

            // Inchide conexiunea
            dbfConnection.Close();
        }
    }
}
