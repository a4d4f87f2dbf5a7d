/*
 * Maps one CITIES XML element onto a row of the CITIES table. Read stores each recognised child
 * value in a private field, Update and Insert turn those fields into parameterised OleDb commands,
 * and Flush clears the fields. Because the fields carry state between calls, values from one
 * element would reach the next record unless Flush runs in between. City type and district codes
 * are resolved to foreign-key IDs inside the SQL itself.
 */
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using System;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class CitiesElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "CITIES";
        public const string TABLE_NAME = "CITIES";

        private string code;
        private string name;
        private string areaCode;
        private string zipCode;
        private string cityType;
        private string district;

        public CitiesElement()
            : base( TAG_NAME, TABLE_NAME )
        {}

        protected override void Flush()
        {
            code = null;
            name = null;
            areaCode = null;
            zipCode = null;
            cityType = null;
            district = null;
        }

        /// <summary>
        /// Matches the reader's current node name case-insensitively through ToUpper, so "ZipCode"
        /// and "ZIPCODE" both fill zipCode; any other name is ignored and leaves every field
        /// untouched.
        /// </summary>
        protected override void Read(XmlReader reader)
        {
            switch( reader.Name.ToUpper() )
            {
                case "CODE": this.code = reader.Value;
                    break;
                case "NAME": this.name = reader.Value;
                    break;
                case "AREACODE": this.areaCode = reader.Value;
                    break;
                case "ZIPCODE": this.zipCode = reader.Value;
                    break;
                case "CITYTYPE": this.cityType = reader.Value;
                    break;
                case "DISTRICT":  this.district = reader.Value;
                    break;
            }
        }

        protected override void Update(OleDbCommand dbCmd)
        {
            // OleDb binds ? placeholders by position, not by name, so the AddWithValue calls below
            // must follow this exact order: name, area code, postal code, city type, district,
            // then code for the WHERE clause. DLookUp builds its criteria by concatenating the
            // bound value inside single quotes, e.g. CODE = 'B' for a city type of B.
            dbCmd.CommandText = "UPDATE [CITIES] SET NAME = ?, PHONE_AREA_CODE = ?, POSTAL_CODE= ?, CITY_TYPE_ID = "
                +"DLookUp( \"ID\", \"CITY_TYPES\", \"CODE = '\" & ? & \"'\") "
                +", COUNTY_ID = DLookUp( \"ID\", \"COUNTIES\", \"CODE = '\" & ? & \"'\") "
                +"  WHERE CODE = ? ";

            dbCmd.Parameters.AddWithValue( "name", XmlConvertorUtils.ConvertToDBValue( name ) );
            dbCmd.Parameters.AddWithValue( "areaCode", XmlConvertorUtils.ConvertToDBValue( areaCode ) );
            dbCmd.Parameters.AddWithValue( "zipCode", XmlConvertorUtils.ConvertToDBValue( zipCode ) );
            dbCmd.Parameters.AddWithValue( "cityType", XmlConvertorUtils.ConvertToDBValue( EscapeCriteriaLiteral( cityType ) ) );
            dbCmd.Parameters.AddWithValue( "district", XmlConvertorUtils.ConvertToDBValue( EscapeCriteriaLiteral( district ) ) );
            dbCmd.Parameters.AddWithValue( "code", XmlConvertorUtils.ConvertToDBValue( code ) );
        }

        /// <summary>
        /// Doubles each single quote so that a code placed inside DLookUp's quoted criteria stays
        /// one literal; O'X becomes O''X. Null passes through unchanged.
        /// </summary>
        private static string EscapeCriteriaLiteral(string value)
        {
            return value == null ? null : value.Replace( "'", "''" );
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = "INSERT INTO [CITIES]( CODE, NAME, PHONE_AREA_CODE, POSTAL_CODE, CITY_TYPE_ID, COUNTY_ID ) "
                +"values( ?, ?, ?, ?, DLookUp( \"ID\", \"CITY_TYPES\", \"CODE = '\" & ? & \"'\") "
                +",  DLookUp( \"ID\", \"COUNTIES\", \"CODE = '\" & ? & \"'\")  )";
            // Same positional rule as Update: code comes first here because it is the first column
            // in the INSERT list.
            dbCmd.Parameters.AddWithValue( "code", XmlConvertorUtils.ConvertToDBValue( code ) );
            dbCmd.Parameters.AddWithValue( "name", XmlConvertorUtils.ConvertToDBValue( name ) );
            dbCmd.Parameters.AddWithValue( "areaCode", XmlConvertorUtils.ConvertToDBValue( areaCode ) );
            dbCmd.Parameters.AddWithValue( "zipCode", XmlConvertorUtils.ConvertToDBValue( zipCode ) );
            dbCmd.Parameters.AddWithValue( "cityType", XmlConvertorUtils.ConvertToDBValue( EscapeCriteriaLiteral( cityType ) ) );
            dbCmd.Parameters.AddWithValue( "district", XmlConvertorUtils.ConvertToDBValue( EscapeCriteriaLiteral( district ) ) );
        }
    }
}
