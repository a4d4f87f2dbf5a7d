/*
 * Maps CITYTYPES catalog records from XML onto the CITY_TYPES table for the catalog-updater base
 * class. Read collects one attribute at a time into the fields, Update and Insert bind those
 * fields to parameterized commands, and Flush clears them so one record's values do not carry into
 * the next.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class CitytypesElement : XmlCatalogUpdater
    {
        /// <summary>
        /// XML tag name that it is reading.
        /// The name is correlated with the catalog XML specification.
        /// Can be modified without breaking the reader.
        /// </summary>
        public const string TAG_NAME = "CITYTYPES";

        /// <summary>
        /// Database mapper table. 
        /// Must be modified when updating DataBase structure.
        /// </summary>
        public const string TABLE_NAME = "CITY_TYPES";


        //specific catalog data

        private string code;
        private string name;
        /// <summary>
        /// Stays null when no URBANFLAG attribute was read, and in that case is passed to both
        /// commands through ConvertToDBValue as is.
        /// </summary>
        private bool? urbanFlag = null;


        public CitytypesElement():base(TAG_NAME,TABLE_NAME)
        {
            
        }

        protected override void Flush()
        {
            urbanFlag = null;
            code = null;
            name = null;
        }

        protected override void Read(XmlReader reader)
        {
            
                // Attribute names are upper-cased before matching, so their case does not matter;
                // unknown names are ignored.
                switch (reader.Name.ToUpper())
                {
                    case "URBANFLAG":
                        urbanFlag = XmlConvertorUtils.ConvertToBool(reader.Value);
                        break;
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
            // OLE DB fills the ? placeholders by position, so the parameters must be added in the
            // order IS_URBAN, NAME, CODE; their names play no part in binding.
            dbCmd.CommandText = "UPDATE CITY_TYPES SET [IS_URBAN] = ? , [NAME] = ?   WHERE [CODE] = ? ";
            dbCmd.Parameters.AddWithValue("IS_URBAN", XmlConvertorUtils.ConvertToDBValue(urbanFlag));
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));

            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            // Here the column order is IS_URBAN, CODE, NAME, and the parameters below follow this
            // order, not the one Update uses.
            dbCmd.CommandText = "INSERT INTO [CITY_TYPES]( [IS_URBAN], [CODE], [NAME] ) values( ?, ?, ? )";
            dbCmd.Parameters.AddWithValue("IS_URBAN", XmlConvertorUtils.ConvertToDBValue(urbanFlag));

            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));

            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
        }
    }
}
