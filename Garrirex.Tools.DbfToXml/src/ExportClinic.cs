/*
 * Reads visit records from one DBF table, and lab records from an optional second one, into a
 * DataSet whose nested relations and attribute mappings shape its XML output. A single header row
 * filled from prop becomes the root, and Jet SQL queries that join the lookup tables SIUIMAPO,
 * SIUIMAPC, SIUIMAPD and SIUIMAPL supply the service rows. Tables are added in a fixed order
 * (report, clinicServices, clinicService, laboratoriesServices, laboratoriesService), because the
 * relation and mapping steps reach them by index. The connection is opened on entry and closed
 * after the last mapping.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Data.OleDb;
using System.IO;
using Garrirex.Applications.Framework;

namespace Garrirex.Tools.DbfToXml
{
    class ExportClinic
    {
        /// <summary>
        /// arrSourceFullFilesPath must hold at least two entries: index 0 is the visit table, and
        /// index 1 is the lab table, which may be empty or null to skip lab data. dataSet should
        /// hold no tables yet, since later steps reach the new tables as Tables[0] to Tables[4].
        /// </summary>
        public static void BuildDataSet(string[] arrSourceFullFilesPath, ref DbfConnection dbfConnection, ref DataSet dataSet, ref BackgroundWorker instance, ref WorkerProperties prop)
        {
            dbfConnection.Open();
            OleDbCommand dbfCommand = new OleDbCommand();
            dbfCommand.Connection = dbfConnection.Connection;
            // One adapter serves both queries, and each Fill runs whatever CommandText holds at
            // that moment, so the text must be set before each call.
            OleDbDataAdapter adapter = new OleDbDataAdapter(dbfCommand);

            DataTable tbl;                      //tbl = table -simplify name for threads
            DataRow tblRow;                     //tblRow = table row
            DataRelation relation;              //relation = reation between tables

            string file;                        //the dbf files
            string fileLab;                     // -;-

            // Create the report
            file = Path.GetFileNameWithoutExtension(arrSourceFullFilesPath[0]);
            // A null or empty path gives a null or empty name, which the lab check further down
            // tests for; otherwise the bare file name is used as the table name inside the SQL.
            fileLab = Path.GetFileNameWithoutExtension(arrSourceFullFilesPath[1]);

            // The single report row becomes the XML root, and its AppID of 0 is the parent key
            // that the clinicServices and laboratoriesServices rows point to.
            tbl = new DataTable("report");
            tbl.Columns.Add("AppID", typeof(int));
            tbl.Columns.Add("clinic", typeof(string));
            tbl.Columns.Add("fiscalCode", typeof(string));
            tbl.Columns.Add("contractNo", typeof(string));
            tbl.Columns.Add("insuranceHouse", typeof(string));
            tbl.Columns.Add("reportingDate", typeof(string));
            tbl.Columns.Add("startFrom", typeof(string));
            tbl.Columns.Add("endTo", typeof(string));
            tbl.Columns.Add("workPlace", typeof(string));
            tbl.Columns.Add("labValue", typeof(double));
            tbl.Columns.Add("hspValue", typeof(double));
            tblRow = tbl.NewRow();
            tblRow["AppID"] = 0;
            tblRow["clinic"] = prop.MedicalUnitName;
            tblRow["fiscalCode"] = prop.FiscalCode;
            tblRow["contractNo"] = prop.ContractNumber;
            tblRow["insuranceHouse"] = prop.InsuranceHouseCode;
            tblRow["reportingDate"] = XmlConvertorUtils.ConvertToString(prop.reportDate);
            tblRow["startFrom"] = XmlConvertorUtils.ConvertToString(prop.startDate);
            tblRow["endTo"] = XmlConvertorUtils.ConvertToString(prop.endDate);
            tblRow["labValue"] = 0;
            tblRow["hspVAlue"] = 0;
            tbl.Rows.Add(tblRow);
            dataSet.Tables.Add(tbl);

            //Add clinicServices Table
            tbl = new DataTable("clinicServices");
            // clinicServices holds one row with AppID 0, a grouping element between the report and
            // its service rows.
            tbl.Columns.Add("AppID", typeof(int));
            tblRow = tbl.NewRow();
            tblRow["AppID"] = 0;
            tbl.Rows.Add(tblRow);
            dataSet.Tables.Add(tbl);

            //Create the clinicService            
            tbl = new DataTable("clinicService");

            // Every service row gets reportId 0, so all of them hang under the one clinicServices
            // row. The LEFT JOINs keep visits that have no mapping, and the IIF(ISNULL()) wraps
            // give '' or '0' instead of null. medSrvPack follows COD_SERV: c4 or c5 gives MINIMAL,
            // c6 or c7 gives FACULTATIV, and anything else gives BAZA. confirmedDiagnostic repeats
            // CODDG only when DIAGN is 'Conf'.
            dbfCommand.CommandText = "SELECT DISTINCT 0 AS reportId, 0 AS AppID, X.MARCA AS stencilNo, X.CCNP AS personPID,IIF( ISNULL(Xo.COD_BRIDEZA_O)=TRUE, '', Xo.COD_BRIDEZA_O) AS patientInsuranceHouse, IIF( ISNULL(Xc.COD_BRIDEZA)=TRUE, '', Xc.COD_BRIDEZA) AS reportedService, IIF( X.COD_SERV='c4' OR X.COD_SERV='c5', 'MINIMAL', IIF( X.COD_SERV='c6' OR X.COD_SERV='c7', 'FACULTATIV', 'BAZA')) AS medSrvPack, X.NRSERV AS quantity, FORMAT(X.DATAC,\"yyyy-MM-dd\") AS serviceDate, X.FISA AS merNo, X.CODDG AS initialDiagnostic, IIF( X.DIAGN='Conf', X.CODDG, '') AS confirmedDiagnostic, 0 AS presentationMode, IIF( ISNULL(Xc.SRV_TYPE), '0', Xc.SRV_TYPE ) AS serviceType, 0 AS diseaseType, X.MARCA_BIL AS refferedByStencilNo, X.NR_BIL AS refferedBySerialNo, X.SERIE_BIL AS refferedBySerialCode, IIF(ISNULL(X.DATA_BIL) = true, null ,FORMAT(X.DATA_BIL,\"yyyy-MM-dd\")) AS  refferedByDate FROM (((" + file + " AS X LEFT JOIN SIUIMAPO AS Xo ON X.CASA = Xo.COD_DBF_O) LEFT JOIN SIUIMAPC AS Xc ON X.COD_SERV = Xc.COD_DBF) LEFT JOIN SIUIMAPD AS Xd ON X.CODDG = Xd.COD_DBF_D) ";
             
            adapter.Fill(tbl);  //try to fill

            // Seeding with the date as a yyyyMMdd number makes every run on the same day draw the
            // same serial numbers for CONTROL rows.
            Random rnd = new Random(Convert.ToInt32(DateTime.Today.ToString("yyyyMMdd")));
            // XML validation rules regarding valability of merNo and refferedByXXX attribute pairs
            for (int i = 0; i < tbl.Rows.Count; i++)
            {
                // AppID is renumbered 1..n in row order, replacing the 0 that the query gave every
                // row.
                tbl.Rows[i]["AppID"] = i + 1;
                object serviceType = tbl.Rows[i]["serviceType"]; // some serviceTypes have been found in DB as empty nummeric columns (instead of filled with -1)
                // The referral series code picks the presentation mode and decides which referral
                // fields are kept or replaced: BILETEXT gives 7, URGENTA 1, CONTROL 4, and any
                // other code, empty included, gives 2.
                switch (tbl.Rows[i]["refferedBySerialCode"].ToString().ToUpper())
                {
                    case "BILETEXT":
                        // A filled serviceType below 5 is raised by one, so 2 becomes 3, while 5
                        // or more stays as it is; a null or DBNull value becomes -1.
                        if (serviceType != null && serviceType != DBNull.Value)
                        {
                            if (serviceType.ToString().Length > 0 && Convert.ToInt32(serviceType) < 5)
                                tbl.Rows[i]["serviceType"] = Convert.ToInt32(serviceType) + 1;
                        }
                        else
                            tbl.Rows[i]["serviceType"] = -1;
                        tbl.Rows[i]["presentationMode"] = 7;
                        break;
                    case "URGENTA":
                        tbl.Rows[i]["presentationMode"] = 1;
                        // Emergency rows are forced to the MINIMAL pack, and their referral
                        // stencil, serial number and series are blanked, whatever the query
                        // returned.
                        tbl.Rows[i]["medSrvPack"] = "MINIMAL";
                        tbl.Rows[i]["refferedByStencilNo"] = "";
                        tbl.Rows[i]["refferedBySerialNo"] = "";
                        tbl.Rows[i]["refferedBySerialCode"] = "";
                        break;
                    case "CONTROL":
                        if (serviceType != null && serviceType != DBNull.Value)
                        {
                            if (serviceType.ToString().Length > 0 && Convert.ToInt32(serviceType) < 5)
                                tbl.Rows[i]["serviceType"] = Convert.ToInt32(serviceType) + 1;
                        }
                        else
                            tbl.Rows[i]["serviceType"] = -1;

                        tbl.Rows[i]["presentationMode"]     = 4;
                        // A missing stencil number becomes an empty string, so the attribute is
                        // still written for control visits.
                        if (tbl.Rows[i]["refferedByStencilNo"] == null || tbl.Rows[i]["refferedByStencilNo"] == DBNull.Value)
                            tbl.Rows[i]["refferedByStencilNo"]  = "";
                        tbl.Rows[i]["refferedBySerialCode"] = "CONTROL";
                        // Next excludes its upper bound, so the serial is a seven-digit number
                        // from 1000000 to 9999998, paired with the fixed series CONTROL.
                        tbl.Rows[i]["refferedBySerialNo"]   = rnd.Next(1000000, 9999999);
                        break;
                    default:
                        tbl.Rows[i]["presentationMode"] = 2;
                        break;
                }
            }
            dataSet.Tables.Add(tbl);

            //Add LaboratoryServices Table
            tbl = new DataTable("laboratoriesServices");
            tbl.Columns.Add("AppID", typeof(int));
            tblRow = tbl.NewRow();
            tblRow["AppID"] = 0;
            tbl.Rows.Add(tblRow);
            dataSet.Tables.Add(tbl);

            //Create the laboratoriesService
            tbl = new DataTable("laboratoriesService");

            // Without a lab file, the laboratoriesService table is still added but has no columns,
            // which the relation and mapping steps below check for.
            if (!string.IsNullOrEmpty(fileLab))
            {
                // Unlike the visit query, this one fills the columns that have no lab source with
                // constant '' or '1900-01-01' values, and reportId is again 0 for every row.
                dbfCommand.CommandText = "SELECT DISTINCT 0 AS reportId, 0 AS AppID, X.MARCA AS stencilNo, X.CCNP AS personPID,IIF( ISNULL(Xo.COD_BRIDEZA_O)=TRUE, '', Xo.COD_BRIDEZA_O) AS patientInsuranceHouse, IIF( ISNULL(Xl.COD_BRIDEZA_L)=TRUE ,'', Xl.COD_BRIDEZA_L) AS reportedService, '' AS medSrvPack, X.SEDINTE AS quantity, '1900-01-01' AS serviceDate, '' AS diagnostic, '' AS refferedByStencilNo, '' AS refferedBySerialNo, '' AS refferedBySerialCode, '' AS refferedByDiagnostic, '' AS refferedByContractNo, '1900-01-01' AS refferedByDate, '' AS patientSource FROM ((" + fileLab + " AS X LEFT JOIN SIUIMAPO AS Xo ON X.CASA = Xo.COD_DBF_O) LEFT JOIN SIUIMAPL AS Xl ON X.COD = Xl.COD_DBF_L) ";
                adapter.Fill(tbl);  //try to fill

                for (int i = 0; i < tbl.Rows.Count; i++)
                {
                    tbl.Rows[i]["AppID"] = i + 1;
                }
            }
            dataSet.Tables.Add(tbl);

            //Specify the table relations specifing Pk -:)

            //root with clinicServices
            relation = new DataRelation("root_to_clinicServices", dataSet.Tables[0].Columns["AppID"], dataSet.Tables[1].Columns["AppID"]);
            //Nesting with clinicServices
            relation.Nested = true;
            // Adding a relation also creates a unique constraint on the parent column and a
            // foreign key on the child. Both hold here because each parent table has one row with
            // AppID 0, and each child carries 0 in the linked column. Nested makes WriteXml put
            // child elements inside the parent element.
            dataSet.Relations.Add(relation);

            //clinicService with clinicServices
            relation = new DataRelation("clinicService_to_clinicServices", dataSet.Tables[1].Columns["AppID"], dataSet.Tables[2].Columns["reportId"]);
            //Nesting with clinicServices
            relation.Nested = true;
            // Service rows link through reportId, not AppID, because AppID now holds their own
            // numbers 1..n.
            dataSet.Relations.Add(relation);

            //root with laboratories
            relation = new DataRelation("root_to_laboratoriesServices", dataSet.Tables[0].Columns["AppID"], dataSet.Tables[3].Columns["AppID"]);
            //Nesting with LaboratoriesServices
            relation.Nested = true;
            dataSet.Relations.Add(relation);

            // laboratoryService with laboratoriesService
            if (dataSet.Tables[4].Columns.Count != 0)
            {
                // This runs only when the lab query produced columns. A name lookup falls back to
                // ignoring case when there is no exact match, so 'ReportId' finds the reportId
                // column from the lab query.
                relation = new DataRelation("laboratoriesService_to_laboratoriesServices", dataSet.Tables[3].Columns["AppID"], dataSet.Tables[4].Columns["ReportId"]);
                //Nesting with LaboratoriesServices
                relation.Nested = true;
                dataSet.Relations.Add(relation);
            }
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

            // Hidden columns are left out of the XML: these link columns only drive the nesting,
            // which the element hierarchy already shows.
            dataSet.Tables[1].Columns["AppID"].ColumnMapping = MappingType.Hidden;
            dataSet.Tables[2].Columns["reportId"].ColumnMapping = MappingType.Hidden;

            dataSet.Tables[3].Columns["AppID"].ColumnMapping = MappingType.Hidden;
            if (!string.IsNullOrEmpty(fileLab))
            {
                // This is guarded like the relation above, since without a lab file table 4 has no
                // reportId column to map.
                dataSet.Tables[4].Columns["reportId"].ColumnMapping = MappingType.Hidden;
            }

            dbfConnection.Close();
        }
    }
}
