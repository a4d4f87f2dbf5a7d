/*
 * Loads links between active substances and ICD10 codes from XML into ACT_SUBST_ICD10S, one record
 * at a time. Flush clears the four held values, Read fills them one XML name at a time, and Update
 * or Insert turns them into a positional parameterised Access command. Both commands store table
 * IDs rather than the codes read. Each code is resolved inside the SQL through DLookUp against
 * ACTIVE_SUBSTANCES or ICD10S, so those catalogues need the matching rows.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class Actsubsticd10sElement : XmlCatalogUpdater
    {
        #region Constants
        /// <summary>
        /// Specifies XML tag name
        /// </summary>
        public const string TAG_NAME = "ACTSUBSTICD10S";

        /// <summary>
        /// Specifies DB table name
        /// </summary>
        public const string TABLE_NAME = "ACT_SUBST_ICD10S";
        #endregion

        public Actsubsticd10sElement()
            : base(TAG_NAME, TABLE_NAME)
        { }

        #region Internal Data
        private string activeSubstance;

        private string icd10;

        private DateTime? validFrom = null;

        private DateTime? validTo = null;
        #endregion

        #region Overridable Functions
        /// <summary>
        /// Resets every held value so that a record omitting a name cannot keep the previous
        /// record's value.
        /// </summary>
        protected override void Flush()
        {
            activeSubstance = null;
            icd10 = null;
            validFrom = null;
            validTo = null;
        }
        
        protected override void Read(XmlReader reader)
        {
            // The name is upper-cased before matching, so case in the XML does not matter.
            // Unlisted names are ignored and leave their field null.
            switch (reader.Name.ToUpper())
            {
                case "ACTIVESUBSTANCE":
                    activeSubstance = reader.Value;
                    break;
                case "ICD10":
                    icd10 = reader.Value;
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
            // The row is found by its substance and ICD10 pair, and only the two validity dates
            // are rewritten. If either code has no match, DLookUp yields Null and the WHERE clause
            // matches no row.
            dbCmd.CommandText = "UPDATE [ACT_SUBST_ICD10S] SET [VALID_TO] = ? , [VALID_FROM] = ?  WHERE  [ACTIVE_SUBSTANCE] = DLookUp( \"[ID]\", \"[ACTIVE_SUBSTANCES]\", \"[CODE] = '\" & ? & \"'\")  AND  [ICD_10] = DLookUp( \"[ID]\", \"[ICD10S]\", \"[CODE] = '\" & ? & \"'\") ";

            // OleDb binds the ? placeholders by position and ignores these names, so the calls
            // must follow placeholder order: VALID_TO, VALID_FROM, substance, ICD10.
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));

            dbCmd.Parameters.AddWithValue("ACTIVE_SUBSTANCE", ToLookupCriteriaValue(activeSubstance));

            dbCmd.Parameters.AddWithValue("ICD_10", ToLookupCriteriaValue(icd10));


        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = "INSERT INTO [ACT_SUBST_ICD10S]( [VALID_TO], [ACTIVE_SUBSTANCE], [ICD_10], [VALID_FROM] ) VALUES( ?,  DLookUp( \"[ID]\", \"[ACTIVE_SUBSTANCES]\", \"[CODE] = '\" & ? & \"'\") ,  DLookUp( \"[ID]\", \"[ICD10S]\", \"[CODE] = '\" & ? & \"'\") , ? )";

            // Order follows the column list above. A code with no lookup match makes DLookUp
            // return Null for that column.
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("ACTIVE_SUBSTANCE", ToLookupCriteriaValue(activeSubstance));

            dbCmd.Parameters.AddWithValue("ICD_10", ToLookupCriteriaValue(icd10));

            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));

        }

        /// <summary>
        /// Prepares a value that is embedded as a quoted literal in a DLookUp criteria string
        /// </summary>
        private static object ToLookupCriteriaValue(string value)
        {
            // Doubles each single quote because the value is spliced between quotes inside the
            // DLookUp criteria; for example A'B becomes A''B, which the criteria reads back as
            // A'B.
            return XmlConvertorUtils.ConvertToDBValue(value == null ? null : value.Replace("'", "''"));
        }
        #endregion
    }
}
