/*
 * Imports section records into the SECTIONS table one at a time and manages that table. Reader
 * copies the next element's attributes into a new instance and passes it to Importer. Importer
 * tries an UPDATE keyed on CODE and falls back to an INSERT when no row changed. InsertOrUpdate
 * reaches Importer with values passed in directly. The department code is turned into
 * HEALTH_DEPARTMENT_ID with DLookup. Each method creates its own command, runs
 * Database.SetupTransaction on it and disposes it before returning.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	using ODP = OleDbParameter;

	/// <summary>
	/// Has no base class; an instance holds one section in its fields between being filled and
	/// Importer running.
	/// </summary>
	public class
	SectionsElement
	{
		public const string TAG_NAME		= "SECTIONS";

		private string		code		= null;
		private string		name		= null;
		private string		deptCode	= null;
		private DateTime?	validFrom	= null;
		private DateTime?	validTo		= null;

		/// <summary>
		/// Skips nodes until it meets either the closing SECTIONS tag, in which case nothing is
		/// imported, or the next element start, whose attributes become one section; each call
		/// handles at most one element.
		/// </summary>
		public static void
		Reader( XmlTextReader reader, OleDbConnection connection, PersonalizedCatalogueElement importProcess )
		{
			SectionsElement sect = new SectionsElement();

			while ( reader.Read() ) {
				if ( ( reader.NodeType == XmlNodeType.EndElement ) && ( reader.Name.ToUpper() == TAG_NAME ) ) {
					return;
				}

				if ( reader.NodeType == XmlNodeType.Element ) {
					break;
				}
			}

			// Every attribute of that element is visited; names are compared upper-cased, and
			// DEPARTMENTCODE fills deptCode.
			while ( reader.MoveToNextAttribute() ) {
				switch ( reader.Name.ToUpper() ) {

				case "CODE" :			sect.code		= reader.Value;								break;
				case "NAME" :			sect.name		= reader.Value;								break;
				case "DEPARTMENTCODE" :	sect.deptCode	= reader.Value;								break;
				case "VALIDFROM" :		sect.validFrom	= XmlConvertorUtils.ConvertToDateTime( reader.Value );			break;
				case "VALIDTO" :		sect.validTo	= XmlConvertorUtils.ConvertToDateTime( reader.Value );			break;
				}
			}

			// Counting is optional; a null importProcess skips all counters here and in Importer.
			if ( importProcess != null ) {
				importProcess.Sections_records ++;
			}

			sect.Importer( connection, importProcess );
		}

		/// <summary>
		/// Overwrites this instance's fields with the arguments and imports them with no import
		/// process, so no counters change.
		/// </summary>
		public void
		InsertOrUpdate( OleDbConnection connection, string code, string name, string deptCode, DateTime? validFrom, DateTime? validTo )
		{
			this.code		= code;
			this.name		= name;
			this.deptCode	= deptCode;
			this.validFrom	= validFrom;
			this.validTo	= validTo;

			Importer( connection, null );
		}

		/// <summary>
		/// Doubles single quotes, e.g. A'B becomes A''B, because deptCode is joined into a quoted
		/// DLookup criteria string.
		/// </summary>
		private static string
		EscapeQuotes( string value )
		{
			return ( value == null ) ? null : value.Replace( "'", "''" );
		}

		/// <summary>
		/// The UPDATE matches on CODE alone, which the UNIQUE_SECTION constraint keeps unique, so
		/// at most one row changes; zero rows affected is taken to mean the code is new and
		/// triggers the INSERT.
		/// </summary>
		public void
		Importer( OleDbConnection connection, PersonalizedCatalogueElement importProcess )
		{
			OleDbCommand dbCmd = connection.CreateCommand();
			Database.SetupTransaction( dbCmd );

			try {

				// update
				dbCmd.CommandText =
					"UPDATE [SECTIONS] SET " +
					"[NAME] = ? , " +
					"[VALID_FROM] = ? , " +
					"[VALID_TO] = ?, " +
					"[HEALTH_DEPARTMENT_ID] = DLookup(\"[ID]\", \"[HEALTH_DEPARTMENTS]\", \"[CODE] = '\" & ? & \"'\") " +
					" WHERE [CODE] = ? ";

				// Markers are positional: NAME, VALID_FROM, VALID_TO, the department code inside
				// DLookup, then CODE for the WHERE clause.
				dbCmd.Parameters.AddWithValue( "NAME",			XmlConvertorUtils.ConvertToDBValue( name ) );
				dbCmd.Parameters.AddWithValue( "VALID_FROM",	XmlConvertorUtils.ConvertToDBValue( validFrom	) );
				dbCmd.Parameters.AddWithValue( "VALID_TO",		XmlConvertorUtils.ConvertToDBValue( validTo ) );
				dbCmd.Parameters.AddWithValue( "DEPTCODE",		XmlConvertorUtils.ConvertToDBValue( EscapeQuotes( deptCode ) ) );
				dbCmd.Parameters.AddWithValue( "CODE",			XmlConvertorUtils.ConvertToDBValue( code ) );

				// Parameters are cleared before reuse so the insert's five values are not appended
				// after the update's five.
				if ( dbCmd.ExecuteNonQuery() == 0 ) {

					// insert
					dbCmd.Parameters.Clear();
					dbCmd.CommandText =
						"INSERT INTO [SECTIONS]( [CODE], [NAME], " +
						" [VALID_FROM], [VALID_TO], [HEALTH_DEPARTMENT_ID] ) VALUES ( ?, ?, ?, ?, " +
						"DLookup(\"[ID]\", \"[HEALTH_DEPARTMENTS]\", \"[CODE] = '\" & ? & \"'\") ) ";

					dbCmd.Parameters.AddWithValue( "CODE",			XmlConvertorUtils.ConvertToDBValue( code ) );
					dbCmd.Parameters.AddWithValue( "NAME",			XmlConvertorUtils.ConvertToDBValue( name ) );
					dbCmd.Parameters.AddWithValue( "VALID_FROM",	XmlConvertorUtils.ConvertToDBValue( validFrom	) );
					dbCmd.Parameters.AddWithValue( "VALID_TO",		XmlConvertorUtils.ConvertToDBValue( validTo ) );
					dbCmd.Parameters.AddWithValue( "DEPTCODE",		XmlConvertorUtils.ConvertToDBValue( EscapeQuotes( deptCode ) ) );

					// This exception is caught by the general handler below, so it is logged
					// rather than passed to the caller.
					if ( dbCmd.ExecuteNonQuery() == 0 ) {
						throw new Exception( string.Format( "Failed to execute query: {0} ( {1}, {2}, {3}, {4}, {5} ).",
							dbCmd.CommandText, code, name, validFrom, validTo, deptCode ) );
					}
				}
				else {
					// Only updates are counted here; Sections_records is counted in Reader, and
					// inserts have no counter.
					if ( importProcess != null ) {
						importProcess.Sections_updates ++;
					}
				}
			}
			catch ( OleDbException oleEx ) {
				// Errors whose message names HEALTH_DEPARTMENT_ID, such as a violation of the
				// foreign key to HEALTH_DEPARTMENTS, are logged and replaced by a
				// BusinessException; any other OleDbException is rethrown unchanged. Exceptions
				// thrown inside this block are not caught by the catch below.
				if (oleEx.Message.Contains("HEALTH_DEPARTMENT_ID"))
				{
					Log.WriteError(oleEx);
					throw new BusinessException(string.Format(Properties.Resources.ErrorWhilePersonalizing, Properties.Resources.NomenclatorsOutOfSync));
				}
				else 
					throw;
			}
			catch ( Exception ex ) {
				// Any non-OleDb exception, including the insert failure above, is logged and not
				// rethrown.
				Log.WriteError( ex );
			}
			finally {
				dbCmd.Parameters.Clear();
				dbCmd.Dispose();
			}
		}

		/// <summary>
		/// Returns true whenever the count query runs without error, because ret is set to true
		/// after the count is read, so an empty table also gives true; an exception, such as a
		/// missing table, is logged and gives false.
		/// </summary>
		public static bool
		ExistsTable( OleDbConnection connection )
		{
			OleDbCommand dbCmd = connection.CreateCommand();
			Database.SetupTransaction( dbCmd );
			bool ret = false;

			try {

				dbCmd.CommandText = "SELECT count( " + "* )" + " FROM [SECTIONS]";

				OleDbDataReader oleDr = null;
				try {
					oleDr = dbCmd.ExecuteReader();
					if ( ( oleDr != null ) && oleDr.Read() && ( ! oleDr.IsDBNull( 0 ) ) ) {
						ret = ( oleDr.GetInt32( 0 ) > 0 );
					}

					ret = true;
				}
				catch ( Exception ex ) {
					Log.WriteError( ex.Message );
				}
				finally {
					if ( oleDr != null ) {
						oleDr.Close();
					}
				}
			}
			finally {
				dbCmd.Parameters.Clear();
				dbCmd.Dispose();
			}

			return ret;
		}

		public static void
		CreateTable( OleDbConnection connection )
		{
			CreateTable( connection, false );
		}

		/// <summary>
		/// With recreate false an existing table is kept and nothing happens; with recreate true it
		/// is dropped and rebuilt empty.
		/// </summary>
		public static void
		CreateTable( OleDbConnection connection, bool recreate )
		{
			if ( ExistsTable( connection ) ) {
				if ( recreate ) {
					DropTable( connection );
				}
				else {
					return;
				}
			}

			OleDbCommand dbCmd = connection.CreateCommand();
			Database.SetupTransaction( dbCmd );

			try {
				// CODE is unique, which lets Importer key its UPDATE on CODE alone.
				// HEALTH_DEPARTMENT_ID references HEALTH_DEPARTMENTS, so that table must exist
				// before this statement runs.
				dbCmd.CommandText =
					" CREATE TABLE [SECTIONS] ( " +
						"ID identity NOT NULL PRIMARY KEY , " +
						"[CODE] TEXT NOT NULL , [NAME] TEXT NOT NULL , " +
						"[VALID_FROM] DATETIME , [VALID_TO] DATETIME , " +
						"[HEALTH_DEPARTMENT_ID] NUMBER , " +
						"FOREIGN KEY ([HEALTH_DEPARTMENT_ID]) REFERENCES [HEALTH_DEPARTMENTS]([ID]) , " +
						"CONSTRAINT UNIQUE_SECTION UNIQUE ([CODE]) )";
				dbCmd.ExecuteNonQuery();
			}
			finally {
				dbCmd.Parameters.Clear();
				dbCmd.Dispose();
			}
		}

		public static void
		DropTable( OleDbConnection connection )
		{
			OleDbCommand dbCmd = connection.CreateCommand();
			Database.SetupTransaction( dbCmd );

			try {
				// Errors, for example when the table does not exist, are not caught here and reach
				// the caller.
				dbCmd.CommandText = "DROP TABLE SECTIONS";
				dbCmd.ExecuteNonQuery();
			}
			finally {
				dbCmd.Parameters.Clear();
				dbCmd.Dispose();
			}
		}
	}
}
