/*
 * Handles the DISTRICTS element of catalog XML on behalf of XmlCatalogUpdater and writes its
 * values to the COUNTIES table. Read stores the recognised child values in fields, Flush clears
 * them, and Update or Insert build a command from whatever the fields hold. Those fields therefore
 * carry state from one call to the next. The country is not stored as text: the SQL looks up its
 * ID in COUNTRIES by code.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools {
    public class DistrictsElement : XmlCatalogUpdater {
        public const string TAG_NAME = "DISTRICTS";
        public const string TABLE_NAME = "COUNTIES";

        private string code;
        private string name;
        private string country;

        public DistrictsElement() : base(TAG_NAME, TABLE_NAME) { }

        protected override void Flush() {
            code = null;
            name = null;
            country = null;
        }      

        protected override void Read(XmlReader reader) {
            // Names are compared in upper case, so "code" and "Code" both match; any other name
            // leaves the fields unchanged.
            switch (reader.Name.ToUpper()) {
                case "CODE":
                    code = reader.Value;
                    break;
                case "NAME":
                    name = reader.Value;
                    break;
                case "COUNTRY":
                    country = reader.Value;
                    break;
            }                        
        }

        protected override void Update(OleDbCommand dbCmd) {
            // DLookUp splices the country value into a quoted criteria string, which is why it
            // goes through QuoteCriteriaLiteral; values are added in marker order: name, country,
            // code.
            dbCmd.CommandText = "UPDATE [COUNTIES] SET NAME = ? , COUNTRY_ID = DLookUp( \"ID\", \"COUNTRIES\", \"CODE = '\" & ? & \"'\")" +
                                "   WHERE CODE = ? ";
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("COUNTRY", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaLiteral(country)));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
        }

        /// <summary>
        /// Doubles single quotes so that O'Neil becomes O''Neil inside the quoted criteria; null is
        /// returned as null.
        /// </summary>
        private static string QuoteCriteriaLiteral(string value) {
            return value == null ? null : value.Replace("'", "''");
        }

        protected override void Insert(OleDbCommand dbCmd) {
            dbCmd.CommandText = "INSERT INTO [COUNTIES]( CODE, NAME, COUNTRY_ID ) " +
                                "VALUES( ?, ?,  DLookUp( \"ID\", \"COUNTRIES\", \"CODE = '\" & ? & \"'\")  )";
            // Insert uses the order code, name, country to match its own markers, which differs
            // from Update.
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("COUNTRY", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaLiteral(country)));
        }
    }
}
