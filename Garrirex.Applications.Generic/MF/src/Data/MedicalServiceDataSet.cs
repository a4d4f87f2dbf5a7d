/*
 * Extends a typed DataSet: it fills the MedicalServices, MedicalPackage, Diagnostics and PID
 * tables through table adapters bound to Garrirex.Applications.Framework.Database.Connection, and
 * runs validation queries about a person's services. Loading splits at
 * Generic.Properties.AuditInfo.CoCa2010Date. Before that date, category-specific adapter fills
 * choose the rows; from it on, a whole package is fetched and narrowed in memory by
 * GetFilterExpressionByCategory. LoadDataSet picks the package table through GetCategoryCode, and
 * its service-id overload also loads one service's rows, which SaveDataSet writes in one
 * transaction. The Count and Check methods turn a date into a period and hand counting to
 * ValidationRules.
 */
using System;

namespace Garrirex.Applications.Generic.Data {
    
    public partial class MedicalServiceDataSet : global::System.Data.DataSet {
        
        #region EXTEND

        /// <summary>
        /// Builds DataTable/DataView filter text for a category. codeName and categName are the
        /// column names to test, and filterDate picks the rule set. A category with no case in the
        /// chosen branch returns string.Empty, which DataTable.Select treats as no filter. After
        /// the cutoff date this happens for TBC and Permanency; before it, for Permanency. The
        /// school clause is appended last and only for the two immunization categories.
        /// </summary>
        public static string GetFilterExpressionByCategory(CategoryCode categoryCode, DateTime filterDate, string codeName, string categName, string schoolName, bool notForeign) {
            string filterExpression = string.Empty;

            // Dates strictly before the cutoff match on code prefixes and the POINTS column. The
            // cutoff date itself and later dates take the else branch, which mostly matches on the
            // category column.
            if (filterDate < Generic.Properties.AuditInfo.CoCa2010Date) {
                switch (categoryCode) {
                    case CategoryCode.Imunization:
                        filterExpression = string.Format("( [{0}] LIKE 'B1.%' OR [{0}] LIKE 'F4.%' OR [{0}] LIKE 'M4.%' ) AND ([POINTS] <> 0)", codeName);
                        break;
                    case CategoryCode.SchoolImunization:
                        filterExpression = string.Format("( [{0}] LIKE 'B1.%' OR [{0}] LIKE 'F4.%' OR [{0}] LIKE 'M4.%' ) AND ([POINTS] <> 0)", codeName);
                        break;
                    case CategoryCode.BalanceExam:
                        filterExpression = string.Format("([{0}] LIKE 'B2.%') AND ([POINTS] <> 0)", codeName);
                        break;
                    case CategoryCode.Pregnant:
                        filterExpression = string.Format("([{0}] LIKE 'B7%' OR [{0}] LIKE 'F3%') AND ([POINTS] <> 0)", codeName);
                        break;
                    case CategoryCode.TBC:
                        filterExpression = string.Format("([{0}] LIKE 'B5%' OR [{0}] LIKE 'B6%') AND ([POINTS] <> 0)", codeName);
                        break;
                    case CategoryCode.PerCapita:
                        // Only the POINTS test is used here; codeName fills no placeholder because
                        // the format string has none.
                        filterExpression = string.Format("([POINTS] = 0)", codeName);
                        break;
                    case CategoryCode.Other:
                        // Excludes every prefix that the other pre-cutoff categories select.
                        // Because the prefixes are not listed identically in both places, keep
                        // this list in step by hand whenever a case above changes.
                        filterExpression = string.Format("([{0}] NOT LIKE 'B1.%' AND [{0}] NOT LIKE 'B2.%' AND [{0}] NOT LIKE 'B7%' AND [{0}] NOT LIKE 'B8%' AND [{0}] NOT LIKE 'B5%' AND [{0}] NOT LIKE 'B6%' AND [{0}] NOT LIKE 'F3%' AND [{0}] NOT LIKE 'F4%' AND [{0}] NOT LIKE 'M4%' AND [POINTS] <> 0)", codeName);
                        break;
                }
            }
            else {
                switch (categoryCode) {
                    case CategoryCode.Imunization:
                        filterExpression = string.Format("( [{0}] = 'IMM' )", categName);
                        break;
                    case CategoryCode.SchoolImunization:
                        filterExpression = string.Format("( [{0}] = 'IMM' )", categName);
                        break;
                    case CategoryCode.BalanceExam:
                        filterExpression = string.Format("( [{0}] LIKE 'S6%' )", codeName);
                        break;
                    case CategoryCode.Pregnant:
                        filterExpression = string.Format("( [{0}] = 'PREG' )", categName);
                        break;
                    case CategoryCode.PerCapita:
                        // When notForeign is false, the third argument is null, which
                        // string.Format writes as empty text. The clause then disappears and only
                        // the closing parenthesis follows.
                        filterExpression = string.Format("( [{0}] = 'GMS' AND [{1}] NOT LIKE 'S6%' AND [POINTS] = 0 {2})", categName, codeName, notForeign ? "AND [PERSON_TYPE_CODE] IS NULL " : null);
                        break;
                    case CategoryCode.Other:
                        // The optional PERSON_TYPE_CODE clause sits inside the inner parentheses
                        // after the package test. Since AND binds tighter than OR, it narrows only
                        // the PACKAGE_CODE branch, not the POINTS <> 0 branch.
                        filterExpression = string.Format("( [{0}] = 'GMS' AND [{1}] NOT LIKE 'S6%' AND ( [POINTS] <> 0 OR [PACKAGE_CODE] = '{2}' {3}) )", categName, codeName, Properties.Settings.Default.MedicalPackageCodeMinimal, notForeign ? "AND [PERSON_TYPE_CODE] IS NOT NULL " : null);
                        break;
                }
            }

            // The school column is compared with 0. Rows with 0 are kept for Imunization, and
            // non-zero rows for SchoolImunization. Both categories have a non-empty base filter in
            // either branch, so the leading " AND" always follows an expression.
            if (!string.IsNullOrEmpty(schoolName)) {
                switch (categoryCode) {
                    case CategoryCode.Imunization:
                        filterExpression += string.Format(" AND ( [{0}] = 0 )", schoolName);
                        break;
                    case CategoryCode.SchoolImunization:
                        filterExpression += string.Format(" AND ( [{0}] <> 0 )", schoolName);
                        break;
                }
            }

            return filterExpression;
        }

