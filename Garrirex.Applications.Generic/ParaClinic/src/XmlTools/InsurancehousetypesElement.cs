/*
 * Maps INSURANCEHOUSETYPES XML elements onto rows of the ORG_UNIT_TYPES table by overriding the
 * XmlCatalogUpdater hooks. Read collects CODE and DESCRIPTION values into fields, Insert and
 * Update build parameterized commands from those fields, and Flush resets them.
 */
namespace Garrirex.Applications.Generic.XmlTools
{
    using Garrirex.Applications.Framework;
    using System;
    using System.Data.OleDb;
    using System.Xml;

    public class InsurancehousetypesElement : XmlCatalogUpdater
    {
        public const string TABLE_NAME = "ORG_UNIT_TYPES";
        public const string TAG_NAME = "INSURANCEHOUSETYPES";
        private string code;
        private string description;

        public InsurancehousetypesElement() : base("INSURANCEHOUSETYPES", "ORG_UNIT_TYPES")
        {
        }

        /// <summary>
        /// Resetting both fields keeps one element's values from carrying into the next element
        /// that lacks them.
        /// </summary>
        protected override void Flush()
        {
            this.code = null;
            this.description = null;
        }

        /// <summary>
        /// OleDb binds ? placeholders by position, not by parameter name, so the parameters must be
        /// added in the column order DESCRIPTION, CODE.
        /// </summary>
        protected override void Insert(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = "INSERT INTO [ORG_UNIT_TYPES]( [DESCRIPTION], [CODE] ) values( ?, ? )";
            dbCmd.Parameters.AddWithValue("DESCRIPTION", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(this.description));
            dbCmd.Parameters.AddWithValue("CODE", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(this.code));
        }

        protected override void Read(XmlReader reader)
        {
            // Names are compared after ToUpper, so matching is case-insensitive; names other than
            // DESCRIPTION and CODE are ignored.
            if (reader.Name.ToUpper() == "DESCRIPTION")
            {
                this.description = reader.Value;
            }
            else if (reader.Name.ToUpper() == "CODE")
            {
                this.code = reader.Value;
            }
        }

        /// <summary>
        /// CODE is the row key in the WHERE clause, so it is added last to bind to the final
        /// placeholder.
        /// </summary>
        protected override void Update(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = "UPDATE ORG_UNIT_TYPES SET [DESCRIPTION] = ?   WHERE [CODE] = ? ";
            dbCmd.Parameters.AddWithValue("DESCRIPTION", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(this.description));
            dbCmd.Parameters.AddWithValue("CODE", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(this.code));
        }
    }
}
