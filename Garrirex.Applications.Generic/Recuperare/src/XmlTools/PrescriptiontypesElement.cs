/*
 * Maps one PRESCRIPTIONTYPES record from XML attributes to a row of PRESCRIPTION_TYPES through the
 * XmlCatalogUpdater hooks. Read collects code, description and validity dates, Flush resets them,
 * and Update or Insert loads a command with the matching SQL. Rows are identified by CODE alone,
 * so each code has a single row whose description and dates are overwritten on update.
 */
using System;
using System.Xml;
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools {
	public class PrescriptiontypesElement : XmlCatalogUpdater {
		public const string TAG_NAME = "PRESCRIPTIONTYPES";
		public const string TABLE_NAME = "PRESCRIPTION_TYPES";
		private string					code;
		private string					description;
		private DateTime?				validFrom	= null;
		private DateTime?				validTo		= null;

		public PrescriptiontypesElement() : base( TAG_NAME, TABLE_NAME ) { }

		protected override void Flush() {
			// Clears all parsed fields, so a record lacking an attribute does not reuse the value
			// from the record before.
			code = null;
			description = null;
			validFrom = null;
			validTo = null;
		}

		protected override void Read( XmlReader reader ) {
			switch ( reader.Name.ToUpper() ) {
			case "CODE":
				code = reader.Value;
				break;
			case "DESCRIPTION":
				description = reader.Value;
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
			// Unlike the other two catalogue elements here, VALID_FROM is overwritten rather than
			// matched. Parameters follow the ? order because OleDb binds them by position.
			dbCmd.CommandText = "UPDATE [PRESCRIPTION_TYPES] SET [VALID_TO] = ? , [DESCRIPTION] = ? , [VALID_FROM] = ?  WHERE [CODE] = ? ";
			dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo ) );
			dbCmd.Parameters.AddWithValue( "DESCRIPTION", XmlConvertorUtils.ConvertToDBValue( description ) );
			dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
			dbCmd.Parameters.AddWithValue( "CODE", XmlConvertorUtils.ConvertToDBValue( code ) );
		}
					
		protected override void Insert( OleDbCommand dbCmd ) {
			dbCmd.CommandText = "INSERT INTO [PRESCRIPTION_TYPES]( [VALID_TO], [CODE], [DESCRIPTION], [VALID_FROM] ) VALUES( ?, ?, ?, ? )";
			dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo ) );
			dbCmd.Parameters.AddWithValue( "CODE", XmlConvertorUtils.ConvertToDBValue( code ) );
			dbCmd.Parameters.AddWithValue( "DESCRIPTION", XmlConvertorUtils.ConvertToDBValue( description ) );
			dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
		}
					
	}
}
