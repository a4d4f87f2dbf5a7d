/*
 * Streams an XML file of person and address elements into the PERSONS and ADDRESSES tables through
 * the shared Database connection. ImportFile walks the reader forward-only. Each person element is
 * upserted by PID and yields a person id, and each later address element is written and linked to
 * that id. Address elements therefore depend on document order: they attach to the most recent
 * person before them. After every element the progress counter grows and ReportProgress notifies
 * the optional BackgroundWorker, which is also where a cancellation request stops the import.
 */
using System;
using System.IO;
using System.Xml;
using System.ComponentModel;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
	public class XmlPersonsImporter
	{
		/// <summary>
		/// One person's attribute values as read from the XML; any attribute missing from the
		/// element stays null.
		/// </summary>
		private struct Person
		{
			public string pid;

			public string firstName;

			public string lastName;

			public string gender;

			public DateTime? birthDate;

			public DateTime? deceaseDate;

			/// <summary>
			/// A city code, not an id; the SQL resolves it to CITIES.ID with DLookUp at write time.
			/// </summary>
			public string placeOfBirth;

			/// <summary>
			/// An org unit code, resolved to ORG_UNITS.ID by DLookUp inside the UPDATE or INSERT.
			/// </summary>
			public string unitOfPayment;

			public string bloodType;

			public string bloodRH;
		}

		/// <summary>
		/// Attribute values of one address element; cityCode is resolved to CITIES.ID inside the
		/// SQL, and the rest are written as-is.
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
		/// May be null, in which case ReportProgress neither reports nor checks for cancellation.
		/// </summary>
		private BackgroundWorker workerInstance;

		/// <summary>
		/// Count of person and address elements handled so far on this instance.
		/// </summary>
		private int progress;

		/// <summary>
		/// Divisor for the progress percentage; while it is zero, progress is reported as 0.
		/// </summary>
		private int totalCount;

		public XmlPersonsImporter( BackgroundWorker workerInstance )
		{
			this.workerInstance = workerInstance;
		}

		/// <summary>
		/// Each person element sets personId, and every address element that follows is attached to
		/// that person until the next person element. Reading ends at the closing persons tag or at
		/// end of file.
		/// </summary>
		public void ImportFile( String filePath )
		{
			using ( TextReader tr = File.OpenText( filePath ) )
			{
				using ( XmlTextReader reader = new XmlTextReader( tr ) )
				{
					// Null until the first person is imported, and also null when the person
					// lookup finds no id; it is passed as-is to every following address.
					int? personId = null;

					while ( reader.Read() )
					{
						if ( reader.NodeType == XmlNodeType.EndElement && reader.Name == "persons" )
							break;

						if ( reader.NodeType == XmlNodeType.Element )
						{
							switch ( reader.Name )
							{
								case "person":
									personId = ImportPerson( reader );
									progress ++;
									ReportProgress( string.Empty );
									break;
								case "address":
									ImportAddress( reader, personId );
									progress ++;
									ReportProgress( string.Empty );
									break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Tries an UPDATE by PID first and INSERTs only when no row matched. Returns the new
		/// identity after an insert, the PERSON_ID looked up by PID after an update, or null when
		/// the reader is not on an element.
		/// </summary>
		private int? ImportPerson( XmlTextReader reader )
		{
			Person person = new Person();

			if ( reader.NodeType != XmlNodeType.Element )
				return null;

			// Walks the element's attributes; unknown attribute names are ignored.
			while ( reader.MoveToNextAttribute() )
			{
				switch ( reader.Name )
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
						person.birthDate = XmlConvertorUtils.ConvertToDateTime( reader.Value );
						break;
					case "deceaseDate":
						person.deceaseDate = XmlConvertorUtils.ConvertToDateTime( reader.Value );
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

			using ( OleDbCommand dbCmd = Database.Connection.CreateCommand() )
			{
				Database.SetupTransaction( dbCmd );

				// OleDb binds ? markers by position, not by name, so the AddWithValue calls below
				// must stay in marker order. The & joins the code into the DLookUp criteria text,
				// e.g. code AB gives [CODE] = 'AB'.
				dbCmd.CommandText =
				    "UPDATE [PERSONS] SET [FIRST_NAME] = ?, [LAST_NAME] = ?, [BIRTH_DATE] = ?, [DECEASE_DATE] = ?, [BLOOD_TYPE] = ?, [BLOOD_RH] = ?, [GENDER] = ?, [ORG_UNIT_ID] = " +
				    "DLookUp( \"[ID]\", \"[ORG_UNITS]\", \"[CODE] = '\" & ? & \"'\"), [PLACE_OF_BIRTH_ID] = " +
				    "DLookUp( \"[ID]\", \"[CITIES]\", \"[CODE] = '\" & ? & \"'\") WHERE " +
				    "[PID] = ?";

				dbCmd.Parameters.AddWithValue( "FIRST_NAME", XmlConvertorUtils.ConvertToDBValue( person.firstName ) );
				dbCmd.Parameters.AddWithValue( "LAST_NAME", XmlConvertorUtils.ConvertToDBValue( person.lastName ) );
				dbCmd.Parameters.AddWithValue( "BIRTH_DATE", XmlConvertorUtils.ConvertToDBValue( person.birthDate ) );
				dbCmd.Parameters.AddWithValue( "DECEASE_DATE", XmlConvertorUtils.ConvertToDBValue( person.deceaseDate ) );
				dbCmd.Parameters.AddWithValue( "BLOOD_TYPE", XmlConvertorUtils.ConvertToDBValue( person.bloodType ) );
				dbCmd.Parameters.AddWithValue( "BLOOD_RH", XmlConvertorUtils.ConvertToDBValue( person.bloodRH ) );
				dbCmd.Parameters.AddWithValue( "GENDER", XmlConvertorUtils.ConvertToDBValue( person.gender ) );
				// The code ends up inside single quotes in the criteria text, so
				// QuoteCriteriaValue doubles any quote first.
				dbCmd.Parameters.AddWithValue( "ORG_UNIT_CODE", XmlConvertorUtils.ConvertToDBValue( QuoteCriteriaValue( person.unitOfPayment ) ) );
				dbCmd.Parameters.AddWithValue( "PLACE_OF_BIRTH_CODE", XmlConvertorUtils.ConvertToDBValue( QuoteCriteriaValue( person.placeOfBirth ) ) );
				dbCmd.Parameters.AddWithValue( "PID", XmlConvertorUtils.ConvertToDBValue( person.pid ) );

				// ExecuteNonQuery returns the affected row count; zero means no person with this
				// PID exists yet.
				if ( dbCmd.ExecuteNonQuery() == 0 )
				{
					// The same command is reused, and the INSERT needs its own positional list
					// with PID first.
					dbCmd.Parameters.Clear();

					dbCmd.CommandText =
					    "INSERT INTO [PERSONS]( [PID], [FIRST_NAME], [LAST_NAME], [BIRTH_DATE], [DECEASE_DATE], [BLOOD_TYPE], [BLOOD_RH], [GENDER], [ORG_UNIT_ID], " +
					    "[PLACE_OF_BIRTH_ID] ) VALUES( ?, ?, ?, ?, ?, ?, ?, ?,  " +
					    "DLookUp( \"[ID]\", \"[ORG_UNITS]\", \"[CODE] = '\" & ? & \"'\"), " +
					    "DLookUp( \"[ID]\", \"[CITIES]\", \"[CODE] = '\" & ? & \"'\") )";

					dbCmd.Parameters.AddWithValue( "PID", XmlConvertorUtils.ConvertToDBValue( person.pid ) );
					dbCmd.Parameters.AddWithValue( "FIRST_NAME", XmlConvertorUtils.ConvertToDBValue( person.firstName ) );
					dbCmd.Parameters.AddWithValue( "LAST_NAME", XmlConvertorUtils.ConvertToDBValue( person.lastName ) );
					dbCmd.Parameters.AddWithValue( "BIRTH_DATE", XmlConvertorUtils.ConvertToDBValue( person.birthDate ) );
					dbCmd.Parameters.AddWithValue( "DECEASE_DATE", XmlConvertorUtils.ConvertToDBValue( person.deceaseDate ) );
					dbCmd.Parameters.AddWithValue( "BLOOD_TYPE", XmlConvertorUtils.ConvertToDBValue( person.bloodType ) );
					dbCmd.Parameters.AddWithValue( "BLOOD_RH", XmlConvertorUtils.ConvertToDBValue( person.bloodRH ) );
					dbCmd.Parameters.AddWithValue( "GENDER", XmlConvertorUtils.ConvertToDBValue( person.gender ) );
					dbCmd.Parameters.AddWithValue( "ORG_UNIT_CODE", XmlConvertorUtils.ConvertToDBValue( QuoteCriteriaValue( person.unitOfPayment ) ) );
					dbCmd.Parameters.AddWithValue( "PLACE_OF_BIRTH_CODE", XmlConvertorUtils.ConvertToDBValue( QuoteCriteriaValue( person.placeOfBirth ) ) );

					dbCmd.ExecuteNonQuery();

					return Database.GetLastIdentity();
				}
				else
				{
					// UPDATE returns no id, so PERSON_ID is read back by PID. The PID is formatted
					// straight into the criteria, so its quotes are doubled, and a null PID
					// searches for an empty string.
					object obj = Database.GetLookupValue( "PERSON_ID", "PERSONS", string.Format( "PID = '{0}'", ( person.pid ?? string.Empty ).Replace( "'", "''" ) ) );
					return ( obj == null ? (int?)null : Convert.ToInt32( obj ) );
				}
			}
		}

		/// <summary>
		/// If the person already has a nonzero ADDRESS_ID, that address row is updated in place.
		/// Otherwise, or if the update matched no row, a new address is inserted and the person's
		/// ADDRESS_ID is pointed at it.
		/// </summary>
		private void ImportAddress( XmlTextReader reader, int? personId )
		{
			Address address = new Address();

			if ( reader.NodeType != XmlNodeType.Element )
				return;

			while ( reader.MoveToNextAttribute() )
			{
				switch ( reader.Name )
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

			// The person's current ADDRESS_ID; the cast accepts only null or a boxed int from the
			// lookup.
			int? addressId = (int?)Database.GetLookupValue( "ADDRESS_ID", "PERSONS", string.Format( "PERSON_ID = {0}", personId ) );

			using ( OleDbCommand dbCmd = Database.Connection.CreateCommand() )
			{
				Database.SetupTransaction( dbCmd );

				bool updated = false;
				// An ADDRESS_ID of zero is treated the same as having no address.
				if ( addressId != null && addressId != 0 )
				{
					dbCmd.CommandText = "UPDATE [ADDRESSES] SET [CITY_ID] = DLookUp( \"[ID]\", \"[CITIES]\", \"[CODE] = '\" & ? & \"'\"), [STREET_NAME] = ?, " +
					                    "[STREET_NO] = ?, [BL] = ?, [SC] = ?, [ET] = ?, [AP] = ?, [POSTAL_CODE] = ? WHERE [ID] = ?";

					dbCmd.Parameters.AddWithValue( "CITY_ID", XmlConvertorUtils.ConvertToDBValue( QuoteCriteriaValue( address.cityCode ) ) );
					dbCmd.Parameters.AddWithValue( "STREET_NAME", XmlConvertorUtils.ConvertToDBValue( address.streetName ) );
					dbCmd.Parameters.AddWithValue( "STREET_NO", XmlConvertorUtils.ConvertToDBValue( address.streetNo ) );
					dbCmd.Parameters.AddWithValue( "BL", XmlConvertorUtils.ConvertToDBValue( address.building ) );
					dbCmd.Parameters.AddWithValue( "SC", XmlConvertorUtils.ConvertToDBValue( address.entrance ) );
					dbCmd.Parameters.AddWithValue( "ET", XmlConvertorUtils.ConvertToDBValue( address.floor ) );
					dbCmd.Parameters.AddWithValue( "AP", XmlConvertorUtils.ConvertToDBValue( address.apartment ) );
					dbCmd.Parameters.AddWithValue( "POSTAL_CODE", XmlConvertorUtils.ConvertToDBValue( address.postalCode ) );
					dbCmd.Parameters.AddWithValue( "ID", XmlConvertorUtils.ConvertToDBValue( addressId.Value ) );

					// A stale ADDRESS_ID whose row no longer exists affects nothing here, so the
					// insert branch below runs instead.
					updated = dbCmd.ExecuteNonQuery() > 0;
				}

				if( !updated )
				{
					dbCmd.Parameters.Clear();

					dbCmd.CommandText = "INSERT INTO [ADDRESSES]( [CITY_ID], [STREET_NAME], [STREET_NO], [BL], [SC], [ET], [AP], [POSTAL_CODE] ) " +
					                    "values( DLookUp( \"[ID]\", \"[CITIES]\", \"[CODE] = '\" & ? & \"'\"), ?, ?, ?, ?, ?, ?, ? )";

					dbCmd.Parameters.AddWithValue( "CITY_ID", XmlConvertorUtils.ConvertToDBValue( QuoteCriteriaValue( address.cityCode ) ) );
					dbCmd.Parameters.AddWithValue( "STREET_NAME", XmlConvertorUtils.ConvertToDBValue( address.streetName ) );
					dbCmd.Parameters.AddWithValue( "STREET_NO", XmlConvertorUtils.ConvertToDBValue( address.streetNo ) );
					dbCmd.Parameters.AddWithValue( "BL", XmlConvertorUtils.ConvertToDBValue( address.building ) );
					dbCmd.Parameters.AddWithValue( "SC", XmlConvertorUtils.ConvertToDBValue( address.entrance ) );
					dbCmd.Parameters.AddWithValue( "ET", XmlConvertorUtils.ConvertToDBValue( address.floor ) );
					dbCmd.Parameters.AddWithValue( "AP", XmlConvertorUtils.ConvertToDBValue( address.apartment ) );
					dbCmd.Parameters.AddWithValue( "POSTAL_CODE", XmlConvertorUtils.ConvertToDBValue( address.postalCode ) );

					dbCmd.ExecuteNonQuery();

					// The new row's id, needed to link the address to the person.
					addressId = Database.GetLastIdentity();

					dbCmd.Parameters.Clear();

					dbCmd.CommandText = "UPDATE [PERSONS] SET [ADDRESS_ID] = ? WHERE PERSON_ID = ?";
					dbCmd.Parameters.AddWithValue( "ADDRESS_ID", XmlConvertorUtils.ConvertToDBValue( addressId ) );
					dbCmd.Parameters.AddWithValue( "PERSON_ID", XmlConvertorUtils.ConvertToDBValue( personId ) );

					// By this point the address row is already inserted; if no person row matches
					// personId, that is reported as a BusinessException.
					if( dbCmd.ExecuteNonQuery() == 0 )
					{
						throw new BusinessException( "Eroare la actualizare adresa persoane." );
					}
				}
			}
		}

		/// <summary>
		/// Doubles single quotes so a value can sit inside a quoted criteria literal, e.g. O'Hara
		/// becomes O''Hara; null stays null.
		/// </summary>
		private static string QuoteCriteriaValue( string value )
		{
			return value == null ? null : value.Replace( "'", "''" );
		}

		/// <summary>
		/// Cancellation is checked first and surfaces as UserCanceledException thrown out through
		/// ImportFile. Then an integer percentage is reported, e.g. progress 3 with totalCount 8
		/// gives 300 / 8 = 37.
		/// </summary>
		private void ReportProgress( string message )
		{
			if ( workerInstance != null )
			{
				if ( workerInstance.CancellationPending )
					throw new UserCanceledException();

				if ( totalCount != 0 )
					workerInstance.ReportProgress( 100 * progress / totalCount, message );
				else
					workerInstance.ReportProgress( 0, message );
			}
		}
	}
}
