/*
 * Maps one city-type catalog entry from XML onto the CITY_TYPES table, with the tag and table
 * names handed to the base updater. Read collects code, name and urban flag from the node the
 * reader is on, and Flush clears them between entries. Update and Insert each fill a command with
 * positional parameters built from those three values.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class CitytypesElement : XmlCatalogUpdater
    {

        public const string TAG_NAME = "CITYTYPES";
        public const string TABLE_NAME = "CITY_TYPES";
        
        private string code;
        private string name;
        /// <summary>
        /// Nullable, so an entry without an URBANFLAG value stays null rather than becoming false.
        /// </summary>
        private bool? urbanFlag = null;
        
    
        public CitytypesElement(): base(TAG_NAME,TABLE_NAME)
        {}

        protected override void Flush()
        {
        
        code = null;
        name = null;
        urbanFlag = null;
        }

        protected override void Read(XmlReader reader)
        {
           
                // Names are matched without regard to case by upper-casing them. Unknown names are
                // ignored, and values read earlier stay until Flush.
                switch(reader.Name.ToUpper())
                {
                case "CODE":    code = reader.Value; break;
                case "NAME":    name = reader.Value; break;
                case "URBANFLAG":   urbanFlag = XmlConvertorUtils.ConvertToBool(reader.Value); break;
                } 
        }

        protected override void Update(OleDbCommand dbCmd)
        {
            // OleDb binds ? markers by position, so parameters must be added as IS_URBAN, NAME,
            // CODE; their names play no part in the matching.
            dbCmd.CommandText = "UPDATE [CITY_TYPES] SET "
                + "[IS_URBAN] = ? "
                + ", [NAME] = ? "
            
                + " WHERE [CODE] = ? ";
        
            dbCmd.Parameters.AddWithValue("IS_URBAN", XmlConvertorUtils.ConvertToDBValue(urbanFlag));
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
        
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
        
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            // The column order here differs from Update, and the parameters below follow this
            // list: IS_URBAN, CODE, NAME.
            dbCmd.CommandText = "INSERT INTO [CITY_TYPES]( [IS_URBAN], [CODE], [NAME] ) values( ?, ?, ? )";
        
            dbCmd.Parameters.AddWithValue("IS_URBAN", XmlConvertorUtils.ConvertToDBValue(urbanFlag));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
        
        }
    }
}
