/*
 * Builds the report DataSet in fixed stages on the caller's DataSet. First comes one header row
 * made in memory, then thirteen queries that each fill a new table through one reused command and
 * adapter. A correction pass then rewrites move codes, names and dates in place, and nested
 * relations and column mappings finally decide the shape of the written XML. Later stages find
 * tables by position, so the order of the Tables.Add calls is part of how the code works. The
 * first file supplies patients, doctor lists and moves, while PACHBAZA and PACHMIN, joined to the
 * SIUIMEDS catalogue, supply services, immunizations and pregnancy rows.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data;
using Garrirex.Applications.Framework;

namespace Garrirex.Tools.DbfToXml
{
    /// <summary>
    /// Reads the doctor's .dbf files into fourteen tables and nests them with relations so that the
    /// DataSet writes out as the report XML.
    /// </summary>
    class ExportMedFamily
    {
        /// <summary>
        /// The three paths are read by position: index 0 is the patient list, and indexes 1 and 2
        /// only decide whether PACHBAZA and PACHMIN are queried, so an empty name there drops that
        /// source. The connection is opened here and closed at the end, but an exception on the way
        /// leaves it open.
        /// </summary>
        public static void BuildDataSet(string[] arrSourceFullFilesPath, ref DbfConnection dbfConnection, ref DataSet dataSet, ref System.ComponentModel.BackgroundWorker instance, ref WorkerProperties prop)
        {

            // The connection is already open when each Fill runs, and a data adapter leaves an
            // open connection as it found it, so all thirteen queries share this one open session.
            dbfConnection.Open();

            #region Folosit pentru agregarea datelor semi-complete, terminale
            // One command serves every query: each block overwrites CommandText before its Fill,
            // so a block that forgot to set the text would rerun the previous query.
            OleDbCommand aCommand = new OleDbCommand();
            aCommand.Connection = dbfConnection.Connection;

            // The adapter's select command is the same object as aCommand, which is why changing
            // aCommand.CommandText is enough to change what the next Fill reads.
            OleDbDataAdapter adapter = new OleDbDataAdapter(aCommand);
            #endregion
            
            // Citirea datelor referitoare la rapoarte
            DataTable table;
            // rowX and relationX are reused: rowX only for the header row, relationX for each of
            // the twelve relations added below.
            DataRow rowX;
            DataRelation relationX;

            #region Citire nume fisiere 
            //-----------------------------------------------------
            // Clasificare fisiere in functie deconventia de nume
            //-----------------------------------------------------
            string strFileN1 = System.IO.Path.GetFileNameWithoutExtension(arrSourceFullFilesPath[0].ToUpper());
            // Only the names of the second and third files are compared against the empty string;
            // their text is never used as a table name, since the queries name PACHBAZA and
            // PACHMIN directly.
            string strFileN2 = System.IO.Path.GetFileNameWithoutExtension(arrSourceFullFilesPath[1].ToUpper());
            string strFileN3 = System.IO.Path.GetFileNameWithoutExtension(arrSourceFullFilesPath[2].ToUpper());
            #endregion

            #region TABLE[0]::Report Header

            // The header is built in memory rather than queried, so it holds exactly one row, and
            // later code reaches it as Tables[0].
            table = new DataTable("report");
            table.Columns.Add("AppID", typeof(int));
            table.Columns.Add("rapDate", typeof(string));
            table.Columns.Add("startFrom", typeof(string));
            table.Columns.Add("endTo", typeof(string));
            rowX = table.NewRow();
            // AppID 0 is the key that the physician rows, which all select 0 AS AppID, join to for
            // nesting under this single report row.
            rowX["AppID"] = 0;
            // The three header values come from the worker properties, not from any source file.
            rowX["rapDate"] = XmlConvertorUtils.ConvertToString(prop.reportDate);
            rowX["startFrom"] = XmlConvertorUtils.ConvertToString(prop.startDate);
            rowX["endTo"] = XmlConvertorUtils.ConvertToString(prop.endDate);
            table.Rows.Add(rowX);
            dataSet.Tables.Add(table);

            #endregion

            #region CITIRE DATE din fisierele .dbf sursa
           

            #region TABLE[1]::Physician
            {
                // Fill infers the columns of this new table from the query's aliases: AppID,
                // stencil, contractNo and fiscalCode.
                table = new DataTable("physician");
                // Contract number and fiscal code are spliced in as literals, so single quotes are
                // doubled first. A doctor code found in several files gives one row because of the
                // outer DISTINCT.
                aCommand.CommandText = "SELECT DISTINCT X.AppID, X.stencil, '" + EscapeSqlLiteral(prop.ContractNumber) + "' AS contractNo, '" + EscapeSqlLiteral(prop.FiscalCode) + "' AS fiscalCode "
                            + "FROM (SELECT DISTINCT 0 AS AppID, CODMED AS stencil FROM " + strFileN1
                            + " ";
                // UNION ALL keeps repeats from the three sources; collapsing them is left to the
                // outer DISTINCT.
                if (strFileN2 != "") { aCommand.CommandText += " UNION ALL SELECT DISTINCT 0 AS AppID, CODMED AS stencil FROM PACHBAZA "; }
                if (strFileN3 != "") { aCommand.CommandText += " UNION ALL SELECT DISTINCT 0 AS AppID, CODMED AS stencil FROM PACHMIN "; }
                // The derived table must be aliased X because the outer SELECT names X.AppID and
                // X.stencil.
                aCommand.CommandText += ") AS X ";

                // Since contractNo and fiscalCode are the same on every row, the result has one
                // row per doctor code, which the unique constraint on physician.stencil needs when
                // relations are added.
                adapter.Fill(table);
                dataSet.Tables.Add(table);
            }
            #endregion

            #region TABLE[2]::Capita
            {
                table = new DataTable("capita");
                // Same doctor-code list as physician without the contract columns; because the
                // first file feeds it, every stencil on an enlisted row has a parent here.
                aCommand.CommandText = "SELECT DISTINCT X.AppID, X.stencil FROM (SELECT DISTINCT 0 AS AppID, CODMED AS stencil FROM " + strFileN1 + " "; 
                if (strFileN2 != "") { aCommand.CommandText += " UNION ALL SELECT DISTINCT 0 AS AppID, CODMED AS stencil FROM PACHBAZA "; }
                if (strFileN3 != "") { aCommand.CommandText += " UNION ALL SELECT DISTINCT 0 AS AppID, CODMED AS stencil FROM PACHMIN "; }
                aCommand.CommandText += ") AS X ";

                adapter.Fill(table);
                dataSet.Tables.Add(table);
            }
            #endregion

            #region TABLE[3]::Enlisted
            {
                // The IIF calls turn null names into empty text, and the empty literals reserve
                // the birthDate and gender columns so the correction pass can write into them.
                table = new DataTable("enlisted");
                // Birth date and gender are empty here and are filled from the personal ID after
                // loading.
                aCommand.CommandText = "SELECT DISTINCT 0 AS AppID, CODMED AS stencil, CCNP AS pid, IIF(ISNULL(PREN)=TRUE, '', PREN) AS firstName, IIF(ISNULL(NUME)=TRUE, '', NUME) AS lastName, '' as birthDate, '' as gender FROM " + strFileN1;

                adapter.Fill(table);
                dataSet.Tables.Add(table);
            }
            #endregion
            
            #region TABLE[4]::Operations
            {
                table = new DataTable("operations");
                // Grouping table with one row per distinct doctor code and personal ID, used only
                // as the parent element for that patient's operation rows.
                aCommand.CommandText = "SELECT DISTINCT CODMED AS stencil, CCNP AS pid FROM " + strFileN1;
                adapter.Fill(table);
                dataSet.Tables.Add(table);
            }
            #endregion

            #region TABLE[5]::Operation
            {
                table = new DataTable("operation");
                // When DATA_IN is null the exit date stands in, so one date column serves both
                // entries and exits.
                aCommand.CommandText = "SELECT DISTINCT 0 AS AppID, CODMED AS stencil, CCNP AS pid, MISC AS moveType, IIF(ISNULL(DATA_IN)=TRUE, DATA_OUT, DATA_IN) AS date1, '' AS [date], 'IMPORT DATE' AS [event] FROM " + strFileN1;

                adapter.Fill(table);
                dataSet.Tables.Add(table);
            }
            #endregion

            #region TABLE[6]::Categories
            {
                table = new DataTable("categories");
                // Same query as operations, giving a second grouping table so category rows get
                // their own parent element per patient.
                aCommand.CommandText = "SELECT DISTINCT CODMED AS stencil, CCNP AS pid FROM " + strFileN1;
                adapter.Fill(table);
                dataSet.Tables.Add(table);
            }
            #endregion

            #region TABLE[7]::Category
            {
                table = new DataTable("category");
                // A null COD_ASIG becomes empty text, and DATA_IN and DATA_OUT are kept raw in
                // validFrom1 and validTo1 so the converted values can be written to validFrom and
                // validTo later.
                aCommand.CommandText = "SELECT DISTINCT 0 AS AppID, CODMED AS stencil, CCNP AS pid, MISC AS moveType, IIF(ISNULL(COD_ASIG)=TRUE, '', COD_ASIG) AS [code], DATA_IN AS validFrom1, '' AS validFrom, DATA_OUT AS validTo1, '' AS validTo FROM " + strFileN1;

                adapter.Fill(table);
                dataSet.Tables.Add(table);
            }
            #endregion

            #region TABLE[8]::Services ###
            {
                table = new DataTable("services"); 
                // One row per doctor code, acting as the shared parent of the service,
                // immunization and pregnancy tables.
                aCommand.CommandText = "SELECT DISTINCT X.AppID, X.stencil FROM (SELECT DISTINCT 0 AS AppID, CODMED AS stencil FROM " + strFileN1 + " "; 
                if (strFileN2 != "") { aCommand.CommandText += " UNION ALL SELECT DISTINCT 0 AS AppID, CODMED AS stencil FROM PACHBAZA "; }
                if (strFileN3 != "") { aCommand.CommandText += " UNION ALL SELECT DISTINCT 0 AS AppID, CODMED AS stencil FROM PACHMIN "; }
                aCommand.CommandText += ") AS X ";
                
                adapter.Fill(table);
                dataSet.Tables.Add(table);
            }
            #endregion

            #region TABLE[9]::Service ###
            {
                table = new DataTable("service");

                // Service codes with no match in SIUIMEDS come out as '???', and an empty quantity
                // counts as 1. In this and the next two blocks, when neither the second nor the
                // third file is present, an empty selection from the first file stands in.
                aCommand.CommandText = "SELECT DISTINCT AppID, pid, IIF(ISNULL(S.BRIDEZA_CODE)=TRUE, '???', S.BRIDEZA_CODE) AS [code], IIF(ISNULL(S.SRV_PACK)=TRUE, '???', S.SRV_PACK ) AS [packCode], ANUL, LUNA, ZIUA, '' AS [date], stencil, IIF(ISNULL(quantity)=true,1,quantity) as quantity FROM (( ";

                // WHERE 1=0 returns no rows, yet the derived table still has every column the
                // outer SELECT names, so the statement stays valid and the table comes back empty
                // with its columns.
                if (strFileN2 == "" && strFileN3 == "") { aCommand.CommandText += "SELECT DISTINCT 0 AS AppID, CODMED AS stencil, CCNP AS pid, '' AS [code], 0 AS ANUL, 0 AS LUNA, 0 AS ZIUA, 1 as quantity FROM " + strFileN1 + " WHERE 1=0 "; }

                if (strFileN2 != "")
                {
                    // NRSERV supplies the quantity for PACHBAZA rows; the outer IIF turns a null
                    // there into 1.
                    aCommand.CommandText += "SELECT DISTINCT 0 AS AppID, CODMED AS stencil, CCNP AS pid, COD AS [code], ANUL, LUNA, ZIUA, NRSERV as quantity FROM PACHBAZA ";
                }

                if (strFileN3 != "")
                {
                    // UNION ALL is added only when PACHBAZA's SELECT was written before it, so
                    // PACHMIN alone starts the derived table without a leading operator.
                    if (strFileN2 != "") { aCommand.CommandText += " UNION ALL "; };
                    // PACHMIN rows have no year or day, so the year of the report period's start
                    // and day 1 are used.
                    aCommand.CommandText += " SELECT DISTINCT 0 AS AppID, CODMED AS stencil, CCNP AS pid, COD AS [code], " + prop.startDate.Year + " AS ANUL, LUNA, 1 AS ZIUA, 1 as quantity FROM PACHMIN ";
                }

                // Rows with no catalogue match pass the null test, so unmatched codes appear both
                // here and under immunizations.
                aCommand.CommandText += " ) AS X LEFT JOIN SIUIMEDS S ON X.[code] = S.DBF_CODE) WHERE S.SRV_TYPE IS NULL OR S.SRV_TYPE = 'SERVICII'";
                // Fill runs the whole statement built above and creates the table's columns from
                // the outer aliases, including the empty date column filled later.
                adapter.Fill(table);
                dataSet.Tables.Add(table);
            }
            #endregion

            #region TABLE[10]::Immunization
            {
                table = new DataTable("immunization");

                // Same shape as the service query, plus school and catagraph columns that are the
                // constant '0' on every row.
                aCommand.CommandText = "SELECT DISTINCT AppID, pid, IIF(ISNULL(S.BRIDEZA_CODE)=TRUE, '???', S.BRIDEZA_CODE) AS [code], IIF(ISNULL(S.SRV_PACK)=TRUE, '???', S.SRV_PACK ) AS [packCode], ANUL, LUNA, ZIUA, '' AS [date], stencil, IIF(ISNULL(quantity)=true,1,quantity) as quantity, '0' as school,'0' as catagraph FROM ((";

                if (strFileN2 == "" && strFileN3 == "") { aCommand.CommandText += "SELECT DISTINCT 0 AS AppID, CODMED AS stencil, CCNP AS pid, '' AS [code], 0 AS ANUL, 0 AS LUNA, 0 AS ZIUA, 1 as quantity FROM " + strFileN1 + " WHERE 1=0 "; }

                if (strFileN2 != "")
                {
                    aCommand.CommandText += "SELECT DISTINCT 0 AS AppID, CODMED AS stencil, CCNP AS pid, COD AS [code], ANUL, LUNA, ZIUA, NRSERV as quantity FROM PACHBAZA ";
                }

                if (strFileN3 != "")
                {
                    if (strFileN2 != "") { aCommand.CommandText += " UNION ALL "; };
                    // As in the service block, PACHMIN rows take the start year and day 1, and
                    // each counts as one unit.
                    aCommand.CommandText += " SELECT DISTINCT 0 AS AppID, CODMED AS stencil, CCNP AS pid, COD AS [code], " + prop.startDate.Year + " AS ANUL, LUNA, 1 AS ZIUA, 1 as quantity FROM PACHMIN ";
                }

                // Only the type test differs from services: 'IMUNIZARI' rows plus unmatched codes.
                aCommand.CommandText += ") AS X LEFT JOIN SIUIMEDS S ON X.[code] = S.DBF_CODE) WHERE S.SRV_TYPE IS NULL OR S.SRV_TYPE = 'IMUNIZARI'";

                adapter.Fill(table);
                dataSet.Tables.Add(table);
            }
            #endregion

            #region TABLE[11]::Pregnancy
            {
                table = new DataTable("pregnancy");

                // The selected columns match the service query, without the school and catagraph
                // constants.
                aCommand.CommandText = "SELECT DISTINCT AppID, pid, IIF(ISNULL(S.BRIDEZA_CODE)=TRUE, '???', S.BRIDEZA_CODE) AS [code], IIF(ISNULL(S.SRV_PACK)=TRUE, '???', S.SRV_PACK ) AS [packCode], ANUL, LUNA, ZIUA, '' AS [date], stencil, IIF(ISNULL(quantity)= TRUE,1,quantity) as quantity FROM ((";

                if (strFileN2 == "" && strFileN3 == "") { aCommand.CommandText += "SELECT DISTINCT 0 AS AppID, CODMED AS stencil, CCNP AS pid, '' AS [code], 0 AS ANUL, 0 AS LUNA, 0 AS ZIUA, 1 as quantity FROM " + strFileN1 + " WHERE 1=0 "; }

                if (strFileN2 != "")
                {
                    aCommand.CommandText += "SELECT DISTINCT 0 AS AppID, CODMED AS stencil, CCNP AS pid, COD AS [code], ANUL, LUNA, ZIUA, NRSERV as quantity FROM PACHBAZA ";
                }

                if (strFileN3 != "")
                {
                    if (strFileN2 != "") { aCommand.CommandText += " UNION ALL "; };
                    aCommand.CommandText += " SELECT DISTINCT 0 AS AppID, CODMED AS stencil, CCNP AS pid, COD AS [code], " + prop.startDate.Year + " AS ANUL, LUNA, 1 AS ZIUA, 1 as quantity FROM PACHMIN ";
                }

                // Only matched codes typed 'GRAVIDE' are kept; unmatched codes never reach
                // pregnancy, unlike services and immunizations.
                aCommand.CommandText += ") AS X LEFT JOIN SIUIMEDS S ON X.[code] = S.DBF_CODE) WHERE S.SRV_TYPE = 'GRAVIDE'";

                // Because the WHERE tests S.SRV_TYPE for equality, a pregnancy row always has a
                // catalogue match, so code and packCode here are never '???'.
                adapter.Fill(table);
                dataSet.Tables.Add(table);
            }
            #endregion

            #region TABLE[12]::Prescriptions
            {
                table = new DataTable("prescriptions");
                // Only AppID and stencil are read, and both are hidden later, so each row becomes
                // an element with no attributes under its physician.
                aCommand.CommandText = "SELECT DISTINCT X.AppID, X.stencil FROM (SELECT DISTINCT 0 AS AppID, CODMED AS stencil FROM " + strFileN1 + " ";
                if (strFileN2 != "") { aCommand.CommandText += " UNION ALL SELECT DISTINCT 0 AS AppID, CODMED AS stencil FROM PACHBAZA "; }
                if (strFileN3 != "") { aCommand.CommandText += " UNION ALL SELECT DISTINCT 0 AS AppID, CODMED AS stencil FROM PACHMIN "; }
                aCommand.CommandText += ") AS X ";

                adapter.Fill(table);
                dataSet.Tables.Add(table);
            }
            #endregion

            #region TABLE[13]::MedicalNotes
            {
                table = new DataTable("medicalNotes");
                // Built the same way as prescriptions: one attribute-less element per doctor code
                // under physician.
                aCommand.CommandText = "SELECT DISTINCT X.AppID, X.stencil FROM (SELECT DISTINCT 0 AS AppID, CODMED AS stencil FROM " + strFileN1 + " ";
                if (strFileN2 != "") { aCommand.CommandText += " UNION ALL SELECT DISTINCT 0 AS AppID, CODMED AS stencil FROM PACHBAZA "; }
                if (strFileN3 != "") { aCommand.CommandText += " UNION ALL SELECT DISTINCT 0 AS AppID, CODMED AS stencil FROM PACHMIN "; }
                aCommand.CommandText += ") AS X ";

                adapter.Fill(table);
                dataSet.Tables.Add(table);
            }
            #endregion
         
            #endregion
            
            #region Corectii date
            // Corectare date .................................
            {
                // Mapare tipuri de mişcari
                for (int i = 0; i < dataSet.Tables[5].Rows.Count; i++)
                    dataSet.Tables[5].Rows[i]["moveType"] = Map_MoveType(dataSet.Tables[5].Rows[i]["moveType"].ToString().ToUpper());

                // MISC is upper-cased before mapping, so a lower-case "i" or "e" still maps, and a
                // null MISC arrives as empty text and becomes "???".
                for (int i = 0; i < dataSet.Tables[7].Rows.Count; i++)
                    dataSet.Tables[7].Rows[i]["moveType"] = Map_MoveType(dataSet.Tables[7].Rows[i]["moveType"].ToString().ToUpper());

                // Convertor date
                for (int i = 0; i < dataSet.Tables[3].Rows.Count; i++)
                {
                    // Both values are derived from the personal ID text alone and overwrite the
                    // empty placeholders the query put in these columns.
                    dataSet.Tables[3].Rows[i]["birthDate"] = XmlConvertorUtils.ConvertToString(PidUtils.ExtractBirthDay(dataSet.Tables[3].Rows[i]["pid"].ToString()));
                    dataSet.Tables[3].Rows[i]["gender"] = PidUtils.ExtractGender(dataSet.Tables[3].Rows[i]["pid"].ToString());

                    // With no first name, the stored name is split at the first space. For "POP
                    // ION MARIA", the last name becomes "POP" and the first name becomes "ION
                    // MARIA". With no space, the whole text is copied to the first name and the
                    // last name keeps it too.
                    if (String.IsNullOrEmpty(dataSet.Tables[3].Rows[i]["firstName"].ToString()))
                    {
                        string _fullName = dataSet.Tables[3].Rows[i]["lastName"].ToString();
                        int _sepPosition = _fullName.IndexOf(' ');
                        // A separator at position 0, as in " ION", does not count, so such a name
                        // is copied whole into the first name.
                        if (_sepPosition > 0)
                        {
                            dataSet.Tables[3].Rows[i]["firstName"] = _fullName.Substring(_sepPosition + 1);
                            dataSet.Tables[3].Rows[i]["lastName"] = _fullName.Substring(0, _sepPosition);
                        }
                        else
                            dataSet.Tables[3].Rows[i]["firstName"] = _fullName;    
                    }
                }

                // date1 keeps the raw value and is hidden from the XML further down, so only the
                // converted date is written.
                for (int i = 0; i < dataSet.Tables[5].Rows.Count; i++)
                    dataSet.Tables[5].Rows[i]["date"] = XmlConvertorUtils.Map_DateTimeValues(dataSet.Tables[5].Rows[i]["date1"]);

                for (int i = 0; i < dataSet.Tables[7].Rows.Count; i++)
                {
                    // Both validity dates go through the same converter as the operation date, and
                    // the raw columns are hidden later.
                    dataSet.Tables[7].Rows[i]["validFrom"] = XmlConvertorUtils.Map_DateTimeValues(dataSet.Tables[7].Rows[i]["validFrom1"]);
                    dataSet.Tables[7].Rows[i]["validTo"] = XmlConvertorUtils.Map_DateTimeValues(dataSet.Tables[7].Rows[i]["validTo1"]);
                }

                // Date parts are zero-padded and joined. ANUL 2023, LUNA 7, ZIUA 3 gives
                // "2023-07-03", and a missing part gives "00".
                for (int i = 0; i < dataSet.Tables[9].Rows.Count; i++)
                    dataSet.Tables[9].Rows[i]["date"] = Map_NumberForDate(dataSet.Tables[9].Rows[i]["ANUL"].ToString()) + "-" +
                                                        Map_NumberForDate(dataSet.Tables[9].Rows[i]["LUNA"].ToString()) + "-" +
                                                        Map_NumberForDate(dataSet.Tables[9].Rows[i]["ZIUA"].ToString());

                // Same date assembly for immunization rows; a PACHMIN row from a 2023 period with
                // LUNA 4 gives "2023-04-01".
                for (int i = 0; i < dataSet.Tables[10].Rows.Count; i++)
                    dataSet.Tables[10].Rows[i]["date"] = Map_NumberForDate(dataSet.Tables[10].Rows[i]["ANUL"].ToString()) + "-" +
                                                        Map_NumberForDate(dataSet.Tables[10].Rows[i]["LUNA"].ToString()) + "-" +
                                                        Map_NumberForDate(dataSet.Tables[10].Rows[i]["ZIUA"].ToString());

                // Pregnancy dates are assembled in the same way as service and immunization dates.
                for (int i = 0; i < dataSet.Tables[11].Rows.Count; i++)
                    dataSet.Tables[11].Rows[i]["date"] = Map_NumberForDate(dataSet.Tables[11].Rows[i]["ANUL"].ToString()) + "-" +
                                                        Map_NumberForDate(dataSet.Tables[11].Rows[i]["LUNA"].ToString()) + "-" +
                                                        Map_NumberForDate(dataSet.Tables[11].Rows[i]["ZIUA"].ToString());

                // All service rows are moved under the first doctor code so that each one finds a
                // parent through the service_to_services relation. Immunization and pregnancy rows
                // keep their own code.
                if (dataSet.Tables[8].Rows.Count > 0)
                {
                    // Rows[0] is read only after the count check, since with no doctor codes there
                    // is no row to copy the value from.
                    for (int i = 0; i < dataSet.Tables[9].Rows.Count; i++)
                        dataSet.Tables[9].Rows[i]["stencil"] = dataSet.Tables[8].Rows[0]["stencil"];
                 }
            }
            #endregion

            #region Atasare
            {
                #region [Root] -> root_to_physician -> [Level 1] 
                // ROOT -> ROOT_TO_PHYSICIAN -> PHYSICIAN
                relationX = new DataRelation("root_to_physician", dataSet.Tables[0].Columns["AppID"], dataSet.Tables[1].Columns["AppID"]);
                // Nested relations make WriteXml emit each child row inside its parent element.
                // Every child key value must exist in the parent, or adding the relation fails on
                // its constraint.
                relationX.Nested = true;
                // Relation names are only labels; the XML element names come from the table names,
                // such as "physician" under "report".
                dataSet.Relations.Add(relationX);
                #endregion

                #region [Level 1] -> physician_to_capita -> [Level 2] 
                // PHYSICIAN -> PHYSICIAN_TO_CAPITA -> CAPITA
                relationX = new DataRelation("capita_to_physician", dataSet.Tables[1].Columns["stencil"], dataSet.Tables[2].Columns["stencil"]);
                relationX.Nested = true;
                // Adding this relation puts a unique constraint on physician.stencil, which holds
                // because the physician query yields one row per doctor code.
                dataSet.Relations.Add(relationX);
                #endregion

                #region [Level 2] -> capita_to_enlisted -> [Level 3] 
                // CAPITA -> CAPITA_TO_ENLISTED -> ENLISTED (child)
                relationX = new DataRelation("enlisted_to_capita", dataSet.Tables[2].Columns["stencil"], dataSet.Tables[3].Columns["stencil"]);
                relationX.Nested = true;
                // Every enlisted stencil comes from the first file, which also feeds capita, so
                // each patient row finds its parent.
                dataSet.Relations.Add(relationX);

                #endregion

                #region [Level 3] -> enlisted_to_operations -> [Level 4] 
                // ENLISTED -> ENLISTED_TO_OPERAYIONS -> OPERATIONS (child)
                DataColumn[] arrColumn03 = new DataColumn[2]{
                    dataSet.Tables[3].Columns["stencil"],
                    dataSet.Tables[3].Columns["pid"]
                };

                // Both arrays must list the columns in the same order, since a relation pairs
                // parent and child columns by position.
                DataColumn[] arrColumn04 = new DataColumn[2]{
                    dataSet.Tables[4].Columns["stencil"],
                    dataSet.Tables[4].Columns["pid"]
                };

                // Patients are matched by the doctor code and the personal ID together, since the
                // same ID may be listed under two codes.
                relationX = new DataRelation("operations_to_enlisted", arrColumn03, arrColumn04);
                relationX.Nested = true;
                // Operations rows come from the same file with the same code and ID pairs as
                // enlisted rows, so none is left without a parent.
                dataSet.Relations.Add(relationX);
                #endregion

                #region [Level 4] -> operations_to_operation -> [Level 5] 
                // OPERATIONS -> OPERATIONS_TO_OPERATION -> OPERATION (child)
                DataColumn[] arrColumn0405 = new DataColumn[2]{
                    dataSet.Tables[4].Columns["stencil"],
                    dataSet.Tables[4].Columns["pid"]
                };

                DataColumn[] arrColumn0506 = new DataColumn[2]{
                    dataSet.Tables[5].Columns["stencil"],
                    dataSet.Tables[5].Columns["pid"]
                };

                // The pair (stencil, pid) in operations is unique because its query selects only
                // those two columns with DISTINCT, which the parent's unique constraint needs.
                relationX = new DataRelation("operation_to_operations", arrColumn0405, arrColumn0506);
                relationX.Nested = true;
                dataSet.Relations.Add(relationX);
                #endregion
      
                #region [Level 3] -> enlisted_to_categories -> [Level 4]
                // ENLISTED -> ENLISTED_TO_CATEGORIES -> CATEGORIES (child)
                DataColumn[] arrColumn0306 = new DataColumn[2]{
                    dataSet.Tables[3].Columns["stencil"],
                    dataSet.Tables[3].Columns["pid"]
                };

                DataColumn[] arrColumn0607 = new DataColumn[2]{
                    dataSet.Tables[6].Columns["stencil"],
                    dataSet.Tables[6].Columns["pid"]
                };

                // Categories hang under enlisted with the same two-column key, next to operations
                // as a second child of each patient.
                relationX = new DataRelation("categories_to_enlisted", arrColumn0306, arrColumn0607);
                relationX.Nested = true;
                dataSet.Relations.Add(relationX);
                #endregion

                #region [Level 4] -> categories_to_category -> [Level 5]
                // CATEGORIES -> CATEGORY_TO_CATEGORIES -> CATEGORY (child)
                DataColumn[] arrColumn0607_1 = new DataColumn[2]{
                    dataSet.Tables[6].Columns["stencil"],
                    dataSet.Tables[6].Columns["pid"]
                };

                DataColumn[] arrColumn0709 = new DataColumn[2]{
                    dataSet.Tables[7].Columns["stencil"],
                    dataSet.Tables[7].Columns["pid"]
                };

                // Category rows are keyed by the same pair, so each patient's category history
                // nests inside that patient's categories element.
                relationX = new DataRelation("category_to_categories", arrColumn0607_1, arrColumn0709);
                relationX.Nested = true;
                dataSet.Relations.Add(relationX);
                #endregion

                #region [Level 1] -> physician_to_services -> [Level 2]
                // PHYSICIAN -> PHYSICIAN_TO_SERVICES -> SERVICES (child)
                relationX = new DataRelation("services_to_physician", dataSet.Tables[1].Columns["stencil"], dataSet.Tables[8].Columns["stencil"]);
                // Services is the middle level that groups the three kinds of service rows under
                // each doctor.
                relationX.Nested = true;
                dataSet.Relations.Add(relationX);
                #endregion

                #region [Level 2] -> services_to_service -> [Level 3]
                // SERVICES -> SERVICES_TO_SERVICE -> SERVICE (child)
                relationX = new DataRelation("service_to_services", dataSet.Tables[8].Columns["stencil"], dataSet.Tables[9].Columns["stencil"]);
                // Service rows all carry the first services code after the correction pass, so
                // they nest under that single services element.
                relationX.Nested = true;
                dataSet.Relations.Add(relationX);
                #endregion

                #region [Level 2] -> services_to_immunization -> [Level 3]
                // SERVICES -> SERVICES_TO_IMMUNIZATIONS -> IMMUNIZATIONS (child)
                relationX = new DataRelation("immunization_to_services", dataSet.Tables[8].Columns["stencil"], dataSet.Tables[10].Columns["stencil"]);
                // Immunization rows keep their own doctor code, which the services union also
                // contains, so each finds a services parent.
                relationX.Nested = true;
                dataSet.Relations.Add(relationX);
                #endregion

                #region [Level 2] -> services_to_pregnancy -> [Level 3]
                // SERVICES -> SERVICES_TO_PREGNANCY -> PREGNANCY (child)
                relationX = new DataRelation("pregnancy_to_services", dataSet.Tables[8].Columns["stencil"], dataSet.Tables[11].Columns["stencil"]);
                // Pregnancy rows nest by their own doctor code, as immunization rows do.
                relationX.Nested = true;
                dataSet.Relations.Add(relationX);
                #endregion

                #region [Level 1] -> physician_to_prescriptions -> [Level 2] 
                // PHYSICIAN -> PHYSICIAN_TO_PRESCRIPTIONS -> PRESCRIPTIONS (child)
                relationX = new DataRelation("prescriptions_to_physician", dataSet.Tables[1].Columns["stencil"], dataSet.Tables[12].Columns["stencil"]);
                // Prescriptions nest directly under physician by doctor code.
                relationX.Nested = true;

                dataSet.Relations.Add(relationX);

                #endregion

                #region [Level 1] -> physician_to_medical_notes -> [Level 2] 
                // PHYSICIAN -> PHYSICIAN_TO_MEDICAL_NOTES -> MEDICAL_NOTES (child)
                relationX = new DataRelation("medicalNotes_to_physician", dataSet.Tables[1].Columns["stencil"], dataSet.Tables[13].Columns["stencil"]);
                // Medical notes nest directly under physician in the same way as prescriptions.
                relationX.Nested = true;
                dataSet.Relations.Add(relationX);

                #endregion

                #region Column Mapping ...
                // Column Mapping ...
                for (int i = 0; i < dataSet.Tables.Count; i++)
                    for (int j = 0; j < dataSet.Tables[i].Columns.Count; j++)
                        dataSet.Tables[i].Columns[j].ColumnMapping = MappingType.Attribute;

                // Every column of every table has just been set to Attribute, and from here the
                // key and raw helper columns are switched to Hidden: WriteXml omits them while
                // relations still use them. Physician keeps stencil visible, so the doctor code is
                // written once, on the physician element.
                dataSet.Tables[1].Columns["AppID"].ColumnMapping = MappingType.Hidden;

                dataSet.Tables[2].Columns["AppID"].ColumnMapping = MappingType.Hidden;
                dataSet.Tables[2].Columns["stencil"].ColumnMapping = MappingType.Hidden;

                // Enlisted hides only stencil; pid stays visible, so each patient element shows
                // its personal ID.
                dataSet.Tables[3].Columns["stencil"].ColumnMapping = MappingType.Hidden;

                dataSet.Tables[4].Columns["stencil"].ColumnMapping = MappingType.Hidden;
                dataSet.Tables[4].Columns["pid"].ColumnMapping = MappingType.Hidden;

                dataSet.Tables[5].Columns["stencil"].ColumnMapping = MappingType.Hidden;
                // The raw date1 is hidden so only the converted date attribute is written for each
                // operation.
                dataSet.Tables[5].Columns["date1"].ColumnMapping = MappingType.Hidden;
                dataSet.Tables[5].Columns["pid"].ColumnMapping = MappingType.Hidden;

                dataSet.Tables[6].Columns["stencil"].ColumnMapping = MappingType.Hidden;
                dataSet.Tables[6].Columns["pid"].ColumnMapping = MappingType.Hidden;

                dataSet.Tables[7].Columns["stencil"].ColumnMapping = MappingType.Hidden;
                dataSet.Tables[7].Columns["pid"].ColumnMapping = MappingType.Hidden;
                // The raw validity values are hidden; the converted validFrom and validTo remain
                // as attributes.
                dataSet.Tables[7].Columns["validFrom1"].ColumnMapping = MappingType.Hidden;
                dataSet.Tables[7].Columns["validTo1"].ColumnMapping = MappingType.Hidden;

                dataSet.Tables[8].Columns["AppID"].ColumnMapping = MappingType.Hidden;
                dataSet.Tables[8].Columns["stencil"].ColumnMapping = MappingType.Hidden;

                // Year, month and day are hidden because they are already joined into the date
                // attribute.
                dataSet.Tables[9].Columns["ANUL"].ColumnMapping = MappingType.Hidden;
                dataSet.Tables[9].Columns["LUNA"].ColumnMapping = MappingType.Hidden;
                dataSet.Tables[9].Columns["ZIUA"].ColumnMapping = MappingType.Hidden;

                dataSet.Tables[10].Columns["ANUL"].ColumnMapping = MappingType.Hidden;
                dataSet.Tables[10].Columns["LUNA"].ColumnMapping = MappingType.Hidden;
                dataSet.Tables[10].Columns["ZIUA"].ColumnMapping = MappingType.Hidden;

                dataSet.Tables[11].Columns["ANUL"].ColumnMapping = MappingType.Hidden;
                dataSet.Tables[11].Columns["LUNA"].ColumnMapping = MappingType.Hidden;
                dataSet.Tables[11].Columns["ZIUA"].ColumnMapping = MappingType.Hidden;
                
                // With both columns hidden, prescription and medical-note elements carry no
                // attributes at all.
                dataSet.Tables[12].Columns["AppID"].ColumnMapping = MappingType.Hidden;
                dataSet.Tables[12].Columns["stencil"].ColumnMapping = MappingType.Hidden;

                dataSet.Tables[13].Columns["AppID"].ColumnMapping = MappingType.Hidden;
                dataSet.Tables[13].Columns["stencil"].ColumnMapping = MappingType.Hidden;

                #endregion
            }
            #endregion

            #region Close & Dispose ...
            // The loaded tables keep their rows after the connection closes, so the caller can
            // write the DataSet out afterwards.
            dbfConnection.Close();
            #endregion
        }

        #region Convertors ...
        /// <summary>
        /// Doubles single quotes for use inside a quoted Jet SQL literal; null passes through as
        /// null.
        /// </summary>
        private static string EscapeSqlLiteral(string strValue)
        {
            if (strValue == null)
                return null;

            // "O'Neil" becomes "O''Neil", which Jet reads back as O'Neil inside a quoted literal;
            // a null, once concatenated into the query, gives an empty literal ''.
            return strValue.Replace("'", "''");
        }

        private static string Map_MoveType(string strMoveType)
        {
            // The comparison is case-sensitive, which is why the callers upper-case the letter
            // first; any other text, including empty, becomes "???".
            if (strMoveType == "I")
                return "1";
            else if (strMoveType == "E")
                return "2";
            else
                return "???";
        }

        /// <summary>
        /// Non-numeric or empty input becomes 0 and returns "00". Values from 1 to 9 get a leading
        /// zero, and negative numbers are returned as they are.
        /// </summary>
        private static string Map_NumberForDate(string strNumber)
        {
            int _number = 0;

            try
            {
                // Values arrive as a DataRow value's ToString, so a null field gives empty text,
                // which Convert.ToInt32 rejects and the catch turns into 0.
                _number = Convert.ToInt32(strNumber);
            }
            catch
            {
                _number = 0;
            }

            // Zero covers both bad input and the literal 0 of the empty placeholder query; values
            // of 10 or more, such as 2023, pass through unchanged.
            if (_number == 0)
                return "00";
            else if (_number < 10)
                return "0" + _number.ToString();
            else
                return _number.ToString();
        }
        #endregion
    }
}
