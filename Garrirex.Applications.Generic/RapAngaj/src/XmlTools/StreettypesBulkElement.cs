/*
 * Keeps the STREET_TYPES catalog in step with a temporary table keyed by CODE. The constructor
 * passes the field enum and the XML tag to the base updater. The overrides supply the SQL that the
 * base runs against the temporary table.
 */
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class StreettypesBulkElement : XmlCatalogBulkUpdater
	{
		public const string TAG_NAME = "STREET_TYPES";
		public const string TABLE_NAME = "STREET_TYPES";

		public StreettypesBulkElement()
			: base(typeof(StreettypesBulkElement.Street_types), TAG_NAME)
		{
		}

		protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
		{
			// Overwrites NAME for every code that is present in both tables.
			dbCmd.CommandText = "UPDATE ( STREET_TYPES INNER JOIN " + tmpTable +
								" AS T ON T.CODE = STREET_TYPES.CODE ) SET STREET_TYPES.NAME = T.NAME";
		}

		protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
		{
			// The LEFT JOIN with an IS NULL test inserts only codes that STREET_TYPES does not yet
			// have.
			dbCmd.CommandText = "INSERT INTO STREET_TYPES( CODE, NAME) SELECT T.CODE, T.NAME FROM ( " + tmpTable +
								" AS T LEFT JOIN STREET_TYPES ON T.CODE = STREET_TYPES.CODE ) WHERE STREET_TYPES.CODE IS NULL";
		}

		[XmlCatalogBulkUpdater.FieldTypes]
		private enum Street_types
		{
			code = 0,
			name = 0,
		}
	}
}
