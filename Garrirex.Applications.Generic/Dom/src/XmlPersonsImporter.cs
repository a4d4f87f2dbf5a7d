/*
 * Imports persons and their addresses from an XML file into the PERSONS and ADDRESSES tables, and
 * reports progress through an optional BackgroundWorker. ImportFile first counts the person and
 * address elements in a separate pass. It then streams the file, handing each person element to
 * ImportPerson and each address element to ImportAddress. ImportPerson upserts the person by PID
 * and returns the person's id, which ImportFile passes to every following address element until
 * the next person appears, so an address belongs to the person element before it. Progress and
 * cancellation share the progress and totalCount fields, and a pending cancellation ends the
 * import with UserCanceledException.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.IO;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// Importa personae asigurate din XML generat de aplicatia de generare XML a unor adrese
	/// </summary>
	public class XmlPersonsImporter
	{
		/// <summary>
		/// Optional worker; when it is null, ReportProgress does nothing and the import cannot be
		/// cancelled.
		/// </summary>
		BackgroundWorker workerInstance;
		/// <summary>
		/// Number of person and address elements handled so far in the current ImportFile call; it
		/// is reset to zero at the start of each call.
		/// </summary>
		int progress = 0;
		/// <summary>
		/// Total number of person and address elements found by CountItems, used as the denominator
		/// of the reported percentage.
		/// </summary>
		int totalCount = 0;

		public XmlPersonsImporter( System.ComponentModel.BackgroundWorker workerInstance )
		{
			this.workerInstance = workerInstance;
		}

		/// <summary>
		/// Attribute values of one person element; a field stays null when its attribute is absent
		/// from the element.
		/// </summary>
		struct Person
		{
			public string pid;
			public string firstName;
			public string lastName;
			public string gender;
			public Nullable<DateTime> birthDate;
			public Nullable<DateTime> deceaseDate;
			public string placeOfBirth;
			public string unitOfPayment;
			public string bloodType;
			public string bloodRH;
		}

		/// <summary>
		/// Attribute values of one address element, each kept as the raw attribute text.
		/// </summary>
		struct Address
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

		public void ImportFile( string filePath )
		{
			using( TextReader textReader = File.OpenText( filePath ) )
			using( XmlTextReader reader = new XmlTextReader( textReader ) )
			{
				// External resolution is turned off, so DTDs or entities referenced by the file
				// are not fetched.
				reader.XmlResolver = null;

				progress = 0;
				// CountItems reads the whole file once more before the main pass so that a
				// percentage can be computed; both passes stop at the closing persons tag.
				totalCount = CountItems( filePath );

				// Holds the id of the most recent person; it is null until the first person
				// element, so an address that comes before any person is imported with a null id.
				Nullable<int> personId = null;

				while( reader.Read() )
				{
					// Anything after the closing persons element is ignored.
					if( reader.NodeType == XmlNodeType.EndElement && reader.Name == "persons" )
						break;

					if( reader.NodeType == XmlNodeType.Element )
					{
						switch( reader.Name )
						{
							case "person":
								// ImportPerson leaves the reader on the element's last attribute,
								// so the next Read moves on to the node after this element.
								personId = ImportPerson( reader );
								progress++;
								ReportProgress( String.Format( "Import persoane: {0}", progress ) );
								break;
							case "address":
								// Uses the personId returned for the last person element read.
								ImportAddress( reader, personId );
								progress++;
								ReportProgress( String.Format( "Import persoane: {0}", progress ) );
								break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Importa o persoana
		/// </summary>
		/// <param name="reader"></param>
		Nullable<int> ImportPerson( XmlTextReader reader )
		{
			Person person = new Person();

			// Only an element node carries the attributes; for any other node nothing is imported
			// and null is returned.
			if( reader.NodeType != XmlNodeType.Element )
				return null;

			// Unknown attributes are skipped; the two dates are converted with XmlConvertorUtils
			// and every other value is kept as text.
			while( reader.MoveToNextAttribute() )
			{
				switch( reader.Name )
				{
					case "pid": 						person.pid				= reader.Value; 															break;
					case "firstName" : 				person.firstName	= reader.Value; 																break;
					case "lastName" : 				person.lastName		= reader.Value; 																break;
					case "gender" : 					person.gender			= reader.Value; 																break;
					case "birthDate" : 				person.birthDate	= XmlConvertorUtils.ConvertToDateTime( reader.Value );	break;
					case "deceaseDate" : 			person.deceaseDate	= XmlConvertorUtils.ConvertToDateTime( reader.Value );	break;
					case "placeOfBirth" : 		person.placeOfBirth = reader.Value; 															break;
					case "unitOfPayment" : 		person.unitOfPayment = reader.Value; 															break;
					case "bloodType" : 				person.bloodType	= reader.Value; 															break;
					case "bloodRH" : 					person.bloodRH		= reader.Value; 															break;
				}
			}

			using( OleDbCommand dbCmd = Database.Connection.CreateCommand() )
			{
				Database.SetupTransaction( dbCmd );

				// The person is updated by PID first. OleDb binds the ? markers by position, so
				// the parameters below must be added in exactly this order; their names are not
				// used for binding. The two codes are resolved to the organisational unit id and
				// the place-of-birth id through DLookUp.
				dbCmd.CommandText = "UPDATE [PERSONS] SET [FIRST_NAME] = ?, " +
							"[LAST_NAME] = ?, [BIRTH_DATE] = ?, " +
							"[DECEASE_DATE] = ?, [BLOOD_TYPE] = ?, " +
							"[BLOOD_RH] = ?, [GENDER] = ?, " +
							"[ORG_UNIT_ID] = DLookUp( \"[ID]\", \"[ORG_UNITS]\", \"[CODE] = '\" & ? & \"'\"), " +
							"[PLACE_OF_BIRTH_ID] = DLookUp( \"[ID]\", \"[CITIES]\", \"[CODE] = '\" & ? & \"'\") " +
							"WHERE [PID] = ?";

				dbCmd.Parameters.AddWithValue( "FIRST_NAME", XmlConvertorUtils.ConvertToDBValue( person.firstName ) );
				dbCmd.Parameters.AddWithValue( "LAST_NAME", XmlConvertorUtils.ConvertToDBValue( person.lastName ) );
				dbCmd.Parameters.AddWithValue( "BIRTH_DATE", XmlConvertorUtils.ConvertToDBValue( person.birthDate ) );
				dbCmd.Parameters.AddWithValue( "DECEASE_DATE", XmlConvertorUtils.ConvertToDBValue( person.deceaseDate ) );
				dbCmd.Parameters.AddWithValue( "BLOOD_TYPE", XmlConvertorUtils.ConvertToDBValue( person.bloodType ) );
				dbCmd.Parameters.AddWithValue( "BLOOD_RH", XmlConvertorUtils.ConvertToDBValue( person.bloodRH ) );
				dbCmd.Parameters.AddWithValue( "GENDER", XmlConvertorUtils.ConvertToDBValue( person.gender ) );
				dbCmd.Parameters.AddWithValue( "ORG_UNIT_CODE", XmlConvertorUtils.ConvertToDBValue( person.unitOfPayment ) );
				dbCmd.Parameters.AddWithValue( "PLACE_OF_BIRTH_CODE", XmlConvertorUtils.ConvertToDBValue( person.placeOfBirth ) );
				dbCmd.Parameters.AddWithValue( "PID", XmlConvertorUtils.ConvertToDBValue( person.pid ) );

				// No row with this PID was updated, so the person is inserted instead.
				if( dbCmd.ExecuteNonQuery() == 0 )
				{
					// The update's parameters are cleared because the insert binds them in a
					// different order, with PID first.
					dbCmd.Parameters.Clear();
					dbCmd.CommandText = "INSERT INTO [PERSONS]( " +
									"[PID], [FIRST_NAME], [LAST_NAME], " +
									"[BIRTH_DATE], [DECEASE_DATE], [BLOOD_TYPE], [BLOOD_RH], [GENDER], " +
									"[ORG_UNIT_ID], [PLACE_OF_BIRTH_ID] " +
									") VALUES( " +
									"?, ?, ?, " +
									"?, ?, ?, ?, ?, " +
									" DLookUp( \"[ID]\", \"[ORG_UNITS]\", \"[CODE] = '\" & ? & \"'\"), " +
									"DLookUp( \"[ID]\", \"[CITIES]\", \"[CODE] = '\" & ? & \"'\") " +
									")";
					dbCmd.Parameters.AddWithValue( "PID", XmlConvertorUtils.ConvertToDBValue( person.pid ) );
					dbCmd.Parameters.AddWithValue( "FIRST_NAME", XmlConvertorUtils.ConvertToDBValue( person.firstName ) );
					dbCmd.Parameters.AddWithValue( "LAST_NAME", XmlConvertorUtils.ConvertToDBValue( person.lastName ) );
					dbCmd.Parameters.AddWithValue( "BIRTH_DATE", XmlConvertorUtils.ConvertToDBValue( person.birthDate ) );
					dbCmd.Parameters.AddWithValue( "DECEASE_DATE", XmlConvertorUtils.ConvertToDBValue( person.deceaseDate ) );
					dbCmd.Parameters.AddWithValue( "BLOOD_TYPE", XmlConvertorUtils.ConvertToDBValue( person.bloodType ) );
					dbCmd.Parameters.AddWithValue( "BLOOD_RH", XmlConvertorUtils.ConvertToDBValue( person.bloodRH ) );
					dbCmd.Parameters.AddWithValue( "GENDER", XmlConvertorUtils.ConvertToDBValue( person.gender ) );
					dbCmd.Parameters.AddWithValue( "ORG_UNIT_CODE", XmlConvertorUtils.ConvertToDBValue( person.unitOfPayment ) );
					dbCmd.Parameters.AddWithValue( "PLACE_OF_BIRTH_CODE", XmlConvertorUtils.ConvertToDBValue( person.placeOfBirth ) );

					dbCmd.ExecuteNonQuery();

					// Id of the row just inserted, read right after the insert so that it refers
					// to that row.
					return Database.GetLastIdentity();

				}
				else
				{
					// The person already existed, so its id is looked up by PID. Single quotes are
					// doubled because the value is spliced into the criteria text: for example,
					// ab'c becomes 'ab''c'.
					object lookupResult = Database.GetLookupValue( "PERSON_ID", "PERSONS", String.Format( "PID = '{0}'", ( person.pid ?? String.Empty ).Replace( "'", "''" ) ) );

					// Null when the lookup finds nothing, which leaves the following addresses
					// without a person id.
					if( lookupResult == null )
						return null;

					return Convert.ToInt32( lookupResult );
				}
			}
		}

		/// <summary>
		/// Importa o adresa
		/// </summary>
		/// <param name="reader"></param>
		void ImportAddress( XmlTextReader reader, Nullable<int> personId )
		{
			Address address = new Address();

			// Non-element nodes carry no address attributes, so nothing is written.
			if( reader.NodeType != XmlNodeType.Element )
				return;

			while( reader.MoveToNextAttribute() )
			{
				switch( reader.Name )
				{
					case "cityCode" : 				address.cityCode	= reader.Value; break;
					case "streetName" : 			address.streetName	= reader.Value; break;
					case "streetNo" : 				address.streetNo	= reader.Value; break;
					case "building" : 				address.building	= reader.Value; break;
					case "entrance" : 				address.entrance	= reader.Value; break;
					case "floor" : 					address.floor	= reader.Value; break;
					case "apartment" : 				address.apartment	= reader.Value; break;
					case "postalCode" : 			address.postalCode	= reader.Value; break;
				}
			}

			// The person's current address id; a missing value or zero means the person has no
			// address yet.
			Nullable<int> addressId = (Nullable<int>) Database.GetLookupValue( "ADDRESS_ID", "PERSONS", String.Format( "PERSON_ID = {0}", personId ) );

			using( OleDbCommand dbCmd = Database.Connection.CreateCommand() )
			{
				Database.SetupTransaction( dbCmd );

				bool updated = false;
				// An existing address row is overwritten in place, and the city code is turned
				// into CITY_ID through DLookUp.
				if( addressId.HasValue && addressId.Value != 0 )
				{
					dbCmd.CommandText = "UPDATE [ADDRESSES] " +
										"SET [CITY_ID] = DLookUp( \"[ID]\", \"[CITIES]\", \"[CODE] = '\" & ? & \"'\"), " +
										"[STREET_NAME] = ?, " +
										"[STREET_NO] = ?, " +
										"[BL] = ?, " +
										"[SC] = ?, " +
										"[ET] = ?, " +
										"[AP] = ?, " +
										"[POSTAL_CODE] = ? " +
										"WHERE [ID] = ?";

					dbCmd.Parameters.AddWithValue( "CITY_ID", XmlConvertorUtils.ConvertToDBValue( address.cityCode ) );
					dbCmd.Parameters.AddWithValue( "STREET_NAME", XmlConvertorUtils.ConvertToDBValue( address.streetName ) );
					dbCmd.Parameters.AddWithValue( "STREET_NO", XmlConvertorUtils.ConvertToDBValue( address.streetNo ) );
					dbCmd.Parameters.AddWithValue( "BL", XmlConvertorUtils.ConvertToDBValue( address.building ) );
					dbCmd.Parameters.AddWithValue( "SC", XmlConvertorUtils.ConvertToDBValue( address.entrance ) );
					dbCmd.Parameters.AddWithValue( "ET", XmlConvertorUtils.ConvertToDBValue( address.floor ) );
					dbCmd.Parameters.AddWithValue( "AP", XmlConvertorUtils.ConvertToDBValue( address.apartment ) );
					dbCmd.Parameters.AddWithValue( "POSTAL_CODE", XmlConvertorUtils.ConvertToDBValue( address.postalCode ) );
					dbCmd.Parameters.AddWithValue( "ID", XmlConvertorUtils.ConvertToDBValue( addressId.Value ) );

					// Zero affected rows means no address row with that id was changed, which
					// sends control to the insert below.
					updated = ( dbCmd.ExecuteNonQuery() > 0 );
				}

				// Reached when the person had no address or the update changed nothing: a new
				// address is inserted and then linked to the person.
				if( !updated )
				{
					dbCmd.Parameters.Clear();
					dbCmd.CommandText = "INSERT INTO [ADDRESSES]( " +
										"[CITY_ID], [STREET_NAME], [STREET_NO], [BL], [SC], [ET], [AP], [POSTAL_CODE] " +
										") values( " +
										" DLookUp( \"[ID]\", \"[CITIES]\", \"[CODE] = '\" & ? & \"'\"), ?, ?, ?, ?, ?, ?, ? " +
										")";
					dbCmd.Parameters.AddWithValue( "CITY_ID", XmlConvertorUtils.ConvertToDBValue( address.cityCode ) );
					dbCmd.Parameters.AddWithValue( "STREET_NAME", XmlConvertorUtils.ConvertToDBValue( address.streetName ) );
					dbCmd.Parameters.AddWithValue( "STREET_NO", XmlConvertorUtils.ConvertToDBValue( address.streetNo ) );
					dbCmd.Parameters.AddWithValue( "BL", XmlConvertorUtils.ConvertToDBValue( address.building ) );
					dbCmd.Parameters.AddWithValue( "SC", XmlConvertorUtils.ConvertToDBValue( address.entrance ) );
					dbCmd.Parameters.AddWithValue( "ET", XmlConvertorUtils.ConvertToDBValue( address.floor ) );
					dbCmd.Parameters.AddWithValue( "AP", XmlConvertorUtils.ConvertToDBValue( address.apartment ) );
					dbCmd.Parameters.AddWithValue( "POSTAL_CODE", XmlConvertorUtils.ConvertToDBValue( address.postalCode ) );

					dbCmd.ExecuteNonQuery();

					// Id of the new address, read right after its insert.
					addressId = Database.GetLastIdentity();

					dbCmd.Parameters.Clear();
					// Points the person at the new address; if no person row matches, the import
					// stops with a BusinessException.
					dbCmd.CommandText = "UPDATE [PERSONS] SET [ADDRESS_ID] = ? WHERE PERSON_ID = ?";
					dbCmd.Parameters.AddWithValue( "ADDRESS_ID", XmlConvertorUtils.ConvertToDBValue( addressId ) );
					dbCmd.Parameters.AddWithValue( "PERSON_ID", XmlConvertorUtils.ConvertToDBValue( personId ) );

					if( dbCmd.ExecuteNonQuery() == 0 )
						throw new BusinessException( "Eroare la actualizare adresa persoane." );
				}
			}
		}

		/// <summary>
		/// Numara elementele person si address din fisier.
		/// </summary>
		int CountItems( string filePath )
		{
			int count = 0;
			// Opens its own reader so that the main pass in ImportFile still starts from the
			// beginning; only person and address elements before the closing persons tag are
			// counted.
			using( TextReader textReader = File.OpenText( filePath ) )
			using( XmlTextReader counter = new XmlTextReader( textReader ) )
			{
				counter.XmlResolver = null;
				while( counter.Read() )
				{
					if( counter.NodeType == XmlNodeType.EndElement && counter.Name == "persons" )
						break;
					if( counter.NodeType == XmlNodeType.Element && ( counter.Name == "person" || counter.Name == "address" ) )
						count++;
				}
			}
			return count;
		}

		/// <summary>
		/// Raporteaza statusul progresului.
		/// </summary>
		void ReportProgress( string message )
		{
			// Without a worker, nothing is reported and nothing is cancelled.
			if( workerInstance != null )
			{
				// Cancellation is checked once per reported item; the exception leaves ImportFile,
				// whose using blocks close the file.
				if( workerInstance.CancellationPending )
					throw new UserCanceledException();

				// Integer percentage: 5 items handled out of 20 gives 100*5/20 = 25. With no
				// counted items it reports 0, which avoids dividing by zero.
				if( totalCount != 0 )
					workerInstance.ReportProgress( ( 100 * progress ) / totalCount, message );
				else
					workerInstance.ReportProgress( 0, message );
			}
		}
	}
}