        /// <summary>
        /// Post-cutoff loader. It fetches every service of the package into a temporary table,
        /// filters it in memory with GetFilterExpressionByCategory, and replaces the contents of
        /// MedicalServices with the matching rows.
        /// </summary>
        public void LoadMedicalServicesDataTable2010(CategoryCode category, string packageCode, DateTime operateDate) {
            using (Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.MedicalServicesTableAdapter medicalServicesTableAdapter = new Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.MedicalServicesTableAdapter()) {

                // The adapter is pointed at the shared framework connection, so it runs on the
                // same connection as the rest of the data layer.
                medicalServicesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;

                // operateDate is passed four times because the package query takes it as four
                // separate parameters.
                using (MedicalServiceDataSet.MedicalServicesDataTable dataTable = medicalServicesTableAdapter.GetDataByPackage(packageCode, operateDate, operateDate, operateDate, operateDate)) {
                    
                    // No school column and notForeign = false are passed, so neither the school
                    // clause nor the PERSON_TYPE_CODE clause is added. filterDate is operateDate,
                    // so the rule set follows the same cutoff as the caller.
                    string expression = GetFilterExpressionByCategory(category, operateDate, MedicalServices.CODEColumn.ColumnName, MedicalServices.CATEGORYColumn.ColumnName, string.Empty, false);
                    
                    // An empty expression makes Select return every row of the fetched table.
                    System.Data.DataRow[] rows = dataTable.Select(expression);

                    // MedicalServices is cleared first so each call replaces rather than appends.
                    MedicalServices.Clear();
                    // Selected rows belong to the temporary table, and a DataRow cannot be added
                    // to a second table. Each one is therefore recreated with NewRow and its
                    // values copied through ItemArray. This relies on both tables having the same
                    // column layout, which holds because both are MedicalServicesDataTable.
                    for (int i = 0; i < rows.Length; i++) {
                        System.Data.DataRow newRow = MedicalServices.NewRow();
                        newRow.ItemArray = rows[i].ItemArray;
                        MedicalServices.Rows.Add(newRow);
                    }
                }
            }
        }
        
