/*
 * Maps one MEDSRVPACKS XML element onto a row of the MEDICAL_PACKAGES table. Read collects CODE,
 * NAME, VALIDFROM and VALIDTO from the reader into fields. Update and Insert turn those fields
 * into parameterized OleDb commands keyed by CODE. Flush resets the fields between uses.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools {
    public class MedsrvpacksElement : XmlCatalogUpdater {
        // tag names
        public const string TAG_NAME = "MEDSRVPACKS";
        public const string TABLE_NAME = "MEDICAL_PACKAGES";
        // local variables
        private string code;
        private string name;
        private DateTime? validTo = null;
        private DateTime? validFrom = null;

        public MedsrvpacksElement() : base(TAG_NAME, TABLE_NAME) {
        }

        /// <summary>
        /// Resets all four fields to null. After a flush, any tag missing from the next element is
        /// written from a null field rather than from a value left by an earlier element.
        /// </summary>
        protected override void Flush() {
            this.code = null;
            this.name = null;
            this.validFrom = null;
            this.validTo = null;
        }

        protected override void Read(XmlReader reader) {
            // The tag name is upper-cased before matching, so "ValidTo" and "VALIDTO" reach the
            // same case. Unknown tags fall through and change nothing.
            switch (reader.Name.ToUpper()) {
                //xml tags
                case "VALIDTO":
                    this.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                case "CODE":
                    this.code = reader.Value;
                    break;
                case "NAME":
                    this.name = reader.Value;
                    break;
                case "VALIDFROM":
                    this.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
            }
        }

        protected override void Update(OleDbCommand dbCmd) {
            // OleDb binds the ? placeholders by position, not by name. The four AddWithValue calls
            // below must therefore stay in the order VALID_TO, NAME, VALID_FROM, CODE.
            dbCmd.CommandText = "UPDATE " + TABLE_NAME + " "
                + "SET "
                + "[VALID_TO] = ? "
                + ", [NAME] = ? "
                + ", [VALID_FROM] = ?  "
                + " WHERE "
                + "[CODE] = ? "
                ;
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
        }

        protected override void Insert(OleDbCommand dbCmd) {
            // Positional binding again: the parameters follow this column list (VALID_TO, CODE,
            // NAME, VALID_FROM), an order that differs from Update's.
            dbCmd.CommandText = "INSERT INTO [" + TABLE_NAME + "]"
                + "( [VALID_TO], [CODE], [NAME], [VALID_FROM] ) "
                + "values( ?, ?, ?, ? )";
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
        }
    }
}
