/*
 * Defines a bulk update of the mappings from org-unit codes to reporting codes: the enum names the
 * typed fields and is passed with the table name to the XmlCatalogBulkUpdater base, rows whose
 * orgUnitCode is "0" are skipped, and two queries merge a temporary table into ORG_UNITS_MAPPINGS.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Bulk updater for the mappings of organisational units to reporting codes.
	/// </summary>
	public class OrgUnitReportingMappingsBulkElement : XmlCatalogBulkUpdater 
	{
		public const string TAG_NAME = "ORGUNITREPORTINGMAPPINGS";
		public const String TABLE_NAME = "ORG_UNITS_MAPPINGS";
		
		[FieldTypesAttribute]
		enum OrgUnitReportingMappings
		{
			orgUnitCode = (int)FIELD_TYPE.CHAR,
			reportingCode = (int)FIELD_TYPE.CHAR,
			validFrom = (int)FIELD_TYPE.DATE,
			validTo = (int)FIELD_TYPE.DATE,
			appType = (int)FIELD_TYPE.CHAR
		}

    	public OrgUnitReportingMappingsBulkElement() : base( typeof(OrgUnitReportingMappings), TABLE_NAME ) 
    	{
    		
    	}
    	
    	protected override bool AllowProcessing()
		{
			// The test compares raw text, so a value such as "00" is still processed.
			return this[OrgUnitReportingMappings.orgUnitCode.ToString()] != "0";    		
		}		
			
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
		{				
			// Only REPORTING_CODE is overwritten for codes already present; validFrom, validTo and
			// appType are not written.
			dbCmd.CommandText = "UPDATE ( " + TABLE_NAME 
			                    + " INNER JOIN " + tmpTable + " AS T ON T.ORGUNITCODE = " + TABLE_NAME + ".ORG_UNIT_CODE"
			                    + ") SET " + TABLE_NAME + ".REPORTING_CODE = T.REPORTINGCODE";
		}
		
        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
		{	
			// The LEFT JOIN with IS NULL keeps only rows whose code has no mapping yet, so
			// existing codes are not inserted again.
			dbCmd.CommandText =	"INSERT INTO " + TABLE_NAME + "( ORG_UNIT_CODE, REPORTING_CODE)"
								+ " SELECT T.ORGUNITCODE, T.REPORTINGCODE "
								+ " FROM ( " + tmpTable + " AS T LEFT JOIN " + TABLE_NAME 
								+ " ON T.ORGUNITCODE = " + TABLE_NAME + ".ORG_UNIT_CODE) "
								+ " WHERE " + TABLE_NAME + ".ORG_UNIT_CODE IS NULL";						
		}	
    }
}
