/*
 * Loads street rows through the shared bulk catalog updater, moving the temporary table of codes
 * into STREETS with joins that turn street type and city codes into ids.
 */
using System;
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Update Bulk
	/// </summary>
	public class StreetsBulkElement : Framework.XmlCatalogBulkUpdater
	{
		/// <summary>
		/// Tag name for this Node.
		/// </summary>
		public const string TAG_NAME = "STREETS";

		public const string TABLE_NAME = "STREETS";

		public StreetsBulkElement() : base( typeof( Streets ), TABLE_NAME )
		{
			clearData = true;
		}

		private enum Streets
		{			
			[ FieldTypesAttribute() ] code,
			[ FieldTypesAttribute() ] name,
			[ FieldTypesAttribute() ] streetType,
			[ FieldTypesAttribute() ] city_code,
		}

		protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
		{
			// Streets are only inserted; any call to update them throws.
			throw new NotSupportedException();
		}
		protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
		{
			// The LEFT JOINs keep each temporary row: a CITY_CODE or STREETTYPE with no match
			// still inserts a street, with a null CITY_ID or STREET_TYPE_ID.
			dbCmd.CommandText = "INSERT INTO STREETS( CODE, NAME, STREET_TYPE_ID, CITY_ID ) SELECT T.CODE, T.NAME, STREET_TYPES.ID, CITIES.ID "
				+	"FROM ((( "
				+		tmpTable	+	" AS T "
				+		"LEFT JOIN STREETS ON T.CODE = STREETS.CODE ) "
				+		"LEFT JOIN CITIES ON T.CITY_CODE = CITIES.CODE ) "
				+		"LEFT JOIN STREET_TYPES ON T.STREETTYPE = STREET_TYPES.CODE )";
		}
	}
}
