/*
 * Reads one org unit mapping record from XML, one field at a time, and inserts its org unit and
 * reporting codes into ORG_UNITS_MAPPINGS. AllowProcessing keeps only records whose APPTYPE equals
 * "1". Flush clears every field, so a value from one record cannot carry into the next. Updates
 * are not supported.
 */
using System;
using System.Xml;
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class OrgUnitReportingMappingsElement : XmlCatalogUpdater
	{
		public const string TAG_NAME = "ORGUNITREPORTINGMAPPINGS";
		public const string TABLE_NAME = "ORG_UNITS_MAPPINGS";
		/// <summary>
		/// This is compared by ordinal string equality, so "01" or " 1" does not match.
		/// </summary>
		private const string AppCode = "1";
		
		//data model
		
		string orgUnitCode;
		string reportingCode;
		string appType;
		Nullable<DateTime> validFrom = null;
		Nullable<DateTime> validTo = null;
	
		public OrgUnitReportingMappingsElement():base(TAG_NAME, TABLE_NAME)
		{
			clearData = true;
		}

		protected override void Flush()
		{
			orgUnitCode = null;
			reportingCode = null;
			appType = null;
			validFrom = null;
			validTo = null;
		}
		
		protected override void Read(XmlReader reader)
		{
			// The upper-cased name makes tag matching case-insensitive, and unknown tags are
			// ignored.
			switch (reader.Name.ToUpper())
			{
				case "ORGUNITCODE":
					orgUnitCode = reader.Value;
					break;
				case "REPORTINGCODE":
					reportingCode = reader.Value;
					break;
				case "APPTYPE":
					appType = reader.Value;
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
		
		protected override bool AllowProcessing()
		{
			// A record without an APPTYPE leaves appType null and is skipped.
			return (appType == AppCode);
		}
		
		protected override void Update(OleDbCommand dbCmd)
		{
			throw new NotSupportedException();
		}

		protected override void Insert(OleDbCommand dbCmd)
		{
			// OleDb binds each ? by position, so the two AddWithValue calls must stay in column
			// order.
			dbCmd.CommandText = "INSERT INTO [ORG_UNITS_MAPPINGS]" +
				"( [ORG_UNIT_CODE], [REPORTING_CODE] ) " +
				"VALUES( ?, ? )";
			dbCmd.Parameters.AddWithValue("ORG_UNIT_CODE", XmlConvertorUtils.ConvertToDBValue(orgUnitCode));
			dbCmd.Parameters.AddWithValue("REPORTING_CODE", XmlConvertorUtils.ConvertToDBValue(reportingCode));
		}
	}
}
