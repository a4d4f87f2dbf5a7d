/*
 * Maps one CITIES record from XML into the CITIES table through the hooks it overrides from
 * XmlCatalogUpdater. Read keeps each recognised node value in a field, and Flush sets every field
 * back to null. Update and Insert then bind those fields to a positional SQL command, so Read must
 * have filled them before either command is built. City type and district arrive as codes and are
 * turned into foreign key ids by DLookUp inside the SQL.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class CitiesElement : XmlCatalogUpdater
    {
        #region Public properties
        public const string TAG_NAME = "CITIES";
        public const string TABLE_NAME = "CITIES";
        #endregion


        #region Private members

        private string code;
        private string name;
        private string district;
        private string cityType;

        #endregion

        #region Constructor

        public CitiesElement()
            : base(TAG_NAME, TABLE_NAME)
        {
        }
        #endregion

        #region Manage methods

        /// <summary>
        /// Clears every captured value, so a field that is absent from the next record stays null
        /// instead of keeping the previous record's value.
        /// </summary>
        protected override void Flush()
        {
            this.code = null;
            this.name = null;
            this.district = null;
            this.cityType = null;
        }

        protected override void Read(XmlReader reader)
        {
            // Names are compared upper-cased, so "code" and "Code" both match. Names that are not
            // listed are ignored.
            switch (reader.Name.ToUpper())
            {
                case "CODE":
                    this.code = reader.Value;
                    break;
                case "NAME":
                    this.name = reader.Value;
                    break;
                case "DISTRICT":
                    this.district = reader.Value;
                    break;
                case "CITYTYPE":
                    this.cityType = reader.Value;
                    break;
            }
        }

        protected override void Update(OleDbCommand dbCmd)
        {

            // OleDb binds each ? by position, not by the names given below, so parameters must be
            // added in this exact order: city type, name, district, then code.
            dbCmd.CommandText = "UPDATE [CITIES] SET [CITY_TYPE_ID] = DLookUp( \"[ID]\", \"[CITY_TYPES]\", \"[CODE] = '\" & ? & \"'\") , [NAME] = ? , [COUNTY_ID] = DLookUp( \"[ID]\", \"[COUNTIES]\", \"[CODE] = '\" & ? & \"'\")  WHERE [CODE] = ? ";

            dbCmd.Parameters.AddWithValue("CITY_TYPE_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(this.cityType)));
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(this.name));
            dbCmd.Parameters.AddWithValue("COUNTY_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(this.district)));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
        }

        protected override void Insert(OleDbCommand dbCmd)
        {

            // The same positional rule applies here: city type, code, name, district.
            dbCmd.CommandText = "INSERT INTO [CITIES]( [CITY_TYPE_ID], [CODE], [NAME], [COUNTY_ID] ) VALUES(  DLookUp( \"[ID]\", \"[CITY_TYPES]\", \"[CODE] = '\" & ? & \"'\") , ?, ?,  DLookUp( \"[ID]\", \"[COUNTIES]\", \"[CODE] = '\" & ? & \"'\")  )";

            dbCmd.Parameters.AddWithValue("CITY_TYPE_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(this.cityType)));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(this.name));
            dbCmd.Parameters.AddWithValue("COUNTY_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(this.district)));
        }

        /// <summary>
        /// Doubles single quotes because the value is placed between quotes inside the DLookUp
        /// criteria string. For example, A'B becomes A''B, which gives [CODE] = 'A''B'.
        /// </summary>
        private static string EscapeCriteriaValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }


        #endregion
    }

}
