/*
 * Loads NHP_DRUGS catalog records from XML into SQL Server through the
 * XmlCatalogBulkUpdaterForSqlServer base class. The private NHP_DRUGS enum gives each record's
 * fields and their FieldTypes. The constructor passes that enum and the table name to the base and
 * sets clearData. Only inserts are supported: InsertQuery copies new rows from the temporary
 * table, and UpdateQuery throws.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Clasa pentru actualizarea vectorului NHP_DRUGS
	/// </summary>
	public class NHPDrugsBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
	{
		public const String TAG_NAME = "NHP_DRUGS";
		public const String TABLE_NAME = "NHP_DRUGS";

		public NHPDrugsBulkUpdater() : base(typeof(NHP_DRUGS), TABLE_NAME)
		{
			clearData = true;
		}

		#region FieldTypesAttribute
		private enum NHP_DRUGS
		{
			[FieldTypes(FieldType.STRING)]
			code,

			[FieldTypes(FieldType.STRING)]
			type,

			[FieldTypes(FieldType.DATE)]
			validFrom,

			[FieldTypes(FieldType.DATE)]
			validTo,

			[FieldTypes(FieldType.STRING)]
			nhp,
			
			[FieldTypes(FieldType.INT32)]
			vat,
			
			[FieldTypes(FieldType.INT32)]
			price
		}
		#endregion

		protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
		{
			throw new NotSupportedException();
		}

		protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
		{
			// A temporary row is inserted only if an NHPS row with its NHP code has a validity
			// window that contains its VALIDFROM. The inner join drops rows with no such NHPS row.
			// The row is also skipped when NHP_DRUGS already holds the same code, type, NHP and
			// VALIDFROM. PRICE is stored as NHP_VALUE and VAT as NHP_VAT.
			dbCmd.CommandText = @"INSERT INTO NHP_DRUGS( CODE, NHP_DRUG_TYPE_ID, NHP_ID, NHP_VALUE, NHP_VAT, VALID_FROM, VALID_TO ) SELECT T.CODE, NDT.ID AS NHP_DRUG_TYPE_ID, N.ID as NHP_ID, T.PRICE AS NHP_VALUE, T.VAT AS NPH_VAT, T.VALIDFROM, T.VALIDTO FROM " + tmpTable + @" AS T INNER JOIN NHPS N ON T.NHP = N.CODE AND N.VALID_FROM <= T.VALIDFROM AND (N.VALID_TO IS NULL OR N.VALID_TO >= T.VALIDFROM) LEFT JOIN NHP_DRUG_TYPES NDT ON T.TYPE = NDT.CODE LEFT JOIN NHP_DRUGS ND ON T.CODE = ND.CODE AND ND.NHP_DRUG_TYPE_ID = NDT.ID AND ND.NHP_ID = N.ID AND T.VALIDFROM = ND.VALID_FROM WHERE ND.CODE IS NULL";
		}
	}
}
