/*
 * Imports persons and their addresses from an XML file into the PERSONS and ADDRESSES tables, and
 * can report progress through a BackgroundWorker. ImportFile reads the file forward only. Each
 * person element is inserted or updated by PID, and its id is kept for the address elements that
 * follow it. Attribute values are gathered into the private Person and Address structs and written
 * with positional OleDb parameters, while DLookUp calls inside the SQL turn city and
 * organisation-unit codes into ids. After each element the progress counter grows and
 * ReportProgress checks for cancellation, which stops the import with an exception.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.IO;
using System.Xml;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.XmlTools.Reporting;

namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// The progress count is a field and ImportFile does not reset it, so a second file read by the
	/// same instance continues counting from where the first ended.
	/// </summary>
	public class XmlPersonsImporter
	{
		/// <summary>
		/// May be null, and then ReportProgress neither reports nor checks for cancellation.
		/// </summary>
		private BackgroundWorker workerInstance;

		/// <summary>
		/// The progress counter.
		/// </summary>
		private int progress = 0;

		/// <summary>
		/// The total elements count.
		/// </summary>
		private int totalCount = 0;

		/// <summary>
		/// Initializes a new instance of the <see cref="XmlPersonsImporter"/> class.
		/// </summary>
		/// <param name="workerInstance">The worker instance.</param>
		public XmlPersonsImporter( BackgroundWorker workerInstance )
		{
			this.workerInstance = workerInstance;
		}

		/// <summary>
		/// Imports the persons from a specified XML file.
		/// </summary>
		/// <param name="filePath">The file path.</param>
		public void ImportFile( string filePath )
		{
			// Both readers are disposed when the using blocks exit, including when a cancellation
			// exception leaves the loop early.
			using( TextReader txtReader = File.OpenText( filePath ) )
			using( XmlTextReader xmlReader = new XmlTextReader( txtReader ) )
			{
				// Holds the id from the most recent person element for the address elements that
				// follow it. It is null before the first person, or after ImportPerson returned
				// null.
				int? personId = null;
				while( xmlReader.Read() )
				{
					// exit if we found the </persons> element
					if( XmlNodeType.EndElement == xmlReader.NodeType &&
						xmlReader.Name == "persons" )
					{
						// Reading stops at the closing persons tag, so any content after it is
						// never read.
						break;
					}
					// we found something
					if( XmlNodeType.Element == xmlReader.NodeType )
					{
						switch( xmlReader.Name )
						{
							// import a person
							case "person":
								personId = ImportPerson( xmlReader );
								// The counter covers persons and addresses together, so a person
								// with one address adds 2.
								++progress;
								ReportProgress( "person" );
								break;

							// import an address of a person
							case "address":
								ImportAddress( xmlReader, personId );
								++progress;
								ReportProgress( "address" );
								break;

							// Other elements are skipped, but Read still descends into their
							// children, so nested person or address elements are still imported.
							default:
								// nothing
								break;
						}
					}
				} // while
			}
		}

		/// <summary>
		/// Imports the person.
		/// </summary>
		/// <param name="reader">The reader.</param>
		/// <returns>If succeeded the id of the person otherwise <c>null</c>.</returns>
		private int? ImportPerson( XmlTextReader reader )
		{
			Person p = new Person();

			if( XmlNodeType.Element != reader.NodeType )
			{
				return null;
			}
			// Attribute names are matched exactly and case-sensitively. Unknown attributes are
			// ignored, and a missing attribute leaves its field null.
			while( reader.MoveToNextAttribute() )
			{
				switch( reader.Name )
				{
					case "pid":
						p.pid = reader.Value;
						break;

					case "firstName":
						p.firstName = reader.Value;
						break;

					case "lastName":
						p.lastName = reader.Value;
						break;

					case "gender":
						p.gender = reader.Value;
						break;

					case "birthDate":
						p.birthDate = XmlConvertorUtils.ConvertToDateTime( reader.Value );
						break;

					case "deceaseDate":
						p.deceaseDate = XmlConvertorUtils.ConvertToDateTime( reader.Value );
						break;

					case "placeOfBirth":
						p.placeOfBirth = reader.Value;
						break;

					case "unitOfPayment":
						p.unitOfPayment = reader.Value;
						break;

					case "bloodType":
						p.bloodType = reader.Value;
						break;

					case "bloodRH":
						p.bloodRH = reader.Value;
						break;
				}
			}

			using( OleDbCommand command = Database.Connection.CreateCommand() )
			{
				Database.SetupTransaction( command );

				// Tries an update first, matching on PID. If no row matches, the insert below runs
				// instead.
				command.CommandText = "UPDATE [PERSONS] SET " +
					"[FIRST_NAME] = ?, " +
					"[LAST_NAME] = ?, " +
					"[BIRTH_DATE] = ?, " +
					"[DECEASE_DATE] = ?, " +
					"[BLOOD_TYPE] = ?, " +
					"[BLOOD_RH] = ?, " +
					"[GENDER] = ?, " +
					"[ORG_UNIT_ID] = DLookUp( \"[ID]\", \"[ORG_UNITS]\", \"[CODE] = '\" & ? & \"'\"), " +
					"[PLACE_OF_BIRTH_ID] = DLookUp( \"[ID]\", \"[CITIES]\", \"[CODE] = '\" & ? & \"'\") " +
					"WHERE [PID] = ?";
					
				// OleDb binds each ? placeholder by position, not by name. These AddWithValue
				// calls must stay in the same order as the placeholders, and the names serve only
				// as labels.
				command.Parameters.AddWithValue( "FIRST_NAME", XmlConvertorUtils.ConvertToDBValue( p.firstName ) );
				command.Parameters.AddWithValue( "LAST_NAME", XmlConvertorUtils.ConvertToDBValue( p.lastName ) );
				command.Parameters.AddWithValue( "BIRTH_DATE", XmlConvertorUtils.ConvertToDBValue( p.birthDate ) );
				command.Parameters.AddWithValue( "DECEASE_DATE", XmlConvertorUtils.ConvertToDBValue( p.deceaseDate ) );
				command.Parameters.AddWithValue( "BLOOD_TYPE", XmlConvertorUtils.ConvertToDBValue( p.bloodType ) );
				command.Parameters.AddWithValue( "BLOOD_RH", XmlConvertorUtils.ConvertToDBValue( p.bloodRH ) );
				command.Parameters.AddWithValue( "GENDER", XmlConvertorUtils.ConvertToDBValue( p.gender ) );
				// The code is joined into the DLookUp criteria between single quotes, so its
				// quotes are doubled first. For example, A'B becomes [CODE] = 'A''B'.
				command.Parameters.AddWithValue( "ORG_UNIT_CODE", XmlConvertorUtils.ConvertToDBValue( EscapeCriteriaLiteral( p.unitOfPayment ) ) );
				command.Parameters.AddWithValue( "PLACE_OF_BIRTH_CODE", XmlConvertorUtils.ConvertToDBValue( EscapeCriteriaLiteral( p.placeOfBirth ) ) );
				command.Parameters.AddWithValue( "PID", XmlConvertorUtils.ConvertToDBValue( p.pid ) );

				// Zero affected rows means no person has this PID, so the person is inserted.
				if( command.ExecuteNonQuery() == 0 )
				{
					// Clearing is needed because the insert's placeholders are in a different
					// order: PID comes first here, but last in the update.
					command.Parameters.Clear();

					command.CommandText = "INSERT INTO [PERSONS](" +
						"[PID], [FIRST_NAME], [LAST_NAME], [BIRTH_DATE], [DECEASE_DATE], [BLOOD_TYPE], [BLOOD_RH], [GENDER], [ORG_UNIT_ID], [PLACE_OF_BIRTH_ID]" +
						") VALUES(" +
						"?, ?, ?, ?, ?, ?, ?, ?, DLookUp( \"[ID]\", \"[ORG_UNITS]\", \"[CODE] = '\" & ? & \"'\"), DLookUp( \"[ID]\", \"[CITIES]\", \"[CODE] = '\" & ? & \"'\")" +
						")";

					command.Parameters.AddWithValue( "PID", XmlConvertorUtils.ConvertToDBValue( p.pid ) );
					command.Parameters.AddWithValue( "FIRST_NAME", XmlConvertorUtils.ConvertToDBValue( p.firstName ) );
					command.Parameters.AddWithValue( "LAST_NAME", XmlConvertorUtils.ConvertToDBValue( p.lastName ) );
					command.Parameters.AddWithValue( "BIRTH_DATE", XmlConvertorUtils.ConvertToDBValue( p.birthDate ) );
					command.Parameters.AddWithValue( "DECEASE_DATE", XmlConvertorUtils.ConvertToDBValue( p.deceaseDate ) );
					command.Parameters.AddWithValue( "BLOOD_TYPE", XmlConvertorUtils.ConvertToDBValue( p.bloodType ) );
					command.Parameters.AddWithValue( "BLOOD_RH", XmlConvertorUtils.ConvertToDBValue( p.bloodRH ) );
					command.Parameters.AddWithValue( "GENDER", XmlConvertorUtils.ConvertToDBValue( p.gender ) );
					command.Parameters.AddWithValue( "ORG_UNIT_CODE", XmlConvertorUtils.ConvertToDBValue( EscapeCriteriaLiteral( p.unitOfPayment ) ) );
					command.Parameters.AddWithValue( "PLACE_OF_BIRTH_CODE", XmlConvertorUtils.ConvertToDBValue( EscapeCriteriaLiteral( p.placeOfBirth ) ) );

					command.ExecuteNonQuery();
					// The new id is read right after the insert, before any other command runs on
					// the connection.
					return Database.GetLastIdentity();
				}
				else
				{
					// For an updated person, the id is looked up by PID. A null PID is treated as
					// an empty string, and quotes are doubled for the criteria literal.
					object result = Database.GetLookupValue( "PERSON_ID", "PERSONS", String.Format( "PID = '{0}'", ( p.pid ?? String.Empty ).Replace( "'", "''" ) ) );
					if( result == null )
					{
						// Null when the lookup finds no row, and then the following addresses get
						// a null person id.
						return null;
					}
					return Convert.ToInt32( result );
				}
			}
		}

		/// <summary>
		/// Imports the address.
		/// </summary>
		/// <param name="reader">The reader.</param>
		/// <param name="personId">The person id.</param>
		private void ImportAddress( XmlTextReader reader, int? personId )
		{
			Address a = new Address();

			if( XmlNodeType.Element != reader.NodeType )
			{
				return;
			}
			while( reader.MoveToNextAttribute() )
			{
				switch( reader.Name )
				{
					case "cityCode":
						a.cityCode = reader.Value;
						break;

					case "streetName":
						a.streetName = reader.Value;
						break;

					case "streetNo":
						a.streetNo = reader.Value;
						break;

					case "building":
						a.building = reader.Value;
						break;

					case "entrance":
						a.entrance = reader.Value;
						break;

					case "floor":
						a.floor = reader.Value;
						break;

					case "apartment":
						a.apartment = reader.Value;
						break;

					case "postalCode":
						a.postalCode = reader.Value;
						break;
				}
			}

			// Reads the address id the person currently points to.
			int? addressId = (int?)Database.GetLookupValue( "ADDRESS_ID", "PERSONS", String.Format( "PERSON_ID = {0}", personId ) );

			using( OleDbCommand command = Database.Connection.CreateCommand() )
			{
				Database.SetupTransaction( command );

				bool updated = false;
				// A zero id is treated the same as no address, so a new address is inserted.
				if( addressId.HasValue && addressId != 0 )
				{
					command.CommandText = "UPDATE [ADDRESSES] SET " +
						"[CITY_ID] = DLookUp( \"[ID]\", \"[CITIES]\", \"[CODE] = '\" & ? & \"'\"), " +
						"[STREET_NAME] = ?, " +
						"[STREET_NO] = ?, " +
						"[BL] = ?, " +
						"[SC] = ?, " +
						"[ET] = ?, " +
						"[AP] = ?, " +
						"[POSTAL_CODE] = ? " +
						"WHERE [ID] = ?";
					command.Parameters.AddWithValue( "CITY_ID", XmlConvertorUtils.ConvertToDBValue( EscapeCriteriaLiteral( a.cityCode ) ) );
					command.Parameters.AddWithValue( "STREET_NAME", XmlConvertorUtils.ConvertToDBValue( a.streetName ) );
					command.Parameters.AddWithValue( "STREET_NO", XmlConvertorUtils.ConvertToDBValue( a.streetNo ) );
					command.Parameters.AddWithValue( "BL", XmlConvertorUtils.ConvertToDBValue( a.building ) );
					command.Parameters.AddWithValue( "SC", XmlConvertorUtils.ConvertToDBValue( a.entrance ) );
					command.Parameters.AddWithValue( "ET", XmlConvertorUtils.ConvertToDBValue( a.floor ) );
					command.Parameters.AddWithValue( "AP", XmlConvertorUtils.ConvertToDBValue( a.apartment ) );
					command.Parameters.AddWithValue( "POSTAL_CODE", XmlConvertorUtils.ConvertToDBValue( a.postalCode ) );
					command.Parameters.AddWithValue( "ID", XmlConvertorUtils.ConvertToDBValue( addressId.Value ) );

					// If no address row has that id, updated stays false, and a new address is
					// inserted and linked below.
					updated = (command.ExecuteNonQuery() > 0);
				}
				if( !updated )
				{
					command.Parameters.Clear();

					// The address row has no person column. The link is made afterwards by writing
					// the new id into PERSONS.ADDRESS_ID.
					command.CommandText = "INSERT INTO [ADDRESSES](" +
						"[CITY_ID], [STREET_NAME], [STREET_NO], [BL], [SC], [ET], [AP], [POSTAL_CODE]" +
						") VALUES(" +
						"DLookUp( \"[ID]\", \"[CITIES]\", \"[CODE] = '\" & ? & \"'\"), ?, ?, ?, ?, ?, ?, ?" +
						")";
					command.Parameters.AddWithValue( "CITY_ID", XmlConvertorUtils.ConvertToDBValue( EscapeCriteriaLiteral( a.cityCode ) ) );
					command.Parameters.AddWithValue( "STREET_NAME", XmlConvertorUtils.ConvertToDBValue( a.streetName ) );
					command.Parameters.AddWithValue( "STREET_NO", XmlConvertorUtils.ConvertToDBValue( a.streetNo ) );
					command.Parameters.AddWithValue( "BL", XmlConvertorUtils.ConvertToDBValue( a.building ) );
					command.Parameters.AddWithValue( "SC", XmlConvertorUtils.ConvertToDBValue( a.entrance ) );
					command.Parameters.AddWithValue( "ET", XmlConvertorUtils.ConvertToDBValue( a.floor ) );
					command.Parameters.AddWithValue( "AP", XmlConvertorUtils.ConvertToDBValue( a.apartment ) );
					command.Parameters.AddWithValue( "POSTAL_CODE", XmlConvertorUtils.ConvertToDBValue( a.postalCode ) );

					command.ExecuteNonQuery();
					// newly inserted address id
					addressId = Database.GetLastIdentity();

					// update person
					command.Parameters.Clear();

					// The person is matched on PERSON_ID, the value ImportPerson returned.
					command.CommandText = "UPDATE [PERSONS] SET [ADDRESS_ID] = ? WHERE PERSON_ID = ?";
					command.Parameters.AddWithValue( "ADDRESS_ID", XmlConvertorUtils.ConvertToDBValue( addressId ) );
					command.Parameters.AddWithValue( "PERSON_ID", XmlConvertorUtils.ConvertToDBValue( personId ) );
					// No matching person row means the new address could not be linked, so the
					// import stops with a BusinessException.
					if( command.ExecuteNonQuery() == 0 )
					{
						throw new BusinessException( "Eroare la actualizare adresa persoane." );
					}
				}
			}
		}

		/// <summary>
		/// Reports the progress.
		/// </summary>
		/// <param name="message">The message.</param>
		private void ReportProgress( string message )
		{
			if( workerInstance != null )
			{
				// Cancellation is checked only after an element has been written, so a cancel
				// request takes effect at the next element boundary.
				if( workerInstance.CancellationPending )
				{
					throw new UserCanceledException();
				}
				if( totalCount != 0 )
				{
					// Multiplying before dividing keeps integer precision. For example, 30 of 120
					// gives 25, and 1 of 3 gives 33 rather than 0.
					workerInstance.ReportProgress( 100 * progress / totalCount, message );
				}
				else
				{
					// A zero total reports 0 percent instead of dividing by zero.
					workerInstance.ReportProgress( 0, message );
				}
			}
		}

		/// <summary>
		/// Doubles single quotes so the value can be placed inside a quoted DLookUp criteria literal.
		/// </summary>
		/// <param name="value">The value.</param>
		/// <returns>The escaped value or <c>null</c>.</returns>
		private static string EscapeCriteriaLiteral( string value )
		{
			// Null is passed through unchanged. For example, O'Neil becomes O''Neil.
			return value == null ? null : value.Replace( "'", "''" );
		}

		#region Private structures
		/// <summary>
		/// Holds one address element's attribute values as read, before they are converted to
		/// database values.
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
		/// Holds one person element's attribute values. Dates are already converted, and all other
		/// values are raw strings.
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
	}
}
