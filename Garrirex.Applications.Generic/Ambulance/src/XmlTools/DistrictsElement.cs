/*
 * Writes one district record read from a DISTRICTS XML element into the COUNTIES table. Flush
 * clears code, name and country, and Read fills them by node name. Update or Insert build a
 * positional OleDb command that turns the country code into a COUNTRIES ID with DLookUp.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class DistrictsElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "DISTRICTS";
        public const string TABLE_NAME = "COUNTIES";
        private string code;
        private string name;
        private string country;

        public DistrictsElement()
            : base(TAG_NAME, TABLE_NAME)
        {
        }

        protected override void Flush()
        {
            code = null;
            name = null;
            country = null;
        }
        /// <summary>
        /// Matching is case-insensitive through ToUpper, and other node names are skipped.
        /// </summary>
        protected override void Read(XmlReader reader)
        {
            switch (reader.Name.ToUpper())
            {
                case "CODE": code = reader.Value; break;
                case "NAME": name = reader.Value; break;
                case "COUNTRY": country = reader.Value; break;
            }
        }

        protected override void Update(OleDbCommand dbCmd)
        {
            // The markers bind by position, so parameters go in the order country, name, then code
            // for the WHERE clause. The country code is quote-escaped because it is pasted into
            // the DLookUp criteria.
            dbCmd.CommandText =
                "UPDATE [COUNTIES] SET [COUNTRY_ID] = DLookUp( \"[ID]\", \"[COUNTRIES]\", \"[CODE] = '\" & ? & \"'\") , [NAME] = ?   WHERE [CODE] = ? ";
            dbCmd.Parameters.AddWithValue("COUNTRY_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaLiteral(this.country)));
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(this.name));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            // Parameter order follows the column list: COUNTRY_ID, CODE, NAME.
            dbCmd.CommandText =
                "INSERT INTO [COUNTIES]( [COUNTRY_ID], [CODE], [NAME] ) VALUES(  DLookUp( \"[ID]\", \"[COUNTRIES]\", \"[CODE] = '\" & ? & \"'\") , ?, ? )";
            dbCmd.Parameters.AddWithValue("COUNTRY_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaLiteral(this.country)));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(this.name));
        }

        /// <summary>
        /// Doubles single quotes for the criteria literal; null passes through.
        /// </summary>
        private static string EscapeCriteriaLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

    }
}
