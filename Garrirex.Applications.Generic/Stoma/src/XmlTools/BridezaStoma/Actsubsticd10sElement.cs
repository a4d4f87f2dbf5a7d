using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.BridezaStoma
{
    public class Actsubsticd10sElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "ACTSUBSTICD10S";
        public const string TABLE_NAME = "ACT_SUBST_ICD10S";
        String activeSubstance = null;
        String icd10 = null;
        DateTime? validFrom = null;
        DateTime? validTo = null;

        #region CLASS_CONSTRUCTORS
        public Actsubsticd10sElement()
            : base(TAG_NAME, TABLE_NAME)
        {
        }
        #endregion

        /// <summary>
        /// Resets every field to null so no earlier value survives into the next element read.
        /// </summary>
        protected override void Flush()
        {
            activeSubstance = null;
            icd10 = null;
            validFrom = null;
            validTo = null;
        }

        protected override void Read(System.Xml.XmlReader reader)
        {
            // Names are compared upper-cased, so their case does not matter; unknown names are
            // ignored.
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
                default:
                    break;
            }
        }

        protected override void Update(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = "" +
                @"UPDATE ACT_SUBST_ICD10S " +
                @"SET   [VALID_FROM] = ?,  
                        [VALID_TO] = ?  
                WHERE   [ICD10_ID] = DLookUp( ""[ID]"", ""[ICD10S]"", ""[CODE] = '"" & ? & ""'"") 
                        AND  [ACTIVE_SUBSTANCE_ID] = DLookUp( ""[ID]"", ""[ACTIVE_SUBSTANCES]"", ""[CODE] = '"" & ? & ""'"") ";
            // OleDb binds parameters by position, not by name, so these adds must follow the '?'
            // order: the dates first, then the ICD10 code, then the substance code.
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));

            dbCmd.Parameters.AddWithValue("ICD10_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaLiteral(icd10)));
            dbCmd.Parameters.AddWithValue("ACTIVE_SUBSTANCE_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaLiteral(activeSubstance)));
        }

        /// <summary>
        /// Codes are spliced into a quoted DLookUp criteria string, so each quote is doubled: O'B
        /// becomes O''B. Null passes through unchanged.
        /// </summary>
        private static String EscapeCriteriaLiteral(String value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = "INSERT INTO [ACT_SUBST_ICD10S]" +
                                        "( [ACTIVE_SUBSTANCE_ID], [ICD10_ID], [VALID_FROM], [VALID_TO] ) " +
                                @"values(  DLookUp( ""[ID]"", ""[ACTIVE_SUBSTANCES]"", ""[CODE] = '"" & ? & ""'"") , 
                                            DLookUp( ""[ID]"", ""[ICD10S]"", ""[CODE] = '"" & ? & ""'"") , ?, ? )";
            // Here the VALUES list needs the substance code first, then the ICD10 code, then the
            // two dates.
            dbCmd.Parameters.AddWithValue("ACTIVE_SUBSTANCE_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaLiteral(activeSubstance)));
            dbCmd.Parameters.AddWithValue("ICD10_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaLiteral(icd10)));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));

        }
    }
}
