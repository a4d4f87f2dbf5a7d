/*
 * Maps ICD10S catalogue entries from XML into the ICD10S table through the XmlCatalogUpdater base
 * class. Read collects the code, description, disease category and validity dates by name, and
 * Flush clears them between entries. Update and Insert fill a given command with SQL keyed on
 * CODE; they only set its text and parameters, and running it is left to the caller.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class Icd10sElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "ICD10S";
        public const string TABLE_NAME = "ICD10S";

        private string code;
        private string description;
        private string diseaseCategory;
        private DateTime? validFrom = null;
        private DateTime? validTo = null;

        public Icd10sElement()
            : base(TABLE_NAME, TABLE_NAME)
        {
        }

        /// <summary>
        /// Resets every field to null, so values from a previous entry do not carry over into one
        /// that omits them.
        /// </summary>
        protected override void Flush()
        {
            code = null;
            description = null;
            diseaseCategory = null;
            validFrom = null;
            validTo = null;
        }

        /// <summary>
        /// Names are matched after ToUpper, so letter case does not matter, and other names are
        /// ignored.
        /// </summary>
        protected override void Read(XmlReader reader)
        {
            switch (reader.Name.ToUpper())
            {
                case "CODE": code = reader.Value;
                    break;
                case "DESCRIPTION": description = reader.Value;
                    break;
                case "DISEASECATEGORY": diseaseCategory = reader.Value;
                    break;
                case "VALIDFROM": validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                case "VALIDTO": validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Doubles single quotes because the disease category code is placed as text inside the
        /// quoted DLookUp criteria: A'B becomes A''B.
        /// </summary>
        private static string EscapeCriteriaValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        protected override void Update(OleDbCommand dbCmd)
        {
            // Markers are positional, so parameters are added in this order with the CODE key
            // last. A category code with no match in DISEASE_CATEGORIES makes DLookUp return null
            // for DISEASE_CATEGORY_ID.
            dbCmd.CommandText = "UPDATE ICD10S SET DESCRIPTION = ? , VALID_FROM = ? , VALID_TO = ? , DISEASE_CATEGORY_ID = DLookUp( \"ID\", \"DISEASE_CATEGORIES\", \"CODE = '\" & ? & \"'\")   WHERE CODE = ? ";

            dbCmd.Parameters.AddWithValue("description", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("validFrom", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("validTo", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("diseaseCategory", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(diseaseCategory)));
            dbCmd.Parameters.AddWithValue("code", XmlConvertorUtils.ConvertToDBValue(code));
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            // Here CODE comes first and the category lookup last, and the parameters follow that
            // order.
            dbCmd.CommandText = "INSERT INTO " +
                "ICD10S( CODE, DESCRIPTION, VALID_FROM, VALID_TO, DISEASE_CATEGORY_ID " +
                ") values( ?, ?, ?, ?,  DLookUp( \"ID\", \"DISEASE_CATEGORIES\", \"CODE = '\" & ? & \"'\")  " +
                ")";

            dbCmd.Parameters.AddWithValue("code", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("description", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("validFrom", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("validTo", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("diseaseCategory", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(diseaseCategory)));
        }
    }
}
