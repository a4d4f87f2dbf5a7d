/*
 * Reads EMPLOYEE records from an XML stream and upserts each one into the PHYSICIANS table of an
 * OleDb database, keyed by PID. Reader fills a new instance from each element's attributes, counts
 * it and saves it through Importer, then passes any SPECIALITIES child to
 * EmployeeSpecialities.Reader with that instance. InsertOrUpdate writes the same row outside an
 * import, and the static table methods check, create and drop PHYSICIANS.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class EmployeesElement
	{
		private DateTime? validFrom = null;
		private DateTime? validTo = null;
		private string pid;
		private string firstName;
		private string lastName;
		public string stencilNo;

		public const string TAG_NAME = "EMPLOYEES";
		public const string TAG_NAME_ELEMENT = "EMPLOYEE";
		
		/// <summary>
		/// Returns when it reads the EMPLOYEES end tag, matched case-insensitively; until then
		/// every element node met at this level is handled as one employee, whatever its name.
		/// </summary>
		public static void Reader(System.Xml.XmlTextReader reader, OleDbConnection connection,PersonalizedCatalogueElement importProcess)
		{
			while (reader.Read())
			{
				if (XmlNodeType.EndElement == reader.NodeType && reader.Name.ToUpper() == TAG_NAME)
				{
					return;
				}
				if (XmlNodeType.Element == reader.NodeType)
				{
					// Taken before visiting attributes, because IsEmptyElement describes only the
					// element node, not an attribute the reader has moved to.
					bool emptyElement = reader.IsEmptyElement;

					EmployeesElement element = new EmployeesElement();
					while (reader.MoveToNextAttribute())
					{
						switch (reader.Name.ToUpper())
						{
							case "PID":
								element.pid = reader.Value;
								break;
							case "FIRSTNAME":
								element.firstName = reader.Value;
								break;
							case "LASTNAME":
								element.lastName = reader.Value;
								break;
							case "VALIDFROM":
								element.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
								break;
							case "VALIDTO":
								element.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
								break;
							case "STENCILNO":
								element.stencilNo = reader.Value;
								break;
							default:
								continue;
						}
					}
					
					if (importProcess != null) importProcess.Employees_records++;
					// The employee is saved before its child elements are read; Importer logs
					// errors instead of throwing, so one bad record does not stop the loop.
					element.Importer(connection, importProcess);
					// A self-closing EMPLOYEE has no end tag, so the loop below would run on into
					// the next employee.
					if (emptyElement) continue;
					while (reader.Read())
					{
						if (XmlNodeType.EndElement == reader.NodeType && reader.Name.ToUpperInvariant() == TAG_NAME_ELEMENT) break;
						if (XmlNodeType.Element == reader.NodeType)
						{
							switch (reader.Name.ToUpper())
							{
								case "SPECIALITIES":
									// Called again until it leaves the reader on an end tag or at
									// the end of the stream.
									do
									{
										EmployeeSpecialities.Reader(reader, connection, element);
									} while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF);
									break;
							}
						}
					}
				}
			}
		}
		

		/// <summary>
		/// Overwrites every field and saves with no import process, so COMPANY_ID gets a null value
		/// and no counter changes.
		/// </summary>
		public void InsertOrUpdate(OleDbConnection connection, string pid, string firstName, string lastName, DateTime? validFrom, DateTime? validTo, string stencilNo)
		{
			this.pid = pid;
			this.firstName = firstName;
			this.lastName = lastName;
			this.validFrom = validFrom;
			this.validTo = validTo;
			this.stencilNo = stencilNo;
			Importer(connection, null);
		}

		/// <summary>
		/// Tries an UPDATE by PID first and inserts only when no row matched; any exception,
		/// including the one raised for a zero-row insert, is logged and swallowed.
		/// </summary>
		public void Importer(OleDbConnection connection, PersonalizedCatalogueElement importProcess)
		{
			OleDbCommand cmd = connection.CreateCommand();
			Database.SetupTransaction(cmd);
			try
			{
				// OleDb binds ? placeholders by position, not by name, so the parameters must be
				// added in placeholder order.
				cmd.CommandText = "UPDATE PHYSICIANS SET [NAME] = ? , [STENCIL_NO] = ? , [VALID_FROM] = ? , [VALID_TO] = ? , [COMPANY_ID] = ?, [IS_MEDIC] = ?  WHERE [PID] = ? ";
				// Last name comes first: lastName "L" and firstName "F" give "L F", and a null
				// part concatenates as empty.
				cmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(lastName + " " + firstName));
				cmd.Parameters.AddWithValue("STENCIL_NO", XmlConvertorUtils.ConvertToDBValue(stencilNo));
				cmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
				cmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
				cmd.Parameters.AddWithValue("COMPANY_ID", XmlConvertorUtils.ConvertToDBValue(importProcess != null ? (object)importProcess.companyId : null));
				// True whenever the STENCILNO attribute was present, even with an empty value.
				cmd.Parameters.AddWithValue("IS_MEDIC", XmlConvertorUtils.ConvertToDBValue(stencilNo != null));
				cmd.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(pid));
				// No updated row means that no physician has this PID yet.
				if (0 == cmd.ExecuteNonQuery())
				{
					cmd.Parameters.Clear();
					cmd.CommandText = "INSERT INTO [PHYSICIANS]( [PID], [NAME], [STENCIL_NO], [VALID_FROM], [VALID_TO], [COMPANY_ID], [IS_MEDIC] ) values( ?, ?, ?, ?, ?, ?, ? )";
					cmd.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(pid));
					cmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(lastName + " " + firstName));
					cmd.Parameters.AddWithValue("STENCIL_NO", XmlConvertorUtils.ConvertToDBValue(stencilNo));
					cmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
					cmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
					cmd.Parameters.AddWithValue("COMPANY_ID", XmlConvertorUtils.ConvertToDBValue(importProcess != null ? (object)importProcess.companyId : null));
					cmd.Parameters.AddWithValue("IS_MEDIC", XmlConvertorUtils.ConvertToDBValue(stencilNo != null));
					if (0 == cmd.ExecuteNonQuery())
					{
						throw new Exception(String.Format
							("Failed to execute query: {0} ( {1}, {2}, {3}, {4}, {5} ).", cmd.CommandText, pid, firstName + " " + lastName, stencilNo, validFrom, validTo));
					}

					cmd.Parameters.Clear();
					// This statement touches only the row just inserted, when it has no company yet,
					// and it runs only after an insert.
					cmd.CommandText = "UPDATE PHYSICIANS AS P, COMPANIES AS C  SET P.COMPANY_ID = C.ID WHERE P.[PID] = ? AND P.COMPANY_ID IS NULL";
					cmd.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(pid));
					cmd.ExecuteNonQuery();
				}
				else if(importProcess != null)
				{
					// Only updates are counted; an insert changes no counter here.
					importProcess.Employees_updates++;
				}
			}
			catch (Exception ex)
			{
				Log.WriteError(ex);
			}
			finally
			{
				cmd.Parameters.Clear();
				cmd.Dispose();
			}
		}

		/// <summary>
		/// Gives true whenever the SELECT on PHYSICIANS runs, whatever the count; if the query
		/// fails, as on a missing table, the message is logged and false is returned.
		/// </summary>
		public static bool ExistsTable(OleDbConnection connection)
		{
			OleDbCommand cmd = connection.CreateCommand();
			Database.SetupTransaction(cmd);
			bool retval = false;
			try
			{
				cmd.CommandText = "SELECT count(*) FROM [PHYSICIANS]";
				OleDbDataReader reader = null;
				try
				{
					reader = cmd.ExecuteReader();
					if (reader != null && reader.Read() && !reader.IsDBNull(0))
					{
						retval = reader.GetInt32(0) > 0;
					}
					retval = true;
				}
				catch (Exception ex)
				{
					Log.WriteError(ex.Message);
				}
				finally
				{
					if (reader != null)
					{
						reader.Close();
					}
				}
			}
			finally
			{

				cmd.Parameters.Clear();
				cmd.Dispose();
			}
			return retval;
		}

		public static void CreateTable(OleDbConnection connection)
		{
			CreateTable(connection, false);
		}

		/// <summary>
		/// With recreate false an existing table is left alone; with true it is dropped, losing its
		/// rows, and built again.
		/// </summary>
		public static void CreateTable(OleDbConnection connection, bool recreate)
		{
			if (ExistsTable(connection))
			{
				if (recreate) DropTable(connection);
				else return;
			}
			OleDbCommand cmd = connection.CreateCommand();
			Database.SetupTransaction(cmd);
			try
            {
                // The UNIQUE constraint on PID backs the one-row-per-PID upsert in Importer;
                // COMPANY_ID refers to COMPANIES(ID), so that table must exist first.
                cmd.CommandText = " CREATE TABLE [PHYSICIANS] ( ID identity NOT NULL PRIMARY KEY , [PID] TEXT NOT NULL , [NAME] TEXT NOT NULL , [STENCIL_NO] TEXT , [VALID_FROM] DATETIME , [VALID_TO] DATETIME , [COMPANY_ID] NUMBER , [PARENT_ID] NUMBER , [IS_MEDIC] YESNO , FOREIGN KEY ([COMPANY_ID]) REFERENCES [COMPANIES]([ID]) , CONSTRAINT UNIQUE_EMPLOYEE UNIQUE ([PID]) )";
				cmd.ExecuteNonQuery();				
			}
			finally
			{

				cmd.Parameters.Clear();
				cmd.Dispose();
			}
		}

		public static void DropTable(OleDbConnection connection)
		{
			OleDbCommand cmd = connection.CreateCommand();
			Database.SetupTransaction(cmd);
			try
			{
				cmd.CommandText = "DROP TABLE PHYSICIANS";
				cmd.ExecuteNonQuery();
			}
			finally
			{

				cmd.Parameters.Clear();
				cmd.Dispose();
			}
		}
	}
}
