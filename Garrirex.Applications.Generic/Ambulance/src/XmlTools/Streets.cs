/*
 * Imports catalogue data from XML into an Access database through OLE DB, covering vehicles,
 * physician specialities and streets, and creates or drops their tables. Each element's attributes
 * are read into fields and then written by first trying an UPDATE keyed on the row's identifying
 * columns, falling back to an INSERT when no row was affected. Foreign keys are not passed as
 * numbers but resolved inside the SQL with DLookUp from the codes in the XML, so a code with no
 * matching row in the referenced catalogue yields a Null ID. Every command goes through
 * Database.SetupTransaction and is cleared and disposed in a finally block. VehiclesElement and
 * EmployeeSpecialities walk the XmlTextReader themselves, while StreetsElement supplies the Flush,
 * Read, Update and Insert overrides for its XmlCatalogUpdater base.
 */
using System;
using System.Xml;
using System.Data;
using System.Data.OleDb;
using Garrirex.Drasalix.AccessWebService;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Holds one vehicle's attributes between reading and importing; rows are keyed by code
	/// together with validFrom, so each validity period of a vehicle is a separate row.
	/// </summary>
	public class VehiclesElement
	{
		#region Constants

		/// <summary>
		/// The Xml node name for this element
		/// </summary>
		public const string TAG_NAME = "VEHICLES";

		#endregion

		#region Fields

		private string code;
		private string name;
		private string description;
		private string typeCode;
		private string stationCode;
		/// <summary>
		/// Null when the attribute is absent; validFrom also serves as the day on which the vehicle
		/// type must be valid.
		/// </summary>
		private DateTime? validFrom = null;
		private DateTime? validTo = null;

		#endregion
		
		#region Methods

		#region Reader

		/// <summary>
		/// Reads the xml represented by the specified reader
		/// </summary>
		/// <param name="reader">The reader</param>
		/// <param name="connection">The database connection to use</param>
		/// <param name="importProcess">The current import process</param> 
		public static void Reader(XmlTextReader reader, OleDbConnection connection, PersonalizedCatalogueElement importProcess)
		{
			// A fresh instance is taken for every element in the collection, so an attribute that
			// one element leaves out never keeps the value from the element before it.
			VehiclesElement vehicle = new VehiclesElement();

			// Reads nodes until the closing VEHICLES tag; every start element met before it,
			// whatever its name, is treated as one vehicle.
			while (reader.Read())
			{
				if (reader.NodeType == XmlNodeType.EndElement && reader.Name.ToUpper() == TAG_NAME)
				{
					//reached the end tag
					return;
				}

				if (reader.NodeType == XmlNodeType.Element)
				{
					vehicle = new VehiclesElement();
					//read the element's attributes
					while (reader.MoveToNextAttribute())
					{
						// Attribute names are matched case-insensitively; unknown attributes are
						// ignored and the fields they would set stay null.
						switch(reader.Name.ToUpper())
						{
							case "CODE":
								vehicle.code = reader.Value;
								break;

							case "NAME":
								vehicle.name = reader.Value;
								break;

							case "DESCRIPTION":
								vehicle.description = reader.Value;
								break;

							case "TYPECODE":
								vehicle.typeCode = reader.Value;
								break;

							case "STATIONCODE":
								vehicle.stationCode = reader.Value;
								break;

							case "VALIDFROM":
								vehicle.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
								break;

							case "VALIDTO":
								vehicle.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
								break;
						}
					}
					
					//perform the import operation
					if(importProcess != null)
						importProcess.Vehicles_records++;
						
					// The counter is raised before the import, so it counts elements read,
					// including ones whose import fails and is handled inside Importer.
					vehicle.Importer(connection,importProcess);
				}
			}
		}

		/// <summary>
		/// Lets a caller write one vehicle without XML: all seven fields are overwritten, then
		/// Importer runs with no import process, so nothing is counted.
		/// </summary>
		public void InsertOrUpdate(OleDbConnection connection, string code, string name, string description, string typeCode, string stationCode, DateTime? validFrom, DateTime? validTo)
		{
			this.code = code;
			this.name = name;
			this.description = description;
			this.typeCode = typeCode;
			this.stationCode = stationCode;
			this.validFrom = validFrom;
			this.validTo = validTo;
			
			Importer(connection, null);
		}

		/// <summary>
		/// Doubles single quotes because the value is spliced into a quoted DLookUp criteria
		/// string; for example A'B becomes A''B, so the criterion reads [CODE] = 'A''B'. Null stays
		/// null.
		/// </summary>
		private static string EscapeCriteria(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		#endregion

		#region Importer

		/// <summary>
		/// Executivers the importer.
		/// </summary>
		/// <param name="connection">The connection.</param>
		/// <param name="importProcess">The current import process</param>
		public void Importer(OleDbConnection connection, PersonalizedCatalogueElement importProcess)
		{
			// Each call builds its own command and disposes it in the finally block.
			OleDbCommand command = connection.CreateCommand();
			Database.SetupTransaction(command);

			try
			{
				// OLE DB placeholders are positional: parameter names are ignored and values bind
				// strictly in the order added, so the nine AddWithValue calls must follow the
				// order of the ? marks in this text.
				command.CommandText = @"UPDATE [VEHICLES] 
                                        SET [NAME] = ? 
	                                        , [DESCRIPTION] = ? 
	                                        , [TYPE_ID] = DLookUp( ""[ID]"", ""[VEHICLE_TYPES]"", ""[CODE] = '"" & ? & ""' AND VALID_FROM <= #"" & ? & ""# AND (VALID_TO IS NULL OR VALID_TO >= #"" & ? & ""#)"") 
	                                        , [STATION_ID] = DLookUp( ""[ID]"", ""[STATIONS]"", ""[CODE] = '"" & ? & ""'"") 
                                            ,[VALID_TO] = ?
                                        WHERE [CODE] = ? AND [VALID_FROM] = ?";
				command.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
				command.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
				// Type and station codes are escaped because DLookUp splices them into its
				// criteria; name, description and code are bound as plain values and are not
				// escaped.
				command.Parameters.AddWithValue("TYPE_CODE", XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(typeCode)));
				// Both date placeholders receive validFrom, so the lookup picks the VEHICLE_TYPES
				// row whose own validity range covers the vehicle's start day; no such row gives a
				// Null TYPE_ID.
				command.Parameters.AddWithValue("TYPE_VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
				command.Parameters.AddWithValue("TYPE_VALID_TO", XmlConvertorUtils.ConvertToDBValue(validFrom));
				command.Parameters.AddWithValue("STATION_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(stationCode)));
                // VALID_TO is bound before CODE and VALID_FROM because the SET clause comes before
                // the WHERE clause.
                command.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
				command.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
                command.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));

				// Zero affected rows means no row holds this code and validFrom pair yet, so the
				// same values are inserted.
				if (command.ExecuteNonQuery() == 0)
				{
					// The UPDATE's parameters must be removed, or the INSERT's nine would bind
					// after them and every value would shift.
					command.Parameters.Clear();
					command.CommandText = @"INSERT INTO [VEHICLES]( [CODE], [NAME], [DESCRIPTION], [TYPE_ID], [STATION_ID], [VALID_FROM], [VALID_TO] ) 
                        values( ?, ?, ?, DLookUp( ""[ID]"", ""[VEHICLE_TYPES]"", ""[CODE] = '"" & ? & ""' AND VALID_FROM <= #"" & ? & ""# AND (VALID_TO IS NULL OR VALID_TO >= #"" & ? & ""#)""), DLookUp( ""[ID]"", ""[STATIONS]"", ""[CODE] = '"" & ? & ""'""), ?, ? )";
					command.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
					command.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
					command.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
					command.Parameters.AddWithValue("TYPE_CODE", XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(typeCode)));
					command.Parameters.AddWithValue("TYPE_VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
					command.Parameters.AddWithValue("TYPE_VALID_TO", XmlConvertorUtils.ConvertToDBValue(validFrom));
					command.Parameters.AddWithValue("STATION_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(stationCode)));
                    // In the INSERT, VALID_FROM precedes VALID_TO to match the column list, which
                    // is the reverse of the UPDATE's order.
                    command.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                    command.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));

					// An insert that affects no row is raised as an error, which the catch below
					// passes to Err.Handle.
					if (command.ExecuteNonQuery() == 0)
					{
						throw new Exception(
                                String.Format("Failed to execute query: {0} ( {1}, {2}, {3}, {4}, {5}, {6}, {7} )."
									, command.CommandText, code, name, description, typeCode, stationCode, validFrom, validTo));
					}
				}
			}
			catch (Exception ex)
			{
				// A Null TYPE_ID comes from the type lookup finding no vehicle type valid on
				// validFrom; when the table refuses it, the error is reported as out-of-sync
				// catalogues, naming typeCode and that date.
				if (ex.Message.Contains("The field 'VEHICLES.TYPE_ID' cannot contain a Null value because"))
				{
					Err.Handle(new Garrirex.Applications.Framework.BusinessException(
						Garrirex.Applications.Generic.Properties.Resources.NomenclatorsOutOfSync + Environment.NewLine + String.Format(Garrirex.Applications.Generic.Properties.Resources.MessageVehicleTypeNotFound, typeCode, validFrom.Value.ToLongDateString())), true);
				}
				else
				{
					// Any other failure is passed to Err.Handle unchanged.
					Err.Handle(ex, true);
				}
			}
			finally
			{
				// Runs on success and failure alike, so the command is released even after an
				// error was handled.
				command.Parameters.Clear();
				command.Dispose();
			}
		}

		#endregion

		#region Database operations

		/// <summary>
		/// Determines whether the table exist in the database
		/// </summary>
		/// <param name="connection">The connection to the database</param>
		/// <returns>True if the table exist, false otherwise</returns>
		public static bool ExistsTable(OleDbConnection connection)
		{
			OleDbCommand command = connection.CreateCommand();
			Database.SetupTransaction(command);

			bool exists = false;

			try
			{
				// Probes by querying the table; a missing table makes ExecuteReader throw, which
				// is logged and leaves exists false.
				command.CommandText = @"SELECT count( * ) FROM [VEHICLES]";

				OleDbDataReader rdr = null;
				try
				{
					rdr = command.ExecuteReader();

					if (rdr != null && rdr.Read() && !rdr.IsDBNull(0))
					{
						exists = rdr.GetInt32(0) > 0;
					}
					// This overwrites the count test, so the result is true whenever the query
					// runs, including for an empty table.
					exists = true;
				}
				catch (Exception ex)
				{
					Log.WriteError(ex.Message);
				}
				finally
				{
					if (rdr != null)
					{
						// The reader is closed here, before the outer finally disposes the
						// command.
						rdr.Close();
					}
				}
			}
			finally
			{
				command.Parameters.Clear();
				command.Dispose();
			}
			
			return exists;
		}

		/// <summary>
		/// Creates the table
		/// </summary>
		/// <param name="connection">The connection.</param>
		public static void CreateTable(OleDbConnection connection)
		{
			// Keeps an existing table as it is.
			CreateTable(connection, false);
		}

		/// <summary>
		/// Creates the table
		/// </summary>
		/// <param name="connection">The connection.</param>
		/// <param name="recreate">If specified the table is dropped and re-created.</param>
		public static void CreateTable(OleDbConnection connection, bool recreate)
		{
			// With recreate set, an existing table is dropped and rebuilt empty, losing its rows.
			if (ExistsTable(connection))
			{
				if (recreate)
				{
					DropTable(connection);
				}
				else
				{
					return;
				}
			}

			OleDbCommand command = connection.CreateCommand();
			Database.SetupTransaction(command);

			try
			{
				// CODE plus VALID_FROM is unique, the same pair the Importer's UPDATE matches on,
				// so an import adds a row only for a pair not yet stored.
				command.CommandText = 
				@"CREATE TABLE [VEHICLES] (
					ID identity NOT NULL PRIMARY KEY 
					, [CODE] TEXT NOT NULL 
					, [NAME] TEXT 
					, [DESCRIPTION] TEXT 
					, [TYPE_ID] NUMBER 
					, [STATION_ID] NUMBER 
					, [VALID_FROM] DATETIME 
					, [VALID_TO] DATETIME , 
					CONSTRAINT UNIQUE_VEHICLE UNIQUE ([CODE], [VALID_FROM]) 
				)";

				command.ExecuteNonQuery();
				
			}
			finally
			{
				command.Parameters.Clear();
				command.Dispose();
			}
		}

		/// <summary>
		/// Deletes the table
		/// </summary>
		/// <param name="connection">The connection.</param>
		public static void DropTable(OleDbConnection connection)
		{
			OleDbCommand command = connection.CreateCommand();
			Database.SetupTransaction(command);

			try
			{
				// Throws if the table is missing; CreateTable calls it only after ExistsTable has
				// reported the table.
				command.CommandText = "DROP TABLE VEHICLES";

				command.ExecuteNonQuery();
			}
			finally
			{
				command.Parameters.Clear();
				command.Dispose();
			}
		}

		#endregion
		
		#endregion
	}

	/// <summary>
	/// Links one speciality code to the physician identified by the parent element's stencilNo,
	/// keeping an optional percentage for each link.
	/// </summary>
	internal class EmployeeSpecialities
	{
		#region Constants

		/// <summary>
		/// The Xml node name for this element
		/// </summary>
		public const string TAG_NAME = "SPECIALITY";

		/// <summary>
		/// The Xml node name for the collection holding this element.
		/// </summary>
		public const string COLLECTION_TAG_NAME = "SPECIALITIES";

		#endregion

		#region Fields

		private string specialityCode;
		/// <summary>
		/// Null when the attribute is absent; Importer then leaves the stored value alone on update
		/// but writes Null on insert.
		/// </summary>
		public decimal? increasePercentProfDegree = null;

		private static string EscapeCriteria(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}
		#endregion

		#region Methods

		#region Reader
		/// <summary>
		/// Reads the xml represented by the specified reader
		/// </summary>
		/// <param name="reader">The reader</param>
		/// <param name="connection">The database connection to use</param>
		/// <param name="parentElement">The parent physician</param>
		public static void Reader(XmlTextReader reader, OleDbConnection connection, EmployeesElement parentElement)
		{
			// Only SPECIALITY elements are imported; other nodes are skipped until the closing
			// SPECIALITIES tag.
			while (reader.Read())
			{
				// stop when reached the end of the collection
				if (XmlNodeType.EndElement == reader.NodeType && reader.Name.ToUpperInvariant() == COLLECTION_TAG_NAME)
				{
					//reached the end tag
					return;
				}
				else if (XmlNodeType.Element == reader.NodeType && TAG_NAME == reader.Name.ToUpper())
				{
					// A new instance for each element, so a missing percentage stays null instead
					// of keeping the previous element's value.
					EmployeeSpecialities element = new EmployeeSpecialities();

					if (reader.NodeType == XmlNodeType.Element)
					{
						//read the element's attributes
						while (reader.MoveToNextAttribute())
						{
							switch (reader.Name.ToUpper())
							{
								case "CODE":
									element.specialityCode = reader.Value;
									break;
								case "INCREASEPERCENTPROFDEGREE":
									element.increasePercentProfDegree = XmlConvertorUtils.ConvertToDecimal(reader.Value);
									break;

							}
						}
						//perform the import operation
						element.Importer(connection, parentElement);
					}

				}

			}
		}
		#endregion

		#region Database operations

		/// <summary>
		/// Determines whether the table exist in the database
		/// </summary>
		/// <param name="connection">The connection to the database</param>
		/// <returns>True if the table exist, false otherwise</returns>
		public static bool ExistsTable(OleDbConnection connection)
		{
			OleDbCommand command = connection.CreateCommand();
			Database.SetupTransaction(command);

			bool exists = false;

			try
			{
				command.CommandText = @"SELECT count( * ) FROM [PHYSICIAN_SPECIALITIES]";

				OleDbDataReader rdr = null;
				try
				{
					rdr = command.ExecuteReader();

					if (rdr != null && rdr.Read() && !rdr.IsDBNull(0))
					{
						exists = rdr.GetInt32(0) > 0;
					}
					// As in VehiclesElement, this makes the result true whenever the query
					// succeeds, whatever the count.
					exists = true;
				}
				catch (Exception ex)
				{
					Log.WriteError(ex.Message);
				}
				finally
				{
					if (rdr != null)
					{
						rdr.Close();
					}
				}
			}
			finally
			{
				command.Parameters.Clear();
				command.Dispose();
			}
			
			return exists;
		}

		/// <summary>
		/// Creates the table
		/// </summary>
		/// <param name="connection">The connection.</param>
		public static void CreateTable(OleDbConnection connection)
		{
			CreateTable(connection, false);
		}

		/// <summary>
		/// Creates the table
		/// </summary>
		/// <param name="connection">The connection.</param>
		/// <param name="recreate">If specified the table is dropped and re-created.</param>
		public static void CreateTable(OleDbConnection connection, bool recreate)
		{
			if (ExistsTable(connection))
			{
				if (recreate)
				{
					// Dropping and rebuilding discards all stored physician-speciality links.
					DropTable(connection);
				}
				else
				{
					return;
				}
			}

			OleDbCommand command = connection.CreateCommand();
			Database.SetupTransaction(command);

			try
			{
				// This table is created with the INCREASE_PERCENT_PROF_DEGREE column that
				// Importer writes.
				command.CommandText = 
				@" CREATE TABLE [PHYSICIAN_SPECIALITIES] (
						ID identity NOT NULL PRIMARY KEY ,
						[PHYSICIAN_ID] NUMBER NOT NULL ,
						[SPECIALITY_ID] NUMBER NOT NULL ,
						[INCREASE_PERCENT_PROF_DEGREE] NUMBER)";

				command.ExecuteNonQuery();
				
			}
			finally
			{
				command.Parameters.Clear();
				command.Dispose();
			}
		}

		#endregion


		#region Importer

		/// <summary>
		/// Executivers the importer.
		/// </summary>
		/// <param name="connection">The connection.</param>
		/// <param name="parentEmployee">The parent employee.</param>
		public void Importer(OleDbConnection connection, EmployeesElement parentEmployee)
		{
			OleDbCommand command = connection.CreateCommand();
			Database.SetupTransaction(command);

			try
			{
				// Physician and speciality IDs are found by DLookUp from the stencil number and
				// the code; the SET assigns the same IDs that the WHERE matches, so in effect only
				// the percentage changes.
				command.CommandText = @"UPDATE PHYSICIAN_SPECIALITIES 
											 SET [PHYSICIAN_ID] = DLookUp( ""[ID]"", ""[PHYSICIANS]"", ""[STENCIL_NO] = '"" & ? & ""'"") 
												,  [SPECIALITY_ID] = DLookUp( ""[ID]"", ""[SPECIALITIES]"", ""[CODE] = '"" & ? & ""'"") ";
				// Without a percentage the clause is left out, but the UPDATE still counts an
				// existing pair, so no duplicate is inserted and the stored percentage is kept.
				if (increasePercentProfDegree.HasValue)
				{
					command.CommandText += ", INCREASE_PERCENT_PROF_DEGREE = ? ";
				}
				command.CommandText += @" WHERE [PHYSICIAN_ID] = DLookUp( ""[ID]"", ""[PHYSICIANS]"", ""[STENCIL_NO] = '"" & ? & ""'"") 
                                             AND [SPECIALITY_ID] = DLookUp( ""[ID]"", ""[SPECIALITIES]"", ""[CODE] = '"" & ? & ""'"") ";
				// Bound in ? order: stencil, code, the optional percentage, then stencil and code
				// again for the WHERE clause, repeating the first values.
				command.Parameters.AddWithValue("STENCIL_NO", XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(parentEmployee.stencilNo)));
				command.Parameters.AddWithValue("SPECIALITY_CODE", XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(specialityCode)));
				if (increasePercentProfDegree.HasValue)
				{
					command.Parameters.AddWithValue("INCREASE_PERCENT_PROF_DEGREE", XmlConvertorUtils.ConvertToDBValue(increasePercentProfDegree));
				}
				command.Parameters.AddWithValue("STENCIL_NO2", XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(parentEmployee.stencilNo)));
				command.Parameters.AddWithValue("SPECIALITY_CODE2", XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(specialityCode)));

				// No matching pair means the link is new and is inserted.
				if (command.ExecuteNonQuery() == 0)
				{
					command.Parameters.Clear();
					command.CommandText = @"INSERT INTO [PHYSICIAN_SPECIALITIES]( [PHYSICIAN_ID], [SPECIALITY_ID],INCREASE_PERCENT_PROF_DEGREE ) 
					values( DLookUp( ""[ID]"", ""[PHYSICIANS]"", ""[STENCIL_NO] = '"" & ? & ""'""), DLookUp( ""[ID]"", ""[SPECIALITIES]"", ""[CODE] = '"" & ? & ""'""), ? )";
					command.Parameters.AddWithValue("STENCIL_NO", XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(parentEmployee.stencilNo)));
					command.Parameters.AddWithValue("SPECIALITY_CODE", XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(specialityCode)));
					// Here the percentage is always bound, so a missing value is stored as Null.
					command.Parameters.AddWithValue("INCREASE_PERCENT_PROF_DEGREE", XmlConvertorUtils.ConvertToDBValue(increasePercentProfDegree));

					if (command.ExecuteNonQuery() == 0)
					{
						throw new Exception(
						String.Format("Failed to execute query: {0} ( {1}, {2}"
							, command.CommandText, parentEmployee.stencilNo, specialityCode));
					}
				}
			}
			catch (Exception ex)
			{
				// Failures are only logged, so Reader carries on with the next speciality.
				Log.WriteError(ex);
			}
			finally
			{
				command.Parameters.Clear();
				command.Dispose();
			}
		}

		#endregion

		/// <summary>
		/// Deletes the table
		/// </summary>
		/// <param name="connection">The connection.</param>
		public static void DropTable(OleDbConnection connection)
		{
			OleDbCommand command = connection.CreateCommand();
			Database.SetupTransaction(command);

			try
			{
				command.CommandText = "DROP TABLE PHYSICIAN_SPECIALITIES";

				command.ExecuteNonQuery();
			}
			finally
			{
				command.Parameters.Clear();
				command.Dispose();
			}
		}
		#endregion
	}

	/// <summary>
	/// Supplies street-specific hooks to XmlCatalogUpdater and is constructed with STREETS as both
	/// the table name and the tag name.
	/// </summary>
	public class StreetsElement : XmlCatalogUpdater
	{
		#region Constants

		/// <summary>
		/// The Xml node name for this element
		/// </summary>
		public const string TAG_NAME = "STREETS";

		/// <summary>
		/// The name of the table holding this clasification
		/// </summary>
		public const string TABLE_NAME = "STREETS";

		#endregion

		#region Fields

		private string code;
		private string name;
		private string streetType;
		private string cityCode;
		#endregion

		public StreetsElement() : base(TABLE_NAME, TAG_NAME) { }

		private static string EscapeCriteria(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		#region Methods

		/// <summary>
		/// Clears the fields read
		/// </summary>
		protected override void Flush()
		{
			// Resets every field to null; when run between elements, an attribute left out of one
			// element does not inherit a value read for another.
			this.code = null;
			this.name = null;
			this.streetType = null;
			this.cityCode = null;
		}

		/// <summary>
		/// Read the attributes
		/// </summary>
		/// <param name="reader">The reader</param>
		protected override void Read(XmlReader reader)
		{
			// Handles the attribute the reader is positioned on; names are matched
			// case-insensitively, and CITY_CODE keeps its underscore, unlike STREETTYPE.
			switch (reader.Name.ToUpper())
			{
				case "CODE":
					this.code = reader.Value;
					break;

				case "NAME":
					this.name = reader.Value;
					break;

				case "STREETTYPE":
					this.streetType = reader.Value;
					break;

				case "CITY_CODE":
					this.cityCode = reader.Value;
					break;
			}
		}

		/// <summary>
		/// Updates the specified DB command.
		/// </summary>
		/// <param name="dbCmd">The DB command.</param>
		protected override void Update(OleDbCommand dbCmd)
		{
			// Rows are matched by CODE alone; street type and city IDs are resolved from their
			// codes by DLookUp and become Null when no code matches.
			dbCmd.CommandText = @"UPDATE [STREETS] SET [NAME] = ? 
							, [STREET_TYPE_ID] = DLookUp( ""[ID]"", ""[STREET_TYPES]"", ""[CODE] = '"" & ? & ""'"") 
							, [CITY_ID] = DLookUp( ""[ID]"", ""[CITIES]"", ""[CODE] = '"" & ? & ""'"")  
							WHERE [CODE] = ? ";
			// Bound in ? order: name, street type, city, then the WHERE code.
			dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(this.name));
			dbCmd.Parameters.AddWithValue("STREET_TYPE_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(this.streetType)));
			dbCmd.Parameters.AddWithValue("CITY_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(this.cityCode)));
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
		}

		/// <summary>
		/// Inserts the specified DB command.
		/// </summary>
		/// <param name="dbCmd">The DB command.</param>
		protected override void Insert(OleDbCommand dbCmd)
		{
			dbCmd.CommandText = @"INSERT INTO [STREETS]( [CODE], [NAME], [STREET_TYPE_ID], [CITY_ID] ) 
			VALUES( ?, ?, 
					DLookUp( ""[ID]"", ""[STREET_TYPES]"", ""[CODE] = '"" & ? & ""'"") ,  
					DLookUp( ""[ID]"", ""[CITIES]"", ""[CODE] = '"" & ? & ""'"")  
					)";
			// Bound in the order of the column list: code, name, street type, city.
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
			dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(this.name));
			dbCmd.Parameters.AddWithValue("STREET_TYPE_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(this.streetType)));
			dbCmd.Parameters.AddWithValue("CITY_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(this.cityCode)));
		}

		#endregion
	}
}
