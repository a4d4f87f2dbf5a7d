/*
 * Imports persons and their addresses from an XML file into the PERSONS and ADDRESSES tables,
 * reporting progress to an optional BackgroundWorker. ImportFile first makes a separate pass with
 * CountItems to get the total, then reads the file forward. Each person element is upserted by
 * ImportPerson, and the id it returns is handed to ImportAddress for every address element that
 * follows, until the next person. Each row is written by trying an UPDATE and falling back to an
 * INSERT when no row changed. Progress and cancellation are checked after every person or address
 * through ReportProgress, which reads the shared progress and totalCount fields.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.IO;
using System.Xml;
using Garrirex.Applications.Generic;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
	public class XmlPersonsImporter
	{
		/// <summary>
		/// Optional; when null, ImportFile runs without progress reports or cancellation checks.
		/// </summary>
		private BackgroundWorker workerInstance;
		/// <summary>
		/// Number of person and address elements handled so far; reset at the start of each
		/// ImportFile call.
		/// </summary>
		private int progress;
		/// <summary>
		/// Total from CountItems, used as the denominator of the percentage in ReportProgress.
		/// </summary>
		private int totalCount;

		public XmlPersonsImporter( BackgroundWorker workerInstance )
		{
			this.workerInstance = workerInstance;
		}

		/// <summary>
		/// Stops at the persons end tag or at the end of the file, the same point where CountItems
		/// stops, so the reported count can reach the total. A cancellation surfaces as a
		/// UserCanceledException thrown out of this method.
		/// </summary>
		public void ImportFile( string filePath )
		{
			using( TextReader reader = File.OpenText( filePath ) )
			{
				using( XmlTextReader xmlReader = new XmlTextReader( reader ) )
				{
					progress = 0;
					// CountItems opens the file again and reads it fully before the import pass
					// starts, so the first ReportProgress call already divides by this file's
					// total.
					totalCount = CountItems( filePath );

					// Id of the last imported person, which the following addresses are linked to;
					// an address that appears before any person is passed a null id.
					int? personId = null;
					while( xmlReader.Read() )
					{
						if( xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.Name == "persons" )
							break;
						if( xmlReader.NodeType == XmlNodeType.Element )
						{
							switch( xmlReader.Name )
							{
								case "person":
									// Other element names, including persons itself, fall through
									// the switch and are skipped.
									personId = ImportPerson( xmlReader );
									progress++;
									ReportProgress( String.Format( "Import persoane: {0}", progress ) );
									break;

								case "address":
									ImportAddress( xmlReader, personId );
									progress++;
									ReportProgress( String.Format( "Import persoane: {0}", progress ) );
									break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Upserts one person keyed by PID and returns its database id. It returns null when the
		/// reader is not on an element or when the id lookup finds nothing. Attributes not named in
		/// the switch are ignored, and missing ones leave their fields null.
		/// </summary>
		private int? ImportPerson( XmlTextReader reader )
		{
			Person person = new Person();
			if( reader.NodeType != XmlNodeType.Element )
				return null;

			while( reader.MoveToNextAttribute() )
			{
				switch( reader.Name )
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

			// OleDb binds ? placeholders by position, not by the names given to AddWithValue, so
			// the parameters below must be added in exactly this order. The org unit and city
			// codes are concatenated into DLookUp criteria inside single quotes, which is why they
			// go through EscapeCriteriaText.
			string cmdText = "UPDATE [PERSONS] SET [FIRST_NAME] = ?, [LAST_NAME] = ?, [BIRTH_DATE] = ?, [DECEASE_DATE] = ?, [BLOOD_TYPE] = ?, [BLOOD_RH] = ?, [GENDER] = ?, [ORG_UNIT_ID] = DLookUp( \"[ID]\", \"[ORG_UNITS]\", \"[CODE] = '\" & ? & \"'\"), [PLACE_OF_BIRTH_ID] = DLookUp( \"[ID]\", \"[CITIES]\", \"[CODE] = '\" & ? & \"'\") "
				+ "WHERE [PID] = ?";

			using( OleDbCommand dbCmd = Database.Connection.CreateCommand() )
			{
				Database.SetupTransaction( dbCmd );
				dbCmd.CommandText = cmdText;
				dbCmd.Parameters.AddWithValue( "FIRST_NAME", XmlConvertorUtils.ConvertToDBValue( person.firstName ) );
				dbCmd.Parameters.AddWithValue( "LAST_NAME", XmlConvertorUtils.ConvertToDBValue( person.lastName ) );
				dbCmd.Parameters.AddWithValue( "BIRTH_DATE", XmlConvertorUtils.ConvertToDBValue( person.birthDate ) );
				dbCmd.Parameters.AddWithValue( "DECEASE_DATE", XmlConvertorUtils.ConvertToDBValue( person.deceaseDate ) );
				dbCmd.Parameters.AddWithValue( "BLOOD_TYPE", XmlConvertorUtils.ConvertToDBValue( person.bloodType ) );
				dbCmd.Parameters.AddWithValue( "BLOOD_RH", XmlConvertorUtils.ConvertToDBValue( person.bloodRH ) );
				dbCmd.Parameters.AddWithValue( "GENDER", XmlConvertorUtils.ConvertToDBValue( person.gender ) );
				dbCmd.Parameters.AddWithValue( "ORG_UNIT_CODE", EscapeCriteriaText( XmlConvertorUtils.ConvertToDBValue( person.unitOfPayment ) ) );
				dbCmd.Parameters.AddWithValue( "PLACE_OF_BIRTH_CODE", EscapeCriteriaText( XmlConvertorUtils.ConvertToDBValue( person.placeOfBirth ) ) );
				dbCmd.Parameters.AddWithValue( "PID", XmlConvertorUtils.ConvertToDBValue( person.pid ) );
				// Zero affected rows means no person with this PID exists yet, so the same values
				// are inserted instead. The PID moves to the first placeholder to match the INSERT
				// column list.
				if( dbCmd.ExecuteNonQuery() == 0 )
				{
					dbCmd.Parameters.Clear();
					dbCmd.CommandText = "INSERT INTO [PERSONS]( [PID], [FIRST_NAME], [LAST_NAME], [BIRTH_DATE], [DECEASE_DATE], [BLOOD_TYPE], [BLOOD_RH], [GENDER], [ORG_UNIT_ID], [PLACE_OF_BIRTH_ID] ) "
						+ "VALUES( ?, ?, ?, ?, ?, ?, ?, ?,  DLookUp( \"[ID]\", \"[ORG_UNITS]\", \"[CODE] = '\" & ? & \"'\"), DLookUp( \"[ID]\", \"[CITIES]\", \"[CODE] = '\" & ? & \"'\") )";
					dbCmd.Parameters.AddWithValue( "PID", XmlConvertorUtils.ConvertToDBValue( person.pid ) );
					dbCmd.Parameters.AddWithValue( "FIRST_NAME", XmlConvertorUtils.ConvertToDBValue( person.firstName ) );
					dbCmd.Parameters.AddWithValue( "LAST_NAME", XmlConvertorUtils.ConvertToDBValue( person.lastName ) );
					dbCmd.Parameters.AddWithValue( "BIRTH_DATE", XmlConvertorUtils.ConvertToDBValue( person.birthDate ) );
					dbCmd.Parameters.AddWithValue( "DECEASE_DATE", XmlConvertorUtils.ConvertToDBValue( person.deceaseDate ) );
					dbCmd.Parameters.AddWithValue( "BLOOD_TYPE", XmlConvertorUtils.ConvertToDBValue( person.bloodType ) );
					dbCmd.Parameters.AddWithValue( "BLOOD_RH", XmlConvertorUtils.ConvertToDBValue( person.bloodRH ) );
					dbCmd.Parameters.AddWithValue( "GENDER", XmlConvertorUtils.ConvertToDBValue( person.gender ) );
					dbCmd.Parameters.AddWithValue( "ORG_UNIT_CODE", EscapeCriteriaText( XmlConvertorUtils.ConvertToDBValue( person.unitOfPayment ) ) );
					dbCmd.Parameters.AddWithValue( "PLACE_OF_BIRTH_CODE", EscapeCriteriaText( XmlConvertorUtils.ConvertToDBValue( person.placeOfBirth ) ) );
					dbCmd.ExecuteNonQuery();
					// For an inserted row the id comes from GetLastIdentity rather than from a
					// lookup by PID.
					return Database.GetLastIdentity();
				}

				// On the update path the id is looked up by PID. The PID is embedded in a quoted
				// criteria string, so its quotes are doubled: A'B becomes A''B.
				string safePid = person.pid == null ? null : person.pid.Replace( "'", "''" );
				object id = Database.GetLookupValue( "PERSON_ID", "PERSONS", string.Format( "PID = '{0}'", safePid ) );
				return id == null ? null : (int?)Convert.ToInt32( id );
			}
		}

		/// <summary>
		/// Writes one address and links it to the person with the given id. If the person already
		/// points to an address with a non-zero id, that row is updated in place. Otherwise, or
		/// when that update changes no rows, a new address is inserted and its id is stored in the
		/// person's ADDRESS_ID.
		/// </summary>
		private void ImportAddress( XmlTextReader reader, int? personId )
		{
			Address address = new Address();
			if( reader.NodeType != XmlNodeType.Element )
				return;

			while( reader.MoveToNextAttribute() )
			{
				switch( reader.Name )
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


			// A null or zero result means the person has no address yet, which sends control to
			// the insert branch below.
			int? addressId = (int?)Database.GetLookupValue( "ADDRESS_ID", "PERSONS", string.Format( "PERSON_ID = {0}", personId ) );

			string cmdText = "UPDATE [ADDRESSES] SET [CITY_ID] = DLookUp( \"[ID]\", \"[CITIES]\", \"[CODE] = '\" & ? & \"'\"), [STREET_NAME] = ?, [STREET_NO] = ?, [BL] = ?, [SC] = ?, [ET] = ?, [AP] = ?, [POSTAL_CODE] = ? "
				+ "WHERE [ID] = ?";

			using( OleDbCommand dbCmd = Database.Connection.CreateCommand() )
			{
				dbCmd.CommandText = cmdText;
				Database.SetupTransaction( dbCmd );
				bool updated = false;
				// Parameter order follows the placeholders: the city code comes first for the
				// DLookUp, and the address id comes last for the WHERE.
				if( addressId.HasValue && addressId.Value != 0 )
				{
					dbCmd.Parameters.AddWithValue( "CITY_ID", EscapeCriteriaText( XmlConvertorUtils.ConvertToDBValue( address.cityCode ) ) );
					dbCmd.Parameters.AddWithValue( "STREET_NAME", XmlConvertorUtils.ConvertToDBValue( address.streetName ) );
					dbCmd.Parameters.AddWithValue( "STREET_NO", XmlConvertorUtils.ConvertToDBValue( address.streetNo ) );
					dbCmd.Parameters.AddWithValue( "BL", XmlConvertorUtils.ConvertToDBValue( address.building ) );
					dbCmd.Parameters.AddWithValue( "SC", XmlConvertorUtils.ConvertToDBValue( address.entrance ) );
					dbCmd.Parameters.AddWithValue( "ET", XmlConvertorUtils.ConvertToDBValue( address.floor ) );
					dbCmd.Parameters.AddWithValue( "AP", XmlConvertorUtils.ConvertToDBValue( address.apartment ) );
					dbCmd.Parameters.AddWithValue( "POSTAL_CODE", XmlConvertorUtils.ConvertToDBValue( address.postalCode ) );
					dbCmd.Parameters.AddWithValue( "ID", XmlConvertorUtils.ConvertToDBValue( addressId.Value ) );
					updated = dbCmd.ExecuteNonQuery() > 0;
				}

				if( !updated )
				{
					dbCmd.Parameters.Clear();
					dbCmd.CommandText = "INSERT INTO [ADDRESSES]( [CITY_ID], [STREET_NAME], [STREET_NO], [BL], [SC], [ET], [AP], [POSTAL_CODE] ) "
						+ "values( DLookUp( \"[ID]\", \"[CITIES]\", \"[CODE] = '\" & ? & \"'\"), ?, ?, ?, ?, ?, ?, ? )";
					dbCmd.Parameters.AddWithValue( "CITY_ID", EscapeCriteriaText( XmlConvertorUtils.ConvertToDBValue( address.cityCode ) ) );
					dbCmd.Parameters.AddWithValue( "STREET_NAME", XmlConvertorUtils.ConvertToDBValue( address.streetName ) );
					dbCmd.Parameters.AddWithValue( "STREET_NO", XmlConvertorUtils.ConvertToDBValue( address.streetNo ) );
					dbCmd.Parameters.AddWithValue( "BL", XmlConvertorUtils.ConvertToDBValue( address.building ) );
					dbCmd.Parameters.AddWithValue( "SC", XmlConvertorUtils.ConvertToDBValue( address.entrance ) );
					dbCmd.Parameters.AddWithValue( "ET", XmlConvertorUtils.ConvertToDBValue( address.floor ) );
					dbCmd.Parameters.AddWithValue( "AP", XmlConvertorUtils.ConvertToDBValue( address.apartment ) );
					dbCmd.Parameters.AddWithValue( "POSTAL_CODE", XmlConvertorUtils.ConvertToDBValue( address.postalCode ) );
					dbCmd.ExecuteNonQuery();
					// The identity of the row just inserted becomes the value written into the
					// person's ADDRESS_ID.
					addressId = Database.GetLastIdentity();

					dbCmd.Parameters.Clear();
					dbCmd.CommandText = "UPDATE [PERSONS] SET [ADDRESS_ID] = ? WHERE PERSON_ID = ?";
					dbCmd.Parameters.AddWithValue( "ADDRESS_ID", XmlConvertorUtils.ConvertToDBValue( addressId ) );
					dbCmd.Parameters.AddWithValue( "PERSON_ID", XmlConvertorUtils.ConvertToDBValue( personId ) );

					// No updated row means no person has this id, so a BusinessException
					// propagates out of ImportFile instead of leaving the new address unlinked.
					if( dbCmd.ExecuteNonQuery() == 0 )
						throw new BusinessException( "Eroare la actualizare adresa persoane." );
				}
			}
		}

		/// <summary>
		/// Doubles single quotes in string values, so a code like A'B is placed inside the quoted
		/// DLookUp criteria as A''B. Non-string values are returned unchanged.
		/// </summary>
		private static object EscapeCriteriaText( object value )
		{
			string text = value as string;
			return text == null ? value : text.Replace( "'", "''" );
		}

		/// <summary>
		/// Attribute values of one person element; attributes that are absent stay null.
		/// </summary>
		private struct Person
		{
			public string pid, firstName, lastName, gender;
			public DateTime? birthDate, deceaseDate;
			public string placeOfBirth, unitOfPayment, bloodType, bloodRH;
		}

		/// <summary>
		/// Attribute values of one address element; attributes that are absent stay null.
		/// </summary>
		private struct Address
		{
			public string cityCode, streetName, streetNo, building, entrance, floor, apartment, postalCode;
		}

		/// <summary>
		/// Counts the person and address elements of the file, up to the closing persons tag.
		/// </summary>
		private int CountItems( string filePath )
		{
			int count = 0;
			using( TextReader reader = File.OpenText( filePath ) )
			{
				using( XmlTextReader xmlReader = new XmlTextReader( reader ) )
				{
					while( xmlReader.Read() )
					{
						if( xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.Name == "persons" )
							break;
						if( xmlReader.NodeType == XmlNodeType.Element && ( xmlReader.Name == "person" || xmlReader.Name == "address" ) )
							count++;
					}
				}
			}
			return count;
		}

		/// <summary>
		/// Reports the percentage done. For example, 3 items out of 12 give 100 * 3 / 12 = 25, and
		/// integer division truncates, so 1 of 3 gives 33.
		/// </summary>
		private void ReportProgress( string message )
		{
			if( workerInstance != null )
			{
				// Throwing here unwinds ImportFile, and its using blocks close both readers.
				if( workerInstance.CancellationPending )
					throw new UserCanceledException();

				// A zero total would divide by zero, so 0 is reported instead.
				if( totalCount != 0 )
					workerInstance.ReportProgress( 100 * progress / totalCount, message );
				else
					workerInstance.ReportProgress( 0, message );
			}
		}
	}
}
