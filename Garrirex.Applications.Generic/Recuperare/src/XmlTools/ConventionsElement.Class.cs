/*
 * Streams a CONVENTIONS block with an XmlTextReader and writes one row per child element into the
 * CONVENTIONS table over OLE DB. Reader builds a ConventionsElement from each element's
 * attributes, counts it on importProcess when there is one, and calls Importer before reading the
 * element's children. Any PHYSICIANS child is then handed to ConvetionPhysiciansElement.Reader
 * with the new element as its parent. Importer first tries an UPDATE keyed on SERIAL_NO and
 * inserts only when no row matched. Importer has no catch, so a database error leaves Reader and
 * reaches its caller.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Framework.Database;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Summary description for ConventionsElement.
	/// </summary>
	public class ConventionsElement{
		/// <summary>
		/// Reader returns when it meets the closing tag of this name; CHILD_TAG_NAME ends the scan
		/// of one convention's children.
		/// </summary>
		public const string TAG_NAME = "CONVENTIONS";
		public const string CHILD_TAG_NAME = "CONVENTION";

		private string conventionNo;
		public string ConventionNo{ get{ return conventionNo; } }
		private DateTime? conventionDate = null;
		private DateTime? validFrom = null;
		private DateTime?  validTo = null;
		private string orgUnitCode;

		/// <summary>
		/// The value is concatenated into the DLookUp criteria string inside the SQL, so each
		/// single quote is doubled to keep the literal closed: O'Neil becomes O''Neil. Null passes
		/// through unchanged.
		/// </summary>
		private static string QuoteCriteriaText( string value ){
			return value == null ? null : value.Replace( "'", "''" );
		}

		public static void Reader( XmlTextReader reader, OleDbConnection connection, PersonalizedCatalogueElement importProcess ){
			while ( reader.Read() ){
				//Stop on the closing element.
				if ( XmlNodeType.EndElement == reader.NodeType && TAG_NAME == reader.Name.ToUpper() )
					return;

				// Any start element met at this level is taken as one convention; its name is not
				// checked.
				if ( XmlNodeType.Element == reader.NodeType ){
					// This is read before moving to the attributes, because on an attribute node
					// IsEmptyElement is always false.
					bool isEmptyElement = reader.IsEmptyElement;
					ConventionsElement elem = new ConventionsElement();

					// Attribute names are upper-cased, so matching ignores case; unknown
					// attributes are skipped and missing ones stay null.
					while ( reader.MoveToNextAttribute() ) {
						switch( reader.Name.ToUpper() ){
							case "CONVENTIONNO":
								elem.conventionNo = reader.Value;
								break;
							case "CONVENTIONDATE":
								elem.conventionDate = XmlConvertorUtils.ConvertToDateTime( reader.Value );
								break;
							case "VALIDFROM":
								elem.validFrom = XmlConvertorUtils.ConvertToDateTime( reader.Value );
								break;
							case "VALIDTO":
								elem.validTo = XmlConvertorUtils.ConvertToDateTime( reader.Value );
								break;
							case "ORGUNITCODE":
								elem.orgUnitCode = reader.Value;
								break;
						}
					}
					if(importProcess != null) {
						importProcess.Employees_records++;
					}
					// The convention row is written before its children are read.
					elem.Importer( connection, importProcess );

					// Children are read only for a non-empty element that carried a CONVENTIONNO
					// attribute.
					if ( !isEmptyElement && elem.ConventionNo != null ){
						while ( reader.Read() ){
							if ( XmlNodeType.EndElement == reader.NodeType && CHILD_TAG_NAME == reader.Name.ToUpperInvariant() )
								break;

							if ( XmlNodeType.Element == reader.NodeType ){
								switch( reader.Name.ToUpperInvariant() ){
									case "PHYSICIANS":
										// The child reader is called again until it leaves the
										// reader on an end element or at end of file.
										do{
											ConvetionPhysiciansElement.Reader( reader, connection, elem  );
										}while ( XmlNodeType.EndElement != reader.NodeType && !reader.EOF );
										break;
								}
							}
						}
					}
				}
			}
		}

		public  void Importer( OleDbConnection connection, PersonalizedCatalogueElement importProcess ){
			using( OleDbCommand dbCmd = connection.CreateCommand() ){
				Database.SetupTransaction( dbCmd );
				try{
					// OLE DB binds ? placeholders by position, so the parameters below must be
					// added in this exact order; their names are ignored.
					dbCmd.CommandText = "UPDATE CONVENTIONS "
										+ "SET [ORG_UNIT_ID] = DLookUp( \"[ID]\", \"[ORG_UNITS]\", \"[CODE] = '\" & ? & \"'\") , [ISSUE_DATE] = ? , [VALID_FROM] = ? , [VALID_TO] = ? "
										+ "WHERE [SERIAL_NO] = ? ";
					dbCmd.Parameters.AddWithValue( "ORG_UNIT_ID", XmlConvertorUtils.ConvertToDBValue( QuoteCriteriaText( orgUnitCode ) ) );
					dbCmd.Parameters.AddWithValue( "ISSUE_DATE", XmlConvertorUtils.ConvertToDBValue( conventionDate ) );
					dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
					// A missing VALID_TO becomes 31 December of validFrom's year. When validFrom
					// is also null, Convert.ToDateTime gives DateTime.MinValue, so year 1 is used.
					dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo.HasValue ? validTo : new DateTime( Convert.ToDateTime( validFrom ).Year, 12, 31 ) ) );
					dbCmd.Parameters.AddWithValue( "CONVENTION_NO", XmlConvertorUtils.ConvertToDBValue( conventionNo ) );

					// No row matched the serial number, so the same command is reused for an
					// INSERT with freshly added parameters.
					if ( dbCmd.ExecuteNonQuery() == 0 ){
						dbCmd.Parameters.Clear();
						dbCmd.CommandText = "INSERT INTO [CONVENTIONS]( "
											+ "[SERIAL_NO], [ORG_UNIT_ID], [ISSUE_DATE], [VALID_FROM], [VALID_TO] "
											+ ") values( ?, DLookUp( \"[ID]\", \"[ORG_UNITS]\", \"[CODE] = '\" & ? & \"'\"), ?, ?, ? )";
						dbCmd.Parameters.AddWithValue( "CONVENTION_NO", XmlConvertorUtils.ConvertToDBValue( conventionNo ) );
						dbCmd.Parameters.AddWithValue( "ORG_UNIT_ID", XmlConvertorUtils.ConvertToDBValue( QuoteCriteriaText( orgUnitCode ) ) );
						dbCmd.Parameters.AddWithValue( "ISSUE_DATE", XmlConvertorUtils.ConvertToDBValue( conventionDate ) );
						dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
						dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo.HasValue ? validTo : new DateTime( Convert.ToDateTime( validFrom ).Year, 12, 31 ) ) );

						// An insert that affects no rows is treated as an error.
						if ( dbCmd.ExecuteNonQuery() == 0 )
							throw new Exception( String.Format( "Failed to execute query: {0} ( {1}, {2}, {3}, {4}, {5} ).", dbCmd.CommandText, conventionNo, orgUnitCode, conventionDate, validFrom, validTo ) );
					}else{
						// Only updates are counted here; inserted conventions are not counted.
						if(importProcess != null) {
							importProcess.Conventions_updates++;
						}
					}
				}finally{
					dbCmd.Parameters.Clear();
					dbCmd.Dispose();
				}
			}
		}
	}
}
