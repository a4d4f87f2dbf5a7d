/*
 * Maps one CLINSRVMEDPACKS record from XML attributes to a row of CLIN_SRV_MED_PACKS through the
 * XmlCatalogUpdater hooks. Read fills the fields from attributes, Flush resets them, and Update
 * and Insert each load a command with SQL and parameters built from those fields. A row is
 * identified by service code, package code and VALID_FROM together.
 */
using System;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools {
	public class ClinsrvmedpacksElement : XmlCatalogUpdater {
		public const string TAG_NAME = "CLINSRVMEDPACKS";
		public const string TABLE_NAME = "CLIN_SRV_MED_PACKS";
		private string							service;
		private string							medSrvPack;
		private DateTime?						validTo		= null;
		private DateTime?						validFrom	= null;
		private decimal?						points		= null;
		private decimal?						pointsCtrl	= null;
		private bool							firstDelete	= true;

		public ClinsrvmedpacksElement() : base( TAG_NAME, TABLE_NAME ) { }

		/// <summary>
		/// Puts the parsed fields back to null, so an attribute missing from the record read next
		/// stays null instead of keeping this record's value.
		/// </summary>
		protected override void Flush() {
			validFrom = null;
			validTo = null;
			service = null;
			medSrvPack = null;
			points = null;
			pointsCtrl = null;
		}

		protected override void Read( XmlReader reader ) {
			// Names are upper-cased before matching, so ValidTo and VALIDTO land in the same
			// field, and unmatched names are ignored. The POINTSSRG attribute fills pointsCtrl,
			// which is the value written to the POINTSSRG column.
			switch ( reader.Name.ToUpper() ) {
			case "VALIDTO":
				validTo = XmlConvertorUtils.ConvertToDateTime( reader.Value );
				break;
			case "SERVICE":
				service = reader.Value;
				break;
			case "MEDSRVPACK":
				medSrvPack = reader.Value;
				break;
			case "VALIDFROM":
				validFrom = XmlConvertorUtils.ConvertToDateTime( reader.Value );
				break;
			case "POINTS":
				points = XmlConvertorUtils.ConvertToDecimal( reader.Value );
				break;
			case "POINTSSRG":
				pointsCtrl = XmlConvertorUtils.ConvertToDecimal( reader.Value );
				break;
			}
		}

		protected override void Update( OleDbCommand dbCmd ) {
			// Only VALID_TO and POINTSSRG change, and the three key columns pick the row. OleDb
			// binds ? placeholders by position, not by name, so the AddWithValue calls below must
			// keep the placeholder order.
			dbCmd.CommandText = "UPDATE CLIN_SRV_MED_PACKS " +
				"SET " +
				"[VALID_TO] = ?, " +
				"  [POINTSSRG] = ? " +
				" WHERE " +
				"[SERVICE_CODE] = ? " +
				" AND [PACKAGE_CODE] = ? AND VALID_FROM = ?";

			dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo ) );
			dbCmd.Parameters.AddWithValue( "POINTSSRG", XmlConvertorUtils.ConvertToDBValue( pointsCtrl ) );
			dbCmd.Parameters.AddWithValue( "SERVICE_CODE", XmlConvertorUtils.ConvertToDBValue( service ) );
			dbCmd.Parameters.AddWithValue( "PACKAGE_CODE", XmlConvertorUtils.ConvertToDBValue( medSrvPack ) );
			dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
		}

		protected override void Insert( OleDbCommand dbCmd ) {
			dbCmd.CommandText = "INSERT INTO [CLIN_SRV_MED_PACKS]( [VALID_TO], [SERVICE_CODE], [PACKAGE_CODE], [VALID_FROM],  [POINTSSRG] ) VALUES ( ?, ? , ? , ? , ? )";

			// Parameters follow the INSERT column list in order, again because binding is
			// positional.
			dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo ) );
			dbCmd.Parameters.AddWithValue( "SERVICE_CODE", XmlConvertorUtils.ConvertToDBValue( service ) );
			dbCmd.Parameters.AddWithValue( "PACKAGE_CODE", XmlConvertorUtils.ConvertToDBValue( medSrvPack ) );
			dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
			dbCmd.Parameters.AddWithValue( "POINTSSRG", XmlConvertorUtils.ConvertToDBValue( pointsCtrl ) );
		}
	}
}
