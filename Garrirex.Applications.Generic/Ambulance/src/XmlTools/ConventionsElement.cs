/*
 * Imports convention records from an XML stream into the CONVENTIONS table. Reader walks the XML
 * until the closing CONVENTIONS tag and builds one ConventionsElement per start tag from that
 * tag's attributes. It stores each element at once through Importer, before reading the tag's
 * children, and hands PHYSICIANS children to ConvetionPhysiciansElement.Reader with the convention
 * as parent. Importer resolves the org unit code to an ID, tries an UPDATE by serial number, and
 * falls back to an INSERT when no row matched. Each command is created on the caller's connection
 * and disposed before its method returns.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using System.Windows.Forms;

using Garrirex.Applications.Generic.UI;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	using Log = Garrirex.Applications.Framework.Log;

	public class ConventionsElement
	{
		// The name of the xml tag
		public const String TAG_NAME = "CONVENTIONS";
		public const String CHILD_TAG_NAME = "CONVENTION";

		#region Atribute

		// The attributes of xml element
		private String conventionNo;
		private DateTime? conventionDate = null;
		private DateTime? validFrom = null;
		private DateTime? validTo = null;
		private String orgUnitCode;

		#endregion

		public static void Reader( XmlTextReader reader, OleDbConnection connection, PersonalizedCatalogueElement importProcess )
		{
			while ( reader.Read() )
			{
				// We verify if the tag is an end element. In that case we should method be ended
				if ( reader.NodeType == XmlNodeType.EndElement && reader.Name.ToUpper() == TAG_NAME ) { return; }
				// I verify if the current element is a real begin tag and process
				else if ( reader.NodeType == XmlNodeType.Element )
				{
					// Captured before the attribute loop because IsEmptyElement reads false once
					// the reader stands on an attribute, which would make a self-closing tag look
					// as if it had children.
					bool isEmptyElement = reader.IsEmptyElement;

					ConventionsElement ConventionsElement = new ConventionsElement();

					// Read all the attributes and fill the ConventionsElement
					while ( reader.MoveToNextAttribute() )
					{
						switch ( reader.Name.ToUpper() )
						{
							case "CONVENTIONNO": ConventionsElement.conventionNo = reader.Value; break;
							case "CONVENTIONDATE": ConventionsElement.conventionDate = XmlConvertorUtils.ConvertToDateTime( reader.Value ); break;
							case "VALIDFROM": ConventionsElement.validFrom = XmlConvertorUtils.ConvertToDateTime( reader.Value ); break;
							case "VALIDTO": ConventionsElement.validTo = XmlConvertorUtils.ConvertToDateTime( reader.Value ); break;
							case "ORGUNITCODE": ConventionsElement.orgUnitCode = reader.Value; break;
						}
					}

					// Counted before Importer runs, so the count includes a record whose import
					// then throws.
					if ( importProcess != null ) { importProcess.Employees_records += 1; }
					
					// Store the attributes in database 
					ConventionsElement.Importer( connection, importProcess );

					// Process child nodes if the tag is not an empty element
					if ( !isEmptyElement && ConventionsElement.conventionNo != null )
						while ( reader.Read() )
						{
							// Stops at the closing CONVENTION tag, compared case-insensitively;
							// other nodes are skipped, and only a PHYSICIANS start tag is handed
							// on.
							if ( ( XmlNodeType.EndElement == reader.NodeType ) && ( reader.Name.ToUpperInvariant() == CHILD_TAG_NAME ) ) { break; }

							if ( XmlNodeType.Element == reader.NodeType )
							{
								switch ( reader.Name.ToUpperInvariant() )
								{
									case "PHYSICIANS":
										// ConvetionPhysiciansElement.Reader is called again until
										// it leaves the reader on an end element or at end of
										// file.
										do
										{
											ConvetionPhysiciansElement.Reader( reader, connection, ConventionsElement );
										} while ( ( XmlNodeType.EndElement != reader.NodeType ) && !reader.EOF ); break;
								}

							}
						}
				}
			}
		}

		public void Importer( OleDbConnection connection, PersonalizedCatalogueElement importProcess )
		{
			object orgUnitId = LookupOrgUnitId( connection );

			OleDbCommand cmd = connection.CreateCommand();
			Garrirex.Applications.Framework.Database.SetupTransaction( cmd );

			try
			{
				// OleDb binds ? placeholders by position, not by name, so the AddWithValue calls
				// below must stay in the same order as the placeholders.
				cmd.CommandText =
"UPDATE CONVENTIONS SET [ORG_UNIT_ID] = ? , " +
	"[ISSUE_DATE] = ? , [VALID_FROM] = ? , [VALID_TO] = ? " +
	"WHERE [SERIAL_NO] = ? ";

				cmd.Parameters.AddWithValue( "ORG_UNIT_ID", orgUnitId );
				cmd.Parameters.AddWithValue( "ISSUE_DATE", XmlConvertorUtils.ConvertToDBValue( conventionDate ) );
				cmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
				// A missing VALID_TO defaults to 31 December of the VALID_FROM year. If VALID_FROM
				// is also missing, Convert.ToDateTime(null) yields DateTime.MinValue and the
				// default falls in year 1.
				cmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo == null ? new DateTime( Convert.ToDateTime( validFrom ).Year, 12, 31 ) : validTo ) );
				cmd.Parameters.AddWithValue( "CONVENTION_NO", XmlConvertorUtils.ConvertToDBValue( conventionNo ) );

				// Zero rows updated means no convention with this serial number exists yet, so the
				// parameters are rebuilt for an INSERT.
				if ( cmd.ExecuteNonQuery() == 0 )
				{
					cmd.Parameters.Clear();

					cmd.CommandText = 
"INSERT INTO [CONVENTIONS]( [SERIAL_NO], [ORG_UNIT_ID], [ISSUE_DATE], [VALID_FROM], [VALID_TO] ) " +
    "values( ?, ?, " +
	"?, ?, ? )";

					cmd.Parameters.AddWithValue( "CONVENTION_NO", XmlConvertorUtils.ConvertToDBValue( conventionNo ) );
					cmd.Parameters.AddWithValue( "ORG_UNIT_ID", orgUnitId );
					cmd.Parameters.AddWithValue( "ISSUE_DATE", XmlConvertorUtils.ConvertToDBValue( conventionDate ) );
					cmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
					cmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo == null ? new DateTime( Convert.ToDateTime( validFrom ).Year, 12, 31 ) : validTo ) );

					// An insert that affects no row throws, with the statement and the record's
					// values in the message.
					if ( cmd.ExecuteNonQuery() == 0 )
					{
						throw new Exception( String.Format( "Failed to execute query: {0} ( {1}, {2}, {3}, {4}, {5} ).", cmd.CommandText, conventionNo, orgUnitCode, conventionDate, validFrom, validTo ) );
					}
				}
				else
				{
					// Only the update path raises Conventions_updates; inserted rows are not
					// counted here.
					if ( importProcess != null )
					{
						importProcess.Conventions_updates += 1;
					}
				}
			}
			finally
			{
				cmd.Parameters.Clear();
				cmd.Dispose();
			}
		}

		/// <summary>
		/// Returns the ID of the org unit whose CODE matches orgUnitCode, or DBNull.Value when no
		/// row matches, so the caller writes NULL into ORG_UNIT_ID instead of failing.
		/// </summary>
		private object LookupOrgUnitId( OleDbConnection connection )
		{
			OleDbCommand cmd = connection.CreateCommand();
			Garrirex.Applications.Framework.Database.SetupTransaction( cmd );

			try
			{
				cmd.CommandText = "SELECT [ID] FROM [ORG_UNITS] WHERE [CODE] = ?";
				cmd.Parameters.AddWithValue( "CODE", XmlConvertorUtils.ConvertToDBValue( orgUnitCode ) );

				object id = cmd.ExecuteScalar();
				return id ?? DBNull.Value;
			}
			finally
			{
				cmd.Parameters.Clear();
				cmd.Dispose();
			}
		}

		/// <summary>
		/// Exposes the number read from the XML; this instance is the parent passed to
		/// ConvetionPhysiciansElement.Reader.
		/// </summary>
		public String ConventionNo
		{
			get { return conventionNo; }
		}
	}
}
