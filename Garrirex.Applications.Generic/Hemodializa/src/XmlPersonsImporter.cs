/*
 * Imports persons and their addresses from an XML file into the PERSONS and ADDRESSES tables.
 * ImportFile walks the file with a forward-only reader. It hands each person element to
 * ImportPerson and each address element to ImportAddress. The id returned for the latest person is
 * carried forward, so an address is attached to whichever person element came before it. Both
 * importers try an UPDATE first and INSERT only when no row matched. After every imported element
 * the shared progress counter grows, and ReportProgress reports to the BackgroundWorker or aborts
 * the run with UserCanceledException if cancellation was requested.
 */
namespace Garrirex.Applications.Generic
{
using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Generic.XmlTools;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Reporting;

using System.IO;


public class XmlPersonsImporter
{
	/// <summary>
	/// Optional; when null, both progress reporting and the cancellation check in ReportProgress
	/// are skipped.
	/// </summary>
	private BackgroundWorker workerInstance = null;
	/// <summary>
	/// Number of person and address elements imported so far, incremented by ImportFile after each
	/// one.
	/// </summary>
	private int progress = 0;
	/// <summary>
	/// Denominator for the percentage in ReportProgress; while it is zero, progress is reported as
	/// 0.
	/// </summary>
	private int totalCount = 0;

	public XmlPersonsImporter( BackgroundWorker workerInstance )
	{
		this.workerInstance = workerInstance;
	}

	public void ImportFile( string filePath )
	{
		// The reader and the underlying stream are disposed on every exit, including when
		// ReportProgress throws for a cancellation.
		using( TextReader reader = File.OpenText( filePath ) )
		using( XmlTextReader xml = new XmlTextReader( reader ) ) 
		{ 
			// With no resolver, external DTDs and entities referenced by the document are not
			// fetched.
			xml.XmlResolver = null;

			// Holds the id of the most recent person; an address element appearing before any
			// person element is passed null.
			int? personId = null;

			while( xml.Read() ) 
			{
				// Reading stops at the closing persons tag, so anything after it in the file is
				// ignored.
				if ( xml.NodeType == XmlNodeType.EndElement && xml.Name == "persons" )
				{
					break;
				}

				if ( xml.NodeType == XmlNodeType.Element )
				{
					switch( xml.Name )
					{
						case "person":
							// A null result is stored as well, so addresses following a person
							// whose id could not be found are passed null.
							personId = ImportPerson( xml );
							progress++;
							ReportProgress( "person" );
							break;

						case "address":
							ImportAddress( xml, personId );
							progress++;
							ReportProgress( "address" );
							break;
					}
				}
			}
		}
	}


