/*
 * Loads one age-group catalog record from XML into fields and writes it to the AGE_GROUPS table
 * over OleDb. Read stores each value by upper-cased node name, turning ages into decimals and
 * validity bounds into dates. Flush clears the fields between records. Update rewrites the row
 * with the matching CODE, while Insert adds a new row, both built as parameterized SQL from the
 * same fields. OleDb placeholders are positional, so the order of the added parameters, not their
 * names, decides which value fills each question mark.
 */
namespace Garrirex.Applications.Generic.XmlTools
{
    #region usings
    using System.Xml;
    using Garrirex.Applications.Framework;
    using System.Data.OleDb;
    using System;
#endregion

    public class AgegroupsElement : XmlCatalogUpdater
    {
        #region Constants
        public const string TAG_NAME = "AGEGROUPS";
        public const string TABLE_NAME = "AGE_GROUPS";
        #endregion

        #region Fields
        private string code;
        /// <summary>
        /// Nullable, so a record without this node leaves it null rather than reading as zero.
        /// </summary>
        private decimal? minAge = null;
        private decimal? maxAge = null;
        private DateTime? validFrom = null;
        private DateTime? validTo = null;
        #endregion

        #region Constructor
        public AgegroupsElement()
            : base(TAG_NAME, TABLE_NAME)
        { }
        #endregion

        #region Protected and public Methods
        /// <summary>
        /// Sets code and every nullable field back to null; without this, a record lacking MAXAGE
        /// would be written with the previous record's maximum age.
        /// </summary>
        protected override void Flush()
        {
            code = default;
            minAge = null;
            maxAge = null;
            validFrom = null;
            validTo = null;
        }

        protected override void Read(XmlReader reader)
        {
            // Upper-casing makes maxAge and MAXAGE both match; any other name falls through and
            // leaves the fields untouched.
            switch (reader.Name.ToUpper())
            {
                #region node code ======================================
                case "CODE":
                    code = reader.Value;
                    break;
                #endregion

                #region node min age ======================================
                case "MINAGE":
                    minAge = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                    break;
                #endregion

                #region node max age ======================================
                case "MAXAGE":
                    maxAge = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                    break;
                #endregion

                #region node valid from ======================================
                case "VALIDFROM":
                    validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                #endregion

                #region node valid to ======================================
                case "VALIDTO":
                    validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                #endregion
            }
        }

        protected override void Update(OleDbCommand dbCmd)
        {
            // CODE appears only in the WHERE clause, so an existing row keeps its code and its
            // other four columns are overwritten from the fields.
            dbCmd.CommandText = "UPDATE " +
                "[" + TABLE_NAME + "] SET " +
                "[MIN_AGE] = ?, " +
                "[MAX_AGE] = ?, " +
                "[VALID_FROM] = ?, " +
                "[VALID_TO] = ? " +
                "WHERE [CODE] = ?";
            
            dbCmd.Parameters.AddWithValue("MIN_AGE", XmlConvertorUtils.ConvertToDBValue(minAge));
            dbCmd.Parameters.AddWithValue("MAX_AGE", XmlConvertorUtils.ConvertToDBValue(maxAge));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            // Added last because its placeholder is the fifth and final one, after the four SET
            // values.
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));

        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = "INSERT INTO " +
                "[" + TABLE_NAME + "]( " +
                "[CODE], " +
                "[MIN_AGE], " +
                "[MAX_AGE], " +
                "[VALID_FROM], " +
                "[VALID_TO] " +
                ") " +
                "VALUES( ?, ?, ?, ?, ? )";
            
            // Here CODE comes first, matching its first place in the column list.
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("MIN_AGE", XmlConvertorUtils.ConvertToDBValue(minAge));
            dbCmd.Parameters.AddWithValue("MAX_AGE", XmlConvertorUtils.ConvertToDBValue(maxAge));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
        }
        #endregion
    }
}