        /// <summary>
        /// Entry point for filling MedicalServices. Dates on or after the cutoff go to
        /// LoadMedicalServicesDataTable2010; earlier dates use one named fill query per category.
        /// packageCode matters only for the categories that pass it on or switch on it.
        /// </summary>
        public void LoadMedicalServicesDataTable(CategoryCode category, string packageCode, DateTime operateDate) {

            if (operateDate >= Generic.Properties.AuditInfo.CoCa2010Date) {
                 LoadMedicalServicesDataTable2010(category, packageCode, operateDate);
                 return;
            }

            using (Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.MedicalServicesTableAdapter medicalServicesTableAdapter = new Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.MedicalServicesTableAdapter()) {

                medicalServicesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;

                // With ClearBeforeFill on, each Fill below empties MedicalServices before adding
                // rows. If no Fill runs, the table keeps its previous rows; that happens for an
                // unlisted category or an unmatched packageCode in the Pregnant, Permanency and
                // TBC switches.
                medicalServicesTableAdapter.ClearBeforeFill = true;
                // Both immunization categories use the same query. They are told apart only later,
                // by the school clause in the filter expression.
                if (category == CategoryCode.Imunization) {
                    medicalServicesTableAdapter.FillByImunisations(MedicalServices, packageCode, operateDate, operateDate, operateDate, operateDate);

                } else if (category == CategoryCode.SchoolImunization) {
                    medicalServicesTableAdapter.FillByImunisations(MedicalServices, packageCode, operateDate, operateDate, operateDate, operateDate);

                } else if (category == CategoryCode.BalanceExam) {
                    medicalServicesTableAdapter.FillByBalanceExam(MedicalServices, operateDate, operateDate);

                } else if (category == CategoryCode.Pregnant) {
                    // Only the literal codes "BAZA", "FACULTATIV" and "MINIMAL" fill anything for
                    // this category. Matching is case-sensitive.
                    switch (packageCode) {
                        case "BAZA":
                            medicalServicesTableAdapter.FillByPregnancyBasePackage(MedicalServices, operateDate, operateDate, operateDate, operateDate);
                            break;
                        case "FACULTATIV":
                            if (operateDate < Generic.Properties.AuditInfo.CoCa2010Date)
                                medicalServicesTableAdapter.FillByPregnancyFacultativePackage(MedicalServices, operateDate, operateDate, operateDate, operateDate);
                            else
                                medicalServicesTableAdapter.FillByPregnancyBasePackage(MedicalServices, operateDate, operateDate, operateDate, operateDate);
                            break;
                        case "MINIMAL":
                            medicalServicesTableAdapter.FillByPregnancyBasePackage(MedicalServices, operateDate, operateDate, operateDate, operateDate);
                            break;
                    }
                } else if (category == CategoryCode.Permanency) {
                    // Permanency rows are loaded only for the "BAZA" package. Any other code
                    // leaves MedicalServices as it was.
                    switch (packageCode) {
                        case "BAZA":
                            medicalServicesTableAdapter.FillByPermanency(MedicalServices, operateDate, operateDate);
                            break;
                    }
                } else if (category == CategoryCode.PerCapita) {
                    medicalServicesTableAdapter.FillByPerCapita(MedicalServices, operateDate, operateDate, operateDate, operateDate);

                } else if (category == CategoryCode.TBC) {
                    // Like Permanency, TBC rows are loaded only for the "BAZA" package.
                    switch (packageCode) {
                        case "BAZA":
                            medicalServicesTableAdapter.FillByTBC(MedicalServices, operateDate, operateDate);
                            break;
                    }
                } else if (category == CategoryCode.Other) {
                    medicalServicesTableAdapter.FillByOthers(MedicalServices, packageCode, operateDate, operateDate, operateDate, operateDate);
                }
            }
        }
        
        /// <summary>
        /// Prepares the lookup tables for a category and date. Physicians load first; then the
        /// package table is filled either for the configured package code or, when none is
        /// configured, by a date- and category-dependent fallback.
        /// </summary>
        public void LoadDataSet(CategoryCode category, DateTime date) {
            LoadPhysiciansDataTable(date);

            // PerCapita has no mapping in GetCategoryCode, so it always reaches the empty-code
            // path. Before the cutoff it loads the base package; from the cutoff on it falls to
            // the default case, LoadMedicalPackageDataTable().
            string packageCode = GetCategoryCode(category);
            if (string.IsNullOrEmpty(packageCode)) {
                // Before the cutoff, an empty code for Imunization, SchoolImunization, Pregnant or
                // Other loads no package table at all.
                if (date < Generic.Properties.AuditInfo.CoCa2010Date) {
                    switch (category) {
                        case CategoryCode.BalanceExam:
                        case CategoryCode.Permanency:
                        case CategoryCode.TBC:
                        case CategoryCode.PerCapita:
                            LoadBaseMedicalPackage();
                            break;
                    }
                }
                else {
                    // From the cutoff on, only BalanceExam and Permanency still use the base
                    // package. Every other category without a configured code loads the general
                    // package table.
                    switch (category) {
                        case CategoryCode.BalanceExam:
                        case CategoryCode.Permanency:
                            LoadBaseMedicalPackage();
                            break;
                        default:
                            LoadMedicalPackageDataTable();
                            break;
                    }
                }
            } 
            else {
                LoadMedicalPackageDataTable(packageCode);
            }
        }

