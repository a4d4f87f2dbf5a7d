/*
 * Reads one sick leave indemnization record from XML and converts the percent, the flags and the
 * dates into nullable fields. The record is then written to SICK_LEAVES_INDEMNIFICATIONS through
 * Update or Insert. Both statements resolve GROUP_ID inside the database with DLookUp: they look
 * up the group by its code and pick the group row whose validity window contains the record's
 * VALIDFROM. Flush resets every field to null between records, so a missing element stays null and
 * is converted by ConvertToDBValue.
 */
using System;
using System.Xml;
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class SickleaveindemnizationsElement : XmlCatalogUpdater
	{
		public const string TAG_NAME = "SICKLEAVEINDEMNIZATIONS";
		public const string TABLE_NAME = "SICK_LEAVES_INDEMNIFICATIONS";
		
		//data model
		private string code;
		private string description;
		private string indemnizationGroup;
		private Nullable<decimal> percent = null;
		private Nullable<bool> isTaxable = null;
		private Nullable<bool> mustHaveStage = null;
		private Nullable<DateTime> validFrom = null;
		private Nullable<DateTime> validTo = null;
		
		public SickleaveindemnizationsElement():base(TAG_NAME, TABLE_NAME)
		{			
		}

		
		protected override void Flush()
		{
			code = null;
			description = null;
			indemnizationGroup = null;
			percent = null;
			isTaxable = null;
			mustHaveStage = null;
			validFrom = null;
			validTo = null;
		}


		protected override void Read(XmlReader reader)
		{
			// Tag names are upper-cased before matching, so their case does not matter;
			// unrecognised tags leave all fields unchanged.
			switch (reader.Name.ToUpper())
			{
				case "CODE":
					code = reader.Value;
					break;

				case "DESCRIPTION":
					description = reader.Value;
					break;

				case "INDEMNIZATIONGROUP":
					indemnizationGroup = reader.Value;
					break;

				case "PERCENT":
					percent = XmlConvertorUtils.ConvertToDecimal(reader.Value);
					break;

				case "ISTAXABLE":
					isTaxable = XmlConvertorUtils.ConvertToBool(reader.Value);
					break;

				case "MUSTHAVESTAGE":
					mustHaveStage = XmlConvertorUtils.ConvertToBool(reader.Value);
					break;

				case "VALIDFROM":
					validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
					break;

				case "VALIDTO":
					validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
					break;
				default:				
					break;
			}
		}
		
		/// <summary>
		/// The group code is concatenated between single quotes in the DLookUp criteria, so each
		/// quote is doubled, for example O'B becomes O''B. A null value passes through as null.
		/// </summary>
		private static string EscapeCriteriaValue(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}
		
		protected override void Update(OleDbCommand dbCmd)
		{
			// The row is found by CODE and VALID_FROM, so VALID_FROM itself never changes, and a
			// key with no matching row updates zero rows. In the criteria, VALID_TO is exclusive:
			// a group valid to date D does not match a record starting on D. When no group
			// matches, DLookUp gives Null, so GROUP_ID becomes null. OleDb binds each ? by
			// position, so the parameters below must follow the order of the placeholders.
			dbCmd.CommandText = "UPDATE [SICK_LEAVES_INDEMNIFICATIONS] " +
				"SET [DESCRIPTION] = ?, GROUP_ID = DLookUp( \"ID\", \"SICK_LEAVES_INDEMNIFICATIONS_GROUPS\", \"CODE = '\" & ? & \"' AND (#\" & ? & \"# >= VALID_FROM) AND ( ISNULL(VALID_TO) OR (#\" & ? & \"# < VALID_TO)) \") , [PERCENT] = ?, [IS_TAXABLE] = ?, [MUST_HAVE_STAGE] = ? , [VALID_TO] = ? WHERE [CODE] = ? AND [VALID_FROM] = ?";
				dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
				dbCmd.Parameters.AddWithValue("INDEMNIZATIONGROUP", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(indemnizationGroup)));
				// The two VALID_FROM_GROUP entries fill the two date tests in the criteria; the
				// repeated name is harmless because binding goes by position.
				dbCmd.Parameters.AddWithValue("VALID_FROM_GROUP", XmlConvertorUtils.ConvertToDBValue(validFrom));
				dbCmd.Parameters.AddWithValue("VALID_FROM_GROUP", XmlConvertorUtils.ConvertToDBValue(validFrom));
				dbCmd.Parameters.AddWithValue("PERCENT", XmlConvertorUtils.ConvertToDBValue(percent));
				dbCmd.Parameters.AddWithValue("IS_TAXABLE", XmlConvertorUtils.ConvertToDBValue(isTaxable));
				dbCmd.Parameters.AddWithValue("MUST_HAVE_STAGE", XmlConvertorUtils.ConvertToDBValue(mustHaveStage));
				dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
				// The last two parameters feed the WHERE clause, CODE first and then VALID_FROM.
				dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
				dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
		}
		
		protected override void Insert(OleDbCommand dbCmd)
		{
			// The placeholders run in this order: code, description, the three DLookUp values,
			// percent, taxable, stage, valid from, valid to. The AddWithValue calls below follow
			// the same order.
			dbCmd.CommandText = "INSERT INTO [SICK_LEAVES_INDEMNIFICATIONS]( [CODE], [DESCRIPTION], [GROUP_ID], [PERCENT], [IS_TAXABLE], [MUST_HAVE_STAGE], [VALID_FROM], [VALID_TO]) " +
				"VALUES( ?, ?, DLookUp( \"ID\", \"SICK_LEAVES_INDEMNIFICATIONS_GROUPS\", \"CODE = '\" & ? & \"' AND (#\" & ? & \"# >= VALID_FROM) AND ( ISNULL(VALID_TO) OR (#\" & ? & \"# < VALID_TO)) \"), ?, ?, ?, ?, ? )";
				dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
				dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
				dbCmd.Parameters.AddWithValue("INDEMNIZATIONGROUP", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(indemnizationGroup)));
				dbCmd.Parameters.AddWithValue("VALID_FROM_GROUP", XmlConvertorUtils.ConvertToDBValue(validFrom));
				dbCmd.Parameters.AddWithValue("VALID_FROM_GROUP", XmlConvertorUtils.ConvertToDBValue(validFrom));
				dbCmd.Parameters.AddWithValue("PERCENT", XmlConvertorUtils.ConvertToDBValue(percent));
				dbCmd.Parameters.AddWithValue("IS_TAXABLE", XmlConvertorUtils.ConvertToDBValue(isTaxable));
				dbCmd.Parameters.AddWithValue("MUST_HAVE_STAGE", XmlConvertorUtils.ConvertToDBValue(mustHaveStage));
				dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
				dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
		}
	}
}
