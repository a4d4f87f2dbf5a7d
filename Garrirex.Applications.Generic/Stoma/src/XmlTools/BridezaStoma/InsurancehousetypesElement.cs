/*
 * Maps an INSURANCEHOUSETYPES XML record onto the ORG_UNIT_TYPES table, so the element name and
 * the table name differ. Read takes CODE and DESCRIPTION, Flush clears them, and Update or Insert
 * build positional OleDb commands with the code as the key.
 */
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.BridezaStoma
{
	/// <summary>
	/// Clasa pentru actualizarea tabelului ORG_UNIT_TYPES.
	/// </summary>
    public class InsurancehousetypesElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "INSURANCEHOUSETYPES";
        /// <summary>
        /// Target table; it differs from TAG_NAME, so search by this name when tracing writes.
        /// </summary>
        public const string TABLE_NAME = "ORG_UNIT_TYPES";

        private string code;
        private string description;

        public InsurancehousetypesElement()
            : base(TAG_NAME, TABLE_NAME)
        {
        }

        protected override void Flush()
        {
            this.code = null;
            this.description = null;
        }

        protected override void Read(XmlReader reader)
        {
            // Upper-cased match; any other name leaves the fields unchanged.
            switch (reader.Name.ToUpper())
            {
                case "CODE":
                    this.code = reader.Value;
                    break;
                case "DESCRIPTION":
                    this.description = reader.Value;
                    break;
                default:
                    break;
            }
        }

        protected override void Update(OleDbCommand dbCmd)
        {
            // Only DESCRIPTION changes; the row is found by CODE. Parameters bind by position:
            // description, then code.
            dbCmd.CommandText = @"UPDATE ORG_UNIT_TYPES SET [DESCRIPTION] = ? 
  WHERE [CODE] = ? ";
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
        }
        protected override void Insert(OleDbCommand dbCmd)
        {
            // Columns are listed description first, which is why the parameters below follow that
            // order too.
            dbCmd.CommandText = @"INSERT INTO [ORG_UNIT_TYPES]( [DESCRIPTION], [CODE] ) values( ?, ? )";
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
        }
    }
}
