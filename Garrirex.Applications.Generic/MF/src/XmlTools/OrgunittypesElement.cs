/*
 * Maps an ORGUNITTYPES element onto the ORG_UNIT_TYPES table for the XmlCatalogUpdater base. Read
 * keeps the CODE and DESCRIPTION attributes, Flush clears them, and Update or Insert build the
 * matching command with CODE as the key.
 */
using Garrirex.Applications.Framework;
using System;
using System.Xml;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Represents "ORGUNITTYPES" xml element
    /// </summary>
    public class OrgunittypesElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "ORGUNITTYPES";
        public const string TABLE_NAME = "ORG_UNIT_TYPES";

        /* Constructor */
        public OrgunittypesElement()
            : base(TAG_NAME, TABLE_NAME)
        { /* do nothing */ }

        /* Attributes */
        string code;
        string description;

        /* Methods */
        protected override void Flush()
        {
            // Nulling both fields stops a missing attribute from reusing the previous element's
            // value.
            code = null;
            description = null;
        }
        protected override void Read(XmlReader reader)
        {
            // Matching uses the upper-cased attribute name; any other attribute is ignored.
            switch (reader.Name.ToUpper())
            {
                case "CODE":
                    code = reader.Value;
                    break;
                case "DESCRIPTION":
                    description = reader.Value;
                    break;
                default:
                    break;
            }

        }
        protected override void Update(OleDbCommand dbCmd)
        {
            // Only DESCRIPTION changes; parameters are bound by position, so description is added
            // before code to match the markers.
            dbCmd.CommandText = "UPDATE [ORG_UNIT_TYPES] SET [DESCRIPTION] = ? WHERE [CODE] = ? ";
            dbCmd.Parameters.AddWithValue("description", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("code", XmlConvertorUtils.ConvertToDBValue(code));
        }
        protected override void Insert(OleDbCommand dbCmd)
        {
            // The insert sets both columns, with code first to match the column list.
            dbCmd.CommandText = "INSERT INTO [ORG_UNIT_TYPES]( [CODE], [DESCRIPTION]) VALUES( ?, ? )";
            dbCmd.Parameters.AddWithValue("code", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("description", XmlConvertorUtils.ConvertToDBValue(description));
        }
    }
}
