/*
 * Writes every row of the PERSONS table, joined to its org unit code and birth city code, to an
 * indented UTF-8 XML file under one persons root element. ExportFile replaces any existing file,
 * sets up the XmlWriter and hands it to ExportPersons. ExportPersons streams one person element
 * per reader row. For rows with a nonzero address id it calls ExportAdress, which runs a second
 * query and nests an address element inside the open person element. Both readers fill a private
 * struct by column name, so null database values leave fields null and their attributes are left
 * out.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.IO;
using System.Text;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// Class used to handle the export to local XML database
	/// </summary>
	public class XmlPersonsExporter
	{
		#region Persons Data
		/// <summary>
		/// One result row of the persons query. A field stays null when its column is DB null, and
		/// the writer then omits the matching attribute.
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
		#endregion

		#region Address Data
		/// <summary>
		/// One row of the address query, filled and written the same way as Person; building,
		/// entrance, floor and apartment come from the BL, SC, ET and AP columns.
		/// </summary>
		private struct Address
		{
			public string cityCode;
			public string districtCode;
			public string streetName;
			public string streetNo;
			public string building;
			public string entrance;
			public string floor;
			public string apartment;
			public string postalCode;
		}
		#endregion

		#region Private Fields and Constants

		/// <summary>
		/// Value used for the XML namespace for the generated XML file.
		/// </summary>
		private const string XMLNS = "http://localhost";

		/// <summary>
		/// Progress reporter for Background Worker thread.
		/// </summary>
		private BackgroundWorker workerInstance;

		/// <summary>
		/// Stores the export progress value
		/// </summary>
		int progress;
		int totalCount;
		#endregion

		#region Constructor
		/// <summary>
		/// Default constructor
		/// </summary>
		public XmlPersonsExporter(BackgroundWorker workerInstance)
		{
			this.workerInstance = workerInstance;
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Exports the file.
		/// </summary>
		/// <param name="filePath">The full file path.</param>
		public void ExportFile(string filePath)
		{
			//stergerea fisierului
			if (File.Exists(filePath))
			{
				File.Delete(filePath);
			}

			// generarea fisierului
			// setam optiunile de generare a fisierului
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Indent = true;
			// UTF8Encoding(false) writes UTF-8 without a byte order mark. The XML declaration is
			// still emitted because OmitXmlDeclaration is false. CheckCharacters makes the writer
			// throw on characters that are not valid in XML instead of writing them.
			settings.Encoding = new UTF8Encoding(false);
			settings.OmitXmlDeclaration = false;
			settings.CheckCharacters = true;

			//scrierea datelor

			// cream fisierul XML
			XmlWriter writer = XmlWriter.Create(filePath, settings);

			// scriem comentariile in fisierul XML
			writer.WriteComment(
				string.Format(Generic.Properties.Resources.XmlGeneratedByComment,
					Configuration.ApplicationTitle));

			// The comment is written before the root so it sits at document level. The finally
			// closes the writer even when the export throws, so the file keeps only what was
			// written up to the failure.
			try
			{
				// scriem elementul radacina
				writer.WriteStartElement("persons", XMLNS);

				this.ExportPersons(writer);

				writer.WriteEndElement(); //persons
			}
			finally
			{
				writer.Close();
			}
		}
		#endregion

		#region Data Export Methods
		/// <summary>
		/// Exports the persons.
		/// </summary>
		/// <param name="writer">The xml writer.</param>
		private void ExportPersons(XmlWriter writer)
		{
			// The command is created on the shared Database.Connection, so Database must already
			// be open; like every command in this class it passes through
			// Database.SetupTransaction before running.
			using (OleDbCommand command = Database.Connection.CreateCommand())
			{
				Database.SetupTransaction(command);

				// The LEFT JOINs keep persons who have no org unit or no birth city. For them
				// ORG_UNIT_CODE and PLACE_OF_BIRTH_CODE come back null, and the unitOfPayment and
				// placeOfBirth attributes are skipped.
				command.CommandText = @"SELECT
[PERSONS].[PID], 
[PERSONS].[FIRST_NAME], 
[PERSONS].[LAST_NAME], 
[PERSONS].[BIRTH_DATE], 
[PERSONS].[DECEASE_DATE], 
[PERSONS].[BLOOD_TYPE], 
[PERSONS].[BLOOD_RH], 
[PERSONS].[GENDER],
[PERSONS].[ADDRESS_ID], 
[ORG_UNITS].[CODE] AS [ORG_UNIT_CODE],
[CITIES].[CODE] AS [PLACE_OF_BIRTH_CODE]
FROM 
( [PERSONS] LEFT JOIN [ORG_UNITS] ON [PERSONS].[ORG_UNIT_ID] = [ORG_UNITS].[ID] )
LEFT JOIN [CITIES] ON [PERSONS].[PLACE_OF_BIRTH_ID] = [CITIES].[ID]";

				OleDbDataReader dr = command.ExecuteReader();
				try
				{
					while (dr.Read())
					{
						Person person = new Person();

						// Reset on each row so an address id from the previous person never
						// carries over; it stays null when the column is null.
						int? address_id = null;
						for (int i = 0; i < dr.FieldCount; i++)
						{
							// Typed getters throw on DB null, so null columns are skipped and the
							// struct field keeps its null default. Each getter also needs the
							// column's provider type to match; for example, ADDRESS_ID must read
							// as a 32-bit integer.
							if (dr.IsDBNull(i)) //prevent exceptions when casting
								continue;

							// Matching by column name rather than ordinal lets the SELECT list be
							// reordered without touching this switch; columns with no case here
							// are ignored.
							switch (dr.GetName(i))
							{
								case "PID":
									person.pid = dr.GetString(i);
									break;
								case "FIRST_NAME":
									person.firstName = dr.GetString(i);
									break;
								case "LAST_NAME":
									person.lastName = dr.GetString(i);
									break;
								case "GENDER":
									person.gender = dr.GetString(i);
									break;
								case "BIRTH_DATE":
									person.birthDate = dr.GetDateTime(i);
									break;
								case "DECEASE_DATE":
									person.deceaseDate = dr.GetDateTime(i);
									break;
								case "PLACE_OF_BIRTH_CODE":
									person.placeOfBirth = dr.GetString(i);
									break;
								case "ORG_UNIT_CODE":
									person.unitOfPayment = dr.GetString(i);
									break;
								case "BLOOD_TYPE":
									person.bloodType = dr.GetString(i);
									break;
								case "BLOOD_RH":
									person.bloodRH = dr.GetString(i);
									break;
								case "ADDRESS_ID":
									address_id = dr.GetInt32(i);
									break;
							}
						}

						// Take a row with PID "P1" and LAST_NAME "A", every other column null, and
						// ADDRESS_ID 0. It yields a person element carrying only pid and lastName,
						// with no address child.
						writer.WriteStartElement("person");

						try
						{
							if (person.pid != null)
								writer.WriteAttributeString("pid", person.pid);
							if (person.firstName != null)
								writer.WriteAttributeString("firstName", person.firstName);
							if (person.lastName != null)
								writer.WriteAttributeString("lastName", person.lastName);
							if (person.gender != null)
								writer.WriteAttributeString("gender", person.gender);
							if (person.birthDate.HasValue)
								writer.WriteAttributeString("birthDate", XmlConvertorUtils.ConvertToString(person.birthDate));
							if (person.deceaseDate.HasValue)
								writer.WriteAttributeString("deceaseDate", XmlConvertorUtils.ConvertToString(person.deceaseDate));
							if (person.placeOfBirth != null)
								writer.WriteAttributeString("placeOfBirth", person.placeOfBirth);
							if (person.unitOfPayment != null)
								writer.WriteAttributeString("unitOfPayment", person.unitOfPayment);
							if (person.bloodType != null)
								writer.WriteAttributeString("bloodType", person.bloodType);
							if (person.bloodRH != null)
								writer.WriteAttributeString("bloodRH", person.bloodRH);

							// Zero is treated like a missing address id, so no address query runs
							// for it.
							if (address_id.HasValue && address_id.Value != 0)
								ExportAdress(writer, address_id);
						}
						finally
						{
							// Ending the element in finally keeps the nesting balanced if an
							// attribute write throws. Flushing after each person pushes each
							// finished record to the file as the export streams.
							writer.WriteEndElement(); // person
							writer.Flush();
						}
					}
				}
				finally
				{
					// close the reader
					dr.Close();
					dr.Dispose();
				}
			}
		}

		/// <summary>
		/// Exports the address.
		/// </summary>
		/// <param name="writer">The XmlWriter object used for writing the information.</param>
		/// <param name="addressId">The address id.</param>
		private void ExportAdress(XmlWriter writer, int? addressId)
		{
			using (OleDbCommand command = Database.Connection.CreateCommand())
			{
				Database.SetupTransaction(command);

				// The INNER JOINs mean an address whose city or county row is missing returns no
				// row, and then no address element is written for that person at all.
				command.CommandText = @"SELECT
[CITIES].[CODE] AS [CITY_CODE], 
[COUNTIES].[CODE] AS [DISTRICT_CODE],
[ADDRESSES].[STREET_NAME], 
[ADDRESSES].[STREET_NO], 
[ADDRESSES].[BL], 
[ADDRESSES].[SC], 
[ADDRESSES].[ET], 
[ADDRESSES].[AP], 
[ADDRESSES].[POSTAL_CODE] 
FROM ( [ADDRESSES] INNER JOIN [CITIES] ON [ADDRESSES].[CITY_ID] = [CITIES].[ID]) 
INNER JOIN [COUNTIES] ON [CITIES].[COUNTY_ID] = [COUNTIES].[ID]
WHERE [ADDRESSES].[ID] = ?";
				// OleDb binds ? placeholders by position, so the parameter name is only a label;
				// the id goes through XmlConvertorUtils.ConvertToDBValue before binding.
				command.Parameters.AddWithValue("ADDRESS_ID", XmlConvertorUtils.ConvertToDBValue(addressId));

				OleDbDataReader dr = command.ExecuteReader();
				try
				{
					// Only the first returned row is used, since the query filters on a single
					// address ID.
					if (dr.Read())
					{
						Address address = new Address();
						for (int i = 0; i < dr.FieldCount; i++)
						{
							if (dr.IsDBNull(i)) // prevent exceptions when casting
								continue;

							switch (dr.GetName(i))
							{
								case "CITY_CODE":
									address.cityCode = dr.GetString(i);
									break;
								case "DISTRICT_CODE":
									address.districtCode = dr.GetString(i);
									break;
								case "STREET_NAME":
									address.streetName = dr.GetString(i);
									break;
								case "STREET_NO":
									address.streetNo = dr.GetString(i);
									break;
								case "BL":
									address.building = dr.GetString(i);
									break;
								case "SC":
									address.entrance = dr.GetString(i);
									break;
								case "ET":
									address.floor = dr.GetString(i);
									break;
								case "AP":
									address.apartment = dr.GetString(i);
									break;
								case "POSTAL_CODE":
									address.postalCode = dr.GetString(i);
									break;
							}
						}

						writer.WriteStartElement("address");

						try
						{
							if (address.cityCode != null)
								writer.WriteAttributeString("cityCode", address.cityCode);
							if (address.districtCode != null)
								writer.WriteAttributeString("districtCode", address.districtCode);
							if (address.streetName != null)
								writer.WriteAttributeString("streetName", address.streetName);
							if (address.streetNo != null)
								writer.WriteAttributeString("streetNo", address.streetNo);
							if (address.building != null)
								writer.WriteAttributeString("building", address.building);
							if (address.entrance != null)
								writer.WriteAttributeString("entrance", address.entrance);
							if (address.floor != null)
								writer.WriteAttributeString("floor", address.floor);
							if (address.apartment != null)
								writer.WriteAttributeString("apartment", address.apartment);
							if (address.postalCode != null)
								writer.WriteAttributeString("postalCode", address.postalCode);
						}
						finally
						{
							// Balanced and flushed the same way as person; this element closes
							// inside the person element that is still open.
							writer.WriteEndElement(); // address
							writer.Flush();
						}
					}
				}
				finally
				{
					// close the reader
					dr.Close();
					dr.Dispose();
				}
			}
		}


		/// <summary>
		/// Reports the progress.
		/// </summary>
		/// <param name="message">The message to appear to user.</param>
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
					workerInstance.ReportProgress((100 * progress) / totalCount, message);
				}
				else
				{
					workerInstance.ReportProgress(0, message);
				}

				progress++;
			}
		}
		#endregion
	}
}
