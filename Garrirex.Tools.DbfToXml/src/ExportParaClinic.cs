/*
 * Builds the three-table DataSet for the paraclinical services report: a report row filled from
 * WorkerProperties, a services container row, and service rows read from the two DBF files named
 * by the first two paths. The SQL maps local codes through SIUIPARS and joins the second file for
 * referral contract data. The rows are then numbered and post-processed: dates are turned into
 * text, the cockroftGaultFormula text is filled when a weight is present, and emergency is reduced
 * to 0 or 1. Nested relations and attribute mappings shape the XML, and the connection is opened
 * at the start and closed at the end.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.ComponentModel;
using System.IO;
using System.Globalization;
using Garrirex.Applications.Framework;

namespace Garrirex.Tools.DbfToXml
{
    class ExportParaClinic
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

            // Each path's file name without extension becomes a table name in the FROM clause, so
            // at least two paths are needed.
            string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(arrSourceFullFilesPath[0]);
            string fileNameWithoutExtension1 = Path.GetFileNameWithoutExtension(arrSourceFullFilesPath[1]);

            // CONSTRUIEȘTE STUCTURA XML
            // CREEAZA TABELA ROOT CONTINUTUL XML
            DataTable theXML = new DataTable("report");
            theXML.Columns.Add("AppID", typeof(int));
            theXML.Columns.Add("laboratories", typeof(string));
            theXML.Columns.Add("fiscalCode", typeof(string));
            theXML.Columns.Add("contractNo", typeof(string));
            theXML.Columns.Add("insuranceHouse", typeof(string));
            theXML.Columns.Add("reportingDate", typeof(string));
            theXML.Columns.Add("startFrom", typeof(string));
            theXML.Columns.Add("endTo", typeof(string));
            theXML.Columns.Add("isCorrection", typeof(string));
            theXML.Columns.Add("totalAnalysisValue", typeof(double));
            theXML.Columns.Add("totalRadiologyValue", typeof(double));

            DataRow mainRow = theXML.NewRow();

            mainRow["AppID"] = 0;
            mainRow["laboratories"] = prop.MedicalUnitName;
            mainRow["fiscalCode"] = prop.FiscalCode;
            mainRow["contractNo"] = prop.ContractNumber;
            mainRow["insuranceHouse"] = prop.InsuranceHouseCode;
            mainRow["reportingDate"] = XmlConvertorUtils.ConvertToString(prop.reportDate);
            mainRow["startFrom"] = XmlConvertorUtils.ConvertToString(prop.startDate);
            mainRow["endTo"] = XmlConvertorUtils.ConvertToString(prop.endDate);
            // The header reports isCorrection as "0" and totals of 0; nothing later in this method
            // changes them.
            mainRow["isCorrection"] = "0";
            mainRow["totalAnalysisValue"] = 0;
            mainRow["totalRadiologyValue"] = 0;

            theXML.Rows.Add(mainRow);
            dataSet.Tables.Add(theXML);

            // CREEAZA TABELA DE SERVICII MASTER
            theXML = new DataTable("services");
            theXML.Columns.Add("AppID", typeof(int));

            mainRow = theXML.NewRow();

            mainRow["AppID"] = 0;

            theXML.Rows.Add(mainRow);
            dataSet.Tables.Add(theXML);

            // Creaza tabelele
            theXML = new DataTable("service");
            // Rows with NRSERV of 0 or less are dropped, and when no SIUIPARS mapping exists the
            // local COD is sent. The empty serviceDate, refferedByDate and cockroftGaultFormula
            // values are placeholders filled after the fill. Weight and creatinine come back as
            // text, '0' when null. DISTINCT runs over every selected column, so only fully
            // identical rows collapse.
            cmd.CommandText = "SELECT DISTINCT 0 AS reportId, 0 AS AppID, '' AS stencilNo, "+
                                            "X.CCNP AS personPID,"+
                                            "IIF( ISNULL(Xc.COD_BRIDEZA)=TRUE, X.COD, Xc.COD_BRIDEZA) AS reportedService, "+
                                            "UCASE(X.PACHET) AS medSrvPack, "+
                                            "X.NRSERV AS quantity, "+
                                            "X.DATA_INV AS serviceDate1, "+
                                            "'' AS serviceDate, "+
                                            "X.TARIF_C AS reportedTarrif, "+
                                            // antet
                                            "X.MARCA AS refferedByStencilNo, "+ // cod medic
                                            "X.NR AS refferedBySerialNo, "+     // serie de nr aferent rapoartelor tratam
		                                    "X.SERIA AS refferedBySerialCode, " +     // serie tratam
		                                    "IIF( ISNULL(X.CODDG)=TRUE, '', X.CODDG) AS refferedByDiagnostic, " +
                                            // serie si nr de contract card text 10
                                            "IIF( ISNULL(Y.NR_CONTR)=TRUE, '', Y.NR_CONTR) AS refferedByContractNo, "+
                                            "Y.DATA_EMIT AS refferedByDate1, "+
                                            "'' AS refferedByDate, "+
                                            "'' AS cockroftGaultFormula, "+
                                            // pentru formula Cockroft (opțional)
                                            "IIF(ISNULL(X.KG),'0',CSTR(X.KG)) AS greutate, "+
                                            "IIF(ISNULL(X.CREATIN), '0', CSTR(X.CREATIN)) as concentratie, "+ 
                                            // informatii suplimentare

                                            "'ASIGURAT' AS [personType], "+
                                            "X.URGENTA AS emergency " +
                                        "FROM (([" + fileNameWithoutExtension.Replace("]", "") + "] AS X "+
                                                "LEFT JOIN SIUIPARS AS Xc ON X.COD = Xc.COD_DBF) "+
                                               "LEFT JOIN [" + fileNameWithoutExtension1.Replace("]", "") + "] AS Y ON (X.SERIA = Y.SERIA) AND (X.NR=Y.NR)) "+
                                        "WHERE X.NRSERV > 0";

            da.Fill(theXML);
            // Replaces the 0 from the query with 1..n in fill order.
            for (int i = 0; i < theXML.Rows.Count; i++)
            {
                theXML.Rows[i]["AppID"] = i + 1;
            }
            dataSet.Tables.Add(theXML);
            // Tables[2] is the service table just added.
            for (int i = 0; i < dataSet.Tables[2].Rows.Count; i++)
            {
                // The raw date stays in the hidden serviceDate1 column; only its text form is
                // written out.
                if (dataSet.Tables[2].Rows[i]["serviceDate1"] != DBNull.Value)
                {
                    dataSet.Tables[2].Rows[i]["serviceDate"] = XmlConvertorUtils.ConvertToString((DateTime?)dataSet.Tables[2].Rows[i]["serviceDate1"]); ;
                }

                // A null weight was turned into '0' by the query, so such rows keep an empty
                // formula text.
                if (dataSet.Tables[2].Rows[i]["greutate"].ToString() != "0")
                {
                    string cnp = dataSet.Tables[2].Rows[i]["PersonPID"].ToString();
                    string greutate = dataSet.Tables[2].Rows[i]["greutate"].ToString();
                    string concentratie = dataSet.Tables[2].Rows[i]["concentratie"].ToString();
                    dataSet.Tables[2].Rows[i]["cockroftGaultFormula"] = GetCockroftGaultFormula(cnp, greutate, concentratie, prop.reportDate);
                }

                if (dataSet.Tables[2].Rows[i]["refferedByDate1"] != DBNull.Value)
                {
                    dataSet.Tables[2].Rows[i]["refferedByDate"] = XmlConvertorUtils.ConvertToString((DateTime?)dataSet.Tables[2].Rows[i]["refferedByDate1"]);
                }
            }

            for (int i = 0; i < dataSet.Tables[2].Rows.Count; i++)
            {
                // Only "NU", in any letter case, gives "0"; every other value, including an empty
                // one, gives "1".
                dataSet.Tables[2].Rows[i]["emergency"] = dataSet.Tables[2].Rows[i]["emergency"].ToString().ToUpper()=="NU"?"0":"1";
            }

            // Preia campul root
            DataRelation rltn = new DataRelation("root_to_services", dataSet.Tables[0].Columns["AppID"], dataSet.Tables[1].Columns["AppID"]);
            rltn.Nested = true;
            dataSet.Relations.Add(rltn);

            // Legatura intre tabele
            rltn = new DataRelation("service_to_services", dataSet.Tables[1].Columns["AppID"], dataSet.Tables[2].Columns["reportId"]);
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

            // Hidden columns hold join keys and raw inputs already turned into the visible dates
            // and formula, so they stay out of the XML.
            dataSet.Tables[1].Columns["AppID"].ColumnMapping = MappingType.Hidden;
            dataSet.Tables[2].Columns["reportId"].ColumnMapping = MappingType.Hidden;
            dataSet.Tables[2].Columns["serviceDate1"].ColumnMapping = MappingType.Hidden;
            dataSet.Tables[2].Columns["refferedByDate1"].ColumnMapping = MappingType.Hidden;
            dataSet.Tables[2].Columns["greutate"].ColumnMapping = MappingType.Hidden;
            dataSet.Tables[2].Columns["concentratie"].ColumnMapping = MappingType.Hidden;

            // Inchide conexiunea
            dbfConnection.Close();
        }

        /// <summary>
        /// Builds a readable text of the formula with its computed result. For example, with a
        /// first CNP character of 2, age 60, weight "70" and creatinine "1.2": 80*70/(72*1.2) =
        /// 64.81, times 0.85 = 55.09, giving "[(140 - 60)*70]/(72*1.2)*0,85= 55.09". On any failure
        /// inside the try, the result part reads "EROARE CALCUL" but the formula text is still
        /// returned.
        /// </summary>
        private static string GetCockroftGaultFormula(string CNP, string greutate, string concentratie, DateTime reportDate)
        {
            string cnp_operator = CNP.Substring(0, 1);
            int age = 0;

            decimal factor = 1;
            string value = "";

             // A first CNP character of "1" or "5" keeps factor 1 with no suffix; "2" or "6"
             // applies 0.85 and shows it as "*0,85".
             if (cnp_operator == "1" || cnp_operator == "5")
            {
                cnp_operator = "";
            }

            else if (cnp_operator == "2" || cnp_operator == "6")
            {
                cnp_operator = "*0,85";
                factor = factor * (decimal)0.85;
            }

            DateTime dateOfBirth = PidUtils.ExtractBirthDay(CNP);

            try
            {
                CultureInfo enUS = new CultureInfo("en-US");

                // Age in whole years between birth date and report date, as DateUtils computes it;
                // a failure here leaves age at 0 in the text.
                age = DateUtils.GetDateDiff(DateDiffPart.Year, dateOfBirth, reportDate);

                decimal kg = Convert.ToDecimal(greutate.Replace(',', '.'), enUS);
                decimal cr = Convert.ToDecimal(concentratie.Replace(',', '.'), enUS);

                // Weight and creatinine are parsed with en-US after a decimal comma is turned into
                // a decimal point.
                value = Convert.ToString(decimal.Round(((Convert.ToDecimal(140 - age)) * kg / ((decimal)72 * cr)) * factor, 2), enUS);
            }
            catch
            {
                // Catches parse errors, and also a zero creatinine, which makes the decimal
                // division throw.
                value = "EROARE CALCUL";
            }

            // Weight and creatinine are shown as received, not as parsed.
            return string.Format("[(140 - {0})*{1}]/(72*{2}){3}= {4}", age, greutate, concentratie, cnp_operator, value);
        }
    }
}
