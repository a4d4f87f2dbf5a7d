/*
 * Holds one STREET_TYPES catalog record while it is read from XML and supplies the SQL to update
 * or insert it; the commands are only prepared here, not executed.
 */
using System;
using System.Xml;
using Garrirex.Applications.Framework;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// clasa pentru actualizarea catalogului STREET_TYPES
    /// </summary>
    public class StreettypesElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "STREET_TYPES";
        public const string TABLE_NAME = "STREET_TYPES";

        /// <summary>
        /// Values of the current record, null until read.
        /// </summary>
        string code = null;
        string name = null;

        public StreettypesElement()
            : base(TABLE_NAME, TABLE_NAME)
        {
        }

        /// <summary>
        /// Resets the record, so a field missing from the next record is null rather than left over
        /// from the previous one.
        /// </summary>
        protected override void Flush()
        {
            code = null;
            name = null;
        }

        /// <summary>
        /// Matches the node name case-insensitively by upper-casing it; other names are ignored.
        /// </summary>
        protected override void Read(XmlReader reader)
        {
            switch (reader.Name.ToUpper())
            {
                case "CODE":
                    code = reader.Value;
                    break;
                case "NAME":
                    name = reader.Value;
                    break;
            }
        }

        protected override void Update(OleDbCommand dbCmd)
        {
            // Parameters are positional: NAME fills the first ? and CODE the second, while Insert
            // binds CODE first to match its column list.
            dbCmd.CommandText = @"UPDATE STREET_TYPES SET [NAME] = ?   WHERE [CODE] = ? ";

            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));

            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));

        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = @"INSERT INTO [STREET_TYPES]( [CODE], [NAME] ) values( ?, ? )";

            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));

            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
        }
    }
}
