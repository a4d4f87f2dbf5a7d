/*
 * Loads drugs from XML into DRUGS one record at a time. Flush clears the fourteen held values.
 * Read fills them from the XML names it knows, converting the flags, quantity, prices and dates.
 * Update or Insert then writes them as a positional parameterised Access command. Pharmaceutical
 * form, active substance and concentration are stored as IDs found with DLookUp inside the SQL, so
 * a code missing from its catalogue gives Null. An existing drug row is identified by its code
 * together with its start date.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class DrugsElement : XmlCatalogUpdater
    {
        #region Constants
        /// <summary>
        /// Specifies XML tag name
        /// </summary>
        public const string TAG_NAME = "DRUGS";

        /// <summary>
        /// Specifies DB table name
        /// </summary>
        public const string TABLE_NAME = "DRUGS";
        #endregion

        public DrugsElement()
            : base(TAG_NAME, TABLE_NAME)
        { }

        #region Internal Data
        private string pharmaceuticalForm;

        private string code;

        private string name;

        private string presentationMode;

        /// <summary>
        /// Held as an int rather than a bool because the XML may carry either a true/false word or
        /// a number; see the ISNARCOTIC case in Read.
        /// </summary>
        private int? isNarcotic = null;

        private bool? isSpecial = null;

        /// <summary>
        /// Quantity and the two prices are nullable decimals; a name that never appears in the
        /// record stays null through to its database parameter.
        /// </summary>
        private decimal? qtyPerPackage = null;

        private decimal? pricePerPackage = null;

        private decimal? wholeSalePricePerPackage = null;

        private string prescriptionMode;

        private DateTime? validFrom = null;

        private DateTime? validTo = null;

        private string activeSubstance;

        private string concentration;
        #endregion

        #region Overridable Functions
        /// <summary>
        /// Every field is reset so that values cannot leak from one drug record into the next when
        /// the next one omits them.
        /// </summary>
        protected override void Flush()
        {
            pharmaceuticalForm = null;
            code = null;
            name = null;
            presentationMode = null;
            isNarcotic = null;
            isSpecial = null;
            qtyPerPackage = null;
            pricePerPackage = null;
            wholeSalePricePerPackage = null;
            prescriptionMode = null;
            validFrom = null;
            validTo = null;
            activeSubstance = null;
            concentration = null;
        }
        
        protected override void Read(XmlReader reader)
        {
            // The name is upper-cased before matching, so XML case does not matter, and values
            // under unlisted names are dropped.
            switch (reader.Name.ToUpper())
            {
                case "PHARMACEUTICALFORM":
                    pharmaceuticalForm = reader.Value;
                    break;
                case "CODE":
                    code = reader.Value;
                    break;
                case "NAME":
                    name = reader.Value;
                    break;
                case "PRESENTATIONMODE":
                    presentationMode = reader.Value;
                    break;
                case "ISNARCOTIC":
                    // Only the exact lowercase words true and false take the boolean route,
                    // converted to bool and then to int. Any other text, including True, is parsed
                    // directly as an int.
                    switch (reader.Value)
                    {
                        case "true":
                        case "false":
                            isNarcotic = XmlConvertorUtils.ConvertToInt(XmlConvertorUtils.ConvertToBool(reader.Value));
                            break;
                        default:
                            isNarcotic = XmlConvertorUtils.ConvertToInt(reader.Value);
                            break;
                    }
                    break;
                case "ISSPECIAL":
                    isSpecial = XmlConvertorUtils.ConvertToBool(reader.Value);
                    break;
                case "QTYPERPACKAGE":
                    qtyPerPackage = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                    break;
                case "PRICEPERPACKAGE":
                    pricePerPackage = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                    break;
                case "WHOLESALEPRICEPERPACKAGE":
                    wholeSalePricePerPackage = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                    break;
                case "PRESCRIPTIONMODE":
                    prescriptionMode = reader.Value;
                    break;
                case "VALIDFROM":
                    validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                case "VALIDTO":
                    validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                case "ACTIVESUBSTANCE":
                    activeSubstance = reader.Value;
                    break;
                case "CONCENTRATION":
                    concentration = reader.Value;
                    break;
            }
        }
        
        protected override void Update(OleDbCommand dbCmd)
        {
            // Identifies the row by CODE and VALID_FROM, so VALID_FROM itself is never changed,
            // and a record with a new start date matches no existing row for that code. The three
            // DLookUp calls turn codes into IDs; CONCENTRATIONS is searched by its CONCENTRATION
            // column, not by CODE.
            dbCmd.CommandText = "UPDATE [DRUGS] SET [PHARMACEUTICAL_FORM_ID] = DLookUp( \"[ID]\", \"[PHARMACEUTICAL_FORMS]\", \"[CODE] = '\" & ? & \"'\") , [NAME] = ? , [DESCRIPTION] = ? , [PRESENTATION_PACKAGE] = ? , [IS_NARCOTIC] = ? , [IS_SPECIAL] = ? , [QUANTITY_PER_PACKAGE] = ? , [PRICE_PER_PACKAGE] = ? , [WHOLE_SALE_PRICE_PER_PACKAGE] = ? , [PRESCRIPTION_MODE] = ? , [VALID_TO] = ? , [ACTIVE_SUBSTANCE_ID] = DLookUp( \"[ID]\", \"[ACTIVE_SUBSTANCES]\", \"[CODE] = '\" & ? & \"'\") , [CONCENTRATION_ID] = DLookUp( \"[ID]\", \"[CONCENTRATIONS]\", \"[CONCENTRATION] = '\" & ? & \"'\")   WHERE [CODE] = ? AND [VALID_FROM] = ? ";

            // Fifteen placeholders are bound strictly by position, so these calls must keep the
            // statement's order exactly.
            dbCmd.Parameters.AddWithValue("PHARMACEUTICAL_FORM_ID", ToLookupCriteriaValue(pharmaceuticalForm));

            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
            // DESCRIPTION receives the same name value as NAME; Read takes no separate description
            // from the XML.
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("PRESENTATION_PACKAGE", XmlConvertorUtils.ConvertToDBValue(presentationMode));
            dbCmd.Parameters.AddWithValue("IS_NARCOTIC", XmlConvertorUtils.ConvertToDBValue(isNarcotic));
            dbCmd.Parameters.AddWithValue("IS_SPECIAL", XmlConvertorUtils.ConvertToDBValue(isSpecial));
            dbCmd.Parameters.AddWithValue("QUANTITY_PER_PACKAGE", XmlConvertorUtils.ConvertToDBValue(qtyPerPackage));
            dbCmd.Parameters.AddWithValue("PRICE_PER_PACKAGE", XmlConvertorUtils.ConvertToDBValue(pricePerPackage));
            dbCmd.Parameters.AddWithValue("WHOLE_SALE_PRICE_PER_PACKAGE", XmlConvertorUtils.ConvertToDBValue(wholeSalePricePerPackage));
            dbCmd.Parameters.AddWithValue("PRESCRIPTION_MODE", XmlConvertorUtils.ConvertToDBValue(prescriptionMode));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));

            // A code missing from ACTIVE_SUBSTANCES makes DLookUp return Null, which then
            // overwrites ACTIVE_SUBSTANCE_ID; the concentration lookup behaves the same way.
            dbCmd.Parameters.AddWithValue("ACTIVE_SUBSTANCE_ID", ToLookupCriteriaValue(activeSubstance));

            dbCmd.Parameters.AddWithValue("CONCENTRATION_ID", ToLookupCriteriaValue(concentration));

            // The WHERE values come last because their placeholders follow all the SET
            // placeholders in the statement.
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));

        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            // The column list fixes the parameter order below. Unlike Update, VALID_FROM is
            // written here as a value.
            dbCmd.CommandText = "INSERT INTO [DRUGS]( [PHARMACEUTICAL_FORM_ID], [CODE], [NAME], [DESCRIPTION], [PRESENTATION_PACKAGE], [IS_NARCOTIC], [IS_SPECIAL], [QUANTITY_PER_PACKAGE], [PRICE_PER_PACKAGE], [WHOLE_SALE_PRICE_PER_PACKAGE], [PRESCRIPTION_MODE], [VALID_FROM], [VALID_TO], [ACTIVE_SUBSTANCE_ID], [CONCENTRATION_ID] ) values(  DLookUp( \"[ID]\", \"[PHARMACEUTICAL_FORMS]\", \"[CODE] = '\" & ? & \"'\") , ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?,  DLookUp( \"[ID]\", \"[ACTIVE_SUBSTANCES]\", \"[CODE] = '\" & ? & \"'\") ,  DLookUp( \"[ID]\", \"[CONCENTRATIONS]\", \"[CONCENTRATION] = '\" & ? & \"'\")  )";

            // Bound in column order: the form lookup, then CODE, NAME, DESCRIPTION and so on
            // through VALID_TO, then the substance and concentration lookups.
            dbCmd.Parameters.AddWithValue("PHARMACEUTICAL_FORM_ID", ToLookupCriteriaValue(pharmaceuticalForm));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("PRESENTATION_PACKAGE", XmlConvertorUtils.ConvertToDBValue(presentationMode));
            dbCmd.Parameters.AddWithValue("IS_NARCOTIC", XmlConvertorUtils.ConvertToDBValue(isNarcotic));
            dbCmd.Parameters.AddWithValue("IS_SPECIAL", XmlConvertorUtils.ConvertToDBValue(isSpecial));
            dbCmd.Parameters.AddWithValue("QUANTITY_PER_PACKAGE", XmlConvertorUtils.ConvertToDBValue(qtyPerPackage));
            dbCmd.Parameters.AddWithValue("PRICE_PER_PACKAGE", XmlConvertorUtils.ConvertToDBValue(pricePerPackage));
            dbCmd.Parameters.AddWithValue("WHOLE_SALE_PRICE_PER_PACKAGE", XmlConvertorUtils.ConvertToDBValue(wholeSalePricePerPackage));
            dbCmd.Parameters.AddWithValue("PRESCRIPTION_MODE", XmlConvertorUtils.ConvertToDBValue(prescriptionMode));
            // VALID_FROM is stored here so that a later Update can find this row by CODE and this
            // same start date.
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));

            dbCmd.Parameters.AddWithValue("ACTIVE_SUBSTANCE_ID", ToLookupCriteriaValue(activeSubstance));

            dbCmd.Parameters.AddWithValue("CONCENTRATION_ID", ToLookupCriteriaValue(concentration));

        }

        /// <summary>
        /// Prepares a value that is embedded as a quoted literal in a DLookUp criteria string
        /// </summary>
        private static object ToLookupCriteriaValue(string value)
        {
            // Each single quote is doubled because the value ends up between quotes in the DLookUp
            // criteria. A concentration of A'B becomes A''B, and the criteria then compares
            // against A'B.
            return XmlConvertorUtils.ConvertToDBValue(value == null ? null : value.Replace("'", "''"));
        }
        #endregion
    }
}
