/*
 * Moves water-transport services between an OLE DB database and report XML: the PID_SERVICES rows
 * whose medical service type is 'T', whose service type is 'T' and whose vehicle category code is
 * 'WATER'. Exporter calls GetCollectionFromDB, which runs one query and maps each row into a
 * TranswaterserviceElement. Exporter then writes one transWaterService element per item and
 * records each exported ID against the parent report. GetFeedback reads one transWaterService
 * element from a feedback document, passes any errors child to the error reader with this instance
 * as its IErrorDescriptor, and always ends by storing the returned state through UpdateDB. The
 * IErrorDescriptor members return a text description plus the code, date and patient PID of the
 * service; GetDescription fills those three values.
 */
using System;
using System.Text;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Framework;
using Garrirex.Drasalix.AccessWebService;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    /// <summary>
    /// Provides an element that represents data in the "transWaterService" format.
    /// </summary>
    public class TranswaterserviceElement : IErrorDescriptor
    {
        /// <summary>The person unknown id</summary>
        private const string NULL_PERSON_ID = "0000000000000";

        #region Constants


        #region Tag Constants
        /// <summary>Name of the tag</summary>
        public const string TAG_NAME = "transWaterService";
        /// <summary>The state attribute</summary>
        public const string TAG_ATTR_STATE_ = "state";

        #endregion

        /// <summary>The validation state column name.</summary>
        public const string STATE_COLUMN_NAME = "VALIDATE";
        #endregion

        #region XML Tag Names

        /// <summary>
        /// The AppIF. Attribute not present in Romanian version XS.
        /// </summary>
        public const string TAG_ATTR_APPID = "AppID";
        /// <summary>code serv raportat</summary>
        public const string TAG_ATTR_PACKAGECODE = "packageCode";
        /// <summary>cantitate realizata</summary>
        public const string TAG_ATTR_REALIZEDQTY = "realizedQty";
        /// <summary>codul traseului</summary>
        public const string TAG_ATTR_TRANSPCODE = "transpCode";
        /// <summary>data raportarii</summary>
        public const string TAG_ATTR_REPDATE = "repDate";
        /// <summary>codul mijlocului de transport</summary>
        public const string TAG_ATTR_REPVEHICLECODE = "repVehicleCode";
        /// <summary>pid pacient transportat</summary>
        public const string TAG_ATTR_PID = "personIdentifier";
        /// <summary>codul statiei / post de prim ajutor</summary>
        public const string TAG_ATTR_REPSTATIONCODE = "repStationCode";
        /// <summary>nr fisa intervenție</summary>
        public const string TAG_ATTR_APPLSHEETNO = "applSheetNo";
        /// <summary>nr foaia cuplaj</summary>
        public const string TAG_ATTR_COUPLESHEETNO = "coupleSheetNo";
        /// <summary>tarif</summary>
        public const string TAG_ATTR_REPTARIFF = "repTariff";
        /// <summary>simptomatologie prezentata de pacient (cod ICD)</summary>
        public const string TAG_ATTR_DIAGNOSTICCODE = "diagnosticCode";
        /// <summary>codul spitalului caruia i-a fost adus pacientul</summary>
        public const string TAG_ATTR_REPHOSPITAL = "repHospital";
        /// <summary>codul localitatii spitalului caruia i-a fost adus pacientul</summary>
        public const string TAG_ATTR_REPCITY = "repCity";
        /// <summary>adresa spitalului caruia i-a fost adus pacientul</summary>
        public const string TAG_ATTR_REPADDRESS = "repAddress";
        /// <summary>modul de rezolvare a cazului</summary>
        public const string TAG_ATTR_CASEFINALITY = "caseFinality";
        /// <summary>nume medic farmacist</summary>
        public const string TAG_ATTR_REPPHYSICIAN = "repPhysician";
        /// <summary>nume infirmiera</summary>
        public const string TAG_ATTR_REPASSISTANT = "repAssistant";
        /// <summary>prenume pacient</summary>
        public const string TAG_ATTR_FIRSTNAME = "firstName";
        /// <summary>nume pacient</summary>
        public const string TAG_ATTR_LASTNAME = "lastName";
        /// <summary>data nasterii</summary>
        public const string TAG_ATTR_BIRTHDATE = "birthDate";
        /// <summary>sex pacient</summary>
        public const string TAG_ATTR_GENDER = "gender";
        /// <summary>tipul pacientului</summary>
        public const string TAG_ATTR_PERSONTYPE = "personType";
        /// <summary>tara pacientului</summary>
        public const string TAG_ATTR_COUNTRY = "country";
        /// <summary>nume unit sanit care efectueaza solicitarea</summary>
        public const string TAG_ATTR_EMISSIVEORGUNITNAME = "emissiveOrgUnitName";
        /// <summary>adresa unit sanit care efectueaza solicitarea</summary>
        public const string TAG_ATTR_EMISSIVEORGUNITADDR = "emissiveOrgUnitAddress";
        /// <summary>UIC unit sanit care efectueaza solicitarea</summary>
        public const string TAG_ATTR_EMISSIVEORGUNITUIC = "emissiveOrgUnitUIC";
        /// <summary>the referring number</summary>
        public const string TAG_ATTR_REFERRING_NO = "medicalNoteNo";
        /// <summary>the referring date</summary>
        public const string TAG_ATTR_REFERRING_DATE = "medicalNoteDate";
        /// <summary>the referring stencil No.</summary>
        public const string TAG_ATTR_REFERRING_STENCIL_NO = "medicalNoteStencilNo";
        /// <summary>the approval number</summary>
        public const string TAG_ATTR_APPROVAL_NO = "approvalNo";
        /// <summary>the approval date</summary>
        public const string TAG_ATTR_APPROVAL_DATE = "approvalDate";
        /// <summary>codul tipului mijlocului de transport</summary>
        public const string TAG_ATTR_REPVEHICLETYPECODE = "repVehicleTypeCode";
        #endregion

        #region Variables

        /// <summary>
        /// Valid.
        /// </summary>
        public bool? isValid = false;

        /// <summary>
        /// The AppIF. Attribute not present in Romanian version XS.
        /// </summary> 
        public decimal? AppID = null;

        /// <summary>cod serv raportat</summary>
        public string packageCode;
        /// <summary>cantitate realizata</summary>
        public decimal? realizedQty = null;
        /// <summary>codul traseului</summary>
        public string transpCode;
        /// <summary>data raportarii</summary>
        public DateTime? repDate = null;
        /// <summary>codul mijlocului de transport</summary>
        public string repVehicleCode;
        /// <summary>pid pacient transportat</summary>
        public string pid;
        /// <summary>codul statiei / post de prim ajutor</summary>
        public string repStationCode;
        /// <summary>nr fisa intervenție</summary>
        public string applSheetNo;
        /// <summary>nr foaia cuplaj</summary>
        public string coupleSheetNo;
        /// <summary>tarif</summary>
        public decimal? repTariff = null;
        /// <summary>simptomatologie prezentata de pacient (cod ICD)</summary>
        public string diagnosticCode;
        /// <summary>codul spitalului caruia i-a fost adus pacientul</summary>
        public string repHospital;
        /// <summary>codul localitatii spitalului caruia i-a fost adus pacientul</summary>
        public string repCity;
        /// <summary>adresa spitalului caruia i-a fost adus pacientul</summary>
        public string repAddress;
        /// <summary>modul de rezolvare a cazului</summary>
        public string caseFinality;
        /// <summary>nume medic farmacist</summary>
        public string repPhysician;
        /// <summary>nume infirmiera</summary>
        public string repAssistant;
        /// <summary>prenume pacient</summary>
        public string firstName;
        /// <summary>nume pacient</summary>
        public string lastName;
        /// <summary>data nasterii</summary>
        public DateTime? birthDate = null;
        /// <summary>sex pacient</summary>
        public string gender;
        /// <summary>the referring number</summary>
        public string referringNo;
        /// <summary>the referring date</summary>
        public DateTime? referringDate = null;
        /// <summary>the referring stencil No.</summary>
        public string referringStencilNo;
        /// <summary>the approval date</summary>
        public DateTime? approvalDate = null;
        /// <summary>the approval number</summary>
        public string approvalNo;
        /// <summary>tipul pacientului</summary>
        public string personType;
        /// <summary>tara pacientului</summary>
        public string country;
        /// <summary>nume unit sanit care efectueaza solicitarea</summary>
        public string emissiveOrgUnitName;
        /// <summary>codul tipului mijlocului de transport</summary>
        public string repVehicleTypeCode;
        /// <summary>
        /// Only GetDescription fills these three fields, and the explicit IErrorDescriptor
        /// properties read them back. Until that method has run for this instance they stay null.
        /// </summary>
        private DateTime? entityDate = null;
        private string entityCode;
        private string patientPID;
        #endregion

        /// <summary>
        /// The id of the table. Needed for conformance with the Reporting.
        /// </summary>
        private const string APPID_TABLE = "PID_SERVICES";

        /// <summary>
        /// Gets the xml for transactions.
        /// </summary>
        /// <param name="reportWriter">The report value.</param>
        /// <param name="connection">The connection.</param>
        /// <param name="startDate">The start date.</param>
        /// <param name="endDate">The end date.</param>
        /// <param name="parent"></param>
        /// <param name="isCorrection"></param>
        /// <returns></returns>
        public static bool Exporter(XmlWriter reportWriter,
                OleDbConnection connection,
                DateTime startDate,
                DateTime endDate,
                ReportElement parent,
                bool isCorrection)
        {
 	        // The query runs once per call. The array is empty when the connection is null or the
 	        // reader fails before the first row; then no element is written and false is returned.
 	        TranswaterserviceElement[] collection = GetCollectionFromDB(
                        connection,
                        startDate,
                        endDate,
                        parent,
                        isCorrection);

            for (int i = 0; i < collection.Length; i++)
            {
                // Each item gets its own transWaterService element. Every attribute below is
                // written only when its field is non-null, so a null field is left out of the
                // output instead of being written as an empty string.
                reportWriter.WriteStartElement(TAG_NAME);
                
                // AppID holds the PID_SERVICES ID. Decimal and date fields go through
                // XmlConvertorUtils for formatting, while string fields are written unchanged.
                if (collection[i].AppID != null)
                { // AppId
                    reportWriter.WriteAttributeString(TAG_ATTR_APPID,
                        XmlConvertorUtils.ConvertToString(collection[i].AppID));
                }
                
                if (collection[i].packageCode != null)
                { // codul serviciului
                    reportWriter.WriteAttributeString(TAG_ATTR_PACKAGECODE,
                        collection[i].packageCode);
                }
                
                if (collection[i].realizedQty != null)
                { // cantitate realizata
                    reportWriter.WriteAttributeString(TAG_ATTR_REALIZEDQTY,
                        XmlConvertorUtils.ConvertToString(collection[i].realizedQty));
                }

                if (collection[i].transpCode != null)
                { // cod traseu
                    reportWriter.WriteAttributeString(TAG_ATTR_TRANSPCODE,
                        collection[i].transpCode);
                }

                if (collection[i].repDate != null)
                { // data raportarii
                    reportWriter.WriteAttributeString(TAG_ATTR_REPDATE,
                        XmlConvertorUtils.ConvertToString(collection[i].repDate));
                }
                
                if (collection[i].repVehicleCode != null)
                { // matricula
                    reportWriter.WriteAttributeString(TAG_ATTR_REPVEHICLECODE,
                        collection[i].repVehicleCode);
                }
                
                // Items from GetCollectionFromDB always have pid set, because that method puts
                // NULL_PERSON_ID in place of a null column. The else branch only matters for
                // elements filled some other way; either way personIdentifier is always written.
                if (collection[i].pid != null)
                { // PID pacient transportat
                    reportWriter.WriteAttributeString(TAG_ATTR_PID,
                        collection[i].pid);
                }
                else
                {	// null personID replaced with 0000000000000
                    reportWriter.WriteAttributeString(TAG_ATTR_PID, NULL_PERSON_ID);
                }

                if (collection[i].repStationCode != null)
                { // codul statiei / post de prim ajutor
                    reportWriter.WriteAttributeString(TAG_ATTR_REPSTATIONCODE,
                        collection[i].repStationCode);
                }

                if (collection[i].applSheetNo != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_APPLSHEETNO,
                        collection[i].applSheetNo);
                }

                if (collection[i].coupleSheetNo != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_COUPLESHEETNO,
                        collection[i].coupleSheetNo);
                }

                if (collection[i].repTariff != null)
                { // tarif
                    reportWriter.WriteAttributeString(TAG_ATTR_REPTARIFF,
                        XmlConvertorUtils.ConvertToString(collection[i].repTariff));
                }

                if (collection[i].diagnosticCode != null)
                { // diagnostic
                    reportWriter.WriteAttributeString(TAG_ATTR_DIAGNOSTICCODE,
                        collection[i].diagnosticCode);
                }

                if (collection[i].repHospital != null)
                { // codul spitalului caruia i-a fost adus pacientul
                    reportWriter.WriteAttributeString(TAG_ATTR_REPHOSPITAL,
                        collection[i].repHospital);
                }

                if (collection[i].repCity != null)
                { // codul localitatii spitalului caruia i-a fost adus pacientul
                    reportWriter.WriteAttributeString(TAG_ATTR_REPCITY,
                        collection[i].repCity);
                }

                if (collection[i].repAddress != null)
                { // adresa spitalului caruia i-a fost adus pacientul
                    reportWriter.WriteAttributeString(TAG_ATTR_REPADDRESS,
                        collection[i].repAddress);
                }

                if (collection[i].caseFinality != null)
                { // modalitate de rezolvare a cazului
                    reportWriter.WriteAttributeString(TAG_ATTR_CASEFINALITY,
                        collection[i].caseFinality);
                }

                if (collection[i].repPhysician != null)
                { // nume medic farmacist
                    reportWriter.WriteAttributeString(TAG_ATTR_REPPHYSICIAN,
                        collection[i].repPhysician);
                }

                if (collection[i].repAssistant != null)
                { // nume infirmiera
                    reportWriter.WriteAttributeString(TAG_ATTR_REPASSISTANT,
                        collection[i].repAssistant);
                }

                if (collection[i].firstName != null)
                { // prenume pacient
                    reportWriter.WriteAttributeString(TAG_ATTR_FIRSTNAME,
                        collection[i].firstName);
                }

                if (collection[i].lastName != null)
                { // nume pacient
                    reportWriter.WriteAttributeString(TAG_ATTR_LASTNAME,
                        collection[i].lastName);
                }

                if (collection[i].birthDate != null)
                { // data nasterii
                    reportWriter.WriteAttributeString(TAG_ATTR_BIRTHDATE,
                        XmlConvertorUtils.ConvertToString(collection[i].birthDate));
                }

                if (collection[i].gender != null)
                { // sex pacient
                    reportWriter.WriteAttributeString(TAG_ATTR_GENDER,
                        collection[i].gender);
                }

                if (collection[i].referringNo != null)
                { // the referring number
                    reportWriter.WriteAttributeString(TAG_ATTR_REFERRING_NO,
                        collection[i].referringNo);
                }

                if (collection[i].referringDate != null)
                { // the referring date
                    reportWriter.WriteAttributeString(TAG_ATTR_REFERRING_DATE,
                        XmlConvertorUtils.ConvertToString(collection[i].referringDate));
                }

                if (collection[i].referringStencilNo != null)
                { // the referring stencil No.
                    reportWriter.WriteAttributeString(TAG_ATTR_REFERRING_STENCIL_NO,
                        collection[i].referringStencilNo);
                }

                if (collection[i].approvalNo != null)
                { // the approval number
                    reportWriter.WriteAttributeString(TAG_ATTR_APPROVAL_NO,
                        collection[i].approvalNo);
                }

                if (collection[i].approvalDate != null)
                { // the approval date
                    reportWriter.WriteAttributeString(TAG_ATTR_APPROVAL_DATE,
                        XmlConvertorUtils.ConvertToString(collection[i].approvalDate));
                }

                if (collection[i].personType != null)
                { // tipul pacientului
                    reportWriter.WriteAttributeString(TAG_ATTR_PERSONTYPE,
                        collection[i].personType);
                }

                if (collection[i].emissiveOrgUnitName != null)
                {   // nume unitate sanitara care efectueaza solicitarea
                    reportWriter.WriteAttributeString(TAG_ATTR_EMISSIVEORGUNITNAME,
                        collection[i].emissiveOrgUnitName);
                }
                 
                if (collection[i].country != null)
                { // tara pacientului
                    reportWriter.WriteAttributeString(TAG_ATTR_COUNTRY,
                        collection[i].country);
                }

                // The element is closed before the report item is recorded. If the insert below
                // throws, this element is already in the XML.
                reportWriter.WriteEndElement();

 				  // Records the exported service ID against the parent report, using APPID_TABLE
 				  // as the item type name. The non-correction query filters out IDs listed in
 				  // REPORTED_ITEMS under that same name. Nothing is recorded when either ID is
 				  // null; both values come from integer columns, so Convert.ToInt32 does no
 				  // rounding.
 				  if (parent.AppID != null && collection[i].AppID != null)
		            ReportsDataSet.InsertReportItem(Convert.ToInt32(parent.AppID.Value),
                        APPID_TABLE, Convert.ToInt32(collection[i].AppID.Value));
            }
            // True when at least one element was written, so the caller can tell whether the date
            // range produced any output.
            return collection.Length > 0;
        }

        /// <summary>
        /// Gets the collection from DB.
        /// </summary>
        /// <param name="connection">The connection.</param>
        /// <param name="startDate">The mandate start date.</param>
        /// <param name="endDate">The mandate end date.</param>
        /// <param name="parent">The parent element.</param>
        /// <param name="isCorrection"></param>
        /// <returns></returns>
        public static TranswaterserviceElement[] GetCollectionFromDB(
                OleDbConnection connection,
                DateTime startDate,
                DateTime endDate,
                ReportElement parent,
                bool isCorrection)
        {
            // Starts empty and grows one slot per row, so the caller never gets null back, even on
            // a null connection or a failed query.
            TranswaterserviceElement[] collection = new TranswaterserviceElement[0];
            if (connection == null)
                return collection;

            OleDbCommand command = connection.CreateCommand();
            // The command is prepared this way before its text or parameters are set; UpdateDB and
            // GetDescription do the same.
            Database.SetupTransaction(command);

            try
            {
                // The reader below reads columns by index (column_0 to column_29), so adding or
                // reordering a column means changing every later index. Person data comes from
                // PERSONS when PERSON_ID is set and from FOREIGN_PERSONS otherwise; for a foreign
                // person, CARD_CODE is the PID unless it is null, and then FOREIGN_PERSONS.PID is
                // used. The WHERE clause requires TRANSP_CATEGORIES.CODE = 'WATER', so a service
                // whose vehicle, vehicle type or category does not resolve is dropped despite the
                // left joins.
                command.CommandText = @"SELECT DISTINCT
                    [PID_SERVICES].[ID] AS column_0, 
                    [PID_SERVICES].[QUANTITY] AS column_1, 
                    [PID_SERVICES].[PACKAGE_CODE] AS column_2,
                    [PID_SERVICES].[SERVICE_CODE] AS column_3, 
                    [PID_SERVICES].[MISSION_DATE_TIME] AS column_4, 
                    [PID_SERVICES].[STATION_CODE] AS column_5, 
                    [PID_SERVICES].[EXAM_REGISTER_NO] AS column_6, 
                    [PID_SERVICES].[COUPLING_FILE_NO] AS column_7, 
                    [PID_SERVICES].[TARIFF] AS column_8, 
                    [PID_SERVICES].[ICD10_CODE] AS column_9, 
                    [PID_SERVICES].[HOSPITAL_CODE] AS column_10, 
                    [PID_SERVICES].[CITY_CODE] AS column_11, 
                    [PID_SERVICES].[ADDRESS] AS column_12, 
                    [PID_SERVICES].[SOLVING_MODE] AS column_13, 
                    [PID_SERVICES].[STENCIL_NO] AS column_14, 
                    [PID_SERVICES].[ASSISTENT] AS column_15, 
                    [VEHICLES].[CODE] AS column_16, 
                    IIF(ISNULL([PID_SERVICES].[PERSON_ID]),IIF(ISNULL([FOREIGN_PERSONS].[CARD_CODE]), [FOREIGN_PERSONS].[PID], [FOREIGN_PERSONS].[CARD_CODE]),[PERSONS].[PID]) AS column_17,
                    IIF(ISNULL([PID_SERVICES].[PERSON_ID]),[FOREIGN_PERSONS].[FIRST_NAME],[PERSONS].[FIRST_NAME]) AS column_18, 
                    IIF(ISNULL([PID_SERVICES].[PERSON_ID]),[FOREIGN_PERSONS].[LAST_NAME],[PERSONS].[LAST_NAME]) AS column_19, 
                    IIF(ISNULL([PID_SERVICES].[PERSON_ID]),[FOREIGN_PERSONS].[BIRTH_DATE],[PERSONS].[BIRTH_DATE]) AS column_20, 
                    IIF(ISNULL([PID_SERVICES].[PERSON_ID]),[FOREIGN_PERSONS].[GENDER],[PERSONS].[GENDER]) AS column_21,
                    [PID_SERVICES].[REFERRAL_NO] AS column_22,
                    [PID_SERVICES].[REFERRAL_DATE] AS column_23,
                    [PID_SERVICES].[REFERRAL_STENCIL_NO] AS column_24,
                    [PID_SERVICES].[APPROVAL_NO] AS column_25,
                    [PID_SERVICES].[APPROVAL_DATE] AS column_26,
                    [PERSON_TYPES].[CODE] AS column_27, 
                    [COUNTRIES].[NAME] AS column_28, 
                    [FOREIGN_PERSONS].[ISSUED_BY_ID] AS column_29,
                    [CHANGED_TYPE].[CODE] as CHANGED_TYPE_CODE
                FROM (((((((( [PID_SERVICES] inner join
                    [PERSON_TYPES] ON [PID_SERVICES].[PERSON_TYPE_ID] = [PERSON_TYPES].[ID]  ) left outer join 
                    [VEHICLES] ON [VEHICLES].[ID] = [PID_SERVICES].[VEHICLE] ) left outer join 
                    [VEHICLE_TYPES] ON [VEHICLES].[TYPE_ID] = [VEHICLE_TYPES].[ID] ) left outer join 
                    [TRANSP_CATEGORIES] ON [VEHICLE_TYPES].[TRANSP_CATEG_ID] = [TRANSP_CATEGORIES].[ID] ) left outer join 
                    [PERSONS] ON [PERSONS].[PERSON_ID] = [PID_SERVICES].[PERSON_ID] ) left outer join 
                    [FOREIGN_PERSONS] ON [FOREIGN_PERSONS].[ID] = [PID_SERVICES].[FOREIGN_PERSON_ID] ) left outer join
                   [COUNTRIES] ON [COUNTRIES].[ID] = [FOREIGN_PERSONS].[COUNTRY_ID] ) INNER JOIN 
                    [MEDICAL_SERVICES] ON [PID_SERVICES].[SERVICE_CODE] = [MEDICAL_SERVICES].[CODE] )
                        LEFT JOIN [VEHICLE_TYPES] AS [CHANGED_TYPE] ON [PID_SERVICES].[VEHICLE_TYPE] = [CHANGED_TYPE].[ID]
                WHERE [PID_SERVICES].[MISSION_DATE_TIME] >= ? AND [PID_SERVICES].[MISSION_DATE_TIME] < ?
                    AND [MEDICAL_SERVICES].[TYPE] = 'T' AND [TRANSP_CATEGORIES].[CODE] = 'WATER' AND [PID_SERVICES].[SERVICE_TYPE] = 'T' ";

                // A normal export skips services already listed in REPORTED_ITEMS under the
                // PID_SERVICES type. A correction run omits this filter and returns every matching
                // service in the range, whether or not it was reported before.
                if (!isCorrection)
                {
                    command.CommandText += @" AND PID_SERVICES.ID NOT IN
                                        (SELECT ITEM_ID FROM REPORTED_ITEMS WHERE ITEM_TYPE_ID IN
                                        (SELECT [ID] FROM [REPORTED_ITEM_TYPES] WHERE [NAME] = 'PID_SERVICES' ) )";
                }

                // OLE DB binds ? placeholders by position, not by name. These two must be added in
                // the same order as the >= and < markers in the WHERE clause; the names are only
                // labels.
                command.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(startDate.Date));
                // The upper bound is the midnight after endDate's day, and the comparison is
                // strict, so the whole end day is included. Example: for an endDate at 14:30 on
                // day D, rows are taken from startDate's midnight up to, but not including, the
                // midnight that starts D+1. The time parts of both arguments are ignored.
                command.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(endDate.Date.AddDays(1)));

                OleDbDataReader reader = null;
                try
                {
                    // Any exception from here through the row loop is logged and swallowed. The
                    // method then returns the rows collected before the failure instead of
                    // throwing.
                    reader = command.ExecuteReader();

                    if (reader != null)
                    {
                        while (reader.Read())
                        {
                            TranswaterserviceElement element = new TranswaterserviceElement();

                            // ID must be readable as a 32-bit integer; it is widened to decimal to
                            // match AppID's type.
                            if (!reader.IsDBNull(0))
                                element.AppID = Convert.ToDecimal(reader.GetInt32(0));
                            if (!reader.IsDBNull(1))
                                element.realizedQty = reader.GetDecimal(1);
                            if (!reader.IsDBNull(2))
                                element.packageCode = reader.GetString(2);
                            if (!reader.IsDBNull(3))
                                element.transpCode = reader.GetString(3);
                            // Only the date part of the mission time is kept, so the repDate
                            // attribute carries no time of day.
                            if (!reader.IsDBNull(4))
                                element.repDate = reader.GetDateTime(4).Date;
                            if (!reader.IsDBNull(5))
                                element.repStationCode = reader.GetString(5);
                            if (!reader.IsDBNull(6))
                                element.applSheetNo = reader.GetString(6);
                            if (!reader.IsDBNull(7))
                                element.coupleSheetNo = reader.GetString(7);
                            if (!reader.IsDBNull(8))
                                element.repTariff = reader.GetDecimal(8);
                            if (!reader.IsDBNull(9))
                                element.diagnosticCode = reader.GetString(9);
                            if (!reader.IsDBNull(10))
                                element.repHospital = reader.GetString(10);
                            if (!reader.IsDBNull(11))
                                element.repCity = reader.GetString(11);
                            if (!reader.IsDBNull(12))
                                element.repAddress = reader.GetString(12);
                            if (!reader.IsDBNull(13))
                                element.caseFinality = reader.GetString(13);
                            if (!reader.IsDBNull(14))
                                element.repPhysician = reader.GetString(14);
                            if (!reader.IsDBNull(15))
                                element.repAssistant = reader.GetString(15);
                            if (!reader.IsDBNull(16))
                                element.repVehicleCode = reader.GetString(16);
                            // The null case arises when neither a linked PERSONS row nor a foreign
                            // person's card code or PID supplies a value.
                            if (!reader.IsDBNull(17))
                                element.pid = reader.GetString(17);
                            
                            else
                                element.pid = NULL_PERSON_ID;

                            // use a placeholder text if the name is empty
                            if (!reader.IsDBNull(18))
                                element.firstName = reader.GetString(18);
                            else
                                element.firstName = Properties.Resources.UnknownPersonInputText;

                            // Like the first name, a null last name becomes the
                            // UnknownPersonInputText resource, so both name attributes are always
                            // present for rows from this query.
                            if (!reader.IsDBNull(19))
                                element.lastName = reader.GetString(19);
                            else
                                element.lastName = Properties.Resources.UnknownPersonInputText;

                            // Unlike repDate, the birth, referral and approval dates keep whatever
                            // time part the database holds.
                            if (!reader.IsDBNull(20))
                                element.birthDate = reader.GetDateTime(20);

                            if (!reader.IsDBNull(21))
                                element.gender = reader.GetString(21);

                            if (!reader.IsDBNull(22))
                                element.referringNo = reader.GetString(22);

                            if (!reader.IsDBNull(23))
                                element.referringDate = reader.GetDateTime(23);

                            if (!reader.IsDBNull(24))
                                element.referringStencilNo = reader.GetString(24);

                            if (!reader.IsDBNull(25))
                                element.approvalNo = reader.GetString(25);

                            if (!reader.IsDBNull(26))
                                element.approvalDate = reader.GetDateTime(26);

                            if (!reader.IsDBNull(27))
                                element.personType = reader.GetString(27);

                            if (!reader.IsDBNull(28))
                                element.country = reader.GetString(28);

                            // Column 29 is FOREIGN_PERSONS.ISSUED_BY_ID, read with GetString into
                            // emissiveOrgUnitName.
                            if (!reader.IsDBNull(29))
                                element.emissiveOrgUnitName = reader.GetString(29);

                            // This column is found by its alias instead of an index. It is the
                            // code of the vehicle type stored on the service row through the
                            // CHANGED_TYPE alias, which is separate from the type reached through
                            // the vehicle.
                            if (!reader.IsDBNull(reader.GetOrdinal("CHANGED_TYPE_CODE")))
                                element.repVehicleTypeCode = reader.GetString(reader.GetOrdinal("CHANGED_TYPE_CODE"));


                            // Items are appended in the reader's row order, and each append copies
                            // the array through AddToCollection.
                            AddToCollection(ref collection, element);
                        }
                    }
                }
                catch (Exception e)
                {
                    // Only the message is logged, so the caller cannot tell a failed query from an
                    // empty range.
                    Log.WriteError(e.Message);
                }
                finally
                {
                    if (reader != null)
                    {
                        try
                        {
                            // Closing has its own try so that a failure to close is logged without
                            // replacing the outcome of the read.
                            reader.Close();
                        }
                        catch (Exception ex)
                        {
                            Log.WriteError(ex.Message);
                        }
                    }
                }
            }
            finally
            {
                try
                {
                    // Cleanup runs whether or not the query succeeded, and errors here are logged
                    // rather than thrown. An exception from setting the text or parameters above
                    // still reaches the caller once this block ends.
                    command.Parameters.Clear();
                    command.Dispose();
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
            }

            return collection;
        }

        /// <summary>
        /// Gets the feedback.
        /// </summary>
        /// <param name="connection">The connection.</param>
        /// <param name="reader">The reader.</param>
        /// <param name="errorReader">The error reader.</param>
        /// <param name="parent">The parent.</param>
        public static void GetFeedback(OleDbConnection connection,
                                XmlTextReader reader,
                                ReportingErrorElement errorReader,
                                ReportElement parent)
        {
            // Saved before the attribute loop, because once the reader sits on an attribute,
            // IsEmptyElement reports false. The saved value decides whether there is child content
            // to read.
            bool isEmpty = reader.IsEmptyElement;

            // The new element carries only AppID and isValid. isValid starts as false, so a
            // feedback element without a state attribute still writes false to the database.
            TranswaterserviceElement transWaterService = new TranswaterserviceElement();
            
            //get attributes
            while (reader.MoveToNextAttribute())
            {
                switch (reader.Name)
                {
                    // Attribute names are matched case-sensitively here, while child element names
                    // below are upper-cased before matching.
                    case TAG_ATTR_APPID:
                        transWaterService.AppID = XmlConvertorUtils.ConvertToInt(reader.Value);
                        break;
                    case TAG_ATTR_STATE_:					// correction
                        transWaterService.isValid = XmlConvertorUtils.ConvertToBool(reader.Value);
                        break;
                    default:
                        break;
                }
            }

            //get sub-elements
            if (!isEmpty)
            {
                // Scans forward to the closing transWaterService tag; child elements other than
                // errors are passed over without being read.
                while (reader.Read())
                {
                    if (XmlNodeType.EndElement == reader.NodeType
                        && reader.Name == TAG_NAME)
                        break;

                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        switch (reader.Name.ToUpper())
                        {
                            case "ERRORS":
                                // errorReader.Read gets this element as the IErrorDescriptor,
                                // together with its AppID and table name. The loop only stops at
                                // an end element or end of file, so each call has to move the
                                // reader forward or the loop never ends.
                                while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                {
                                    errorReader.Read(connection, reader, transWaterService.AppID, APPID_TABLE, transWaterService);
                                }
                                break;
                        }
                    }
                }
            }

            // Runs for every feedback element, including an empty one or one with no errors, so a
            // state is always written back for the AppID read above.
            transWaterService.UpdateDB(connection);
        }


        /// <summary>
        /// Updates the Authorization in DB.
        /// </summary>
        /// <param name="connection">The connection.</param>
        public void UpdateDB(OleDbConnection connection)
        {
            // Writes isValid into the VALIDATE column of the PID_SERVICES row whose ID equals
            // AppID.
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);

            try
            {

                // Only the two values are parameters; the table and column names are fixed in the
                // command text.
                command.CommandText = "UPDATE [" + "PID_SERVICES" + "] SET [" + STATE_COLUMN_NAME + "] = "
                    + "? WHERE [ID] = ?";

                // Parameter order matches the two ? markers: the state first, then the ID.
                command.Parameters.AddWithValue("IS_VALID", XmlConvertorUtils.ConvertToDBValue(isValid));
                command.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(AppID));

                // When no row matches, the failure is logged rather than thrown, so an unknown
                // feedback ID does not stop the caller.
                if (command.ExecuteNonQuery() == 0)
                {
                    Log.WriteError(string.Format("Failed to execute query: {0} ( {1} ).", command.CommandText, isValid));
                }
            }
            finally
            {
                command.Parameters.Clear();
                command.Dispose();
            }
        }

        /// <summary>
        /// Adds the specified element to the collection.
        /// </summary>
        /// <param name="collection">The collection.</param>
        /// <param name="newElement">The new element.</param>
        public static void AddToCollection(ref TranswaterserviceElement[] collection,
            TranswaterserviceElement newElement)
        {
            // Grows by exactly one slot: Array.Resize allocates a new array and copies the old
            // references, so building n items copies about n*n/2 references in total. Because the
            // parameter is passed by ref, the caller's variable points to the new array.
            int len = collection.Length;
            Array.Resize(ref collection, len + 1);
            collection[len] = newElement;
        }

        string IErrorDescriptor.GetDescription(System.Data.OleDb.OleDbConnection connection)
        {
            // The fixed prefix is returned alone when the query finds no row or fails; each
            // returned row appends its entityDesc text.
            string description = "Serviciu de transport naval";
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);

            OleDbDataReader reader = null;
            try
            {
                // Only PERSONS is joined here. When the service has no PERSON_ID, the PERSONS
                // columns come back null and patientPID is not set.
                command.CommandText = @"SELECT ' efectuat pentru pacientul ' & [PERSONS].[PID] & 
                                    ' la data ' & [PID_SERVICES].[MISSION_DATE_TIME]  AS entityDesc,
                                     [PERSONS].[PID],
                                    [PID_SERVICES].[MISSION_DATE_TIME]
                                    FROM (( [PID_SERVICES]  left outer join [VEHICLES] ON [VEHICLES].[ID] = [PID_SERVICES].[VEHICLE] ) left outer join [PERSONS] ON [PERSONS].[PERSON_ID] = [PID_SERVICES].[PERSON_ID] ) WHERE [PID_SERVICES].[ID] = ?";

                // The row is chosen by this instance's AppID, so a description is only found after
                // GetFeedback has read the AppID attribute.
                command.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(AppID));

                try
                {
                    reader = command.ExecuteReader();
                    // Set as soon as the query runs and before any row is read, so EntityCode is
                    // non-null even when no row matches. It stays null only if ExecuteReader
                    // throws.
                    entityCode = "Transport Naval";
                    if (reader != null)
                    {
                        while (reader.Read())
                        {
                            if (!reader.IsDBNull(0))
                                description += reader.GetString(0);
                            if (!reader.IsDBNull(1))
                                patientPID = reader.GetString(1);

                            
                            // With several matching rows, the last row's date and PID win, while
                            // every row's text is appended to the description.
                            if (!reader.IsDBNull(2))
                                entityDate = reader.GetDateTime(2);
                        }
                    }
                }
                catch (Exception e)
                {
                    Log.WriteError(e.Message);
                }
                finally
                {
                    if (reader != null)
                    {
                        try
                        {
                            reader.Close();
                        }
                        catch (Exception ex)
                        {
                            Log.WriteError(ex.Message);
                        }
                    }
                }
            }
            finally
            {
                // Runs even when the inner block logged a failure, so the command is always
                // disposed before the description is returned.
                command.Parameters.Clear();
                command.Dispose();
            }

            return description;
        }

        /// <summary>
        /// These are explicit interface implementations: they can only be reached through an
        /// IErrorDescriptor reference, and they return the values cached by GetDescription.
        /// </summary>
        string IErrorDescriptor.EntityCode
        {
            get { return entityCode; }
        }

        DateTime? IErrorDescriptor.EntityDate
        {
            get { return entityDate; }
        }

        string IErrorDescriptor.PatientPID
        {
            get { return patientPID; }
        }

        #region XML Specific Comments

        /*<!-- Serviciu de transport naval -->
		<!ELEMENT transWaterService ( AppID, serviceCode, quantity,
				transpCode, repDate, repVehicleCode, pid?,
				repStationCode, applSheetNo, coupleSheetNo, repHospital,
				repTariff, diagnosticCode, repAmbulanceCenter, caseFinality,
				repPhysician, repAssistant, firstName, lastName, birthDate, gender, 
				emissiveOrgUnitName, emissiveOrgUnitAddress, emissiveOrgUnitUIC)>
        
        <!-- Serviciu de transport naval -->
		<!ELEMENT transWaterService (AppID, serviceCode, quantity,
				transpCode, repDate, repVehicleCode, pid?,
				repStationCode, applSheetNo, coupleSheetNo, repHospital,
				repTariff, diagnosticCode, repAmbulanceCenter, caseFinality,
				repPhysician, repAssistant, repVehicleTypeCode?, firstName, lastName,
				birthDate, gender)>

        <!-- Serviciu de transport naval -->
		<!ELEMENT transWaterService (AppID, serviceCode, quantity,
				transpCode, repDate, repVehicleCode, pid?,
				repStationCode, applSheetNo, coupleSheetNo, repHospital,
				repTariff, diagnosticCode, repAmbulanceCenter, caseFinality,
				repPhysician, repAssistant, repVehicleTypeCode?, firstName, lastName,
				birthDate, gender, 
				emissiveOrgUnitName, emissiveOrgUnitAddress, emissiveOrgUnitUIC)>
        */
        #endregion
    }
}
