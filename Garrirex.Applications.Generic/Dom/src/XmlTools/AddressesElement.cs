using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class AddressesElement
	{
		#region Constants and members

		public const string TAG_NAME = "ADDRESSES";
		public const string CHILD_TAG_NAME = "ADDRESS";
		private string cityCode;
		private string streetName;
		private string streetNo;
		private string building;
		private string entrance;
		private string floor;
		private string _postalCode;
		private string apartment;

		/// <summary>
		/// The setter trims the value and rejects more than 6 characters with an exception, which
		/// aborts the import transaction.
		/// </summary>
		private string postalCode
		{
			get { return _postalCode; }
			set
			{
				if(value != null)
				{
					value = value.Trim();

					if(value.Length > 6)
					{
						throw new Exception("postalCode ('" + value + "') too long, length is " + value.Length + " instead of 6!");
					}
				}

				_postalCode = value;
			}
		}
		#endregion

		#region Reader

		/// <summary>
		/// Reader
		/// </summary>
		/// <param name="reader">The XML reader.</param>
		/// <param name="connection">Database Connection.</param>
		/// <returns>Id of element created in the database.</returns>
		public static int? Reader(XmlTextReader reader, OleDbConnection connection, dynamic importProcess, IParentElement parentElement)
		{
			// citeste labelul
			if (reader.NodeType != XmlNodeType.Element || reader.Name.ToUpperInvariant() != CHILD_TAG_NAME)
			{
				while (reader.Read())
				{
					if (reader.NodeType == XmlNodeType.EndElement && reader.Name.ToUpper() == TAG_NAME)
					{
						return null; // daca este element de tip END
					}

					if (reader.NodeType == XmlNodeType.Element)
						break;
				}
			}

			// create the object
			AddressesElement newElement = new AddressesElement();

			// set the attritutes
			while (reader.MoveToNextAttribute())
			{
				switch (reader.Name.ToUpper())
				{
					case "CITYCODE":
						newElement.cityCode = reader.Value;
						break;
					case "STREETNAME":
						newElement.streetName = reader.Value;
						break;
					case "STREETNO":
						newElement.streetNo = reader.Value;
						break;
					case "BUILDING":
						newElement.building = reader.Value;
						break;
					case "ENTRANCE":
						newElement.entrance = reader.Value;
						break;
					case "FLOOR":
						newElement.floor = reader.Value;
						break;
					case "APARTMENT":
						newElement.apartment = reader.Value;
						break;
					case "POSTALCODE":
						newElement.postalCode = reader.Value;
						break;
				}
			}

			//update the number of new records found in importfile
			if (importProcess != null)
				importProcess.Addresses_records++;

			return newElement.Importer(connection, importProcess, parentElement);
		}

		#endregion

		#region Importer
		/// <summary>
		/// Import data from file to database
		/// </summary>
		/// <param name="connection">The database connection.</param>
		/// <param name="importProcess"> </param>
		/// <param name="parentElement"> </param>
		/// <returns>The index of imported element in the database.</returns>
		public int? Importer(OleDbConnection connection, dynamic importProcess, IParentElement parentElement)
		{
			int? newElementID = null;
			OleDbCommand dbCmd = connection.CreateCommand();
			Database.SetupTransaction(dbCmd);
			try
			{
				int numUpdated = 0;
				// Quotes are doubled because the code is spliced into the DLookUp criteria string
				// as text.
				string escapedCityCode = this.cityCode == null ? null : this.cityCode.Replace("'", "''");

				// An address already linked to the parent is updated in place; otherwise, or when
				// that update touches no row, a new row is inserted.
				if (parentElement.ChildId != null)
				{
					//update element
					dbCmd.CommandText = @"UPDATE [ADDRESSES] 
SET 
[CITY_ID] = DLookUp( ""[ID]"", ""[CITIES]"", ""[CODE] = '"" & ? & ""'""), 
[STREET_NAME] = ?, 
[STREET_NO] = ?, 
[BL] = ?, 
[SC] = ?, 
[ET] = ?, 
[AP] = ?, 
[POSTAL_CODE] = ? 
WHERE [ID] = ?";
					dbCmd.Parameters.AddWithValue("CITY_ID", XmlConvertorUtils.ConvertToDBValue(escapedCityCode));
					dbCmd.Parameters.AddWithValue("STREET_NAME", XmlConvertorUtils.ConvertToDBValue(this.streetName));
					dbCmd.Parameters.AddWithValue("STREET_NO", XmlConvertorUtils.ConvertToDBValue(this.streetNo));
					dbCmd.Parameters.AddWithValue("BL", XmlConvertorUtils.ConvertToDBValue(this.building));
					dbCmd.Parameters.AddWithValue("SC", XmlConvertorUtils.ConvertToDBValue(this.entrance));
					dbCmd.Parameters.AddWithValue("ET", XmlConvertorUtils.ConvertToDBValue(this.floor));
					dbCmd.Parameters.AddWithValue("AP", XmlConvertorUtils.ConvertToDBValue(this.apartment));
					dbCmd.Parameters.AddWithValue("POSTAL_CODE", XmlConvertorUtils.ConvertToDBValue(this.postalCode));
					dbCmd.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(parentElement.ChildId));
					numUpdated = Database.ExecuteCommand(dbCmd);
					newElementID = parentElement.ChildId;
				}

				if (numUpdated == 0)
				{
					//insert new element
					dbCmd.Parameters.Clear();
					dbCmd.CommandText = @"INSERT INTO [ADDRESSES](
[CITY_ID], 
[STREET_NAME], 
[STREET_NO], 
[BL], 
[SC], 
[ET], 
[AP], 
[POSTAL_CODE] 
) values
( DLookUp( ""[ID]"", ""[CITIES]"", ""[CODE] = '"" & ? & ""'""), ?, ?, ?, ?, ?, ?, ? )";
					dbCmd.Parameters.AddWithValue("CITY_ID", XmlConvertorUtils.ConvertToDBValue(escapedCityCode));
					dbCmd.Parameters.AddWithValue("STREET_NAME", XmlConvertorUtils.ConvertToDBValue(this.streetName));
					dbCmd.Parameters.AddWithValue("STREET_NO", XmlConvertorUtils.ConvertToDBValue(this.streetNo));
					dbCmd.Parameters.AddWithValue("BL", XmlConvertorUtils.ConvertToDBValue(this.building));
					dbCmd.Parameters.AddWithValue("SC", XmlConvertorUtils.ConvertToDBValue(this.entrance));
					dbCmd.Parameters.AddWithValue("ET", XmlConvertorUtils.ConvertToDBValue(this.floor));
					dbCmd.Parameters.AddWithValue("AP", XmlConvertorUtils.ConvertToDBValue(this.apartment));
					dbCmd.Parameters.AddWithValue("POSTAL_CODE", XmlConvertorUtils.ConvertToDBValue(this.postalCode));

					if (Database.ExecuteCommand(dbCmd) > 0)
						newElementID = Database.GetLastIdentity();
				}
				else if (importProcess != null)
				{
					importProcess.Addresses_updates += 1;
				}
			}
			finally
			{
				dbCmd.Parameters.Clear();
				dbCmd.Dispose();
			}

			return newElementID;
		}
		#endregion

		#region Methods
		/// <summary>
		/// Check for existence of data tables into the file
		/// </summary>
		public static bool ExistsTable(OleDbConnection connection)
		{
			OleDbCommand dbCmd = connection.CreateCommand();
			Database.SetupTransaction(dbCmd);
			bool returnValue = false;
			try
			{
				dbCmd.CommandText = "SELECT count( * ) FROM [ADDRESSES]";
				OleDbDataReader cursor = null;
				try
				{
					cursor = dbCmd.ExecuteReader();
					if (cursor != null)
					{
						if (cursor.Read())
							if (!cursor.IsDBNull(0))
								returnValue = (cursor.GetInt32(0) > 0);
					}

					// This is set even when the table is empty, so the method answers true
					// whenever the query runs; a missing table makes it answer false.
					returnValue = true;
				}
				catch (OleDbException)
				{
					returnValue = false;
				}
				finally
				{
					if (cursor != null)
						cursor.Close();
				}
			}
			finally
			{
				dbCmd.Parameters.Clear();
				dbCmd.Dispose();
			}

			return returnValue;
		}

		/// <summary>
		/// Creates the data table into the file
		/// </summary>
		public static void CreateTable(OleDbConnection connection)
		{
			CreateTable(connection, false);
		}

		/// <summary>
		/// Creates the <see cref="AddressesElement"/> table.
		/// </summary>
		/// <param name="connection">The connection to the database.</param>
		/// <param name="recreate">if set to <c>true</c> it will first drop the existent table.</param>
		public static void CreateTable(OleDbConnection connection, bool recreate)
		{
			// check no table already exist, if one exists then delete it and then recreate it
			if (ExistsTable(connection))
			{
				// if the user requirer recreation, drop the existing table
				if (recreate)
					DropTable(connection);
				else
					return;
			}

			OleDbCommand dbCmd = connection.CreateCommand();
			Database.SetupTransaction(dbCmd);
			try
			{
				// The CITIES table must exist first because of the foreign key.
				dbCmd.CommandText = @" CREATE TABLE [ADDRESSES] (
ID identity NOT NULL PRIMARY KEY ,
[CITY_ID] NUMBER NOT NULL ,
[STREET_NAME] TEXT ,
[STREET_NO] TEXT ,
[BL] TEXT ,
[SC] TEXT ,
[ET] TEXT ,
[AP] TEXT ,
[POSTAL_CODE] TEXT ,
FOREIGN KEY ([CITY_ID]) REFERENCES [CITIES]([ID])
)";
				dbCmd.ExecuteNonQuery();
			}
			finally
			{
				dbCmd.Parameters.Clear();
				dbCmd.Dispose();
			}
		}

		/// <summary>
		/// Drops the table into the file
		/// </summary>
		public static void DropTable(OleDbConnection connection)
		{
			OleDbCommand dbCmd = connection.CreateCommand();
			Database.SetupTransaction(dbCmd);
			try
			{
				dbCmd.CommandText = "DROP TABLE ADDRESSES";
				dbCmd.ExecuteNonQuery();
			}
			finally
			{
				dbCmd.Parameters.Clear();
				dbCmd.Dispose();
			}
		}

		#endregion
	}
}
