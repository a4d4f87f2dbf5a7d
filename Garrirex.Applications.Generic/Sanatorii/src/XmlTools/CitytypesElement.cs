/*
 * Turns CITYTYPES XML elements into inserts or updates of CITY_TYPES rows through the
 * XmlCatalogUpdater base, which receives the tag and table names. Flush clears the record fields,
 * Read fills them one XML name at a time, and Update or Insert binds them into an OLE DB command
 * keyed by CODE.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using System.Xml;
using Garrirex.Applications.Framework.Localization;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class CitytypesElement : XmlCatalogUpdater
    {
        public const String TAG_NAME = "CITYTYPES";
        public const string TABLE_NAME = "CITY_TYPES";

        private string code;
        private string name;
        /// <summary>
        /// Stays null when no URBANFLAG value is read, so the record carries no flag rather than
        /// false.
        /// </summary>
        private bool? urbanFlag = null;

        public CitytypesElement()
            : base(TAG_NAME, TABLE_NAME)
        {
        }

        protected override void Flush()
        {
            code = null;
            name = null;
            urbanFlag = null;
        }        
        protected override void Read(System.Xml.XmlReader reader)
        {
            // Names are upper-cased before matching, so urbanFlag and URBANFLAG reach the same
            // case; unknown names are ignored.
            switch ( reader.Name.ToUpper() )
            {
                case "CODE":
                    code = reader.Value;
                    break;
                case "NAME":
                    name = reader.Value;
                    break;
                case "URBANFLAG" :
                    urbanFlag = XmlConvertorUtils.ConvertToBool(reader.Value);
                    break;
                default:
                    break;
            }
        }
        protected override void Update( OleDbCommand dbCmd )
        {
            // Parameters must be added in marker order: IS_URBAN, NAME, then CODE for the WHERE
            // clause.
            dbCmd.CommandText = "UPDATE [CITY_TYPES] SET [IS_URBAN] = ? , [NAME] = ?   WHERE [CODE] = ? ";

            dbCmd.Parameters.AddWithValue("IS_URBAN", XmlConvertorUtils.ConvertToDBValue(urbanFlag));
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code)); 
        }

        protected override void Insert( OleDbCommand dbCmd )
        {
            // The insert column order differs from Update, so the parameters below follow
            // IS_URBAN, CODE, NAME.
            dbCmd.CommandText = "INSERT INTO [CITY_TYPES]( [IS_URBAN], [CODE], [NAME] ) VALUES( ?, ?, ? )";

            dbCmd.Parameters.AddWithValue("IS_URBAN", XmlConvertorUtils.ConvertToDBValue(urbanFlag));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
        }
    }
}
