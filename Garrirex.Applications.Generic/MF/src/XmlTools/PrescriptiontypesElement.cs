/*
 * Carries one PRESCRIPTIONTYPES record between XML and the PRESCRIPTION_TYPES table through the
 * XmlCatalogUpdater hooks. Read picks the field to fill from the reader's current name and
 * converts flag and date values with XmlConvertorUtils. Flush sets all five fields back to null.
 * Update rewrites the row whose CODE matches, and Insert adds one with all five columns. Both
 * build positional "?" statements, so the parameter order has to follow the placeholder order.
 */
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class PrescriptiontypesElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "PRESCRIPTIONTYPES";
        public const string TABLE_NAME = "PRESCRIPTION_TYPES";

        private string code;
        private string description;
        /// <summary>
        /// Null until a FORNARCOTICS value is read; the flag is converted by ConvertToBool and
        /// stored in FOR_NARCOTICS.
        /// </summary>
        private bool? forNarcotics = null;
        private System.DateTime? validFrom = null;
        private System.DateTime? validTo = null;

        public PrescriptiontypesElement() : base(TAG_NAME, TABLE_NAME) { }

        protected override void Flush()
        {
            code = null;
            description = null;
            forNarcotics = null;
            validFrom = null;
            validTo = null;
        }

        protected override void Read(XmlReader reader)
        {
            // Upper-casing the name makes matching case-insensitive; any name other than these
            // five leaves every field unchanged.
            switch (reader.Name.ToUpper())
            {
                case "CODE":
                    code = reader.Value;
                    break;
                case "DESCRIPTION":
                    description = reader.Value;
                    break;
                case "FORNARCOTICS":
                    forNarcotics = XmlConvertorUtils.ConvertToBool(reader.Value);
                    break;
                case "VALIDFROM":
                    validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                case "VALIDTO":
                    validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
            } //end Switch
        }

        protected override void Update(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = "UPDATE [PRESCRIPTION_TYPES] SET " +
                "[DESCRIPTION] = ? , " +
                "[FOR_NARCOTICS] = ? , " +
                "[VALID_FROM] = ? , " +
                "[VALID_TO] = ?   WHERE " +
                "[CODE] = ? ";
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("FOR_NARCOTICS", XmlConvertorUtils.ConvertToDBValue(forNarcotics));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));

            // Added fifth, after the four SET values, because it fills the single placeholder in
            // the WHERE clause.
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));

        }


        protected override void Insert(OleDbCommand dbCmd)
        {
            dbCmd.CommandText =
                    "INSERT INTO [PRESCRIPTION_TYPES](" +
                    " [CODE], [DESCRIPTION], [FOR_NARCOTICS], [VALID_FROM], [VALID_TO] " +
                    ") values( ?, ?, ?, ?, ? )";
            // Order matches the column list: CODE, DESCRIPTION, FOR_NARCOTICS, VALID_FROM,
            // VALID_TO; swapping two calls would store each value in the other's column.
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("FOR_NARCOTICS", XmlConvertorUtils.ConvertToDBValue(forNarcotics));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));

        }

    }
}