	/// <summary>
	/// Reads the attributes of the element the reader is on, upserts the PERSONS row keyed by PID
	/// and returns its PERSON_ID. Unknown attributes are ignored and absent ones stay null. The
	/// reader is left on the last attribute, and the caller's next Read continues after the
	/// element.
	/// </summary>
	private int? ImportPerson( XmlTextReader reader )
	{
		Person person = new Person();

		if ( reader.NodeType == XmlNodeType.Element )
		{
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
						// Dates go through XmlConvertorUtils.ConvertToDateTime into nullable
						// fields.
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
		}
		else
		{
			return null;
		}

        // The command is created on the shared Database.Connection and passed to
        // Database.SetupTransaction before any statement runs; the same command is reused for the
        // UPDATE and a possible INSERT.
        using( OleDbCommand command = Database.Connection.CreateCommand() )
        {
            Database.SetupTransaction( command );

            // Update statement
            command.CommandText =
                "UPDATE [PERSONS] SET" +
                " [FIRST_NAME] = ?" +
                ", [LAST_NAME] = ?" +
                ", [BIRTH_DATE] = ?" +
                ", [DECEASE_DATE] = ?" +
                ", [BLOOD_TYPE] = ?" +
                ", [BLOOD_RH] = ?" +
                ", [GENDER] = ?" +
                ", [ORG_UNIT_ID] = DLookUp( \"[ID]\", \"[ORG_UNITS]\", \"[CODE] = '\" & ? & \"'\")" +
                ", [PLACE_OF_BIRTH_ID] = DLookUp( \"[ID]\", \"[CITIES]\", \"[CODE] = '\" & ? & \"'\")" +
                " WHERE [PID] = ?";

            // OleDb binds ? placeholders by position, not by name, so these calls must stay in the
            // same order as the placeholders in the SQL; the names are only labels.
            command.Parameters.AddWithValue( "FIRST_NAME", XmlConvertorUtils.ConvertToDBValue( person.firstName ) );
            command.Parameters.AddWithValue( "LAST_NAME", XmlConvertorUtils.ConvertToDBValue( person.lastName ) );
            command.Parameters.AddWithValue( "BIRTH_DATE", XmlConvertorUtils.ConvertToDBValue( person.birthDate ) );
            command.Parameters.AddWithValue( "DECEASE_DATE", XmlConvertorUtils.ConvertToDBValue( person.deceaseDate ) );
            command.Parameters.AddWithValue( "BLOOD_TYPE", XmlConvertorUtils.ConvertToDBValue( person.bloodType ) );
            command.Parameters.AddWithValue( "BLOOD_RH", XmlConvertorUtils.ConvertToDBValue( person.bloodRH ) );
            command.Parameters.AddWithValue( "GENDER", XmlConvertorUtils.ConvertToDBValue( person.gender ) );
            // The org unit and birthplace codes are concatenated into the DLookUp criteria string
            // inside single quotes, so their quotes are doubled first: a code A'1 becomes A''1 and
            // the criteria reads [CODE] = 'A''1'.
            command.Parameters.AddWithValue( "ORG_UNIT_CODE", XmlConvertorUtils.ConvertToDBValue( QuoteCriteriaValue( person.unitOfPayment ) ) );
            command.Parameters.AddWithValue( "PLACE_OF_BIRTH_CODE", XmlConvertorUtils.ConvertToDBValue( QuoteCriteriaValue( person.placeOfBirth ) ) );

            command.Parameters.AddWithValue( "PID", XmlConvertorUtils.ConvertToDBValue( person.pid ) );

            // Zero affected rows means no person with this PID exists yet.
            int recordsAffected = command.ExecuteNonQuery();

            // If updated, then return the updated identity, otherwise insert a new item and return its identity.            
            if ( recordsAffected == 0 )
            {
                // Parameters are cleared because the INSERT uses a different placeholder order,
                // with PID first.
                command.Parameters.Clear();

                command.CommandText =
                    "INSERT INTO [PERSONS]( [PID], [FIRST_NAME], [LAST_NAME], [BIRTH_DATE]," +
                    " [DECEASE_DATE], [BLOOD_TYPE], [BLOOD_RH], [GENDER], [ORG_UNIT_ID], [PLACE_OF_BIRTH_ID] )" +
                    " VALUES( ?, ?, ?, ?, ?, ?, ?, ?,  DLookUp( \"[ID]\", \"[ORG_UNITS]\", \"[CODE] = '\" & ? & \"'\"), DLookUp( \"[ID]\", \"[CITIES]\", \"[CODE] = '\" & ? & \"'\") )";

                command.Parameters.AddWithValue( "PID", XmlConvertorUtils.ConvertToDBValue( person.pid ) );
                command.Parameters.AddWithValue( "FIRST_NAME", XmlConvertorUtils.ConvertToDBValue( person.firstName ) );
                command.Parameters.AddWithValue( "LAST_NAME", XmlConvertorUtils.ConvertToDBValue( person.lastName ) );
                command.Parameters.AddWithValue( "BIRTH_DATE", XmlConvertorUtils.ConvertToDBValue( person.birthDate ) );
                command.Parameters.AddWithValue( "DECEASE_DATE", XmlConvertorUtils.ConvertToDBValue( person.deceaseDate ) );
                command.Parameters.AddWithValue( "BLOOD_TYPE", XmlConvertorUtils.ConvertToDBValue( person.bloodType ) );
                command.Parameters.AddWithValue( "BLOOD_RH", XmlConvertorUtils.ConvertToDBValue( person.bloodRH ) );
                command.Parameters.AddWithValue( "GENDER", XmlConvertorUtils.ConvertToDBValue( person.gender ) );
                command.Parameters.AddWithValue( "ORG_UNIT_CODE", XmlConvertorUtils.ConvertToDBValue( QuoteCriteriaValue( person.unitOfPayment ) ) );
                command.Parameters.AddWithValue( "PLACE_OF_BIRTH_CODE", XmlConvertorUtils.ConvertToDBValue( QuoteCriteriaValue( person.placeOfBirth ) ) );

                command.ExecuteNonQuery();

                // The new person's id comes from Database.GetLastIdentity, read right after the
                // INSERT.
                return Database.GetLastIdentity();
            }

            // else
            object personId = Database.GetLookupValue( "PERSON_ID", "PERSONS", string.Format( "PID = '{0}'", ( person.pid ?? string.Empty ).Replace( "'", "''" ) ) );

            // After an update, the id is looked up by PID, with quotes doubled for the literal
            // (O'Neil becomes 'O''Neil'); null means the lookup found nothing.
            if ( personId == null )
            {
                return null;
            }

            // Convert.ToInt32 accepts whatever numeric type the lookup returns.
            return Convert.ToInt32( personId );
        }
    }


