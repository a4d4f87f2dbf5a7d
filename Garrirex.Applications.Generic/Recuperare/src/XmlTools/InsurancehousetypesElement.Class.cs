/*
 * Supplies the INSURANCEHOUSETYPES to ORG_UNIT_TYPES mapping for XmlCatalogUpdater: Flush resets
 * the record, Read takes CODE and DESCRIPTION, and Update and Insert fill a command keyed on CODE.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class InsurancehousetypesElement : XmlCatalogUpdater{
		public const string TAG_NAME = "INSURANCEHOUSETYPES";
		public const string TABLE_NAME = "ORG_UNIT_TYPES";

		private string code;
		private string description;

		public InsurancehousetypesElement() : base( "INSURANCEHOUSETYPES", "ORG_UNIT_TYPES" ){
		}

		/// <summary>
		/// Without this reset, a reused instance would keep the previous record's value for any
		/// name the next record lacks.
		/// </summary>
		protected override void Flush(){
			code = null;
			description = null;
		}

		/// <summary>
		/// Names are upper-cased, so matching ignores case; any other name is ignored.
		/// </summary>
		protected override void Read( XmlReader reader ){
			switch( reader.Name.ToUpper() ){
				case "CODE":
					code = reader.Value;
					break;
				case "DESCRIPTION":
					description = reader.Value;
					break;
			}
		}

		/// <summary>
		/// Only DESCRIPTION changes; OLE DB binds by position, so the order of the parameters must
		/// match the placeholders.
		/// </summary>
		protected override void Update( OleDbCommand dbCmd ){
			dbCmd.CommandText = "UPDATE [ORG_UNIT_TYPES] SET [DESCRIPTION] = ?   WHERE [CODE] = ? ";

			dbCmd.Parameters.AddWithValue( "DESCRIPTION", XmlConvertorUtils.ConvertToDBValue( description ) );
			dbCmd.Parameters.AddWithValue( "CODE", XmlConvertorUtils.ConvertToDBValue( code ) );
		}

		protected override void Insert( OleDbCommand dbCmd ){
			dbCmd.CommandText = "INSERT INTO [ORG_UNIT_TYPES]( "
								+ "[DESCRIPTION], [CODE] "
								+ ") VALUES( ?, ? )";

			dbCmd.Parameters.AddWithValue( "DESCRIPTION", XmlConvertorUtils.ConvertToDBValue( description ) );
			dbCmd.Parameters.AddWithValue( "CODE", XmlConvertorUtils.ConvertToDBValue( code ) );
		}
	}
}
