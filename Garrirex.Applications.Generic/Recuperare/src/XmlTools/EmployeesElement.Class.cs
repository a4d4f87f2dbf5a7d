/*
 * Reads an EMPLOYEES block and keeps the PHYSICIANS table in step with it, one upsert per element
 * keyed on PID, then passes each SPECIALITIES child to EmployeeSpecialities.Reader with the
 * element as owner. InsertOrUpdate runs the same upsert for one person without XML and without
 * importProcess. Importer logs and swallows every database error, so a failed row does not stop
 * the import. ExistsTable, CreateTable and DropTable manage the table itself; CreateTable probes
 * first and either returns or, when asked, drops and recreates.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Framework.Database;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Summary description for EmployeesElement.
	/// </summary>
	public class EmployeesElement{
		public const string TAG_NAME = "EMPLOYEES";
		public const string TAG_NAME_ELEMENT = "EMPLOYEE";

		private string pid;
		private string firstName;
		private string lastName;
		private DateTime? validFrom = null;
		private DateTime? validTo = null;
		/// <summary>
		/// A non-null stencil number is what marks the row as a medic in IS_MEDIC.
		/// </summary>
		public string stencilNo;

		public static void Reader( XmlTextReader reader, OleDbConnection connection, PersonalizedCatalogueElement importProcess ){
			while ( reader.Read() ){
				//Stop on the closing element.
				if ( XmlNodeType.EndElement == reader.NodeType && TAG_NAME == reader.Name.ToUpper() )
					return;

				if ( XmlNodeType.Element == reader.NodeType ){
					// Captured before the attribute loop, since IsEmptyElement is false on
					// attribute nodes.
					bool isEmptyElement = reader.IsEmptyElement;
					EmployeesElement elem = new EmployeesElement();

					while ( reader.MoveToNextAttribute() ) {
						switch( reader.Name.ToUpper() ){
							case "PID":
								elem.pid = reader.Value;
								break;
							case "FIRSTNAME":
								elem.firstName = reader.Value;
								break;
							case "LASTNAME":
								elem.lastName = reader.Value;
								break;
							case "VALIDFROM":
								elem.validFrom = XmlConvertorUtils.ConvertToDateTime( reader.Value );
								break;
							case "VALIDTO":
								elem.validTo = XmlConvertorUtils.ConvertToDateTime( reader.Value );
								break;
							case "STENCILNO":
								elem.stencilNo = reader.Value;
								break;
						}
					}

					if(importProcess != null) {
						importProcess.Employees_records++;
					}
					elem.Importer( connection, importProcess );

					// Unlike conventions, children are read for every non-empty element, even one
					// without a PID.
					if ( !isEmptyElement ){
						while ( reader.Read() ){
							if ( XmlNodeType.EndElement == reader.NodeType && TAG_NAME_ELEMENT == reader.Name.ToUpperInvariant() )
								break;

							if ( XmlNodeType.Element == reader.NodeType ){
								switch( reader.Name.ToUpper() ){
									case "SPECIALITIES":
										// The specialities reader is called repeatedly until the
										// reader rests on an end element or at end of file.
										do{
											EmployeeSpecialities.Reader( reader, connection, elem );
										}while ( XmlNodeType.EndElement != reader.NodeType && !reader.EOF );
										break;
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Overwrites every field and then upserts with a null importProcess, so COMPANY_ID is
		/// bound as null and no counters change; a new row then relies on the follow-up company
		/// update inside Importer.
		/// </summary>
		public void InsertOrUpdate( OleDbConnection connection, string pid, string firstName, string lastName, DateTime? validFrom, DateTime? validTo, string stencilNo ){
			this.pid = pid;
			this.firstName = firstName;
			this.lastName = lastName;
			this.validFrom = validFrom;
			this.validTo = validTo;
			this.stencilNo = stencilNo;
			Importer( connection, null );
		}

		public void Importer( OleDbConnection connection, PersonalizedCatalogueElement importProcess ){
			using( OleDbCommand dbCmd = connection.CreateCommand() ){
				Database.SetupTransaction( dbCmd );

				try{
					dbCmd.CommandText = "UPDATE PHYSICIANS SET "
										+ "[NAME] = ? , [STENCIL_NO] = ? , [VALID_FROM] = ? , [VALID_TO] = ? , [COMPANY_ID] = ?, [IS_MEDIC] = ?  "
										+ "WHERE [PID] = ? ";

					// NAME is the last name, a space, then the first name; a null part adds
					// nothing, so last name "Pop" with no first name gives "Pop ".
					dbCmd.Parameters.AddWithValue( "NAME", XmlConvertorUtils.ConvertToDBValue( (lastName) + " " + firstName));
					dbCmd.Parameters.AddWithValue( "STENCIL_NO", XmlConvertorUtils.ConvertToDBValue( stencilNo ) );
					dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
					dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo ) );
					// companyId is boxed only when an import process exists; otherwise the column
					// gets null.
					dbCmd.Parameters.AddWithValue( "COMPANY_ID", XmlConvertorUtils.ConvertToDBValue( importProcess != null ? (object)importProcess.companyId : null ) );
					// An empty STENCILNO attribute still counts as present and gives true.
					dbCmd.Parameters.AddWithValue( "IS_MEDIC", XmlConvertorUtils.ConvertToDBValue( stencilNo != null ) );
					dbCmd.Parameters.AddWithValue( "PID", XmlConvertorUtils.ConvertToDBValue( pid ) );

					// When no row has this PID, the command is cleared and reused as an INSERT;
					// its parameters follow the column order of the INSERT.
					if ( dbCmd.ExecuteNonQuery() == 0 ){
						dbCmd.Parameters.Clear();
						dbCmd.CommandText = "INSERT INTO [PHYSICIANS]( "
											+ "[PID], [NAME], [STENCIL_NO], [VALID_FROM], [VALID_TO], [COMPANY_ID], [IS_MEDIC] "
											+ ") values( ?, ?, ?, ?, ?, ?, ? )";

						dbCmd.Parameters.AddWithValue( "PID", XmlConvertorUtils.ConvertToDBValue( pid ) );
						dbCmd.Parameters.AddWithValue( "NAME", XmlConvertorUtils.ConvertToDBValue( lastName + " " + firstName) );
						dbCmd.Parameters.AddWithValue( "STENCIL_NO", XmlConvertorUtils.ConvertToDBValue( stencilNo ) );
						dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
						dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo ) );
						dbCmd.Parameters.AddWithValue( "COMPANY_ID", XmlConvertorUtils.ConvertToDBValue( importProcess != null ? (object)importProcess.companyId : null ) );
						dbCmd.Parameters.AddWithValue( "IS_MEDIC", XmlConvertorUtils.ConvertToDBValue( stencilNo != null ) );

						// A zero-row insert throws, but the catch below logs it rather than
						// passing it on.
						if ( dbCmd.ExecuteNonQuery() == 0 )
							throw new Exception( String.Format( "Failed to execute query: {0} ( {1}, {2}, {3}, {4}, {5} ).", dbCmd.CommandText, pid, firstName + " "  + lastName, stencilNo, validFrom, validTo ) );
						dbCmd.Parameters.Clear();
						// This statement runs after every new insert and touches only the row just
						// inserted, when it has no company yet.
						dbCmd.CommandText = "UPDATE PHYSICIANS AS P, COMPANIES AS C " +
						                    " SET P.COMPANY_ID = C.ID WHERE P.[PID] = ? AND P.COMPANY_ID IS NULL";
						dbCmd.Parameters.AddWithValue( "PID", XmlConvertorUtils.ConvertToDBValue( pid ) );
						dbCmd.ExecuteNonQuery();
					}else{
						// Only updates are counted; new rows are not.
						if(importProcess != null) {
							importProcess.Employees_updates++;
						}
					}
				}catch( Exception exc ){
					// Every failure, including the throw above, ends here, so Reader goes on with
					// the next element.
					Log.WriteError( exc );
				}finally{
					dbCmd.Parameters.Clear();
					dbCmd.Dispose();
				}
			}
		}

		/// <summary>
		/// Probes for the table by running a count; any exception is logged and read as "table
		/// absent", whatever its cause.
		/// </summary>
		public static bool ExistsTable( OleDbConnection connection )  {
			using( OleDbCommand dbCmd = connection.CreateCommand() ){
				Database.SetupTransaction( dbCmd );
				bool exists = false;
				try{
					dbCmd.CommandText = "SELECT count(*) FROM [PHYSICIANS]";
					OleDbDataReader reader = null;
					try{
						reader = dbCmd.ExecuteReader();
						exists = true;
					}catch( Exception e ){
						Log.WriteError( e.Message );
					}finally{
						if ( reader != null )
							reader.Close();
					}
				}finally{
					dbCmd.Parameters.Clear();
					dbCmd.Dispose();
				}

				return exists;
			}
		}

		public static void CreateTable( OleDbConnection connection ){
			CreateTable( connection, false );
		}

		/// <summary>
		/// With recreate false an existing table is left as is; with true it is dropped and built
		/// again, losing its rows.
		/// </summary>
		public static void CreateTable( OleDbConnection connection, bool recreate ){
			if ( ExistsTable(  connection ) ){
				if ( recreate )
					DropTable( connection );
				else
					return;
			}

			using( OleDbCommand dbCmd = connection.CreateCommand() ){
				Database.SetupTransaction( dbCmd );
				try{
					// PID is unique under UNIQUE_EMPLOYEE, which backs the PID-keyed upsert, and
					// COMPANY_ID references COMPANIES, which must already exist.
					dbCmd.CommandText = " CREATE TABLE [PHYSICIANS] ( ID identity NOT NULL PRIMARY KEY , "
										+ "[PID] TEXT NOT NULL , [NAME] TEXT NOT NULL , [STENCIL_NO] TEXT , "
										+ "[VALID_FROM] DATETIME , [VALID_TO] DATETIME , [COMPANY_ID] NUMBER , [PARENT_ID] NUMBER , [IS_MEDIC] YESNO , FOREIGN KEY ([COMPANY_ID]) REFERENCES [COMPANIES]([ID]) , "
										+ "CONSTRAINT UNIQUE_EMPLOYEE UNIQUE ([PID]) )";

					dbCmd.ExecuteNonQuery();
				}finally{
					dbCmd.Parameters.Clear();
					dbCmd.Dispose();
				}
			}
		}

		/// <summary>
		/// There is no existence check and no catch, so dropping a missing table throws to the
		/// caller.
		/// </summary>
		public static void DropTable( OleDbConnection connection ){
			using( OleDbCommand dbCmd = connection.CreateCommand() ){
				Database.SetupTransaction( dbCmd );
				try{
					dbCmd.CommandText = "DROP TABLE PHYSICIANS";
					dbCmd.ExecuteNonQuery();
				}finally{
					dbCmd.Parameters.Clear();
					dbCmd.Dispose();
				}
			}
		}
	}
}