        /// <summary>
        /// Fills MedicalPackage with the base package row set through the shared connection.
        /// ClearBeforeFill is left at the adapter's own setting.
        /// </summary>
        private void LoadBaseMedicalPackage() {
            using (Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.MedicalPackageTableAdapter medicalPackageTableAdapter = new Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.MedicalPackageTableAdapter()) {

                medicalPackageTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                medicalPackageTableAdapter.FillByBasePackage(MedicalPackage);
            }
        }
        
        /// <summary>
        /// Runs the category load first, then loads all rows tied to one service: its diagnostics,
        /// diagnostic types, PID medical service rows and secondary immunizations. SaveDataSet
        /// later writes back the last two of these tables.
        /// </summary>
        public void LoadDataSet(int serviceId, CategoryCode category, DateTime date) {
            LoadDataSet(category, date);

            using (Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.DiagnosticsTableAdapter diagnoticsTableAdapter = new Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.DiagnosticsTableAdapter()) {
                diagnoticsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                diagnoticsTableAdapter.ClearBeforeFill = true;
                diagnoticsTableAdapter.FillByServiceId(Diagnostics, serviceId);
            }

            using (Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.DiagnosticTypesTableAdapter diagnoticTypesTableAdapter = new Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.DiagnosticTypesTableAdapter()) {
                diagnoticTypesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                // Unlike the other three adapters here, this one does not clear first. Rows
                // already in DiagnosticTypes are kept, and the service's rows are added to them.
                diagnoticTypesTableAdapter.ClearBeforeFill = false;
                diagnoticTypesTableAdapter.FillByServiceId(DiagnosticTypes, serviceId);
            }

            using (Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.PIDMedicalServicesTableAdapter pidMedicalServicesTableAdapter = new Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.PIDMedicalServicesTableAdapter()) {
                pidMedicalServicesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                pidMedicalServicesTableAdapter.ClearBeforeFill = true;
                pidMedicalServicesTableAdapter.FillByServiceId(PIDMedicalServices, serviceId);
            }

            using (Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.PIDSecondaryImmunizationsTableAdapter pidSecondaryImmunizationsTableAdapter = new Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.PIDSecondaryImmunizationsTableAdapter()) {
                pidSecondaryImmunizationsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                pidSecondaryImmunizationsTableAdapter.ClearBeforeFill = true;
                pidSecondaryImmunizationsTableAdapter.FillByServiceId(PIDSecondaryImmunizations, serviceId);
            }
        }

        /// <summary>
        /// Returns the person linked to a medical service, or 0. Convert.ToInt32 turns a null
        /// scalar into 0. Any exception from the query or the conversion, such as a DBNull result,
        /// is swallowed and also gives 0, so callers cannot tell "not found" from "failed".
        /// </summary>
        public int GetPersonId(int serviceId) {
            int personId = 0;
            try {
                using (Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.PIDMedicalServicesTableAdapter pidMedicalServicesTableAdapter = new Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.PIDMedicalServicesTableAdapter()) {
                    pidMedicalServicesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    personId = System.Convert.ToInt32(pidMedicalServicesTableAdapter.GetPersonIdByMedicalServiceId(serviceId));
                }
            } 
            catch { }

            return personId;
        }

        /// <summary>
        /// Same lookup and same 0-on-anything fallback as GetPersonId, but through the
        /// foreign-person query.
        /// </summary>
        public int GetForeignPersonId(int serviceId) {
            int personId = 0;
            try {
                using (Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.PIDMedicalServicesTableAdapter pidMedicalServicesTableAdapter = new Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.PIDMedicalServicesTableAdapter()) {
                    pidMedicalServicesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    personId = System.Convert.ToInt32(pidMedicalServicesTableAdapter.GetForeignPersonIdByMedicalServiceId(serviceId));
                }
            }
            catch { }

            return personId;
        }
        
