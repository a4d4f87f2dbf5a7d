/*
 * Exports air-transport services from PID_SERVICES for a date period as transAirService XML
 * elements, then takes back the validity state and errors returned for them. Exporter gets its
 * rows from GetCollectionFromDB, writes one element per row and links each exported ID to the
 * parent report. GetFeedback builds an element from the AppID and state attributes and hands its
 * child errors to the error reader together with that element. It then calls UpdateDB, which
 * stores the state in the VALIDATE column. As an IErrorDescriptor, the element fills its entity
 * code, patient PID and entity date only while GetDescription runs, so those properties return
 * null until that call.
 */
using System;
using System.Windows.Forms;
using System.Text;
using System.Xml;
using System.Data;
using System.Data.OleDb;

using Garrirex.Applications.Framework;
using static Garrirex.Applications.Framework.Database;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.XmlTools.Reporting;


namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
	public class TransairserviceElement: IErrorDescriptor
	{
		/// <summary>
		/// Written in place of a person identifier whenever none is available, so every exported
		/// element carries the personIdentifier attribute.
		/// </summary>
		private const string NULL_PERSON_ID = "0000000000000";
		public const string TAG_NAME		= "transAirService";
		public const string TAG_ATTR_STATE_	= "state";
		/// <summary>
		/// Name of the PID_SERVICES column that UpdateDB writes the feedback state into.
		/// </summary>
		public const string STATE_COLUMN_NAME = "VALIDATE";

		public const string TAG_ATTR_APPID = "AppID";
		public const string TAG_ATTR_PACKAGECODE = "packageCode";
		public const string TAG_ATTR_REALIZEDQTY = "realizedQty";
		public const string TAG_ATTR_TRANSPCODE = "transpCode";
		public const string TAG_ATTR_REPDATE = "repDate";
		public const string TAG_ATTR_REPVEHICLECODE = "repVehicleCode";
		public const string TAG_ATTR_PID = "personIdentifier";
		public const string TAG_ATTR_REPSTATIONCODE = "repStationCode";
		public const string TAG_ATTR_APPLSHEETNO = "applSheetNo";
		public const string TAG_ATTR_COUPLESHEETNO = "coupleSheetNo";
		public const string TAG_ATTR_REPTARIFF = "repTariff";
		public const string TAG_ATTR_DIAGNOSTICCODE = "diagnosticCode";

		public const string TAG_ATTR_REPHOSPITAL = "repHospital";
		public const string TAG_ATTR_REPCITY = "repCity";
		public const string TAG_ATTR_REPADDRESS = "repAddress";
		public const string TAG_ATTR_CASEFINALITY = "caseFinality";
		public const string TAG_ATTR_REPPHYSICIAN = "repPhysician";
		public const string TAG_ATTR_REPASSISTANT = "repAssistant";
		public const string TAG_ATTR_FIRSTNAME = "firstName";
		public const string TAG_ATTR_LASTNAME = "lastName";
		public const string TAG_ATTR_BIRTHDATE = "birthDate";
		public const string TAG_ATTR_GENDER = "gender";
		public const string TAG_ATTR_PERSONTYPE = "personType";
		public const string TAG_ATTR_COUNTRY = "country";
		public const string TAG_ATTR_EMISSIVEORGUNITNAME = "emissiveOrgUnitName";
		public const string TAG_ATTR_EMISSIVEORGUNITADDR = "emissiveOrgUnitAddress";
		public const string TAG_ATTR_EMISSIVEORGUNITUIC = "emissiveOrgUnitUIC";

		public const string TAG_ATTR_REFERRING_NO = "medicalNoteNo";
		public const string TAG_ATTR_REFERRING_DATE = "medicalNoteDate";
		public const string TAG_ATTR_REFERRING_STENCIL_NO = "medicalNoteStencilNo";
		public const string TAG_ATTR_APPROVAL_NO = "approvalNo";
		public const string TAG_ATTR_APPROVAL_DATE = "approvalDate";
		
		
		public const string TAG_ATTR_REPVEHICLETYPECODE = "repVehicleTypeCode";


		/// <summary>
		/// Table name used to label AppID, both when linking exported items to the report and when
		/// reading errors back.
		/// </summary>
		private const string APPID_TABLE = "PID_SERVICES";

		public string packageCode;
		public string transpCode;
		public string repVehicleCode;
		public string pid;
		public string repStationCode;
		public string applSheetNo;
		public string coupleSheetNo;
		public string diagnosticCode;

		public string repHospital;
		public string repCity;
		public string repAddress;
		public string caseFinality;
		public string repPhysician;
		public string repAssistant;
		public string firstName;
		public string lastName;
		public string gender;

		public string referringNo;
		public string referringStencilNo;
		public string approvalNo;
		public string personType;
		public string country;
		public string emissiveOrgUnitName;
		public string repVehicleTypeCode;

		/// <summary>
		/// Stays false when the feedback has no state attribute, and UpdateDB then passes that
		/// false on.
		/// </summary>
		public Nullable<bool> isValid    = false;

		public Nullable<decimal> AppID = null;
		public Nullable<decimal> realizedQty = null;
		public Nullable<DateTime> repDate = null;
		public Nullable<decimal> repTariff = null;
		public Nullable<DateTime> birthDate = null;

		public Nullable<DateTime> referringDate = null;
		public Nullable<DateTime> approvalDate = null;
		/// <summary>
		/// These three fields are set only inside GetDescription and back the IErrorDescriptor
		/// properties.
		/// </summary>
		private string	entityCode;
		private Nullable<DateTime>	entityDate = null;
		private string	patientPID;

		/// <summary>
		/// Writes one element per row with an attribute only for each non-null field, except
		/// personIdentifier, which is always written. Returns true when at least one row was
		/// exported and false for an empty period.
		/// </summary>
		public static bool Exporter(System.Xml.XmlWriter reportWriter, OleDbConnection connection, DateTime startDate,
			DateTime endDate, ReportElement parent, bool isCorrection) 
		{
			// Errors inside the query are logged and passed on, so a failed read is not taken for
			// an empty period.
			TransairserviceElement[] data = GetCollectionFromDB(connection, startDate, endDate, parent, isCorrection);
			
			for(int i=0; i<data.Length; ++i)
			{
				reportWriter.WriteStartElement(TAG_NAME);
				if (data[i].AppID != null)
					reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(data[i].AppID));
				if (data[i].packageCode != null)
					reportWriter.WriteAttributeString(TAG_ATTR_PACKAGECODE, data[i].packageCode);

				if (data[i].realizedQty != null)
					reportWriter.WriteAttributeString(TAG_ATTR_REALIZEDQTY, XmlConvertorUtils.ConvertToString(data[i].realizedQty));

				if (data[i].transpCode != null)
					reportWriter.WriteAttributeString(TAG_ATTR_TRANSPCODE, data[i].transpCode);

				if (data[i].repDate != null)
					reportWriter.WriteAttributeString(TAG_ATTR_REPDATE, XmlConvertorUtils.ConvertToString(data[i].repDate));

				if (data[i].repVehicleCode != null)
					reportWriter.WriteAttributeString(TAG_ATTR_REPVEHICLECODE, data[i].repVehicleCode);

				if (data[i].repVehicleTypeCode != null)
					reportWriter.WriteAttributeString(TAG_ATTR_REPVEHICLETYPECODE, data[i].repVehicleTypeCode);

				// Rows from GetCollectionFromDB already hold NULL_PERSON_ID instead of null, so
				// the else branch only covers a pid set to null some other way.
				if (data[i].pid != null)
				{
					reportWriter.WriteAttributeString(TAG_ATTR_PID, data[i].pid);
				}else{
					reportWriter.WriteAttributeString(TAG_ATTR_PID, NULL_PERSON_ID);
				}

				if (data[i].repStationCode != null)
					reportWriter.WriteAttributeString(TAG_ATTR_REPSTATIONCODE, data[i].repStationCode);

				if (data[i].applSheetNo != null)
					reportWriter.WriteAttributeString(TAG_ATTR_APPLSHEETNO, data[i].applSheetNo);

				if (data[i].coupleSheetNo != null)
					reportWriter.WriteAttributeString(TAG_ATTR_COUPLESHEETNO, data[i].coupleSheetNo);

				if (data[i].repTariff != null)
					reportWriter.WriteAttributeString(TAG_ATTR_REPTARIFF, XmlConvertorUtils.ConvertToString(data[i].repTariff));

				if (data[i].diagnosticCode != null)
					reportWriter.WriteAttributeString(TAG_ATTR_DIAGNOSTICCODE, data[i].diagnosticCode);

				if (data[i].repHospital != null)
					reportWriter.WriteAttributeString(TAG_ATTR_REPHOSPITAL, data[i].repHospital);

				if (data[i].repCity != null)
					reportWriter.WriteAttributeString(TAG_ATTR_REPCITY, data[i].repCity);

				if (data[i].repAddress != null)
					reportWriter.WriteAttributeString(TAG_ATTR_REPADDRESS, data[i].repAddress);

				if (data[i].caseFinality != null)
					reportWriter.WriteAttributeString(TAG_ATTR_CASEFINALITY, data[i].caseFinality);

				if (data[i].repPhysician != null)
					reportWriter.WriteAttributeString(TAG_ATTR_REPPHYSICIAN, data[i].repPhysician);

				if (data[i].repAssistant != null)
					reportWriter.WriteAttributeString(TAG_ATTR_REPASSISTANT, data[i].repAssistant);

				if (data[i].firstName != null)
					reportWriter.WriteAttributeString(TAG_ATTR_FIRSTNAME, data[i].firstName);

				if (data[i].lastName != null)
					reportWriter.WriteAttributeString(TAG_ATTR_LASTNAME, data[i].lastName);

				if (data[i].birthDate != null)
					reportWriter.WriteAttributeString(TAG_ATTR_BIRTHDATE, XmlConvertorUtils.ConvertToString(data[i].birthDate));

				if (data[i].gender != null)
					reportWriter.WriteAttributeString(TAG_ATTR_GENDER, data[i].gender);

				if (data[i].referringNo != null)
					reportWriter.WriteAttributeString(TAG_ATTR_REFERRING_NO, data[i].referringNo);

				if (data[i].referringDate != null)
					reportWriter.WriteAttributeString(TAG_ATTR_REFERRING_DATE, XmlConvertorUtils.ConvertToString(data[i].referringDate));

				if (data[i].referringStencilNo != null)
					reportWriter.WriteAttributeString(TAG_ATTR_REFERRING_STENCIL_NO, data[i].referringStencilNo);

				if (data[i].approvalNo != null)
					reportWriter.WriteAttributeString(TAG_ATTR_APPROVAL_NO, data[i].approvalNo);

				if (data[i].approvalDate != null)
					reportWriter.WriteAttributeString(TAG_ATTR_APPROVAL_DATE, XmlConvertorUtils.ConvertToString(data[i].approvalDate));

				if (data[i].personType != null)
					reportWriter.WriteAttributeString(TAG_ATTR_PERSONTYPE, data[i].personType);

				if (data[i].emissiveOrgUnitName != null)
					reportWriter.WriteAttributeString(TAG_ATTR_EMISSIVEORGUNITNAME, data[i].emissiveOrgUnitName);

				if (data[i].country != null)
					reportWriter.WriteAttributeString(TAG_ATTR_COUNTRY, data[i].country);

				reportWriter.WriteEndElement();

				// Links the service ID to the parent report under APPID_TABLE, and is skipped when
				// either ID is missing. Convert.ToInt32 rounds a decimal and throws
				// OverflowException outside the int range.
				if (parent.AppID.HasValue && data[i].AppID.HasValue)
				{
					ReportsDataSet.InsertReportItem(Convert.ToInt32(parent.AppID.Value), APPID_TABLE,
						Convert.ToInt32(data[i].AppID.Value));
				}
			}
			return data.Length > 0;
		}


		/// <summary>
		/// Returns services of air transport category whose mission falls in the period, including
		/// both end days; never returns null, and returns an empty array when the connection is
		/// null; a failed query or column read is logged and thrown again.
		/// </summary>
		public static TransairserviceElement[] GetCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate,
			ReportElement parent, bool isCorrection)
		{
			// A zero-length start value lets both a null connection and a query with no rows
			// return an empty array.
			TransairserviceElement[] elementCollection = new TransairserviceElement[0];

			if (connection == null)
			{
				return elementCollection;
			}

			OleDbCommand dbCmd = connection.CreateCommand();
			Database.SetupTransaction(dbCmd);
			try
			{
				// Access SQL needs the nested parentheses around each join. The WHERE test on
				// TRANSP_CATEGORIES.CODE = 'AIR' drops rows whose vehicle, type or category chain
				// does not resolve, even though those joins are outer. When PERSON_ID is null, the
				// person columns come from FOREIGN_PERSONS, and the identifier prefers CARD_CODE
				// over PID. VEHICLE_TYPES is joined a second time as CHANGED_TYPE on
				// PID_SERVICES.VEHICLE_TYPE.
				dbCmd.CommandText = @"SELECT DISTINCT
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
	                FROM ((((((((( PID_SERVICES left outer join 
	                    [VEHICLES] ON [VEHICLES].[ID] = [PID_SERVICES].[VEHICLE] ) left outer join 
	                    [VEHICLE_TYPES] ON [VEHICLES].[TYPE_ID] = [VEHICLE_TYPES].[ID] ) left outer join 
	                    [TRANSP_CATEGORIES] ON [VEHICLE_TYPES].[TRANSP_CATEG_ID] = [TRANSP_CATEGORIES].[ID] ) left outer join 
	                    [PERSONS] ON [PERSONS].[PERSON_ID] = [PID_SERVICES].[PERSON_ID] ) left outer join 
	                    [FOREIGN_PERSONS] ON [FOREIGN_PERSONS].[ID] = [PID_SERVICES].[FOREIGN_PERSON_ID] ) left outer join
						[COUNTRIES] ON [COUNTRIES].[ID] = [FOREIGN_PERSONS].[COUNTRY_ID] ) INNER JOIN 
	                    [MEDICAL_SERVICES] ON [PID_SERVICES].[SERVICE_CODE] = [MEDICAL_SERVICES].[CODE] ) INNER JOIN
	                    [PERSON_TYPES] ON [PID_SERVICES].[PERSON_TYPE_ID] = [PERSON_TYPES].[ID])
	                    LEFT JOIN [VEHICLE_TYPES] AS [CHANGED_TYPE] ON [PID_SERVICES].[VEHICLE_TYPE] = [CHANGED_TYPE].[ID])
	                WHERE [PID_SERVICES].[MISSION_DATE_TIME] >= ? AND [PID_SERVICES].[MISSION_DATE_TIME] < ?
	                    AND [MEDICAL_SERVICES].[TYPE] = 'T' AND [TRANSP_CATEGORIES].[CODE] = 'AIR'  
                        AND [PID_SERVICES].[SERVICE_TYPE] = 'T' ";

				// fetch data that weren't reported
				if (!isCorrection)
				{
					// In correction mode this filter is left off, so services that were already
					// reported are fetched again.
					dbCmd.CommandText += @" AND PID_SERVICES.ID NOT IN
					(SELECT ITEM_ID FROM REPORTED_ITEMS WHERE ITEM_TYPE_ID IN
						(SELECT [ID] FROM [REPORTED_ITEM_TYPES] WHERE [NAME] = 'PID_SERVICES' ) )";
				}

				// The range is half-open, from midnight of startDate to midnight after endDate,
				// and the time parts are discarded. For example, an endDate of 15:30 becomes 00:00
				// of the next day, so a mission at 23:59 on the end day is included and one at
				// 00:00 the next day is not. These parameters bind by position to the two '?' in
				// the WHERE clause.
				dbCmd.Parameters.AddWithValue ("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(startDate.Date));
				dbCmd.Parameters.AddWithValue ("VALID_TO", XmlConvertorUtils.ConvertToDBValue(endDate.Date.AddDays(1.0)));
				OleDbDataReader reader = null;
				try
				{
					reader = dbCmd.ExecuteReader();

					if (reader != null)
					{
						while(reader.Read())
						{
							TransairserviceElement el =  new TransairserviceElement();

							// The ordinals 0 to 29 follow the column_N aliases in the SELECT, so
							// reordering or inserting a column there shifts every read below.
							if (!reader.IsDBNull(0)) 
							{
								// GetInt32 assumes ID is a 32-bit integer column; any other type
								// throws and, through the catch below, is logged and thrown again.
								el.AppID = reader.GetInt32(0);
							}
							if (!reader.IsDBNull(1)) 
							{
								el.realizedQty = reader.GetDecimal(1);
							}
							if (!reader.IsDBNull(2)) 
							{
								el.packageCode = reader.GetString(2);
							}
							if (!reader.IsDBNull(3)) 
							{
								el.transpCode = reader.GetString(3);
							}
							if (!reader.IsDBNull(4)) 
							{
								// Only the date part is kept, so the exported repDate carries no
								// time.
								el.repDate = reader.GetDateTime(4).Date;
							}
							if (!reader.IsDBNull(5)) 
							{
								el.repStationCode = reader.GetString(5);
							}
							if (!reader.IsDBNull(6)) 
							{
								el.applSheetNo = reader.GetString(6);
							}
							if (!reader.IsDBNull(7)) 
							{
								el.coupleSheetNo = reader.GetString(7);
							}
							if (!reader.IsDBNull(8)) 
							{
								el.repTariff = reader.GetDecimal(8);
							}
							if (!reader.IsDBNull(9)) 
							{
								el.diagnosticCode = reader.GetString(9);
							}
							if (!reader.IsDBNull(10)) 
							{
								el.repHospital = reader.GetString(10);
							}
							if (!reader.IsDBNull(11)) 
							{
								el.repCity = reader.GetString(11);
							}
							if (!reader.IsDBNull(12)) 
							{
								el.repAddress = reader.GetString(12);
							}
							if (!reader.IsDBNull(13)) 
							{
								el.caseFinality = reader.GetString(13);
							}
							if (!reader.IsDBNull(14)) 
							{
								el.repPhysician = reader.GetString(14);
							}
							if (!reader.IsDBNull(15)) 
							{
								el.repAssistant = reader.GetString(15);
							}
							if (!reader.IsDBNull(16)) 
							{
								el.repVehicleCode = reader.GetString(16);
							}
							// A null identifier becomes NULL_PERSON_ID here, which matches what
							// Exporter writes for a missing pid.
							if (!reader.IsDBNull(17))
							{
								el.pid = reader.GetString(17);
							}
							else
							{
								el.pid         = NULL_PERSON_ID;
							}
							if (!reader.IsDBNull(18))
							{
								el.firstName = reader.GetString(18);
							}
							else
							{
								// A missing first or last name is replaced with resource text
								// rather than left null, so these attributes are always exported
								// for fetched rows.
								el.firstName = Resources.UnknownPersonInputText;
							}
							if (!reader.IsDBNull(19))
							{
								el.lastName = reader.GetString(19);
							}
							else
							{
								el.lastName = Resources.UnknownPersonInputText;
							}
							if (!reader.IsDBNull(20)) 
							{
								el.birthDate = reader.GetDateTime(20);
							}
							if (!reader.IsDBNull(21)) 
							{
								el.gender = reader.GetString(21);
							}

							if (!reader.IsDBNull(22)) 
							{
								el.referringNo = reader.GetString(22);
							}
							if (!reader.IsDBNull(23)) 
							{
								el.referringDate = reader.GetDateTime(23);
							}
							if (!reader.IsDBNull(24)) 
							{
								el.referringStencilNo = reader.GetString(24);
							}
							if (!reader.IsDBNull(25)) 
							{
								el.approvalNo = reader.GetString(25);
							}
							if (!reader.IsDBNull(26)) 
							{
								el.approvalDate = reader.GetDateTime(26);
							}
							
							if (!reader.IsDBNull(27)) 
							{
								el.personType = reader.GetString(27);
							}
							if (!reader.IsDBNull(28)) 
							{
								el.country = reader.GetString(28);
							}
							if (!reader.IsDBNull(29)) 
							{
								// ISSUED_BY_ID (column_29) is what fills emissiveOrgUnitName.
								el.emissiveOrgUnitName = reader.GetString(29);
							}

							// This column has no column_N alias after column_29, so it is looked
							// up by name instead of by position.
							if (!reader.IsDBNull(reader.GetOrdinal("CHANGED_TYPE_CODE")))
							{
								el.repVehicleTypeCode = reader.GetString(reader.GetOrdinal("CHANGED_TYPE_CODE"));
							}
							// Grows the array by one for each row, keeping the order of the query
							// results.
							AddToCollection(ref elementCollection, el);
						}
					}
				}
				catch(Exception e)
				{
					Log.WriteError(e.Message);
					throw;
				}
				finally
				{
					// A failure while closing the reader is only logged, so it cannot replace an
					// exception already leaving the try block.
					if (reader != null) 
					{
						try
						{
							reader.Close();
						}
						catch(Exception e)
						{
							Log.WriteError(e.Message);
						}
					}
				}
			}
			finally
			{
				// Errors while clearing or disposing the command are logged and swallowed, so a
				// successful read still returns its collection.
				try
				{
					dbCmd.Parameters.Clear();
					dbCmd.Dispose();
				}
				catch (Exception e)
				{
					Log.WriteError(e.Message);
				}
			}

			return elementCollection;
		}


		/// <summary>
		/// Expects the reader to be on a transAirService start element and leaves it after that
		/// element's end tag, or at EOF.
		/// </summary>
		public static void GetFeedback(OleDbConnection connection, XmlTextReader reader, ReportingErrorElement errorReader, ReportElement parent)
		{
			// Captured before MoveToNextAttribute, because IsEmptyElement reports false once the
			// reader sits on an attribute.
			bool isEmptyElement = reader.IsEmptyElement;
			TransairserviceElement element = new TransairserviceElement();

			// read element attributes
			while (reader.MoveToNextAttribute())
			{
				// Attribute names are matched case-sensitively here, unlike the child element
				// names below, which are uppercased.
				switch(reader.Name)
				{
					case TAG_ATTR_APPID:
						element.AppID = XmlConvertorUtils.ConvertToInt(reader.Value);
						break;

					case TAG_ATTR_STATE_:
						element.isValid = XmlConvertorUtils.ConvertToBool(reader.Value);
						break;
				}
			}

			// read element childs
			if (!isEmptyElement)
			{
				// Reads forward until the matching end tag, and ignores every child except ERRORS.
				while(reader.Read())
				{
					// the inner element is closed
					if (XmlNodeType.EndElement == reader.NodeType && reader.Name == TAG_NAME)
					{
						break;
					}
					else if (XmlNodeType.Element == reader.NodeType)
					{
						// we need to search for the child errors
						switch(reader.Name.ToUpper())
						{
							case "ERRORS":
							{
								// Keeps calling errorReader.Read with the AppID, APPID_TABLE and
								// this element until the reader stands on an end element or
								// reaches EOF. The break below leaves only the switch, and the
								// outer loop then continues.
								do
								{
									// read report errors
									errorReader.Read(connection, reader, element.AppID, APPID_TABLE, element);
								}
								// read all data until ErrorsElement tag end
								while(XmlNodeType.EndElement != reader.NodeType && !reader.EOF);
								break;
							}
						}
					}
				}
			}

			// update validate state
			element.UpdateDB(connection);
		}


		/// <summary>
		/// Writes isValid into VALIDATE for the row whose ID equals AppID. The two parameters bind
		/// by position and must keep this order. If no row matches, the query is only logged and
		/// the call returns normally.
		/// </summary>
		public void UpdateDB(OleDbConnection connection)
		{
			OleDbCommand dbCmd = connection.CreateCommand();
			Database.SetupTransaction(dbCmd);
			try
			{
				dbCmd.CommandText = "UPDATE [PID_SERVICES] SET [" + STATE_COLUMN_NAME + "] = ? " +
					"WHERE [ID] = ?";
				dbCmd.Parameters.AddWithValue ("IS_VALID", XmlConvertorUtils.ConvertToDBValue(isValid));
				dbCmd.Parameters.AddWithValue ("ID", XmlConvertorUtils.ConvertToDBValue(AppID));
				int rez = dbCmd.ExecuteNonQuery();
				
				if (rez == 0)
				{
					// The logged text includes the command and the state that was meant to be
					// written.
					Log.WriteError(
						string.Format("Failed to execute query: {0} ( {1} ).",
						dbCmd.CommandText, this.isValid));
				}
			}
			finally
			{
				dbCmd.Parameters.Clear();
				dbCmd.Dispose();
			}
		}


		/// <summary>
		/// The array is passed by ref because Array.Resize replaces it with a new one. For example,
		/// a length of 2 becomes 3 and newElement goes to index 2.
		/// </summary>
		public static void AddToCollection(ref TransairserviceElement[] collection, TransairserviceElement newElement)
		{
			int len = collection.Length;
			Array.Resize(ref collection, len + 1);
			collection[len] = newElement;
		}


		#region IErrorDescriptor Members

		/// <summary>
		/// Starts from fixed text and appends the text built by the query for each matching row.
		/// Access's &amp; operator turns a null PID into an empty string. Query errors are logged
		/// and swallowed, so the caller always gets at least the fixed text back. entityCode is set
		/// only once ExecuteReader succeeds, and patientPID and entityDate only for non-null
		/// columns.
		/// </summary>
		string IErrorDescriptor.GetDescription(OleDbConnection connection)
		{
			string desc = "Serviciu de transport aerian";
			OleDbCommand dbCmd = connection.CreateCommand();
			Database.SetupTransaction(dbCmd);
			OleDbDataReader reader = null;
			try
			{
				dbCmd.CommandText = @"SELECT ' efectuat pentru pacientul ' & [PERSONS].[PID] & 
                                    ' la data ' & [PID_SERVICES].[MISSION_DATE_TIME]  
                                    AS entityDesc, [PERSONS].[PID], [PID_SERVICES].[MISSION_DATE_TIME] FROM (( [PID_SERVICES]  left outer join [VEHICLES] ON [VEHICLES].[ID] = [PID_SERVICES].[VEHICLE] ) left outer join [PERSONS] ON [PERSONS].[PERSON_ID] = [PID_SERVICES].[PERSON_ID] ) WHERE [PID_SERVICES].[ID] = ?";

				dbCmd.Parameters.AddWithValue ("ID", XmlConvertorUtils.ConvertToDBValue(AppID));
				try
				{
					reader = dbCmd.ExecuteReader();
					this.entityCode = "Transport Aerian";
					if (reader != null )
					{
						while(reader.Read())
						{
							if (!reader.IsDBNull(0))
							{
								desc += reader.GetString(0);
							}
							if (!reader.IsDBNull(1))
							{
								this.patientPID = reader.GetString(1);
							}
							if (!reader.IsDBNull(2))
							{
								this.entityDate = reader.GetDateTime(2);
							}
						}
					}
				}
				catch (Exception ex)
				{
					Log.WriteError(ex.Message);
				}
				finally
				{
					if (reader != null) 
					{
						try
						{
							reader.Close();
						}
						catch(Exception ex)
						{
							Log.WriteError(ex.Message);
						}
					}
				}
			}
			finally
			{
				dbCmd.Parameters.Clear();
				dbCmd.Dispose();
			}
			return desc;
		}

		/// <summary>
		/// Null until GetDescription has run its query without error.
		/// </summary>
		string IErrorDescriptor.EntityCode
		{
			get
			{
				return this.entityCode;
			}
		}

		/// <summary>
		/// Holds the mission date and time of the last row read by GetDescription, or null if none
		/// was read.
		/// </summary>
		Nullable<DateTime> IErrorDescriptor.EntityDate
		{
			get
			{
				return this.entityDate;
			}
		}

		/// <summary>
		/// Holds the PID from PERSONS read by GetDescription; it stays null for services that have
		/// no PERSONS row.
		/// </summary>
		string IErrorDescriptor.PatientPID
		{
			get
			{
				return this.patientPID;
			}
		}

		#endregion
	}
}
