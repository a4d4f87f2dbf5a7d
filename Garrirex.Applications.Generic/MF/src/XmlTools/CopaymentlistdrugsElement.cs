/*
 * Catalog update of the copayment list drugs table, with the table cleared before the update. Read
 * collects one record's XML node values into nullable fields and Flush resets them. Update and
 * Insert build parameterized OleDb commands from those fields. Both commands resolve four
 * references through Access DLookUp calls: the list type, the drug, the NHP code and the disease
 * category. Each lookup finds the ID whose CODE matches and whose validity range contains the
 * record's validFrom. OleDb binds "?" placeholders by position and ignores the names given to
 * AddWithValue, so parameters must be added in placeholder order.
 */
using System;
using System.Xml;
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Summary description for CopaymentlistdrugsElement.
    /// </summary>
    public class CopaymentlistdrugsElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "COPAYMENTLISTDRUGS";
        public const string TABLE_NAME = "COPAYMENT_LIST_DRUGS";

        public CopaymentlistdrugsElement()
            : base( CopaymentlistdrugsElement.TAG_NAME, CopaymentlistdrugsElement.TABLE_NAME )
        {
            this.clearData = true; // comment this if you do not want to clear the correspondent table before update
        }

        /// <summary>
        /// Every field goes back to null, so a node missing from the next record stays null instead
        /// of keeping the previous record's value.
        /// </summary>
        protected override void Flush()
        {
            this.copaymentListType = null;
            this.drug = null;
            this.maxPrice = null;
            this.maxPriceUT = null;
            this.copaymentValue = null;
            this.wholeSalePrice = null;
            this.referencePrice = null;
            this.specialLaw = null;
            this.validFrom = null;
            this.validTo = null;
            this.nhpCode = null;
            this.diseaseCode = null;
        }

        protected override void Read(XmlReader reader)
        {
            // The node name is upper-cased, so tags match in any letter case, and names not listed
            // below are ignored.
            string nodeName = reader.Name.ToUpper();
            switch (nodeName)
            {
                case "COPAYMENTLISTTYPE":
                    // The four code fields keep the raw text; the SQL turns them into IDs later.
                    this.copaymentListType = reader.Value;
                    break;
                case "DRUG":
                    this.drug = reader.Value;
                    break;
                case "NHPCODE":
                    this.nhpCode = reader.Value;
                    break;
                case "DISEASECODE":
                    this.diseaseCode = reader.Value;
                    break;
                case "COPAYMENTVALUE":
                    // Numeric, boolean and date text is converted by XmlConvertorUtils into the
                    // nullable fields used as parameters.
                    this.copaymentValue = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                    break;
                case "MAXPRICE":
                    this.maxPrice = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                    break;
                case "MAXPRICEUT":
                    this.maxPriceUT = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                    break;
                case "WHOLESALEPRICE":
                    this.wholeSalePrice = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                    break;
                case "REFERENCEPRICE":
                    this.referencePrice = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                    break;
                case "SPECIALLAW":
                    this.specialLaw = XmlConvertorUtils.ConvertToBool(reader.Value);
                    break;
                case "VALIDFROM":
                    this.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                case "VALIDTO":
                    this.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
            }
        }

        protected override void Update(OleDbCommand dbCmd)
        {
            // The target row is found by VALID_FROM plus the four looked-up IDs. Each DLookUp
            // criteria string is built by Access at run time: a quote, the code parameter, a
            // quote, then two dates formatted as #yyyy-mm-dd hh:nn:ss# literals. For code X this
            // reads [CODE] = 'X' AND VALID_FROM <= #d# AND (VALID_TO IS NULL OR VALID_TO >= #d#).
            // If no row matches, DLookUp returns Null, "= Null" is never true, and nothing is
            // updated. The statement has 20 placeholders: 7 in SET, 1 for VALID_FROM and 3 for
            // each lookup.
            dbCmd.CommandText =
                "UPDATE [" + CopaymentlistdrugsElement.TABLE_NAME + "] " + 
                "SET [COPAYMENT_VALUE] = ? " +
                ", [MAX_PRICE] = ? " +
                ", [MAX_PRICE_UT] = ? " +
                ", [WHOLE_SALE_PRICE] = ? " +
                ", [REFERENCE_PRICE] = ?" +
                ", [SPECIAL_LAW] = ? " +
                ", [VALID_TO] = ? " +
                "WHERE [VALID_FROM] = ? " +
                    "AND [COPAYMENT_LIST_TYPE_ID] = " + 
                    "DLookUp( \"[ID]\", \"[COPAYMENT_LIST_TYPES]\"" +
                    ", \"[CODE] = '\"" +
                    " & ? & " +
                    "\"' AND VALID_FROM <= #\" & Format(?, \"yyyy-mm-dd hh\\:nn\\:ss\") & \"# AND (VALID_TO IS NULL OR VALID_TO >= #\" & Format(?, \"yyyy-mm-dd hh\\:nn\\:ss\") & \"#)\")" +
                    "  " +
                    "AND [DRUG_ID] = " +
                    "DLookUp( \"[ID]\", \"[DRUGS]\"" +
                    ", \"[CODE] = '\"" +
                    " & ? & " +
                    "\"' AND VALID_FROM <= #\" & Format(?, \"yyyy-mm-dd hh\\:nn\\:ss\") & \"# AND (VALID_TO IS NULL OR VALID_TO >= #\" & Format(?, \"yyyy-mm-dd hh\\:nn\\:ss\") & \"#)\")" +
                    "  " +
                    "AND [NHP_ID] = " +
                    "DLookUp(\"[ID]\", \"[NHPS]\" , \"[CODE] = '\"" +
                    " & ? & " +
                    "\"' AND VALID_FROM <= #\" & Format(?, \"yyyy-mm-dd hh\\:nn\\:ss\") & \"# AND (VALID_TO IS NULL OR VALID_TO >= #\" & Format(?, \"yyyy-mm-dd hh\\:nn\\:ss\") & \"#)\")" +
                    "  " +
                    "AND [DISEASE_ID] = " +
                    "DLookUp(\"[ID]\", \"[DISEASE_CATEGORIES]\" , \"[CODE] = '\"" +
                    " & ? & " +
                    "\"' AND VALID_FROM <= #\" & Format(?, \"yyyy-mm-dd hh\\:nn\\:ss\") & \"# AND (VALID_TO IS NULL OR VALID_TO >= #\" & Format(?, \"yyyy-mm-dd hh\\:nn\\:ss\") & \"#)\")"
                ;

            // The order follows the placeholders: the seven SET values, then VALID_FROM, then a
            // code, from and to triple for each of the four lookups.
            dbCmd.Parameters.AddWithValue( "COPAYMENT_VALUE", XmlConvertorUtils.ConvertToDBValue( this.copaymentValue ) );
            dbCmd.Parameters.AddWithValue( "MAX_PRICE", XmlConvertorUtils.ConvertToDBValue( this.maxPrice ) );
            dbCmd.Parameters.AddWithValue( "MAX_PRICE_UT", XmlConvertorUtils.ConvertToDBValue( this.maxPriceUT ) );
            dbCmd.Parameters.AddWithValue( "WHOLE_SALE_PRICE", XmlConvertorUtils.ConvertToDBValue( this.wholeSalePrice ) );
            dbCmd.Parameters.AddWithValue( "REFERENCE_PRICE", XmlConvertorUtils.ConvertToDBValue( this.referencePrice ) );
            dbCmd.Parameters.AddWithValue( "SPECIAL_LAW", XmlConvertorUtils.ConvertToDBValue( this.specialLaw ) );
            dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( this.validTo ) );
            dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( this.validFrom ) );
            dbCmd.Parameters.AddWithValue( "COPAYMENT_LIST_TYPE", XmlConvertorUtils.ConvertToDBValue( this.copaymentListType ) );
            dbCmd.Parameters.AddWithValue( "COPAYMENT_LIST_TYPE_VALID_FROM", XmlConvertorUtils.ConvertToDBValue( this.validFrom ) );
            // Both date placeholders of each lookup get validFrom, so the lookup picks the
            // referenced row that is valid on the record's start date.
            dbCmd.Parameters.AddWithValue( "COPAYMENT_LIST_TYPE_VALID_TO", XmlConvertorUtils.ConvertToDBValue( this.validFrom ) );
            dbCmd.Parameters.AddWithValue( "DRUG_CODE", XmlConvertorUtils.ConvertToDBValue( this.drug ) );
            dbCmd.Parameters.AddWithValue( "DRUG_VALID_FROM", XmlConvertorUtils.ConvertToDBValue( this.validFrom ) );
            dbCmd.Parameters.AddWithValue( "DRUG_VALID_TO", XmlConvertorUtils.ConvertToDBValue( this.validFrom ) );
            dbCmd.Parameters.AddWithValue( "NHPS_CODE", XmlConvertorUtils.ConvertToDBValue( this.nhpCode ) );
            dbCmd.Parameters.AddWithValue( "NHPS_VALID_FROM", XmlConvertorUtils.ConvertToDBValue( this.validFrom ) );
            dbCmd.Parameters.AddWithValue( "NHPS_VALID_TO", XmlConvertorUtils.ConvertToDBValue( this.validFrom ) );      
            
            dbCmd.Parameters.AddWithValue( "DISEASE_CODE", XmlConvertorUtils.ConvertToDBValue( this.diseaseCode ) );
            dbCmd.Parameters.AddWithValue( "DISEASE_VALID_FROM", XmlConvertorUtils.ConvertToDBValue( this.validFrom ) );
            dbCmd.Parameters.AddWithValue( "DISEASE_VALID_TO", XmlConvertorUtils.ConvertToDBValue( this.validFrom ) );
        }

        /// <summary>
        /// The VALUES list follows the column list. It has two lookups of three placeholders each,
        /// then eight plain values from COPAYMENT_VALUE to VALID_TO, then the NHP and disease
        /// lookups, for 20 placeholders in all. A code that matches nothing makes DLookUp return
        /// Null, which is stored in that ID column.
        /// </summary>
        protected override void Insert(OleDbCommand dbCmd)
        {
            dbCmd.CommandText =
                "INSERT INTO [" + CopaymentlistdrugsElement.TABLE_NAME + "]" +
                "(" +
                        " [COPAYMENT_LIST_TYPE_ID]" +
                        ", [DRUG_ID]" +
                        ", [COPAYMENT_VALUE]" +
                        ", [MAX_PRICE]" +
                        ", [MAX_PRICE_UT]" +
                        ", [WHOLE_SALE_PRICE]" +
                        ", [REFERENCE_PRICE]" +
                        ", [SPECIAL_LAW]" +
                        ", [VALID_FROM]" +
                        ", [VALID_TO]" +
                        ", [NHP_ID]" +
                        ", [DISEASE_ID]" +
                " ) values( " +

                 "DLookUp( \"[ID]\", \"[COPAYMENT_LIST_TYPES]\"" +
                    ", \"[CODE] = '\"" +
                    " & ? & " +
                    "\"' AND VALID_FROM <= #\" & Format(?, \"yyyy-mm-dd hh\\:nn\\:ss\") & \"# AND (VALID_TO IS NULL OR VALID_TO >= #\" & Format(?, \"yyyy-mm-dd hh\\:nn\\:ss\") & \"#)\") " +
                ","+
                "  DLookUp( \"[ID]\", \"[DRUGS]\"" +
                    ", \"[CODE] = '\"" +
                    " & ? & " +
                    "\"' AND VALID_FROM <= #\" & Format(?, \"yyyy-mm-dd hh\\:nn\\:ss\") & \"# AND (VALID_TO IS NULL OR VALID_TO >= #\" & Format(?, \"yyyy-mm-dd hh\\:nn\\:ss\") & \"#)\") " +
                ", ?, ?, ?, ?, ?, ?, ?, ?" +
                ", DLookUp( \"[ID]\", \"[NHPS]\"" +
                    ", \"[CODE] = '\"" +
                    " & ? & " +
                    "\"' AND VALID_FROM <= #\" & Format(?, \"yyyy-mm-dd hh\\:nn\\:ss\") & \"# AND (VALID_TO IS NULL OR VALID_TO >= #\" & Format(?, \"yyyy-mm-dd hh\\:nn\\:ss\") & \"#)\")" +
                ", DLookUp( \"[ID]\", \"[DISEASE_CATEGORIES]\"" +
                   ", \"[CODE] = '\"" +
                    " & ? & " +
                    "\"' AND VALID_FROM <= #\" & Format(?, \"yyyy-mm-dd hh\\:nn\\:ss\") & \"# AND (VALID_TO IS NULL OR VALID_TO >= #\" & Format(?, \"yyyy-mm-dd hh\\:nn\\:ss\") & \"#)\")" +
                " )"
                ;

            // The first six parameters feed the list type and drug lookups, code then validFrom
            // twice, just as in Update.
            dbCmd.Parameters.AddWithValue( "COPAYMENT_LIST_TYPE_ID", XmlConvertorUtils.ConvertToDBValue( this.copaymentListType ) );
            dbCmd.Parameters.AddWithValue( "COPAYMENT_LIST_TYPE_VALID_FROM", XmlConvertorUtils.ConvertToDBValue( this.validFrom ) );
            dbCmd.Parameters.AddWithValue( "COPAYMENT_LIST_TYPE_VALID_TO", XmlConvertorUtils.ConvertToDBValue( this.validFrom ) );
            dbCmd.Parameters.AddWithValue( "DRUG_CODE", XmlConvertorUtils.ConvertToDBValue( this.drug ) );
            dbCmd.Parameters.AddWithValue( "DRUG_VALID_FROM", XmlConvertorUtils.ConvertToDBValue( this.validFrom ) );
            dbCmd.Parameters.AddWithValue( "DRUG_VALID_TO", XmlConvertorUtils.ConvertToDBValue( this.validFrom ) );
            
            // These eight follow the column order COPAYMENT_VALUE through VALID_TO; moving one
            // would put a value in the wrong column, since binding is by position.
            dbCmd.Parameters.AddWithValue( "COPAYMENT_VALUE", XmlConvertorUtils.ConvertToDBValue( this.copaymentValue ) );
            dbCmd.Parameters.AddWithValue( "MAX_PRICE", XmlConvertorUtils.ConvertToDBValue( this.maxPrice ) );
            dbCmd.Parameters.AddWithValue( "MAX_PRICE_UT", XmlConvertorUtils.ConvertToDBValue( this.maxPriceUT ) );
            dbCmd.Parameters.AddWithValue( "WHOLE_SALE_PRICE", XmlConvertorUtils.ConvertToDBValue( this.wholeSalePrice ) );
            dbCmd.Parameters.AddWithValue( "REFERENCE_PRICE", XmlConvertorUtils.ConvertToDBValue( this.referencePrice ) );
            dbCmd.Parameters.AddWithValue( "SPECIAL_LAW", XmlConvertorUtils.ConvertToDBValue( this.specialLaw ) );
            dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( this.validFrom ) );
            dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( this.validTo ) );

            // The last six feed the NHP and disease lookups, again with validFrom as both date
            // bounds.
            dbCmd.Parameters.AddWithValue( "NHPS_CODE", XmlConvertorUtils.ConvertToDBValue( this.nhpCode ) );
            dbCmd.Parameters.AddWithValue( "NHP_VALID_FROM", XmlConvertorUtils.ConvertToDBValue( this.validFrom ) );
            dbCmd.Parameters.AddWithValue( "NHP_VALID_TO", XmlConvertorUtils.ConvertToDBValue( this.validFrom ) );
                        
            dbCmd.Parameters.AddWithValue( "DISEASE_CODE", XmlConvertorUtils.ConvertToDBValue( this.diseaseCode ) );
            dbCmd.Parameters.AddWithValue( "DISEASE_VALID_FROM", XmlConvertorUtils.ConvertToDBValue( this.validFrom ) );
            dbCmd.Parameters.AddWithValue( "DISEASE_VALID_TO", XmlConvertorUtils.ConvertToDBValue( this.validFrom ) );
        }

        /// <summary>
        /// These codes are never written directly; Update and Insert turn them into IDs through
        /// DLookUp.
        /// </summary>
        private string copaymentListType;
        private string drug;
        private string nhpCode;
        private string diseaseCode;

        /// <summary>
        /// Nullable types keep an absent node apart from zero or false until the value is converted
        /// for the database.
        /// </summary>
        private Decimal? maxPrice = null;
        private Decimal? maxPriceUT = null;
        private Decimal? copaymentValue = null;
        private Decimal? wholeSalePrice = null;
        private Decimal? referencePrice = null;
        private bool? specialLaw = null;
        private DateTime? validFrom = null;
        private DateTime? validTo = null;
    }
}
