/*
 * Supplies the per-record parts for loading MEDICOCHIRURGICALEMERGENCIES data into
 * SICK_LEAVES_EMERGENCIES through XmlCatalogUpdater, which receives the tag and table names in the
 * constructor. Read stores one attribute at a time, chosen by its upper-cased name, and Flush
 * resets all four fields to null. Update and Insert only fill the given command's text and
 * parameters; they do not execute it. Rows are keyed by CODE: Update rewrites the description and
 * validity dates of an existing code, and Insert writes all four values.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Clasa pentru gestionarea elementului MEDICOCHIRURGICAL EMERGENCIES
    /// </summary>
    public class MedicochirurgicalemergenciesElement : XmlCatalogUpdater
    {
        #region ATTRIBUTES
        public const String TAG_NAME = "MEDICOCHIRURGICALEMERGENCIES";
        public const String TABLE_NAME = "SICK_LEAVES_EMERGENCIES";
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
        public MedicochirurgicalemergenciesElement() : base("MEDICOCHIRURGICALEMERGENCIES", "SICK_LEAVES_EMERGENCIES") {}

        #endregion

        #region PRIVATE METHODS

        /// <summary>
        /// Sterge valorile elementului din memorie
        /// </summary>
        protected override void Flush()
        {
            // After Flush, an attribute that a record omits leaves its field null instead of
            // holding an earlier value.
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
            // Attribute names are matched case-insensitively through ToUpper. Unknown names are
            // ignored, and the reader is not moved.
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
            // OleDb placeholders are positional, so CODE is added last to fill the WHERE after the
            // three SET values. Executing the command and checking the affected rows are left to
            // the caller.
            dbCmd.CommandText = "UPDATE [SICK_LEAVES_EMERGENCIES] SET [DESCRIPTION] = ? , [VALID_FROM] = ?, [VALID_TO] = ?  WHERE [CODE] = ? ";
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

            // The column list here puts CODE first, unlike Update's order, and the four parameters
            // below follow this list.
            dbCmd.CommandText = "INSERT INTO [SICK_LEAVES_EMERGENCIES]( [CODE], [DESCRIPTION], [VALID_FROM], [VALID_TO]) VALUES( ?, ?, ?, ? )";
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(this.description));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
        }
        #endregion
    }
}
