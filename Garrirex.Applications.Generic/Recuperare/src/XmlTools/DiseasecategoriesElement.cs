/*
 * Loads disease categories from XML into DISEASE_CATEGORIES, one record at a time. Flush clears
 * the code, description and validity dates, and Read sets whichever of them the current XML name
 * carries. Update or Insert then writes them with a positional parameterised command. No lookups
 * are involved: every value is stored as read.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class DiseasecategoriesElement : XmlCatalogUpdater
    {
        #region Constants
        /// <summary>
        /// Specifies XML tag name
        /// </summary>
        public const string TAG_NAME = "DISEASECATEGORIES";

        /// <summary>
        /// Specifies DB table name
        /// </summary>
        public const string TABLE_NAME = "DISEASE_CATEGORIES";
        #endregion

        public DiseasecategoriesElement()
            : base(TAG_NAME, TABLE_NAME)
        { }

        #region Internal Data
        private string code;

        private string description;

        private DateTime? validFrom = null;

        private DateTime? validTo = null;
        #endregion

        #region Overridable Functions
        /// <summary>
        /// Clearing all four fields keeps a record that omits a name from inheriting the previous
        /// record's value.
        /// </summary>
        protected override void Flush()
        {
            code = null;
            description = null;
            validFrom = null;
            validTo = null;
        }
        
        protected override void Read(XmlReader reader)
        {
            // Names are upper-cased first, so matching ignores case; unlisted names are skipped
            // and their field stays null.
            switch (reader.Name.ToUpper())
            {
                case "CODE":
                    code = reader.Value;
                    break;
                case "DESCRIPTION":
                    description = reader.Value;
                    break;
                case "VALIDFROM":
                    validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                case "VALIDTO":
                    validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
            }
        }
        
        protected override void Update(OleDbCommand dbCmd)
        {
            // Rows are located by CODE only, so both dates and the description are overwritten,
            // and every row sharing that code receives the same values.
            dbCmd.CommandText = "UPDATE [DISEASE_CATEGORIES] SET [VALID_TO] = ? , [DESCRIPTION] = ? , [VALID_FROM] = ? WHERE [CODE] = ? ";

            // Parameters must follow the ? order in the statement (VALID_TO, DESCRIPTION,
            // VALID_FROM, CODE), since OleDb ignores these names when binding.
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = "INSERT INTO [DISEASE_CATEGORIES]( [VALID_TO], [CODE], [DESCRIPTION], [VALID_FROM] ) VALUES( ?, ?, ?, ? )";

            // Order matches the column list: VALID_TO, CODE, DESCRIPTION, VALID_FROM.
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));

        }
        #endregion
    }
}
