/*
 * Builds a DataSet of pharmacy prescriptions and their drug lines from one DBF table, shaped for
 * nested XML output. A header row filled from prop and Configuration becomes the root. A grouped
 * query gives one prescription per series, number and patient, and a second, ungrouped query gives
 * one row per drug line. The prescriptions must be unique on series, no and personPID, which is
 * checked before the relation that nests drugs under prescriptions by those three columns. Tables
 * are reached by index (0 report, 1 prescriptions, 2 prescriptionDrugs), so the DataSet should be
 * empty on entry.
 */
using System;
using System.Collections;
using System.Data;
using System.ComponentModel;
using System.Data.OleDb;
using System.IO;
using Garrirex.Applications.Framework;

namespace Garrirex.Tools.DbfToXml
{
    class ExportFarmacy
    {
        public static void BuildDataSet(string[] arrSourceFullFilesPath, ref DbfConnection dbfConnection, ref DataSet dataSet, ref BackgroundWorker instance, ref WorkerProperties prop)
        {
            dbfConnection.Open();
            OleDbCommand dbfCommand = new OleDbCommand();
            dbfCommand.Connection = dbfConnection.Connection;

            OleDbDataAdapter adapter = new OleDbDataAdapter(dbfCommand);

            DataTable tbl;                      //tbl = table -simplify name for threads
            DataRow tblRow;                     //tblRow = table row
            DataRelation relation;              //relation = reation between tables

            string file;                        //the dbf files

            // Create the report
            file = Path.GetFileNameWithoutExtension(arrSourceFullFilesPath[0]);
            // The report's AppID of 0 is the parent key carried by every prescription row, so all
            // prescriptions nest under this one row.
            tbl = new DataTable("report");
            tbl.Columns.Add("AppKey", typeof(string));
            tbl.Columns.Add("AppID", typeof(Int32));
            tbl.Columns.Add("pharmacy", typeof(string));
            tbl.Columns.Add("fiscalCode", typeof(string));
            tbl.Columns.Add("contractNo", typeof(string));
            tbl.Columns.Add("insuranceHouse", typeof(string));
            tbl.Columns.Add("reportingDate", typeof(string));
            tbl.Columns.Add("startFrom", typeof(string));
            tbl.Columns.Add("endTo", typeof(string));
            tbl.Columns.Add("workPlace", typeof(string));
            tblRow = tbl.NewRow();
            tblRow["AppKey"] = Garrirex.Applications.Framework.Configuration.ApplicationKey;
            tblRow["AppID"] = 0;
            tblRow["pharmacy"] = prop.MedicalUnitName;
            tblRow["fiscalCode"] = prop.FiscalCode;
            tblRow["contractNo"] = prop.ContractNumber;
            tblRow["insuranceHouse"] = prop.InsuranceHouseCode;
            tblRow["reportingDate"] = XmlConvertorUtils.ConvertToString(prop.reportDate);
            tblRow["startFrom"] = XmlConvertorUtils.ConvertToString(prop.startDate);
            tblRow["endTo"] = XmlConvertorUtils.ConvertToString(prop.endDate);
            tblRow["workPlace"] = prop.SubsidiaryNumber;
            tbl.Rows.Add(tblRow);
            dataSet.Tables.Add(tbl);

            //Create the prescription
            tbl = new DataTable("prescriptions");
            // GROUP BY collapses the drug lines into one row per prescription, and MAX merges the
            // per-line values. nhpNo keeps the part of CODBOALA after a leading P, so 'P12' gives
            // '12', while 'PX' or any other code gives null. The insurance house stays as read
            // when it is AOPSNA, OPSNAJ or MLPTL; otherwise it gets a 'CAS-' prefix, so '17'
            // becomes 'CAS-17'.
            dbfCommand.CommandText = "SELECT DISTINCT 0 AS AppID, X.RETSERIE AS series, X.RETNUMAR AS [no], X.MEDPARAFA AS physicianStencil, X.MEDCONTR AS physicianContract, PS.COD_DBF AS source, IIF(X.CASAASIGUR = 'AOPSNA' OR X.CASAASIGUR = 'OPSNAJ' OR X.CASAASIGUR = 'MLPTL', X.CASAASIGUR, 'CAS-' & X.CASAASIGUR) AS patientInsuranceHouse, PT.COD_DBF AS patientType, MAX(IIF(MID(X.CODBOALA, 1, 1)='P' AND X.CODBOALA<>'PX', MID(X.CODBOALA, 2), NULL)) AS nhpNo, FORMAT(X.PRESCRIERE,\"yyyy-MM-dd\") AS prescriptionDate, FORMAT(X.ELIBERARE, \"yyyy-MM-dd\") AS issueDate, X.BONFISCAL AS receipt, 0 AS [orderNo], FORMAT(X.DATAFACT,\"yyyy-MM-dd\") AS invoiceDate, X.SERIEFACT & ' ' & X.NUMARFACT AS invoiceNo, X.PARAFASPEC AS recomendedByStencilNo, X.RETTIP AS prescriptionType, X.CNP AS personPID, X.TARA AS citizenship, MAX(IIF(X.APROBARE=0, 0, 1)) AS approvedByComission, X.FOAIEOBS AS merNo, X.NRZILEDIAB AS noDaysTreatment FROM ((" + file + " AS X LEFT JOIN PHSOURCE AS PS ON CSTR(PS.COD_BRIDEZA)=X.SURSARP) LEFT JOIN PHPATYPE AS PT ON PT.COD_BRIDEZA=X.RETFELPAC) GROUP BY X.RETSERIE, X.RETNUMAR, X.MEDPARAFA, X.MEDCONTR, PS.COD_DBF, X.CASAASIGUR, PT.COD_DBF, X.PRESCRIERE, X.ELIBERARE, X.CNP, X.TARA, X.RETTIP, X.BONFISCAL, X.DATAFACT, X.SERIEFACT, X.NUMARFACT, X.PARAFASPEC, X.FOAIEOBS, X.NRZILEDIAB ORDER BY X.RETSERIE, X.RETNUMAR, X.CNP ";
            
            adapter.Fill(tbl);  //try to fill
            dataSet.Tables.Add(tbl);

                //now, check is clausure for unique combo Key is acomplished
                //try to apply unic constraint - if is not and exception is raised - we kindly explain the violation
                UniqueConstraint uniqueKey;
                // The uniqueness is tried here, before the nesting relation that also needs unique
                // parent keys, so that duplicates can be reported by series, number and CNP.
                try
                {
                    DataColumn[] arrUniqueColumn = new DataColumn[3];
                    arrUniqueColumn[0] = dataSet.Tables[1].Columns["series"];
                   arrUniqueColumn[1] = dataSet.Tables[1].Columns["no"];
                    arrUniqueColumn[2] = dataSet.Tables[1].Columns["personPID"];

                    uniqueKey = new UniqueConstraint(arrUniqueColumn);
                    tbl.Constraints.Add(uniqueKey);
                }
                catch (Exception)
                {

                  //clausure violated - throw exception with details
                    ArrayList pk =new ArrayList();
                    string _strVioletedKeys = string.Empty;
                    
                    // Each key adds one line for every occurrence after its first, so a key found
                    // three times is listed twice. For example, two rows with series A, number 5
                    // and CNP X add "Seria: A Numarul:5 CNP:X se dubleaza", and that list becomes
                    // the thrown message.
                    foreach (DataRow row in tbl.Rows)
                    {
                        string key = string.Format("{0}|{1}|{2}", row["series"], row["no"],row["personPID"]);
                        if (pk.Contains(key))
                        {
                            _strVioletedKeys += "Seria: " + row["series"].ToString() + " Numarul:" + row["no"].ToString() + " CNP:" + row["personPID"].ToString() + " se dubleaza\n";
                        }
                        else
                        {
                            pk.Add(key);
                        }
                    }
                    pk.Clear();
                    throw new Exception(_strVioletedKeys);                
                }


            //Create the prescription drug
            tbl = new DataTable("prescriptionDrugs");
            // There is no DISTINCT or GROUP BY here, so every drug line stays a row, and series,
            // no and personPID are selected to find its prescription. diseaseCategoryCode drops
            // codes that start with P, whose number the prescription already carries as nhpNo, but
            // keeps 'PX': 'P12' gives null and 'A3' stays. TIPLISTA '3' becomes OTC, and TIPDIAG A
            // gives 0, S gives 1, anything else 2.
            dbfCommand.CommandText = "SELECT 0 AS AppID, POZITIA AS pos, IIF(TIPLISTA='3', 'OTC', TIPLISTA) AS copaymentListType, PROCCOMP AS copaymentPercent, IIF(MID(CODBOALA, 1, 1)='P', IIF(CODBOALA='PX', 'PX', NULL ), CODBOALA ) AS diseaseCategoryCode, TRIM(BOALACIM) AS diseaseCode, MEDICAMENT AS drugCode, CANT AS quantity, PRET AS retailPrice, PRETCOMP AS refPrice, FORMAT(CANT*PRET,\"#0.00\") AS retailValue, FORMAT(CANT*PRETCOMP,\"#0.00\") AS copaymentValue, FURN_DN AS byProtocol, IIF(TIPDIAG='A', 0, IIF(TIPDIAG='S', 1, 2)) AS diagnosticType, PROCTVA AS vatPercent, FURN_VAL AS protocolValue, CANT_AMB AS quantityPerPackage, PRET_AMB AS pricePerPackage, RETSERIE AS series, RETNUMAR AS [no], CNP AS personPID FROM " + file + " ";

            adapter.Fill(tbl);  //try to fill
            dataSet.Tables.Add(tbl);

            for (int i = 0; i < dataSet.Tables[2].Rows.Count; i++)
            {
                // byProtocol becomes '0' only for N in either case; any other value, empty
                // included, becomes '1'.
                dataSet.Tables[2].Rows[i]["byProtocol"] = dataSet.Tables[2].Rows[i]["byProtocol"].ToString().ToUpper() == "N" ? "0" : "1";

                // The two-decimal text is rewritten so that Configuration.DecimalPoint becomes a
                // dot; for example, '12,50' becomes '12.50' when that setting is a comma.
                dataSet.Tables[2].Rows[i]["retailValue"] = dataSet.Tables[2].Rows[i]["retailValue"].ToString().Replace(
                    Garrirex.Applications.Framework.Configuration.DecimalPoint, ".");

                dataSet.Tables[2].Rows[i]["copaymentValue"] = dataSet.Tables[2].Rows[i]["copaymentValue"].ToString().Replace(
                    Garrirex.Applications.Framework.Configuration.DecimalPoint, ".");
            }

            //Specify the table relations specifing Pk -:)

            //root with prescription (one to many)
            relation = new DataRelation("root_to_prescriptions", dataSet.Tables[0].Columns["AppID"], dataSet.Tables[1].Columns["AppID"]);
            relation.Nested = true;
            // Every prescription has AppID 0, matching the report row, so the foreign key created
            // here holds and all prescriptions nest in the report.
            dataSet.Relations.Add(relation);

            //prescriptions with drugs  (one to many)
            relation = new DataRelation("prescriptionDrugs_to_prescriptions",
                new DataColumn[]{dataSet.Tables[1].Columns["series"], 
                    dataSet.Tables[1].Columns["no"],
                    dataSet.Tables[1].Columns["personPID"]},
                new DataColumn[]{dataSet.Tables[2].Columns["series"], 
                    dataSet.Tables[2].Columns["no"],
                    dataSet.Tables[2].Columns["personPID"]});

            //Nesting with drugs table
            relation.Nested = true;
            // The relation uses a unique constraint on the three prescription columns, the same
            // set added above, and puts a foreign key on the drug rows. Each drug line's series,
            // no and personPID must therefore match a prescription, or Add throws.
            dataSet.Relations.Add(relation);


            //turn into attribute all the columuns - not as element
            for (int i = 0; i < dataSet.Tables.Count; i++)
            {
                for (int j = 0; j < dataSet.Tables[i].Columns.Count; j++)
                {
                    // Attribute mapping writes each column as an XML attribute on its row's
                    // element instead of as a child element.
                    dataSet.Tables[i].Columns[j].ColumnMapping = MappingType.Attribute;
                }
            }

            // A drug element sits inside its prescription, which already carries series, no and
            // personPID, so these columns are hidden on the drug elements.
            dataSet.Tables[2].Columns["series"].ColumnMapping = MappingType.Hidden;
            dataSet.Tables[2].Columns["no"].ColumnMapping = MappingType.Hidden;
            dataSet.Tables[2].Columns["personPID"].ColumnMapping = MappingType.Hidden;

            dbfConnection.Close();
        }
    }
}
