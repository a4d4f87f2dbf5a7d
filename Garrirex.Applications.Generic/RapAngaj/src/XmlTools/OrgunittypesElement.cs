/*
 * Maps ORGUNITTYPES records from XML onto the ORG_UNIT_TYPES table through the XmlCatalogUpdater
 * overrides. Read captures CODE and DESCRIPTION values, Flush clears them, and Update and Insert
 * build parameterized OleDb commands from them.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class OrgunittypesElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "ORGUNITTYPES";
        public const string TABLE_NAME = "ORG_UNIT_TYPES";

        /// <summary>Initializing view's name</summary>
        public OrgunittypesElement() : base(TAG_NAME, TABLE_NAME)
        {
        }
 

        String code = null;
        String description = null;

        protected override void Flush()
        {
            this.code = null;
            this.description = null;
        }


        protected override void Read( XmlReader reader)
        {
            // Names are upper-cased, so "code" and "Code" both match; any other name is ignored.
            switch (reader.Name.ToUpper())
            {
                case "CODE": code = reader.Value; break;
                case "DESCRIPTION": description = reader.Value; break;
            }
        }

        protected override void Update( OleDbCommand dbCmd)
        {
            dbCmd.CommandText = "UPDATE [ORG_UNIT_TYPES] SET [DESCRIPTION] = ? WHERE [CODE] = ? ";

            // OleDb binds ? markers by position, not by name, so description must be added before
            // code to match SET and then WHERE.
            dbCmd.Parameters.AddWithValue("description", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("code", XmlConvertorUtils.ConvertToDBValue(code));
        }

        protected override void Insert( OleDbCommand dbCmd)
        {
            dbCmd.CommandText = "INSERT INTO [ORG_UNIT_TYPES]( [CODE], [DESCRIPTION]) values( ?, ? )";

            // Here code comes first, matching the column list order.
            dbCmd.Parameters.AddWithValue("code", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("description", XmlConvertorUtils.ConvertToDBValue(description));
        }
    }
}
