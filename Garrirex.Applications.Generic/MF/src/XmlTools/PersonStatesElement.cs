/*
 * Supplies the per-record parts for loading PERSONSTATES data into PERSON_STATES through
 * XmlCatalogUpdater, which receives the tag and table names in the constructor. Read stores one
 * attribute at a time, chosen by its upper-cased name, and Flush resets every field to null.
 * Update and Insert fill the given command's text and parameters without executing it. Rows are
 * keyed by CODE: Update rewrites the description and validity dates for a code, and Insert writes
 * all four values.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Clasa pentru gestionarea elementului PERSONSTATES
    /// </summary>
    public class PersonstatesElement : XmlCatalogUpdater
    {
        #region ATTRIBUTES
        public const String TAG_NAME = "PERSONSTATES";
        public const String TABLE_NAME = "PERSON_STATES";
        #endregion

        #region PRIVATE DATA
        /// <summary>
        /// Key value: it fills the WHERE in Update and the first column in Insert.
        /// </summary>
        private string code;
        private string description;
        private DateTime? validFrom = null;
        private DateTime? validTo = null;
        #endregion

        #region PUBLIC METHODS
        /// <summary>
        /// Constructor
        /// </summary>
        public PersonstatesElement() : base("PERSONSTATES", "PERSON_STATES") {}
        #endregion

        #region PRIVATE METHODS
        /// <summary>
        /// Sterge valorile elementului din memorie
        /// </summary>
        protected override void Flush()
        {
            // After Flush, an attribute that a record omits leaves its field null instead of
            // holding a value from an earlier record.
            code = null;
            description = null;
            validFrom = null;
            validTo = null;
        }        

        /// <summary>
        /// Citeste o valoare din xml
        /// </summary>
        protected override void Read(XmlReader reader)
        {
            // Attribute names are matched through ToUpper, so case does not matter. Unknown names
            // fall to the default and are ignored.
            switch (reader.Name.ToUpper())
            {
                case "CODE": { code = reader.Value; break; }
                case "DESCRIPTION": { description = reader.Value; break; }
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
            // OleDb placeholders are positional, so the three SET values come first and CODE is
            // added last for the WHERE. Executing the command is left to the caller.
            dbCmd.CommandText = "UPDATE [PERSON_STATES] SET [DESCRIPTION] = ? , [VALID_FROM] = ? , [VALID_TO] = ? WHERE [CODE] = ?";
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
        }

        /// <summary>
        /// Insereaza valori in baza de date
        /// </summary>
        protected override void Insert(OleDbCommand dbCmd)
        {
            // The parameters below follow this column list, with CODE first, unlike the order in
            // Update.
            dbCmd.CommandText = "INSERT INTO [PERSON_STATES](  [CODE], [DESCRIPTION], [VALID_FROM], [VALID_TO] ) values( ?, ?, ?, ? )";
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
        }
        #endregion
    }
}