        /// <summary>
        /// Static: it opens its own ValidationRules adapter rather than using this instance's
        /// tables. Returns null when the query yields no birth date.
        /// </summary>
        public static DateTime? GetPersonBirthDate(int personId) {
            using (Generic.Data.MedicalServiceDataSetTableAdapters.ValidationRules validationRule = new Generic.Data.MedicalServiceDataSetTableAdapters.ValidationRules()) {
                return validationRule.GetPersonBirthDate(personId);
            }
        }

        /// <summary>
        /// Returns Age.Empty when the person has no birth date. Otherwise it builds an Age from the
        /// birth date alone.
        /// </summary>
        public static Garrirex.Applications.Framework.Age GetPersonAge(int personId) {
            using (Generic.Data.MedicalServiceDataSetTableAdapters.ValidationRules validationRule = new Generic.Data.MedicalServiceDataSetTableAdapters.ValidationRules()) {
                DateTime? birthDate = validationRule.GetPersonBirthDate(personId);
                if (birthDate.HasValue) 
                    return new Garrirex.Applications.Framework.Age(birthDate.Value);
                else
                    return Garrirex.Applications.Framework.Age.Empty;
            }
        }

        /// <summary>
        /// Same as the overload above, but the Age is built from both the birth date and issueDate.
        /// </summary>
        public static Garrirex.Applications.Framework.Age GetPersonAge(int personId, DateTime issueDate) {
            using (Generic.Data.MedicalServiceDataSetTableAdapters.ValidationRules validationRule = new Generic.Data.MedicalServiceDataSetTableAdapters.ValidationRules()) {
                DateTime? birthDate = validationRule.GetPersonBirthDate(personId);
                if (birthDate.HasValue)
                    return new Garrirex.Applications.Framework.Age(birthDate.Value, issueDate);
                else
                    return Garrirex.Applications.Framework.Age.Empty;
            }
        }

        /// <summary>
        /// Looks up a previous service for the person through the foreign or the regular query,
        /// depending on isForeign. serviceCode and issueDate are repeated because each query takes
        /// them as separate positional parameters. The WaitCursor is disposed when the query
        /// returns or throws.
        /// </summary>
        public string GetPreviousService(int personId, string serviceCode, DateTime issueDate, bool isForeign) {
            using (Generic.Data.MedicalServiceDataSetTableAdapters.ValidationRules validationRule = new Generic.Data.MedicalServiceDataSetTableAdapters.ValidationRules()) {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    if (isForeign) {
                        return (string)validationRule.GetPreviousServiceForForeignPerson(personId, serviceCode, serviceCode, issueDate, serviceCode, issueDate);
                    }
                    else {
                        return (string)validationRule.GetPreviousServiceForPerson(personId, serviceCode, serviceCode, issueDate, serviceCode, issueDate);
                    }
                }
            }
        }

