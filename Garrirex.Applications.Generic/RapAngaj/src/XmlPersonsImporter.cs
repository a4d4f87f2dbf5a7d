/*
 * Streams a persons XML file element by element and writes each record into the database through
 * the shared Database connection and its current transaction. ImportFile walks the reader and
 * hands each person, address and category element to its own method. The id returned for the last
 * person is carried forward to the address and category elements that follow it, so those must
 * come after their person in document order. Each record method copies attributes into a small
 * struct, tries an UPDATE, and falls back to an INSERT when nothing matched; cancellation is
 * checked after every element.
 */
using System;
using System.Xml;
using Garrirex.Applications.Framework;
using System.ComponentModel;
using System.Data.OleDb;
using System.IO;
using Garrirex.Applications.Generic.XmlUtils;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
	public class XmlPersonsImporter
	{
		BackgroundWorker workerInstance;
		/// <summary>
		/// Count of person, address and category elements handled so far; ReportProgress divides it
		/// by totalCount to get a percentage.
		/// </summary>
		private int progress = 0;
		private int totalCount = 0;

		public XmlPersonsImporter(BackgroundWorker workerInstance)
		{
			this.workerInstance = workerInstance;
		}

		public void ImportFile(string filePath)
		{
			using (TextReader filereader = File.OpenText(filePath))
			{
				using (XmlTextReader reader = new XmlTextReader(filereader))
				{
					// Id of the most recent person element; it is null before the first person and
					// after a person whose lookup returned null, and address and category elements
					// then receive null.
					int? personId = null;
					while (reader.Read())
					{
						// Reading stops at the closing persons tag, so nothing after it in the
						// file is processed.
						if (reader.NodeType == XmlNodeType.EndElement
							&& reader.Name == "persons")
							break;

						if (reader.NodeType == XmlNodeType.Element)
						{
							switch (reader.Name)
							{
								case "person":
									personId = ImportPerson(reader);
									progress++;
									break;
								case "address":
									ImportAddress(reader, personId);
									progress++;
									break;
								case "category":
									ImportCategory(reader, personId);
									progress++;
									break;
								default:
									break;
							}
							// Runs after every element, unknown ones included, so cancellation is
							// checked at each element; a UserCanceledException thrown here leaves
							// the transaction to be rolled back by PersonsImpexProcessor.Import.
							ReportProgress(String.Empty);
						}
					}
				}
			}
		}

		private struct Person
		{
			public string pid;
			public string firstName;
			public string lastName;
			public string gender;
			public DateTime? birthDate;
			public DateTime? deceaseDate;
			public string placeOfBirth;
			public string unitOfPayment;
			public string bloodType;
			public string bloodRH;
		}

		/// <summary>
		/// Doubles single quotes so a value can sit between quotes in a lookup criteria string,
		/// e.g. O'Neil becomes O''Neil; null is returned unchanged.
		/// </summary>
		private static string EscapeSqlLiteral(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		/// <summary>
		/// Upserts one person keyed by PID and returns its PERSON_ID, or null when the reader is
		/// not on an element or the PID lookup after an update finds nothing.
		/// </summary>
		private int? ImportPerson(XmlTextReader reader)
		{
			Person personData = new Person();

			if (reader.NodeType != XmlNodeType.Element)
				return null;

			// Attributes absent from the element leave their field null, which reaches the
			// database through ConvertToDBValue; unrecognised attribute names are ignored.
			while (reader.MoveToNextAttribute())
			{
				switch (reader.Name)
				{
					case "pid": personData.pid = reader.Value; break;
					case "firstName": personData.firstName = reader.Value; break;
					case "lastName": personData.lastName = reader.Value; break;
					case "gender": personData.gender = reader.Value; break;
					case "birthDate": personData.birthDate = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
					case "deceaseDate": personData.deceaseDate = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
					case "placeOfBirth": personData.placeOfBirth = reader.Value; break;
					case "unitOfPayment": personData.unitOfPayment = reader.Value; break;
					case "bloodType": personData.bloodType = reader.Value; break;
					case "bloodRH": personData.bloodRH = reader.Value; break;
				}
			}

			using (OleDbCommand command = Database.Connection.CreateCommand())
			{
				Database.SetupTransaction(command);

				//Actualizeaza datele persoanei
				command.CommandText = "UPDATE [PERSONS] SET [FIRST_NAME] = ?, [LAST_NAME] = ?, [BIRTH_DATE] = ?, [DECEASE_DATE] = ?, [BLOOD_TYPE] = ?, [BLOOD_RH] = ?, [GENDER] = ?  WHERE [PID] = ?";
				// OLE DB binds ? placeholders by position, not by name, so these calls must follow
				// the column order in the SQL; the names are only labels.
				command.Parameters.AddWithValue("FIRST_NAME", XmlConvertorUtils.ConvertToDBValue(personData.firstName));
				command.Parameters.AddWithValue("LAST_NAME", XmlConvertorUtils.ConvertToDBValue(personData.lastName));
				command.Parameters.AddWithValue("BIRTH_DATE", XmlConvertorUtils.ConvertToDBValue(personData.birthDate));
				command.Parameters.AddWithValue("DECEASE_DATE", XmlConvertorUtils.ConvertToDBValue(personData.deceaseDate));
				command.Parameters.AddWithValue("BLOOD_TYPE", XmlConvertorUtils.ConvertToDBValue(personData.bloodType));
				command.Parameters.AddWithValue("BLOOD_RH", XmlConvertorUtils.ConvertToDBValue(personData.bloodRH));
				command.Parameters.AddWithValue("GENDER", XmlConvertorUtils.ConvertToDBValue(personData.gender));
				command.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(personData.pid));
				// This UPDATE leaves ORG_UNIT_ID and PLACE_OF_BIRTH_ID alone; on an existing
				// person those two are set by the separate lookups in the else branch.
				if (command.ExecuteNonQuery() == 0)//Daca nu a actualizat nimic inseamna ca nu exista persoana
				{
					// The last two placeholders are concatenated into DLookUp criteria, so the org
					// unit and city codes are resolved to their IDs inside the database; a code
					// with no match yields a null foreign key.
					command.CommandText = "INSERT INTO [PERSONS]( "
						+ "[PID], [FIRST_NAME], [LAST_NAME], [BIRTH_DATE], [DECEASE_DATE], [BLOOD_TYPE], [BLOOD_RH], [GENDER], "
						+ "[ORG_UNIT_ID], [PLACE_OF_BIRTH_ID] ) VALUES( "
						+ "?, ?, ?, ?, ?, ?, ?, ?, "
						+ " DLookUp( \"[ID]\", \"[ORG_UNITS]\", \"[CODE] = '\" & ? & \"'\"),"
						+ " DLookUp( \"[ID]\", \"[CITIES]\", \"[CODE] = '\" & ? & \"'\") )";

					// Cleared because the INSERT binds a different positional list than the
					// UPDATE.
					command.Parameters.Clear();
					command.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(personData.pid));
					command.Parameters.AddWithValue("FIRST_NAME", XmlConvertorUtils.ConvertToDBValue(personData.firstName));
					command.Parameters.AddWithValue("LAST_NAME", XmlConvertorUtils.ConvertToDBValue(personData.lastName));
					command.Parameters.AddWithValue("BIRTH_DATE", XmlConvertorUtils.ConvertToDBValue(personData.birthDate));
					command.Parameters.AddWithValue("DECEASE_DATE", XmlConvertorUtils.ConvertToDBValue(personData.deceaseDate));
					command.Parameters.AddWithValue("BLOOD_TYPE", XmlConvertorUtils.ConvertToDBValue(personData.bloodType));
					command.Parameters.AddWithValue("BLOOD_RH", XmlConvertorUtils.ConvertToDBValue(personData.bloodRH));
					command.Parameters.AddWithValue("GENDER", XmlConvertorUtils.ConvertToDBValue(personData.gender));
					command.Parameters.AddWithValue("ORG_UNIT_CODE", XmlConvertorUtils.ConvertToDBValue(personData.unitOfPayment));
					command.Parameters.AddWithValue("PLACE_OF_BIRTH_CODE", XmlConvertorUtils.ConvertToDBValue(personData.placeOfBirth));
					command.ExecuteNonQuery();

					// Database.GetLastIdentity is called straight after this INSERT so the id it
					// gives back is that of the new person row.
					return Database.GetLastIdentity();
				}
				else
				{
					// The UPDATE only reports a row count, so PERSON_ID is looked up again by PID,
					// with the PID quote-escaped for the criteria string.
					object tmpPersonId = Database.GetLookupValue("PERSON_ID", "PERSONS", String.Format("[PID] = '{0}'", EscapeSqlLiteral(personData.pid)));
					if (tmpPersonId == null)
						return null;

					int personId = Convert.ToInt32(tmpPersonId);

					//Actualizeaza unitatea de plata
					if (personData.unitOfPayment != null)
					{
						// tmpPersonId is reused here for the org unit id. The match is on the
						// trailing characters of CODE, as many as the given value has: for "12",
						// RIGHT([CODE], 2) = '12' matches a code such as "0012", whereas the
						// INSERT path needs the exact code.
						tmpPersonId = Database.GetLookupValue("ID", "ORG_UNITS", String.Format("RIGHT([CODE], {1}) = '{0}'", EscapeSqlLiteral(personData.unitOfPayment), personData.unitOfPayment.Length));
						// When no unit matches, ORG_UNIT_ID keeps its current value; the place of
						// birth below follows the same rule.
						if (tmpPersonId != null)
						{
							command.CommandText = "UPDATE [PERSONS] SET [ORG_UNIT_ID] = ? WHERE [PERSON_ID] = ?";
							command.Parameters.Clear();
							command.Parameters.AddWithValue("ORG_UNIT_ID", XmlConvertorUtils.ConvertToDBValue(Convert.ToInt32(tmpPersonId)));
							command.Parameters.AddWithValue("PERSON_ID", XmlConvertorUtils.ConvertToDBValue(personId));
							command.ExecuteNonQuery();
						}
					}

					//Actualizeaza locul nasterii
					if (personData.placeOfBirth != null)
					{
						tmpPersonId = Database.GetLookupValue("ID", "CITIES", String.Format("[CODE] = '{0}'", EscapeSqlLiteral(personData.placeOfBirth)));
						if (tmpPersonId != null)
						{
							command.CommandText = "UPDATE [PERSONS] SET [PLACE_OF_BIRTH_ID] = ? WHERE [PERSON_ID] = ?";
							command.Parameters.Clear();
							command.Parameters.AddWithValue("PLACE_OF_BIRTH_ID", XmlConvertorUtils.ConvertToDBValue(Convert.ToInt32(tmpPersonId)));
							command.Parameters.AddWithValue("PERSON_ID", XmlConvertorUtils.ConvertToDBValue(personId));
							command.ExecuteNonQuery();
						}
					}

					return personId;
				}
			}
		}

		private struct Address
		{
			public string cityCode;
			public string streetName;
			public string streetNo;
			public string building;
			public string entrance;
			public string floor;
			public string apartment;
			public string postalCode;
		}

		/// <summary>
		/// Upserts the person's address: it updates the ADDRESSES row linked from
		/// PERSONS.ADDRESS_ID, or inserts a new row and links it to the person.
		/// </summary>
		private void ImportAddress(XmlTextReader reader, int? personId)
		{
			Address address = new Address();

			if (reader.NodeType != XmlNodeType.Element)
				return;

			while (reader.MoveToNextAttribute())
			{
				switch (reader.Name)
				{
					case "cityCode": address.cityCode = reader.Value; break;
					case "streetName": address.streetName = reader.Value; break;
					case "streetNo": address.streetNo = reader.Value; break;
					case "building": address.building = reader.Value; break;
					case "entrance": address.entrance = reader.Value; break;
					case "floor": address.floor = reader.Value; break;
					case "apartment": address.apartment = reader.Value; break;
					case "postalCode": address.postalCode = reader.Value; break;
				}
			}

			int? addressId = (int?)(int?)Database.GetLookupValue("ADDRESS_ID", "PERSONS", String.Format("PERSON_ID = {0}", personId));
			using (OleDbCommand command = Database.Connection.CreateCommand())
			{
				Database.SetupTransaction(command);

				bool updated = false;
				// A null ADDRESS_ID or a value of 0 both count as no linked address.
				if (addressId != null && addressId.Value != 0)
				{
					//Actualizeaza adresa persoanei
					command.CommandText = "UPDATE [ADDRESSES] SET [CITY_ID] = DLookUp( \"[ID]\", \"[CITIES]\", \"[CODE] = '\" & ? & \"'\"), [STREET_NAME] = ?, [STREET_NO] = ?, [BL] = ?, [SC] = ?, [ET] = ?, [AP] = ?, [POSTAL_CODE] = ? WHERE [ID] = ?";
					command.Parameters.AddWithValue("CITY_ID", XmlConvertorUtils.ConvertToDBValue(address.cityCode));
					command.Parameters.AddWithValue("STREET_NAME", XmlConvertorUtils.ConvertToDBValue(address.streetName));
					command.Parameters.AddWithValue("STREET_NO", XmlConvertorUtils.ConvertToDBValue(address.streetNo));
					command.Parameters.AddWithValue("BL", XmlConvertorUtils.ConvertToDBValue(address.building));
					command.Parameters.AddWithValue("SC", XmlConvertorUtils.ConvertToDBValue(address.entrance));
					command.Parameters.AddWithValue("ET", XmlConvertorUtils.ConvertToDBValue(address.floor));
					command.Parameters.AddWithValue("AP", XmlConvertorUtils.ConvertToDBValue(address.apartment));
					command.Parameters.AddWithValue("POSTAL_CODE", XmlConvertorUtils.ConvertToDBValue(address.postalCode));
					command.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(addressId.Value));
					// If the linked address row no longer exists, nothing is updated and the code
					// falls through to insert a fresh row.
					updated = command.ExecuteNonQuery() > 0;
				}

				if (!updated)
				{
					//Inserare adresa noua
					command.Parameters.Clear();
					command.CommandText = "INSERT INTO [ADDRESSES]( [CITY_ID], [STREET_NAME], [STREET_NO], [BL], [SC], [ET], [AP], [POSTAL_CODE] ) "
						+ "values( DLookUp( \"[ID]\", \"[CITIES]\", \"[CODE] = '\" & ? & \"'\"), ?, ?, ?, ?, ?, ?, ? )";
					command.Parameters.AddWithValue("CITY_ID", XmlConvertorUtils.ConvertToDBValue(address.cityCode));
					command.Parameters.AddWithValue("STREET_NAME", XmlConvertorUtils.ConvertToDBValue(address.streetName));
					command.Parameters.AddWithValue("STREET_NO", XmlConvertorUtils.ConvertToDBValue(address.streetNo));
					command.Parameters.AddWithValue("BL", XmlConvertorUtils.ConvertToDBValue(address.building));
					command.Parameters.AddWithValue("SC", XmlConvertorUtils.ConvertToDBValue(address.entrance));
					command.Parameters.AddWithValue("ET", XmlConvertorUtils.ConvertToDBValue(address.floor));
					command.Parameters.AddWithValue("AP", XmlConvertorUtils.ConvertToDBValue(address.apartment));
					command.Parameters.AddWithValue("POSTAL_CODE", XmlConvertorUtils.ConvertToDBValue(address.postalCode));
					command.ExecuteNonQuery();

					// The new address id replaces whatever link the person row had.
					addressId = Database.GetLastIdentity();

					//Actualizeaza adresa in tabela PERSONS
					command.Parameters.Clear();
					command.CommandText = "UPDATE [PERSONS] SET [ADDRESS_ID] = ? WHERE PERSON_ID = ?";
					command.Parameters.AddWithValue("ADDRESS_ID", XmlConvertorUtils.ConvertToDBValue(addressId));
					command.Parameters.AddWithValue("PERSON_ID", XmlConvertorUtils.ConvertToDBValue(personId));
					// Zero rows means no person matched personId; the exception aborts the import
					// so the whole transaction is rolled back.
					if (command.ExecuteNonQuery() == 0)
						throw new BusinessException("Eroare la actualizare adresa persoane.");
				}
			}
		}

		private struct Category
		{
			public string code;
			public DateTime? validFrom;
			public DateTime? validTo;
		}

		/// <summary>
		/// Upserts one validity period for a person's category, keyed by EMPLOYEE_ID and the
		/// category id that DLookUp resolves from the code.
		/// </summary>
		private void ImportCategory(XmlTextReader reader, int? personId)
		{
			Category category = new Category();

			if (reader.NodeType != XmlNodeType.Element)
				return;

			while (reader.MoveToNextAttribute())
			{
				switch (reader.Name)
				{
					case "code": category.code = reader.Value; break;
					case "validFrom": category.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
					case "validTo": category.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
				}
			}

			using (OleDbCommand command = Database.Connection.CreateCommand())
			{
				Database.SetupTransaction(command);

				command.CommandText = "UPDATE [PID_EMPL_CATEGORIES] SET [VALID_FROM] = ?, [VALID_TO] = ? WHERE [EMPLOYEE_ID] = ? AND [CATEGORY_ID] = DLookUp( \"[ID]\", \"[EMPLOYEE_CATEGORIES]\", \"[CODE] = '\" & ? & \"'\")";
				command.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(category.validFrom));
				command.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(category.validTo));
				// personId fills the EMPLOYEE_ID condition; as elsewhere, position and not the
				// parameter name decides the binding.
				command.Parameters.AddWithValue("PERSON_ID", XmlConvertorUtils.ConvertToDBValue(personId));
				command.Parameters.AddWithValue("CATEGORY_CODE", XmlConvertorUtils.ConvertToDBValue(category.code));
				bool actualizat = command.ExecuteNonQuery() > 0;

				// No row yet for this person and category, so one is inserted, with parameters
				// re-added in the INSERT's column order.
				if (!actualizat)
				{
					command.Parameters.Clear();
					command.CommandText = "INSERT INTO [PID_EMPL_CATEGORIES]( [EMPLOYEE_ID], [CATEGORY_ID], [VALID_FROM], [VALID_TO] ) "
						+ "VALUES( ?, DLookUp( \"[ID]\", \"[EMPLOYEE_CATEGORIES]\", \"[CODE] = '\" & ? & \"'\"), ?, ? )";
					command.Parameters.AddWithValue("PERSON_ID", XmlConvertorUtils.ConvertToDBValue(personId));
					command.Parameters.AddWithValue("CATEGORY_CODE", XmlConvertorUtils.ConvertToDBValue(category.code));
					command.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(category.validFrom));
					command.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(category.validTo));
					command.ExecuteNonQuery();
				}
			}
		}

		private void ReportProgress(string message)
		{
			if (workerInstance != null)
			{
				// Throwing here unwinds ImportFile at the current element.
				if (workerInstance.CancellationPending)
				{
					throw new UserCanceledException();
				}
				// With totalCount 40 and progress 10 this posts (100 * 10) / 40 = 25 percent;
				// while totalCount is 0 it posts 0 to avoid dividing by zero.
				if (totalCount != 0)
				{
					workerInstance.ReportProgress((100 * progress) / totalCount, message);
				}
				else
				{
					workerInstance.ReportProgress(0, message);
				}
			}
		}
	}
}
