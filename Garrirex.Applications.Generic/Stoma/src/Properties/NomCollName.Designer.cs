namespace Garrirex.Applications.Generic.Properties {
    /// <summary>
    ///   Clasa de resurse fortemente tipizată pentru localizarea şirului etc.
    /// </summary>
    // Această clasă a fost generată automat de clasa StronglyTypedResourceBuilder
    // prin intermediul unui instrument bazat pe MSBuild, cum ar fi ResGen sau Visual Studio.
    // Pentru a adăuga sau elimina un nume de membru, editaţi fişierul .ResX, apoi rulaţi din nou ResGen
    // cu opţiunea /str sau recompilaţi proiectul VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class NomCollName {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal NomCollName() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, используемый этим классом.
        /// </summary>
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
        
        /// <summary>
        ///   Înlocuieşte proprietatea CurrentUICulture a threadului curent pentru toate
        ///   căutările de resurse utilizând această clasă de resurse fortemente tipizate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string COLUMN_ACTIVE_SUBSTANCE_ID {
            get {
                return ResourceManager.GetString("COLUMN_ACTIVE_SUBSTANCE_ID", resourceCulture);
            }
        }
        
        internal static string COLUMN_ACTIVE_SUBSTANCES_CODE {
            get {
                return ResourceManager.GetString("COLUMN_ACTIVE_SUBSTANCES_CODE", resourceCulture);
            }
        }
        
        internal static string COLUMN_ATC_ID {
            get {
                return ResourceManager.GetString("COLUMN_ATC_ID", resourceCulture);
            }
        }
        
        internal static string COLUMN_ATCS_CODE {
            get {
                return ResourceManager.GetString("COLUMN_ATCS_CODE", resourceCulture);
            }
        }
        
        internal static string COLUMN_CITIES_NAME {
            get {
                return ResourceManager.GetString("COLUMN_CITIES_NAME", resourceCulture);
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
        
        internal static string COLUMN_CITY_TYPES_NAME {
            get {
                return ResourceManager.GetString("COLUMN_CITY_TYPES_NAME", resourceCulture);
            }
        }
        
        internal static string COLUMN_COCKROFT_FLG {
            get {
                return ResourceManager.GetString("COLUMN_COCKROFT_FLG", resourceCulture);
            }
        }
        
        internal static string COLUMN_CODE {
            get {
                return ResourceManager.GetString("COLUMN_CODE", resourceCulture);
            }
        }
        
        internal static string COLUMN_CODE_TYPE {
            get {
                return ResourceManager.GetString("COLUMN_CODE_TYPE", resourceCulture);
            }
        }
        
        internal static string COLUMN_COMPETENCY {
            get {
                return ResourceManager.GetString("COLUMN_COMPETENCY", resourceCulture);
            }
        }
        
        internal static string COLUMN_CONCENTRATION {
            get {
                return ResourceManager.GetString("COLUMN_CONCENTRATION", resourceCulture);
            }
        }
        
        internal static string COLUMN_CONCENTRATION_ID {
            get {
                return ResourceManager.GetString("COLUMN_CONCENTRATION_ID", resourceCulture);
            }
        }
        
        internal static string COLUMN_CONTRACT_NO {
            get {
                return ResourceManager.GetString("COLUMN_CONTRACT_NO", resourceCulture);
            }
        }
        
        internal static string COLUMN_CONTRACT_TYPE {
            get {
                return ResourceManager.GetString("COLUMN_CONTRACT_TYPE", resourceCulture);
            }
        }
        
        internal static string COLUMN_COPAYMENT_LIST_TYPE_ID {
            get {
                return ResourceManager.GetString("COLUMN_COPAYMENT_LIST_TYPE_ID", resourceCulture);
            }
        }
        
        internal static string COLUMN_COPAYMENT_LIST_TYPES_CODE {
            get {
                return ResourceManager.GetString("COLUMN_COPAYMENT_LIST_TYPES_CODE", resourceCulture);
            }
        }
        
        internal static string COLUMN_COPAYMENT_LIST_TYPES_DESCRIPTION {
            get {
                return ResourceManager.GetString("COLUMN_COPAYMENT_LIST_TYPES_DESCRIPTION", resourceCulture);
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
        
        internal static string COLUMN_COUNTRY_ID {
            get {
                return ResourceManager.GetString("COLUMN_COUNTRY_ID", resourceCulture);
            }
        }
        
        internal static string COLUMN_COUNTRY_NAME {
            get {
                return ResourceManager.GetString("COLUMN_COUNTRY_NAME", resourceCulture);
            }
        }
        
        internal static string COLUMN_COUNTY_CODE {
            get {
                return ResourceManager.GetString("COLUMN_COUNTY_CODE", resourceCulture);
            }
        }
        
        internal static string COLUMN_COUNTY_ID {
            get {
                return ResourceManager.GetString("COLUMN_COUNTY_ID", resourceCulture);
            }
        }
        
        internal static string COLUMN_COUNTY_NAME {
            get {
                return ResourceManager.GetString("COLUMN_COUNTY_NAME", resourceCulture);
            }
        }
        
        internal static string COLUMN_DEFINED_BY_AGE {
            get {
                return ResourceManager.GetString("COLUMN_DEFINED_BY_AGE", resourceCulture);
            }
        }
        
        internal static string COLUMN_DESCRIPTION {
            get {
                return ResourceManager.GetString("COLUMN_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string COLUMN_DISEASE_CATEGORIES_CODE {
            get {
                return ResourceManager.GetString("COLUMN_DISEASE_CATEGORIES_CODE", resourceCulture);
            }
        }
        
        internal static string COLUMN_DISEASE_CATEGORY_ID {
            get {
                return ResourceManager.GetString("COLUMN_DISEASE_CATEGORY_ID", resourceCulture);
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
        
        internal static string COLUMN_DRUGS_CODE {
            get {
                return ResourceManager.GetString("COLUMN_DRUGS_CODE", resourceCulture);
            }
        }
        
        internal static string COLUMN_DRUGS_NAME {
            get {
                return ResourceManager.GetString("COLUMN_DRUGS_NAME", resourceCulture);
            }
        }
        
        internal static string COLUMN_ENTITY_LEVEL {
            get {
                return ResourceManager.GetString("COLUMN_ENTITY_LEVEL", resourceCulture);
            }
        }
        
        internal static string COLUMN_FOR_NARCOTICS {
            get {
                return ResourceManager.GetString("COLUMN_FOR_NARCOTICS", resourceCulture);
            }
        }
        
        internal static string COLUMN_FOR_SEX {
            get {
                return ResourceManager.GetString("COLUMN_FOR_SEX", resourceCulture);
            }
        }
        
        internal static string COLUMN_HAS_BIO_ECHIV {
            get {
                return ResourceManager.GetString("COLUMN_HAS_BIO_ECHIV", resourceCulture);
            }
        }
        
        internal static string COLUMN_HIGH_LEVEL {
            get {
                return ResourceManager.GetString("COLUMN_HIGH_LEVEL", resourceCulture);
            }
        }
        
        internal static string COLUMN_ICD10_ID {
            get {
                return ResourceManager.GetString("COLUMN_ICD10_ID", resourceCulture);
            }
        }
        
        internal static string COLUMN_ICD10S_CODE {
            get {
                return ResourceManager.GetString("COLUMN_ICD10S_CODE", resourceCulture);
            }
        }
        
        internal static string COLUMN_ID {
            get {
                return ResourceManager.GetString("COLUMN_ID", resourceCulture);
            }
        }
        
        internal static string COLUMN_IN_STOMA {
            get {
                return ResourceManager.GetString("COLUMN_IN_STOMA", resourceCulture);
            }
        }
        
        internal static string COLUMN_IS_CONTRACTED {
            get {
                return ResourceManager.GetString("COLUMN_IS_CONTRACTED", resourceCulture);
            }
        }
        
        internal static string COLUMN_IS_FOREIGN {
            get {
                return ResourceManager.GetString("COLUMN_IS_FOREIGN", resourceCulture);
            }
        }
        
        internal static string COLUMN_IS_FRACTIONAL {
            get {
                return ResourceManager.GetString("COLUMN_IS_FRACTIONAL", resourceCulture);
            }
        }
        
        internal static string COLUMN_IS_NARCOTIC {
            get {
                return ResourceManager.GetString("COLUMN_IS_NARCOTIC", resourceCulture);
            }
        }
        
        internal static string COLUMN_IS_SPECIAL {
            get {
                return ResourceManager.GetString("COLUMN_IS_SPECIAL", resourceCulture);
            }
        }
        
        internal static string COLUMN_IS_URBAN {
            get {
                return ResourceManager.GetString("COLUMN_IS_URBAN", resourceCulture);
            }
        }
        
        internal static string COLUMN_MAX_DURATION {
            get {
                return ResourceManager.GetString("COLUMN_MAX_DURATION", resourceCulture);
            }
        }
        
        internal static string COLUMN_MAX_DURATION_ROUND_TYPE {
            get {
                return ResourceManager.GetString("COLUMN_MAX_DURATION_ROUND_TYPE", resourceCulture);
            }
        }
        
        internal static string COLUMN_MAX_PRICE {
            get {
                return ResourceManager.GetString("COLUMN_MAX_PRICE", resourceCulture);
            }
        }
        
        internal static string COLUMN_MAX_PRICE_UT {
            get {
                return ResourceManager.GetString("COLUMN_MAX_PRICE_UT", resourceCulture);
            }
        }
        
        internal static string COLUMN_MAX_VALUE {
            get {
                return ResourceManager.GetString("COLUMN_MAX_VALUE", resourceCulture);
            }
        }
        
        internal static string COLUMN_MEDICAL_PACKAGE_CODE {
            get {
                return ResourceManager.GetString("COLUMN_MEDICAL_PACKAGE_CODE", resourceCulture);
            }
        }
        
        internal static string COLUMN_MEDICAL_PACKAGES_CODE {
            get {
                return ResourceManager.GetString("COLUMN_MEDICAL_PACKAGES_CODE", resourceCulture);
            }
        }
        
        internal static string COLUMN_MEDICAL_SERVICES_CODE {
            get {
                return ResourceManager.GetString("COLUMN_MEDICAL_SERVICES_CODE", resourceCulture);
            }
        }
        
        internal static string COLUMN_MEDICAL_SERVICES_NAME {
            get {
                return ResourceManager.GetString("COLUMN_MEDICAL_SERVICES_NAME", resourceCulture);
            }
        }
        
        internal static string COLUMN_NAME {
            get {
                return ResourceManager.GetString("COLUMN_NAME", resourceCulture);
            }
        }
        
        internal static string COLUMN_NEED_DENTIST {
            get {
                return ResourceManager.GetString("COLUMN_NEED_DENTIST", resourceCulture);
            }
        }
        
        internal static string COLUMN_NHP_ID {
            get {
                return ResourceManager.GetString("COLUMN_NHP_ID", resourceCulture);
            }
        }
        
        internal static string COLUMN_ORG_UNIT_ID {
            get {
                return ResourceManager.GetString("COLUMN_ORG_UNIT_ID", resourceCulture);
            }
        }
        
        internal static string COLUMN_ORG_UNIT_TYPE_ID {
            get {
                return ResourceManager.GetString("COLUMN_ORG_UNIT_TYPE_ID", resourceCulture);
            }
        }
        
        internal static string COLUMN_ORG_UNITS_CODE {
            get {
                return ResourceManager.GetString("COLUMN_ORG_UNITS_CODE", resourceCulture);
            }
        }
        
        internal static string COLUMN_ORG_UNITS_NAME {
            get {
                return ResourceManager.GetString("COLUMN_ORG_UNITS_NAME", resourceCulture);
            }
        }
        
        internal static string COLUMN_PACKAGE_ID {
            get {
                return ResourceManager.GetString("COLUMN_PACKAGE_ID", resourceCulture);
            }
        }
        
        internal static string COLUMN_PACKAGE_MODE_ID {
            get {
                return ResourceManager.GetString("COLUMN_PACKAGE_MODE_ID", resourceCulture);
            }
        }
        
        internal static string COLUMN_PACKAGE_MODES_CODE {
            get {
                return ResourceManager.GetString("COLUMN_PACKAGE_MODES_CODE", resourceCulture);
            }
        }
        
        internal static string COLUMN_PACKAGE_VOLUME {
            get {
                return ResourceManager.GetString("COLUMN_PACKAGE_VOLUME", resourceCulture);
            }
        }
        
        internal static string COLUMN_PARENT_ID {
            get {
                return ResourceManager.GetString("COLUMN_PARENT_ID", resourceCulture);
            }
        }
        
        internal static string COLUMN_PERSON_STATE_ID {
            get {
                return ResourceManager.GetString("COLUMN_PERSON_STATE_ID", resourceCulture);
            }
        }
        
        internal static string COLUMN_PERSON_STATES_CODE {
            get {
                return ResourceManager.GetString("COLUMN_PERSON_STATES_CODE", resourceCulture);
            }
        }
        
        internal static string COLUMN_PHARMACEUTICAL_FORM_ID {
            get {
                return ResourceManager.GetString("COLUMN_PHARMACEUTICAL_FORM_ID", resourceCulture);
            }
        }
        
        internal static string COLUMN_PHARMACEUTICAL_FORMS_CODE {
            get {
                return ResourceManager.GetString("COLUMN_PHARMACEUTICAL_FORMS_CODE", resourceCulture);
            }
        }
        
        internal static string COLUMN_PHYSICIAN_PID {
            get {
                return ResourceManager.GetString("COLUMN_PHYSICIAN_PID", resourceCulture);
            }
        }
        
        internal static string COLUMN_PHYSICIAN_TYPE {
            get {
                return ResourceManager.GetString("COLUMN_PHYSICIAN_TYPE", resourceCulture);
            }
        }
        
        internal static string COLUMN_PID {
            get {
                return ResourceManager.GetString("COLUMN_PID", resourceCulture);
            }
        }
        
        internal static string COLUMN_PRESCRIPTION_MAX_NO {
            get {
                return ResourceManager.GetString("COLUMN_PRESCRIPTION_MAX_NO", resourceCulture);
            }
        }
        
        internal static string COLUMN_PRESCRIPTION_MODE {
            get {
                return ResourceManager.GetString("COLUMN_PRESCRIPTION_MODE", resourceCulture);
            }
        }
        
        internal static string COLUMN_PRESENTATION_PACKAGE {
            get {
                return ResourceManager.GetString("COLUMN_PRESENTATION_PACKAGE", resourceCulture);
            }
        }
        
        internal static string COLUMN_PRICE_PER_PACKAGE {
            get {
                return ResourceManager.GetString("COLUMN_PRICE_PER_PACKAGE", resourceCulture);
            }
        }
        
        internal static string COLUMN_PROCENTCOMPENSARE0 {
            get {
                return ResourceManager.GetString("COLUMN_PROCENTCOMPENSARE0", resourceCulture);
            }
        }
        
        internal static string COLUMN_PROCENTCOMPENSARE1 {
            get {
                return ResourceManager.GetString("COLUMN_PROCENTCOMPENSARE1", resourceCulture);
            }
        }
        
        internal static string COLUMN_PROCENTCOMPENSARE2 {
            get {
                return ResourceManager.GetString("COLUMN_PROCENTCOMPENSARE2", resourceCulture);
            }
        }
        
        internal static string COLUMN_PRODUCER_COMPANY_ID {
            get {
                return ResourceManager.GetString("COLUMN_PRODUCER_COMPANY_ID", resourceCulture);
            }
        }
        
        internal static string COLUMN_PRODUCER_COUNTRY_ID {
            get {
                return ResourceManager.GetString("COLUMN_PRODUCER_COUNTRY_ID", resourceCulture);
            }
        }
        
        internal static string COLUMN_QUANTITY_PER_PACKAGE {
            get {
                return ResourceManager.GetString("COLUMN_QUANTITY_PER_PACKAGE", resourceCulture);
            }
        }
        
        internal static string COLUMN_REC_BY_PC {
            get {
                return ResourceManager.GetString("COLUMN_REC_BY_PC", resourceCulture);
            }
        }
        
        internal static string COLUMN_REFERENCE_PRICE {
            get {
                return ResourceManager.GetString("COLUMN_REFERENCE_PRICE", resourceCulture);
            }
        }
        
        internal static string COLUMN_RESTRICTED_MAX_AGE {
            get {
                return ResourceManager.GetString("COLUMN_RESTRICTED_MAX_AGE", resourceCulture);
            }
        }
        
        internal static string COLUMN_RESTRICTED_MIN_AGE {
            get {
                return ResourceManager.GetString("COLUMN_RESTRICTED_MIN_AGE", resourceCulture);
            }
        }
        
        internal static string COLUMN_SERVICE_CODE {
            get {
                return ResourceManager.GetString("COLUMN_SERVICE_CODE", resourceCulture);
            }
        }
        
        internal static string COLUMN_SERVICE_ID {
            get {
                return ResourceManager.GetString("COLUMN_SERVICE_ID", resourceCulture);
            }
        }
        
        internal static string COLUMN_SPECIAL_LAW {
            get {
                return ResourceManager.GetString("COLUMN_SPECIAL_LAW", resourceCulture);
            }
        }
        
        internal static string COLUMN_SPECIALITIES_NAME {
            get {
                return ResourceManager.GetString("COLUMN_SPECIALITIES_NAME", resourceCulture);
            }
        }
        
        internal static string COLUMN_SPECIALITY_ID {
            get {
                return ResourceManager.GetString("COLUMN_SPECIALITY_ID", resourceCulture);
            }
        }
        
        internal static string COLUMN_STENCIL {
            get {
                return ResourceManager.GetString("COLUMN_STENCIL", resourceCulture);
            }
        }
        
        internal static string COLUMN_STENCIL_NO {
            get {
                return ResourceManager.GetString("COLUMN_STENCIL_NO", resourceCulture);
            }
        }
        
        internal static string COLUMN_STREET_TYPE_ID {
            get {
                return ResourceManager.GetString("COLUMN_STREET_TYPE_ID", resourceCulture);
            }
        }
        
        internal static string COLUMN_STREET_TYPES_NAME {
            get {
                return ResourceManager.GetString("COLUMN_STREET_TYPES_NAME", resourceCulture);
            }
        }
        
        internal static string COLUMN_SUPPORTS_OVERLAPPING {
            get {
                return ResourceManager.GetString("COLUMN_SUPPORTS_OVERLAPPING", resourceCulture);
            }
        }
        
        internal static string COLUMN_TARIFF {
            get {
                return ResourceManager.GetString("COLUMN_TARIFF", resourceCulture);
            }
        }
        
        internal static string COLUMN_TOOTH_FACE {
            get {
                return ResourceManager.GetString("COLUMN_TOOTH_FACE", resourceCulture);
            }
        }
        
        internal static string COLUMN_TOOTH_MIRROR {
            get {
                return ResourceManager.GetString("COLUMN_TOOTH_MIRROR", resourceCulture);
            }
        }
        
        internal static string COLUMN_TREATMENT_TYPE {
            get {
                return ResourceManager.GetString("COLUMN_TREATMENT_TYPE", resourceCulture);
            }
        }
        
        internal static string COLUMN_TYPE {
            get {
                return ResourceManager.GetString("COLUMN_TYPE", resourceCulture);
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
        
        internal static string COLUMN_WARRANTY {
            get {
                return ResourceManager.GetString("COLUMN_WARRANTY", resourceCulture);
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
        
        internal static string TABLE_ACT_SUBST_ICD10S {
            get {
                return ResourceManager.GetString("TABLE_ACT_SUBST_ICD10S", resourceCulture);
            }
        }
        
        internal static string TABLE_ACTIVE_SUBSTANCES {
            get {
                return ResourceManager.GetString("TABLE_ACTIVE_SUBSTANCES", resourceCulture);
            }
        }
        
        internal static string TABLE_ATCS {
            get {
                return ResourceManager.GetString("TABLE_ATCS", resourceCulture);
            }
        }
        
        internal static string TABLE_CITIES {
            get {
                return ResourceManager.GetString("TABLE_CITIES", resourceCulture);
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
        
        internal static string TABLE_COUNTRIES_EU_MEMBERS {
            get {
                return ResourceManager.GetString("TABLE_COUNTRIES_EU_MEMBERS", resourceCulture);
            }
        }
        
        internal static string TABLE_DISEASE_CATEGORIES {
            get {
                return ResourceManager.GetString("TABLE_DISEASE_CATEGORIES", resourceCulture);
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
        
        internal static string TABLE_ICD10S {
            get {
                return ResourceManager.GetString("TABLE_ICD10S", resourceCulture);
            }
        }
        
        internal static string TABLE_ID_CARD_TYPES {
            get {
                return ResourceManager.GetString("TABLE_ID_CARD_TYPES", resourceCulture);
            }
        }
        
        internal static string TABLE_LAB_SRVS_MED_PACK {
            get {
                return ResourceManager.GetString("TABLE_LAB_SRVS_MED_PACK", resourceCulture);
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
        
        internal static string TABLE_ORG_UNIT_PHYSICIANS {
            get {
                return ResourceManager.GetString("TABLE_ORG_UNIT_PHYSICIANS", resourceCulture);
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
        
        internal static string TABLE_PERSON_CATEGORIES {
            get {
                return ResourceManager.GetString("TABLE_PERSON_CATEGORIES", resourceCulture);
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
        
        internal static string TABLE_PERSON_TYPES {
            get {
                return ResourceManager.GetString("TABLE_PERSON_TYPES", resourceCulture);
            }
        }
        
        internal static string TABLE_PHARMACEUTICAL_FORMS {
            get {
                return ResourceManager.GetString("TABLE_PHARMACEUTICAL_FORMS", resourceCulture);
            }
        }
        
        internal static string TABLE_PRESCRIPTION_TYPES {
            get {
                return ResourceManager.GetString("TABLE_PRESCRIPTION_TYPES", resourceCulture);
            }
        }
        
        internal static string TABLE_SPECIALITIES {
            get {
                return ResourceManager.GetString("TABLE_SPECIALITIES", resourceCulture);
            }
        }
        
        internal static string TABLE_STOM_SRV_MED_PACKS {
            get {
                return ResourceManager.GetString("TABLE_STOM_SRV_MED_PACKS", resourceCulture);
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
        
        internal static string TABLE_THIRD_PARTY_PHYSICIANS {
            get {
                return ResourceManager.GetString("TABLE_THIRD_PARTY_PHYSICIANS", resourceCulture);
            }
        }
        
        internal static string TABLE_TOOTH_FACES {
            get {
                return ResourceManager.GetString("TABLE_TOOTH_FACES", resourceCulture);
            }
        }
        
        internal static string TABLE_TOOTH_MIRRORS {
            get {
                return ResourceManager.GetString("TABLE_TOOTH_MIRRORS", resourceCulture);
            }
        }
    }
}
