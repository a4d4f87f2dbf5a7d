/*
 * Maps an NHPS XML record onto the NHPS table. Read collects code, description and two dates,
 * Flush clears them, and Update and Insert build positional OleDb commands. Rows are keyed by CODE
 * together with VALID_FROM, which lets one code appear with several start dates, and Update
 * changes only the description and the end date.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.BridezaStoma
{
	/// <summary>
	/// Clasa pentru actualizarea tabelului NHPS.
	/// </summary>
    public class NhpsElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "NHPS";
        public const string TABLE_NAME = "NHPS";

        private string code;
        private string description;
        /// <summary>
        /// Part of the row key in Update, so it is never rewritten there.
        /// </summary>
        private DateTime? validFrom;
        private DateTime? validTo;

        public NhpsElement()
            : base(TAG_NAME, TABLE_NAME)
        {
        }

        protected override void Flush()
        {
            this.code = null;
            this.description = null;
            this.validFrom = null;
            this.validTo = null;
        }

        protected override void Read(XmlReader reader)
        {
            // Upper-cased name match; unlisted names are skipped.
            switch (reader.Name.ToUpper())
            {
                case "CODE":
                    this.code = reader.Value;
                    break;
                case "DESCRIPTION":
                    this.description = reader.Value;
                    break;
                case "VALIDFROM":
                    this.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                case "VALIDTO":
                    this.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                default:
                    break;
            }
        }

        protected override void Update(OleDbCommand dbCmd)
        {
            // A record whose VALID_FROM differs from every stored start date for its code matches
            // no row here. Bind order: description, valid to, code, valid from.
            dbCmd.CommandText = @"UPDATE NHPS SET [DESCRIPTION] = ? , [VALID_TO] = ? 
  WHERE [CODE] = ? AND [VALID_FROM] = ? ";
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
        }
        protected override void Insert(OleDbCommand dbCmd)
        {
            // All four values are inserted as read; parameter order follows the column list.
            dbCmd.CommandText = @"INSERT INTO [NHPS]( [CODE], [DESCRIPTION], [VALID_FROM], [VALID_TO] ) values( ?, ?, ?, ? )";
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
        }
    }
}
