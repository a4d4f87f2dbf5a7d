/*
 * Describes how ERRORS catalog entries from XML are merged in bulk into the ERRORS table through
 * the XmlCatalogBulkUpdater base. The Errors enum lists the XML attributes with their field types
 * and is handed to the base constructor along with the table name. The two overrides supply the
 * SQL that copies rows from a temporary table: an update for rows already present and an insert
 * for new ones. A row is identified by its code together with its valid-from date.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Modeleaza entitatea ERRORS din XML intr-un mod optimizat.
	/// </summary>
	public class ErrorsBulkElement : XmlCatalogBulkUpdater
	{
		#region constants
		public const string TAG_NAME = "ERRORS";
		public const string TABLE_NAME = "ERRORS";
		#endregion

		#region fileds
		/// <summary>
		/// Tipurile atributelor citite din XML.
		/// </summary>
		[XmlCatalogBulkUpdater.FieldTypes]
		enum Errors
		{
			code = (int)FieldTypes.Text,
			text = (int)FieldTypes.Text,
			validFrom = (int)FieldTypes.DateTime,
			validTo = (int)FieldTypes.DateTime
		}
		#endregion

		public ErrorsBulkElement() : base( typeof( Errors ), ErrorsBulkElement.TABLE_NAME )
		{
		}

		/// <summary>
		/// @see XmlCatalogBulkUpdater.UpdateQuery
		/// </summary>
		protected override void UpdateQuery( OleDbCommand dbCmd, string tmpTable )
		{
			// Rows of the temporary table that match on code and valid-from overwrite DESCRIPTION,
			// which takes its value from TEXT, and VALID_TO.
			dbCmd.CommandText = "UPDATE ( " + ErrorsBulkElement.TABLE_NAME + " " +
				"INNER JOIN " + tmpTable + " AS T " +
				"ON T.CODE = " + ErrorsBulkElement.TABLE_NAME + ".CODE AND T.VALIDFROM = " + ErrorsBulkElement.TABLE_NAME + ".VALID_FROM ) " +
				"SET " + ErrorsBulkElement.TABLE_NAME + ".DESCRIPTION = T.TEXT, " + ErrorsBulkElement.TABLE_NAME + ".VALID_TO = T.VALIDTO";
		}

		/// <summary>
		/// @see XmlCatalogBulkUpdater.InsertQuery
		/// </summary>
		protected override void InsertQuery( OleDbCommand dbCmd, string tmpTable )
		{
			// The left join with the IS NULL test keeps only temporary rows that have no matching
			// code and valid-from, so existing entries are not inserted a second time.
			dbCmd.CommandText = "INSERT INTO " + ErrorsBulkElement.TABLE_NAME + "( " +
				"CODE, DESCRIPTION, VALID_FROM, VALID_TO) " +
				"SELECT T.CODE, T.TEXT, T.VALIDFROM, T.VALIDTO " +
				"FROM ( " + tmpTable + " AS T " +
				"LEFT JOIN " + ErrorsBulkElement.TABLE_NAME + " " +
				"ON T.CODE = " + ErrorsBulkElement.TABLE_NAME + ".CODE AND T.VALIDFROM = " + ErrorsBulkElement.TABLE_NAME + ".VALID_FROM) " +
				"WHERE " + ErrorsBulkElement.TABLE_NAME + ".CODE IS NULL";
		}
	}
}
