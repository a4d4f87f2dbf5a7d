/*
 * Streams EMPLOYEE elements from an XML reader and upserts each one as a row in PHYSICIANS over
 * OleDb. Reader walks forward until the closing EMPLOYEES tag. For each employee it copies the
 * attributes into a fresh instance, counts the record on the import process and calls Importer to
 * write the row. Only then does it hand any SPECIALITIES children to EmployeeSpecialities together
 * with that instance. Importer tries an UPDATE keyed on PID and VALID_FROM and falls back to an
 * INSERT when no row matched. InsertOrUpdate sets the same fields directly and calls Importer with
 * no import process.
 */
using System;
using System.Xml;
using System.Data.SqlClient;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools{
  public class EmployeesElement{
		public const String TAG_NAME="EMPLOYEES";                        
		public const String CHILD_TAG_NAME="EMPLOYEE";                 
      	/// <summary>
		/// Reads the employees node
		/// </summary>
		public static void Reader( XmlReader reader , OleDbConnection connection, PersonalizedCatalogueElement importProcess){
			// Tag names are upper-cased before comparing, so matching ignores case. Returning at
			// the end of EMPLOYEES leaves the reader on that end tag.
			while(reader.Read()){	
				if ( reader.NodeType == XmlNodeType.EndElement && reader.Name.ToUpperInvariant()==TAG_NAME)
					return;

				if( reader.NodeType == XmlNodeType.Element && reader.Name.ToUpperInvariant() == CHILD_TAG_NAME )
				{
					EmployeesElement elem = new EmployeesElement();
					// This must be read before MoveToNextAttribute, because once the reader sits
					// on an attribute node IsEmptyElement reports false.
					Boolean has_child_nodes = !(reader.IsEmptyElement);
					while( reader.MoveToNextAttribute() )
					{
						// Attributes not listed here are ignored. An absent attribute leaves its
						// field null, which flows into the SQL parameters.
						switch( reader.Name.ToUpper() )
						{
							case "PID" : elem.pid = reader.Value; break;
							case "FIRSTNAME" : elem.firstName = reader.Value; break;
							case "LASTNAME" : elem.lastName = reader.Value; break;
                            case "VALIDFROM": elem.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                            case "VALIDTO": elem.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
							case "STENCILNO" : elem.stencilNo = reader.Value; break;
						}
					}

                    if (importProcess != null)
                    {
                        importProcess.Employees_records++;
                    }

					// The PHYSICIANS row is written before any child element of this employee is
					// read.
					elem.Importer( connection, importProcess);

					if( has_child_nodes )
					{
						while(reader.Read() )
						{
							if ( reader.NodeType == XmlNodeType.EndElement && reader.Name.ToUpperInvariant() == CHILD_TAG_NAME )
								break;
							if( XmlNodeType.Element == reader.NodeType )
							{
								switch( reader.Name.ToUpper() )
								{
									case "SPECIALITIES" :
										// Keeps handing the reader to EmployeeSpecialities until
										// it stops on an end element or an empty element, or the
										// document runs out.
										while( !reader.IsEmptyElement && XmlNodeType.EndElement != reader.NodeType && !reader.EOF )
										{
											EmployeeSpecialities.Reader( reader, connection, elem );
										}
										break;
								}
							}
			            }
					}
				}   
            }
		}

        DateTime? validFrom = null;
        DateTime? validTo = null;

		public void InsertOrUpdate( OleDbConnection connection , String pid, String firstName, String lastName , DateTime? validFrom , DateTime? validTo , String stencilNo )
		{
			this.pid = pid;
			this.firstName = firstName;
			this.lastName = lastName;
			this.validFrom = validFrom;
			this.validTo = validTo;
			this.stencilNo = stencilNo;
			Importer( connection, null );		
		}

		public void Importer ( OleDbConnection connection, PersonalizedCatalogueElement importProcess )
		{
			OleDbCommand cmd = connection.CreateCommand();
		
			Garrirex.Applications.Framework.Database.SetupTransaction( cmd );
			try{
				// OleDb binds ? placeholders by position, not by name. The Add calls below must
				// therefore follow the placeholder order exactly: NAME, STENCIL_NO, VALID_TO,
				// COMPANY_ID, IS_MEDIC, PID, VALID_FROM.
				cmd.CommandText = "UPDATE PHYSICIANS SET [NAME] = ? , [STENCIL_NO] = ? , [VALID_TO] = ? , [COMPANY_ID] = ?, [IS_MEDIC] = ?  WHERE [PID] = ? AND [VALID_FROM] = ? ";
					// NAME is last name, a space, then first name; for example, "Pop" and "Ana"
					// give "Pop Ana". A null part concatenates as empty, so a missing last name
					// gives " Ana".
					cmd.Parameters.AddWithValue( "NAME" , Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(lastName + " " + firstName));
					cmd.Parameters.AddWithValue( "STENCIL_NO" , Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(stencilNo));
					cmd.Parameters.AddWithValue( "VALID_TO" , Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(validTo));
					// On the InsertOrUpdate path there is no import process, so COMPANY_ID is
					// passed as null.
					cmd.Parameters.AddWithValue( "COMPANY_ID" , Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(importProcess != null ? (object)importProcess.companyId : null) );
					// IS_MEDIC is true whenever a STENCILNO attribute was present, even an empty
					// one.
					cmd.Parameters.AddWithValue( "IS_MEDIC" , Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(stencilNo != null) );
					cmd.Parameters.AddWithValue( "PID" , Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(pid));
					cmd.Parameters.AddWithValue( "VALID_FROM" , Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(validFrom));

				// Zero affected rows means no row has this PID and VALID_FROM. The parameters are
				// then cleared and added again in the INSERT's column order.
				if( cmd.ExecuteNonQuery() == 0 )
				{
					cmd.Parameters.Clear();
					cmd.CommandText = "INSERT INTO [PHYSICIANS]( [PID], [NAME], [STENCIL_NO], [VALID_FROM], [VALID_TO], [COMPANY_ID], [IS_MEDIC] ) values( ?, ?, ?, ?, ?, ?, ? )";
					cmd.Parameters.AddWithValue( "PID" , Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(pid));
					cmd.Parameters.AddWithValue( "NAME" , Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(lastName + " " + firstName));
					cmd.Parameters.AddWithValue( "STENCIL_NO" , Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(stencilNo));
					cmd.Parameters.AddWithValue( "VALID_FROM" , Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(validFrom));
					cmd.Parameters.AddWithValue( "VALID_TO" , Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(validTo));
					cmd.Parameters.AddWithValue( "COMPANY_ID" , Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(importProcess != null ? (object)importProcess.companyId : null) );
					cmd.Parameters.AddWithValue( "IS_MEDIC" , Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(stencilNo != null) );

					// An insert that affects no row is treated as a failure and reported with the
					// employee's values.
					if ( cmd.ExecuteNonQuery()==0 )
						throw new Exception( String.Format( "Failed to execute query: {0} ( {1}, {2}, {3}, {4}, {5} ).",
							cmd.CommandText,
							pid,
							firstName + " " + lastName,
							stencilNo,
							validFrom,
							validTo ) );
				}
				else if ( importProcess != null )
				{
					// Only updates are counted here; inserted rows are not added to
					// Employees_updates.
					importProcess.Employees_updates++;
				}
			}
			finally{
				// This runs on success and on exceptions alike, so the command is disposed either
				// way.
				cmd.Parameters.Clear();
				cmd.Dispose();					
			}
		}
		
		String pid;
		String firstName;
		String lastName;
		public String stencilNo;
	}
}
