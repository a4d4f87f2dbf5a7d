/*
 * Configures the SQL Server bulk updater base for the ICD10S table by passing it the field enum
 * and table name. The two overrides write the SQL that moves rows from the temporary table named
 * by tmpTable into ICD10S.
 */
using System.Data.OleDb;
using System.Data.Common;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Summary description for ICD10SBulkUpdater.
	/// </summary>
	public class ICD10SBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
	{
		#region Constants
		public const string TAG_NAME = "ICD10S";
		public const string TABLE_NAME = "ICD10S";
		
		/// <summary>
		/// Code takes the implicit value 0, so the first three members share 0 and both dates share
		/// 3; the names match the temporary table's columns.
		/// </summary>
		[FieldTypes]
		enum ICD10S
		{
			code,
			name=0,
			diseaseCategory=0,

			validFrom=3,
			validTo=3,
		}
		#endregion Constants

		//---------------------------------------------------------------------
		//CONSTRUTORS
		public ICD10SBulkUpdater() : base(typeof(ICD10S), TABLE_NAME)
		{
		}

		//---------------------------------------------------------------------
		//PROTECTED METHODS
		protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
		{
			
			// Only rows whose code already exists are updated, and an unknown category code sets
			// DISEASE_CATEGORY_ID to null.
			dbCmd.CommandText = "UPDATE ICD10S"
				+ " SET DESCRIPTION = T.NAME"
				+ ", DISEASE_CATEGORY_ID = DC.ID"
				+ ", VALID_FROM  = T.VALIDFROM"
				+ ", VALID_TO = T.VALIDTO"

				+ " FROM ICD10S IC"
				+ " INNER JOIN " + tmpTable + " AS T"
				+ " ON T.CODE = IC.CODE"  
				+ " LEFT JOIN DISEASE_CATEGORIES DC ON T.DISEASECATEGORY = DC.CODE"
				;
		}

		protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
		{
			// The anti-join inserts only new codes: with temp rows A and B and existing A, only B
			// is added.
			dbCmd.CommandText = "INSERT INTO ICD10S("
				+ " CODE"
				+ ", DESCRIPTION"
				+ ", DISEASE_CATEGORY_ID"
				+ ", VALID_FROM"
				+ ", VALID_TO"
				+ " )"
				+ " SELECT T.CODE"
				+ ", T.NAME"
				+ ", DC.ID"
				+ ", T.VALIDFROM"
				+ ", T.VALIDTO"
				+ " FROM " + tmpTable + " AS T"
				+ " LEFT JOIN DISEASE_CATEGORIES DC ON T.DISEASECATEGORY = DC.CODE"
				+ " LEFT JOIN ICD10S ON T.CODE = ICD10S.CODE"
				+ " WHERE ICD10S.CODE IS NULL"
				;

		}
	}
}
