/*
 * Maps one vehicle-type record from XML into the VEHICLE_TYPES table through the XmlCatalogUpdater
 * base. Read stores values into the fields by reader name, Flush resets them all to null, and
 * Update or Insert builds a parameterised command from the current values. The transport category
 * arrives as a code and is turned into its ID inside the SQL with DLookUp.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class VehicletypesElement : XmlCatalogUpdater 
    {
        public const string TAG_NAME = "VEHICLETYPES";
        public const string TABLE_NAME = "VEHICLE_TYPES";

        private string code;
        private string name;
        private string transp_categ_code;
        private DateTime? valid_from = null;
        private DateTime? valid_to = null;
        
        public VehicletypesElement() : base(TAG_NAME, TABLE_NAME) {} 

        /// <summary>
        /// Clearing every field keeps a value from one record from reaching a later record that
        /// lacks it.
        /// </summary>
        protected override void Flush()
        {
            this.code = null;
            this.name = null;
            this.valid_from = null;
            this.valid_to = null;
            this.transp_categ_code = null;
        }

        protected override void Read(XmlReader reader)
        {
            // Names are upper-cased before matching, so case does not matter; names not listed are
            // ignored.
            switch (reader.Name.ToUpper())
            {
                case "CODE": code = reader.Value; break;
                case "NAME": name = reader.Value; break;
                case "VALIDFROM": valid_from = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                case "VALIDTO": valid_to = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                case "TRANSP_CATEG_CODE": transp_categ_code = reader.Value; break;
            }
        }

        /// <summary>
        /// OleDb fills ? placeholders by position, so parameters must be added in the order NAME,
        /// VALID_TO, category code, CODE, VALID_FROM. CODE and VALID_FROM select the row and are
        /// not changed. DLookUp gives Null when no category has the code.
        /// </summary>
        protected override void Update(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = "UPDATE [VEHICLE_TYPES] SET [NAME] = ? "
                    + ", [VALID_TO] = ? "
                    + ", [TRANSP_CATEG_ID] = DLookUp( \"[ID]\", \"[TRANSP_CATEGORIES]\", \"[CODE] = '\" & ? & \"'\") "
                    + "  WHERE [CODE] = ? and [VALID_FROM] = ?";
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(valid_to));
            dbCmd.Parameters.AddWithValue("TRANSP_CATEG_ID", XmlConvertorUtils.ConvertToDBValue(transp_categ_code));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(valid_from));

        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            // The same positional rule applies here: CODE, NAME, VALID_FROM, VALID_TO, then the
            // category code used by DLookUp.
            dbCmd.CommandText = "INSERT INTO [VEHICLE_TYPES]( [CODE], [NAME], [VALID_FROM], [VALID_TO], [TRANSP_CATEG_ID] ) "
                + "values( ?, ?, ?, ? ,  DLookUp( \"[ID]\", \"[TRANSP_CATEGORIES]\", \"[CODE] = '\" & ? & \"'\") ) ";
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(valid_from));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(valid_to));
            dbCmd.Parameters.AddWithValue("TRANSP_CATEG_ID", XmlConvertorUtils.ConvertToDBValue(transp_categ_code));
        }          
    }
}
