/*
 * Imports address records from an XML personalization stream into the ADDRESSES table of an OLE DB
 * database, and manages that table's schema. Reader moves to the next element, or returns null at
 * the closing ADDRESSES tag, fills a new instance from that element's attributes, counts it, and
 * passes it to Importer. Importer first tries to update the row whose id the parent element holds.
 * When no row changes, it inserts a new row instead. ExistsTable, CreateTable and DropTable each
 * create their own command, prepare it through Database.SetupTransaction and dispose of it
 * afterwards.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class AddressesElement
	{
		/// <summary>
		/// Reader returns null when it meets the end tag of this name, which marks the end of the
		/// address list.
		/// </summary>
		public const string TAG_NAME = "ADDRESSES";
		private string cityCode;
		private string streetName;
		private string streetNo;
		private string building;
		private string entrance;
		private string floor;
		private string _postalCode;
		private string apartment;

        public const string CHILD_TAG_NAME = "ADDRESS";
        /// <summary>
        /// Trims the value and throws when more than six characters remain. For example, " 012345 "
        /// is stored as "012345", "0123456" throws, and null is stored unchanged.
        /// </summary>
        private string postalCode 
        {
            get { return _postalCode; }
            set 
            {
                if (value != null)
                {
                    value = value.Trim();
                    if (value.Length > 6)
                    {
                        throw new Exception("postalCode ('" + value + "') too long, length is " + value.Length + " instead of 6!");
                    }
                }
                _postalCode = value;
            }
        }

		//this function is searching for addresses
		public static Nullable<int> Reader (XmlTextReader reader,OleDbConnection connection, PersonalizedCatalogueElement importProcess, IParentElement parentElement)
		{
			// When the reader is not already on an ADDRESS element, it moves to the next start
			// element of any name. Reaching the end of ADDRESSES first means there are no more
			// addresses.
			if (!(reader.NodeType == XmlNodeType.Element && reader.Name.ToUpperInvariant() == CHILD_TAG_NAME))
			{
				while (reader.Read())
				{
					if (reader.NodeType == XmlNodeType.EndElement && reader.Name.ToUpper() == TAG_NAME)
						return null;
					if (reader.NodeType == XmlNodeType.Element)
						break;
				}
			}

			AddressesElement element = new AddressesElement();
			// Attribute names are upper-cased before matching. Unknown attributes are ignored, and
			// absent ones stay null.
			while (reader.MoveToNextAttribute())
				switch (reader.Name.ToUpper())
				{
					case "CITYCODE":
						element.cityCode = reader.Value;
						break;
					case "STREETNAME":
						element.streetName = reader.Value;
						break;
					case "STREETNO":
						element.streetNo = reader.Value;
						break;
					case "BUILDING":
						element.building = reader.Value;
						break;
					case "ENTRANCE":
						element.entrance = reader.Value;
						break;
					case "FLOOR":
						element.floor = reader.Value;
						break;
					case "APARTMENT":
						element.apartment = reader.Value;
						break;
					case "POSTALCODE":
						element.postalCode = reader.Value;
						break;
				}

			// importProcess may be null, and then no counters are kept.
			if (importProcess != null)
				importProcess.Addresses_records++;

			return element.Importer(connection, importProcess,parentElement);
		}

		public Nullable<int> Importer(OleDbConnection connection, PersonalizedCatalogueElement importProcess, IParentElement parentElement)
		{
			// Stays null unless the update or insert below gives it an id.
			int? addressId = null;

			// incercam sa facem mai intai un update.
			OleDbCommand toExecute = connection.CreateCommand();
			Database.SetupTransaction(toExecute);
			try
			{
				int rowsAffected = 0;
				// An update is tried only when the parent already refers to an address. Otherwise
				// rowsAffected stays 0 and the insert path runs.
				if (parentElement.ChildId != null)
				{
					// The city code is concatenated inside the DLookUp criteria, so its quotes are
					// doubled; an unknown code yields a null CITY_ID, which the NOT NULL column
					// rejects.
					toExecute.CommandText = "UPDATE [ADDRESSES] SET [CITY_ID] = DLookUp( \"[ID]\", \"[CITIES]\", \"[CODE] = '\" & ? & \"'\"), [STREET_NAME] = ?, [STREET_NO] = ?, [BL] = ?, [SC] = ?, [ET] = ?, [AP] = ?, [POSTAL_CODE] = ? WHERE [ID] = ?";

					toExecute.Parameters.AddWithValue("CITY_ID", XmlConvertorUtils.ConvertToDBValue(cityCode == null ? null : cityCode.Replace("'", "''")));
					toExecute.Parameters.AddWithValue("STREET_NAME", XmlConvertorUtils.ConvertToDBValue(streetName));
					toExecute.Parameters.AddWithValue("STREET_NO", XmlConvertorUtils.ConvertToDBValue(streetNo));
					toExecute.Parameters.AddWithValue("BL", XmlConvertorUtils.ConvertToDBValue(building));
					toExecute.Parameters.AddWithValue("SC", XmlConvertorUtils.ConvertToDBValue(entrance));
					toExecute.Parameters.AddWithValue("ET", XmlConvertorUtils.ConvertToDBValue(floor));
					toExecute.Parameters.AddWithValue("AP", XmlConvertorUtils.ConvertToDBValue(apartment));
					toExecute.Parameters.AddWithValue("POSTAL_CODE", XmlConvertorUtils.ConvertToDBValue(postalCode));
					toExecute.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(parentElement.ChildId));

					rowsAffected = Database.ExecuteCommand(toExecute);
					// This becomes the result unless the insert below succeeds and replaces it
					// with the new identity.
					addressId = parentElement.ChildId;
				}

				if (rowsAffected == 0)
				{
					// Removes the nine update parameters so the eight insert values bind from the
					// first ? mark, since OLE DB binds parameters by position, not by name.
					toExecute.Parameters.Clear();
					// daca nu s-a facut niciun update, atunci facem un insert
					toExecute.CommandText = "INSERT INTO [ADDRESSES]( [CITY_ID], [STREET_NAME], [STREET_NO], [BL], [SC], [ET], [AP], [POSTAL_CODE] ) values( DLookUp( \"[ID]\", \"[CITIES]\", \"[CODE] = '\" & ? & \"'\"), ?, ?, ?, ?, ?, ?, ? )";

					toExecute.Parameters.AddWithValue("CITY_ID", XmlConvertorUtils.ConvertToDBValue(cityCode == null ? null : cityCode.Replace("'", "''")));
					toExecute.Parameters.AddWithValue("STREET_NAME", XmlConvertorUtils.ConvertToDBValue(streetName));
					toExecute.Parameters.AddWithValue("STREET_NO", XmlConvertorUtils.ConvertToDBValue(streetNo));
					toExecute.Parameters.AddWithValue("BL", XmlConvertorUtils.ConvertToDBValue(building));
					toExecute.Parameters.AddWithValue("SC", XmlConvertorUtils.ConvertToDBValue(entrance));
					toExecute.Parameters.AddWithValue("ET", XmlConvertorUtils.ConvertToDBValue(floor));
					toExecute.Parameters.AddWithValue("AP", XmlConvertorUtils.ConvertToDBValue(apartment));
					toExecute.Parameters.AddWithValue("POSTAL_CODE", XmlConvertorUtils.ConvertToDBValue(postalCode));

					if (Database.ExecuteCommand(toExecute) > 0)
					{
						// The new row's id is read right after the insert has reported a written
						// row.
						addressId = Database.GetLastIdentity();
					}

				}
				else
				{
					// Only updates are counted here. This method does not count inserts.
					if (importProcess != null)
						importProcess.Addresses_updates++;
				}
			}
			finally
			{
				toExecute.Parameters.Clear();
				toExecute.Dispose();
			}

			return addressId;
		}

		/// <summary>
		/// As in ProviderElement.ExistsTable, a query error means the table does not exist and
		/// false is returned.
		/// </summary>
		public static bool ExistsTable(OleDbConnection connection)
		{
			OleDbCommand toExecute = connection.CreateCommand();
			Database.SetupTransaction(toExecute);
			bool result = false;
			try
			{
				toExecute.CommandText = "SELECT count( * ) FROM [ADDRESSES]";

				OleDbDataReader reader = null;
				try
				{
					reader = toExecute.ExecuteReader();
					if (reader != null && reader.Read() && !reader.IsDBNull(0))
						result = reader.GetInt32(0) > 0;
					// This runs after every successful read, so an empty table also reports true;
					// the count test above has no effect on the result.
					result = true;
				}
				catch (OleDbException)
				{
					result = false;
				}
				finally
				{
					if (reader != null) reader.Close();
				}
			}
			finally
			{
				toExecute.Parameters.Clear();
				toExecute.Dispose();
			}
			return result;
		}

		public static void CreateTable(OleDbConnection connection)
		{
			CreateTable( connection, false );
		}

		public static void CreateTable(OleDbConnection connection, bool recreate)
		{

			// With recreate false, an existing table is kept as it is. With recreate true, the
			// table is dropped and rebuilt, and all its rows are lost.
			if (ExistsTable(connection))
				if (recreate)
					DropTable(connection);
				else
					return;

			OleDbCommand toExecute = connection.CreateCommand();
			Database.SetupTransaction(toExecute);

			try
			{
				// CITY_ID is required and references CITIES, so the CITIES table must exist before
				// this statement runs.
				toExecute.CommandText = " CREATE TABLE [ADDRESSES] ( ID identity NOT NULL PRIMARY KEY , [CITY_ID] NUMBER NOT NULL , [STREET_NAME] TEXT , [STREET_NO] TEXT , [BL] TEXT , [SC] TEXT , [ET] TEXT , [AP] TEXT , [POSTAL_CODE] TEXT , FOREIGN KEY ([CITY_ID]) REFERENCES [CITIES]([ID]) )";
				toExecute.ExecuteNonQuery();
			}
			finally
			{
				toExecute.Parameters.Clear();
				toExecute.Dispose();
			}
		}

		public static void DropTable(OleDbConnection connection)
		{
			OleDbCommand toExecute = connection.CreateCommand();
			Database.SetupTransaction(toExecute);

			try
			{
				// No existence check is made here. CreateTable calls this only after ExistsTable
				// has returned true.
				toExecute.CommandText = "DROP TABLE ADDRESSES";
				toExecute.ExecuteNonQuery();
			}
			finally
			{
				toExecute.Parameters.Clear();
				toExecute.Dispose();
			}
		}
	}
}
