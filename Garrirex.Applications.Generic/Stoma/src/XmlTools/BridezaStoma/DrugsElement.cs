/*
 * Loads drug catalogue entries from XML into the DRUGS table through the hooks of the
 * XmlCatalogUpdater base class. Read copies each named value of the current element into a
 * nullable field, Flush clears those fields between elements, and Update and Insert turn the same
 * fields into parameterised OleDb commands. Related catalogue rows (ATC code, active substance,
 * concentration, pharmaceutical form, country) are not stored by code. Instead, DLookUp inside the
 * SQL resolves them to their IDs. Update finds the existing row by code and valid-from date, so
 * those two values act as its key and it never changes them.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.BridezaStoma
{
    public class DrugsElement : XmlCatalogUpdater
    {
        /// <summary>
        /// Both constants are passed to the base constructor, but the SQL below names the DRUGS
        /// table directly rather than reading TABLE_NAME, so a rename has to change both places.
        /// </summary>
        public const string TAG_NAME = "DRUGS";
        public const string TABLE_NAME = "DRUGS";

        /// <summary>
        /// Values of the drug currently being read. Null means the value has not appeared in this
        /// element, and most of these fields are bound to a command parameter in Update and Insert.
        /// </summary>
        private string code = null;
        private string name = null;
        private string type = null;
        private string presentationMode = null;
        /// <summary>
        /// Kept as an int rather than a bool because the source may give either true/false or a
        /// number, and Read turns both forms into an int.
        /// </summary>
        private int? isNarcotic = null;
        private bool? isFractional = null;
        private bool? isSpecial = null;
        private bool? hasBioEchiv = null;
        private DateTime? validFrom = null;
        private DateTime? validTo = null;
        private decimal? qtyPerPackage = null;
        private decimal? pricePerPackage = null;
        private decimal? wholeSalePricePerPackage = null;
        private string activeSubstance = null;
        private string concentration = null;
        private string pharmaceuticalForm = null;
        private string country = null;
        private string atc = null;
        private string prescriptionMode = null;

        public DrugsElement()
            : base(TAG_NAME, TABLE_NAME)
        { 
        }

        /// <summary>
        /// Resets every field before the next element so values from one drug do not carry over
        /// into the next.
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
            qtyPerPackage = null;
            pricePerPackage = null;
            wholeSalePricePerPackage = null;
            activeSubstance = null;
            concentration = null;
            pharmaceuticalForm = null;
            country = null;
            atc = null;
            prescriptionMode = null;
        }

        /// <summary>
        /// Matches the current node's name case-insensitively by upper-casing it, so code, Code and
        /// CODE all fill the same field. Names not listed are ignored and leave the fields
        /// untouched. Plain text values are stored as given, while flags, amounts and dates go
        /// through XmlConvertorUtils.
        /// </summary>
        protected override void Read(XmlReader reader)
        {
            switch (reader.Name.ToUpper())
            {
                case "ATC": atc = reader.Value; break;
                case "CODE": code = reader.Value; break;
                case "NAME": name = reader.Value; break;
                case "TYPE": type = reader.Value; break;
                case "PRESENTATIONMODE": presentationMode = reader.Value; break;
                // Only the exact lower-case strings true and false take the bool route before
                // being turned into an int. Anything else, including True or a numeric code, is
                // converted to int directly.
                case "ISNARCOTIC": switch (reader.Value)
                    {
                        case "true": 
                        case "false":
                            isNarcotic = XmlConvertorUtils.ConvertToInt(XmlConvertorUtils.ConvertToBool(reader.Value));break;
                        default: 
                            isNarcotic = XmlConvertorUtils.ConvertToInt(reader.Value);break;
                    }
                    break;
                case "ISFRACTIONAL": isFractional = XmlConvertorUtils.ConvertToBool(reader.Value); break;
                case "ISSPECIAL": isSpecial = XmlConvertorUtils.ConvertToBool(reader.Value); break;
                case "HASBIOECHIV": hasBioEchiv = XmlConvertorUtils.ConvertToBool(reader.Value); break;
                case "QTYPERPACKAGE": qtyPerPackage = XmlConvertorUtils.ConvertToDecimal(reader.Value); break;
                case "PRICEPERPACKAGE": pricePerPackage = XmlConvertorUtils.ConvertToDecimal(reader.Value); break;
                case "WHOLESALEPRICEPERPACKAGE": wholeSalePricePerPackage = XmlConvertorUtils.ConvertToDecimal(reader.Value); break;
                case "PRESCRIPTIONMODE": prescriptionMode = reader.Value; break;
                case "VALIDFROM": validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                case "VALIDTO": validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                case "ACTIVESUBSTANCE": activeSubstance = reader.Value; break;
                case "CONCENTRATION": concentration = reader.Value; break;
                case "PHARMACEUTICALFORM": pharmaceuticalForm = reader.Value; break;
                case "COUNTRY": country = reader.Value; break;

            }
        }

        /// <summary>
        /// OleDb binds ? markers by position, not by the names given to AddWithValue, so the
        /// parameters below must be added in exactly the order the markers appear in the SQL. There
        /// are 19 markers, and CODE and VALID_FROM come last because they sit in the WHERE clause.
        /// The drug name is written both to NAME and to DESCRIPTION.
        /// </summary>
        protected override void Update(OleDbCommand dbCmd)
        {
            // Each DLookUp places its parameter between single quotes inside a criteria string and
            // returns the matching ID. DLookUp yields Null when nothing matches, so an unknown
            // code leaves that foreign key empty instead of failing the statement. Concentrations
            // are matched on their CONCENTRATION text; the other lookups match on CODE.
            dbCmd.CommandText = "UPDATE DRUGS SET [ATC_ID] = DLookUp( \"[ID]\", \"[ATCS]\", \"[CODE] = '\" & ? & \"'\") "
                                + ", [NAME] = ? "
                                + ", [DESCRIPTION] = ? "
                                + ", [PRESENTATION_PACKAGE] = ? "
                                + ", [IS_NARCOTIC] = ? "
                                + ", [IS_FRACTIONAL] = ? "
                                + ", [IS_SPECIAL] = ? "
                                + ", [HAS_BIO_ECHIV] = ? "
                                + ", [QUANTITY_PER_PACKAGE] = ? "
                                + ", [PRICE_PER_PACKAGE] = ? "
                                + ", [WHOLE_SALE_PRICE_PER_PACKAGE] = ? "
                                + ", [PRESCRIPTION_MODE] = ? "
                                + ", [ACTIVE_SUBSTANCE_ID] = DLookUp( \"[ID]\", \"[ACTIVE_SUBSTANCES]\", \"[CODE] = '\" & ? & \"'\") "
                                + ", [CONCENTRATION_ID] = DLookUp( \"[ID]\", \"[CONCENTRATIONS]\", \"[CONCENTRATION] = '\" & ? & \"'\") "
                                + ", [PHARMACEUTICAL_FORM_ID] = DLookUp( \"[ID]\", \"[PHARMACEUTICAL_FORMS]\", \"[CODE] = '\" & ? & \"'\") "
                                + ", [PRODUCER_COUNTRY_ID] = DLookUp( \"[ID]\", \"[COUNTRIES]\", \"[CODE] = '\" & ? & \"'\") "
                                + ", [VALID_TO] = ?  WHERE [CODE] = ? AND [VALID_FROM] = ? ";
            // Values that end up inside a DLookUp criteria string are escaped first, while plain
            // column values are bound as they are.
            dbCmd.Parameters.AddWithValue("ATC_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaLiteral(atc)));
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
            dbCmd.Parameters.AddWithValue("ACTIVE_SUBSTANCE_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaLiteral(activeSubstance)));
            dbCmd.Parameters.AddWithValue("CONCENTRATION_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaLiteral(concentration)));
            dbCmd.Parameters.AddWithValue("PHARMACEUTICAL_FORM_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaLiteral(pharmaceuticalForm)));
            dbCmd.Parameters.AddWithValue("PRODUCER_COUNTRY_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaLiteral(country)));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            // These two fill the WHERE clause, so a drug whose code and valid-from date match no
            // existing row updates nothing.
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
        }

        /// <summary>
        /// Doubles each single quote so the value stays one literal inside the quoted DLookUp
        /// criteria. For example, A'B becomes A''B, and the criteria reads [CODE] = 'A''B'. Null is
        /// passed through unchanged so that ConvertToDBValue sees the same null as for any other
        /// missing value.
        /// </summary>
        private static string EscapeCriteriaLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Writes a new row with all 19 columns, including CODE and VALID_FROM. Binding is
        /// positional here as well: the ATC lookup comes first, then 14 plain markers from CODE to
        /// VALID_TO, then the four lookups. The parameter list below follows that order, so moving
        /// a column in the SQL means moving its AddWithValue line too.
        /// </summary>
        protected override void Insert(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = "INSERT INTO [DRUGS]( [ATC_ID], [CODE], [NAME], [DESCRIPTION], [PRESENTATION_PACKAGE], "
                                + "[IS_NARCOTIC], [IS_FRACTIONAL], [IS_SPECIAL], [HAS_BIO_ECHIV], [QUANTITY_PER_PACKAGE], "
                                + "[PRICE_PER_PACKAGE], [WHOLE_SALE_PRICE_PER_PACKAGE], [PRESCRIPTION_MODE], [VALID_FROM], "
                                + "[VALID_TO], [ACTIVE_SUBSTANCE_ID], [CONCENTRATION_ID], [PHARMACEUTICAL_FORM_ID], [PRODUCER_COUNTRY_ID] "
                                + ") values( "
                                + " DLookUp( \"[ID]\", \"[ATCS]\", \"[CODE] = '\" & ? & \"'\") , ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, "
                                + " DLookUp( \"[ID]\", \"[ACTIVE_SUBSTANCES]\", \"[CODE] = '\" & ? & \"'\") , "
                                + " DLookUp( \"[ID]\", \"[CONCENTRATIONS]\", \"[CONCENTRATION] = '\" & ? & \"'\") , "
                                + " DLookUp( \"[ID]\", \"[PHARMACEUTICAL_FORMS]\", \"[CODE] = '\" & ? & \"'\") , "
                                + " DLookUp( \"[ID]\", \"[COUNTRIES]\", \"[CODE] = '\" & ? & \"'\") "
                                + " )";

            // The ATC code is escaped like the four trailing lookup values, because it too is
            // placed inside a quoted criteria string.
            dbCmd.Parameters.AddWithValue("ATC_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaLiteral(atc)));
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
            // VALID_FROM and VALID_TO sit between PRESCRIPTION_MODE and the lookups here, unlike
            // Update, where VALID_FROM is the final parameter.
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("ACTIVE_SUBSTANCE_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaLiteral(activeSubstance)));
            dbCmd.Parameters.AddWithValue("CONCENTRATION_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaLiteral(concentration)));
            dbCmd.Parameters.AddWithValue("PHARMACEUTICAL_FORM_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaLiteral(pharmaceuticalForm)));
            dbCmd.Parameters.AddWithValue("PRODUCER_COUNTRY_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaLiteral(country)));
        }
    }
}
