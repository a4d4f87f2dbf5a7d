/*
 * Maps one CONCENTRATIONS record from XML attributes to a row of the CONCENTRATIONS table through
 * the XmlCatalogUpdater hooks. Read collects the concentration and its validity dates, Flush
 * resets them, and Update or Insert loads a command with the matching SQL. A row is identified by
 * the concentration together with its VALID_FROM date.
 */
using System;
using System.Xml;
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools {
	public class ConcentrationsElement : XmlCatalogUpdater {
		public const string TAG_NAME = "CONCENTRATIONS";
		public const string TABLE_NAME = "CONCENTRATIONS";
		private string					concentration;
		private DateTime?				validFrom	= null;
		private DateTime?				validTo		= null;

		public ConcentrationsElement() : base( TAG_NAME, TABLE_NAME ) { }

		protected override void Flush() {
			// Resets all three fields to null, so a record that lacks an attribute does not
			// inherit the value from the one before.
			concentration = null;
			validFrom = null;
			validTo = null;
		}

		protected override void Read( XmlReader reader ) {
			switch ( reader.Name.ToUpper() ) {
			case "CONCENTRATION":
				concentration = reader.Value;
				break;
			case "VALIDFROM":
				validFrom = XmlConvertorUtils.ConvertToDateTime( reader.Value );
				break;
			case "VALIDTO":
				validTo = XmlConvertorUtils.ConvertToDateTime( reader.Value );
				break;
			}
		}

		protected override void Update( OleDbCommand dbCmd ) {
			// Only VALID_TO can change. The parameters are added in the order of the ?
			// placeholders because OleDb binds them by position.
			dbCmd.CommandText = "UPDATE [CONCENTRATIONS] SET [VALID_TO] = ? WHERE [VALID_FROM] = ? AND [CONCENTRATION] = ? ";
			dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo ) );
			dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
			dbCmd.Parameters.AddWithValue( "CONCENTRATION", XmlConvertorUtils.ConvertToDBValue( concentration ) );
		}

		protected override void Insert( OleDbCommand dbCmd ) {
			dbCmd.CommandText = "INSERT INTO [CONCENTRATIONS]( [VALID_TO], [CONCENTRATION], [VALID_FROM] ) VALUES( ?, ?, ? )";
			dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo ) );
			dbCmd.Parameters.AddWithValue( "CONCENTRATION", XmlConvertorUtils.ConvertToDBValue( concentration ) );
			dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
		}
	}
}