	/// <summary>
	/// Parsed attributes of one person element; string fields that are not set stay null.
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
    /// Reads an address element and attaches it to the given person. If the person already has a
    /// nonzero ADDRESS_ID, that address row is updated in place. Otherwise, or if the update
    /// matched nothing, a new ADDRESSES row is inserted and its id is written back to
    /// PERSONS.ADDRESS_ID.
    /// </summary>
    private void ImportAddress( XmlTextReader reader, int? personId )
    {
        Address address = new Address();

        if ( reader.NodeType == XmlNodeType.Element )
        {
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
        }
        else
        {
            return;
        }

        // The person's current address id is read from PERSONS; null or zero means no address is
        // linked yet.
        int? addressId = (int?)Database.GetLookupValue( "ADDRESS_ID", "PERSONS", string.Format( "PERSON_ID = {0}", personId ) );

        using( OleDbCommand command = Database.Connection.CreateCommand() )
        {
            Database.SetupTransaction( command );

            // Stays false when there is no existing address, which forces the insert branch below.
            bool recordsAffected = false;

            if ( addressId != null &&
                 addressId != 0 )
            {
                command.CommandText =
                    "UPDATE [ADDRESSES] SET [CITY_ID] = DLookUp( \"[ID]\", \"[CITIES]\", \"[CODE] = '\" & ? & \"'\"), [STREET_NAME] = ?, [STREET_NO] = ?, [BL] = ?," +
                    " [SC] = ?, [ET] = ?, [AP] = ?, [POSTAL_CODE] = ?" +
                    " WHERE [ID] = ?";

                // The city code goes into the quoted DLookUp criteria literal, so its quotes are
                // doubled; parameter order must match the placeholders.
                command.Parameters.AddWithValue( "CITY_ID", XmlConvertorUtils.ConvertToDBValue( QuoteCriteriaValue( address.cityCode ) ) );
                command.Parameters.AddWithValue( "STREET_NAME", XmlConvertorUtils.ConvertToDBValue( address.streetName ) );
                command.Parameters.AddWithValue( "STREET_NO", XmlConvertorUtils.ConvertToDBValue( address.streetNo ) );
                command.Parameters.AddWithValue( "BL", XmlConvertorUtils.ConvertToDBValue( address.building ) );
                command.Parameters.AddWithValue( "SC", XmlConvertorUtils.ConvertToDBValue( address.entrance ) );
                command.Parameters.AddWithValue( "ET", XmlConvertorUtils.ConvertToDBValue( address.floor ) );
                command.Parameters.AddWithValue( "AP", XmlConvertorUtils.ConvertToDBValue( address.apartment ) );
                command.Parameters.AddWithValue( "POSTAL_CODE", XmlConvertorUtils.ConvertToDBValue( address.postalCode ) );

                command.Parameters.AddWithValue( "ID", XmlConvertorUtils.ConvertToDBValue( addressId.Value ) );

                // Zero rows means the linked id points at no ADDRESSES row, so a fresh address is
                // inserted and linked instead.
                recordsAffected = command.ExecuteNonQuery() > 0;
            }

            if ( !recordsAffected )
            {
                command.Parameters.Clear();

                command.CommandText =
                    "INSERT INTO [ADDRESSES]( [CITY_ID], [STREET_NAME], [STREET_NO], [BL], [SC], [ET], [AP], [POSTAL_CODE] )" +
                    " values( DLookUp( \"[ID]\", \"[CITIES]\", \"[CODE] = '\" & ? & \"'\"), ?, ?, ?, ?, ?, ?, ? )";

                command.Parameters.AddWithValue( "CITY_ID", XmlConvertorUtils.ConvertToDBValue( QuoteCriteriaValue( address.cityCode ) ) );
                command.Parameters.AddWithValue( "STREET_NAME", XmlConvertorUtils.ConvertToDBValue( address.streetName ) );
                command.Parameters.AddWithValue( "STREET_NO", XmlConvertorUtils.ConvertToDBValue( address.streetNo ) );
                command.Parameters.AddWithValue( "BL", XmlConvertorUtils.ConvertToDBValue( address.building ) );
                command.Parameters.AddWithValue( "SC", XmlConvertorUtils.ConvertToDBValue( address.entrance ) );
                command.Parameters.AddWithValue( "ET", XmlConvertorUtils.ConvertToDBValue( address.floor ) );
                command.Parameters.AddWithValue( "AP", XmlConvertorUtils.ConvertToDBValue( address.apartment ) );
                command.Parameters.AddWithValue( "POSTAL_CODE", XmlConvertorUtils.ConvertToDBValue( address.postalCode ) );

                command.ExecuteNonQuery();

                // The new address id replaces the old one so it can be stored on the person.
                addressId = Database.GetLastIdentity();

                command.Parameters.Clear();

                // Linking happens only after the insert, because the address id exists only once
                // the row is created.
                command.CommandText = "UPDATE [PERSONS] SET [ADDRESS_ID] = ? WHERE PERSON_ID = ?";
                command.Parameters.AddWithValue( "ADDRESS_ID", XmlConvertorUtils.ConvertToDBValue( addressId ) );
                command.Parameters.AddWithValue( "PERSON_ID", XmlConvertorUtils.ConvertToDBValue( personId ) );

                // Asociere persoana cu adresa.
                if ( command.ExecuteNonQuery() == 0 )
                {
                    // Zero rows means no PERSONS row has this PERSON_ID, so the inserted address
                    // stays unlinked and the exception ends ImportFile.
                    throw new BusinessException( "Eroare la actualizare adresa persoane." );
                }
            }
        }
    }


	// Doubles the single quotes of a value placed inside a quoted DLookUp criteria literal.
	private static string QuoteCriteriaValue( string value )
	{
		// Null passes through unchanged.
		return value == null ? null : value.Replace( "'", "''" );
	}

	/// <summary>
	/// Parsed attributes of one address element; building, entrance, floor and apartment map to the
	/// BL, SC, ET and AP columns.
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
	/// Called after each imported element, so a cancel request takes effect between elements and
	/// aborts ImportFile by exception. The percentage is 100 * progress / totalCount in integer
	/// arithmetic: with progress 5 and totalCount 20 it is 500 / 20 = 25. Multiplying first keeps
	/// small ratios from truncating to 0.
	/// </summary>
	private void ReportProgress( string message )
	{
		if ( workerInstance != null )
		{
			if ( workerInstance.CancellationPending )
			{
				throw new UserCanceledException();
			}

			// Guards the division; with totalCount zero, only the message is reported, at 0
			// percent.
			if ( totalCount != 0 )
			{
				workerInstance.ReportProgress( 100 * progress / totalCount, message );
			}
			else
			{
				workerInstance.ReportProgress( 0, message );
			}
		}
	}
}
}
