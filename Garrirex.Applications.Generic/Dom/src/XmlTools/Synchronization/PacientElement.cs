/*
 * Reads the attributes of the next PACIENT element into a new instance and stores that person if
 * not already present. A country of ROMANIA or ROM sends the person to PERSONS, together with an
 * ADDRESSES row for the place of birth; any other country sends the person to FOREIGN_PERSONS,
 * keyed by PID and country id. Database failures are passed to Err.Handle, and the filled element
 * is returned either way.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Xml;
using System.Windows.Forms;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Synchronization
{
    public class PacientElement
	{
        public string pid;

        public string firstName;

        public string lastName;

        public DateTime? birthDate;

        public string placeOfBirth; 

        public string gender;
        
        public string unitOfPayment;

        public string bloodType;

        public string bloodRH;

        /// <summary>
        /// Set only by UpdatePerson, to the id of the new address row. It stays 0 when no place of
        /// birth is given, and that 0 is still written as ADDRESS_ID.
        /// </summary>
        public int addressID;       // local data

        public string personType; // for returing foreign or romanian person
        public string country; 

        public string emissiveOrgUnitName; 
        public string emissiveOrgUnitAddress;
        public string emissiveOrgUnitUIC;


        public static PacientElement GetFeedback( 
            OleDbConnection connection, 
            XmlTextReader reader)
		{
            bool isEmpty = reader.IsEmptyElement;
			PacientElement element = new PacientElement();
			
			// Skips nodes until one named PACIENT (in any case) or the end of input. At EOF, the
			// empty element is returned and nothing is written.
			while(!reader.EOF && "PACIENT" != reader.Name.ToUpperInvariant())
				reader.Read();
				
			if(reader.EOF)
				return element;
			
			
			// All values come from attributes, and unlisted names are ignored. PERSONTYPE,
			// COUNTRY, EMISSIVEORGUNITNAME and EMISSIVEORGUNITADDRESS are trimmed, while the rest
			// are taken as they are.
			while(reader.MoveToNextAttribute())
			{
				switch(reader.Name.ToUpperInvariant())
				{
                    case "PID": 
                        element.pid = reader.Value; break;

                    case "FIRSTNAME": 
                        element.firstName = reader.Value; break;

                    case "LASTNAME": 
                        element.lastName = reader.Value; break;

                    case "PLACEOFBIRTH": 
                        element.placeOfBirth = reader.Value; break;

                    case "GENDER": 
                        element.gender = reader.Value; break;

                    case "UNITOFPAYMENT": 
                        element.unitOfPayment = reader.Value; break;

                    case "BLOODTYPE": 
                        element.bloodType = reader.Value; break;

                    case "BLOODRH": 
                        element.bloodRH = reader.Value; break;

                    case "BIRTHDATE": 
                        element.birthDate = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;

                    case "PERSONTYPE":
                        element.personType = reader.Value.Trim(); break;

                    case "COUNTRY":
                        element.country = reader.Value.Trim(); break;

                    case "EMISSIVEORGUNITNAME":
                        element.emissiveOrgUnitName = reader.Value.Trim(); break;

                    case "EMISSIVEORGUNITUIC":
                        element.emissiveOrgUnitUIC = reader.Value; break;

                    case "EMISSIVEORGUNITADDRESS":
                        element.emissiveOrgUnitAddress = reader.Value.Trim(); break;
				}
			}
			// Only ROMANIA or ROM, in any case, leads to PERSONS; any other value, including a
			// missing COUNTRY, leads to UpdateForeignPerson.
			if (element.country != null && (element.country.ToUpper() == "ROMANIA" || element.country.ToUpper() == "ROM"))
			    element.UpdatePerson(connection);
			else element.UpdateForeignPerson(connection);

            return element;
		}

        /// <summary>
        /// Inserts into PERSONS only when no row has this PID, so an existing person is never
        /// changed. Every statement reuses one command and clears its parameters in between,
        /// because OleDb binds them by position.
        /// </summary>
        private void UpdatePerson( OleDbConnection connection)
		{
			OleDbCommand dbCmd = connection.CreateCommand();
			Database.SetupTransaction(dbCmd);
			
			try
			{
			    dbCmd.CommandText = "SELECT COUNT(*) FROM PERSONS WHERE PID = ?";
			    dbCmd.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(pid));
			    
			    int count  = Convert.ToInt32(dbCmd.ExecuteScalar());			    
			    if(count == 0)
			    {   
                    object unitOfPaymentObj = null;
                    dbCmd.Parameters.Clear();
                    // Finds the paying unit by code, ignoring case and surrounding spaces. When
                    // nothing matches, ExecuteScalar yields null and that null is passed on as the
                    // ORG_UNIT value.
                    dbCmd.CommandText = "SELECT [ID] FROM [ORG_UNITS] WHERE TRIM(UCASE([CODE])) = TRIM(UCASE(?))";
                    dbCmd.Parameters.AddWithValue("ORG_UNIT_ID", XmlConvertorUtils.ConvertToDBValue(unitOfPayment));
                    unitOfPaymentObj = dbCmd.ExecuteScalar();

                    if(placeOfBirth != null && placeOfBirth != string.Empty)
                    {
                        dbCmd.Parameters.Clear();
                        // The next address id is MAX(ID) + 1: a maximum of 41 gives 42, and an
                        // empty table, where MAX is DBNull, gives 1.
                        dbCmd.CommandText = "SELECT MAX(ID) FROM [ADDRESSES]";
                        object maxAddressId = dbCmd.ExecuteScalar();
                        addressID = (maxAddressId == null || maxAddressId == DBNull.Value) ? 0 : Convert.ToInt32(maxAddressId);
                        ++addressID;

                        dbCmd.Parameters.Clear();
                        // Access evaluates DLookUp with the parameter spliced into the criteria
                        // text [CODE] = '...', which is why CriteriaLiteral doubles quotes first.
                        // The new address row holds only the city of birth.
                        dbCmd.CommandText = "INSERT INTO [ADDRESSES] ([ID], [CITY_ID]) VALUES (?, DLookUp( \"[ID]\", \"[CITIES]\",\"[CODE] = '\" & ? & \"'\" )) ";
                        dbCmd.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(addressID));
                        dbCmd.Parameters.AddWithValue("PLACE_OF_BIRTH", CriteriaLiteral(XmlConvertorUtils.ConvertToDBValue(placeOfBirth)));
                        dbCmd.ExecuteNonQuery();
                    }
                    
                    dbCmd.Parameters.Clear();
                    // Ten ? markers follow the column order, and PLACE_OF_BIRTH_ID is found by the
                    // same DLookUp against CITIES.CODE.
                    dbCmd.CommandText = "INSERT INTO [PERSONS] ( [PID], [FIRST_NAME], [LAST_NAME], [GENDER], [BIRTH_DATE], [BLOOD_TYPE], [BLOOD_RH], [ORG_UNIT_ID], [PLACE_OF_BIRTH_ID], [ADDRESS_ID] ) VALUES ( ?, ?, ?, ?, ?, ?, ?, ?, DLookUp( \"[ID]\", \"[CITIES]\",\"[CODE] = '\" & ? & \"'\" ), ?)";
                    
                    dbCmd.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(pid));
                    dbCmd.Parameters.AddWithValue("FIRST_NAME", XmlConvertorUtils.ConvertToDBValue(firstName));
                    dbCmd.Parameters.AddWithValue("LAST_NAME", XmlConvertorUtils.ConvertToDBValue(lastName));
                    dbCmd.Parameters.AddWithValue("GENDER", XmlConvertorUtils.ConvertToDBValue(gender));
                    dbCmd.Parameters.AddWithValue("BIRTH_DATE", XmlConvertorUtils.ConvertToDBValue(birthDate));
                    dbCmd.Parameters.AddWithValue("BLOOD_TYPE", XmlConvertorUtils.ConvertToDBValue(bloodType));
                    dbCmd.Parameters.AddWithValue("BLOOD_RH", XmlConvertorUtils.ConvertToDBValue(bloodRH));
                    dbCmd.Parameters.AddWithValue("ORG_UNIT", XmlConvertorUtils.ConvertToDBValue(unitOfPaymentObj));
                    dbCmd.Parameters.AddWithValue("PLACE_OF_BIRTH", CriteriaLiteral(XmlConvertorUtils.ConvertToDBValue(placeOfBirth)));
                    dbCmd.Parameters.AddWithValue("ADDRESS_ID", XmlConvertorUtils.ConvertToDBValue(addressID));

                    // A zero row count is only logged, and the method carries on.
                    if(dbCmd.ExecuteNonQuery() == 0)
                        Log.WriteError(
                            string.Format("Failed to execute query: {0} ( {1}, {2} ).", 
                                dbCmd.CommandText, pid, addressID));
                
                }
			}
			catch(Exception ex)
			{
			    // Any failure ends up here; no row is written after the failing statement, and the
			    // caller still gets the element.
			    Err.Handle(ex, true);
			}
			finally
			{
			    dbCmd.Parameters.Clear();
				dbCmd.Dispose();
			}
        }

        /// <summary>
        /// Doubles single quotes so that AB'C becomes AB''C inside the DLookUp criteria literal.
        /// Values that are not strings, such as DBNull, pass through unchanged.
        /// </summary>
        private static object CriteriaLiteral(object value)
        {
            string text = value as string;
            return text != null ? text.Replace("'", "''") : value;
        }

        /// <summary>
        /// Resolves the country name to COUNTRIES.ID, then inserts into FOREIGN_PERSONS only if no
        /// row has both the same PID and that country id. The same PID with another country gets a
        /// new row.
        /// </summary>
        private void UpdateForeignPerson( OleDbConnection connection)
		{
			OleDbCommand dbCmd = connection.CreateCommand();
			Database.SetupTransaction(dbCmd);
			
			try
			{
			    // The name is upper-cased here and compared with UCASE(NAME), so the match ignores
			    // case; surrounding spaces were trimmed when it was read.
			    dbCmd.CommandText = "SELECT ID FROM COUNTRIES WHERE UCASE(NAME) = ?";
			    dbCmd.Parameters.AddWithValue("COUNTRY", XmlConvertorUtils.ConvertToDBValue(country.ToUpper()));
                
			    int countryId;
                OleDbDataReader reader = dbCmd.ExecuteReader();
			    // The reader is closed on both branches before the command is reused. An unknown
			    // country throws, the catch below hands the error to Err.Handle, and nothing is
			    // inserted.
			    if(reader.Read())
                {
                    countryId = reader.GetInt32(0);
                    reader.Close();
                }
			    else
                {
                    reader.Close();
                    throw new Exception(string.Format(Generic.Properties.Resources.MessageCountryNotFound, country));
			    }
	            
			    dbCmd.Parameters.Clear();
			    dbCmd.CommandText = "SELECT COUNT(*) FROM FOREIGN_PERSONS WHERE PID = ? AND COUNTRY_ID = ?";
			    dbCmd.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(pid));
			    dbCmd.Parameters.AddWithValue("COUNTRY_ID", XmlConvertorUtils.ConvertToDBValue(countryId));
                
			    int count  = Convert.ToInt32(dbCmd.ExecuteScalar());			    
			    if(count == 0)
			    {   
                    dbCmd.Parameters.Clear();
                    // On this path the issuing unit's name is written to ISSUED_BY_ID. The UIC,
                    // the address, the place of birth, the blood data and the paying unit are not
                    // stored.
                    dbCmd.CommandText = "INSERT INTO [FOREIGN_PERSONS] ( [PID], [FIRST_NAME], [LAST_NAME], [GENDER], [BIRTH_DATE], [COUNTRY_ID], [ISSUED_BY_ID] ) VALUES ( ?, ?, ?, ?, ?, ?, ? )";
                    
                    dbCmd.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(pid));
                    dbCmd.Parameters.AddWithValue("FIRST_NAME", XmlConvertorUtils.ConvertToDBValue(firstName));
                    dbCmd.Parameters.AddWithValue("LAST_NAME", XmlConvertorUtils.ConvertToDBValue(lastName));
                    dbCmd.Parameters.AddWithValue("GENDER", XmlConvertorUtils.ConvertToDBValue(gender));
                    dbCmd.Parameters.AddWithValue("BIRTH_DATE", XmlConvertorUtils.ConvertToDBValue(birthDate));
                    dbCmd.Parameters.AddWithValue("COUNTRY_ID", XmlConvertorUtils.ConvertToDBValue(countryId));
                    dbCmd.Parameters.AddWithValue("ISSUED_BY", XmlConvertorUtils.ConvertToDBValue(emissiveOrgUnitName));

                    // As with PERSONS, a zero row count is logged and not raised.
                    if(dbCmd.ExecuteNonQuery() == 0)
                        Log.WriteError(
                            string.Format("Failed to execute query: {0} ( {1}, {2} ).", 
                                dbCmd.CommandText, pid, country));
                
                }
			}
			catch(Exception ex)
			{
			    Err.Handle(ex, true);
			}
			finally
			{
			    // Clearing and disposing run whether the insert succeeded, was skipped or failed.
			    dbCmd.Parameters.Clear();
				dbCmd.Dispose();
			}
        }
    }
}
