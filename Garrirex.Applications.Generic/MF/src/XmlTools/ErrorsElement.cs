/*
 * Carries one ERRORS record between XML and the ERRORS table through the XmlCatalogUpdater hooks.
 * Read fills code, text and the two validity dates from the reader's current name and value. Flush
 * sets all four fields back to null. Update rewrites the description and dates of the row with the
 * same CODE. Insert adds a new row with all four columns.
 */
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class ErrorsElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "ERRORS";
        public const string TABLE_NAME = "ERRORS";

        private string code;
        private string text;
        private System.DateTime? validFrom = null;
        /// <summary>
        /// Nullable dates stay null when the record has no VALIDFROM or VALIDTO, and are passed to
        /// ConvertToDBValue that way.
        /// </summary>
        private System.DateTime? validTo = null;

        public ErrorsElement() : base(TAG_NAME, TABLE_NAME) { }

        protected override void Flush()
        {
            code = null;
            text = null;
            validFrom = null;
            validTo = null;
        }

        protected override void Read(XmlReader reader)
        {
            // Names are matched after upper-casing; TEXT is the XML name for what the table stores
            // as DESCRIPTION.
            switch (reader.Name.ToUpper())
            {
                case "CODE":
                    code = reader.Value;
                    break;
                case "TEXT":
                    text = reader.Value;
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
            dbCmd.CommandText = "UPDATE [ERRORS] SET " +
                "[DESCRIPTION] = ? , " +
                "[VALID_FROM] = ?, " +
                "[VALID_TO] = ?   WHERE " +
                "[CODE] = ? ";
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(text));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));

            // CODE comes after the three SET values because the "?" placeholders bind by position
            // and its placeholder sits in the WHERE clause.
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));

        }


        protected override void Insert(OleDbCommand dbCmd)
        {
            dbCmd.CommandText =
                    "INSERT INTO [ERRORS](" +
                    " [CODE], [DESCRIPTION], [VALID_FROM], [VALID_TO] ) VALUES(" +
                    " ?, ?, ?, ? )";
            // Order here matches the INSERT column list: CODE, DESCRIPTION, VALID_FROM, VALID_TO.
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(text));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
        }


    }
}
