/*
 * Turns one pharmacy DBF table, read through a FoxPro OLE DB connection, into one XML report file
 * per distinct pharmacy group. For each group it builds a fresh DataSet of three tables: a one-row
 * report header, the prescriptions and their drug lines. It nests the tables with two relations,
 * renames the columns to camel-case XML attributes, then writes, rewrites and schema-validates the
 * file. The connection stays open across all groups, and the one command and adapter are reused,
 * so each query clears and re-adds its positional parameters.
 */
using System;
using System.IO;
using System.Data;
using System.Data.OleDb;
using System.ComponentModel;
using System.Xml;
using System.Collections;
using Garrirex.Applications.Framework;
using Garrirex.Tools.DbfToXml.Properties;


namespace Garrirex.Tools.DbfToXml
{
    class ExportFarmacyBulk
    {
        /// <summary>
        /// Only the first source path is used. Dates and the insurance code come from prop, and
        /// progress goes through instance. fileXmlPath is the output folder, and a non-empty xmlns
        /// becomes the root element's default namespace.
        /// </summary>
        public static void BuildDataSet(string[] arrSourceFullFilesPath
                                        , ref FoxProConnection foxConnection
                                        , ref BackgroundWorker instance
                                        , ref WorkerProperties prop
                                        , string xmlns
                                        , string appCode
            ,string fileXmlPath
                                  )
        {
            foxConnection.Open();

            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = foxConnection.Connection;
            OleDbDataAdapter foxDA = new OleDbDataAdapter(cmd);

            DataTable dataTable;
            DataTable dataTablePharmacies = new DataTable();
            DataRow newDataRow;
            DataRelation myDataRelation;
            DataSet dataSet;

            // In a folder of FoxPro free tables a table is named after its file, so this bare file
            // name goes straight into every query below.
            string fileNameWithoutExtentionSource = Path.GetFileNameWithoutExtension(arrSourceFullFilesPath[0]);
            XmlFileValidator validator = new XmlFileValidator();

            // Returns one row per distinct combination of name, fiscal code, contract and subunit,
            // and each row becomes its own XML file, so a fiscal code with two contracts yields
            // two files.
            cmd.CommandText = "SELECT DISTINCT  denfarm as pharmacy,  cod_fiscal as fiscal_code,  contract as contract_no,  subunit as work_place "+
                     " FROM " + fileNameWithoutExtentionSource + " AS F "+
                     " GROUP BY  F.denfarm, F.cod_fiscal,F.contract, F.subunit";
            foxDA.Fill(dataTablePharmacies);
            // The names written so far in this run (see the file name below).
            ArrayList fileNames = new ArrayList();



            foreach (DataRow dataRowPharmacy in dataTablePharmacies.Rows)
            {
                #region FarmacyReportHeader
                // The header has a single row, and its AppID of 0 is the parent key for every
                // prescription row, whose app_I_D is also selected as 0.
                dataTable = new DataTable("report");

                dataTable.Columns.Add("AppKey", typeof(string));
                dataTable.Columns.Add("AppID", typeof(Decimal));
                dataTable.Columns.Add("pharmacy", typeof(string));
                dataTable.Columns.Add("fiscalCode", typeof(string));
                dataTable.Columns.Add("contractNo", typeof(string));
                dataTable.Columns.Add("insuranceHouse", typeof(string));
                dataTable.Columns.Add("reportingDate", typeof(string));
                dataTable.Columns.Add("startFrom", typeof(string));
                dataTable.Columns.Add("endTo", typeof(string));
                dataTable.Columns.Add("workPlace", typeof(string));

                newDataRow = dataTable.NewRow();
                dataTable.Rows.Add(newDataRow);

                // A new DataSet for each group keeps one pharmacy's tables, relations and
                // constraints from reaching the next.
                dataSet = new DataSet();

                newDataRow["AppKey"] = Configuration.ApplicationKey;
                newDataRow["AppID"] = 0;
                newDataRow["pharmacy"] = dataRowPharmacy["pharmacy"];
                newDataRow["fiscalCode"] = dataRowPharmacy["fiscal_code"];
                newDataRow["contractNo"] = dataRowPharmacy["contract_no"];
                newDataRow["insuranceHouse"] = prop.InsuranceHouseCode;
                newDataRow["reportingDate"] = XmlConvertorUtils.ConvertToString(prop.reportDate);
                newDataRow["startFrom"] = XmlConvertorUtils.ConvertToString(prop.startDate);
                newDataRow["endTo"] = XmlConvertorUtils.ConvertToString(prop.endDate);
                newDataRow["workPlace"] = dataRowPharmacy["work_place"];
                newDataRow.AcceptChanges();
                dataTable.AcceptChanges();
                if (!dataSet.Tables.Contains(dataTable.TableName))
                {
                    dataSet.Tables.Add(dataTable);
                }
                #endregion FarmacyReportHeader

                #region prescriptions
                dataTable = new DataTable("prescriptions");

                // Collapses the drug lines of one prescription into one row keyed by series,
                // number and personal ID. The three listed insurance codes pass through and any
                // other gets a CAS- prefix, so 'AB' becomes 'CAS-AB'. nhp_no takes the text after
                // a leading P of CODBOALA, except for PX, and MAX keeps the non-empty one in the
                // group, so 'P12' gives '12'. approved_By_Comission is 1 when any line has a
                // non-zero APROBARE. TTOC(...,3) yields a date-time string whose time part is cut
                // off below.
                cmd.CommandText =
                    "SELECT DISTINCT 0 AS app_I_D" +
                    ", X.RETSERIE AS series, X.RETNUMAR AS no" +
                    ", X.MEDPARAFA AS physician_stencil, X.MEDCONTR AS physician_contract" +
                    ", PS.COD_DBF AS source" +
                    ",IIF(X.CASAASIGUR = 'AOPSNA' OR X.CASAASIGUR = 'OPSNAJ' OR X.CASAASIGUR = 'MLPTL', X.CASAASIGUR, 'CAS-' + X.CASAASIGUR) AS patient_insurance_house" +
                    ", PT.COD_DBF AS patient_type" +
                    ", MAX(IIF(SUBSTR(X.CODBOALA, 1, 1)='P' AND X.CODBOALA<>'PX', SUBSTR(X.CODBOALA, 2), '')) AS nhp_no" +
                    ",TTOC(X.PRESCRIERE,3) AS prescription_date"+
                    ", TTOC(X.ELIBERARE, 3) AS issue_date" +
                    ", X.BONFISCAL AS receipt" +
                    ", 0 AS order_no" +
                    ",TTOC(X.DATAFACT,3) AS invoice_date" +
                    ",TRIM(X.SERIEFACT) +' '+ TRIM(X.NUMARFACT) AS invoice_No " +
                    ",X.PARAFASPEC AS recomended_by_stencil_no" +
                    ",X.RETTIP AS prescription_type" +
                    ",X.CNP AS person_p_i_d" +
                    ",X.TARA AS citizenship"+
                    ",MAX(IIF(X.APROBARE=0, 0, 1)) AS approved_By_Comission" +
                    ",X.FOAIEOBS AS mer_No"+
                    ",X.NRZILEDIAB AS no_Days_Treatment"+
                    " FROM (("+
                    fileNameWithoutExtentionSource +
                    " AS X LEFT JOIN PHSOURCE AS PS ON PS.COD_BRIDEZA=X.SURSARP) " +
                    " LEFT JOIN PHPATYPE AS PT ON PT.COD_BRIDEZA=X.RETFELPAC) " +
                    " WHERE X.cod_fiscal = ?"+
                    " AND X.contract = ? AND X.subunit = ?"+
                    " GROUP BY X.RETSERIE, X.RETNUMAR, X.MEDPARAFA, X.MEDCONTR, PS.COD_DBF"+
                    ", X.CASAASIGUR, PT.COD_DBF, X.PRESCRIERE, X.ELIBERARE"+
                    ", X.CNP,X.TARA, X.RETTIP, X.BONFISCAL, X.DATAFACT, X.SERIEFACT, X.NUMARFACT, X.PARAFASPEC, X.FOAIEOBS,X.NRZILEDIAB"+
                    " ORDER BY X.RETSERIE, X.RETNUMAR, X.CNP ";
                // OLE DB parameters are positional, so they must follow the order of the ? marks:
                // fiscal code, contract, subunit.
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("?", dataRowPharmacy["fiscal_code"]);
                cmd.Parameters.AddWithValue("?", dataRowPharmacy["contract_no"]);
                cmd.Parameters.AddWithValue("?", dataRowPharmacy["work_place"]);
                foxDA.Fill(dataTable);
                if (!dataSet.Tables.Contains(dataTable.TableName))
                {
                    dataSet.Tables.Add(dataTable);
                }
                try
                {
                    // Adding this key before the relations makes duplicates fail here, where the
                    // catch can list them. The relation built below also needs these parent
                    // columns to be unique.
                    UniqueConstraint uniqueConstraint = new UniqueConstraint(new[] { dataSet.Tables[1].Columns["series"], dataSet.Tables[1].Columns["no"], dataSet.Tables[1].Columns["person_p_i_d"] });
                    dataTable.Constraints.Add(uniqueConstraint);
                }
                catch (Exception ex)
                {
                    ArrayList arrayList = new ArrayList();
                    string buffError1 = string.Empty;
                    // The first row of a key is remembered and each later row with the same key
                    // adds one line, so a key seen three times is reported twice.
                    foreach (DataRow dr in dataTable.Rows)
                    {
                        string tmplKey = string.Format("{0}|{1}|{2}", dr["series"], dr["no"], dr["person_p_i_d"]);
                        if (arrayList.Contains(tmplKey))
                        {
                            buffError1 += "Seria: " + dr["series"] + " Numarul:" + dr["no"] + " CNP:" + dr["person_p_i_d"] + " se dubleaza" + "\n";
                        }
                        else
                        {
                            arrayList.Add(tmplKey);
                        }
                    }
                    arrayList.Clear();
                    // The constraint error is kept as the inner exception, and the export of this
                    // and every later pharmacy stops.
                    throw new Exception(buffError1, ex);
                }
                #endregion prescriptions

                #region prescriptionDrugs
                dataTable = new DataTable("prescriptionDrugs");

                // Returns one row per drug line, without grouping. List type '3' becomes 'OTC'.
                // Categories starting with P become blank, except 'PX'. Diagnostic type A gives 0,
                // S gives 1 and anything else 2. Values are computed per line, so 2 units at 4.50
                // give a retail value of 9.00. series, no and CNP link each line to its
                // prescription.
                cmd.CommandText =
                    "SELECT 0 AS app_I_D" +
                    ",POZITIA AS pos" +
                    ",IIF(TIPLISTA='3', 'OTC', TIPLISTA) AS copayment_list_type" +
                    ",ROUND(PROCCOMP,2) AS copayment_percent" +
                    ",IIF(SUBSTR(CODBOALA, 1, 1)='P', IIF(CODBOALA='PX', 'PX', ' ' ), CODBOALA ) AS disease_category_Code" +
                    ",BOALACIM AS disease_Code" +
                    ",MEDICAMENT AS drug_Code" +
                    ",ROUND(CANT,0) AS quantity" +
                    ",ROUND(PRET,2) AS retail_Price" +
                    ",ROUND(PRETCOMP,2) AS ref_Price" +
                    ",ROUND(CANT*PRET,2) AS retail_Value" +
                    ",ROUND(CANT*PRETCOMP,2) AS copayment_Value" +
                    ",FURN_DN AS by_Protocol" +
                    ",IIF(TIPDIAG='A', 0, IIF(TIPDIAG='S', 1, 2)) AS diagnostic_Type" +
                    ",ROUND(PROCTVA,0) AS vat_Percent" +
                    ",ROUND(FURN_VAL,2) AS protocol_Value" +
                    ",ROUND(CANT_AMB,0) AS quantity_Per_Package" +
                    ",ROUND(PRET_AMB,2) AS price_Per_Package" +
                    ",RETSERIE AS series, RETNUMAR AS no, CNP AS person_P_I_D" +
                    " FROM " + fileNameWithoutExtentionSource + " AS X WHERE X.cod_fiscal = ? AND X.contract = ? AND X.subunit = ? ";
                cmd.Parameters.Clear();
                // The fiscal code is trimmed only for this query; the prescription query above
                // passes it as read.
                cmd.Parameters.AddWithValue("?", Convert.ToString(dataRowPharmacy["fiscal_code"]).Trim());
                cmd.Parameters.AddWithValue("?", dataRowPharmacy["contract_no"]);
                cmd.Parameters.AddWithValue("?", dataRowPharmacy["work_place"]);

                try
                {
                    // A failing drug query stops the export instead of writing a report
                    // with prescriptions but no drugs.
                    foxDA.Fill(dataTable);
                }
                catch (Exception ex)
                {
                    string s = ex.Message;
                    throw;
                }
                if (!dataSet.Tables.Contains(dataTable.TableName))
                {
                    dataSet.Tables.Add(dataTable);
                }
                #endregion prescriptionDrugs
                #region Relation
                // Nests prescriptions under the report through AppID 0 on both sides. app_i_d
                // finds the adapter's app_I_D because DataColumnCollection falls back to a
                // case-insensitive name match.
                myDataRelation = new DataRelation("root_to_prescriptions"
                                                                ,dataSet.Tables[0].Columns["AppID"]
                                                                ,dataSet.Tables[1].Columns["app_i_d"]);
                myDataRelation.Nested = true;
                dataSet.Relations.Add(myDataRelation);

                // Creating this nested relation also adds a foreign key, so a drug line with no
                // matching prescription makes Relations.Add throw.
                myDataRelation = new DataRelation("prescriptionDrugs_to_prescriptions"
                                                                ,new[] { dataSet.Tables[1].Columns["series"], dataSet.Tables[1].Columns["no"], dataSet.Tables[1].Columns["person_p_i_d"] }
                                                                ,new[] { dataSet.Tables[2].Columns["series"], dataSet.Tables[2].Columns["no"], dataSet.Tables[2].Columns["person_p_i_d"] });
                myDataRelation.Nested = true;
                dataSet.Relations.Add(myDataRelation);
                #endregion Relation
                #region mapping
                // Renaming after the relations leaves them intact, since they hold column objects,
                // not names. Each column becomes an attribute named by crestereLitere. String
                // values that start with a yyyy-mm-dd date keep only those 10 characters. Other
                // text goes through TrimOrNull, so blank values become DBNull and are left out of
                // the XML.
                for (int indexTable = 0; indexTable < dataSet.Tables.Count; indexTable++)
                {
                    for (int indexColumn = 0; indexColumn < dataSet.Tables[indexTable].Columns.Count; indexColumn++)
                    {
                        dataSet.Tables[indexTable].Columns[indexColumn].ColumnMapping = MappingType.Attribute;
                        dataSet.Tables[indexTable].Columns[indexColumn].ColumnName = crestereLitere(dataSet.Tables[indexTable].Columns[indexColumn].ColumnName);
                        if (dataSet.Tables[indexTable].Columns[indexColumn].DataType == typeof(string))
                        {
                            for (int indexRow=0;indexRow<dataSet.Tables[indexTable].Rows.Count;indexRow++)
                            {
                                if (dataSet.Tables[indexTable].Rows[indexRow][indexColumn] != null &&
                                    dataSet.Tables[indexTable].Rows[indexRow][indexColumn] != DBNull.Value &&
                                    System.Text.RegularExpressions.Regex.IsMatch(
                                    (dataSet.Tables[indexTable].Rows[indexRow][indexColumn] as string),
                                    @"^\d{4}\-\d{2}\-\d{2}.*$"))
                                {
                                    dataSet.Tables[indexTable].Rows[indexRow][indexColumn] = 
                                        (dataSet.Tables[indexTable].Rows[indexRow][indexColumn]as string).Substring(0,10);
                                }
                                else if(dataSet.Tables[indexTable].Rows[indexRow][indexColumn] != null && 
                                    dataSet.Tables[indexTable].Rows[indexRow][indexColumn] != DBNull.Value)
                                {
                                    dataSet.Tables[indexTable].Rows[indexRow][indexColumn] =TrimOrNull(dataSet.Tables[indexTable].Rows[indexRow][indexColumn]);
                                }
                            }
                        }
                    }
                }
                // These lookups use the renamed columns, so person_P_I_D is now personPID. Hidden
                // columns are not written, which drops the repeated key from each drug element
                // already nested inside its prescription.
                dataSet.Tables[2].Columns["series"].ColumnMapping = MappingType.Hidden;
                dataSet.Tables[2].Columns["no"].ColumnMapping = MappingType.Hidden;
                dataSet.Tables[2].Columns["personPID"].ColumnMapping = MappingType.Hidden;
                #endregion mapping
                instance.ReportProgress(65, String.Format(Resources.ProgressBuildXml, dataRowPharmacy["fiscal_code"].ToString().Trim()));
                // The file name holds the app code, the fiscal code, the report date (or today)
                // and the current hour and minute. Two runs within the same minute produce the
                // same name; within one run, a further row of a fiscal code that gets a name
                // already written takes its row number after it, so it does not overwrite that file.
                string fileName=CreateXmlFileName(prop.reportDate, appCode, dataRowPharmacy["fiscal_code"].ToString().Trim());
                if (fileNames.Contains(fileName))
                {
                    fileName = Path.GetFileNameWithoutExtension(fileName) + "_" + (dataTablePharmacies.Rows.IndexOf(dataRowPharmacy) + 1) + ".xml";
                }
                fileNames.Add(fileName);
                string strXmlFilePath=Path.Combine(fileXmlPath,fileName);
                
                // The file is on disk before ValidateWithSchema checks it.
                WriteXML(ref dataSet, strXmlFilePath,xmlns);
                validator.ValidateWithSchema(strXmlFilePath, Settings.Default.ReportSchemaFileForFarmacy);
                // Relations go first because constraints that a relation created cannot be removed
                // while that relation exists. Then constraints, rows and tables are dropped before
                // the next group builds a new DataSet.
                dataSet.Relations.Clear();
                dataSet.Tables[0].Constraints.Clear();//stergem toti contrainst bazate pe primari key
                dataSet.Tables[1].Constraints.Clear();//stergem toti contrainst bazate pe primari key
                dataSet.Tables[2].Constraints.Clear();//stergem toti contrainst bazate pe primari key
                dataSet.Clear();
                dataSet.Tables.Clear();
                dataSet.Dispose();
                GC.Collect();
            }

            foxConnection.Close();
        }
        /// <summary>
        /// Scrie datele in fisierul XML,si adauga comentariul,si adauga namespace-ul daca exista.
        /// </summary>
        /// <param name="dataSet"></param>
        /// <param name="strXmlFilePath"></param>
        /// <param name="xmlns"></param>
        private static void WriteXML(ref DataSet dataSet,string strXmlFilePath,string xmlns)
        {
            string xmlData = string.Empty;
            // DataSet.WriteXml wraps the tables in a NewDataSet root, the default DataSet name,
            // and the text is read back to edit that wrapper.
            dataSet.WriteXml(strXmlFilePath);

            using (StreamReader reader = new StreamReader(strXmlFilePath))
            {
                xmlData = reader.ReadToEnd();
                reader.Close();
            }
            XmlDocument tempXml = new XmlDocument();
            string myComment = string.Format(Resources.XmlGeneratedByComment, Configuration.ApplicationTitle);
            myComment = tempXml.CreateComment(myComment).OuterXml;

            // Swapping the wrapper's start tag for the comment and dropping its end tag makes the
            // single report element the document root, preceded by the comment.
            xmlData = xmlData.Replace("<NewDataSet>", myComment).Replace("</NewDataSet>", string.Empty);

            if (!string.IsNullOrEmpty(xmlns))
            {
                // Matching "<report " works because the start tag carries attributes, since every
                // column is mapped as one. Unprefixed child elements inherit this default
                // namespace.
                xmlData = xmlData.Replace("<report ", "<report xmlns=\"" + xmlns + "\" ");
            }

            // Parsing the edited text confirms it is still well-formed before it overwrites the
            // file.
            tempXml.LoadXml(xmlData);
            tempXml.Save(strXmlFilePath);

        }
        private static string CreateXmlFileName(DateTime? reportDate, string appCode, string fiscalCode)
        {
            // BuildDataSet passes a non-nullable date, so the today fallback is not reached from
            // there. App code A with fiscal code 123 gives A_123_yyyyMMdd_HHmm.xml.
            return string.Format("{0}_{1}_{2}_{3}.xml", appCode, fiscalCode, ConvertUtils.ToString(reportDate.HasValue ? reportDate : DateTime.Today, "yyyyMMdd"), ConvertUtils.ToString(DateTime.Now, "HHmm"));
        }
        /// <summary>
        /// Transforma str la forma recomandata,adica separa prin litera mare acolo unde sunt
        /// separate prin caracterul '_'.
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        private static string crestereLitere(string str)
        {
            if (!str.Contains("_")) return str;
            // Upper-cases the first letter of each part after the first, so person_p_i_d gives
            // personPID and app_I_D gives appID. appID is then returned as AppID to match the
            // header's key column. An empty part, from a doubled or trailing underscore, makes
            // Substring throw.
            string[] vectStr = str.Split('_');
            string result = vectStr[0];
            for (int i = 1; i < vectStr.Length; i++)
            {
                string tempStr = vectStr[i];
                result += tempStr.Substring(0, 1).ToUpper() + tempStr.Substring(1);
            }
            if (result == "appID") return "AppID";
            return result;
        }
        /// <summary>
        /// returneaza null daca valoare e string si e empty
        /// </summary>
        /// <param name="valoare"></param>
        /// <returns></returns>
        private static object TrimOrNull(object valoare)
        {
            // '  ab ' becomes 'ab', an all-space string becomes DBNull, and any value that isn't a
            // string comes back unchanged.
            if (valoare is string && Convert.ToString(valoare).Trim() == string.Empty)
            {
                return DBNull.Value;
            }
            if (valoare is string && Convert.ToString(valoare).Trim() != string.Empty)
            {
                return Convert.ToString(valoare).Trim();
            }
            return valoare;
        }
    }
}
