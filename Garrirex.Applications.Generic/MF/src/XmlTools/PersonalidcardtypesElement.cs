/*
 * Supplies the per-record parts for loading PERSONALIDCARDTYPES data into ID_CARD_TYPES through
 * XmlCatalogUpdater, which receives the tag and table names in the constructor. Read fills five
 * fields from attributes chosen by upper-cased name, and Flush sets them back to null. Update and
 * Insert only prepare the given command's text and parameters; they do not run it. CODE is the
 * key: Update rewrites name, category and validity dates for an existing code, and Insert adds a
 * row with all five values.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Clasa pentru gestionarea elementului PERSONALIDCARDTYPES
    /// </summary>
    public class PersonalidcardtypesElement : XmlCatalogUpdater
    {
        #region ATTRIBUTES
        public const String TAG_NAME = "PERSONALIDCARDTYPES";
        public const String TABLE_NAME = "ID_CARD_TYPES";
        #endregion

        #region PRIVATE DATA
        /// <summary>
        /// Key value: it is bound last in Update for the WHERE and first in Insert.
        /// </summary>
        private string code;
        private string name;
        private string category;
        private DateTime? validFrom = null;
        private DateTime? validTo = null;
        #endregion

        #region PUBLIC METHODS
        /// <summary>
        /// Constructor
        /// </summary>
        public PersonalidcardtypesElement() : base("PERSONALIDCARDTYPES", "ID_CARD_TYPES") {}
        #endregion

        #region PRIVATE METHODS
        /// <summary>
        /// Sterge valorile elementului din memorie
        /// </summary>
        protected override void Flush()
        {
            // After Flush, an attribute that a record omits leaves its field null instead of
            // keeping a value from an earlier record.
            code = null;
            name = null;
            category = null;
            validFrom = null;
            validTo = null;
        }       

        /// <summary>
        /// Citeste o valoare din xml
        /// </summary>
        protected override void Read(XmlReader reader)
        {
            // Attribute names are compared after ToUpper, so case does not matter. Names not
            // listed are ignored.
            switch (reader.Name.ToUpper())
            {
                case "CODE": { code = reader.Value; break; }
                case "NAME": { name = reader.Value; break; }
                case "CATEGORY": { category = reader.Value; break; }
                case "VALIDFROM": { validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value); break; }
                case "VALIDTO": { validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value); break; }
                default: break;
            }
        }

        /// <summary>
        /// Actualizeaza baza de date
        /// </summary>
        protected override void Update(OleDbCommand dbCmd)
        {
            // Five positional placeholders: four SET values, then CODE for the WHERE.
            dbCmd.CommandText = "UPDATE [ID_CARD_TYPES] SET [NAME] = ?, [CATEGORY] = ?, [VALID_FROM] = ?, [VALID_TO] = ?  WHERE [CODE] = ? ";

            // OleDb ignores parameter names and binds by order, so the lowercase names here have
            // no effect; only the order of the AddWithValue calls must match the placeholders.
            dbCmd.Parameters.AddWithValue("name", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("category", XmlConvertorUtils.ConvertToDBValue(category));
            dbCmd.Parameters.AddWithValue("validFrom", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("validTo", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("code", XmlConvertorUtils.ConvertToDBValue(code));
        }

        /// <summary>
        /// Insereaza valori in baza de date
        /// </summary>
        protected override void Insert(OleDbCommand dbCmd)
        {
            // The parameters below follow this column list, with CODE first, whereas Update adds
            // it last.
            dbCmd.CommandText = "INSERT INTO [ID_CARD_TYPES]( [CODE], [NAME], [CATEGORY], [VALID_FROM], [VALID_TO] ) values( ?, ?, ?, ?, ? )";
            dbCmd.Parameters.AddWithValue("code", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("name", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("category", XmlConvertorUtils.ConvertToDBValue(category));
            dbCmd.Parameters.AddWithValue("validFrom", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("validTo", XmlConvertorUtils.ConvertToDBValue(validTo));
        }
        #endregion
    }
}
