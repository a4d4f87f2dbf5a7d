/*
 * Applies address data from an XML feedback file to an existing row of ADDRESSES. GetFeedback
 * reads the attributes of the current address element into a new instance and immediately calls
 * UpdateDB. UpdateDB overwrites the address row whose id is the parent PacientElement's addressID.
 * No row is ever inserted: when nothing matches, an error is logged, and any exception raised
 * during the update goes to Err.Handle instead of reaching the caller. AddToCollection grows a
 * DiagnosticElement array by one slot.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using System.Xml;

namespace Garrirex.Applications.Generic.XmlTools.Synchronization
{
	/// <summary>
	/// Models an address element read from XML feedback.
	/// </summary>
	public class AddressElement
	{
		/// <summary>
		/// Raw attribute values of one address; each stays null when its attribute is absent.
		/// </summary>
		public string city = null;
		public string streetName = null;
		public string streetNo = null;
		public string bl = null;
		public string postalCode = null;
		public string sc = null;
		public string et = null;
		public string ap = null;

		public static void GetFeedback( OleDbConnection connection, XmlTextReader reader, PacientElement parent )
		{
			AddressElement element = new AddressElement();
			while( reader.MoveToNextAttribute() )
			{
				// Attribute names are compared upper-cased with the invariant culture; unknown
				// attributes are ignored.
				switch( reader.Name.ToUpperInvariant() )
				{
					case "CITY":
						element.city = reader.Value;
						break;

					case "STREETNAME":
						element.streetName = reader.Value;
						break;

					case "STREETNO":
						element.streetNo = reader.Value;
						break;

					case "POSTALCODE":
						element.postalCode = reader.Value;
						break;

					case "BL":
						element.bl = reader.Value;
						break;

					case "SC":
						element.sc = reader.Value;
						break;

					case "ET":
						element.et = reader.Value;
						break;

					case "AP":
						element.ap = reader.Value;
						break;
				}
			}
			element.UpdateDB( connection, parent );
		}

		/// <summary>
		/// Updates the current instance in database.
		/// </summary>
		/// <param name="connection">
		/// An open <see cref="OleDbConnection"/>.
		/// </param>
		public void UpdateDB( OleDbConnection connection, PacientElement parent )
		{
			// The command is created and prepared before the try, so failures at this point reach
			// the caller; in every other case the finally block disposes it.
			OleDbCommand dbCmd = connection.CreateCommand();
			Database.SetupTransaction( dbCmd );
			try
			{
				dbCmd.CommandText = "UPDATE [ADDRESSES] " +
					"SET [CITY_ID] = DLookUp( \"[ID]\", \"[CITIES]\",\"[CODE] = '\" & ? & \"'\" ), " +
						"[STREET_NAME] = ?, " +
						"[STREET_NO] = ?, " +
						"[BL] = ?, " +
						"[SC] = ?, " +
						"[ET] = ?, " +
						"[AP] = ?, " +
						"[POSTAL_CODE] = ? " +
					"WHERE [ID] = ? ";
				// The city value is spliced into the DLookUp criteria text, so its single quotes
				// are doubled to keep that quoted literal intact; a null city stays null.
				dbCmd.Parameters.AddWithValue( "CITY", XmlConvertorUtils.ConvertToDBValue( this.city == null ? null : this.city.Replace( "'", "''" ) ) );
				dbCmd.Parameters.AddWithValue( "STREET_NAME", XmlConvertorUtils.ConvertToDBValue( this.streetName ) );
				dbCmd.Parameters.AddWithValue( "STREET_NO", XmlConvertorUtils.ConvertToDBValue( this.streetNo ) );
				dbCmd.Parameters.AddWithValue( "BL", XmlConvertorUtils.ConvertToDBValue( this.bl ) );
				dbCmd.Parameters.AddWithValue( "SC", XmlConvertorUtils.ConvertToDBValue( this.sc ) );
				dbCmd.Parameters.AddWithValue( "ET", XmlConvertorUtils.ConvertToDBValue( this.et ) );
				dbCmd.Parameters.AddWithValue( "AP", XmlConvertorUtils.ConvertToDBValue( this.ap ) );
				dbCmd.Parameters.AddWithValue( "POSTAL_CODE", XmlConvertorUtils.ConvertToDBValue( this.postalCode ) );
				dbCmd.Parameters.AddWithValue( "ADDRESS_ID", XmlConvertorUtils.ConvertToDBValue( parent.addressID ) );

				// Zero affected rows, for instance when no address has the parent's id, is only
				// logged and not raised.
				if( dbCmd.ExecuteNonQuery() == 0 )
				{
					Log.WriteError( String.Format( "Failed to execute query: {0} ( {1}, {2} ).", dbCmd.CommandText, this.city, this.postalCode ) );
				}
			}
			catch( Exception ex )
			{
				Err.Handle( ex, true );
			}
			finally
			{
				dbCmd.Parameters.Clear();
				dbCmd.Dispose();
			}
		}

		/// <summary>
		/// Used to add a new <see cref="DiagnosticElement"/> modeling an error in XML.
		/// </summary>
		/// <param name="collection">
		/// Collection ready for grow.
		/// </param>
		/// <param name="newElement">
		/// New <see cref="DiagnosticElement"/> that needs to be added.
		/// </param>
		public static void AddToCollection( ref DiagnosticElement[] collection, DiagnosticElement newElement )
		{
			// Resizing copies the array into a new one that is one slot longer, and the element is
			// stored at the old length: with 3 elements, the new one lands at index 3. The ref
			// parameter lets the caller see the new array.
			int length = collection.Length;
			Array.Resize( ref collection, length + 1 );
			collection.SetValue( newElement, length );
		}
	}
}