        /// <summary>
        /// Mirror of GetPreviousService using the next-service queries, with the same repeated
        /// arguments and the same foreign/regular split.
        /// </summary>
        public string GetNextService(int personId, string serviceCode, DateTime issueDate, bool isForeign) {
            using (Generic.Data.MedicalServiceDataSetTableAdapters.ValidationRules validationRule = new Generic.Data.MedicalServiceDataSetTableAdapters.ValidationRules()) {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    if (isForeign) {
                        return (string)validationRule.GetNextServiceForForeignPerson(personId, serviceCode, serviceCode, issueDate, serviceCode, issueDate);
                    }
                    else {
                        return validationRule.GetNextServiceForPerson(personId, serviceCode, serviceCode, issueDate, serviceCode, issueDate);
                    }
                }
            }
        }

        /// <summary>
        /// Writes PIDMedicalServices and then PIDSecondaryImmunizations inside one framework
        /// transaction, so both are committed together or both are rolled back. Each adapter
        /// resolves auto-increment fields and joins the active transaction before its Update.
        /// </summary>
        internal void SaveDataSet() {
            try {
                // BeginTransaction is inside the try, so a failure there also reaches
                // RollbackTransaction in the catch.
                Garrirex.Applications.Framework.Database.BeginTransaction();

                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    using (Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.PIDMedicalServicesTableAdapter pidMedicalServicesTableAdapter = new Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.PIDMedicalServicesTableAdapter()) {
                        pidMedicalServicesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        pidMedicalServicesTableAdapter.ResolveAutoIncrementFields();
                        pidMedicalServicesTableAdapter.SetupActiveTransaction();
                        pidMedicalServicesTableAdapter.Update(PIDMedicalServices);
                    }

                    using (Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.PIDSecondaryImmunizationsTableAdapter pidSecondaryImmunizationsTableAdapter = new Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters.PIDSecondaryImmunizationsTableAdapter()) {
                        pidSecondaryImmunizationsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        pidSecondaryImmunizationsTableAdapter.ResolveAutoIncrementFields();
                        pidSecondaryImmunizationsTableAdapter.SetupActiveTransaction();
                        pidSecondaryImmunizationsTableAdapter.Update(PIDSecondaryImmunizations);
                    }
                }
                Garrirex.Applications.Framework.Database.CommitTransaction();
            }
            catch (Exception ex) {
                Garrirex.Applications.Framework.Database.RollbackTransaction();
                // The rethrown exception keeps the original message and carries the original as
                // InnerException.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Maps a category to its package code from application settings. Both immunization
        /// categories share one setting. PerCapita and any category without a case return
        /// string.Empty, which LoadDataSet treats as "no configured package".
        /// </summary>
        public static string GetCategoryCode(CategoryCode category) {
            string packageCode = string.Empty;
            switch (category) {
                case MedicalServiceDataSet.CategoryCode.Imunization:
                    packageCode = Generic.Properties.Settings.Default.MedicalServicesCategoryImmunization;
                    break;
                case MedicalServiceDataSet.CategoryCode.SchoolImunization:
                    packageCode = Generic.Properties.Settings.Default.MedicalServicesCategoryImmunization;
                    break;
                case MedicalServiceDataSet.CategoryCode.BalanceExam:
                    packageCode = Generic.Properties.Settings.Default.MedicalServicesCategoryBalanceExam;
                    break;
                case MedicalServiceDataSet.CategoryCode.Pregnant:
                    packageCode = Generic.Properties.Settings.Default.MedicalServicesCategoryPregnant;
                    break;
                case MedicalServiceDataSet.CategoryCode.Other:
                    packageCode = Generic.Properties.Settings.Default.MedicalServicesCategoryOther;
                    break;
                case MedicalServiceDataSet.CategoryCode.Permanency:
                    packageCode = Generic.Properties.Settings.Default.MedicalServicesCategoryPermanency;
                    break;
                case MedicalServiceDataSet.CategoryCode.TBC:
                    packageCode = Generic.Properties.Settings.Default.MedicalServicesCategoryTBC;
                    break;
            }
            return packageCode;
        }

        /// <summary>
        /// Counts the person's services with this code in the calendar month of issueDate.
        /// Subtracting Day - 1 days moves to day 1 and keeps the time of day. For day 17, 16 days
        /// are subtracted. Adding one month and subtracting one day then gives the month's last
        /// day, such as day 30 in a 30-day month.
        /// </summary>
        public int CountServicesInSameMonth(int personId, string code, int currentServiceId, DateTime issueDate) {
            DateTime startMonth = issueDate.AddDays(-(issueDate.Day - 1));
            DateTime endMonth = startMonth.AddMonths(1).AddDays(-1);

            return CountServiceInPeriod(personId, code, currentServiceId, startMonth, endMonth);
        }

        /// <summary>
        /// The window runs from 14 days before to 14 days after issueDate, a span of 29 calendar
        /// days counting the issue day.
        /// </summary>
        public int CountServicesInSameMonthRange(int personId, string code, int currentServiceId, DateTime issueDate) {
            DateTime dateFrom = issueDate.AddDays(-14);
            DateTime dateTo = issueDate.AddDays(14);

            return CountServiceInPeriod(personId, code, currentServiceId, dateFrom, dateTo);
        }

        /// <summary>
        /// The window runs from the day after the same day one month back, up to issueDate. For
        /// issue day 10 it starts on day 11 of the previous month. AddMonths clamps to shorter
        /// months: for day 31 after a 30-day month it gives day 30, so the window starts on day 1
        /// of the issue month.
        /// </summary>
        public int CountServicesInPrevMonthRange(int personId, string code, int currentServiceId, DateTime issueDate) {
            DateTime dateFrom = issueDate.AddMonths(-1).AddDays(1);
            DateTime dateTo = issueDate;

            return CountServiceInPeriod(personId, code, currentServiceId, dateFrom, dateTo);
        }

        /// <summary>
        /// The window runs from issueDate to one day before the same day next month. For issue day
        /// 10 it ends on day 9 of the next month.
        /// </summary>
        public int CountServicesInNextMonthRange(int personId, string code, int currentServiceId, DateTime issueDate) {
            DateTime dateFrom = issueDate;
            DateTime dateTo = issueDate.AddMonths(1).AddDays(-1);

            return CountServiceInPeriod(personId, code, currentServiceId, dateFrom, dateTo);
        }

        /// <summary>
        /// Array overload of the calendar-month count. It uses the same bounds and sums the counts
        /// per code.
        /// </summary>
        public int CountServicesInSameMonth(int personId, string[] codes, int currentServiceId, DateTime issueDate) {
            DateTime startMonth = issueDate.AddDays(-(issueDate.Day - 1));
            DateTime endMonth = startMonth.AddMonths(1).AddDays(-1);

            return CountServiceInPeriod(personId, codes, currentServiceId, startMonth, endMonth);
        }

        /// <summary>
        /// Array overload of the 14-days-either-side window.
        /// </summary>
        public int CountServicesInSameMonthRange(int personId, string[] codes, int currentServiceId, DateTime issueDate) {
            DateTime startMonth = issueDate.AddDays(-14);
            DateTime endMonth = issueDate.AddDays(14);

            return CountServiceInPeriod(personId, codes, currentServiceId, startMonth, endMonth);
        }

        /// <summary>
        /// Array overload of the one-month-back window. It uses the same bounds and clamping as
        /// CountServicesInPrevMonthRange.
        /// </summary>
        public int CountServicesInPrevMonthPeriod(int personId, string[] codes, int currentServiceId, DateTime issueDate) {
            DateTime dateFrom = issueDate.AddMonths(-1).AddDays(1);
            DateTime dateTo = issueDate;

            return CountServiceInPeriod(personId, codes, currentServiceId, dateFrom, dateTo);
        }

        /// <summary>
        /// Array overload of the one-month-forward window.
        /// </summary>
        public int CountServicesInNextMonthPeriod(int personId, string[] codes, int currentServiceId, DateTime issueDate) {
            DateTime dateFrom = issueDate;
            DateTime dateTo = issueDate.AddMonths(1).AddDays(-1);

            return CountServiceInPeriod(personId, codes, currentServiceId, dateFrom, dateTo);
        }

        /// <summary>
        /// Shared single-code counter for the methods above. Note that the adapter takes its
        /// arguments in a different order: currentServiceId, code, personId, then the dates. A null
        /// count from the query becomes 0.
        /// </summary>
        public int CountServiceInPeriod(int personId, string code, int currentServiceId, DateTime startDate, DateTime? endDate) {
            int? count = null;

            using (Generic.Data.MedicalServiceDataSetTableAdapters.ValidationRules validationRule = new Generic.Data.MedicalServiceDataSetTableAdapters.ValidationRules()) {
                count = validationRule.CountServiceInPeriodByPerson(currentServiceId, code, personId, startDate, endDate);
            }
            if (!count.HasValue)
                return 0;
            else
                return count.Value;
        }

        /// <summary>
        /// Sums one query per code. Null or empty entries are skipped; a null array throws on the
        /// foreach. A code listed twice is counted twice, and a service matching several listed
        /// codes adds once per code.
        /// </summary>
        public int CountServiceInPeriod(int personId, string[] codes, int currentServiceId, DateTime startDate, DateTime? endDate) {
            int rez = 0;

            using (Generic.Data.MedicalServiceDataSetTableAdapters.ValidationRules validationRule = new Generic.Data.MedicalServiceDataSetTableAdapters.ValidationRules()) {
                int? count;

                foreach (string code in codes) {
                    if (!string.IsNullOrEmpty(code)) {
                        count = validationRule.CountServiceInPeriodByPerson(currentServiceId, code, personId, startDate, endDate);
                        rez += count.HasValue ? count.Value : 0;
                    }
                }
            }
            return rez;
        }

        /// <summary>
        /// Counts services with this code in the Monday-to-Sunday week of the date. DayOfWeek runs
        /// from Sunday = 0 to Saturday = 6, and (x + 6) % 7 turns this into days since Monday.
        /// Wednesday (3) gives 9 % 7 = 2 days back; Sunday (0) gives 6. No person id is passed, so
        /// this count is not narrowed to a person.
        /// </summary>
        public int CountServicesInSameWeek(string code, int currentServiceId, DateTime date) {
            int? count = null;
            DateTime startDate = date.AddDays(-(((int)date.DayOfWeek + 6) % 7));
            DateTime endDate = startDate.AddDays(6);

            using (Generic.Data.MedicalServiceDataSetTableAdapters.ValidationRules validationRule = new Generic.Data.MedicalServiceDataSetTableAdapters.ValidationRules()) {
                count = validationRule.CountServiceInPeriod(code, startDate, endDate, currentServiceId);
            }

            if (!count.HasValue)
                return 0;
            else
                return count.Value;
        }

        /// <summary>
        /// Counts services with this code in the date's calendar month, using the same bounds as
        /// CountServicesInSameMonth. No person filter is passed to the query.
        /// </summary>
        public int CountServicesInSameMonth(string code, int currentServiceId, DateTime date) {
            int? count = null;
            DateTime startDate = date.AddDays(-(date.Day - 1));
            DateTime endDate = startDate.AddMonths(1).AddDays(-1);

            using (Generic.Data.MedicalServiceDataSetTableAdapters.ValidationRules validationRule = new Generic.Data.MedicalServiceDataSetTableAdapters.ValidationRules()) {
                count = validationRule.CountServiceInPeriod(code, startDate, endDate, currentServiceId);
            }

            if (!count.HasValue)
                return 0;
            else
                return count.Value;
        }

        /// <summary>
        /// True if the person has the code within the last `months` calendar months, the current
        /// month included. The end is the last day of the date's month, and the start is day 1
        /// moved back months - 1 months. With months = 3 the start is day 1 two months earlier.
        /// With months = 1 only the current month is covered.
        /// </summary>
        public bool CheckServiceExistsInPreviousMonths(int personId, string code, int currentServiceId, DateTime date, int months) {
            int? count = null;
            DateTime startDate = date.AddDays(-(date.Day - 1));
            DateTime endDate = startDate.AddMonths(1).AddDays(-1);
            startDate = startDate.AddMonths(1 - months);

            using (Generic.Data.MedicalServiceDataSetTableAdapters.ValidationRules validationRule = new Generic.Data.MedicalServiceDataSetTableAdapters.ValidationRules()) {
                count = validationRule.CountServiceInPeriodByPerson(currentServiceId, code, personId, startDate, endDate);
            }

            if (!count.HasValue)
                return false;
            else
                return count.Value > 0;
        }

        /// <summary>
        /// Checks for the code at any date for the person. A null count counts as not found.
        /// </summary>
        public bool CheckServiceExistsByPerson(int personId, string code, int currentServiceId) {
            using (Generic.Data.MedicalServiceDataSetTableAdapters.ValidationRules validationRule = new Generic.Data.MedicalServiceDataSetTableAdapters.ValidationRules()) {
                int? count = validationRule.CountServiceForPerson(currentServiceId, code, personId);

                return count.HasValue ? count.Value > 0 : false;
            }
        }

        /// <summary>
        /// True if the person already has this code in the date's calendar month. The bounds match
        /// CountServicesInSameMonth.
        /// </summary>
        public bool ValidateWatchAndApplyTreatmentTBCMonth(int personId, string code, int currentServiceId, DateTime date) {
            int? count = 0;
            DateTime startDate = date.AddDays(-(date.Day - 1));
            DateTime endDate = startDate.AddMonths(1).AddDays(-1);

            using (Generic.Data.MedicalServiceDataSetTableAdapters.ValidationRules validationRule = new Generic.Data.MedicalServiceDataSetTableAdapters.ValidationRules()) {
                count = validationRule.CountServiceInPeriodByPerson(currentServiceId, code, personId, startDate, endDate);
            }
            if (!count.HasValue)
                return false;
            else
                return count.Value > 0;
        }

        /// <summary>
        /// True if the person already has this code in the date's calendar year. Unlike the month
        /// methods, both bounds are built at midnight rather than carrying the input's time of day.
        /// </summary>
        public bool ValidateDiscoveryTBCYear(int personId, string code, int currentServiceId, DateTime date) {
            int? count = 0;
            DateTime startDate = new DateTime(date.Year, 1, 1);
            DateTime endDate = new DateTime(date.Year, 12, 31);

            using (Generic.Data.MedicalServiceDataSetTableAdapters.ValidationRules validationRule = new Generic.Data.MedicalServiceDataSetTableAdapters.ValidationRules()) {
                count = validationRule.CountServiceInPeriodByPerson(currentServiceId, code, personId, startDate, endDate);
            }

            if (!count.HasValue)
                return false;
            else
                return count.Value > 0;
        }

        #endregion
    }
}
#pragma warning restore 1591
