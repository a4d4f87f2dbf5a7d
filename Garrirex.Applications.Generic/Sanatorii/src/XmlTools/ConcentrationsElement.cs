/*
 * Maps CONCENTRATIONS XML records onto the CONCENTRATIONS table through the XmlCatalogUpdater
 * overrides. Read stores one attribute at a time into the fields, Flush empties them, and Update
 * and Insert load a command from them. A row is matched by its concentration together with its
 * VALID_FROM date.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools {
    public class ConcentrationsElement : XmlCatalogUpdater {
        public const string TAG_NAME = "CONCENTRATIONS";
        public const string TABLE_NAME = "CONCENTRATIONS";
        string concentration;
        DateTime? validFrom = null;
        DateTime? validTo = null;

        public ConcentrationsElement() : base(TAG_NAME, TABLE_NAME) {}

        /// <summary>
        /// Clearing the fields stops a record that lacks an attribute from inheriting the previous
        /// record's value.
        /// </summary>
        protected override void Flush() {
            concentration = null;
            validFrom = null;
            validTo = null;
        }
        /// <summary>
        /// Reader is positioned on one attribute. Its name is upper-cased before matching, and
        /// other names are ignored.
        /// </summary>
        protected override void Read(XmlReader reader) {
            switch(reader.Name.ToUpper()) {
                case "CONCENTRATION":
                    concentration = reader.Value;
                    break;
                case "VALIDFROM":
                    validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                case "VALIDTO":
                    validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Only VALID_TO changes; VALID_FROM and CONCENTRATION form the match key. Parameters are
        /// added in the placeholders' positional order: SET value first, then the two WHERE values.
        /// </summary>
        protected override void Update(OleDbCommand dbCmd) {
            dbCmd.CommandText = "UPDATE [CONCENTRATIONS] " +
                                "SET [VALID_TO] = ? " +
                                "WHERE [VALID_FROM] = ? " +
                                "AND [CONCENTRATION] = ? ";

            dbCmd.Parameters.AddWithValue("VALID_TO", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("VALID_FROM", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("CONCENTRATION", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(concentration));

        }
        /// <summary>
        /// The value order here follows this column list, which differs from the UPDATE's order.
        /// </summary>
        protected override void Insert(OleDbCommand dbCmd) {
            dbCmd.CommandText = "INSERT INTO [CONCENTRATIONS]( [VALID_TO], [CONCENTRATION], [VALID_FROM] ) " +
                                "VALUES( ?, ?, ? )";
            dbCmd.Parameters.AddWithValue("VALID_TO", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("CONCENTRATION", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(concentration));
            dbCmd.Parameters.AddWithValue("VALID_FROM", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(validFrom));
        }
    }
}
