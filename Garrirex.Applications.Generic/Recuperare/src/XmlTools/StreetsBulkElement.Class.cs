/*
 * Loads STREETS records in bulk through XmlCatalogBulkUpdater, with string fields declared on the
 * Streets enum. The constructor sets clearData, and only the insert path is implemented;
 * UpdateQuery throws NotSupportedException.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Framework.Database;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Summary description for StreetsBulkElement.
	/// </summary>
	public class StreetsBulkElement : XmlCatalogBulkUpdater{
		public const string TAG_NAME = "STREETS";
		public const string TABLE_NAME = "STREETS";

		private enum Streets{
			[FieldTypes(typeof(string))]
			code,
			[FieldTypes( typeof(string) )]
			name,
			[FieldTypes( typeof(string) )]
			city_code,
			[FieldTypes( typeof(string) )]
			streetType
		}

		public StreetsBulkElement() : base( typeof( Streets ), TABLE_NAME ){
			clearData = true;
		}

		protected override void UpdateQuery( OleDbCommand dbCmd, string tmpTable ){
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// The LEFT JOINs keep every staged street; when a city or street-type code has no match,
		/// CITY_ID or STREET_TYPE_ID is inserted as Null.
		/// </summary>
		protected override void InsertQuery( OleDbCommand dbCmd, string tmpTable ){
			dbCmd.CommandText = "INSERT INTO STREETS( CODE, NAME, CITY_ID, STREET_TYPE_ID ) "
							+ "SELECT T.CODE, T.NAME, CITIES.ID, STREET_TYPES.ID "
							+ "FROM (( " + tmpTable + " AS T LEFT JOIN CITIES ON T.CITY_CODE = CITIES.CODE ) "
							+ "LEFT JOIN STREET_TYPES ON T.STREETTYPE = STREET_TYPES.CODE )";
		}
	}
}
