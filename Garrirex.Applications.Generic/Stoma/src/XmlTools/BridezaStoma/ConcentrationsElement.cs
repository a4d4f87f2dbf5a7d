/*
 * Maps one CONCENTRATIONS record from the XML catalog onto a row of the CONCENTRATIONS table. Read
 * fills the three fields from named values, Flush nulls them, and Update or Insert turn them into
 * an OleDb command whose parameters go in placeholder order. The concentration text is the key:
 * Update finds the row by it and rewrites only the two validity dates.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.BridezaStoma
{
	/// <summary>
	/// Clasa pentru actualizarea tabelului CONCENTRATIONS.
	/// </summary>
    public class ConcentrationsElement : XmlCatalogUpdater
    {
        /// <summary>
        /// XML element name this updater handles; it is passed with TABLE_NAME to the base
        /// constructor.
        /// </summary>
        public const string TAG_NAME = "CONCENTRATIONS";
        public const string TABLE_NAME = "CONCENTRATIONS";

        /// <summary>
        /// Row key in Update, and the value stored in the CONCENTRATION column on insert.
        /// </summary>
        private string concentration;
        private DateTime? validFrom;
        private DateTime? validTo;

        public ConcentrationsElement()
            : base(TAG_NAME, TABLE_NAME)
        {
        }

        /// <summary>
        /// Nulls every field so values read for one record do not carry into the next.
        /// </summary>
        protected override void Flush()
        {
            this.concentration = null;
            this.validFrom = null;
            this.validTo = null;
        }

        protected override void Read(XmlReader reader)
        {
            // Names are upper-cased before matching, so VALIDFROM, ValidFrom and validfrom all hit
            // the same case; names not listed are ignored.
            switch (reader.Name.ToUpper())
            {
                case "CONCENTRATION":
                    this.concentration = reader.Value;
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
            // OleDb binds ? placeholders by position, not by name, so the three AddWithValue calls
            // below must stay in SET-then-WHERE order.
            dbCmd.CommandText = @"UPDATE CONCENTRATIONS SET [VALID_FROM] = ? , [VALID_TO] = ? 
  WHERE [CONCENTRATION] = ? ";
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("CONCENTRATION", XmlConvertorUtils.ConvertToDBValue(concentration));
        }
        protected override void Insert(OleDbCommand dbCmd)
        {
            // The column list sets parameter order: concentration first, then the two dates.
            dbCmd.CommandText = @"INSERT INTO [CONCENTRATIONS]( [CONCENTRATION], [VALID_FROM], [VALID_TO] ) values( ?, ?, ? )";
            dbCmd.Parameters.AddWithValue("CONCENTRATION", XmlConvertorUtils.ConvertToDBValue(concentration));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
        }
    }
}
