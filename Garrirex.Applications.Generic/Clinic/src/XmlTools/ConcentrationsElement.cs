/*
 * Reads CONCENTRATIONS records from XML one node at a time and writes each through a parameterized
 * command. The command either updates the row with the same concentration text or inserts a new
 * one. Read fills the fields from the reader's node name and value, Flush clears them, and Update
 * or Insert bind them into the command.
 */
using System;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class ConcentrationsElement : XmlCatalogUpdater
    {

        public const string TAG_NAME = "CONCENTRATIONS";

        public const string TABLE_NAME = "CONCENTRATIONS";

        private string concentration;

        private System.DateTime? validTo = null;

        private System.DateTime? validFrom = null;

        public ConcentrationsElement() :
            base("CONCENTRATIONS", "CONCENTRATIONS")
        {
        }

        /// <summary>
        /// Sets all three fields back to null, so a record read after this call that lacks a field
        /// writes null for it.
        /// </summary>
        protected override void Flush()
        {
            validFrom = null;
            validTo = null;
            concentration = null;
        }

        protected override void Read(XmlReader reader)
        {
            // Node names are matched case-insensitively, and any other name is ignored.
            switch (reader.Name.ToUpper())
            {
                case "VALIDTO":
                    validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                case "CONCENTRATION":
                    concentration = reader.Value;
                    break;
                case "VALIDFROM":
                    validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
            }
        }

        protected override void Update(OleDbCommand dbCmd)
        {
            // OleDb binds ? markers by position, so the AddWithValue calls must follow the marker
            // order; the names passed are only labels. The row is found by its concentration text.
            dbCmd.CommandText =
                "UPDATE CONCENTRATIONS SET [VALID_TO] = ? , [VALID_FROM] = ?   WHERE [CONCENTRATION] = ? ";
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("CONCENTRATION", XmlConvertorUtils.ConvertToDBValue(concentration));
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            // The column order here differs from Update, and the parameters below follow this
            // statement's order.
            dbCmd.CommandText =
                "INSERT INTO [CONCENTRATIONS]( [VALID_TO], [CONCENTRATION], [VALID_FROM] ) values( ?, ?, ? )";
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("CONCENTRATION", XmlConvertorUtils.ConvertToDBValue(concentration));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
        }
    }
}
