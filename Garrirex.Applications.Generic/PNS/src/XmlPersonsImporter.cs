/*
 * Imports persons and their addresses from an XML file into the PERSONS and ADDRESSES tables over
 * the shared Database connection. ImportFile streams the document and dispatches each person and
 * address element. Each person is upserted by PID, and the resulting person ID is carried forward
 * so that the address elements after it are attached to that person. ImportAddress updates the
 * person's linked address row, or inserts a new one and stores its ID on the person. Every command
 * is enlisted through Database.SetupTransaction, and a running element count feeds ReportProgress,
 * which reports to the BackgroundWorker and stops the import when cancellation is requested.
 */
using System;
using System.IO;
using System.Xml;
using Garrirex.Applications.Framework;
using System.Data.OleDb;
using System.ComponentModel;

namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// Forward-only importer that writes one database row set per XML element as it is read.
	/// </summary>
	public class XmlPersonsImporter
	{
		/// <summary>
		/// Optional; when null, ReportProgress does nothing, so the importer also runs without a UI
		/// worker.
		/// </summary>
		BackgroundWorker workerInstance;
		/// <summary>
		/// Number of person and address elements processed so far; it is the numerator of the
		/// reported percentage.
		/// </summary>
		private int progress;
		/// <summary>
		/// Divisor for the percentage; while it is zero, ReportProgress reports 0%.
		/// </summary>
		private int totalCount;
		
		public XmlPersonsImporter(BackgroundWorker workerInstance) 
		{
			this.workerInstance = workerInstance;
		}
		
		public void ImportFile(string filePath) 
		{
			using (TextReader textReader = File.OpenText(filePath)) 
			{
				using (XmlTextReader reader = new XmlTextReader(textReader)) 
				{
					// Kept outside the loop so each address element is linked to the most recent
					// person before it; it stays null until the first person element, or after a
					// person whose ID could not be resolved.
					int? personId = null;
					while (reader.Read()) 
					{
						// Reading stops at the closing persons tag, so any nodes after it are
						// ignored.
						if ((reader.NodeType == XmlNodeType.EndElement) && (reader.Name == "persons")) 
						{
							break;
						}
						// Only start tags are dispatched; text, comments and end tags of other
						// elements are skipped by the loop.
						if (reader.NodeType == XmlNodeType.Element) 
						{
							switch (reader.Name) 
							{
								case "person":
									// The person's ID is remembered for the address elements that
									// follow it in the document.
									personId = ImportPerson(reader);
									progress++;
									break;
								case "address":
									ImportAddress(reader, personId);
									progress++;
									break;
							}
						}
					}
					reader.Close();
				}
				textReader.Close();
			}
		}
		
		/// <summary>
		/// Returns the PERSON_ID of the upserted row, or null when the lookup after an update finds
		/// nothing. ImportFile only calls it on an element node, so the null branch below is not
		/// reached from there.
		/// </summary>
		private int? ImportPerson(XmlTextReader reader) 
		{
			Person person = new Person();
			if (reader.NodeType == XmlNodeType.Element) 
			{
				// Walks the element's attributes; unknown attribute names are ignored and missing
				// ones leave the field null.
				while (reader.MoveToNextAttribute()) 
				{
					switch (reader.Name) 
					{
						case "pid":
							person.pid = reader.Value;
							break;
						case "firstName":
							person.firstName = reader.Value;
							break;
						case "lastName":
							person.lastName = reader.Value;
							break;
						case "gender":
							person.gender = reader.Value;
							break;
						case "birthDate":
							person.birthDate = XmlConvertorUtils.ConvertToDateTime(reader.Value);
							break;
						case "deceaseDate":
							person.deceaseDate = XmlConvertorUtils.ConvertToDateTime(reader.Value);
							break;
						case "placeOfBirth":
							person.placeOfBirth = reader.Value;
							break;
						case "unitOfPayment":
							person.unitOfPayment = reader.Value;
							break;
						case "bloodType":
							person.bloodType = reader.Value;
							break;
						case "bloodRH":
							person.bloodRH = reader.Value;
							break;
					}
				}
			}
			else
			{
				return null;
			}

			// Upsert: an UPDATE by PID is tried first, and the INSERT runs only when no row
			// matched.
			using (OleDbCommand command = Database.Connection.CreateCommand())
			{
				Database.SetupTransaction(command);
				// Org unit and city are given as codes and turned into IDs through LEFT JOINs, so
				// an unknown code writes NULL instead of skipping the row.
				command.CommandText = @"UPDATE [PERSONS] SET 
                                            [FIRST_NAME] = ?, 
                                            [LAST_NAME] = ?, 
                                            [BIRTH_DATE] = ?, 
                                            [DECEASE_DATE] = ?, 
                                            [BLOOD_TYPE] = ?, 
                                            [BLOOD_RH] = ?, 
                                            [GENDER] = ?, 
                                            [ORG_UNIT_ID] = ou.ID, 
                                            [PLACE_OF_BIRTH_ID] = ct.id 
                                        FROM 
                                            PERSONS p
                                            LEFT JOIN ORG_UNITS ou ON ou.CODE = ?
                                            LEFT JOIN CITIES ct ON ct.CODE = ?
                                        WHERE p.[PID] = ? ";
				// OleDb binds '?' placeholders by position, not by name, so the order of these
				// calls must match the order of the '?' marks in the SQL.
				command.Parameters.AddWithValue("FIRST_NAME", XmlConvertorUtils.ConvertToDBValue(person.firstName));
				command.Parameters.AddWithValue("LAST_NAME", XmlConvertorUtils.ConvertToDBValue(person.lastName));
				command.Parameters.AddWithValue("BIRTH_DATE", XmlConvertorUtils.ConvertToDBValue(person.birthDate));
				command.Parameters.AddWithValue("DECEASE_DATE", XmlConvertorUtils.ConvertToDBValue(person.deceaseDate));
				command.Parameters.AddWithValue("BLOOD_TYPE", XmlConvertorUtils.ConvertToDBValue(person.bloodType));
				command.Parameters.AddWithValue("BLOOD_RH", XmlConvertorUtils.ConvertToDBValue(person.bloodRH));
				command.Parameters.AddWithValue("GENDER", XmlConvertorUtils.ConvertToDBValue(person.gender));
				command.Parameters.AddWithValue("ORG_UNIT_CODE", XmlConvertorUtils.ConvertToDBValue(person.unitOfPayment));
				command.Parameters.AddWithValue("PLACE_OF_BIRTH_CODE", XmlConvertorUtils.ConvertToDBValue(person.placeOfBirth));
				command.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(person.pid));
				// Zero affected rows means no PERSONS row has this PID yet.
				if (command.ExecuteNonQuery() == 0) 
				{
					command.Parameters.Clear();
					// The scalar subselects yield NULL for a code missing from ORG_UNITS or
					// CITIES, so the insert still happens.
					command.CommandText = @"INSERT INTO [PERSONS]( [PID], [FIRST_NAME], [LAST_NAME], [BIRTH_DATE], [DECEASE_DATE], [BLOOD_TYPE], [BLOOD_RH], [GENDER], [ORG_UNIT_ID], [PLACE_OF_BIRTH_ID] ) SELECT  ?, ?, ?, ?, ?, ?, ?, ?, (SELECT ID FROM ORG_UNITS WHERE CODE = ?), (SELECT ID FROM CITIES WHERE CODE= ?)";
					command.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(person.pid));
					command.Parameters.AddWithValue("FIRST_NAME", XmlConvertorUtils.ConvertToDBValue(person.firstName));
					command.Parameters.AddWithValue("LAST_NAME", XmlConvertorUtils.ConvertToDBValue(person.lastName));
					command.Parameters.AddWithValue("BIRTH_DATE", XmlConvertorUtils.ConvertToDBValue(person.birthDate));
					command.Parameters.AddWithValue("DECEASE_DATE", XmlConvertorUtils.ConvertToDBValue(person.deceaseDate));
					command.Parameters.AddWithValue("BLOOD_TYPE", XmlConvertorUtils.ConvertToDBValue(person.bloodType));
					command.Parameters.AddWithValue("BLOOD_RH", XmlConvertorUtils.ConvertToDBValue(person.bloodRH));
					command.Parameters.AddWithValue("GENDER", XmlConvertorUtils.ConvertToDBValue(person.gender));
					command.Parameters.AddWithValue("ORG_UNIT_CODE", XmlConvertorUtils.ConvertToDBValue(person.unitOfPayment));
					command.Parameters.AddWithValue("PLACE_OF_BIRTH_CODE", XmlConvertorUtils.ConvertToDBValue(person.placeOfBirth));
					command.ExecuteNonQuery();
					// The new row's identity is returned so that the following address elements
					// can be linked to it.
					return Database.GetLastIdentity();
				} else 
				{
					// The PID is inlined into the filter with single quotes doubled, e.g. O'Hara
					// becomes 'O''Hara'.
					object id = Database.GetLookupValue("PERSON_ID", "PERSONS", string.Format("PID = '{0}'", (person.pid ?? string.Empty).Replace("'", "''")));
					if (id == null)
						return null;
					return Convert.ToInt32(id);
				}
			}
		}
		
		/// <summary>
		/// Writes one address and links it to personId through PERSONS.ADDRESS_ID.
		/// </summary>
		private void ImportAddress(XmlTextReader reader, int? personId) 
		{
			Address address = new Address();
			if (reader.NodeType == XmlNodeType.Element) 
			{
				while (reader.MoveToNextAttribute()) 
				{
					switch (reader.Name) 
					{
						case "cityCode":
							address.cityCode = reader.Value;
							break;
						case "streetName":
							address.streetName = reader.Value;
							break;
						case "streetNo":
							address.streetNo = reader.Value;
							break;
						case "building":
							address.building = reader.Value;
							break;
						case "entrance":
							address.entrance = reader.Value;
							break;
						case "floor":
							address.floor = reader.Value;
							break;
						case "apartment":
							address.apartment = reader.Value;
							break;
						case "postalCode":
							address.postalCode = reader.Value;
							break;
					}
				}
				
			}
			else
			{
				return;
			}
			// Reads the address currently linked to the person; it decides between updating that
			// row and creating a new one.
			int? addressId = (int?)Database.GetLookupValue("ADDRESS_ID", "PERSONS", string.Format("PERSON_ID = {0}", personId));
			using (OleDbCommand command = Database.Connection.CreateCommand())
			{
				Database.SetupTransaction(command);
				bool updated = false;
				// Both null and 0 are treated as "no address yet".
				if (addressId != null && addressId.Value != 0)
				{
					// The city is matched by code through the CITIES join; for an unknown code the
					// join yields no row, zero rows are updated, and control falls through to the
					// insert.
					command.CommandText = @"UPDATE [ADDRESSES] SET [CITY_ID]=ct.ID, [STREET_NAME] = ?, [STREET_NO] = ?, [BL] = ?, [SC] = ?, [ET] = ?, [AP] = ?, [POSTAL_CODE] = ? 
                                            FROM ADDRESSES a, CITIES ct WHERE a.[ID] = ? AND ct.[CODE] = ?";
					command.Parameters.AddWithValue("STREET_NAME", XmlConvertorUtils.ConvertToDBValue(address.streetName));
					command.Parameters.AddWithValue("STREET_NO", XmlConvertorUtils.ConvertToDBValue(address.streetNo));
					command.Parameters.AddWithValue("BL", XmlConvertorUtils.ConvertToDBValue(address.building));
					command.Parameters.AddWithValue("SC", XmlConvertorUtils.ConvertToDBValue(address.entrance));
					command.Parameters.AddWithValue("ET", XmlConvertorUtils.ConvertToDBValue(address.floor));
					command.Parameters.AddWithValue("AP", XmlConvertorUtils.ConvertToDBValue(address.apartment));
					command.Parameters.AddWithValue("POSTAL_CODE", XmlConvertorUtils.ConvertToDBValue(address.postalCode));
					// Parameter names are labels only: these last two fill a.[ID] and ct.[CODE],
					// in that order.
					command.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(addressId.Value));
					command.Parameters.AddWithValue("CITY_ID", XmlConvertorUtils.ConvertToDBValue(address.cityCode));
					updated = command.ExecuteNonQuery() > 0;
				}
				// Reached when the person had no address or the update matched nothing.
				if (!updated)
				{
					command.Parameters.Clear();
					// The values are selected from CITIES, so nothing is inserted when the city
					// code does not exist.
					command.CommandText = @"INSERT INTO [ADDRESSES]( [CITY_ID], [STREET_NAME], [STREET_NO], [BL], [SC], [ET], [AP], [POSTAL_CODE] ) SELECT ID, ?, ?, ?, ?, ?, ?, ? FROM CITIES WHERE CODE = ?";
					command.Parameters.AddWithValue("STREET_NAME", XmlConvertorUtils.ConvertToDBValue(address.streetName));
					command.Parameters.AddWithValue("STREET_NO", XmlConvertorUtils.ConvertToDBValue(address.streetNo));
					command.Parameters.AddWithValue("BL", XmlConvertorUtils.ConvertToDBValue(address.building));
					command.Parameters.AddWithValue("SC", XmlConvertorUtils.ConvertToDBValue(address.entrance));
					command.Parameters.AddWithValue("ET", XmlConvertorUtils.ConvertToDBValue(address.floor));
					command.Parameters.AddWithValue("AP", XmlConvertorUtils.ConvertToDBValue(address.apartment));
					command.Parameters.AddWithValue("POSTAL_CODE", XmlConvertorUtils.ConvertToDBValue(address.postalCode));
					command.Parameters.AddWithValue("CITY_ID", XmlConvertorUtils.ConvertToDBValue(address.cityCode));
					// No inserted row (unknown city code) leaves the person's address link
					// unchanged.
					if (command.ExecuteNonQuery() == 0)
					{
						return;
					}
					// The identity of the new address row is then stored on the person.
					addressId = Database.GetLastIdentity();
					command.Parameters.Clear();
	
					command.CommandText = "UPDATE [PERSONS] SET [ADDRESS_ID] = ? WHERE PERSON_ID = ?";
					command.Parameters.AddWithValue("ADDRESS_ID", XmlConvertorUtils.ConvertToDBValue(addressId));
					command.Parameters.AddWithValue("PERSON_ID", XmlConvertorUtils.ConvertToDBValue(personId));
					// Zero rows means no PERSONS row has this PERSON_ID, which is reported as a
					// business error.
					if (command.ExecuteNonQuery() == 0) 
					{
						throw new BusinessException("Eroare la actualizare adresa persoane.");
					}
				}
			}
		}
		
		/// <summary>
		/// Throws UserCanceledException on a pending cancellation, so the import stops at the point
		/// of the call.
		/// </summary>
		private void ReportProgress(string message) 
		{
			if (workerInstance != null) 
			{
				if (workerInstance.CancellationPending) 
				{
					throw new UserCanceledException();
				}
				if (totalCount != 0) 
				{
					// Integer percentage, e.g. progress 3 of totalCount 12 gives 300 / 12 = 25.
					workerInstance.ReportProgress((100 * progress) / totalCount, message);
				} else 
				{
					workerInstance.ReportProgress(0, message);
				}
			}
		}
		
		/// <summary>
		/// Holds one address element's attribute values; fields stay null when the attribute is
		/// absent.
		/// </summary>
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
		/// Holds one person element's attribute values; the two dates are nullable so that an
		/// absent date can be stored as a database null.
		/// </summary>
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
	}
}
