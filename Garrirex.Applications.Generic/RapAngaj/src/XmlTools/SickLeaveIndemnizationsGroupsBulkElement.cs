/*
 * Describes the sick-leave indemnization groups catalog for the bulk updater. The fields are code,
 * description and a validity range. Its update and insert SQL copy a temporary table into
 * SICK_LEAVES_INDEMNIFICATIONS_GROUPS. Rows are keyed on code plus valid-from date, so one code
 * may hold several validity periods.
 */
using Garrirex.Applications.Framework;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class SickLeaveIndemnizationsGroupsBulkElement : XmlCatalogBulkUpdater
	{
		public const string TAG_NAME = "SICKLEAVEINDEMNIZATIONSGROUPS";
		public const string TABLE_NAME = "SICK_LEAVES_INDEMNIFICATIONS_GROUPS";

		[FieldTypesAttribute]
		enum SickLeaveIndemnizationsGroups
		{
			code = FieldTypes.Text,
			description = FieldTypes.Text,
			validFrom = FieldTypes.DateTime,
			validTo = FieldTypes.DateTime,
		}
		#region Constructors
		public SickLeaveIndemnizationsGroupsBulkElement()
			: base(typeof(SickLeaveIndemnizationsGroups),
				TABLE_NAME)
		{	
		}	
		#endregion
		#region Methods
		/// <summary>
		/// The temporary table's VALIDFROM column is compared with the target's VALID_FROM. Only
		/// DESCRIPTION and VALID_TO change on a match.
		/// </summary>
		protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
		{
			dbCmd.CommandText =	"UPDATE ( " +
				TABLE_NAME + " INNER JOIN " + tmpTable + " AS T ON T.CODE = " +
				TABLE_NAME + ".CODE AND T.VALIDFROM = " +
				TABLE_NAME + ".VALID_FROM ) SET " + 
				TABLE_NAME + ".DESCRIPTION = T.DESCRIPTION, " +
				TABLE_NAME + ".VALID_TO = T.VALIDTO";
		}
		/// <summary>
		/// Only temporary rows whose code and valid-from pair is absent are inserted. For example,
		/// a repeated pair updates the existing row and is not added again.
		/// </summary>
		protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
		{
			dbCmd.CommandText =
				"INSERT INTO " + TABLE_NAME + "( CODE, DESCRIPTION, VALID_FROM, VALID_TO) " +
				"SELECT T.CODE, T.DESCRIPTION, T.VALIDFROM, T.VALIDTO " +
				"FROM ( " + tmpTable + " AS T LEFT JOIN " + TABLE_NAME +
				" ON T.CODE = " + TABLE_NAME + ".CODE AND T.VALIDFROM = " +
				TABLE_NAME + ".VALID_FROM" +
				") WHERE " + TABLE_NAME + ".CODE IS NULL";
		}
		#endregion
	}
}
