/*
 * Adds hand-written members to a typed DataSet for clinic services. These members bind table
 * adapters to the shared Framework.Database connection, run OleDb queries against PID_SERVICES and
 * related tables, and return counts, codes, points or tables that callers use to check a service.
 * Most queries run on a command from Database.CreateCommand with positional ? parameters, so
 * values must be added in the order their placeholders appear. GetExamsAndServicePoints and
 * ValidateControlExams fill tables held by this DataSet and add their results into ref arguments
 * the caller supplies. RegularizarePunctaj is static and corrects stored points directly in the
 * database, apart from any DataSet instance.
 */
#pragma warning disable 1591

namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ServicesDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ServicesDataSet : global::System.Data.DataSet {
        /// <summary>
        /// Points each of the twenty instance adapters at the one Framework.Database.Connection
        /// object, so their fills and queries run on the same connection as the command-based
        /// methods below. It has to run before these adapters are used whenever the shared
        /// connection object may have been replaced; CountControlExams calls it just before its
        /// query.
        /// </summary>
        private void ResetConnections() {
            this.medicalServicesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.servicesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.medicalPackagesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.nhpsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.presentationModesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.specialitiesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.diseasesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.orgUnitTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.diagnosticTypeTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.personCategoriesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.personsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.physiciansTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.contractsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.doctorsTableAdatper.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.initialServicesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.pidServicedDiagnosticTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.pidServicesPresumtiveDiagnosticListTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.pidServicesConfirmedDiagnosticListTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.personsTypesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.foreignPersonsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
        }

        /// <summary>
        /// Sets ClearBeforeFill on the same twenty adapters. With true, each later Fill empties its
        /// target table first; with false, fetched rows are added to those already there, so a
        /// table can collect the results of several fills. Only the flag changes here; no table is
        /// filled.
        /// </summary>
        private void ResetFillAdapters(bool clearBeforeFill) {
            this.medicalServicesTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.servicesTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.medicalPackagesTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.nhpsTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.presentationModesTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.specialitiesTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.diseasesTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.orgUnitTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.diagnosticTypeTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.personCategoriesTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.personsTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.physiciansTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.contractsTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.doctorsTableAdatper.ClearBeforeFill = clearBeforeFill;
            this.initialServicesTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.pidServicedDiagnosticTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.pidServicesPresumtiveDiagnosticListTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.pidServicesConfirmedDiagnosticListTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.personsTypesTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.foreignPersonsTableAdapter.ClearBeforeFill = clearBeforeFill;
        }

        /// <summary>
        /// Works on the database only, with no DataSet instance involved. It first counts
        /// PID_SERVICES rows whose POINTS is null or differs from the expected value. When that
        /// count is null or zero it returns at once, so nothing is logged or updated. Otherwise it
        /// logs the count and reuses the same command for an UPDATE that writes the expected value
        /// into exactly those rows.
        /// </summary>
        public static void RegularizarePunctaj() {
            using (System.Data.OleDb.OleDbCommand command =Garrirex.Applications.Framework.Database.CreateCommand())
            {
                // The expected points are chosen in this order: a connected service or code Q.1 or
                // Q.1A takes CSMP.VALUELEI; otherwise a physician speciality linked to service
                // group 'C' takes POINTSSRG; otherwise service type code 2, 4 or 8 takes
                // POINTSCTRL; otherwise POINTS. Example: type '4', not connected, code other than
                // Q.1, speciality outside group C, stored POINTS 10 and POINTSCTRL 12, so the row
                // is counted and later set to 12.
                command.CommandText = @"SELECT COUNT(*)
                                    FROM (((((PHYSICIAN_SPECIALITIES PHS 
                                    INNER JOIN PID_SERVICES PCS ON PHS.ID = PCS.PHYSICIAN_SPECIALITY_ID) 
                                    INNER JOIN MEDICAL_SERVICES CS ON PCS.SERVICE_CODE = CS.CODE AND CS.VALID_FROM <= PCS.SERVICE_DATE AND (CS.VALID_TO >= PCS.SERVICE_DATE OR CS.VALID_TO IS NULL)) 
                                    INNER JOIN SERVICE_TYPES ST ON PCS.SERVICE_TYPE_ID = ST.ID) 
                                    INNER JOIN MEDICAL_PACKAGES MP ON PCS.MEDICAL_SERVICE_PACK_ID = MP.ID) 
                                    INNER JOIN CLIN_SRV_MED_PACKS CSMP ON CS.CODE = CSMP.SERVICE_CODE AND CSMP.VALID_FROM = CS.VALID_FROM AND MP.CODE = CSMP.PACKAGE_CODE) 
                                    LEFT JOIN  (SELECT  SPECIALITIES.ID, MEDICAL_SERVICES_GROUP.CODE
                                            FROM (MED_SRV_GRP_SPECIALITIES INNER JOIN SPECIALITIES ON MED_SRV_GRP_SPECIALITIES.SPECIALITY_ID = SPECIALITIES.ID) 
                                            INNER JOIN MEDICAL_SERVICES_GROUP ON MED_SRV_GRP_SPECIALITIES.SERVICE_GROUP_ID = MEDICAL_SERVICES_GROUP.ID WHERE  MEDICAL_SERVICES_GROUP.CODE = 'C')  AS CLSP 
                                    ON CLSP.ID = PHS.SPECIALITY_ID
                                    WHERE     PCS.POINTS <>  IIF(CS.IS_CONNECTED_SERVICE = true OR PCS.SERVICE_CODE = 'Q.1' OR PCS.SERVICE_CODE = 'Q.1A',CSMP.VALUELEI,IIF(CLSP.CODE LIKE 'C',CSMP.POINTSSRG,IIF(ST.CODE = '2' OR
                                    ST.CODE = '4' OR ST.CODE = '8' , CSMP.POINTSCTRL , CSMP.POINTS))) OR PCS.POINTS IS NULL ";

                // ExecuteScalar returns the single count cell; the cast to int? lets a null result
                // through to the check below instead of failing on unboxing.
                int? numberOfDaignoses = (int?)Garrirex.Applications.Framework.Database.ExecuteScalar(command);

                if ((numberOfDaignoses == null) || (numberOfDaignoses == 0))
                    return;

                // An entry is written only when mismatches were found; it carries the current
                // local time and the count taken before the update ran.
                Garrirex.Applications.Framework.Log.WriteError(string.Format("!EROARE! - in data de {0}, s-au descoperit {1} inregistrari cu punctajul calculat gresit",System.DateTime.Now,numberOfDaignoses));

                // The joins, the expected-value expression and the WHERE condition repeat the
                // count query exactly, so any change to one must be made in both or the logged
                // count will not match the rows updated. Because of the inner joins, a service
                // with no MEDICAL_SERVICES row valid on its SERVICE_DATE, no service type or
                // package, or no CLIN_SRV_MED_PACKS row for the same service, package and
                // VALID_FROM is neither counted nor changed. The LEFT JOIN leaves CLSP.CODE null
                // for specialities outside group 'C', so the LIKE test fails and the later
                // branches decide.
                command.CommandText = @"UPDATE (((((PHYSICIAN_SPECIALITIES PHS 
                                    INNER JOIN PID_SERVICES PCS ON PHS.ID = PCS.PHYSICIAN_SPECIALITY_ID) 
                                    INNER JOIN MEDICAL_SERVICES CS ON PCS.SERVICE_CODE = CS.CODE AND CS.VALID_FROM <= PCS.SERVICE_DATE AND (CS.VALID_TO >= PCS.SERVICE_DATE OR CS.VALID_TO IS NULL)) 
                                    INNER JOIN SERVICE_TYPES ST ON PCS.SERVICE_TYPE_ID = ST.ID) 
                                    INNER JOIN MEDICAL_PACKAGES MP ON PCS.MEDICAL_SERVICE_PACK_ID = MP.ID) 
                                    INNER JOIN CLIN_SRV_MED_PACKS CSMP ON CS.CODE = CSMP.SERVICE_CODE AND CSMP.VALID_FROM = CS.VALID_FROM AND MP.CODE = CSMP.PACKAGE_CODE) 
                                    LEFT JOIN  (SELECT  SPECIALITIES.ID, MEDICAL_SERVICES_GROUP.CODE
                                            FROM (MED_SRV_GRP_SPECIALITIES INNER JOIN SPECIALITIES ON MED_SRV_GRP_SPECIALITIES.SPECIALITY_ID = SPECIALITIES.ID) 
                                            INNER JOIN MEDICAL_SERVICES_GROUP ON MED_SRV_GRP_SPECIALITIES.SERVICE_GROUP_ID = MEDICAL_SERVICES_GROUP.ID WHERE  MEDICAL_SERVICES_GROUP.CODE = 'C')  AS CLSP 
                                    ON CLSP.ID = PHS.SPECIALITY_ID
                                    SET PCS.POINTS = IIF(CS.IS_CONNECTED_SERVICE = true OR PCS.SERVICE_CODE = 'Q.1' OR PCS.SERVICE_CODE = 'Q.1A',CSMP.VALUELEI,IIF(CLSP.CODE LIKE 'C',CSMP.POINTSSRG,IIF(ST.CODE = '2' OR
                                    ST.CODE = '4' OR ST.CODE = '8' , CSMP.POINTSCTRL , CSMP.POINTS)))
                                   WHERE     PCS.POINTS <>  IIF(CS.IS_CONNECTED_SERVICE = true OR PCS.SERVICE_CODE = 'Q.1' OR PCS.SERVICE_CODE = 'Q.1A',CSMP.VALUELEI,IIF(CLSP.CODE LIKE 'C',CSMP.POINTSSRG,IIF(ST.CODE = '2' OR
                                  ST.CODE = '4' OR ST.CODE = '8' , CSMP.POINTSCTRL , CSMP.POINTS))) OR PCS.POINTS IS NULL";

                // Runs the UPDATE on the same command object with only its CommandText replaced;
                // neither statement uses parameters. The method returns nothing, so a caller
                // learns of a correction only through the log entry.
                Garrirex.Applications.Framework.Database.ExecuteCommand(command);


            }



        }

        /// <summary>
        /// Fills this DataSet's PUNCTAJ_SERVICII table through a new adapter on the shared
        /// connection, passing the stencil, the date and then ID. It reads only the first row, and
        /// adds that row's exam count and two point totals to the caller's ref values instead of
        /// assigning them. A caller can therefore sum over several calls by starting from zero.
        /// Example: exams 3 and NumarConsultatii 2 give exams 5.
        /// </summary>
        internal void GetExamsAndServicePoints(int ID, string stencilNo, System.DateTime dataServici, ref int exams, ref decimal punctaj, ref decimal punctajConex) {
            using (Garrirex.Applications.Generic.Data.ServicesDataSetTableAdapters.PUNCTAJ_SERVICIITableAdapter adapter = new Garrirex.Applications.Generic.Data.ServicesDataSetTableAdapters.PUNCTAJ_SERVICIITableAdapter()) {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                adapter.FillByStencilAndDate(this.PUNCTAJ_SERVICII, stencilNo, dataServici, ID);
                // With no rows all three ref values stay as the caller passed them.
                if (this.PUNCTAJ_SERVICII.Count > 0) {
                    exams = exams + this.PUNCTAJ_SERVICII[0].NumarConsultatii;
                    punctaj = punctaj + this.PUNCTAJ_SERVICII[0].PuncteServicii;
                    punctajConex = punctajConex + this.PUNCTAJ_SERVICII[0].PuncteServiciiConexe;
                }
            }
        }

        /// <summary>
        /// Loads the specialities for a stencil and returns a one-letter code taken from the first
        /// row that matches. "P" is returned for a code equal to PSIHIATRIE or starting with
        /// "PSIHIATRIE PEDIATR" or "NEUROPSIHIATRIE", "H" for one containing HOMEOPATIE and "F" for
        /// one containing FITOTERAPIE. All of these string tests are case-sensitive.
        /// </summary>
        internal string GetPhysiciansSpecialities(string stencil) {
            using (Garrirex.Applications.Generic.Data.ServicesDataSetTableAdapters.SpecialitiesTableAdapter specialitiesTableAdapter = new Garrirex.Applications.Generic.Data.ServicesDataSetTableAdapters.SpecialitiesTableAdapter()) {
                specialitiesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                ServicesDataSet.SpecialitiesDataTable specialitiesDT = specialitiesTableAdapter.GetDataByStencilNo(stencil);
                foreach (ServicesDataSet.SpecialitiesRow row in specialitiesDT) {

                    // Rows are checked in table order and each row is tested for P, then H, then
                    // F, so the first matching row wins. Example: rows "CARDIOLOGIE", "HOMEOPATIE
                    // X", "PSIHIATRIE" return "H" at the second row, and the third is never
                    // reached.
                    if (row.CODE == "PSIHIATRIE" || row.CODE.StartsWith("PSIHIATRIE PEDIATR") || row.CODE.StartsWith("NEUROPSIHIATRIE")) 
                        return "P";
                    
                    
                    if (row.CODE.Contains("HOMEOPATIE"))
                        return "H";

                    if (row.CODE.Contains("FITOTERAPIE"))
                        return "F";

                }
           }
            // Reached when the table is empty or no row matches; the result is the string "0", not
            // a number.
            return "0";
        }

        /// <summary>
        /// Re-binds every instance adapter to the shared connection, then passes the initial
        /// service id to servicesTableAdapter.CountControlExams and returns its nullable result
        /// unchanged.
        /// </summary>
        internal int? CountControlExams(int initialId) {
            ResetConnections();
            return this.servicesTableAdapter.CountControlExams(initialId);
        }

        /// <summary>
        /// Fills VALID_CONTROL_SERVICES with the service ID, person id, ticket series and number,
        /// and three fixed values. It then sorts the rows into three counters by CODE and by
        /// whether DISEASE_ID is null. The counters are incremented, never reset, so they
        /// accumulate onto the caller's starting values. Rows whose CODE is neither "1" nor "2" are
        /// not counted.
        /// </summary>
        internal void ValidateControlExams(int ID, string pid, string serieBilet, string nrBilet, ref int cI, ref int cCNC, ref int cCC) {
            // The three values go to the fill query as its last three arguments, and the same two
            // codes are compared with each row's CODE below. Changing a code here therefore
            // changes both the query and the classification.
            int cnToISeek = 2;
            string iServiceCode = "1";
            string cCServiceCode = "2";

            using (Garrirex.Applications.Generic.Data.ServicesDataSetTableAdapters.VALID_CONTROL_SERVICESTableAdapter vcsAdapter = new Garrirex.Applications.Generic.Data.ServicesDataSetTableAdapters.VALID_CONTROL_SERVICESTableAdapter()) {
                // Removes rows left by a previous fill before this one adds its own, so the counts
                // reflect only this call.
                vcsAdapter.ClearBeforeFill = true;
                vcsAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                vcsAdapter.Fill(this.VALID_CONTROL_SERVICES, ID, pid, serieBilet, nrBilet, cnToISeek, iServiceCode, cCServiceCode);
                foreach (ServicesDataSet.VALID_CONTROL_SERVICESRow vcsRow in this.VALID_CONTROL_SERVICES) {
                    // Example: rows with CODE "1", with "2" and a null DISEASE_ID, and with "2"
                    // and DISEASE_ID 5 raise cI, cCNC and cCC by one each. CODE is compared by
                    // exact string equality.
                    if (vcsRow.CODE == iServiceCode)
                        cI++;
                    else if (vcsRow.CODE == cCServiceCode && vcsRow.IsDISEASE_IDNull())
                        cCNC++;
                    else if (vcsRow.CODE == cCServiceCode && !vcsRow.IsDISEASE_IDNull())
                        cCC++;
                }
                // Leaves the DataSet's table empty after the call, so no rows from this check
                // remain for other readers of VALID_CONTROL_SERVICES.
                VALID_CONTROL_SERVICES.Clear();
            }
        }

        /// <summary>
        /// Returns a new DataTable that belongs to no DataSet, holding at most one row for the
        /// given PID_SERVICES ID. The table is empty when the ID does not exist or when its
        /// SERVICE_TYPE_ID matches no SERVICE_TYPES row, because of the inner join. Its columns
        /// follow the SELECT list, and the caller owns the table.
        /// </summary>
        internal System.Data.DataTable GetControlExam(int serviceID) {
            using (System.Data.OleDb.OleDbCommand command = Garrirex.Applications.Framework.Database.CreateCommand()) {
                System.Data.DataTable controlExamDataTable = new System.Data.DataTable();
                // The adapter wraps this command, so the text, parameter and transaction set below
                // are the ones used when Fill runs.
                System.Data.OleDb.OleDbDataAdapter adapter = new System.Data.OleDb.OleDbDataAdapter(command);

                command.CommandText = @"SELECT  TOP 1   PS.ID, PS.PID, PS.FIRST_NAME, PS.LAST_NAME, PS.STENCIL_NO, PS.CONTRACT_NO, 
                              PS.EXAM_REGISTER_NO, PS.ISSUE_DATE, PS.QUANTITY, PS.REPORTING_DATE, PS.CONFIRMED, 
                              PS.STATUS, PS.PERSON_ORG_UNIT_ID, PS.REFFERED_BY_SERIAL_CODE, PS.REFFERED_BY_SERIAL_NUMBER,
                              PS.REFFERED_BY_DATE, PS.REFFERED_BY_DIAGNOSTIC, PS.REFFERED_BY_SPECIALITY_ID, 
                              PS.REFFERED_BY_STENCIL_NO, PS.REFFERED_BY_CONTRACT_NO, PS.PERSON_CATEGORY_ID, PS.PRESENTATION_MODE, 
                              PS.SERVICE_DATE, PS.SERVICE_TIME, PS.PRESUMTIVE_DISEASE_ID, PS.DISEASE_ID, PS.DISEASE_TYPE_ID, 
                              PS.NHP_ID, PS.CONNEX_SERVICE, PS.CONNEX_SERVICE_PID, PS.SERVICE_TYPE_ID, PS.MEDICAL_SERVICE_PACK_ID, 
                              PS.SERVICE_CODE, PS.IS_VALID, PS.INITIAL_SERVICE_ID, PS.POINTS, PS.COUNTRY, PS.PERSON_TYPE_ID, 
                              PS.REFERENCED_BY_ID, PS.PERSON_ID, PS.FOREIGN_PERSON_ID, PS.PHYSICIAN_SPECIALITY_ID
                              FROM PID_SERVICES PS INNER JOIN SERVICE_TYPES ST ON PS.SERVICE_TYPE_ID = ST.ID 
                              WHERE  PS.ID = ?
                              ORDER BY PS.ID DESC ";

                // OleDb binds parameters by position and treats the name only as a label; the
                // single ? in the WHERE clause receives serviceID.
                command.Parameters.AddWithValue("serviceID", serviceID);

                //if database has an active transaction add this to the transaction
                if (Garrirex.Applications.Framework.Database.ActiveTransaction != null)
                    Garrirex.Applications.Framework.Database.SetupTransaction(command);

                // Opens the shared connection if it is closed. It is still open when Fill runs, so
                // Fill leaves it open, and this method does not close it.
                if (!Garrirex.Applications.Framework.Database.IsOpen) Garrirex.Applications.Framework.Database.Open();

                //Fill the table
                adapter.Fill(controlExamDataTable);

                // Returning inside the using disposes the command, but the rows are already copied
                // into the table, so it stays usable.
                return controlExamDataTable;
            }
        }

        /// <summary>
        /// Get the category ID.
        /// </summary>
        /// <param name="PID">Person identification</param>
        /// <returns>The category ID or null</returns>
        public int? GetPersonCategory(string PID) {
            // Creates a short-lived adapter for each call, binds it to the shared connection and
            // returns its GetPersonCategory result as is; the adapter is disposed on exit.
            using (Garrirex.Applications.Generic.Data.ServicesDataSetTableAdapters.PersonCategoriesTableAdapter adapter = new Garrirex.Applications.Generic.Data.ServicesDataSetTableAdapters.PersonCategoriesTableAdapter()) {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                return adapter.GetPersonCategory(PID);
            }
        }

        /// <summary>
        /// Get the number of Acupunctura services from the year of the service date.
        /// </summary>
        /// <param name="PID">Person identification</param>
        /// <param name="serviceID">The current service ID</param>
        /// <param name="serviceDate">Service date</param>
        /// <returns>Number of acupunctura services</returns>
        public int GetAcupuncturaServices(string PID, int serviceID, System.DateTime serviceDate) {
            // Counts Q.1 and Q.1A services for the person in the same calendar year as
            // serviceDate, leaving out the record with serviceID so that the service being checked
            // does not count against itself. Example: for a March service, one Q.1 in January of
            // that year and one Q.1A in the previous December give 1.
            using (System.Data.OleDb.OleDbCommand command = Garrirex.Applications.Framework.Database.CreateCommand()) {

                // year(?) is evaluated by the database on the parameter, so the window is the
                // whole calendar year, not the twelve months before the date.
                command.CommandText = @"SELECT Count(PID) FROM PID_SERVICES WHERE PID = ? AND SERVICE_CODE in ('Q.1','Q.1A') AND year(SERVICE_DATE) = year(?) AND ID <> ?";

                // Added in the order of the ? placeholders: person id, date, then id to exclude.
                command.Parameters.AddWithValue("@Pid", PID);
                command.Parameters.AddWithValue("@serviceDate", serviceDate);
                command.Parameters.AddWithValue("@Id", serviceID);

                object o = Garrirex.Applications.Framework.Database.ExecuteScalar(command);
                // A null scalar becomes 0; any other result is unboxed as int.
                return (o == null) ? 0 : (int)o;
            }
        }

        /// <summary>
        /// The number of 061 Emergency advises;
        /// </summary>
        /// <param name="pid">The person identification</param>
        /// <param name="presumtiveDeseaseID">The presumtive desease ID</param>
        /// <param name="serviceID">The current service ID</param>
        /// <param name="serviceDate">The current service's date</param>
        /// <returns>returns the number of 061 Emergency advises</returns>
        public int GetCountOfEmergenciService(string pid, int presumtiveDeseaseID, int serviceID, System.DateTime serviceDate) {
            // Counts the person's services with presentation mode 1 and the same presumptive
            // disease in the calendar year of serviceDate, excluding the current record. Only rows
            // on or after the fixed date literal in the query are considered, whatever year is
            // asked for.
            using (System.Data.OleDb.OleDbCommand command = Garrirex.Applications.Framework.Database.CreateCommand()) {

                command.CommandText = @"SELECT Count(PID) FROM PID_SERVICES 
                               WHERE SERVICE_DATE >= #04/01/2010# AND PID = ? AND PRESENTATION_MODE in (1) AND PRESUMTIVE_DISEASE_ID = ? AND year(SERVICE_DATE) = year(?) AND ID <> ? ";

                // Four values in placeholder order: person id, presumptive disease, date, and the
                // id to exclude.
                command.Parameters.AddWithValue("@Pid", pid);
                command.Parameters.AddWithValue("@PresumtiveDiseaseID", presumtiveDeseaseID);
                command.Parameters.AddWithValue("@serviceDate", serviceDate);
                command.Parameters.AddWithValue("@Id", serviceID);

                object o = Garrirex.Applications.Framework.Database.ExecuteScalar(command);
                // A null scalar is reported as 0 rather than passed on.
                return (o == null) ? 0 : (int)o;
            }
        }

        /// <summary>
        /// The number of 066 Advice On Accute Illness or 067 Compelled Advice On Accute Illness within the last 14 days;
        /// </summary>
        /// <param name="pid">The person identification</param>
        /// <param name="presumtiveDeseaseID">The presumtive desease ID</param>
        /// <param name="serviceID">The current service ID</param>
        /// <param name="serviceDate">The current service's date</param>
        /// <returns>returns the number of 066 Advice On Accute Illness or 067 Compelled Advice On Accute Illness within the last 14 days</returns>
        public int GetCountOfAdviceOnAccuteIllness(string pid, int presumtiveDeseaseID, int serviceID, System.DateTime serviceDate) {
            using (System.Data.OleDb.OleDbCommand command = Garrirex.Applications.Framework.Database.CreateCommand()) {

                // Only services with presentation mode 2 or 5 and the same presumptive disease are
                // counted. dateDiff gives the days from each stored service to the current date,
                // and it must lie between 0 and 14. Take a current service on the 20th. One dated the
                // 6th gives 14 and is counted. One on the 5th gives 15 and is not. One dated the
                // 25th gives -5 and is not counted.
                command.CommandText = @"SELECT Count(PID) FROM PID_SERVICES 
                               WHERE SERVICE_DATE >= #04/01/2010# AND PID = ? AND PRESENTATION_MODE in (2,5) AND PRESUMTIVE_DISEASE_ID = ? AND dateDiff('d',SERVICE_DATE,?) BETWEEN 0 AND 14 AND ID <> ?  ";

                // The date fills the third argument of dateDiff, so each stored SERVICE_DATE is
                // measured against the current service's date; the id that follows excludes the
                // current record.
                command.Parameters.AddWithValue("@Pid", pid);
                command.Parameters.AddWithValue("@PresumtiveDiseaseID", presumtiveDeseaseID);
                command.Parameters.AddWithValue("@serviceDate", serviceDate);
                command.Parameters.AddWithValue("@Id", serviceID);

                object o = Garrirex.Applications.Framework.Database.ExecuteScalar(command);
                return (o == null) ? 0 : (int)o;
            }
        }

        /// <summary>
        /// The number of 074 On Endo-epidemic potential desease from the year of the service date;
        /// </summary>
        /// <param name="pid">The person identification</param>
        /// <param name="presumtiveDeseaseID">The presumtive desease ID</param>
        /// <param name="serviceID">The current service ID</param>
        /// <param name="serviceDate">The current service's date</param>
        /// <returns>returns the number of 074 On Endo-epidemic potential desease from the year of the service date</returns>
        public int GetCountOfEndemoEpidemicPotentialDesease(string pid, int presumtiveDeseaseID, int serviceID, System.DateTime serviceDate) {
            // Same counting as the emergency check, but for presentation mode 8: same person, same
            // presumptive disease, same calendar year as serviceDate, at or after the fixed date
            // literal, and excluding the current record.
            using (System.Data.OleDb.OleDbCommand command = Garrirex.Applications.Framework.Database.CreateCommand()) {

                command.CommandText = @"SELECT Count(PID) FROM PID_SERVICES 
                               WHERE SERVICE_DATE >= #04/01/2010# AND PID = ? AND PRESENTATION_MODE in (8) AND PRESUMTIVE_DISEASE_ID = ? AND year(SERVICE_DATE) = year(?) AND ID <> ?";

                command.Parameters.AddWithValue("@Pid", pid);
                command.Parameters.AddWithValue("@PresumtiveDiseaseID", presumtiveDeseaseID);
                command.Parameters.AddWithValue("@serviceDate", serviceDate);
                command.Parameters.AddWithValue("@Id", serviceID);

                object o = Garrirex.Applications.Framework.Database.ExecuteScalar(command);
                // A null result becomes 0, so a caller cannot tell an empty result from a zero
                // count.
                return (o == null) ? 0 : (int)o;
            }
        }

        /// <summary>
        /// Returns "C" when the speciality behind the physician-speciality id is linked to service
        /// group 'C' by a link valid on serviceDate, and string.Empty otherwise. The WHERE clause
        /// fixes the group code to 'C', so no other value can come back. A link with a null
        /// VALID_TO stays valid from VALID_FROM onward.
        /// </summary>
        public string GetSpecialityCode(int idPhysicianSpeciality, System.DateTime serviceDate) {
            using (System.Data.OleDb.OleDbCommand command = Garrirex.Applications.Framework.Database.CreateCommand()) {

                command.CommandText = @"SELECT MEDICAL_SERVICES_GROUP.CODE
                               FROM ((SPECIALITIES INNER JOIN MED_SRV_GRP_SPECIALITIES 
                                ON SPECIALITIES.ID = MED_SRV_GRP_SPECIALITIES.SPECIALITY_ID) 
                                INNER JOIN MEDICAL_SERVICES_GROUP ON MED_SRV_GRP_SPECIALITIES.SERVICE_GROUP_ID = MEDICAL_SERVICES_GROUP.ID) 
                                INNER JOIN PHYSICIAN_SPECIALITIES ON SPECIALITIES.ID = PHYSICIAN_SPECIALITIES.SPECIALITY_ID
                                    WHERE (((PHYSICIAN_SPECIALITIES.ID)=?)
                                    AND  MEDICAL_SERVICES_GROUP.CODE = 'C'
                                    AND ((MED_SRV_GRP_SPECIALITIES.VALID_FROM)<=?) 
                                    AND ((MED_SRV_GRP_SPECIALITIES.VALID_TO)>=? Or (MED_SRV_GRP_SPECIALITIES.VALID_TO) Is Null));
 ";
                // serviceDate is added twice because the query has two date placeholders, one for
                // the start of validity and one for the end.
                command.Parameters.AddWithValue("@PhysicianSpeciality", idPhysicianSpeciality);
                command.Parameters.AddWithValue("@ValidFrom", serviceDate);
                command.Parameters.AddWithValue("@ValidTo", serviceDate);


                object o = Garrirex.Applications.Framework.Database.ExecuteScalar(command);
                // The group 'C' test in RegularizarePunctaj joins the same link tables without
                // these VALID_FROM and VALID_TO conditions, so the two can disagree for a link
                // that has expired or not yet started.
                return (o == null) ? string.Empty : (string)o;
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ClinicServicesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// These fields hold the table's DataColumn objects, so the column properties below
            /// return them without a lookup by name.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnSERVICE_CODE;
            
            private global::System.Data.DataColumn columnPID;

            private global::System.Data.DataColumn columnFIRST_NAME;

            private global::System.Data.DataColumn columnLAST_NAME;

            private global::System.Data.DataColumn columnSTENCIL_NO;

            private global::System.Data.DataColumn columnCONTRACT_NO;

            private global::System.Data.DataColumn columnEXAM_REGISTER_NO;

            private global::System.Data.DataColumn columnISSUE_DATE;

            private global::System.Data.DataColumn columnQUANTITY;

            private global::System.Data.DataColumn columnREPORTING_DATE;

            private global::System.Data.DataColumn columnCONFIRMED;

            private global::System.Data.DataColumn columnSTATUS;

            private global::System.Data.DataColumn columnPERSON_ORG_UNIT_ID;

            private global::System.Data.DataColumn columnREFFERED_BY_SERIAL_CODE;

            private global::System.Data.DataColumn columnREFFERED_BY_SERIAL_NUMBER;

            private global::System.Data.DataColumn columnREFFERED_BY_SPECIALITY_ID;

            private global::System.Data.DataColumn columnREFFERED_BY_STENCIL_NO;

            private global::System.Data.DataColumn columnREFFERED_BY_CONTRACT_NO;

            private global::System.Data.DataColumn columnPERSON_CATEGORY_ID;

            private global::System.Data.DataColumn columnPRESENTATION_MODE;

            private global::System.Data.DataColumn columnSERVICE_DATE;

            private global::System.Data.DataColumn columnSERVICE_TIME;

            private global::System.Data.DataColumn columnDISEASE_ID;

            private global::System.Data.DataColumn columnDISEASE_TYPE_ID;

            private global::System.Data.DataColumn columnNHP_ID;

            private global::System.Data.DataColumn columnCONNEX_SERVICE_PID;

            private global::System.Data.DataColumn columnSERVICE_TYPE_ID;

            private global::System.Data.DataColumn columnMEDICAL_SERVICE_PACK_ID;

            private global::System.Data.DataColumn columnPRESUMTIVE_DISEASE_ID;

            private global::System.Data.DataColumn columnREFFERED_BY_DATE;

            private global::System.Data.DataColumn columnREFFERED_BY_DIAGNOSTIC;

            private global::System.Data.DataColumn columnCONNEX_SERVICE;

            private global::System.Data.DataColumn columnIS_VALID;

            private global::System.Data.DataColumn columnINITIAL_SERVICE_ID;

            private global::System.Data.DataColumn columnPOINTS;
            
            private global::System.Data.DataColumn columnCOUNTRY;

            private global::System.Data.DataColumn columnPERSON_TYPE_ID;

            private global::System.Data.DataColumn columnREFERENCED_BY_ID;

            private global::System.Data.DataColumn columnPERSON_ID;

            private global::System.Data.DataColumn columnFOREIGN_PERSON_ID;

            private global::System.Data.DataColumn columnPHYSICIAN_SPECIALITY_ID;
            /// <summary>
            /// Delegate fields typed for ClinicServicesRow change and delete notifications, kept
            /// separately for the changing, changed, deleting and deleted stages.
            /// </summary>
            private ClinicServicesRowChangeEventHandler ClinicServicesRowChanging;
            private ClinicServicesRowChangeEventHandler ClinicServicesRowChanged;

            private ClinicServicesRowChangeEventHandler ClinicServicesRowDeleting;

            private ClinicServicesRowChangeEventHandler ClinicServicesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClinicServicesDataTable() {
                this.TableName = "ClinicServices";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ClinicServicesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two culture objects for the
                // same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ClinicServicesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERVICE_CODEColumn {
                get {
                    return this.columnSERVICE_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIDColumn {
                get {
                    return this.columnPID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIRST_NAMEColumn {
                get {
                    return this.columnFIRST_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAST_NAMEColumn {
                get {
                    return this.columnLAST_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STENCIL_NOColumn {
                get {
                    return this.columnSTENCIL_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRACT_NOColumn {
                get {
                    return this.columnCONTRACT_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXAM_REGISTER_NOColumn {
                get {
                    return this.columnEXAM_REGISTER_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISSUE_DATEColumn {
                get {
                    return this.columnISSUE_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QUANTITYColumn {
                get {
                    return this.columnQUANTITY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REPORTING_DATEColumn {
                get {
                    return this.columnREPORTING_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONFIRMEDColumn {
                get {
                    return this.columnCONFIRMED;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STATUSColumn {
                get {
                    return this.columnSTATUS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERSON_ORG_UNIT_IDColumn {
                get {
                    return this.columnPERSON_ORG_UNIT_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFFERED_BY_SERIAL_CODEColumn {
                get {
                    return this.columnREFFERED_BY_SERIAL_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFFERED_BY_SERIAL_NUMBERColumn {
                get {
                    return this.columnREFFERED_BY_SERIAL_NUMBER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFFERED_BY_SPECIALITY_IDColumn {
                get {
                    return this.columnREFFERED_BY_SPECIALITY_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFFERED_BY_STENCIL_NOColumn {
                get {
                    return this.columnREFFERED_BY_STENCIL_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFFERED_BY_CONTRACT_NOColumn {
                get {
                    return this.columnREFFERED_BY_CONTRACT_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERSON_CATEGORY_IDColumn {
                get {
                    return this.columnPERSON_CATEGORY_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRESENTATION_MODEColumn {
                get {
                    return this.columnPRESENTATION_MODE;
                }
            }

            /// <summary>
            /// Refers to this table's column only; the date-window queries in this class read the
            /// SERVICE_DATE column of PID_SERVICES in the database, not this in-memory table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERVICE_DATEColumn {
                get {
                    return this.columnSERVICE_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERVICE_TIMEColumn {
                get {
                    return this.columnSERVICE_TIME;
                }
            }

            /// <summary>
            /// Rows whose DISEASE_ID is null here correspond to the cCNC case in
            /// ValidateControlExams when the same data is read through VALID_CONTROL_SERVICES.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISEASE_IDColumn {
                get {
                    return this.columnDISEASE_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISEASE_TYPE_IDColumn {
                get {
                    return this.columnDISEASE_TYPE_ID;
                }
            }

            /// <summary>
            /// Like the other column properties, this one only returns the stored field and makes
            /// no lookup by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NHP_IDColumn {
                get {
                    return this.columnNHP_ID;
                }
            }
        }
    }
}

#pragma warning restore 1591
