/*
 * Maps STREETS elements onto the STREETS table through XmlCatalogUpdater. Read collects the code,
 * name, street type code and city code from the attributes, and Flush clears them. Update and
 * Insert set up commands that resolve the street type and city IDs from their codes with DLookUp.
 * The update matches an existing row by street code together with its city.
 */
using System;
using System.Xml;
using Garrirex.Applications.Framework;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// &lt;STREETS&gt;
    /// </summary>
    public class StreetsElement : XmlCatalogUpdater
    {
        /// <summary>
        /// "STREETS"
        /// </summary>
        public const string TAG_NAME = "STREETS";

        /// <summary>
        /// "STREETS"
        /// </summary>
        public const string TABLE_NAME = "STREETS";

        #region Attributes

        /// <summary>
        /// &lt;CODE&gt;
        /// </summary>
        string code = null;
        
        /// <summary>
        /// &lt;NAME&gt;
        /// </summary>
        string name = null;
        
        /// <summary>
        /// &lt;STREETTYPE&gt;
        /// </summary>
        string streetType = null;
        
        /// <summary>
        /// &lt;CITY&gt;
        /// </summary>
        string city = null;

        #endregion

        /// <summary>
        /// Constructor.
        /// </summary>
        public StreetsElement()
            : base(StreetsElement.TAG_NAME, StreetsElement.TABLE_NAME)
        {
        }

        /// <summary>
        /// Flush all read values.
        /// </summary>
        protected override void Flush()
        {
            // Resets every field, so an attribute missing from a later element reads as null
            // instead of keeping an earlier element's value.
            code = null;
            name = null;
            streetType = null;
            city = null;
        }

        /// <summary>
        /// Reads the element.
        /// </summary>
        /// <param name="reader">The read representing the element.</param>
        protected override void Read(XmlReader reader)
        {
            // Attribute names are compared upper-cased, unknown names are ignored, and every value
            // is kept as text.
            switch (reader.Name.ToUpper())
            {
                case "CODE":
                    code = reader.Value;
                    break;
                case "NAME":
                    name = reader.Value;
                    break;
                case "STREETTYPE":
                    streetType = reader.Value;
                    break;
                case "CITY":
                    city = reader.Value;
                    break;
            }
        }

        /// <summary>
        /// The second OR branch is needed because Null = Null is not true in SQL. With it, a street
        /// whose CITY_ID is empty is still updated when the element's city code is missing or
        /// matches no city.
        /// </summary>
        protected override void Update(OleDbCommand dbCmd)
        {
            // OLE DB binds the question marks by position, so the parameters below must be added
            // in the order they appear here: name, street type, code, city, city.
            dbCmd.CommandText = "UPDATE [STREETS] SET [NAME] = ? , [STREET_TYPE_ID] = DLookUp( \"ID\", \"STREET_TYPES\", \"CODE = '\" & ? & \"'\")  WHERE [CODE] = ? AND ( [CITY_ID] = DLookUp( \"ID\", \"CITIES\", \"CODE = '\" & ? & \"'\") OR ( [CITY_ID] IS NULL AND DLookUp( \"ID\", \"CITIES\", \"CODE = '\" & ? & \"'\") IS NULL ) )";
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("STREETTYPE", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(streetType)));
            // The code is compared directly as a bound parameter and is never placed inside a
            // criteria string, so unlike the other values it is not quote-doubled.
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("CITY", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(city)));
            // City is added a second time because the city lookup appears twice in the WHERE
            // clause, once in each OR branch.
            dbCmd.Parameters.AddWithValue("CITY", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(city)));
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            // An unknown street type or city code leaves that ID null instead of failing the
            // insert, since DLookUp yields Null when nothing matches.
            dbCmd.CommandText = "INSERT INTO [STREETS]( [CODE], [NAME], [STREET_TYPE_ID], [CITY_ID] ) VALUES( ?, ?,  DLookUp( \"ID\", \"STREET_TYPES\", \"CODE = '\" & ? & \"'\") ,  DLookUp( \"ID\", \"CITIES\", \"CODE = '\" & ? & \"'\")  )";
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("STREETTYPE", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(streetType)));
            dbCmd.Parameters.AddWithValue("CITY", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(city)));
        }

        /// <summary>
        /// Doubles single quotes so a code can sit inside the quoted DLookUp criteria literal: O'X
        /// becomes O''X. Null stays null.
        /// </summary>
        private static string QuoteCriteriaValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

    }
}
