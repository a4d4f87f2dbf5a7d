/*
 * Describes the employee categories catalog for the bulk updater. The base class receives the
 * field enum and target table name. The two overrides write SQL that copies rows from a temporary
 * table into EMPLOYEE_CATEGORIES. Rows are matched on code plus valid-from date.
 */
using Garrirex.Applications.Framework;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class EmployeeCategoriesBulkElement : XmlCatalogBulkUpdater
	{
		public const string TAG_NAME = "EMPLOYEECATEGORIES";
		public const string TABLE_NAME = "EMPLOYEE_CATEGORIES";

		[FieldTypesAttribute]
		enum EmployeeCategories
		{
			code = FieldTypes.Text,
			description = FieldTypes.Text,
			validFrom = FieldTypes.DateTime,
			validTo = FieldTypes.DateTime,
		}
		#region Constructors
		public EmployeeCategoriesBulkElement()
			: base(typeof(EmployeeCategories),
				TABLE_NAME)
		{	
		}	
		#endregion
		#region Methods
		/// <summary>
		/// Matching rows keep their key columns. Only DESCRIPTION and VALID_TO are overwritten from
		/// the temporary row.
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
		/// The left join with an IS NULL test inserts only temporary rows with no code and
		/// valid-from match. For example, a known code with a new valid-from date becomes an extra
		/// row.
		/// </summary>
		protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
		{
			dbCmd.CommandText =
				"INSERT INTO " + TABLE_NAME + "( CODE, DESCRIPTION, VALID_FROM, VALID_TO) " +
				"SELECT T.CODE, T.DESCRIPTION, T.VALIDFROM, T.VALIDTO " +
				"FROM ( " + tmpTable + " AS T LEFT JOIN " + TABLE_NAME +
				" ON T.CODE = " + TABLE_NAME + ".CODE AND T.VALIDFROM = " +
				TABLE_NAME + ".VALID_FROM " +
				") WHERE " + TABLE_NAME + ".CODE IS NULL";
		}
		#endregion
	}
}
