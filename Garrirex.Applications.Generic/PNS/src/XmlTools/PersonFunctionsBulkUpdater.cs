/*
 * Keeps the EMPLOYED_FUNCTIONS catalog in step with a staging table, matching rows on CODE. The
 * enum lists the staging fields, and two of them are marked as dates. Existing codes get a new
 * description and validity range. Codes found only in the staging table are inserted.
 */
using Garrirex.Applications.Framework;
using System.Data.OleDb;


namespace Garrirex.Applications.Generic.XmlTools
{
	public class PersonFunctionsBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
	{
		public const string TAG_NAME = "PersonFunctions";
		public const string TABLE_NAME = "EMPLOYED_FUNCTIONS";

		/// <summary>
		/// code and description use the attribute's default settings. validFrom and validTo are
		/// given OleDbType.Date, and they land in VALID_FROM and VALID_TO.
		/// </summary>
		private enum PersonFunctions
		{
			[FieldTypesAttribute]
			code,
			[FieldTypesAttribute]
			description,
			[FieldTypesAttribute(Type = OleDbType.Date)]
			validFrom,
			[FieldTypesAttribute(Type = OleDbType.Date)]
			validTo
		}

		public PersonFunctionsBulkUpdater() : base(typeof(PersonFunctions), TABLE_NAME)
		{
		}

		protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
		{
			// Rows whose code is missing from the staging table are left untouched. Nothing is
			// deleted.
			dbCmd.CommandText =  
				"UPDATE EMPLOYED_FUNCTIONS " + 
				"SET DESCRIPTION = T.DESCRIPTION, VALID_FROM = T.VALIDFROM, VALID_TO = T.VALIDTO " + 
				"FROM EMPLOYED_FUNCTIONS INNER JOIN " + tmpTable + " AS T ON T.CODE = EMPLOYED_FUNCTIONS.CODE";
		}

		protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
		{
			// The anti-join adds only codes that are not already in EMPLOYED_FUNCTIONS.
			dbCmd.CommandText = 
				"INSERT INTO EMPLOYED_FUNCTIONS( CODE, DESCRIPTION, VALID_FROM, VALID_TO ) " +
				"SELECT T.CODE, T.DESCRIPTION, T.VALIDFROM, T.VALIDTO " + 
				"FROM " + tmpTable + " AS T LEFT JOIN EMPLOYED_FUNCTIONS ON T.CODE = EMPLOYED_FUNCTIONS.CODE " +
				"WHERE EMPLOYED_FUNCTIONS.CODE IS NULL";
		}		
	}
}
