/*
 * Maps ORGUNITREPORTINGMAPPINGS XML elements onto ORG_UNITS_MAPPINGS rows through
 * XmlCatalogUpdater, but only by inserting, because Update throws. The constructor sets the base
 * clearData flag, and AllowProcessing keeps only records whose APPTYPE is "1". Insert writes just
 * the org unit code and the reporting code.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using System.Xml;
using Garrirex.Applications.Framework.Localization;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class OrgUnitReportingMappingsElement : XmlCatalogUpdater
    {
        public const String TAG_NAME = "ORGUNITREPORTINGMAPPINGS";
        public const string TABLE_NAME = "ORG_UNITS_MAPPINGS";

        private const string AppCode = "1";

        private string orgUnitCode;
        private string reportingCode;
        private string appType;
        private DateTime? validFrom = null;
        private DateTime? validTo = null;

        public OrgUnitReportingMappingsElement()
            : base(TAG_NAME, TABLE_NAME)
        {
            // Turns on the base class's clearData flag; this is the only element among those shown
            // that sets it.
            this.clearData = true;
        }

        protected override void Flush()
        {
            orgUnitCode = null;
            reportingCode = null;
            appType = null;
            validFrom = null;
            validTo = null;
        }

        protected override void Read(System.Xml.XmlReader reader)
        {
            switch ( reader.Name.ToUpper() )
            {
                case "ORGUNITCODE":
                    orgUnitCode = reader.Value;
                    break;
                case "REPORTINGCODE" :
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
            // Exact string match: APPTYPE "1" passes, while "01", "2" or a missing APPTYPE (null)
            // is refused.
            return appType == "1";
        }
        protected override void Update( OleDbCommand dbCmd )
        {
            // Any call to Update on this element fails with NotSupportedException, so rows reach
            // the table only through Insert.
            throw new System.NotSupportedException();
        }

        protected override void Insert( OleDbCommand dbCmd )
        {
            // Only ORG_UNIT_CODE and REPORTING_CODE are written, in that marker order.
            dbCmd.CommandText = "INSERT INTO [ORG_UNITS_MAPPINGS]( [ORG_UNIT_CODE], [REPORTING_CODE] ) " +
			                    "VALUES( ?, ? )";

            dbCmd.Parameters.AddWithValue("ORG_UNIT_CODE", XmlConvertorUtils.ConvertToDBValue(orgUnitCode));
            dbCmd.Parameters.AddWithValue("REPORTING_CODE", XmlConvertorUtils.ConvertToDBValue(reportingCode));
        }
    }
}
