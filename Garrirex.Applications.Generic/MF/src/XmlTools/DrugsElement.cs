/*
 * Maps one XML drug record onto a row of the DRUGS table through OleDb. Read stores each
 * recognised tag in a field, converting dates, decimals and the two integer flags as it goes, and
 * Flush clears them all. Update rewrites the row identified by CODE and VALID_FROM, while Insert
 * adds a new one. Both writers resolve producer country, pharmaceutical form, active substance and
 * concentration to IDs with DLookUp inside the SQL. The fields are state shared between Read and
 * the writers, so a record's tags must be read before either writer runs.
 */
using System;
using System.Xml;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// DRUGS updater.
    /// <remarks>
    /// DRUGS table updater. The XML content should be:
    /// <example>
    /// <DRUGS>
    ///     <CODE>1</CODE>
    ///     <NAME>AFENMINIC ** 550 mg, comprimat</NAME>
    ///     <DESCRIPTION>Sarcina</DESCRIPTION>
    ///     <NARCOTIC>0</NARCOTIC>
    ///     <SPECIAL>0</SPECIAL>
    ///     <VALIDFROM>01.01.2007</VALIDFROM>
    ///     <VALIDTO>31.12.9999</VALIDTO>
    ///     <PRESCRIPTIONMODE>RP</PRESCRIPTIONMODE>
    ///     <PRESENTATIONPACKAGE>20</PRESENTATIONPACKAGE>
    ///     <PACKAGEVOLUME>1 x 20 CPR</PACKAGEVOLUME>
    ///     <QUANTPERPACKAGE>1.000000</QUANTPERPACKAGE>
    ///     <PRICEPERPACKAGE>13.69</PRICEPERPACKAGE>
    ///     <WHOLESALEPRICEPERPACK>13.69</WHOLESALEPRICEPERPACK>
    ///     <WARRANTY>A</WARRANTY>
    ///     <COUNTRY>FRA</COUNTRY>
    ///     <PHARMACEUTICALFORM>cpr</PHARMACEUTICALFORM>
    ///     <ACTIVESUBSTANCE>E01</ACTIVESUBSTANCE>
    ///     <CONCENTRATION>550</CONCENTRATION>
    /// </DRUGS>
    /// </example>
    /// </remarks>
    /// </summary>
    public class DrugsElement : XmlCatalogUpdater
    {
        /// <summary>
        /// Element name of one drug record, passed to the base constructor together with
        /// TABLE_NAME.
        /// </summary>
        public const String TAG_NAME = "DRUGS";
        /// <summary>
        /// The SQL below names [DRUGS] directly instead of using this constant.
        /// </summary>
        public const String TABLE_NAME = "DRUGS";
        /// <summary>
        ///  constructor
        /// </summary>
        public DrugsElement()
            : base(TAG_NAME, TABLE_NAME)
        {
        }

        //Get the values from xml
        private String code;
        private String name;
        private String description;
        /// <summary>
        /// Integer flags from NARCOTIC and SPECIAL, written unchanged to IS_NARCOTIC and
        /// IS_SPECIAL.
        /// </summary>
        private Int32? narcotic = null;
        private Int32? special = null;
        /// <summary>
        /// validFrom together with code identifies the row that Update changes, and Update never
        /// rewrites it.
        /// </summary>
        private DateTime? validFrom = null;
        private DateTime? validTo = null;
        /// <summary>
        /// Text fields are kept exactly as read, with no trimming or conversion.
        /// </summary>
        private String prescriptionMode;
        private String presentationPackage;
        private String packageVolume;
        /// <summary>
        /// Parsed by ConvertToDecimal in Read, so a value such as 13.69 is held as a Decimal rather
        /// than as text.
        /// </summary>
        private Decimal? quantPerPackage = null;
        private Decimal? pricePerPackage = null;
        private Decimal? wholeSalePricePerPack = null;
        /// <summary>
        /// These four codes are never stored themselves; each one is turned into a foreign key ID
        /// by DLookUp in Update and Insert.
        /// </summary>
        private String activeSubstance;
        /// <summary>
        /// Matched against the CONCENTRATION column of CONCENTRATIONS rather than a CODE column,
        /// and compared as a quoted literal such as '550'.
        /// </summary>
        private String concentration;
        private String pharmaceuticalForm;
        private String country;
        private String warranty;

        /// <summary>
        /// store tag values
        /// </summary>
        /// <param name="reader">xml reader</param>
        protected override void Read(XmlReader reader)
        {
            // Upper-casing the element name makes matching case-insensitive, and unknown tags fall
            // through without changing any field.
            switch (reader.Name.ToUpper())
            {
                case "CODE":
                    this.code = reader.Value;
                    break;
                case "NAME":
                    this.name = reader.Value;
                    break;
                case "DESCRIPTION":
                    this.description = reader.Value;
                    break;
                // Dates, decimals and flags are converted on read, so those fields hold typed
                // values rather than raw text.
                case "VALIDFROM":
                    this.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                case "VALIDTO":
                    this.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                case "PRESCRIPTIONMODE":
                    this.prescriptionMode = reader.Value;
                    break;
                case "PRESENTATIONPACKAGE":
                    this.presentationPackage = reader.Value;
                    break;
                case "PACKAGEVOLUME":
                    this.packageVolume = reader.Value;
                    break;
                case "QUANTPERPACKAGE":
                    this.quantPerPackage = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                    break;
                case "PRICEPERPACKAGE":
                    this.pricePerPackage = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                    break;
                case "WHOLESALEPRICEPERPACK":
                    this.wholeSalePricePerPack = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                    break;
                case "WARRANTY":
                    this.warranty = reader.Value;
                    break;
                case "COUNTRY":
                    this.country = reader.Value;
                    break;
                case "PHARMACEUTICALFORM":
                    this.pharmaceuticalForm = reader.Value;
                    break;
                case "ACTIVESUBSTANCE":
                    this.activeSubstance = reader.Value;
                    break;
                case "CONCENTRATION":
                    this.concentration = reader.Value;
                    break;
                // NARCOTIC and SPECIAL, given as 0 in the sample, are held as nullable integers.
                case "NARCOTIC":
                    this.narcotic = XmlConvertorUtils.ConvertToInt(reader.Value);
                    break;
                case "SPECIAL":
                    this.special = XmlConvertorUtils.ConvertToInt(reader.Value);
                    break;
            }
        }

        /// <summary>
        /// reset all fields
        /// </summary>
        protected override void Flush()
        {
            // Clears all eighteen fields that Read can fill, so a tag missing from the next record
            // yields null instead of the previous record's value.
            this.code = null;
            this.name = null;
            this.description = null;
            this.narcotic = null;
            this.special = null;
            this.validFrom = null;
            this.validTo = null;
            this.prescriptionMode = null;
            this.presentationPackage = null;
            this.packageVolume = null;
            this.quantPerPackage = null;
            this.pricePerPackage = null;
            this.wholeSalePricePerPack = null;
            this.activeSubstance = null;
            this.concentration = null;
            this.pharmaceuticalForm = null;
            this.country = null;
            this.warranty = null;
        }

        /// <summary>
        /// escapes a value placed inside a quoted DLookUp criteria literal
        /// </summary>
        /// <param name="value">raw value</param>
        private static String EscapeCriteriaValue(String value)
        {
            // Doubles single quotes so a code stays inside the quoted literal of a DLookUp
            // criteria string; a value with one quote comes out with two, and null is returned as
            // null. Only the four lookup codes pass through here, because every other value is
            // bound as a real parameter.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary> 
        /// update code
        /// </summary>
        /// <param name="dbCmd">helper db command</param>
        protected override void Update(System.Data.OleDb.OleDbCommand dbCmd)
        {
            // Rewrites every column except CODE and VALID_FROM, which form the WHERE key, so a
            // record with a new start date matches no existing row. Each DLookUp builds its
            // criteria by concatenating the bound code into a quoted string; for example, country
            // FRA gives CODE = 'FRA' against COUNTRIES. When nothing matches, DLookUp yields Null
            // for that foreign key.
            dbCmd.CommandText = @"UPDATE [DRUGS] SET NAME = ? , DESCRIPTION = ? , VALID_TO = ? , " +
                                @"PRESCRIPTION_MODE = ? , PRESENTATION_PACKAGE = ? , PACKAGE_VOLUME = ? , " +
                                @"QUANTITY_PER_PACKAGE = ? , PRICE_PER_PACKAGE = ? , WHOLE_SALE_PRICE_PER_PACKAGE = ? , " +
                                @"WARRANTY = ? , PRODUCER_COUNTRY_ID = DLookUp( ""ID"", ""COUNTRIES"", ""CODE = '"" & ? & ""'"") , " +
                                @"PHARMACEUTICAL_FORM_ID = DLookUp( ""ID"", ""PHARMACEUTICAL_FORMS"", ""CODE = '"" & ? & ""'"") , " +
                                @"ACTIVE_SUBSTANCE_ID = DLookUp( ""ID"", ""ACTIVE_SUBSTANCES"", ""CODE = '"" & ? & ""'"") , " +
                                @"CONCENTRATION_ID = DLookUp( ""ID"", ""CONCENTRATIONS"", ""CONCENTRATION = '"" & ? & ""'"") , " +
                                @"IS_NARCOTIC = ? , IS_SPECIAL = ? " +
                                @" WHERE CODE = ? AND VALID_FROM = ?";

            // OleDb ignores these names and binds by position, so the eighteen values must follow
            // the ? markers in CommandText: ten plain columns, four lookup codes, the two flags,
            // then the two WHERE keys.
            dbCmd.Parameters.AddWithValue("name", XmlConvertorUtils.ConvertToDBValue(this.name));
            dbCmd.Parameters.AddWithValue("description", XmlConvertorUtils.ConvertToDBValue(this.description));
            dbCmd.Parameters.AddWithValue("validTo", XmlConvertorUtils.ConvertToDBValue(this.validTo));
            dbCmd.Parameters.AddWithValue("prescriptionMode", XmlConvertorUtils.ConvertToDBValue(this.prescriptionMode));
            dbCmd.Parameters.AddWithValue("presentationPackage", XmlConvertorUtils.ConvertToDBValue(this.presentationPackage));
            dbCmd.Parameters.AddWithValue("packageVolume", XmlConvertorUtils.ConvertToDBValue(this.packageVolume));
            dbCmd.Parameters.AddWithValue("quantPerPackage", XmlConvertorUtils.ConvertToDBValue(this.quantPerPackage));
            dbCmd.Parameters.AddWithValue("pricePerPackage", XmlConvertorUtils.ConvertToDBValue(this.pricePerPackage));
            dbCmd.Parameters.AddWithValue("wholeSalePricePerPack", XmlConvertorUtils.ConvertToDBValue(this.wholeSalePricePerPack));
            dbCmd.Parameters.AddWithValue("warranty", XmlConvertorUtils.ConvertToDBValue(this.warranty));
            // The four lookup codes are escaped because their values are spliced into DLookUp
            // criteria text rather than compared as parameters.
            dbCmd.Parameters.AddWithValue("country", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(this.country)));
            dbCmd.Parameters.AddWithValue("pharmaceuticalForm", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(this.pharmaceuticalForm)));
            dbCmd.Parameters.AddWithValue("activeSubstance", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(this.activeSubstance)));
            dbCmd.Parameters.AddWithValue("concentration", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(this.concentration)));
            dbCmd.Parameters.AddWithValue("narcotic", XmlConvertorUtils.ConvertToDBValue(this.narcotic));
            dbCmd.Parameters.AddWithValue("special", XmlConvertorUtils.ConvertToDBValue(this.special));
            // The key values come last to match the WHERE clause at the end of the statement. code
            // is not escaped because it is bound directly.
            dbCmd.Parameters.AddWithValue("code", XmlConvertorUtils.ConvertToDBValue(this.code));
            dbCmd.Parameters.AddWithValue("validFrom", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
        }

        /// <summary>
        /// insert code
        /// </summary>
        /// <param name="dbCmd">helper db command</param>
        protected override void Insert(System.Data.OleDb.OleDbCommand dbCmd)
        {
            // Inserts all eighteen columns, including CODE and VALID_FROM this time. The four
            // foreign keys come from the same DLookUp criteria as in Update, so an unmatched code
            // leaves that column Null unless the table rejects it.
            dbCmd.CommandText = @"INSERT INTO [DRUGS](" +

                @" CODE, NAME, DESCRIPTION, VALID_FROM, VALID_TO, PRESCRIPTION_MODE, PRESENTATION_PACKAGE, PACKAGE_VOLUME," +
                @" QUANTITY_PER_PACKAGE, PRICE_PER_PACKAGE, WHOLE_SALE_PRICE_PER_PACKAGE, WARRANTY, PRODUCER_COUNTRY_ID," +
                @" PHARMACEUTICAL_FORM_ID, ACTIVE_SUBSTANCE_ID, CONCENTRATION_ID, IS_NARCOTIC, IS_SPECIAL" +

                @") values(" +

                @" ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?," +
                @"  DLookUp( ""ID"", ""COUNTRIES"", ""CODE = '"" & ? & ""'"") ," +
                @"  DLookUp( ""ID"", ""PHARMACEUTICAL_FORMS"", ""CODE = '"" & ? & ""'"") ," +
                @"  DLookUp( ""ID"", ""ACTIVE_SUBSTANCES"", ""CODE = '"" & ? & ""'"") ," +
                @"  DLookUp( ""ID"", ""CONCENTRATIONS"", ""CONCENTRATION = '"" & ? & ""'"") , ?, ?" +

                @" )";

            // Positional binding again: twelve plain values, then the four escaped lookup codes,
            // then the two flags. This matches the marker order of the VALUES list, which differs
            // from Update's.
            dbCmd.Parameters.AddWithValue("code", XmlConvertorUtils.ConvertToDBValue(this.code));
            dbCmd.Parameters.AddWithValue("name", XmlConvertorUtils.ConvertToDBValue(this.name));
            dbCmd.Parameters.AddWithValue("description", XmlConvertorUtils.ConvertToDBValue(this.description));
            dbCmd.Parameters.AddWithValue("validFrom", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
            dbCmd.Parameters.AddWithValue("validTo", XmlConvertorUtils.ConvertToDBValue(this.validTo));
            dbCmd.Parameters.AddWithValue("prescriptionMode", XmlConvertorUtils.ConvertToDBValue(this.prescriptionMode));
            dbCmd.Parameters.AddWithValue("presentationPackage", XmlConvertorUtils.ConvertToDBValue(this.presentationPackage));
            dbCmd.Parameters.AddWithValue("packageVolume", XmlConvertorUtils.ConvertToDBValue(this.packageVolume));
            dbCmd.Parameters.AddWithValue("quantPerPackage", XmlConvertorUtils.ConvertToDBValue(this.quantPerPackage));
            dbCmd.Parameters.AddWithValue("pricePerPackage", XmlConvertorUtils.ConvertToDBValue(this.pricePerPackage));
            dbCmd.Parameters.AddWithValue("wholeSalePricePerPack", XmlConvertorUtils.ConvertToDBValue(this.wholeSalePricePerPack));
            dbCmd.Parameters.AddWithValue("warranty", XmlConvertorUtils.ConvertToDBValue(this.warranty));
            dbCmd.Parameters.AddWithValue("country", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(this.country)));
            dbCmd.Parameters.AddWithValue("pharmaceuticalForm", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(this.pharmaceuticalForm)));
            dbCmd.Parameters.AddWithValue("activeSubstance", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(this.activeSubstance)));
            dbCmd.Parameters.AddWithValue("concentration", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(this.concentration)));
            // The flags fill the last two markers, IS_NARCOTIC and IS_SPECIAL.
            dbCmd.Parameters.AddWithValue("narcotic", XmlConvertorUtils.ConvertToDBValue(this.narcotic));
            dbCmd.Parameters.AddWithValue("special", XmlConvertorUtils.ConvertToDBValue(this.special));
        }
    }
}
