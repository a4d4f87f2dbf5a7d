/*
 * Loads catalog data from XML into SQL Server tables through OLE DB. SectionsElement reads SECTION
 * elements one at a time from an XmlTextReader positioned inside SECTIONS and writes each one as a
 * hospital department row. It first tries an UPDATE by department code and falls back to an INSERT
 * when no row matched. The three bulk updaters pass their table name and a FieldTypes enum to
 * XmlCatalogBulkUpdaterForSqlServer. They supply the SQL that merges a temporary table, named by
 * the tmpTable argument, into the target: an UPDATE for rows already present and an INSERT for
 * absent ones, both resolving lookup codes to IDs through the code tables.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.XmlTools;
using Garrirex.Applications.Generic;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Unitati sanitare specifice
    /// </summary>
    public class SectionsElement
    {
        /// <summary>
        /// Reader compares these against upper-cased element names, so they must stay upper case to
        /// match.
        /// </summary>
        public const string TAG_NAME = "SECTIONS";
        public const string CHILD_TAG_NAME = "SECTION";

        private string name;
        private string deptCode;
        private string healthDepartmentCode;
        private string healthDepartmentType;
        private DateTime? validTo = null;
        private DateTime? validFrom = null;
        /// <summary>
        /// Defaults kept when an element omits the attribute: both dates stay null and isClinic
        /// stays false.
        /// </summary>
        private bool? isClinic = false;

        /// <summary>
        /// Reads nodes until the closing SECTIONS tag, then returns with the reader on that end
        /// tag; if the stream ends first, the loop simply stops. Each SECTION is written to the
        /// database before the next is read, so an exception from Importer leaves Reader at that
        /// section.
        /// </summary>
        public static void Reader(XmlTextReader reader, OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.EndElement && reader.Name.ToUpperInvariant() == TAG_NAME)
                    return;
                if (reader.NodeType == XmlNodeType.Element && reader.Name.ToUpperInvariant() == CHILD_TAG_NAME)
                {
                    SectionsElement se = new SectionsElement();
                    // Attribute names are matched case-insensitively; unknown attributes are
                    // ignored and missing ones keep the defaults.
                    while (reader.MoveToNextAttribute())
                    {
                        switch (reader.Name.ToUpper())
                        {
                            case "NAME":
                                se.name = reader.Value;
                                break;
                            case "DEPTCODE":
                                se.deptCode = reader.Value;
                                break;
                            case "HEALTHDEPARTMENTCODE":
                                se.healthDepartmentCode = reader.Value;
                                break;
                            case "HEALTHDEPARTMENTTYPE":
                                se.healthDepartmentType = reader.Value;
                                break;
                            case "VALIDFROM":
                                se.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                break;
                            case "VALIDTO":
                                se.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                break;
                            case "ISCLINIC":
                                se.isClinic = XmlConvertorUtils.ConvertToBool(reader.Value);
                                break;
                        }
                    }
                    if (importProcess != null)
                    {
                        // Incremented for every SECTION element read, before the element is
                        // written.
                        importProcess.Sections_updates++;
                    }

                    se.Importer(connection, importProcess);
                }
            }
        }

        /// <summary>
        /// Overwrites every field so that values from an earlier use of this instance never carry
        /// over. It passes no import process, so nothing is counted.
        /// </summary>
        public void InsertOrUpdate(OleDbConnection connection, string name, string deptCode, string healthDepartmentCode, string healthDepartmentType, DateTime? validFrom, DateTime? validTo, bool isClinic)
        {
            this.name = name;
            this.deptCode = deptCode;
            this.healthDepartmentCode = healthDepartmentCode;
            this.healthDepartmentType = healthDepartmentType;
            this.validFrom = validFrom;
            this.validTo = validTo;
            this.isClinic = isClinic;
            Importer(connection, null);
        }

        public void Importer(OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            // OLE DB binds the ? markers by position, not by parameter name, so the AddWithValue
            // calls below must follow the marker order: name, valid from, valid to, health
            // department code, type code, clinic, department code.
            const string COMMAND = @"UPDATE HOSPITAL_DEPARTMENTS SET [NAME] = ? , 
                [VALID_FROM] = ? , [VALID_TO] = ? , 
                [HEALTH_DEPARTMENT_ID] = (SELECT ID FROM HEALTH_DEPARTMENTS WHERE CODE = ?), 
                [HEALTH_DEPARTMENT_TYPE_ID] = (SELECT ID FROM HEALTH_DEPARTMENT_TYPES WHERE CODE = ?), 
                [CLINIC] = ? WHERE [DEPARTMENT_CODE] = ? ";

            // Uses the same parameter order as COMMAND. In both statements a lookup subquery
            // yields NULL when the code has no row in its code table, and raises an error when the
            // code matches more than one row.
            const string INSERT_COMMAND = @"INSERT INTO 
                HOSPITAL_DEPARTMENTS (NAME, VALID_FROM, VALID_TO, HEALTH_DEPARTMENT_ID, HEALTH_DEPARTMENT_TYPE_ID, CLINIC, DEPARTMENT_CODE) SELECT ?,?,?, 
                (SELECT ID FROM HEALTH_DEPARTMENTS WHERE CODE = ?), 
                (SELECT ID FROM HEALTH_DEPARTMENT_TYPES WHERE CODE = ?),?,?";
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try
            {
                command.CommandText = COMMAND;
                command.Parameters.AddWithValue("NAME",
                    XmlConvertorUtils.ConvertToDBValue(this.name));
                command.Parameters.AddWithValue("VALID_FROM",
                    XmlConvertorUtils.ConvertToDBValue(this.validFrom));
                command.Parameters.AddWithValue("VALID_TO",
                    XmlConvertorUtils.ConvertToDBValue(this.validTo));
                command.Parameters.AddWithValue("HEALTH_DEPARTMENT_CODE",
                    XmlConvertorUtils.ConvertToDBValue(this.healthDepartmentCode));
                command.Parameters.AddWithValue("HEALTH_DEPARTMENT_TYPE",
                    XmlConvertorUtils.ConvertToDBValue(this.healthDepartmentType));
                command.Parameters.AddWithValue("IS_CLINIC",
                    XmlConvertorUtils.ConvertToDBValue(this.isClinic));
                command.Parameters.AddWithValue("DEPARTMENT_CODE",
                    XmlConvertorUtils.ConvertToDBValue(this.deptCode));
                // Zero affected rows means no department with this code exists yet, so the same
                // values are bound again for the INSERT. The parameters are cleared first;
                // otherwise the seven UPDATE values would stay bound ahead of the new ones.
                if (command.ExecuteNonQuery() == 0)
                {
                    command.Parameters.Clear();
                    command.CommandText = INSERT_COMMAND;
                    command.Parameters.AddWithValue("NAME",
                        XmlConvertorUtils.ConvertToDBValue(this.name));
                    command.Parameters.AddWithValue("VALID_FROM",
                        XmlConvertorUtils.ConvertToDBValue(this.validFrom));
                    command.Parameters.AddWithValue("VALID_TO",
                        XmlConvertorUtils.ConvertToDBValue(this.validTo));
                    command.Parameters.AddWithValue("HEALTH_DEPARTMENT_CODE",
                        XmlConvertorUtils.ConvertToDBValue(this.healthDepartmentCode));
                    command.Parameters.AddWithValue("HEALTH_DEPARTMENT_TYPE",
                        XmlConvertorUtils.ConvertToDBValue(this.healthDepartmentType));
                    command.Parameters.AddWithValue("IS_CLINIC",
                        XmlConvertorUtils.ConvertToDBValue(this.isClinic));
                    command.Parameters.AddWithValue("DEPARTMENT_CODE",
                        XmlConvertorUtils.ConvertToDBValue(this.deptCode));
                    if (command.ExecuteNonQuery() == 0)
                    {
                        throw new Exception(string.Format("Failed to execute query: {0} ( {1}, {2}, {3}, {4}, {5} ).",
                            command.CommandText, name, this.deptCode + " " + this.healthDepartmentType, healthDepartmentCode,
                             validFrom, validTo, isClinic));
                    }
                }
                else if (importProcess != null)
                {
                    // Reached only when the UPDATE changed at least one row; inserted sections add
                    // nothing to the counter here.
                    importProcess.Sections_updates++;
                }
            }
            catch (Exception e)
            {
                Log.WriteError(e);
                // Any message naming either lookup column is replaced by the resource text about
                // out-of-sync nomenclators. The exception thrown above for a failed INSERT embeds
                // the INSERT text, which names both columns, so it takes this branch as well. All
                // other errors are rethrown unchanged after logging.
                if (e.Message.Contains("HEALTH_DEPARTMENT_ID") || e.Message.Contains("HEALTH_DEPARTMENT_TYPE_ID"))
                {
                    throw new Exception(string.Format(Properties.Resources.ErrorWhilePersonalizing,
                        Properties.Resources.NomenclatorsOutOfSync));
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Runs on both success and failure, so the command is disposed before this call
                // ends.
                command.Parameters.Clear();
                command.Dispose();
            }
        }
    }

    /// <summary>
    /// Nomenclator medicamente
    /// </summary>
    public class DrugsBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        public const string TAG_NAME = "Drugs";
        public const string TABLE_NAME = "DRUGS";

        public DrugsBulkUpdater()
            : base(typeof(Drugs), TABLE_NAME)
        {
        }

        //TABLE_NAME . FIELDS : (CODE, NAME, DESCRIPTION, VALID_FROM, VALID_TO, PRESCRIPTION_MODE, QUANTITY_PER_PACKAGE, PRICE_PER_PACKAGE, WHOLE_SALE_PRICE_PER_PACKAGE, WARRANTY, PRODUCER_COUNTRY_ID, PRODUCER_COMPANY_ID, PACKAGE_MODE_ID, PHARMACEUTICAL_FORM_ID, ACTIVE_SUBSTANCE_ID, CONCENTRATION_ID, ATC_ID, IS_NARCOTIC, IS_SPECIAL, IS_FRACTIONAL );
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Existing rows are matched by CODE plus VALID_FROM, so each start date is a separate
            // version and VALID_FROM itself is never rewritten. The lookups are LEFT JOINs, so an
            // unknown country, package, substance, concentration, form or ATC code sets that ID to
            // NULL rather than skipping the drug. Both sides of each lookup use the Romanian_CS_AS
            // collation, which is case- and accent-sensitive, so the codes must match exactly.
            dbCmd.CommandText = @" UPDATE DRUGS SET NAME = T.NAME, DESCRIPTION = T.NAME, VALID_TO = T.VALIDTO, 
            PRESCRIPTION_MODE = T.PRESCRIPTIONMODE, QUANTITY_PER_PACKAGE = T.QTYPERPACKAGE, PRICE_PER_PACKAGE = T.PRICEPERPACKAGE, 
            WHOLE_SALE_PRICE_PER_PACKAGE = T.WHOLESALEPRICEPERPACKAGE, WARRANTY = NULL, PRODUCER_COUNTRY_ID = COUNTRIES.ID, PRODUCER_COMPANY_ID = NULL, 
            PACKAGE_MODE_ID = PACKAGE_MODES.ID, PHARMACEUTICAL_FORM_ID = PHARMACEUTICAL_FORMS.ID, ACTIVE_SUBSTANCE_ID = ACTIVE_SUBSTANCES.ID, CONCENTRATION_ID = CONCENTRATIONS.ID, 
            ATC_ID = ATCS.ID, IS_NARCOTIC = T.ISNARCOTIC, IS_FRACTIONAL = T.ISFRACTIONAL, IS_SPECIAL = T.ISSPECIAL FROM DRUGS 
            INNER JOIN " + tmpTable + @" AS T ON T.CODE = DRUGS.CODE AND T.VALIDFROM = DRUGS.VALID_FROM
            LEFT JOIN COUNTRIES ON T.COUNTRY COLLATE Romanian_CS_AS = COUNTRIES.CODE COLLATE Romanian_CS_AS
            LEFT JOIN PACKAGE_MODES ON T.PRESENTATIONMODE COLLATE Romanian_CS_AS = PACKAGE_MODES.CODE COLLATE Romanian_CS_AS
            LEFT JOIN ACTIVE_SUBSTANCES ON T.ACTIVESUBSTANCE COLLATE Romanian_CS_AS = ACTIVE_SUBSTANCES.CODE COLLATE Romanian_CS_AS
            LEFT JOIN CONCENTRATIONS ON T.CONCENTRATION COLLATE Romanian_CS_AS = CONCENTRATIONS.CONCENTRATION COLLATE Romanian_CS_AS
            LEFT JOIN PHARMACEUTICAL_FORMS ON T.PHARMACEUTICALFORM COLLATE Romanian_CS_AS = PHARMACEUTICAL_FORMS.CODE COLLATE Romanian_CS_AS
            LEFT JOIN ATCS ON T.ATC COLLATE Romanian_CS_AS = ATCS.CODE COLLATE Romanian_CS_AS";
        }

        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Only temporary rows with no DRUGS row of the same CODE and VALID_FROM are inserted,
            // through the LEFT JOIN combined with DRUGS.CODE IS NULL. A new start date for a known
            // code therefore adds a second version instead of replacing the first.
            dbCmd.CommandText = @"INSERT INTO DRUGS( CODE, NAME, DESCRIPTION, VALID_FROM, VALID_TO, PRESCRIPTION_MODE, QUANTITY_PER_PACKAGE, PRICE_PER_PACKAGE, WHOLE_SALE_PRICE_PER_PACKAGE, WARRANTY, PRODUCER_COUNTRY_ID, PRODUCER_COMPANY_ID, PACKAGE_MODE_ID, PHARMACEUTICAL_FORM_ID, ACTIVE_SUBSTANCE_ID, CONCENTRATION_ID, ATC_ID, IS_NARCOTIC, IS_SPECIAL, IS_FRACTIONAL ) 
            SELECT T.CODE, T.NAME, T.NAME, T.VALIDFROM, T.VALIDTO, T.PRESCRIPTIONMODE, T.QTYPERPACKAGE, T.PRICEPERPACKAGE, T.WHOLESALEPRICEPERPACKAGE, NULL, COUNTRIES.ID, NULL, PACKAGE_MODES.ID, PHARMACEUTICAL_FORMS.ID, ACTIVE_SUBSTANCES.ID, CONCENTRATIONS.ID, ATCS.ID, T.ISNARCOTIC, T.ISSPECIAL, T.ISFRACTIONAL FROM " + tmpTable + @" AS T 
            LEFT JOIN DRUGS ON T.CODE = DRUGS.CODE AND T.VALIDFROM = DRUGS.VALID_FROM
            LEFT JOIN COUNTRIES ON T.COUNTRY COLLATE Romanian_CS_AS = COUNTRIES.CODE COLLATE Romanian_CS_AS
            LEFT JOIN PACKAGE_MODES ON T.PRESENTATIONMODE COLLATE Romanian_CS_AS = PACKAGE_MODES.CODE COLLATE Romanian_CS_AS
            LEFT JOIN ACTIVE_SUBSTANCES ON T.ACTIVESUBSTANCE COLLATE Romanian_CS_AS = ACTIVE_SUBSTANCES.CODE COLLATE Romanian_CS_AS
            LEFT JOIN CONCENTRATIONS ON T.CONCENTRATION COLLATE Romanian_CS_AS = CONCENTRATIONS.CONCENTRATION COLLATE Romanian_CS_AS
            LEFT JOIN PHARMACEUTICAL_FORMS ON T.PHARMACEUTICALFORM COLLATE Romanian_CS_AS = PHARMACEUTICAL_FORMS.CODE COLLATE Romanian_CS_AS
            LEFT JOIN ATCS ON T.ATC COLLATE Romanian_CS_AS = ATCS.CODE COLLATE Romanian_CS_AS
            WHERE DRUGS.CODE IS NULL";
        }

        protected override void OnRowsInserted(OleDbCommand command, string tempTableName, int affectedRows)
        {
            // seteaza data de terminare a tuturor medicamentelor cu coduri prezente in nomenclator cu data incepand cu data cea mai mica  
            // in fisierul de personalizare a carui data de inceput e imediat mai mare decat cea curenta
            try
            {                
                // Parameters are cleared because this statement takes none and the command is
                // shared with the caller.
                command.Parameters.Clear();
                // Example: code A has an open row starting day 10 and another row starting day 25,
                // so the first row gets VALID_TO day 24. An open row with no later version of its
                // code stays open.
                command.CommandText = @"
UPDATE DRUGS SET DRUGS.VALID_TO = OLD_DRUGS.NEW_DATE
FROM DRUGS INNER JOIN
(SELECT DRUGS.ID, (select dateadd(dd, -1, min(d.valid_from)) from drugs d where d.code = drugs.code and d.valid_from>drugs.valid_from) AS NEW_DATE FROM DRUGS)
AS OLD_DRUGS ON DRUGS.ID = OLD_DRUGS.ID
WHERE DRUGS.VALID_TO IS NULL AND OLD_DRUGS.NEW_DATE IS NOT NULL";                
                command.ExecuteNonQuery();
            }
            catch (Exception e)
            { 
                // Logged and not rethrown, so a failure here leaves open versions unchanged
                // without stopping the caller.
                Log.WriteError(e);
            }
        }        

        protected override void OnBulkDataImported(OleDbCommand command, string tempTableName, string tempFilePath)
        {
            // Indexes CODE and VALIDFROM, the columns that both the update and the insert join on;
            // the brackets let the temporary table name parse even if it contains unusual
            // characters.
            Database.ExecuteCommand(string.Format("CREATE INDEX [IX_{0}] ON [{0}]([CODE], [VALIDFROM])", tempTableName));
        }

        protected override void OnImported()
        {
            try
            {
                // Shrinks tempdb first and then the database of the current connection; a failure
                // in either is only logged.
                Database.ShrinkDatabase("TEMPDB");
                Database.ShrinkDatabase(Database.Connection.Database);
            }
            catch (Exception e)
            {
                Log.WriteError(e);
            }
        }

        [FieldTypes]
        enum Drugs
        {
            /// <summary>
            /// Every T.* column read by the queries above has a member with the same name, case
            /// aside; hasBioEchiv and company are read by neither query. C# allows several members
            /// to share one value, as they do here.
            /// </summary>
            code = 0,
            name = 0,
            presentationMode = 0,
            isNarcotic = 1,
            isFractional = 1,
            isSpecial = 1,
            hasBioEchiv = 1,
            qtyPerPackage = 2,
            pricePerPackage = 2,
            wholeSalePricePerPackage = 2,
            prescriptionMode = 0,
            validFrom = 3,
            validTo = 3,
            activeSubstance = 0,
            concentration = 0,
            pharmaceuticalForm = 0,
            company = 0,
            country = 0,
            atc = 0
        }
    }

    /// <summary>
    /// Nomenclator procente de compensare pe tipuri de liste si categorii de persoane
    /// </summary>
    public class CopaymentListTypePersStateBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        public const string TAG_NAME = "CopaymentListTypePersState";
        public const string TABLE_NAME = "PERSON_STATES_LIST_TYPES";

        public CopaymentListTypePersStateBulkUpdater()
            : base(typeof(CopaymentListTypePersState), TABLE_NAME)
        {
        }

        //TABLE_NAME . FIELDS : (COPAYMENT_LIST_TYPE_ID, PERSON_STATE_ID, COPAYMENT_PERCENT, VALID_FROM, VALID_TO);
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Existing rows are found through the code tables by list type code, person state code
            // and VALID_FROM; unlike the insert, no validity window on the code tables applies
            // here. The INNER JOIN with the temporary table drops rows whose codes do not resolve.
            // PERCENT is bracketed because it is a reserved word in T-SQL.
            dbCmd.CommandText = @"UPDATE PERSON_STATES_LIST_TYPES SET COPAYMENT_PERCENT = T.[PERCENT], VALID_FROM = T.VALIDFROM, VALID_TO = T.VALIDTO FROM PERSON_STATES_LIST_TYPES PSLT
            LEFT JOIN COPAYMENT_LIST_TYPES CLT ON PSLT.COPAYMENT_LIST_TYPE_ID = CLT.ID
            LEFT JOIN PERSON_STATES PS on PSLT.PERSON_STATE_ID = PS.ID
            INNER JOIN  " + tmpTable + " AS T ON CLT.CODE = T.COPAYMENTLISTTYPE AND PS.CODE = T.PERSONSTATE AND PSLT.VALID_FROM = T.VALIDFROM";
        }

        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Codes resolve only to code-table rows whose validity window contains T.VALIDFROM,
            // where a null VALID_TO counts as open. Example: list type L has one row valid from
            // day 1 to day 9 and another from day 10, open; a temporary row starting on day 12
            // takes the second row's ID. Rows already present for that pair of IDs and start date
            // are skipped.
            dbCmd.CommandText = @"INSERT PERSON_STATES_LIST_TYPES(COPAYMENT_LIST_TYPE_ID, PERSON_STATE_ID, COPAYMENT_PERCENT, VALID_FROM, VALID_TO) 
            SELECT CLT.ID, PS.ID, T.[PERCENT], T.VALIDFROM, T.VALIDTO FROM " + tmpTable + @" AS T 
            LEFT JOIN COPAYMENT_LIST_TYPES CLT ON T.COPAYMENTLISTTYPE = CLT.CODE AND T.VALIDFROM >= CLT.VALID_FROM AND (T.VALIDFROM <= CLT.VALID_TO OR CLT.VALID_TO IS NULL)
            LEFT JOIN PERSON_STATES PS ON T.PERSONSTATE = PS.CODE AND T.VALIDFROM >= PS.VALID_FROM AND (T.VALIDFROM <= PS.VALID_TO OR PS.VALID_TO IS NULL)
            LEFT JOIN PERSON_STATES_LIST_TYPES PSLT ON PSLT.COPAYMENT_LIST_TYPE_ID = CLT.ID AND PSLT.PERSON_STATE_ID = PS.ID AND PSLT.VALID_FROM = T.VALIDFROM
            WHERE PSLT.COPAYMENT_LIST_TYPE_ID IS NULL";
        }

        [FieldTypes]
        enum CopaymentListTypePersState
        {
            /// <summary>
            /// Members match the temporary-table columns read by the queries, case aside.
            /// </summary>
            copaymentListType = 0,
            personState = 0,
            percent = 1,
            validFrom = 3,
            validTo = 3
        }
    }

    /// <summary>
    /// Nomenclator asociere Substante activ-coduri ICD10
    /// </summary>
    public class ActSubstICD10sBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        public const string TAG_NAME = "ActSubstICD10s";
        public const string TABLE_NAME = "ACT_SUBST_ICD10S";

        public ActSubstICD10sBulkUpdater()
            : base(typeof(ActSubstICD10s), TABLE_NAME)
        {
        }

        //TABLE_NAME . FIELDS : (ACTIVE_SUBSTANCE, ICD_10, VALID_FROM, VALID_TO);
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // The derived table X turns codes into IDs, and DISTINCT drops repeated combinations.
            // Existing links are matched by substance ID and diagnosis ID only, so their
            // VALID_FROM and VALID_TO are overwritten with the temporary row's dates.
            dbCmd.CommandText = @"UPDATE ACT_SUBST_ICD10S SET ACTIVE_SUBSTANCE = X.ACSID, ICD_10 = X.ICDID, 
            VALID_FROM = X.VALIDFROM, VALID_TO = X.VALIDTO FROM ACT_SUBST_ICD10S ASI 
            INNER JOIN 
            (SELECT DISTINCT ACS.ID AS ACSID,ICD.ID AS ICDID, T.ACTIVESUBSTANCE, T.VALIDFROM, T.VALIDTO
            FROM " + tmpTable + @" AS T 
            LEFT JOIN ACTIVE_SUBSTANCES ACS ON T.ACTIVESUBSTANCE = ACS.CODE
            LEFT JOIN ICD10S ICD on T.ICD10 = ICD.CODE        
            ) AS X 
            ON X.ACSID = ASI.ACTIVE_SUBSTANCE AND X.ICDID = ASI.ICD_10";
        }

        /// <summary>
        /// The existing-row check joins on active substance and diagnosis, as the update does: a
        /// substance that already has a diagnosis link still gets its new links from this query.
        /// </summary>
        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // A code with no lookup match gives a NULL ID. NULL never compares equal in the join
            // with ACT_SUBST_ICD10S, so such a row always counts as new.
            dbCmd.CommandText = @"INSERT INTO ACT_SUBST_ICD10S(ACTIVE_SUBSTANCE, ICD_10, VALID_FROM, VALID_TO) 
            SELECT ACS.ID, ICD.ID, T.VALIDFROM, T.VALIDTO FROM " + tmpTable + @" AS T 
            LEFT JOIN ACTIVE_SUBSTANCES ACS ON T.ACTIVESUBSTANCE = ACS.CODE
            LEFT JOIN ICD10S ICD ON T.ICD10 = ICD.CODE
            LEFT JOIN ACT_SUBST_ICD10S ASI ON ACS.ID = ASI.ACTIVE_SUBSTANCE AND ICD.ID = ASI.ICD_10
            WHERE ASI.ID IS NULL";
        }

        [FieldTypes]
        enum ActSubstICD10s
        {
            /// <summary>
            /// Members match the temporary-table columns ACTIVESUBSTANCE, ICD10, VALIDFROM and
            /// VALIDTO, case aside.
            /// </summary>
            activeSubstance = 0,
            icd10 = 0,
            validFrom = 3,
            validTo = 3
        }
    }
}
