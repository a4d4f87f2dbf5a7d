/*
 * Builds the three-table DataSet for the dental services report: a report row filled from
 * WorkerProperties, a services container row, and service rows read from up to two DBF files named
 * by the first two paths. Which of three queries runs depends on which file names are empty. Each
 * query keeps only rows with a numeric CCNP and maps COD_TIP and COD_ACT through SIUISTOM. The
 * rows are then numbered, their tariff text normalised, a serviceDate chosen and a serviceType set
 * from the person's age, before nested relations and attribute mappings shape the XML. The
 * connection is opened at the start and closed at the end.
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
    class ExportStomat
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

            
            // CREEAZA TABELA ROOT CONTINUTUL XML
            DataTable theXML = new DataTable("report");
            theXML.Columns.Add("AppID", typeof(int));
            theXML.Columns.Add("stomatology", typeof(string));
            theXML.Columns.Add("fiscalCode", typeof(string));
            theXML.Columns.Add("contractNo", typeof(string));
            theXML.Columns.Add("insuranceHouse", typeof(string));
            theXML.Columns.Add("reportingDate", typeof(string));
            theXML.Columns.Add("startFrom", typeof(string));
            theXML.Columns.Add("endTo", typeof(string));
            theXML.Columns.Add("isCorrection", typeof(uint));
            theXML.Columns.Add("totalValue", typeof(double));
            theXML.Columns.Add("labValue", typeof(double));

            DataRow mainRow = theXML.NewRow();

            mainRow["AppID"] = 0;
            mainRow["stomatology"] = prop.MedicalUnitName;
            mainRow["fiscalCode"] = prop.FiscalCode;
            mainRow["contractNo"] = prop.ContractNumber;
            mainRow["insuranceHouse"] = prop.InsuranceHouseCode;
            mainRow["reportingDate"] =  XmlConvertorUtils.ConvertToString(prop.reportDate);
            mainRow["startFrom"] = (XmlConvertorUtils.ConvertToString(prop.startDate));
            mainRow["endTo"] = (XmlConvertorUtils.ConvertToString(prop.endDate));
            // isCorrection is unsigned and the totals start at 0; nothing in this method changes
            // them.
            mainRow["isCorrection"] = 0;
            mainRow["totalValue"] = 0;
            mainRow["labValue"] = 0;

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
            // An empty path gives an empty name, which picks the query branch below; the array
            // still needs at least two entries.
            string fileName1 = Path.GetFileNameWithoutExtension(arrSourceFullFilesPath[0]);
            string fileName2 = Path.GetFileNameWithoutExtension(arrSourceFullFilesPath[1]);

            if (!string.Empty.Equals(fileName1) && !string.Empty.Equals(fileName2))
            {
                // With both files, UNION ALL joins them: the first gives no tooth data, the second
                // gives DINTE and CARIE. A mirror of '0' becomes null, and toothFaces drops its
                // first character and is uppercased when longer than one character, so "amo"
                // becomes "MO". A missing mapping sends an empty reportedService, and a null
                // quantity becomes 0. The outer DISTINCT collapses fully identical rows across
                // both files.
                cmd.CommandText = @"SELECT DISTINCT 0 AS reportID, 0 AS AppID, X.stencilNo, X.personPID, IIF( ISNULL(Y.COD_BRIDEZA) = TRUE, '', Y.COD_BRIDEZA) AS reportedService, X.medSrvPack, IIF( ISNULL(X.quantity) = TRUE, 0, X.quantity) AS quantity, X.AN, X.LUNA, X.serviceDate1, X.serviceDate, X.merNo, 0 AS serviceType, FORMAT(X.reportedTarrif,""0.00"") AS reportedTarrif, IIF(X.[mirror] = '0' , null, X.[mirror]) AS [mirror], IIF(LEN(X.toothFaces) > 1, UCASE(MID(X.toothFaces,2)), null) AS toothFaces FROM ((" +
                 "SELECT DISTINCT '' AS stencilNo, CCNP AS personPID,COD_ACT, COD_TIP, AN, LUNA, 'BAZA' AS medSrvPack, NRSERV AS quantity, NULL AS serviceDate1, '' AS serviceDate, FISA AS merNo, TARIF AS reportedTarrif, null AS [mirror], null AS toothFaces FROM [" + fileName1.Replace("]", "") + @"] WHERE CCNP IS NOT NULL AND IsNumeric(CCNP) " +
                 "UNION ALL " +
                 "SELECT DISTINCT '' AS stencilNo, CCNP AS personPID,COD_ACT, COD_TIP, AN, LUNA, 'BAZA' AS medSrvPack, NRSERV AS quantity, null AS serviceDate1, '' AS serviceDate, FISA AS merNo, TARIF AS reportedTarrif, DINTE AS [mirror], CARIE AS toothFaces FROM [" + fileName2.Replace("]", "") + @"] WHERE CCNP IS NOT NULL AND IsNumeric(CCNP)  ) AS X " +
                 "LEFT JOIN SIUISTOM AS Y ON INT(X.COD_TIP) = Y.COD_TIP AND INT(X.COD_ACT) = Y.COD_ACT)";
            }
            else if (string.Empty.Equals(fileName2))
            {
                // Only the first file is read; its empty toothFaces fails the length test and
                // becomes null, while mirror stays empty text.
                cmd.CommandText = @"SELECT DISTINCT 0 AS reportID, 0 AS AppID, stencilNo, personPID, IIF( ISNULL(Y.COD_BRIDEZA) = TRUE, '', Y.COD_BRIDEZA) AS reportedService, medSrvPack, IIF( ISNULL(quantity) = TRUE, 0, quantity) AS quantity, AN, LUNA, serviceDate1, serviceDate, merNo, 0 AS serviceType, FORMAT(X.reportedTarrif,""0.00"") AS reportedTarrif, [mirror], IIF(LEN(X.toothFaces) > 1, UCASE(MID(X.toothFaces,2)), null) AS toothFaces FROM ((" +
                "SELECT DISTINCT '' AS stencilNo, CCNP AS personPID,COD_ACT, COD_TIP, AN, LUNA, 'BAZA' AS medSrvPack, NRSERV AS quantity, NULL AS serviceDate1, '' AS serviceDate, FISA AS merNo, TARIF AS reportedTarrif, '' AS [mirror], '' AS toothFaces FROM [" + fileName1.Replace("]", "") + @"] WHERE CCNP IS NOT NULL AND IsNumeric(CCNP) ) AS X " +
                "LEFT JOIN SIUISTOM AS Y ON INT(X.COD_TIP) = Y.COD_TIP AND INT(X.COD_ACT) = Y.COD_ACT)";
            }
            else
            {
                // Only the second file is read, with its tooth data; unlike the two-file query, a
                // mirror of '0' is kept as is.
                cmd.CommandText = @"SELECT DISTINCT 0 AS reportID, 0 AS AppID, stencilNo, personPID, IIF( ISNULL(Y.COD_BRIDEZA) = TRUE, '', Y.COD_BRIDEZA) AS reportedService, medSrvPack, IIF( ISNULL(quantity) = TRUE, 0, quantity) AS quantity, AN, LUNA, serviceDate1, serviceDate, merNo, 0 AS serviceType, FORMAT(X.reportedTarrif,""0.00"") AS reportedTarrif, [mirror], IIF(LEN(X.toothFaces) > 1, UCASE(MID(X.toothFaces,2)), null) AS toothFaces FROM ((" +
                "SELECT DISTINCT '' AS stencilNo, CCNP AS personPID,COD_ACT, COD_TIP, AN, LUNA, 'BAZA' AS medSrvPack, NRSERV AS quantity, NULL AS serviceDate1, '' AS serviceDate, FISA AS merNo, TARIF AS reportedTarrif, DINTE AS [mirror], CARIE AS toothFaces FROM [" + fileName2.Replace("]", "") + @"] WHERE CCNP IS NOT NULL AND IsNumeric(CCNP) ) AS X " +
                "LEFT JOIN SIUISTOM AS Y ON INT(X.COD_TIP) = Y.COD_TIP AND INT(X.COD_ACT) = Y.COD_ACT)";
            }

            da.Fill(theXML);
            for (int i = 0; i < theXML.Rows.Count; i++)
            {
                // Numbers rows 1..n in fill order, overwriting the 0 from the query.
                theXML.Rows[i]["AppID"] = i + 1;
                // FORMAT follows the machine's culture. Changing commas to dots gives one decimal
                // point, for example "12,50" becomes "12.50".
                theXML.Rows[i]["reportedTarrif"] = ReplaceSymbol(Convert.ToString(theXML.Rows[i]["reportedTarrif"]), ",", ".");
            }
            dataSet.Tables.Add(theXML);

            // en-US fixes how serviceDate1 values are converted to DateTime below.
            CultureInfo enUS = new CultureInfo("en-US");
            for (int i = 0; i < dataSet.Tables[2].Rows.Count; i++)
            {
                // This is the report month's first weekday: if the 1st falls on a Saturday, the
                // loop steps to Monday the 3rd.
                DateTime firstDayOfReportMonth = new DateTime(prop.startDate.Year, prop.startDate.Month, 1);
                while(firstDayOfReportMonth.DayOfWeek == DayOfWeek.Saturday || firstDayOfReportMonth.DayOfWeek == DayOfWeek.Sunday)
				{
					firstDayOfReportMonth = firstDayOfReportMonth.AddDays(1);
				}
                DateTime firstDayOfPackageMonth = firstDayOfReportMonth;
                // Every query selects NULL for serviceDate1, so each row takes this branch. It
                // uses the 1st of the month given by AN and LUNA when both are set (LUNA 3 gives
                // the 1st of March of year AN), and otherwise the report month's first weekday.
                if(dataSet.Tables[2].Rows[i]["serviceDate1"] == DBNull.Value)
                {
                    if (dataSet.Tables[2].Rows[i]["AN"] != DBNull.Value && dataSet.Tables[2].Rows[i]["LUNA"] != DBNull.Value)
                    {
                        firstDayOfPackageMonth = new DateTime(Convert.ToInt32(dataSet.Tables[2].Rows[i]["AN"]), Convert.ToInt32(dataSet.Tables[2].Rows[i]["LUNA"]), 1);
                    }
                    dataSet.Tables[2].Rows[i]["serviceDate"] = XmlConvertorUtils.ConvertToString(firstDayOfPackageMonth);
                }
                else if(Convert.ToDateTime(dataSet.Tables[2].Rows[i]["serviceDate1"], enUS) < firstDayOfReportMonth)
                {
                    dataSet.Tables[2].Rows[i]["serviceDate"] = XmlConvertorUtils.ConvertToString(firstDayOfReportMonth);
                }
                else
                {
                    firstDayOfPackageMonth = Convert.ToDateTime(dataSet.Tables[2].Rows[i]["serviceDate1"], enUS);
                    dataSet.Tables[2].Rows[i]["serviceDate"] = XmlConvertorUtils.ConvertToString(firstDayOfPackageMonth);
                }

                if (dataSet.Tables[2].Rows[i]["personPID"] != DBNull.Value)
                {
                    // Age is taken at the chosen package date: above 18 gives serviceType 2, 18 or
                    // below gives 1, and a null PID keeps the 0 from the query.
                    int age = PidUtils.GetAge(Convert.ToString(dataSet.Tables[2].Rows[i]["personPID"]), firstDayOfPackageMonth);
                    dataSet.Tables[2].Rows[i]["serviceType"] = (age > 18) ? 2 : 1;
                }
            }

            // Preia campul root
            DataRelation rltn = new DataRelation("root_to_services", dataSet.Tables[0].Columns["AppID"], dataSet.Tables[1].Columns["AppID"]);
            rltn.Nested = true;
            dataSet.Relations.Add(rltn);

            // Legatura intre tabele
            rltn = new DataRelation("service_to_services", dataSet.Tables[1].Columns["AppID"], dataSet.Tables[2].Columns["reportID"]);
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

            // AN, LUNA and serviceDate1 only feed serviceDate, so they are hidden along with the
            // join keys.
            dataSet.Tables[1].Columns["AppID"].ColumnMapping = MappingType.Hidden;
            dataSet.Tables[2].Columns["reportID"].ColumnMapping = MappingType.Hidden;
            dataSet.Tables[2].Columns["serviceDate1"].ColumnMapping = MappingType.Hidden;
            dataSet.Tables[2].Columns["AN"].ColumnMapping = MappingType.Hidden;
            dataSet.Tables[2].Columns["LUNA"].ColumnMapping = MappingType.Hidden;

            // Inchide conexiunea
            dbfConnection.Close();
        }

        /// <summary>
        /// Returns null or empty text unchanged; DBNull.Value.ToString() is the empty string, so
        /// that test matches empty text too.
        /// </summary>
        private static string ReplaceSymbol(string val, string oldChar, string newChar)
        {
            if (val == null || val == DBNull.Value.ToString() || string.Empty.Equals(val))
            {
                return val;
            }

            return val.Replace(oldChar, newChar);
        }
    }
}
