/*
 * Maps ACTIVESUBSTANCES records onto the ACTIVE_SUBSTANCES table by filling in the hooks that
 * XmlCatalogUpdater defines. Flush resets the values captured for a record, and Read stores one
 * named value from the reader. Update and Insert each load a command with SQL and parameters for
 * that record, and the caller runs it.
 */
namespace Garrirex.Applications.Generic.XmlTools
{
    using  System;
    using System.Xml;

    using  System.Data.OleDb;
    using Garrirex.Applications.Generic;
    using Garrirex.Applications.Framework;

    public class ActivesubstancesElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "ACTIVESUBSTANCES";
        public const string TABLE_NAME = "ACTIVE_SUBSTANCES";
        private string code;
        private DateTime? validFrom = null;
        private DateTime? validTo = null;

        public ActivesubstancesElement()
            : base(ActivesubstancesElement.TAG_NAME, ActivesubstancesElement.TABLE_NAME)
        {
        }

        /// <summary>
        /// Resets every captured value so that a field missing from the next record does not keep
        /// this record's value.
        /// </summary>
        protected override void Flush()
        {
            code = null;
            validFrom = null;
            validTo = null;
        }

        protected override void Read(XmlReader reader)
        {
            // Names are upper-cased before matching, so any letter case is accepted, and names not
            // listed here are ignored.
            switch (reader.Name.ToUpper())
            {
                case "CODE":
                    code = reader.Value;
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
            // OLE DB binds ? markers by position, not by parameter name, so the parameters must be
            // added in the order the markers appear: DESCRIPTION, VALID_FROM, VALID_TO, then CODE
            // for the WHERE.
            dbCmd.CommandText =
                "UPDATE [ACTIVE_SUBSTANCES] SET [DESCRIPTION] = ? , [VALID_FROM] = ? , [VALID_TO] = ?   WHERE [CODE] = ? ";
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            // The parameters follow the column list in order, again because the ? markers are
            // positional.
            dbCmd.CommandText =
                "INSERT INTO [ACTIVE_SUBSTANCES]( [CODE], [DESCRIPTION], [VALID_FROM], [VALID_TO] ) VALUES( ?, ?, ?, ? )";
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
        }
    }
}
