/*
 * Reads elements of a personalization catalogue XML file and writes them to the database over
 * OleDb. ProviderElement.Reader copies the provider's attributes into the shared
 * PersonalizedCatalogueElement, and ProviderElement.Importer later writes those values to
 * COMPANIES; its other static methods check, create and drop that table and read its highest ID.
 * DailyServicesElement.Reader reads one child element of a DAILYSERVICES block and upserts its
 * tariff straight away. Both readers count the elements they handle on the
 * PersonalizedCatalogueElement.
 */
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using System;
using System.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Static helpers for the provider element and the COMPANIES table.
	/// </summary>
	public class ProviderElement
	{
		
		/// <summary>
		/// Only reads attributes into importProcess; nothing is written to the database until
		/// Importer is called.
		/// </summary>
		public static void Reader(XmlTextReader reader, OleDbConnection connection, PersonalizedCatalogueElement importProcess)
		{
			
			ProviderElement element = new ProviderElement();
			while(reader.MoveToNextAttribute())
			{
				// Attribute names are upper-cased, so they match in any letter case.
				switch(reader.Name.ToUpper())
				{
					case "CODE":
						importProcess.code = reader.Value;
						break;
					case "NAME":
						importProcess.name = reader.Value;
						break;
					case "UIC":
						// The first UIC seen sets the audit fiscal and company codes; each later
						// UIC is compared with it after trimming, and a mismatch goes to Err.Raise
						// with InvalidPersonalizationFile.
						if(AuditInfo.FiscalCode == null)
						{
							AuditInfo.FiscalCode = reader.Value.Trim();
							AuditInfo.CompanyCode = reader.Value.Trim();
						}
						else if(reader.Value.Trim() != AuditInfo.FiscalCode.Trim())
						{
							Err.Raise(Resources.InvalidPersonalizationFile);
						}
						// Stored as read, without trimming, and later written to FISCAL_CODE.
						importProcess.uic = reader.Value;
						break;
					case "UICDATE":
						importProcess.uicDate = XmlConvertorUtils.ConvertToDateTime(reader.Value);
						break; 
					case "REGNO":
						importProcess.regNo = reader.Value;
						break;
					case "REGNODATE":
						importProcess.regNoDate = XmlConvertorUtils.ConvertToDateTime(reader.Value); 
						break;
				}
			}
			
			if(importProcess != null)
				importProcess.Provider_records++;
		}
		
		/// <summary>
		/// Writes the provider values gathered by Reader into COMPANIES.
		/// </summary>
		public static void Importer(OleDbConnection connection, PersonalizedCatalogueElement importProcess)
		{
			OleDbCommand updateCommand = connection.CreateCommand();
			Database.SetupTransaction(updateCommand);
			
			try
			{
				// There is no WHERE clause, so every COMPANIES row is overwritten; the INSERT
				// below runs only when the table has no rows.
				updateCommand.CommandText = "UPDATE COMPANIES SET [CODE] = ?, [NAME] = ? , [FISCAL_CODE] = ? , [FISCAL_CODE_DATE] = ? , [REGISTER_NUMBER] = ? , [REGISTER_DATE] = ?, [ADDRESS_ID] = ?";

				updateCommand.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(importProcess.code));
				updateCommand.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(importProcess.name));
				updateCommand.Parameters.AddWithValue("FISCAL_CODE", XmlConvertorUtils.ConvertToDBValue(importProcess.uic));
				updateCommand.Parameters.AddWithValue("FISCAL_CODE_DATE", XmlConvertorUtils.ConvertToDBValue(importProcess.uicDate)); 
				updateCommand.Parameters.AddWithValue("REGISTER_NUMBER", XmlConvertorUtils.ConvertToDBValue(importProcess.regNo));
				updateCommand.Parameters.AddWithValue("REGISTER_DATE", XmlConvertorUtils.ConvertToDBValue(importProcess.regNoDate));
				updateCommand.Parameters.AddWithValue("ADDRESS_ID", XmlConvertorUtils.ConvertToDBValue(importProcess.addressId));
                
				if(updateCommand.ExecuteNonQuery() == 0)
				{
					updateCommand.Parameters.Clear();
					updateCommand.CommandText = "INSERT INTO [COMPANIES]( [CODE], [NAME], [FISCAL_CODE], [FISCAL_CODE_DATE], [REGISTER_NUMBER], [REGISTER_DATE], [ADDRESS_ID] ) values( ?, ?, ?, ?, ?, ?, ? )"; 
					
					updateCommand.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(importProcess.code));
					updateCommand.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(importProcess.name));
					updateCommand.Parameters.AddWithValue("FISCAL_CODE", XmlConvertorUtils.ConvertToDBValue(importProcess.uic));
					updateCommand.Parameters.AddWithValue("FISCAL_CODE_DATE", XmlConvertorUtils.ConvertToDBValue(importProcess.uicDate)); 
					updateCommand.Parameters.AddWithValue("REGISTER_NUMBER", XmlConvertorUtils.ConvertToDBValue(importProcess.regNo));
					updateCommand.Parameters.AddWithValue("REGISTER_DATE", XmlConvertorUtils.ConvertToDBValue(importProcess.regNoDate));
					updateCommand.Parameters.AddWithValue("ADDRESS_ID", XmlConvertorUtils.ConvertToDBValue(importProcess.addressId));

					// Zero inserted rows is turned into an exception that lists the statement and
					// all its values.
					if(updateCommand.ExecuteNonQuery() == 0)
					{
						throw new Exception(string.Format("Failed to execute query: {0} ( {1}, {2}, {3}, {4}, {5}, {6}, {7} ).", 
						                                  updateCommand.CommandText, importProcess.code, importProcess.name, 
						                                  importProcess.uic, importProcess.uicDate, importProcess.regNo, 
						                                  importProcess.regNoDate, importProcess.addressId));
					}
				}
			}
			catch(Exception ex)
			{
				// Every exception from the update or the insert ends here, so it does not reach
				// the caller.
				Err.Handle(ex, true);
			}
			finally
			{
				// The finally block disposes the command on every path, including after a handled
				// error.
				updateCommand.Parameters.Clear();
				updateCommand.Dispose();
			}
		
		}
		
		/// <summary>
		/// The result depends only on whether the count query runs: a failure is logged and leaves
		/// false, while a successful run returns true even for an empty table.
		/// </summary>
		public static bool ExistsTable(OleDbConnection connection) 
		{
			OleDbCommand queryCommand = connection.CreateCommand();
			Database.SetupTransaction(queryCommand);
			bool ret = false;
			try
			{
				queryCommand.CommandText = "SELECT count( * ) FROM [COMPANIES]";

				OleDbDataReader dataReader = null;
				try
				{
					dataReader = queryCommand.ExecuteReader();
					if(dataReader != null && dataReader.Read() && !dataReader.IsDBNull(0)) 
						ret = dataReader.GetInt32(0) > 0;

					//executat cu succes inseamna ca tabelul exista
					ret = true;
				}
				catch(Exception ex)
				{
					Log.WriteError(ex.Message);
				}
				finally
				{
					if(dataReader != null) 
						dataReader.Close();
				}
			}
			finally
			{
				queryCommand.Parameters.Clear();
				queryCommand.Dispose();
			}
			return ret;
		}
		
		/// <summary>
		/// Returns MAX(ID) of COMPANIES, or null when the table is empty (MAX gives NULL) or the
		/// query fails, which is logged.
		/// </summary>
		public static int? GetLastId(OleDbConnection connection)
		{
			OleDbCommand queryCommand = connection.CreateCommand();
			Database.SetupTransaction(queryCommand);
			int? ret = null;
			try
			{
				queryCommand.CommandText = "SELECT MAX( ID ) FROM [COMPANIES]";

				OleDbDataReader dataReader = null;
				try
				{
					dataReader = queryCommand.ExecuteReader();
					if(dataReader != null && dataReader.Read() && !dataReader.IsDBNull(0)) 
						ret = dataReader.GetInt32(0);
				}
				catch(Exception ex)
				{
					Log.WriteError(ex.Message);
				}
				finally
				{
					if(dataReader != null) dataReader.Close();
				}
			}
			finally
			{
				queryCommand.Parameters.Clear();
				queryCommand.Dispose();
			}
			return ret;
		}
		
		public static void CreateTable(OleDbConnection connection)
		{
			CreateTable(connection, false);
		}

		/// <summary>
		/// With recreate false, an existing table is left untouched; with true, it is dropped and
		/// created again empty.
		/// </summary>
		public static void CreateTable(OleDbConnection connection, bool recreate)
		{
			if(ExistsTable(connection))
			{
				if(recreate)
					DropTable(connection);
				else
					return;
			}

			OleDbCommand createCommand = connection.CreateCommand();
			Database.SetupTransaction(createCommand);
			try
			{
				// ID is an identity primary key, so inserts in Importer leave it out and the
				// database assigns it.
				createCommand.CommandText = @" CREATE TABLE [COMPANIES] ( [ID] INT identity NOT NULL PRIMARY KEY , [CODE] TEXT , [NAME] TEXT , [FISCAL_CODE] TEXT , [FISCAL_CODE_DATE] DATETIME , [REGISTER_NUMBER] TEXT , [REGISTER_DATE] DATETIME , [ADDRESS_ID] NUMBER )";

				createCommand.ExecuteNonQuery();
			}
			finally
			{
				createCommand.Parameters.Clear();
				createCommand.Dispose();
			}
		}

		/// <summary>
		/// The exception thrown when the statement fails is not caught here.
		/// </summary>
		public static void DropTable(OleDbConnection connection)
		{
			OleDbCommand dropCommand = connection.CreateCommand();
			Database.SetupTransaction(dropCommand);
			try
			{
				dropCommand.CommandText = "DROP TABLE COMPANIES";
				dropCommand.ExecuteNonQuery();
			}
			finally
			{
				dropCommand.Parameters.Clear();
				dropCommand.Dispose();
			}
		}

	}
	
	/// <summary>
	/// Reads one daily service tariff from the XML and upserts it into DAILY_SERVICES_TARIFFS.
	/// </summary>
	public class DailyServicesElement
	{
		/// <summary>
		/// Compared with upper-cased element names, so the closing tag matches in any letter case.
		/// </summary>
		public const string TAG_NAME = "DAILYSERVICES";
		
		/// <summary>
		/// Filled from the element's attributes; each is null when its attribute is absent.
		/// </summary>
		private string serviceCode;
		private decimal? serviceTariff;
		private DateTime? validFrom = null;
		private DateTime? validTo = null;
		
		/// <summary>
		/// Each call handles one child element of the DAILYSERVICES block; the caller has to keep
		/// calling until it returns at the closing tag.
		/// </summary>
		public static void Reader(XmlTextReader reader, OleDbConnection connection, PersonalizedCatalogueElement importProcess)
		{

			DailyServicesElement element = new DailyServicesElement();
			// Advances to the next start tag; if the DAILYSERVICES end tag comes first, nothing is
			// read or imported.
			while(reader.Read())
			{
				//sfarsitul tagului curent
				if((reader.NodeType == XmlNodeType.EndElement) && (reader.Name.ToUpper() == TAG_NAME))
					return;
					
				if((reader.NodeType == XmlNodeType.Element))
					break;
			}

			// The reader is now on the child element, and its attributes are matched
			// case-insensitively.
			while(reader.MoveToNextAttribute())
			{
				switch(reader.Name.ToUpperInvariant()) 
				{
					case "CODE":
						element.serviceCode = reader.Value;
						break;
					case "TARIFF":
						element.serviceTariff = XmlConvertorUtils.ConvertToDecimal(reader.Value);
						break;
					case "VALIDFROM":
						element.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
						break;
					case "VALIDTO":
						element.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
						break;
				}
			}

			if(importProcess != null)
				importProcess.DailyServices_records++;

			// Each tariff is written as soon as it is read, not collected for a later pass.
			element.Importer(connection, importProcess);
		}

		/// <summary>
		/// Upsert keyed by SERVICE_CODE plus VALID_FROM: the same code with a new start date adds a
		/// new row, while the same start date updates the tariff and end date.
		/// </summary>
		public  void Importer(OleDbConnection connection, PersonalizedCatalogueElement importProcess)
		{
			using (OleDbCommand updateCommand = connection.CreateCommand())
			{
                Database.SetupTransaction(updateCommand);
				try
				{
                    // The '?' order here (tariff, valid-to, code, valid-from) differs from the
                    // INSERT below, so each statement gets its own ordered parameter list.
                    updateCommand.CommandText = "UPDATE [DAILY_SERVICES_TARIFFS] SET [TARIFF] = ?, [VALID_TO] = ? WHERE [SERVICE_CODE] = ? AND [VALID_FROM] = ?";

                    updateCommand.Parameters.AddWithValue("TARIFF", XmlConvertorUtils.ConvertToDBValue(serviceTariff));
                    updateCommand.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                    updateCommand.Parameters.AddWithValue("SERVICE_CODE", XmlConvertorUtils.ConvertToDBValue(serviceCode));
                    updateCommand.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));

                    // Called after the parameters are added and before each execution, for the
                    // update and again for the insert.
                    Database.ResolveDecimalSeparator(updateCommand);

                    if (updateCommand.ExecuteNonQuery() == 0)
					{
						updateCommand.Parameters.Clear();
                        updateCommand.CommandText = "INSERT INTO [DAILY_SERVICES_TARIFFS] ( [SERVICE_CODE], [TARIFF], [VALID_FROM], [VALID_TO] ) values( ?, ?, ?, ? )";

                        updateCommand.Parameters.AddWithValue("SERVICE_CODE", XmlConvertorUtils.ConvertToDBValue(serviceCode));
                        updateCommand.Parameters.AddWithValue("TARIFF", XmlConvertorUtils.ConvertToDBValue(serviceTariff));
                        updateCommand.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                        updateCommand.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));

                        Database.ResolveDecimalSeparator(updateCommand);

                        if (updateCommand.ExecuteNonQuery() == 0)
						{
                            throw new Exception(string.Format("Failed to insert values for query: {0} ( {1} , {2} , {3} , {4} ).", updateCommand.CommandText, serviceCode, serviceTariff, validFrom, validTo));
						} 
					}
					else
					{
						// Only updates are counted here; inserts are not counted separately.
						if (importProcess != null) importProcess.DailyServices_updates++;
					}
				}
                catch(Exception ex)
				{
					// Errors are logged and swallowed, so one failing tariff does not stop the
					// rest of the file.
					Log.WriteError(ex);
				} 
			}
		}
	}
}
