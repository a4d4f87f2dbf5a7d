/*
 * Describes the org unit types catalog, with code and description, for the bulk updater. Its two
 * SQL texts copy a temporary table into ORG_UNIT_TYPES, matching rows on CODE alone.
 */
using Garrirex.Applications.Framework;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class OrgunittypesBulkElement : XmlCatalogBulkUpdater
	{
		public const string TAG_NAME = "ORGUNITTYPES";
		public const string TABLE_NAME = "ORG_UNIT_TYPES";

		[FieldTypesAttribute]
		enum Orgunittypes
		{
			code = FieldTypes.Text,
			description = FieldTypes.Text,
		}
		#region Constructors
		public OrgunittypesBulkElement()
			: base(typeof(Orgunittypes),
				TABLE_NAME)
		{	
		}	
		#endregion
		#region Methods
		/// <summary>
		/// Rows whose CODE already exists get their DESCRIPTION replaced from the temporary table.
		/// </summary>
		protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
		{
			dbCmd.CommandText =	"UPDATE ( " +
				TABLE_NAME + " INNER JOIN " + tmpTable + " AS T ON T.CODE = " +
				TABLE_NAME + ".CODE) SET " + TABLE_NAME + ".DESCRIPTION = T.DESCRIPTION";
		}
		/// <summary>
		/// The left join with CODE IS NULL keeps only codes missing from ORG_UNIT_TYPES. Existing
		/// codes are never duplicated.
		/// </summary>
		protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
		{
			dbCmd.CommandText =
				"INSERT INTO " + TABLE_NAME + "( CODE, DESCRIPTION) " +
				"SELECT T.CODE, T.DESCRIPTION " +
				"FROM ( " + tmpTable + " AS T LEFT JOIN " + TABLE_NAME +
				" ON T.CODE = " + TABLE_NAME + ".CODE" +
				") WHERE " + TABLE_NAME + ".CODE IS NULL";
		}
		#endregion
	}
}
