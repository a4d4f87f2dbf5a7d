/*
 * Writes every person row from the database into an indented UTF-8 XML file under a persons root
 * element in the XMLNS namespace. ExportFile sets up the writer and the root element.
 * ExportPersons reads the person query row by row and emits one person element per row. For each
 * row with a nonzero address id, ExportAdress runs a second query and nests an address element
 * inside that person. A column that comes back as DBNull leaves its struct field null, and a null
 * field produces no attribute. ReportProgress reports percentages to an optional BackgroundWorker
 * and turns a cancellation request into a UserCanceledException.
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
	public class XmlPersonsExporter
	{
		/// <summary>
		/// Holds one person row between reading and writing; a null field or null date means the
		/// column was DBNull, and no attribute is written for it.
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
		
		/// <summary>
		/// Holds one address row; building, entrance, floor and apartment are read from the BL, SC,
		/// ET and AP columns respectively.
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
		
		private const string XMLNS = "http://localhost";
		
		/// <summary>
		/// Optional; when it is null, ReportProgress does nothing at all, including the
		/// cancellation check.
		/// </summary>
		private BackgroundWorker workerInstance = null;
		/// <summary>
		/// Both counters feed ReportProgress: progress is the number of reports already made and
		/// totalCount is the denominator, with zero meaning no percentage can be computed.
		/// </summary>
		private int progress = 0;
		private int totalCount = 0;
		
		public XmlPersonsExporter(BackgroundWorker workerInstance)
		{
			this.workerInstance = workerInstance;
		}
		
		/// <summary>
		/// Any existing file at the path is deleted first, so the export starts from an empty file.
		/// If the export throws partway, the finally block still closes the writer, leaving a
		/// partial file.
		/// </summary>
		public void ExportFile(string filePath)
		{
			if (File.Exists(filePath))
			{
				File.Delete(filePath);
			}
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Indent = true;
			// Passing false omits the byte order mark, so the file starts directly with the XML
			// declaration.
			settings.Encoding = new UTF8Encoding(false);
			settings.OmitXmlDeclaration = false;
			settings.CheckCharacters = true;
			XmlWriter writer = XmlWriter.Create(filePath, settings);
			// The generated-by comment is written before the root element, so it sits at document
			// level ahead of persons.
			writer.WriteComment(String.Format(Properties.Resources.XmlGeneratedByComment, Garrirex.Applications.Framework.Configuration.ApplicationTitle));
			try
			{
				writer.WriteStartElement("persons", XMLNS);
				ExportPersons(writer);
				writer.WriteEndElement();
			}
			finally
			{
				writer.Close();
			}
		}
		
		private void ExportPersons(XmlWriter writer)
		{
			// Reads all persons in one query; the left joins keep persons with no org unit or
			// birth city, and those code columns come back as DBNull.
			using (OleDbCommand command = Database.Connection.CreateCommand())
			{
				Database.SetupTransaction(command);
				command.CommandText = "SELECT [PERSONS].[PID], [PERSONS].[FIRST_NAME], [PERSONS].[LAST_NAME], [PERSONS].[BIRTH_DATE], [PERSONS].[DECEASE_DATE], [PERSONS].[BLOOD_TYPE], [PERSONS].[BLOOD_RH], [PERSONS].[GENDER], [PERSONS].[ADDRESS_ID], [ORG_UNITS].[CODE] AS [ORG_UNIT_CODE], [CITIES].[CODE] AS [PLACE_OF_BIRTH_CODE] FROM ( [PERSONS] LEFT JOIN [ORG_UNITS] ON [PERSONS].[ORG_UNIT_ID] = [ORG_UNITS].[ID] ) LEFT JOIN [CITIES] ON [PERSONS].[PLACE_OF_BIRTH_ID] = [CITIES].[ID]";
				using (OleDbDataReader reader = command.ExecuteReader())
				{
					while (reader.Read())
					{
						Person person = new Person();
						person.birthDate = null;
						person.deceaseDate = null;
						int? addressId = null;
						// Fields are matched by column name rather than position, so reordering
						// the SELECT list does not change the mapping; any other column name is
						// ignored.
						for (int nColumn = 0; nColumn < reader.FieldCount; nColumn ++)
						{
							if (reader.IsDBNull(nColumn))
							{
								continue;
							}
							switch (reader.GetName(nColumn))
							{
								case "PID":
									person.pid = reader.GetString(nColumn);
									break;
								case "FIRST_NAME":
									person.firstName = reader.GetString(nColumn);
									break;
								case "LAST_NAME":
									person.lastName = reader.GetString(nColumn);
									break;
								case "GENDER":
									person.gender = reader.GetString(nColumn);
									break;
								case "BIRTH_DATE":
									person.birthDate = reader.GetDateTime(nColumn);
									break;
								case "DECEASE_DATE":
									person.deceaseDate = reader.GetDateTime(nColumn);
									break;
								case "PLACE_OF_BIRTH_CODE":
									person.placeOfBirth = reader.GetString(nColumn);
									break;
								case "ORG_UNIT_CODE":
									person.unitOfPayment = reader.GetString(nColumn);
									break;
								case "BLOOD_TYPE":
									person.bloodType = reader.GetString(nColumn);
									break;
								case "BLOOD_RH":
									person.bloodRH = reader.GetString(nColumn);
									break;
								case "ADDRESS_ID":
									// An address id of 0 is treated the same as DBNull below, and
									// no address element is written for it.
									addressId = reader.GetInt32(nColumn);
									break;
							}
						}
						// All attributes are written before ExportAdress adds the child address
						// element, because an XmlWriter cannot add attributes once element content
						// has started.
						writer.WriteStartElement("person");
						try
						{
							if (person.pid != null)
							{
								writer.WriteAttributeString("pid", person.pid);
							}
							if (person.firstName != null)
							{
								writer.WriteAttributeString("firstName", person.firstName);
							}
							if (person.lastName != null)
							{
								writer.WriteAttributeString("lastName", person.lastName);
							}
							if (person.gender != null)
							{
								writer.WriteAttributeString("gender", person.gender);
							}
							if (person.birthDate != null)
							{
								writer.WriteAttributeString("birthDate", XmlConvertorUtils.ConvertToString(person.birthDate));
							}
							if (person.deceaseDate != null)
							{
								writer.WriteAttributeString("deceaseDate", XmlConvertorUtils.ConvertToString(person.deceaseDate));
							}
							if (person.placeOfBirth != null)
							{
								writer.WriteAttributeString("placeOfBirth", person.placeOfBirth);
							}
							if (person.unitOfPayment != null)
							{
								writer.WriteAttributeString("unitOfPayment", person.unitOfPayment);
							}
							if (person.bloodType != null)
							{
								writer.WriteAttributeString("bloodType", person.bloodType);
							}
							if (person.bloodRH != null)
							{
								writer.WriteAttributeString("bloodRH", person.bloodRH);
							}
							if (addressId != null && addressId != 0)
							{
								this.ExportAdress(writer, addressId);
							}
						} finally {
							// Closing in finally keeps the element balanced if writing the address
							// throws; flushing after each person pushes finished output to the
							// file as the export proceeds.
							writer.WriteEndElement();
							writer.Flush();
						}
					}
				}
			}
		}

		/// <summary>
		/// Looks up one address by id. Because of the inner joins, an address whose city or county
		/// link has no match returns no row, and then no address element is written. Only the first
		/// matching row is used.
		/// </summary>
		private void ExportAdress(XmlWriter writer, int? addressId)
		{
			using (OleDbCommand command = Database.Connection.CreateCommand())
			{
				Database.SetupTransaction(command);
				command.CommandText = "SELECT [CITIES].[CODE] AS [CITY_CODE], [COUNTIES].[CODE] AS [DISTRICT_CODE], [ADDRESSES].[STREET_NAME], [ADDRESSES].[STREET_NO], [ADDRESSES].[BL], [ADDRESSES].[SC], [ADDRESSES].[ET], [ADDRESSES].[AP], [ADDRESSES].[POSTAL_CODE] FROM ( [ADDRESSES] INNER JOIN [CITIES] ON [ADDRESSES].[CITY_ID] = [CITIES].[ID]) INNER JOIN [COUNTIES] ON [CITIES].[COUNTY_ID] = [COUNTIES].[ID] WHERE [ADDRESSES].[ID] = ?";
				// OleDb parameters are positional, so this single value binds to the one ?
				// placeholder whatever its name.
				command.Parameters.AddWithValue("ADDRESS_ID", XmlConvertorUtils.ConvertToDBValue(addressId));
				using (OleDbDataReader reader = command.ExecuteReader())
				{
					if (reader.Read())
					{
						Address address = new Address();
						for (int nColumn = 0; nColumn < reader.FieldCount; nColumn ++)
						{
							if (reader.IsDBNull(nColumn))
							{
								continue;
							}
							switch (reader.GetName(nColumn))
							{
								case "CITY_CODE":
									address.cityCode = reader.GetString(nColumn);
									break;
								case "DISTRICT_CODE":
									address.districtCode = reader.GetString(nColumn);
									break;
								case "STREET_NAME":
									address.streetName = reader.GetString(nColumn);
									break;
								case "STREET_NO":
									address.streetNo = reader.GetString(nColumn);
									break;
								case "BL":
									address.building = reader.GetString(nColumn);
									break;
								case "SC":
									address.entrance = reader.GetString(nColumn);
									break;
								case "ET":
									address.floor = reader.GetString(nColumn);
									break;
								case "AP":
									address.apartment = reader.GetString(nColumn);
									break;
								case "POSTAL_CODE":
									address.postalCode = reader.GetString(nColumn);
									break;
							}
						}
						writer.WriteStartElement("address");
						try
						{
							if (address.cityCode != null)
							{
								writer.WriteAttributeString("cityCode", address.cityCode);
							}
							if (address.districtCode != null)
							{
								writer.WriteAttributeString("districtCode", address.districtCode);
							}
							if (address.streetName != null)
							{
								writer.WriteAttributeString("streetName", address.streetName);
							}
							if (address.streetNo != null)
							{
								writer.WriteAttributeString("streetNo", address.streetNo);
							}
							if (address.building != null)
							{
								writer.WriteAttributeString("building", address.building);
							}
							if (address.entrance != null)
							{
								writer.WriteAttributeString("entrance", address.entrance);
							}
							if (address.floor != null)
							{
								writer.WriteAttributeString("floor", address.floor);
							}
							if (address.apartment != null)
							{
								writer.WriteAttributeString("apartment", address.apartment);
							}
							if (address.postalCode != null)
							{
								writer.WriteAttributeString("postalCode", address.postalCode);
							}
						} finally {
							writer.WriteEndElement();
							writer.Flush();
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Throws UserCanceledException when cancellation is pending. Otherwise it reports 100 *
		/// progress / totalCount with integer division, then increments progress. For example,
		/// progress 3 with totalCount 12 reports 25, and the very first call reports 0.
		/// </summary>
		private void ReportProgress(string message) {
			if (this.workerInstance != null) {
				if (this.workerInstance.CancellationPending) {
					throw new UserCanceledException();
				}
				
				if (totalCount != 0) {
					workerInstance.ReportProgress(100 * progress / totalCount, message);
				} else {
					workerInstance.ReportProgress(0, message);
				}
				
				progress ++;
			}
		}
	}
}
