/*
 * Maps BUSINESSRULES records onto the BUSINESS_RULES table through the XmlCatalogUpdater hooks.
 * Read gathers a code, a description, three flags and a validity range for the current record, and
 * Flush empties them before the next one. Update and Insert put those values into an UPDATE keyed
 * on CODE or an INSERT of all seven columns.
 */
namespace Garrirex.Applications.Generic.XmlTools
{
    using System;
    using System.Xml;
    using System.Data.OleDb;

    using Garrirex.Applications.Framework;
    using Garrirex.Applications.Generic;

    /// <summary>
    /// This class is a mapper for &lt;BUSINESSRULES&gt; element
    /// </summary>
    public class BusinessrulesElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "BUSINESSRULES";
        public const string TABLE_NAME = "BUSINESS_RULES";
        private string code;
        private string description;
        /// <summary>
        /// The flags are nullable so that a flag absent from the record stays null and is not read
        /// as false.
        /// </summary>
        private bool? isApplied = null;
        private bool? prescriptionLevel = null;
        private bool? isError = null;
        private DateTime? validFrom = null;
        private DateTime? validTo = null;

        public BusinessrulesElement()
            : base(BusinessrulesElement.TAG_NAME, BusinessrulesElement.TABLE_NAME)
        {
        }

        /// <summary>
        /// Returns all seven values to null so one record's fields never leak into the next.
        /// </summary>
        protected override void Flush()
        {
            code = null;
            description = null;
            isApplied = null;
            prescriptionLevel = null;
            isError = null;
            validFrom = null;
            validTo = null;
        }

        protected override void Read(XmlReader reader)
        {
            // Names are matched after upper-casing, so letter case in the XML does not matter, and
            // unknown names are skipped.
            switch (reader.Name.ToUpper())
            {
                case "CODE":
                    code = reader.Value;
                    break;
                case "DESCRIPTION":
                    description = reader.Value;
                    break;
                case "ISAPPLIED":
                    // The flags pass through ConvertToBool and the dates through
                    // ConvertToDateTime, so the stored types are bool? and DateTime? and not text.
                    isApplied = XmlConvertorUtils.ConvertToBool(reader.Value);
                    break;
                case "PRESCRIPTIONLEVEL":
                    prescriptionLevel = XmlConvertorUtils.ConvertToBool(reader.Value);
                    break;
                case "ISERROR":
                    isError = XmlConvertorUtils.ConvertToBool(reader.Value);
                    break;
                case "VALIDFROM":
                    validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                case "VALIDTO":
                    validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
            }
        }

        protected override void Update(OleDbCommand dbCmd)
        {
            // The SET list starts with VALID_TO, and OLE DB binds ? markers by position, so the
            // parameters below must keep exactly this order with CODE last for the WHERE.
            // Reordering the SQL without reordering the parameters writes values into the wrong
            // columns.
            dbCmd.CommandText =
                "UPDATE [BUSINESS_RULES] SET [VALID_TO] = ? , [DESCRIPTION] = ? , [IS_APPLIED] = ? , [PRESCRIPTION_LEVEL] = ? , [IS_ERROR] = ? , [VALID_FROM] = ?   WHERE [CODE] = ? ";
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("IS_APPLIED", XmlConvertorUtils.ConvertToDBValue(isApplied));
            dbCmd.Parameters.AddWithValue("PRESCRIPTION_LEVEL", XmlConvertorUtils.ConvertToDBValue(prescriptionLevel));
            dbCmd.Parameters.AddWithValue("IS_ERROR", XmlConvertorUtils.ConvertToDBValue(isError));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            // VALID_TO comes first in the column list too, and the seven parameters are added in
            // this same order.
            dbCmd.CommandText =
                "INSERT INTO [BUSINESS_RULES]( [VALID_TO], [CODE], [DESCRIPTION], [IS_APPLIED], [PRESCRIPTION_LEVEL], [IS_ERROR], [VALID_FROM] ) VALUES( ?, ?, ?, ?, ?, ?, ? )";
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("IS_APPLIED", XmlConvertorUtils.ConvertToDBValue(isApplied));
            dbCmd.Parameters.AddWithValue("PRESCRIPTION_LEVEL", XmlConvertorUtils.ConvertToDBValue(prescriptionLevel));
            dbCmd.Parameters.AddWithValue("IS_ERROR", XmlConvertorUtils.ConvertToDBValue(isError));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
        }
    }
}
