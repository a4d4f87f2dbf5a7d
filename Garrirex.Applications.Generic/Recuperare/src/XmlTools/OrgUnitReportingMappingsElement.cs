using System;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Updater for the org unit reporting mappings catalogue. Only rows whose application type
    /// matches this application's code are stored, and only the org unit and reporting codes are
    /// written to the table.
    /// </summary>
    public class OrgUnitReportingMappingsElement : XmlCatalogUpdater
    {
        #region Constants
        /// <summary>
        /// Specifies XML tag name
        /// </summary>
        public const string TAG_NAME = "ORGUNITREPORTINGMAPPINGS";

        /// <summary>
        /// Specifies DB table name
        /// </summary>
        public const string TABLE_NAME = "ORG_UNITS_MAPPINGS";
        #endregion

        #region Constructors
        public OrgUnitReportingMappingsElement()
            : base(TAG_NAME, TABLE_NAME)
        {
            // Turning clearData on is presumably what lets the base class empty the table before
            // loading, so every record goes through Insert and Update is never reached.
            this.clearData = true;// overrride the default
        }
        #endregion

        #region Internal Data
        /// <summary>
        ///  Defines an identity for the application in order to filter out any irrelevant content.
        /// </summary>
        private const string AppCode = "1";

        /// <summary>
        /// Specifies Org Unit Code
        /// </summary>
        private string orgUnitCode;

        /// <summary>
        /// Specifies Reporting Code
        /// </summary>
        private string reportingCode;

        /// <summary>
        /// Specifies applictaion type
        /// </summary>
        private string appType;

        /// <summary>
        /// Specifies start validity date
        /// </summary>
        private DateTime? validFrom = null;

        /// <summary>
        /// Specifies end validity date
        /// </summary>
        private DateTime? validTo = null;
        #endregion

        #region Overridable Functions
        /// <summary>
        /// Flushes data
        /// </summary>
        protected override void Flush()
        {
            // Fields are reset between records so a value from the previous record cannot leak
            // into a record that omits that element.
            orgUnitCode = null;
            reportingCode = null;
            appType = null;
            validFrom = null;
            validTo = null;
        }
        
        /// <summary>
        /// Reads data
        /// </summary>
        /// <param name="reader"></param>
        protected override void Read(XmlReader reader)
        {
            // Element names are matched case-insensitively by upper-casing them, and unknown
            // elements are ignored.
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
                // The validity dates are parsed but never written by Insert, so they have no
                // effect on the stored rows.
                case "VALIDFROM":
                    validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                case "VALIDTO":
                    validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
            }
        }

        /// <summary>
        /// Overrides the base one. Determines whether the record must be processed or not, based on the application code/type.
        /// </summary>
        /// <returns></returns>
        protected override bool AllowProcessing()
        {
            // A record with no APPTYPE element leaves appType null, which never equals the code,
            // so it is skipped.
            return appType == AppCode;
        }

        /// <summary>
        /// Performs UPDATE
        /// </summary>
        /// <param name="dbCmd"></param>
        protected override void Update(OleDbCommand dbCmd)
        {
            // Never expected to run, because clearData makes every record an insert.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Performs INSERT
        /// </summary>
        /// <param name="dbCmd"></param>
        protected override void Insert(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = "INSERT INTO [ORG_UNITS_MAPPINGS]( [ORG_UNIT_CODE], [REPORTING_CODE] ) VALUES( ?, ? )";

            dbCmd.Parameters.AddWithValue("ORG_UNIT_CODE", XmlConvertorUtils.ConvertToDBValue(orgUnitCode));
            dbCmd.Parameters.AddWithValue("REPORTING_CODE", XmlConvertorUtils.ConvertToDBValue(reportingCode));
        }
        #endregion
    }
}
