/*
 * Holds one DRUGS record read from XML name/value pairs and writes it to the DRUGS table with
 * parameterized Access SQL. Read fills the fields, converting flags, amounts and dates through
 * XmlConvertorUtils, and Flush resets them all to null. Update or Insert then build the command
 * from the current field values. The ATC, active substance, concentration, pharmaceutical form and
 * country values are not stored directly: DLookUp turns each into the ID from its lookup table
 * inside the statement. A record is identified by CODE together with VALID_FROM.
 */
using System;
using Garrirex.Applications.Framework;
using System.Xml;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class DrugsElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "DRUGS";
        public const string TABLE_NAME = "DRUGS";

        private string code;//CODE
        private string name; //NAME
        private string type;
        private string presentationMode;
        private string prescriptionMode;

        /// <summary>
        /// Kept as an int, unlike the other flags, because the XML may give it as a number as well
        /// as true or false; see Read.
        /// </summary>
        private System.Nullable<int> isNarcotic = null;
        private System.Nullable<bool> isFractional = null;
        private System.Nullable<bool> isSpecial = null;
        private System.Nullable<bool> hasBioEchiv = null;

        /// <summary>
        /// Together with code, validFrom picks the row that Update changes.
        /// </summary>
        private System.Nullable<System.DateTime> validFrom = null;
        private System.Nullable<System.DateTime> validTo = null;

        private System.Nullable<decimal> qtyPerPackage = null;
        private System.Nullable<decimal> pricePerPackage = null;
        private System.Nullable<decimal> wholeSalePricePerPackage = null;

        private string activeSubstance;
        private string concentration;
        private string pharmaceuticalForm;
        private string country;
        private string atc;

        public DrugsElement() : base(TAG_NAME, TABLE_NAME) {}

        /// <summary>
        /// Clears every field, so a value absent from the next record stays null instead of
        /// carrying over from the previous one.
        /// </summary>
        protected override void Flush()
        {
            code = null;
            name = null;
            type = null;
            presentationMode = null;
            isNarcotic = null;
            isFractional = null;
            isSpecial = null;
            hasBioEchiv = null;

            validFrom = null;
            validTo = null;
            prescriptionMode = null;
            qtyPerPackage = null;
            pricePerPackage = null;
            wholeSalePricePerPackage = null;

            activeSubstance = null;
            concentration = null;
            pharmaceuticalForm = null;
            country = null;
            atc = null;
        }

        /// <summary>
        /// Upper-cases reader.Name so the match ignores case, then stores reader.Value in the
        /// matching field, converted where the field is not a string. Names outside the list are
        /// ignored and leave the fields unchanged.
        /// </summary>
        protected override void Read(XmlReader reader)
        {
            switch(reader.Name.ToUpper())
            {
                case "CODE": code = reader.Value; return;
                case "NAME": name = reader.Value; return;
                case "TYPE": type = reader.Value; return;
                case "PRESENTATIONMODE": presentationMode = reader.Value; return;
                case "ISNARCOTIC":
                    // Only the exact lowercase strings true and false go through the bool
                    // conversion first; any other text, including True or 1, goes straight to the
                    // integer conversion.
                    switch(reader.Value)
                    {
                        case "true":
                        case "false":
                            isNarcotic = XmlConvertorUtils.ConvertToInt(XmlConvertorUtils.ConvertToBool(reader.Value));
                            break;
                        default:
                            isNarcotic = XmlConvertorUtils.ConvertToInt(reader.Value);
                            break;
                    }
                return;
                case "ISFRACTIONAL": isFractional = XmlConvertorUtils.ConvertToBool(reader.Value); return;
                case "ISSPECIAL": isSpecial = XmlConvertorUtils.ConvertToBool(reader.Value); return;
                case "HASBIOECHIV": hasBioEchiv = XmlConvertorUtils.ConvertToBool(reader.Value); return;
                case "QTYPERPACKAGE": qtyPerPackage = XmlConvertorUtils.ConvertToDecimal(reader.Value); return;
                case "PRICEPERPACKAGE": pricePerPackage = XmlConvertorUtils.ConvertToDecimal(reader.Value); return;
                case "WHOLESALEPRICEPERPACKAGE": wholeSalePricePerPackage = XmlConvertorUtils.ConvertToDecimal(reader.Value); return;
                case "PRESCRIPTIONMODE": prescriptionMode = reader.Value; return;
                case "VALIDFROM": validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value); return;
                case "VALIDTO": validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value); return;
                case "ACTIVESUBSTANCE": activeSubstance = reader.Value; return;
                case "CONCENTRATION": concentration = reader.Value; return;
                case "PHARMACEUTICALFORM": pharmaceuticalForm = reader.Value; return;
                case "COUNTRY": country = reader.Value; return;
                case "ATC": atc = reader.Value; return;
            }
        }

        /// <summary>
        /// Doubles single quotes because the value is joined into a quoted DLookUp criteria string
        /// instead of being bound as a plain value; for example AB'C becomes AB''C, giving [CODE] =
        /// 'AB''C'. Null is passed through unchanged.
        /// </summary>
        private static string EscapeLookupValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Changes only the drug whose CODE and VALID_FROM both match the current fields. A record
        /// with a new VALID_FROM matches no row here, and VALID_FROM itself is never changed.
        /// </summary>
        protected override void Update(OleDbCommand dbCmd)
        {
            // OleDb binds ? placeholders by position, not by name, so the AddWithValue calls below
            // must keep the placeholder order: the ATC lookup, the twelve plain values, the four
            // lookups, then the two WHERE values. DLookUp returns Null when no row matches, which
            // leaves that ID empty.
            dbCmd.CommandText = @"UPDATE [DRUGS] SET [ATC_ID] = DLookUp( ""[ID]"", ""[ATCS]"", ""[CODE] = '"" & ? & ""'"") 
             , [NAME] = ?  , [DESCRIPTION] = ? 
             , [PRESENTATION_PACKAGE] = ?  , [IS_NARCOTIC] = ?  , [IS_FRACTIONAL] = ?  , [IS_SPECIAL] = ?  , [HAS_BIO_ECHIV] = ?  , [QUANTITY_PER_PACKAGE] = ?  , [PRICE_PER_PACKAGE] = ?  , [WHOLE_SALE_PRICE_PER_PACKAGE] = ?  , [PRESCRIPTION_MODE] = ?  , [VALID_TO] = ? 
                 , [ACTIVE_SUBSTANCE_ID] = DLookUp( ""[ID]"", ""[ACTIVE_SUBSTANCES]"", ""[CODE] = '"" & ? & ""'"")  , [CONCENTRATION_ID] = DLookUp( ""[ID]"", ""[CONCENTRATIONS]"", ""[CONCENTRATION] = '"" & ? & ""'"")  , [PHARMACEUTICAL_FORM_ID] = DLookUp( ""[ID]"", ""[PHARMACEUTICAL_FORMS]"", ""[CODE] = '"" & ? & ""'"")  , [PRODUCER_COUNTRY_ID] = DLookUp( ""[ID]"", ""[COUNTRIES]"", ""[CODE] = '"" & ? & ""'"")  
                WHERE [CODE] = ? AND [VALID_FROM] = ? ";

            // Each lookup value is escaped before conversion because it ends up inside the
            // criteria string.
            dbCmd.Parameters.AddWithValue("ATC_ID", XmlConvertorUtils.ConvertToDBValue(EscapeLookupValue(atc)));
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
            // DESCRIPTION gets the same name value as NAME; no separate description field is read.
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(name));

            dbCmd.Parameters.AddWithValue("PRESENTATION_PACKAGE", XmlConvertorUtils.ConvertToDBValue(presentationMode));
            dbCmd.Parameters.AddWithValue("IS_NARCOTIC", XmlConvertorUtils.ConvertToDBValue(isNarcotic));
            dbCmd.Parameters.AddWithValue("IS_FRACTIONAL", XmlConvertorUtils.ConvertToDBValue(isFractional));
            dbCmd.Parameters.AddWithValue("IS_SPECIAL", XmlConvertorUtils.ConvertToDBValue(isSpecial));
            dbCmd.Parameters.AddWithValue("HAS_BIO_ECHIV", XmlConvertorUtils.ConvertToDBValue(hasBioEchiv));
            dbCmd.Parameters.AddWithValue("QUANTITY_PER_PACKAGE", XmlConvertorUtils.ConvertToDBValue(qtyPerPackage));
            dbCmd.Parameters.AddWithValue("PRICE_PER_PACKAGE", XmlConvertorUtils.ConvertToDBValue(pricePerPackage));
            dbCmd.Parameters.AddWithValue("WHOLE_SALE_PRICE_PER_PACKAGE", XmlConvertorUtils.ConvertToDBValue(wholeSalePricePerPackage));
            dbCmd.Parameters.AddWithValue("PRESCRIPTION_MODE", XmlConvertorUtils.ConvertToDBValue(prescriptionMode));            
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("ACTIVE_SUBSTANCE_ID", XmlConvertorUtils.ConvertToDBValue(EscapeLookupValue(activeSubstance)));
            // Concentrations are looked up by their CONCENTRATION column, not by CODE like the
            // other lookup tables.
            dbCmd.Parameters.AddWithValue("CONCENTRATION_ID", XmlConvertorUtils.ConvertToDBValue(EscapeLookupValue(concentration)));
            dbCmd.Parameters.AddWithValue("PHARMACEUTICAL_FORM_ID", XmlConvertorUtils.ConvertToDBValue(EscapeLookupValue(pharmaceuticalForm)));
            dbCmd.Parameters.AddWithValue("PRODUCER_COUNTRY_ID", XmlConvertorUtils.ConvertToDBValue(EscapeLookupValue(country)));
            // CODE and VALID_FROM come last because they fill the WHERE placeholders.
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
        }

        /// <summary>
        /// Adds a new row with all nineteen columns; the lookup IDs are resolved the same way as in
        /// Update.
        /// </summary>
        protected override void Insert(OleDbCommand dbCmd)
        {
            // The VALUES list has nineteen entries: the ATC lookup, fourteen plain placeholders in
            // column order from CODE to VALID_TO, and four lookups. The parameters below follow
            // exactly that order.
            dbCmd.CommandText = @"INSERT INTO [DRUGS](  [ATC_ID] , [CODE] , [NAME] , [DESCRIPTION] , [PRESENTATION_PACKAGE] , [IS_NARCOTIC] , [IS_FRACTIONAL] , [IS_SPECIAL] , [HAS_BIO_ECHIV] , [QUANTITY_PER_PACKAGE] , [PRICE_PER_PACKAGE] , [WHOLE_SALE_PRICE_PER_PACKAGE] , [PRESCRIPTION_MODE] , [VALID_FROM] , [VALID_TO] , [ACTIVE_SUBSTANCE_ID] , [CONCENTRATION_ID] , [PHARMACEUTICAL_FORM_ID] , [PRODUCER_COUNTRY_ID] ) 
                             values(  DLookUp( ""[ID]"", ""[ATCS]"", ""[CODE] = '"" & ? & ""'"") , ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?,  DLookUp( ""[ID]"", ""[ACTIVE_SUBSTANCES]"", ""[CODE] = '"" & ? & ""'"") ,  DLookUp( ""[ID]"", ""[CONCENTRATIONS]"", ""[CONCENTRATION] = '"" & ? & ""'"") ,  DLookUp( ""[ID]"", ""[PHARMACEUTICAL_FORMS]"", ""[CODE] = '"" & ? & ""'"") ,  DLookUp( ""[ID]"", ""[COUNTRIES]"", ""[CODE] = '"" & ? & ""'"")  ) ";

            // Unlike in Update, CODE and VALID_FROM sit at their column positions here, so the two
            // methods add their parameters in different orders.
            dbCmd.Parameters.AddWithValue("ATC_ID", XmlConvertorUtils.ConvertToDBValue(EscapeLookupValue(atc)));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(name));

            dbCmd.Parameters.AddWithValue("PRESENTATION_PACKAGE", XmlConvertorUtils.ConvertToDBValue(presentationMode));
            dbCmd.Parameters.AddWithValue("IS_NARCOTIC", XmlConvertorUtils.ConvertToDBValue(isNarcotic));
            dbCmd.Parameters.AddWithValue("IS_FRACTIONAL", XmlConvertorUtils.ConvertToDBValue(isFractional));
            dbCmd.Parameters.AddWithValue("IS_SPECIAL", XmlConvertorUtils.ConvertToDBValue(isSpecial));
            dbCmd.Parameters.AddWithValue("HAS_BIO_ECHIV", XmlConvertorUtils.ConvertToDBValue(hasBioEchiv));
            dbCmd.Parameters.AddWithValue("QUANTITY_PER_PACKAGE", XmlConvertorUtils.ConvertToDBValue(qtyPerPackage));
            dbCmd.Parameters.AddWithValue("PRICE_PER_PACKAGE", XmlConvertorUtils.ConvertToDBValue(pricePerPackage));
            dbCmd.Parameters.AddWithValue("WHOLE_SALE_PRICE_PER_PACKAGE", XmlConvertorUtils.ConvertToDBValue(wholeSalePricePerPackage));
            dbCmd.Parameters.AddWithValue("PRESCRIPTION_MODE", XmlConvertorUtils.ConvertToDBValue(prescriptionMode));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("ACTIVE_SUBSTANCE_ID", XmlConvertorUtils.ConvertToDBValue(EscapeLookupValue(activeSubstance)));
            dbCmd.Parameters.AddWithValue("CONCENTRATION_ID", XmlConvertorUtils.ConvertToDBValue(EscapeLookupValue(concentration)));
            dbCmd.Parameters.AddWithValue("PHARMACEUTICAL_FORM_ID", XmlConvertorUtils.ConvertToDBValue(EscapeLookupValue(pharmaceuticalForm)));
            // The last four parameters feed the DLookUp criteria, so each is escaped, as in
            // Update.
            dbCmd.Parameters.AddWithValue("PRODUCER_COUNTRY_ID", XmlConvertorUtils.ConvertToDBValue(EscapeLookupValue(country)));
        }
    }
}
