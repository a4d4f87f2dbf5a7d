namespace Garrirex.Applications.Generic.Properties {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class NomCollName {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal NomCollName() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Garrirex.Applications.Generic.Properties.NomCollName", typeof(NomCollName).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string TABLE_ICD10S {
            get {
                return ResourceManager.GetString("TABLE_ICD10S", resourceCulture);
            }
        }

        internal static string TABLE_PRESCRIPTION_TYPES {
            get {
                return ResourceManager.GetString("TABLE_PRESCRIPTION_TYPES", resourceCulture);
            }
        }

        internal static string TABLE_PERSON_CATEGORIES {
            get {
                return ResourceManager.GetString("TABLE_PERSON_CATEGORIES", resourceCulture);
            }
        }

        internal static string TABLE_DISEASE_CATEG_ACTIVE_SUBST {
            get {
                return ResourceManager.GetString("TABLE_DISEASE_CATEG_ACTIVE_SUBST", resourceCulture);
            }
        }

        internal static string TABLE_COUNTRIES_EU_MEMBERS {
            get {
                return ResourceManager.GetString("TABLE_COUNTRIES_EU_MEMBERS", resourceCulture);
            }
        }

        internal static string TABLE_EVENTS {
            get {
                return ResourceManager.GetString("TABLE_EVENTS", resourceCulture);
            }
        }

        internal static string TABLE_ACTIVE_SUBSTANCES {
            get {
                return ResourceManager.GetString("TABLE_ACTIVE_SUBSTANCES", resourceCulture);
            }
        }

        internal static string TABLE_AGE_GROUPS {
            get {
                return ResourceManager.GetString("TABLE_AGE_GROUPS", resourceCulture);
            }
        }

        internal static string TABLE_CAPITA_AGE_GROUP_CATEGORIES {
            get {
                return ResourceManager.GetString("TABLE_CAPITA_AGE_GROUP_CATEGORIES", resourceCulture);
            }
        }

        internal static string TABLE_CAPITA_GROUP_POINTS {
            get {
                return ResourceManager.GetString("TABLE_CAPITA_GROUP_POINTS", resourceCulture);
            }
        }

        internal static string TABLE_CAPITA_GROUPS {
            get {
                return ResourceManager.GetString("TABLE_CAPITA_GROUPS", resourceCulture);
            }
        }

        internal static string TABLE_CITIES {
            get {
                return ResourceManager.GetString("TABLE_CITIES", resourceCulture);
            }
        }

        internal static string TABLE_CITIZENSHIPS {
            get {
                return ResourceManager.GetString("TABLE_CITIZENSHIPS", resourceCulture);
            }
        }

        internal static string TABLE_CITY_TYPES {
            get {
                return ResourceManager.GetString("TABLE_CITY_TYPES", resourceCulture);
            }
        }

        internal static string TABLE_CONCENTRATIONS {
            get {
                return ResourceManager.GetString("TABLE_CONCENTRATIONS", resourceCulture);
            }
        }

        internal static string TABLE_COPAYMENT_LIST_DRUGS {
            get {
                return ResourceManager.GetString("TABLE_COPAYMENT_LIST_DRUGS", resourceCulture);
            }
        }

        internal static string TABLE_COPAYMENT_LIST_TYPES {
            get {
                return ResourceManager.GetString("TABLE_COPAYMENT_LIST_TYPES", resourceCulture);
            }
        }

        internal static string TABLE_COUNTIES {
            get {
                return ResourceManager.GetString("TABLE_COUNTIES", resourceCulture);
            }
        }

        internal static string TABLE_COUNTRIES {
            get {
                return ResourceManager.GetString("TABLE_COUNTRIES", resourceCulture);
            }
        }

        internal static string TABLE_COUNTRIES_DRASALIX_AGREEMENTS {
            get {
                return ResourceManager.GetString("TABLE_COUNTRIES_DRASALIX_AGREEMENTS", resourceCulture);
            }
        }

        internal static string TABLE_DEGREES {
            get {
                return ResourceManager.GetString("TABLE_DEGREES", resourceCulture);
            }
        }

        internal static string TABLE_DISEASE_CATEGORIES {
            get {
                return ResourceManager.GetString("TABLE_DISEASE_CATEGORIES", resourceCulture);
            }
        }

        internal static string TABLE_DOCUMENT_TYPE_CATEGORY {
            get {
                return ResourceManager.GetString("TABLE_DOCUMENT_TYPE_CATEGORY", resourceCulture);
            }
        }

        internal static string TABLE_DOCUMENT_TYPES {
            get {
                return ResourceManager.GetString("TABLE_DOCUMENT_TYPES", resourceCulture);
            }
        }

        internal static string TABLE_DRUGS {
            get {
                return ResourceManager.GetString("TABLE_DRUGS", resourceCulture);
            }
        }

        internal static string TABLE_ERRORS {
            get {
                return ResourceManager.GetString("TABLE_ERRORS", resourceCulture);
            }
        }

        internal static string TABLE_ID_CARD_TYPES {
            get {
                return ResourceManager.GetString("TABLE_ID_CARD_TYPES", resourceCulture);
            }
        }

        internal static string TABLE_LABORATORIES_SERVICES {
            get {
                return ResourceManager.GetString("TABLE_LABORATORIES_SERVICES", resourceCulture);
            }
        }

        internal static string TABLE_MEDICAL_PACKAGES {
            get {
                return ResourceManager.GetString("TABLE_MEDICAL_PACKAGES", resourceCulture);
            }
        }

        internal static string TABLE_MEDICAL_SERVICE_PACKAGES {
            get {
                return ResourceManager.GetString("TABLE_MEDICAL_SERVICE_PACKAGES", resourceCulture);
            }
        }

        internal static string TABLE_MEDICAL_SERVICES {
            get {
                return ResourceManager.GetString("TABLE_MEDICAL_SERVICES", resourceCulture);
            }
        }

        internal static string TABLE_NHPS {
            get {
                return ResourceManager.GetString("TABLE_NHPS", resourceCulture);
            }
        }

        internal static string TABLE_ORG_UNIT_TYPES {
            get {
                return ResourceManager.GetString("TABLE_ORG_UNIT_TYPES", resourceCulture);
            }
        }

        internal static string TABLE_ORG_UNITS {
            get {
                return ResourceManager.GetString("TABLE_ORG_UNITS", resourceCulture);
            }
        }

        internal static string TABLE_ORG_UNITS_MAPPINGS {
            get {
                return ResourceManager.GetString("TABLE_ORG_UNITS_MAPPINGS", resourceCulture);
            }
        }

        internal static string TABLE_PACKAGE_MODES {
            get {
                return ResourceManager.GetString("TABLE_PACKAGE_MODES", resourceCulture);
            }
        }

        internal static string TABLE_PERSON_CATEGORIES_EXCLUSIONS {
            get {
                return ResourceManager.GetString("TABLE_PERSON_CATEGORIES_EXCLUSIONS", resourceCulture);
            }
        }

        internal static string TABLE_PERSON_STATES {
            get {
                return ResourceManager.GetString("TABLE_PERSON_STATES", resourceCulture);
            }
        }

        internal static string TABLE_PERSON_STATES_LIST_TYPES {
            get {
                return ResourceManager.GetString("TABLE_PERSON_STATES_LIST_TYPES", resourceCulture);
            }
        }

        internal static string TABLE_PHARMACEUTICAL_FORMS {
            get {
                return ResourceManager.GetString("TABLE_PHARMACEUTICAL_FORMS", resourceCulture);
            }
        }

        internal static string TABLE_RELATIVES {
            get {
                return ResourceManager.GetString("TABLE_RELATIVES", resourceCulture);
            }
        }

        internal static string TABLE_SICK_LEAVES_CONTAGIOUS_DISEASES {
            get {
                return ResourceManager.GetString("TABLE_SICK_LEAVES_CONTAGIOUS_DISEASES", resourceCulture);
            }
        }

        internal static string TABLE_SICK_LEAVES_EMERGENCIES {
            get {
                return ResourceManager.GetString("TABLE_SICK_LEAVES_EMERGENCIES", resourceCulture);
            }
        }

        internal static string TABLE_SICK_LEAVES_INDEMNIFICATIONS {
            get {
                return ResourceManager.GetString("TABLE_SICK_LEAVES_INDEMNIFICATIONS", resourceCulture);
            }
        }

        internal static string TABLE_SICK_LEAVES_INDEMNIFICATIONS_GROUPS {
            get {
                return ResourceManager.GetString("TABLE_SICK_LEAVES_INDEMNIFICATIONS_GROUPS", resourceCulture);
            }
        }

        internal static string TABLE_SPECIALITIES {
            get {
                return ResourceManager.GetString("TABLE_SPECIALITIES", resourceCulture);
            }
        }

        internal static string TABLE_STREET_TYPES {
            get {
                return ResourceManager.GetString("TABLE_STREET_TYPES", resourceCulture);
            }
        }

        internal static string TABLE_STREETS {
            get {
                return ResourceManager.GetString("TABLE_STREETS", resourceCulture);
            }
        }

        internal static string COLUMN_PACKAGE_ID {
            get {
                return ResourceManager.GetString("COLUMN_PACKAGE_ID", resourceCulture);
            }
        }

        internal static string COLUMN_ID {
            get {
                return ResourceManager.GetString("COLUMN_ID", resourceCulture);
            }
        }

        internal static string COLUMN_SPECIAL_LAW {
            get {
                return ResourceManager.GetString("COLUMN_SPECIAL_LAW", resourceCulture);
            }
        }

        internal static string COLUMN_CONCENTRATION {
            get {
                return ResourceManager.GetString("COLUMN_CONCENTRATION", resourceCulture);
            }
        }

        internal static string COLUMN_PRODUCER_COUNTRY_ID {
            get {
                return ResourceManager.GetString("COLUMN_PRODUCER_COUNTRY_ID", resourceCulture);
            }
        }

        internal static string COLUMN_PHARMACEUTICAL_FORM_ID {
            get {
                return ResourceManager.GetString("COLUMN_PHARMACEUTICAL_FORM_ID", resourceCulture);
            }
        }

        internal static string COLUMN_QUANTITY_PER_PACKAGE {
            get {
                return ResourceManager.GetString("COLUMN_QUANTITY_PER_PACKAGE", resourceCulture);
            }
        }

        internal static string COLUMN_MUST_HAVE_STAGE {
            get {
                return ResourceManager.GetString("COLUMN_MUST_HAVE_STAGE", resourceCulture);
            }
        }

        internal static string COLUMN_PRESCRIPTION_MAX_NO {
            get {
                return ResourceManager.GetString("COLUMN_PRESCRIPTION_MAX_NO", resourceCulture);
            }
        }

        internal static string COLUMN_DISEASE_CATEGORY_ID {
            get {
                return ResourceManager.GetString("COLUMN_DISEASE_CATEGORY_ID", resourceCulture);
            }
        }

        internal static string COLUMN_ACTIVE_SUBSTANCE_ID {
            get {
                return ResourceManager.GetString("COLUMN_ACTIVE_SUBSTANCE_ID", resourceCulture);
            }
        }

        internal static string COLUMN_CATEGORY {
            get {
                return ResourceManager.GetString("COLUMN_CATEGORY", resourceCulture);
            }
        }

        internal static string COLUMN_NAME {
            get {
                return ResourceManager.GetString("COLUMN_NAME", resourceCulture);
            }
        }

        internal static string COLUMN_WARRANTY {
            get {
                return ResourceManager.GetString("COLUMN_WARRANTY", resourceCulture);
            }
        }

        internal static string COLUMN_DESCRIPTION {
            get {
                return ResourceManager.GetString("COLUMN_DESCRIPTION", resourceCulture);
            }
        }

        internal static string COLUMN_ENTITY_LEVEL {
            get {
                return ResourceManager.GetString("COLUMN_ENTITY_LEVEL", resourceCulture);
            }
        }

        internal static string COLUMN_COUNTRY_ID {
            get {
                return ResourceManager.GetString("COLUMN_COUNTRY_ID", resourceCulture);
            }
        }

        internal static string COLUMN_STREET_TYPE_ID {
            get {
                return ResourceManager.GetString("COLUMN_STREET_TYPE_ID", resourceCulture);
            }
        }

        internal static string COLUMN_CODE {
            get {
                return ResourceManager.GetString("COLUMN_CODE", resourceCulture);
            }
        }

        internal static string COLUMN_ORDER_NO {
            get {
                return ResourceManager.GetString("COLUMN_ORDER_NO", resourceCulture);
            }
        }

        internal static string COLUMN_ORG_UNIT_TYPE_ID {
            get {
                return ResourceManager.GetString("COLUMN_ORG_UNIT_TYPE_ID", resourceCulture);
            }
        }

        internal static string COLUMN_ORG_UNIT_CODE {
            get {
                return ResourceManager.GetString("COLUMN_ORG_UNIT_CODE", resourceCulture);
            }
        }

        internal static string COLUMN_VALID_FROM {
            get {
                return ResourceManager.GetString("COLUMN_VALID_FROM", resourceCulture);
            }
        }

        internal static string COLUMN_VALID_TO {
            get {
                return ResourceManager.GetString("COLUMN_VALID_TO", resourceCulture);
            }
        }

        internal static string COLUMN_PARENT_ID {
            get {
                return ResourceManager.GetString("COLUMN_PARENT_ID", resourceCulture);
            }
        }

        internal static string COLUMN_CITY_ID {
            get {
                return ResourceManager.GetString("COLUMN_CITY_ID", resourceCulture);
            }
        }

        internal static string COLUMN_CITY_TYPE_ID {
            get {
                return ResourceManager.GetString("COLUMN_CITY_TYPE_ID", resourceCulture);
            }
        }

        internal static string COLUMN_COUNTY_ID {
            get {
                return ResourceManager.GetString("COLUMN_COUNTY_ID", resourceCulture);
            }
        }

        internal static string COLUMN_IS_URBAN {
            get {
                return ResourceManager.GetString("COLUMN_IS_URBAN", resourceCulture);
            }
        }

        internal static string COLUMN_REPLACEMENT_TYPE {
            get {
                return ResourceManager.GetString("COLUMN_REPLACEMENT_TYPE", resourceCulture);
            }
        }

        internal static string COLUMN_REFERENCE_PRICE {
            get {
                return ResourceManager.GetString("COLUMN_REFERENCE_PRICE", resourceCulture);
            }
        }

        internal static string COLUMN_COPAYMENT_PERCENT {
            get {
                return ResourceManager.GetString("COLUMN_COPAYMENT_PERCENT", resourceCulture);
            }
        }

        internal static string COLUMN_COPAYMENT_VALUE {
            get {
                return ResourceManager.GetString("COLUMN_COPAYMENT_VALUE", resourceCulture);
            }
        }

        internal static string COLUMN_WHOLE_SALE_PRICE {
            get {
                return ResourceManager.GetString("COLUMN_WHOLE_SALE_PRICE", resourceCulture);
            }
        }

        internal static string COLUMN_WHOLE_SALE_PRICE_PER_PACKAGE {
            get {
                return ResourceManager.GetString("COLUMN_WHOLE_SALE_PRICE_PER_PACKAGE", resourceCulture);
            }
        }

        internal static string COLUMN_PRICE_PER_PACKAGE {
            get {
                return ResourceManager.GetString("COLUMN_PRICE_PER_PACKAGE", resourceCulture);
            }
        }

        internal static string COLUMN_MAX_PRICE {
            get {
                return ResourceManager.GetString("COLUMN_MAX_PRICE", resourceCulture);
            }
        }

        internal static string COLUMN_FOR_NARCOTICS {
            get {
                return ResourceManager.GetString("COLUMN_FOR_NARCOTICS", resourceCulture);
            }
        }

        internal static string COLUMN_IS_NARCOTIC {
            get {
                return ResourceManager.GetString("COLUMN_IS_NARCOTIC", resourceCulture);
            }
        }

        internal static string COLUMN_COUNRTY_CODE {
            get {
                return ResourceManager.GetString("COLUMN_COUNRTY_CODE", resourceCulture);
            }
        }

        internal static string COLUMN_FOR_PROVIDER {
            get {
                return ResourceManager.GetString("COLUMN_FOR_PROVIDER", resourceCulture);
            }
        }

        internal static string COLUMN_AGE_UNIT {
            get {
                return ResourceManager.GetString("COLUMN_AGE_UNIT", resourceCulture);
            }
        }

        internal static string COLUMN_FOR_SEX {
            get {
                return ResourceManager.GetString("COLUMN_FOR_SEX", resourceCulture);
            }
        }

        internal static string COLUMN_MIN_AGE {
            get {
                return ResourceManager.GetString("COLUMN_MIN_AGE", resourceCulture);
            }
        }

        internal static string COLUMN_MAX_AGE {
            get {
                return ResourceManager.GetString("COLUMN_MAX_AGE", resourceCulture);
            }
        }

        internal static string COLUMN_PRESENTATION_PACKAGE {
            get {
                return ResourceManager.GetString("COLUMN_PRESENTATION_PACKAGE", resourceCulture);
            }
        }

        internal static string COLUMN_SUPPORTS_OVERLAPPING {
            get {
                return ResourceManager.GetString("COLUMN_SUPPORTS_OVERLAPPING", resourceCulture);
            }
        }

        internal static string COLUMN_PERCENT {
            get {
                return ResourceManager.GetString("COLUMN_PERCENT", resourceCulture);
            }
        }

        internal static string COLUMN_IS_FRACTIONAL {
            get {
                return ResourceManager.GetString("COLUMN_IS_FRACTIONAL", resourceCulture);
            }
        }

        internal static string COLUMN_NHP_ID {
            get {
                return ResourceManager.GetString("COLUMN_NHP_ID", resourceCulture);
            }
        }

        internal static string COLUMN_IS_OPTIONAL {
            get {
                return ResourceManager.GetString("COLUMN_IS_OPTIONAL", resourceCulture);
            }
        }

        internal static string COLUMN_LIST_TYPE_ID {
            get {
                return ResourceManager.GetString("COLUMN_LIST_TYPE_ID", resourceCulture);
            }
        }

        internal static string COLUMN_DOCUMENT_TYPE_ID {
            get {
                return ResourceManager.GetString("COLUMN_DOCUMENT_TYPE_ID", resourceCulture);
            }
        }

        internal static string COLUMN_PERSON_CATEGORY_ID {
            get {
                return ResourceManager.GetString("COLUMN_PERSON_CATEGORY_ID", resourceCulture);
            }
        }

        internal static string COLUMN_COPAYMENT_LIST_TYPE_ID {
            get {
                return ResourceManager.GetString("COLUMN_COPAYMENT_LIST_TYPE_ID", resourceCulture);
            }
        }

        internal static string COLUMN_ISSUE_DATE {
            get {
                return ResourceManager.GetString("COLUMN_ISSUE_DATE", resourceCulture);
            }
        }

        internal static string COLUMN_POINTS {
            get {
                return ResourceManager.GetString("COLUMN_POINTS", resourceCulture);
            }
        }

        internal static string COLUMN_POINTS_95 {
            get {
                return ResourceManager.GetString("COLUMN_POINTS_95", resourceCulture);
            }
        }

        internal static string COLUMN_POINTS_100 {
            get {
                return ResourceManager.GetString("COLUMN_POINTS_100", resourceCulture);
            }
        }

        internal static string COLUMN_EVENT_IN {
            get {
                return ResourceManager.GetString("COLUMN_EVENT_IN", resourceCulture);
            }
        }

        internal static string COLUMN_EVENT_OUT {
            get {
                return ResourceManager.GetString("COLUMN_EVENT_OUT", resourceCulture);
            }
        }

        internal static string COLUMN_IS_SPECIAL {
            get {
                return ResourceManager.GetString("COLUMN_IS_SPECIAL", resourceCulture);
            }
        }

        internal static string COLUMN_CAN_BE_REPORTED {
            get {
                return ResourceManager.GetString("COLUMN_CAN_BE_REPORTED", resourceCulture);
            }
        }

        internal static string COLUMN_GROUP_ID {
            get {
                return ResourceManager.GetString("COLUMN_GROUP_ID", resourceCulture);
            }
        }

        internal static string COLUMN_MAX_VALUE {
            get {
                return ResourceManager.GetString("COLUMN_MAX_VALUE", resourceCulture);
            }
        }

        internal static string COLUMN_PERIOD {
            get {
                return ResourceManager.GetString("COLUMN_PERIOD", resourceCulture);
            }
        }

        internal static string COLUMN_PACKAGE_VOLUME {
            get {
                return ResourceManager.GetString("COLUMN_PACKAGE_VOLUME", resourceCulture);
            }
        }

        internal static string COLUMN_IS_TAXABLE {
            get {
                return ResourceManager.GetString("COLUMN_IS_TAXABLE", resourceCulture);
            }
        }

        internal static string COLUMN_HAS_BIO_ECHIV {
            get {
                return ResourceManager.GetString("COLUMN_HAS_BIO_ECHIV", resourceCulture);
            }
        }

        internal static string COLUMN_COCKROFT_FLG {
            get {
                return ResourceManager.GetString("COLUMN_COCKROFT_FLG", resourceCulture);
            }
        }

        internal static string COLUMN_PRIORITY {
            get {
                return ResourceManager.GetString("COLUMN_PRIORITY", resourceCulture);
            }
        }

        internal static string COLUMN_PRODUCER_COMPANY_ID {
            get {
                return ResourceManager.GetString("COLUMN_PRODUCER_COMPANY_ID", resourceCulture);
            }
        }

        internal static string COLUMN_PRESCRIPTION_MODE {
            get {
                return ResourceManager.GetString("COLUMN_PRESCRIPTION_MODE", resourceCulture);
            }
        }

        internal static string COLUMN_FREQUENCY {
            get {
                return ResourceManager.GetString("COLUMN_FREQUENCY", resourceCulture);
            }
        }

        internal static string COLUMN_CATEGORY_ID {
            get {
                return ResourceManager.GetString("COLUMN_CATEGORY_ID", resourceCulture);
            }
        }

        internal static string COLUMN_REPORTING_CODE {
            get {
                return ResourceManager.GetString("COLUMN_REPORTING_CODE", resourceCulture);
            }
        }

        internal static string COLUMN_EXCLUDED_BY_ID {
            get {
                return ResourceManager.GetString("COLUMN_EXCLUDED_BY_ID", resourceCulture);
            }
        }

        internal static string COLUMN_CAPITA_GROUP_ID {
            get {
                return ResourceManager.GetString("COLUMN_CAPITA_GROUP_ID", resourceCulture);
            }
        }

        internal static string COLUMN_AGE_GROUP_ID {
            get {
                return ResourceManager.GetString("COLUMN_AGE_GROUP_ID", resourceCulture);
            }
        }

        internal static string COLUMN_IN_CLINIC {
            get {
                return ResourceManager.GetString("COLUMN_IN_CLINIC", resourceCulture);
            }
        }

        internal static string COLUMN_REC_BY_PC {
            get {
                return ResourceManager.GetString("COLUMN_REC_BY_PC", resourceCulture);
            }
        }

        internal static string COLUMN_MAX_DURATION {
            get {
                return ResourceManager.GetString("COLUMN_MAX_DURATION", resourceCulture);
            }
        }

        internal static string COLUMN_RESTRICTED_MAX_AGE {
            get {
                return ResourceManager.GetString("COLUMN_RESTRICTED_MAX_AGE", resourceCulture);
            }
        }

        internal static string COLUMN_MAX_PRICE_UT {
            get {
                return ResourceManager.GetString("COLUMN_MAX_PRICE_UT", resourceCulture);
            }
        }

        internal static string COLUMN_MAX_DURATION_ROUND_TYPE {
            get {
                return ResourceManager.GetString("COLUMN_MAX_DURATION_ROUND_TYPE", resourceCulture);
            }
        }

        internal static string COLUMN_PERIOD_UNIT {
            get {
                return ResourceManager.GetString("COLUMN_PERIOD_UNIT", resourceCulture);
            }
        }

        internal static string COLUMN_CONCENTRATION_ID {
            get {
                return ResourceManager.GetString("COLUMN_CONCENTRATION_ID", resourceCulture);
            }
        }

        internal static string COLUMN_RESTRICTED_MIN_AGE {
            get {
                return ResourceManager.GetString("COLUMN_RESTRICTED_MIN_AGE", resourceCulture);
            }
        }

        internal static string COLUMN_SERVICE_ID {
            get {
                return ResourceManager.GetString("COLUMN_SERVICE_ID", resourceCulture);
            }
        }

        internal static string COLUMN_ATC_ID {
            get {
                return ResourceManager.GetString("COLUMN_ATC_ID", resourceCulture);
            }
        }

        internal static string COLUMN_DEFINED_BY_AGE {
            get {
                return ResourceManager.GetString("COLUMN_DEFINED_BY_AGE", resourceCulture);
            }
        }

        internal static string COLUMN_DISEASE_ID {
            get {
                return ResourceManager.GetString("COLUMN_DISEASE_ID", resourceCulture);
            }
        }

        internal static string COLUMN_DRUG_ID {
            get {
                return ResourceManager.GetString("COLUMN_DRUG_ID", resourceCulture);
            }
        }

        internal static string COLUMN_DRUG_MAX_NO {
            get {
                return ResourceManager.GetString("COLUMN_DRUG_MAX_NO", resourceCulture);
            }
        }

        internal static string COLUMN_END_DATE {
            get {
                return ResourceManager.GetString("COLUMN_END_DATE", resourceCulture);
            }
        }

        internal static string COLUMN_IS_CONTRACTED {
            get {
                return ResourceManager.GetString("COLUMN_IS_CONTRACTED", resourceCulture);
            }
        }

        internal static string COLUMN_PACKAGE_MODE_ID {
            get {
                return ResourceManager.GetString("COLUMN_PACKAGE_MODE_ID", resourceCulture);
            }
        }

        internal static string COLUMN_PERSON_STATE_ID {
            get {
                return ResourceManager.GetString("COLUMN_PERSON_STATE_ID", resourceCulture);
            }
        }
    }
}
