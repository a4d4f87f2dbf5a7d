/*
 * Chooses the object that imports each catalogue list tag it is given. The constructor passes the
 * background worker, the CATALOGUES tag and two counters to XmlCataloguesImporter. GetUpdater is
 * the hook that maps a list's tag name to a fresh updater instance. It returns both per-record
 * updaters, such as Actsubsticd10sElement, and bulk updaters, such as
 * CopaymentlistdrugsBulkElement, typed as XmlUpdater.
 */
using Garrirex.Applications.Framework;
using System.ComponentModel;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class CataloguesElement : XmlCataloguesImporter
    {
        #region Constants
        /// <summary>
        /// Specifies XML tag name
        /// </summary>
        public const string TAG_NAME = "CATALOGUES";

        #region Counters
        /// <summary>
        /// How many tags for catalogs
        /// </summary>
        private const int LISTS_COUNTER = 39;

        /// <summary>
        /// Specifies the frequency at which XmlLog should be reported.
        /// </summary>
        private const int REPORT_FREQVENCY = 50;

        #endregion
        #endregion

        /// <summary>
        /// The BackgroundWorker goes straight to the base together with the tag name, LISTS_COUNTER
        /// and REPORT_FREQVENCY; this class keeps no state of its own.
        /// </summary>
        public CataloguesElement(BackgroundWorker workerInstance)
            : base(workerInstance, TAG_NAME, LISTS_COUNTER, REPORT_FREQVENCY)
        {
        }

        #region Overridable Functions
        /// <summary>
        /// Based on the provided lists tag name, factories the appropiate updater for it
        /// </summary>
        /// <param name="tagName"></param>
        /// <returns></returns>
        protected override XmlUpdater GetUpdater(string tagName)
        {
            // Matching is exact and case-sensitive on each updater class's TAG_NAME constant,
            // unlike the updaters' own Read methods, which upper-case names. The compiler rejects
            // duplicate case constants, so two classes listed here cannot share a tag name.
            switch (tagName)
            {
                // Each call builds a new updater, so values read for one list are never carried
                // into another list's updater.
                case CitiesBulkElement.TAG_NAME:
                    return new CitiesBulkElement();
                case StreetsBulkElement.TAG_NAME:
                    return new StreetsBulkElement();
                case DrugsBulkElement.TAG_NAME:
                    return new DrugsBulkElement();
                // A bulk updater: it sets clearData in its constructor and implements only its
                // insert query.
                case CopaymentlistdrugsBulkElement.TAG_NAME:
                    return new CopaymentlistdrugsBulkElement();
                case PhysiciansBulkElement.TAG_NAME:
                    return new PhysiciansBulkElement();
                case PhysicianSpecialitiesBulkElement.TAG_NAME:
                    return new PhysicianSpecialitiesBulkElement();
                case ServicesBulkElement.TAG_NAME:
                    return new ServicesBulkElement();
                case InsurancehousesBulkElement.TAG_NAME:
                    return new InsurancehousesBulkElement();
                case ActivesubstancesElement.TAG_NAME:
                    return new ActivesubstancesElement();
                case ErrorsElement.TAG_NAME:
                    return new ErrorsElement();
                // A per-record updater that resolves substance and ICD10 codes to IDs through
                // DLookUp when it writes.
                case Actsubsticd10sElement.TAG_NAME:
                    return new Actsubsticd10sElement();
                case ClinsrvmedpacksElement.TAG_NAME:
                    return new ClinsrvmedpacksElement();
                case PersonstatesElement.TAG_NAME:
                    return new PersonstatesElement();
                case PersoncategoriesElement.TAG_NAME:
                    return new PersoncategoriesElement();
                // Disease categories are written per record, and their updates locate rows by CODE
                // alone.
                case DiseasecategoriesElement.TAG_NAME:
                    return new DiseasecategoriesElement();
                case CopaymentlisttypesElement.TAG_NAME:
                    return new CopaymentlisttypesElement();
                case CountriesElement.TAG_NAME:
                    return new CountriesElement();
                case EuMembersElement.TAG_NAME:
                    return new EuMembersElement();
                case DrasalixAgreementsElement.TAG_NAME:
                    return new DrasalixAgreementsElement();
                case ConcentrationsElement.TAG_NAME:
                    return new ConcentrationsElement();
                case MedsrvpacksElement.TAG_NAME:
                    return new MedsrvpacksElement();
                case DistrictsElement.TAG_NAME:
                    return new DistrictsElement();
                case CitytypesElement.TAG_NAME:
                    return new CitytypesElement();
                case AtcsElement.TAG_NAME:
                    return new AtcsElement();
                case CopaymentlisttypepersstateElement.TAG_NAME:
                    return new CopaymentlisttypepersstateElement();
                case LabsrvmedpacksElement.TAG_NAME:
                    return new LabsrvmedpacksElement();
                case InsurancehousetypesElement.TAG_NAME:
                    return new InsurancehousetypesElement();
                case PrescriptiontypesElement.TAG_NAME:
                    return new PrescriptiontypesElement();
                case SpecialitiesElement.TAG_NAME:
                    return new SpecialitiesElement();
                case Icd10sElement.TAG_NAME:
                    return new Icd10sElement();
                case LaboratoriesservicesElement.TAG_NAME:
                    return new LaboratoriesservicesElement();
                case ClinicservicesElement.TAG_NAME:
                    return new ClinicservicesElement();
                case PharmaceuticalformsElement.TAG_NAME:
                    return new PharmaceuticalformsElement();
                case PersonalidcardtypesElement.TAG_NAME:
                    return new PersonalidcardtypesElement();
                case NhpsElement.TAG_NAME:
                    return new NhpsElement();
                case StreettypesElement.TAG_NAME:
                    return new StreettypesElement();
                case PersonTypesElement.TAG_NAME:
                    return new PersonTypesElement();
                case SickleaveindemnizationsElement.TAG_NAME:
                    return new SickleaveindemnizationsElement();
                case SickleaveindemnizationsGroupsElement.TAG_NAME:
                    return new SickleaveindemnizationsGroupsElement();
                case InfectocontagiousdiseasesElement.TAG_NAME:
                    return new InfectocontagiousdiseasesElement();
                case MedicochirurgicalemergenciesElement.TAG_NAME:
                    return new MedicochirurgicalemergenciesElement();
                // A list added to the import needs its own case here; otherwise its tag falls
                // through to null.
                case OrgUnitReportingMappingsElement.TAG_NAME:
                    return new OrgUnitReportingMappingsElement();
            }

            // Any tag not listed above, including one that differs only in letter case, returns
            // null instead of throwing.
            return null;
        }
        #endregion
    }
}
