/*
 * Moves emergency-service records between the PID_SERVICES database tables and an XML report, in
 * both directions. On export, GetCollectionFromDB runs one joined query over a date window and
 * turns each row into an EmergserviceElement through AddToCollection. Exporter then writes each
 * element as an emergService tag, with its non-null values as attributes, and registers it under
 * the parent report. On import, GetFeedback reads one emergService response element (its AppID and
 * state attributes and any nested errors), then UpdateDB writes the validation state back to the
 * matching PID_SERVICES row. The IErrorDescriptor members describe a single record for error
 * messages by looking up its patient and mission date by AppID.
 */
namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
	using System;
	using System.Data.OleDb;
	using System.Xml;
	using Garrirex.Applications.Framework;
	using Garrirex.Applications.Generic;
	using Garrirex.Applications.Generic.Properties;
	using Garrirex.Applications.Generic.Data;

	/// <summary>
	/// Serviciu de urgenta.
	/// </summary>	
	public class EmergserviceElement : IErrorDescriptor
	{
        #region Constants

        /// <summary>
        /// Fallback value that Exporter writes for personIdentifier when the record has none, so
        /// that attribute appears on every emergService tag.
        /// </summary>
        private const string NULL_PERSON_ID = "0000000000000";

		/// <summary>
		/// atribut XML
		/// </summary>
		public const string TAG_NAME = "emergService";

        /// <summary>
        ///  atribut XML
        /// </summary>
        public const string TAG_ATTR_REPVEHICLECODE = "repVehicleCode";
        /// <summary>
        ///  atribut XML
        /// </summary>
        public const string TAG_ATTR_PERSONTYPE = "personType";
        /// <summary>
        /// atribut XML
        /// </summary>
		public const string TAG_ATTR_PERSONIDENTIFIER= "personIdentifier";
        /// <summary>
        /// atribut XML
        /// </summary>
        public const string TAG_ATTR_COUNTRY = "country";
        /// <summary>
        /// atribut XML
        /// </summary>
        public const string TAG_ATTR_EMISSIVEORGUNITNAME = "emissiveOrgUnitName";
        /// <summary>
        /// atribut XML
        /// </summary>
        public const string TAG_ATTR_EMISSIVEORGUNITADDR = "emissiveOrgUnitAddress";
        /// <summary>
        /// atribut XML
        /// </summary>
        public const string TAG_ATTR_EMISSIVEORGUNITUIC = "emissiveOrgUnitUIC";
        /// <summary>
        /// atribut XML
        /// </summary>
        public const string TAG_ATTR_REPSTATIONCODE = "repStationCode";
        /// <summary>
        /// atribut XML
        /// </summary>
        public const string TAG_ATTR_APPLSHEETNO = "applSheetNo";
        /// <summary>
        /// atribut XML
        /// </summary>
        public const string TAG_ATTR_COUPLESHEETNO = "coupleSheetNo";
        /// <summary>
        /// atribut XML
        /// </summary>
        public const string TAG_ATTR_REPTARIFF = "repTariff";
        /// <summary>
        /// atribut XML
        /// </summary>
        public const string TAG_ATTR_DIAGNOSTICCODE = "diagnosticCode";
        /// <summary>
        /// atribut XML
        /// </summary>
        public const string TAG_ATTR_REPHOSPITAL = "repHospital";
        /// <summary>
        /// atribut XML
        /// </summary>
        public const string TAG_ATTR_REPCITY = "repCity";
        /// <summary>
        /// atribut XML
        /// </summary>
        public const string TAG_ATTR_REPADDRESS = "repAddress";
        /// <summary>
        /// atribut XML
        /// </summary>
        public const string TAG_ATTR_CASEFINALITY = "caseFinality";
        /// <summary>
        /// atribut XML
        /// </summary>
        public const string TAG_ATTR_REPPHYSICIAN = "repPhysician";
        /// <summary>
        /// atribut XML
        /// </summary>
        public const string TAG_ATTR_REPASSISTANT = "repAssistant";
        /// <summary>
        /// atribut XML
        /// </summary>
        public const string TAG_ATTR_FIRSTNAME = "firstName";
        /// <summary>
        /// atribut XML
        /// </summary>
        public const string TAG_ATTR_LASTNAME = "lastName";
        /// <summary>
        /// atribut XML
        /// </summary>
        public const string TAG_ATTR_BIRTHDATE = "birthDate";
        /// <summary>
        /// atribut XML
        /// </summary>
        public const string TAG_ATTR_GENDER = "gender";
        /// <summary>
        /// atribut XML
        /// </summary>
        public const string TAG_ATTR_APPID = "AppID";
        /// <summary>
        /// atribut XML
        /// </summary>
        public const string TAG_ATTR_PACKAGECODE = "packageCode";
        /// <summary>
        /// atribut XML
        /// </summary>
        public const string TAG_ATTR_STATE_ = "state";
		/// <summary>
		/// <c>VALIDATE</c>, numele campului in context de returnare a rezultatelor
		/// </summary>
		public const string STATE_COLUMN_NAME = "VALIDATE";
        /// <summary>
        /// atribut XML
        /// </summary>
        public const string TAG_ATTR_SRVCODE = "srvCode";
        /// <summary>
        /// atribut XML
        /// </summary>
        public const string TAG_ATTR_CONFIRMED = "confirmed";
        /// <summary>
        /// atribut XML
        /// </summary>
        public const string TAG_ATTR_CALLTIME = "callTime";
        /// <summary>
        /// atribut XML
        /// </summary>
        public const string TAG_ATTR_ARRIVALTIME = "arrivalTime";
        #region airOct28
        /// <summary>
        /// atribut XML
        /// </summary>
        public const string TAG_ATTR_REFERRING_NO = "medicalNoteNo";
        /// <summary>
        /// atribut XML
        /// </summary>
        public const string TAG_ATTR_REFERRING_DATE = "medicalNoteDate";
        /// <summary>
        /// atribut XML
        /// </summary>
        public const string TAG_ATTR_REFERRING_STENCIL_NO = "medicalNoteStencilNo";
        /// <summary>
        /// atribut XML
        /// </summary>
        public const string TAG_ATTR_APPROVAL_NO = "approvalNo";
        /// <summary>
        /// atribut XML
        /// </summary>
        public const string TAG_ATTR_APPROVAL_DATE = "approvalDate";
        /// <summary>
        /// atribut XML
        /// </summary>
        public const string TAG_ATTR_REPVEHICLETYPECODE = "repVehicleTypeCode";
        #endregion
        /// <summary>
        /// atribut XML
        /// </summary>
        public const string TAG_ATTR_IS_PERMANENCE = "isPermanence";

		/// <summary>
		/// numele tabelei din care am citit valoarea "AppID"
		/// </summary>
		public const string APPID_TABLE = "PID_SERVICES";

        #endregion

		#region public fields

		/// <summary>
		/// Atribut din schema XSD
		/// </summary>
		public string packageCode;
		/// <summary>
		/// Atribut din schema XSD
		/// </summary>
		public string srvCode;
        /// <summary>
        /// Atribut din schema XSD
        /// </summary>
        public string repVehicleCode;
        /// <summary>
        /// Atribut din schema XSD
        /// </summary>
        public string personIdentifier;
        /// <summary>
        /// Atribut din schema XSD
        /// </summary>
        public string personType;
        /// <summary>
        /// Atribut din schema XSD
        /// </summary>
        public string firstName;
        /// <summary>
        /// Atribut din schema XSD
        /// </summary>
        public string lastName;
        /// <summary>
        ///  Atribut din schema XSD
        /// </summary>
        public string gender;
        /// <summary>
        /// Atribut din schema XSD
        /// </summary>
        public string country;
        /// <summary>
        /// Atribut din schema XSD
        /// </summary>
        public string emissiveOrgUnitName;
        /// <summary>
        /// Atribut din schema XSD
        /// </summary>
        public string repStationCode;
        /// <summary>
        /// Atribut din schema XSD
        /// </summary>
        public string applSheetNo;
        /// <summary>
        /// Atribut din schema XSD
        /// </summary>
        public string coupleSheetNo;
        /// <summary>
        /// Atribut din schema XSD
        /// </summary>
        public string diagnosticCode;
        /// <summary>
        /// Atribut din schema XSD
        /// </summary>
        public string repHospital;
        /// <summary>
        /// Atribut din schema XSD
        /// </summary>
        public string repCity;
        /// <summary>
        /// Atribut din schema XSD
        /// </summary>
        public string repAddress;
        /// <summary>
        /// Atribut din schema XSD
        /// </summary>
        public string caseFinality;
        /// <summary>
        /// Atribut din schema XSD
        /// </summary>
        public string repPhysician;
        /// <summary>
        /// Atribut din schema XSD
        /// </summary>
        public string repAssistant;
        #region airOct28
        /// <summary>
        /// Atribut din schema XSD
        /// </summary>
        public string referringNo;
        /// <summary>
        /// Atribut din schema XSD
        /// </summary>
        public string referringStencilNo;
        /// <summary>
        /// Atribut din schema XSD
        /// </summary>
        public string approvalNo;

        /// <summary>
        /// Atribut din schema XSD
        /// </summary>
        public string repVehicleTypeCode;
        #endregion
        #endregion

		#region public methods & properties

		#region interface IErrorDescriptor
		/// <summary>
		/// Returneaza o descriere buna de afisare pentru mesajele de eroare
		/// </summary>
		/// <param name="connection">o conexiune spre baza de date</param>
		string IErrorDescriptor.GetDescription(OleDbConnection connection)
		{
			// The base text; each row read below appends its entityDesc, so the text stays as is
			// when the query fails or finds no row for AppID.
			string desc = "Serviciu de urgenta";

			OleDbCommand dbCommand = connection.CreateCommand();
			// The command is created per call and disposed in the outer finally; SetupTransaction
			// is applied before any text or parameter is set, the same order used by every query
			// method in this class.
			Garrirex.Applications.Framework.Database.SetupTransaction(dbCommand);
			// Declared outside the inner try so its finally can close it; it stays null if
			// ExecuteReader throws.
			OleDbDataReader dataReaderLocal = null;
			try
			{
				// For records with no PERSON_ID the patient PID comes from FOREIGN_PERSONS,
				// otherwise from PERSONS, and the LEFT OUTER JOINs keep the service row even when
				// the vehicle or person rows are missing. Column 0 is the readable description,
				// column 1 the patient PID and column 2 the mission date, which are the positions
				// read below.
				dbCommand.CommandText =
					"SELECT ' efectuat pentru pacientul ' & IIF(ISNULL(PID_SERVICES.PERSON_ID), FOREIGN_PERSONS.PID, [PERSONS].[PID]) & \r\n" +
					"                                    ' la data ' & [PID_SERVICES].[MISSION_DATE_TIME] AS entityDesc,\r\n" +
					"                                     IIF(ISNULL(PID_SERVICES.PERSON_ID), FOREIGN_PERSONS.PID, [PERSONS].[PID]) AS PATIENT_PID,\r\n" +
					"                                    [PID_SERVICES].[MISSION_DATE_TIME]\r\n" +
					"\r\n" +
					"                    FROM ((( [PID_SERVICES]  \r\n" +
					"                    LEFT OUTER JOIN [VEHICLES] ON [VEHICLES].[ID] = [PID_SERVICES].[VEHICLE] ) \r\n" +
					"                    LEFT OUTER JOIN [PERSONS] ON [PERSONS].[PERSON_ID] = [PID_SERVICES].[PERSON_ID] ) \r\n" +
					"                    LEFT OUTER JOIN [FOREIGN_PERSONS] ON [FOREIGN_PERSONS].[ID] = [PID_SERVICES].[FOREIGN_PERSON_ID] ) \r\n" +
					"                    WHERE [PID_SERVICES].[ID] = ?";

				// OleDb binds parameters by position, not by name, so this single value fills the
				// one ? in the WHERE clause.
				dbCommand.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(this.AppID));

				try
				{
					// Any exception from execution or reading is logged and swallowed by the catch
					// below, so GetDescription still returns at least the base text.
					dataReaderLocal = dbCommand.ExecuteReader();
					// Set only once ExecuteReader has returned; if it throws, EntityCode keeps its
					// previous value, which is null on a fresh instance.
					entityCode = "Serviciu urgenta";
					if (dataReaderLocal != null)
					{
						// Each matching row appends its description and overwrites patientPID and
						// entityDate, so with several rows the last one wins for those two values.
						while (dataReaderLocal.Read())
						{
							if (!dataReaderLocal.IsDBNull(0))
								desc += dataReaderLocal.GetString(0);
							if (!dataReaderLocal.IsDBNull(1))
								this.patientPID = dataReaderLocal.GetString(1);
							if (!dataReaderLocal.IsDBNull(2))
								this.entityDate = dataReaderLocal.GetDateTime(2);
						}
					}
				}
				catch (Exception msgEx)
				{
					Log.WriteError(msgEx.Message);
				}
				finally
				{
					// Closing is guarded on its own so a failure there is logged without
					// discarding the description already built.
					if (dataReaderLocal != null)
					{
						try
						{ dataReaderLocal.Close(); }
						catch
						(Exception msgEx)
						{ Log.WriteError(msgEx.Message); }
					}
				}
			}
			finally
			{
				// This finally wraps the whole query, so parameters are cleared and the command
				// disposed even when building or running the query throws.
				dbCommand.Parameters.Clear();
				dbCommand.Dispose();
			}

			return desc;
		}

		/// <summary>
		/// These three members return what GetDescription stored, so they are null until
		/// GetDescription has run on this instance.
		/// </summary>
		string IErrorDescriptor.EntityCode{ get{return entityCode;}}
		DateTime? IErrorDescriptor.EntityDate { get{ return this.entityDate;} }
		string IErrorDescriptor.PatientPID { get { return this.patientPID; } }

		#endregion

		/// <summary>
		/// Valid.
		/// </summary>
		public bool? isValid = false;

		/// <summary>
		/// AppID.
		/// </summary>
		public decimal? AppID = null;

		/// <summary>
		/// Confirmed.
		/// </summary>
		public bool? confirmed = null;

		/// <summary>
		/// CallTime.
		/// </summary>
		public DateTime? callTime = null;

		/// <summary>
		/// ArrivalTime.
		/// </summary>
		public DateTime? arrivalTime = null;

		/// <summary>
		/// BirthDate.
		/// </summary>
		public DateTime? birthDate = null;

        /// <summary>
        /// RepTariff.
        /// </summary>
        public decimal? repTariff = null;

        #region airOct28
        /// <summary>
        /// medicalNoteDate.
        /// </summary>
        public DateTime? referringDate = null;
        /// <summary>
        /// approvalDate.
        /// </summary>
        public DateTime? approvalDate = null;
        #endregion
        /// <summary>
        /// isPermanence.
        /// </summary>
        public bool? isPermanence = null;
		#endregion

		#region private fields

        /// <summary>
        /// Filled by GetDescription with a fixed label and exposed through
        /// IErrorDescriptor.EntityCode.
        /// </summary>
        private string entityCode;

        /// <summary>
        /// Patient PID found by GetDescription, taken from FOREIGN_PERSONS or PERSONS depending on
        /// whether the record has a PERSON_ID.
        /// </summary>
        private string patientPID;

        /// <summary>
        /// Mission date and time found by GetDescription; it stays null when the column is null or
        /// no row matched.
        /// </summary>
        private DateTime? entityDate = null;

		#endregion

        #region public static methods

        /// <summary>
        /// Genereaza continutul tag-ului 'Serviciu de urgenta'.
        /// </summary>
        /// <param name="reportWriter">flux XML</param>
        /// <param name="connection">o conexiune spre baza de date</param>
		/// <param name="startDate">data inceput</param>
		/// <param name="endDate">data sfirsit</param>
		/// <param name="parent">containerul parinte al acestui element</param>
        public static bool Exporter(XmlWriter reportWriter,
			OleDbConnection connection, DateTime startDate, DateTime endDate, ReportElement parent, bool isCorrection
		)
        {
            // All rows for the window are loaded before anything is written; an empty array (from
            // no rows, a null connection or a failed query) writes nothing and makes the method
            // return false.
            EmergserviceElement[] bungs =
				GetCollectionFromDB(connection, startDate, endDate, parent, isCorrection);

            for (int i = 0; i < bungs.Length; i++)
            {
                // One emergService tag per record; attributes appear in the order of the checks
                // below, and each is written only when its value is not null.
                reportWriter.WriteStartElement(EmergserviceElement.TAG_NAME);

                // AppID is the PID_SERVICES ID, the same value GetFeedback later reads back from
                // the response to find the row to update.
                if (bungs[i].AppID != null)
                    reportWriter.WriteAttributeString(EmergserviceElement.TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(bungs[i].AppID));
                if (bungs[i].packageCode != null)
                    reportWriter.WriteAttributeString(EmergserviceElement.TAG_ATTR_PACKAGECODE, bungs[i].packageCode);
                if (bungs[i].srvCode != null)
                    reportWriter.WriteAttributeString(EmergserviceElement.TAG_ATTR_SRVCODE, bungs[i].srvCode);
                if (bungs[i].confirmed != null)
                    reportWriter.WriteAttributeString(EmergserviceElement.TAG_ATTR_CONFIRMED, XmlConvertorUtils.ConvertToString(bungs[i].confirmed));
                if (bungs[i].callTime != null)
                    reportWriter.WriteAttributeString(EmergserviceElement.TAG_ATTR_CALLTIME, XmlConvertorUtils.ConvertToStringWithTime(bungs[i].callTime));
                if (bungs[i].arrivalTime != null)
                    reportWriter.WriteAttributeString(EmergserviceElement.TAG_ATTR_ARRIVALTIME, XmlConvertorUtils.ConvertToStringWithTime(bungs[i].arrivalTime));
                if (bungs[i].repVehicleCode != null)
                    reportWriter.WriteAttributeString(EmergserviceElement.TAG_ATTR_REPVEHICLECODE, bungs[i].repVehicleCode);
                if (bungs[i].repVehicleTypeCode != null)
                    reportWriter.WriteAttributeString(EmergserviceElement.TAG_ATTR_REPVEHICLETYPECODE, bungs[i].repVehicleTypeCode);
                if (bungs[i].repStationCode != null)
                    reportWriter.WriteAttributeString(EmergserviceElement.TAG_ATTR_REPSTATIONCODE, bungs[i].repStationCode);
                if (bungs[i].applSheetNo != null)
                    reportWriter.WriteAttributeString(EmergserviceElement.TAG_ATTR_APPLSHEETNO, bungs[i].applSheetNo);
                if (bungs[i].coupleSheetNo != null)
                    reportWriter.WriteAttributeString(EmergserviceElement.TAG_ATTR_COUPLESHEETNO, bungs[i].coupleSheetNo);
                if (bungs[i].repTariff != null)
                    reportWriter.WriteAttributeString(EmergserviceElement.TAG_ATTR_REPTARIFF, XmlConvertorUtils.ConvertToString(bungs[i].repTariff));
                if (bungs[i].diagnosticCode != null)
                    reportWriter.WriteAttributeString(EmergserviceElement.TAG_ATTR_DIAGNOSTICCODE, bungs[i].diagnosticCode);
                if (bungs[i].repHospital != null)
                    reportWriter.WriteAttributeString(EmergserviceElement.TAG_ATTR_REPHOSPITAL, bungs[i].repHospital);
                if (bungs[i].repCity != null)
                    reportWriter.WriteAttributeString(EmergserviceElement.TAG_ATTR_REPCITY, bungs[i].repCity);
                if (bungs[i].repAddress != null)
                    reportWriter.WriteAttributeString(EmergserviceElement.TAG_ATTR_REPADDRESS, bungs[i].repAddress);
                if (bungs[i].caseFinality != null)
                    reportWriter.WriteAttributeString(EmergserviceElement.TAG_ATTR_CASEFINALITY, bungs[i].caseFinality);
                if (bungs[i].repPhysician != null)
                    reportWriter.WriteAttributeString(EmergserviceElement.TAG_ATTR_REPPHYSICIAN, bungs[i].repPhysician);
                if (bungs[i].repAssistant != null)
                    reportWriter.WriteAttributeString(EmergserviceElement.TAG_ATTR_REPASSISTANT, bungs[i].repAssistant);
                if (bungs[i].personType != null)
                    reportWriter.WriteAttributeString(EmergserviceElement.TAG_ATTR_PERSONTYPE, bungs[i].personType);
                // Unlike the other attributes, personIdentifier is never omitted: a null value is
                // replaced by NULL_PERSON_ID.
                if (bungs[i].personIdentifier != null)
                    reportWriter.WriteAttributeString(EmergserviceElement.TAG_ATTR_PERSONIDENTIFIER, bungs[i].personIdentifier);
                else
                    reportWriter.WriteAttributeString(EmergserviceElement.TAG_ATTR_PERSONIDENTIFIER, NULL_PERSON_ID);
                // For records from GetCollectionFromDB, firstName and lastName are never null
                // because that method substitutes UnknownPersonInputText, so these two attributes
                // are always written for them.
                if (bungs[i].firstName != null)
                    reportWriter.WriteAttributeString(EmergserviceElement.TAG_ATTR_FIRSTNAME, bungs[i].firstName);
                if (bungs[i].lastName != null)
                    reportWriter.WriteAttributeString(EmergserviceElement.TAG_ATTR_LASTNAME, bungs[i].lastName);
                if (bungs[i].birthDate != null)
                    reportWriter.WriteAttributeString(EmergserviceElement.TAG_ATTR_BIRTHDATE, XmlConvertorUtils.ConvertToString(bungs[i].birthDate));
                if (bungs[i].gender != null)
                    reportWriter.WriteAttributeString(EmergserviceElement.TAG_ATTR_GENDER, bungs[i].gender);
                if (bungs[i].country != null)
                    reportWriter.WriteAttributeString(EmergserviceElement.TAG_ATTR_COUNTRY, bungs[i].country);
                if (bungs[i].emissiveOrgUnitName != null)
                    reportWriter.WriteAttributeString(EmergserviceElement.TAG_ATTR_EMISSIVEORGUNITNAME, bungs[i].emissiveOrgUnitName);
                if (bungs[i].referringNo != null)
                    reportWriter.WriteAttributeString(EmergserviceElement.TAG_ATTR_REFERRING_NO, bungs[i].referringNo);
                if (bungs[i].referringDate != null)
                    reportWriter.WriteAttributeString(EmergserviceElement.TAG_ATTR_REFERRING_DATE, XmlConvertorUtils.ConvertToString(bungs[i].referringDate));
                if (bungs[i].referringStencilNo != null)
                    reportWriter.WriteAttributeString(EmergserviceElement.TAG_ATTR_REFERRING_STENCIL_NO, bungs[i].referringStencilNo);
                if (bungs[i].approvalNo != null)
                    reportWriter.WriteAttributeString(EmergserviceElement.TAG_ATTR_APPROVAL_NO, bungs[i].approvalNo);
                if (bungs[i].approvalDate != null)
                    reportWriter.WriteAttributeString(EmergserviceElement.TAG_ATTR_APPROVAL_DATE, XmlConvertorUtils.ConvertToString(bungs[i].approvalDate));

                #region airOct28
                // isPermanence is reported only when it has a value and the vehicle type code
                // equals the ACDVehicleTypeCode setting; for example, a record with isPermanence
                // true but a different vehicle type code gets no isPermanence attribute.
                if (bungs[i].isPermanence.HasValue && bungs[i].repVehicleTypeCode == Properties.Settings.Default.ACDVehicleTypeCode)
                #endregion
                    reportWriter.WriteAttributeString(EmergserviceElement.TAG_ATTR_IS_PERMANENCE, XmlConvertorUtils.ConvertToString(bungs[i].isPermanence));
                // The tag is closed before the record is registered, so each record's XML is
                // complete before InsertReportItem runs for it.
                reportWriter.WriteEndElement();

				// The link to the parent report is recorded only when both IDs exist. The table
				// name APPID_TABLE has the same text as the item type name the non-correction
				// query uses to skip PID_SERVICES rows already reported. Converting the record's
				// AppID with Convert.ToInt32 loses nothing for elements from GetCollectionFromDB,
				// because that method fills AppID from GetInt32.
				if (parent.AppID != null && bungs[i].AppID != null)
					ReportsDataSet.InsertReportItem(
						Convert.ToInt32(parent.AppID.Value),
						EmergserviceElement.APPID_TABLE,
						Convert.ToInt32(bungs[i].AppID.Value)
					);
            }

			// True when at least one emergService tag was written.
			return bungs.Length > 0;
        }

		/// <summary>
		/// Obtine o colectie de EmergserviceElement, pe baza interogarii pe datele din baza de date.
		/// </summary>
		/// <param name="connection">conexiunea</param>
		/// <param name="startDate">data inceput</param>
		/// <param name="endDate">data sfarsit</param>
		/// <param name="parent">parintele</param>
		/// <returns>o colectie de EmergservElement</returns>
		public static EmergserviceElement[] GetCollectionFromDB(
			OleDbConnection connection, DateTime startDate, DateTime endDate, ReportElement parent, bool isCorrection
		)
		{
			// Starts empty and grows by one element per row through AddToCollection, so a null
			// connection or a failure before the first row yields an empty array, never null.
			EmergserviceElement[] collection = new EmergserviceElement[0];
            if (null == connection)
                return collection;

            OleDbCommand dbCommand = connection.CreateCommand();
			Garrirex.Applications.Framework.Database.SetupTransaction(dbCommand);	
			try
			{

				// The INNER JOINs drop services with no MEDICAL_SERVICES entry for their code or
				// no PERSON_TYPES row, while the LEFT JOINs keep a row when the vehicle, person,
				// foreign person, country or vehicle type is missing. PERSON_IDENTIFIER uses
				// PERSONS.PID when PERSON_ID is set; otherwise it uses the foreign person's
				// CARD_CODE, falling back to its PID when the card code is null. Names, birth date
				// and gender follow the same PERSON_ID choice. Both the medical service type and
				// the service type must be 'E'.
				dbCommand.CommandText =
					@"SELECT DISTINCT
                        [PID_SERVICES].[ID], 
                        [PID_SERVICES].[PACKAGE_CODE], 
                        [PID_SERVICES].[SERVICE_CODE], 
                        [PID_SERVICES].[CONFIRMED], 
                        [PID_SERVICES].[CALL_DATE_TIME], 
                        [PID_SERVICES].[ARRIVAL_DATE_TIME], 
                        [PID_SERVICES].[STATION_CODE], 
                        [PID_SERVICES].[EXAM_REGISTER_NO], 
                        [PID_SERVICES].[COUPLING_FILE_NO], 
                        [PID_SERVICES].[TARIFF], 
                        [PID_SERVICES].[ICD10_CODE], 
                        [PID_SERVICES].[HOSPITAL_CODE], 
                        [PID_SERVICES].[CITY_CODE], 
                        [PID_SERVICES].[ADDRESS], 
                        [PID_SERVICES].[SOLVING_MODE], 
                        [PID_SERVICES].[STENCIL_NO], 
                        [PID_SERVICES].[ASSISTENT], 
                        [VEHICLES].[CODE] as VEHICLE_CODE, 
                        [PERSON_TYPES].[CODE] as PERSON_TYPE,
                        IIF(ISNULL([PID_SERVICES].[PERSON_ID]), IIF(ISNULL([FOREIGN_PERSONS].[CARD_CODE]), [FOREIGN_PERSONS].[PID], [FOREIGN_PERSONS].[CARD_CODE]),  [PERSONS].[PID]) as PERSON_IDENTIFIER , 
                        IIF(ISNULL([PID_SERVICES].[PERSON_ID]), [FOREIGN_PERSONS].[FIRST_NAME], [PERSONS].[FIRST_NAME]) as PERSON_FIRST_NAME , 
                        IIF(ISNULL([PID_SERVICES].[PERSON_ID]), [FOREIGN_PERSONS].[LAST_NAME], [PERSONS].[LAST_NAME]) as PERSON_LAST_NAME , 
                        IIF(ISNULL([PID_SERVICES].[PERSON_ID]), [FOREIGN_PERSONS].[BIRTH_DATE], [PERSONS].[BIRTH_DATE]) as PERSON_BIRTH_DATE , 
                        IIF(ISNULL([PID_SERVICES].[PERSON_ID]), [FOREIGN_PERSONS].[GENDER], [PERSONS].[GENDER]) as PERSON_GENDER, 
                        [COUNTRIES].[CODE] as COUNTRY,
                        [FOREIGN_PERSONS].[ISSUED_BY_ID] as EMISSIVE_ORG_UNIT_NAME,
                        [PID_SERVICES].[REFERRAL_NO],
                        [PID_SERVICES].[REFERRAL_DATE],
                        [PID_SERVICES].[REFERRAL_STENCIL_NO],
                        [PID_SERVICES].[APPROVAL_NO],
                        [PID_SERVICES].[APPROVAL_DATE],
                        [CHANGED_TYPE].[CODE] as CHANGED_TYPE_CODE, 
                        [PID_SERVICES].[IS_PERMANENCE]
                    FROM ((((((( PID_SERVICES
                        INNER JOIN [MEDICAL_SERVICES] ON [PID_SERVICES].[SERVICE_CODE] = [MEDICAL_SERVICES].[CODE]) 
                        INNER JOIN [PERSON_TYPES] ON [PID_SERVICES].PERSON_TYPE_ID=[PERSON_TYPES].[ID])
                        LEFT JOIN [VEHICLES] ON [VEHICLES].[ID] = [PID_SERVICES].[VEHICLE] )
                        LEFT JOIN [PERSONS] ON [PERSONS].[PERSON_ID] = [PID_SERVICES].[PERSON_ID] )
                        LEFT JOIN [FOREIGN_PERSONS] ON [FOREIGN_PERSONS].[ID] = [PID_SERVICES].[FOREIGN_PERSON_ID])
                        LEFT JOIN [COUNTRIES] ON [FOREIGN_PERSONS].[COUNTRY_ID]=[COUNTRIES].[ID])
                        LEFT JOIN [VEHICLE_TYPES] AS [CHANGED_TYPE] ON [PID_SERVICES].[VEHICLE_TYPE] = [CHANGED_TYPE].[ID])
                    WHERE [PID_SERVICES].[ARRIVAL_DATE_TIME] >= ? AND [PID_SERVICES].[ARRIVAL_DATE_TIME] < ? AND 
                        [MEDICAL_SERVICES].[TYPE] = 'E' AND [PID_SERVICES].[SERVICE_TYPE] = 'E' ";


				// For a normal export, services whose ID is already listed in REPORTED_ITEMS under
				// the 'PID_SERVICES' item type are excluded; a correction run skips this filter
				// and returns every matching service in the window again.
				if (!isCorrection)
				{
					dbCommand.CommandText +=

					@" AND PID_SERVICES.ID NOT IN
                                        (SELECT ITEM_ID FROM REPORTED_ITEMS WHERE ITEM_TYPE_ID IN
                                        (SELECT [ID] FROM [REPORTED_ITEM_TYPES] WHERE [NAME] = 'PID_SERVICES' ) )";
				}

                // The two parameters fill the two ? marks in order, start then end, because OleDb
                // binds by position; the appended NOT IN clause adds no parameter, so the order
                // holds in both modes.
                dbCommand.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(startDate.Date));
                // The window is half-open on whole days: the start is taken at midnight, and the
                // end bound is the midnight after endDate, compared with <. For example, a
                // startDate of day D at 10:00 and an endDate of day E at 08:00 select arrivals
                // from D 00:00 up to, but not including, E+1 00:00, so all of day E is included.
                dbCommand.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(endDate.Date.AddDays(1)));

				// Declared outside the try so the finally can close it; it stays null if
				// ExecuteReader throws.
				OleDbDataReader dataReaderLocal = null;
                try
                {
                    // An exception while executing or reading is logged and swallowed; elements
                    // already added stay in collection and are returned as a partial result.
                    dataReaderLocal = dbCommand.ExecuteReader();

                    if (dataReaderLocal != null)
                    {
                        while (dataReaderLocal.Read())
                        {
                            // Each column is looked up by name through GetOrdinal, so the SELECT
                            // list may be reordered. Every name used here must still exist in the
                            // query, or GetOrdinal throws and ends the read.
                            EmergserviceElement bungElement = new EmergserviceElement();
                            // The ID is read as an Int32 and stored in the decimal? AppID through
                            // implicit conversion.
                            if (!dataReaderLocal.IsDBNull(dataReaderLocal.GetOrdinal("ID")))
                                bungElement.AppID = dataReaderLocal.GetInt32(dataReaderLocal.GetOrdinal("ID"));
                            if (!dataReaderLocal.IsDBNull(dataReaderLocal.GetOrdinal("PACKAGE_CODE")))
                                bungElement.packageCode = dataReaderLocal.GetString(dataReaderLocal.GetOrdinal("PACKAGE_CODE"));
                            if (!dataReaderLocal.IsDBNull(dataReaderLocal.GetOrdinal("SERVICE_CODE")))
                                bungElement.srvCode = dataReaderLocal.GetString(dataReaderLocal.GetOrdinal("SERVICE_CODE"));
                            if (!dataReaderLocal.IsDBNull(dataReaderLocal.GetOrdinal("CONFIRMED")))
                                bungElement.confirmed = dataReaderLocal.GetBoolean(dataReaderLocal.GetOrdinal("CONFIRMED"));
                            if (!dataReaderLocal.IsDBNull(dataReaderLocal.GetOrdinal("CALL_DATE_TIME")))
                                bungElement.callTime = dataReaderLocal.GetDateTime(dataReaderLocal.GetOrdinal("CALL_DATE_TIME"));
                            if (!dataReaderLocal.IsDBNull(dataReaderLocal.GetOrdinal("ARRIVAL_DATE_TIME")))
                                bungElement.arrivalTime = dataReaderLocal.GetDateTime(dataReaderLocal.GetOrdinal("ARRIVAL_DATE_TIME"));
                            if (!dataReaderLocal.IsDBNull(dataReaderLocal.GetOrdinal("STATION_CODE")))
                                bungElement.repStationCode = dataReaderLocal.GetString(dataReaderLocal.GetOrdinal("STATION_CODE"));
                            // Database columns map to differently named attributes:
                            // EXAM_REGISTER_NO to applSheetNo, COUPLING_FILE_NO to coupleSheetNo,
                            // ICD10_CODE to diagnosticCode, SOLVING_MODE to caseFinality and
                            // STENCIL_NO to repPhysician.
                            if (!dataReaderLocal.IsDBNull(dataReaderLocal.GetOrdinal("EXAM_REGISTER_NO")))
                                bungElement.applSheetNo = dataReaderLocal.GetString(dataReaderLocal.GetOrdinal("EXAM_REGISTER_NO"));
                            if (!dataReaderLocal.IsDBNull(dataReaderLocal.GetOrdinal("COUPLING_FILE_NO")))
                                bungElement.coupleSheetNo = dataReaderLocal.GetString(dataReaderLocal.GetOrdinal("COUPLING_FILE_NO"));
                            if (!dataReaderLocal.IsDBNull(dataReaderLocal.GetOrdinal("TARIFF")))
                                bungElement.repTariff = dataReaderLocal.GetDecimal(dataReaderLocal.GetOrdinal("TARIFF"));
                            if (!dataReaderLocal.IsDBNull(dataReaderLocal.GetOrdinal("ICD10_CODE")))
                                bungElement.diagnosticCode = dataReaderLocal.GetString(dataReaderLocal.GetOrdinal("ICD10_CODE"));
                            if (!dataReaderLocal.IsDBNull(dataReaderLocal.GetOrdinal("HOSPITAL_CODE")))
                                bungElement.repHospital = dataReaderLocal.GetString(dataReaderLocal.GetOrdinal("HOSPITAL_CODE"));
                            if (!dataReaderLocal.IsDBNull(dataReaderLocal.GetOrdinal("CITY_CODE")))
                                bungElement.repCity = dataReaderLocal.GetString(dataReaderLocal.GetOrdinal("CITY_CODE"));
                            if (!dataReaderLocal.IsDBNull(dataReaderLocal.GetOrdinal("ADDRESS")))
                                bungElement.repAddress = dataReaderLocal.GetString(dataReaderLocal.GetOrdinal("ADDRESS"));
                            if (!dataReaderLocal.IsDBNull(dataReaderLocal.GetOrdinal("SOLVING_MODE")))
                                bungElement.caseFinality = dataReaderLocal.GetString(dataReaderLocal.GetOrdinal("SOLVING_MODE"));
                            if (!dataReaderLocal.IsDBNull(dataReaderLocal.GetOrdinal("STENCIL_NO")))
                                bungElement.repPhysician = dataReaderLocal.GetString(dataReaderLocal.GetOrdinal("STENCIL_NO"));
                            if (!dataReaderLocal.IsDBNull(dataReaderLocal.GetOrdinal("ASSISTENT")))
                                bungElement.repAssistant = dataReaderLocal.GetString(dataReaderLocal.GetOrdinal("ASSISTENT"));
                            if (!dataReaderLocal.IsDBNull(dataReaderLocal.GetOrdinal("VEHICLE_CODE")))
                                bungElement.repVehicleCode = dataReaderLocal.GetString(dataReaderLocal.GetOrdinal("VEHICLE_CODE"));
                            // repVehicleTypeCode comes from the VEHICLE_TYPES row joined as
                            // CHANGED_TYPE on PID_SERVICES.VEHICLE_TYPE, not from the vehicle row;
                            // Exporter compares it with ACDVehicleTypeCode to decide on
                            // isPermanence.
                            if (!dataReaderLocal.IsDBNull(dataReaderLocal.GetOrdinal("CHANGED_TYPE_CODE")))
                                bungElement.repVehicleTypeCode = dataReaderLocal.GetString(dataReaderLocal.GetOrdinal("CHANGED_TYPE_CODE"));
                            if (!dataReaderLocal.IsDBNull(dataReaderLocal.GetOrdinal("PERSON_TYPE")))
                                bungElement.personType = dataReaderLocal.GetString(dataReaderLocal.GetOrdinal("PERSON_TYPE"));
                            if (!dataReaderLocal.IsDBNull(dataReaderLocal.GetOrdinal("PERSON_IDENTIFIER")))
                                bungElement.personIdentifier = dataReaderLocal.GetString(dataReaderLocal.GetOrdinal("PERSON_IDENTIFIER"));
                            // A null first or last name is replaced by UnknownPersonInputText
                            // rather than left null, so Exporter always writes both name
                            // attributes for these elements.
                            if (!dataReaderLocal.IsDBNull(dataReaderLocal.GetOrdinal("PERSON_FIRST_NAME")))
                                bungElement.firstName = dataReaderLocal.GetString(dataReaderLocal.GetOrdinal("PERSON_FIRST_NAME"));
                            else
                                bungElement.firstName = Properties.Resources.UnknownPersonInputText;
                            if (!dataReaderLocal.IsDBNull(dataReaderLocal.GetOrdinal("PERSON_LAST_NAME")))
                                bungElement.lastName = dataReaderLocal.GetString(dataReaderLocal.GetOrdinal("PERSON_LAST_NAME"));
                            else
                                bungElement.lastName = Properties.Resources.UnknownPersonInputText;
                            if (!dataReaderLocal.IsDBNull(dataReaderLocal.GetOrdinal("PERSON_BIRTH_DATE")))
                                bungElement.birthDate = dataReaderLocal.GetDateTime(dataReaderLocal.GetOrdinal("PERSON_BIRTH_DATE"));
                            if (!dataReaderLocal.IsDBNull(dataReaderLocal.GetOrdinal("PERSON_GENDER")))
                                bungElement.gender = dataReaderLocal.GetString(dataReaderLocal.GetOrdinal("PERSON_GENDER"));
                            if (!dataReaderLocal.IsDBNull(dataReaderLocal.GetOrdinal("COUNTRY")))
                                bungElement.country = dataReaderLocal.GetString(dataReaderLocal.GetOrdinal("COUNTRY"));
                            // EMISSIVE_ORG_UNIT_NAME is FOREIGN_PERSONS.ISSUED_BY_ID read as a
                            // string, and it is null for records with no matching foreign person.
                            if (!dataReaderLocal.IsDBNull(dataReaderLocal.GetOrdinal("EMISSIVE_ORG_UNIT_NAME")))
                                bungElement.emissiveOrgUnitName = dataReaderLocal.GetString(dataReaderLocal.GetOrdinal("EMISSIVE_ORG_UNIT_NAME"));
                            // The referral and approval numbers are read with GetValue and
                            // Convert.ToString, so they become strings whatever type the column
                            // stores.
                            if (!dataReaderLocal.IsDBNull(dataReaderLocal.GetOrdinal("REFERRAL_NO")))
                                bungElement.referringNo = Convert.ToString(dataReaderLocal.GetValue(dataReaderLocal.GetOrdinal("REFERRAL_NO")));
                            if (!dataReaderLocal.IsDBNull(dataReaderLocal.GetOrdinal("REFERRAL_DATE")))
                                bungElement.referringDate = dataReaderLocal.GetDateTime(dataReaderLocal.GetOrdinal("REFERRAL_DATE"));
                            if (!dataReaderLocal.IsDBNull(dataReaderLocal.GetOrdinal("REFERRAL_STENCIL_NO")))
                                bungElement.referringStencilNo = Convert.ToString(dataReaderLocal.GetValue(dataReaderLocal.GetOrdinal("REFERRAL_STENCIL_NO")));
                            if (!dataReaderLocal.IsDBNull(dataReaderLocal.GetOrdinal("APPROVAL_NO")))
                                bungElement.approvalNo = Convert.ToString(dataReaderLocal.GetValue(dataReaderLocal.GetOrdinal("APPROVAL_NO")));
                            if (!dataReaderLocal.IsDBNull(dataReaderLocal.GetOrdinal("APPROVAL_DATE")))
                                bungElement.approvalDate = dataReaderLocal.GetDateTime(dataReaderLocal.GetOrdinal("APPROVAL_DATE"));
                            if (!dataReaderLocal.IsDBNull(dataReaderLocal.GetOrdinal("IS_PERMANENCE")))
                                bungElement.isPermanence = dataReaderLocal.GetBoolean(dataReaderLocal.GetOrdinal("IS_PERMANENCE"));

                            // Each new element costs one array resize, so reading n rows performs
                            // n resizes.
                            AddToCollection(ref collection, bungElement);
                        }
                    }
                }
                catch (Exception msgEx)
                {
                    Log.WriteError(msgEx.Message);
                }
                finally
                {
                    // The reader is closed here, before the outer finally disposes the command.
                    if (dataReaderLocal != null)
                    {
                        try { dataReaderLocal.Close(); }
                        catch (Exception msgEx) { Log.WriteError(msgEx.Message); }
                    }	
                }
			}
			finally
			{
				// Cleanup failures are logged instead of thrown, so they never replace the
				// collection being returned.
				try
				{
					dbCommand.Parameters.Clear();
					dbCommand.Dispose();
				}
				catch (Exception msgEx)
				{
					Log.WriteError(msgEx.Message);
				}
			}

			return collection;
		}

        /// <summary>
        /// Citeste un response sub forma XML
        /// </summary>
        /// <param name="connection">conexiunea</param>
        /// <param name="reader">un reader spre un flux XML</param>
		/// <param name="errorReader">citirea elementului de eroare</param>
		/// <param name="parent">parentul</param>
        public static void GetFeedback(OleDbConnection connection, XmlTextReader reader, ReportingErrorElement errorReader, ReportElement parent)
        {
            // IsEmptyElement must be read now, while the reader is on the element itself; after
            // MoveToNextAttribute it sits on an attribute node, where IsEmptyElement is false.
            bool isEmptyTagRead = reader.IsEmptyElement; // no end tag
            // isValid starts as false and AppID as null, so a response without a state attribute
            // records false, and one without AppID still reaches UpdateDB with AppID null.
            EmergserviceElement emergServ = new EmergserviceElement();

            // Only AppID and state are taken from the attributes; names are compared
            // case-sensitively, and any other attribute is ignored.
            while (reader.MoveToNextAttribute())
            {
                switch (reader.Name)
                {
                    case TAG_ATTR_APPID:
                        emergServ.AppID = XmlConvertorUtils.ConvertToInt(reader.Value);
                        break;
                    case TAG_ATTR_STATE_:
						emergServ.isValid = XmlConvertorUtils.ConvertToBool(reader.Value);
                        break;
                }
            }
            // An empty tag has no children and no end tag, so reading on would consume the sibling
            // elements that follow it.
            if (!isEmptyTagRead)
            {
                while (reader.Read())
                {
                    // Reading stops at this element's own end tag, leaving the reader there for
                    // the caller.
                    if (XmlNodeType.EndElement == reader.NodeType && reader.Name == TAG_NAME)
                        break;
                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        // Child element names are upper-cased, so errors, Errors or ERRORS all go
                        // to the error reader; other children are skipped.
                        switch (reader.Name.ToUpper())
                        {
                            case "ERRORS":
                                // errorReader.Read is called repeatedly until the reader is on an
                                // end element or at end of stream. Each call gets this record's
                                // AppID, the table name and this element, which implements
                                // IErrorDescriptor.
                                while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                {
                                    errorReader.Read(connection, reader, emergServ.AppID, APPID_TABLE, emergServ);
                                }
                                break;
                        }
                    }
                }
            }
			// The state is written back once per response element, after all its errors have been
			// handed on, whether or not any errors were present.
			emergServ.UpdateDB(connection);
        }

		/// <summary>
		/// Memoreaza rezultatul validarii in baza de date
		/// </summary>
		/// <param name="connection">conexiunea</param>
		public void UpdateDB(OleDbConnection connection)
		{
			OleDbCommand dbCommand = connection.CreateCommand();
			Garrirex.Applications.Framework.Database.SetupTransaction(dbCommand);		
			try
			{
				// VALIDATE is the column STATE_COLUMN_NAME names; the two parameters below fill
				// the ? marks in order, value first and ID second.
				dbCommand.CommandText =
					"UPDATE [PID_SERVICES] SET [VALIDATE] = ? WHERE [ID] = ?";

				dbCommand.Parameters.AddWithValue("IS_VALID", XmlConvertorUtils.ConvertToDBValue(this.isValid));
				dbCommand.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(this.AppID));

				// ExecuteNonQuery returns the number of rows changed; zero, as when no row has
				// this AppID, is logged with the query text and the value instead of raising an
				// error.
				if (dbCommand.ExecuteNonQuery() == 0)
					Log.WriteError(string.Format("Failed to execute query: {0} ( {1} ).", dbCommand.CommandText, this.isValid)); 
			}
			finally
			{
				// Parameters are cleared and the command disposed even when ExecuteNonQuery
				// throws; there is no catch here, so the exception itself still reaches
				// GetFeedback's caller.
				dbCommand.Parameters.Clear();
				dbCommand.Dispose();
			}
		}

		/// <summary>
		/// Adauga un element in colectie
		/// </summary>
		/// <param name="collection">colectia</param>
		/// <param name="newElement">elementul nou</param>
		public static void AddToCollection(ref EmergserviceElement[] collection, EmergserviceElement newElement)
		{
			// Grows the array by exactly one and stores the element in the new last slot: a
			// collection of length 3 becomes length 4, with newElement at index 3. The caller's
			// array reference is replaced through ref.
			int collLength = collection.Length;
			Array.Resize(ref collection, collLength+1);
			collection[collLength] = newElement;
		}

		#endregion

	}
}
