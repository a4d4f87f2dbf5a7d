/*
 * Imports the CATALOGUES element of an XML file by handing each child tag to a matching updater.
 * The base XmlCataloguesImporter receives the background worker, this element's tag name and two
 * numeric settings. It calls GetUpdater to turn a child tag name into the object that processes
 * that tag. Each supported catalogue, from countries and drugs to specialities and street types,
 * has its own updater class, and only tags listed in GetUpdater get one.
 */
using System;
using System.ComponentModel;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Framework;


namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// TAG_NAME is the name this element matches; it is passed to the base constructor together
    /// with the two counters below.
    /// </summary>
    public class CataloguesElement : Garrirex.Applications.Framework.XmlCataloguesImporter
    {
        public const String TAG_NAME = "CATALOGUES";

        /// <summary>
        /// Both values are passed unchanged to the base constructor, which decides how they are
        /// used.
        /// </summary>
        private const int LISTS_COUNTER = 44;
        private const int REPORT_FREQVENCY = 50;

        /// <summary>
        /// The BackgroundWorker is handed to the base class, which owns it.
        /// </summary>
        public CataloguesElement(BackgroundWorker workerInstance)
            : base(workerInstance, TAG_NAME, LISTS_COUNTER, REPORT_FREQVENCY)
        {
        }

        /// <summary>
        /// Each call returns a new updater instance, so no updater state is shared between two
        /// occurrences of the same tag.
        /// </summary>
        protected override XmlUpdater GetUpdater(String tagName)
        {
            // C# matches string switch cases by exact, case-sensitive comparison, so a tag written
            // in another case falls through to default. Case labels must be constants, and
            // duplicate values do not compile, so each TAG_NAME selects exactly one updater.
            switch (tagName)
            {
                case CountriesBulkElement.TAG_NAME:
                    // The bulk updaters come first. They are picked only by their own TAG_NAME
                    // constants, like every other case.
                    return new CountriesBulkElement();

                case CitiesBulkElement.TAG_NAME:
                    return new CitiesBulkElement();

                case StreetsBulkElement.TAG_NAME:
                    return new StreetsBulkElement();

                case DrugsBulkElement.TAG_NAME:
                    return new DrugsBulkElement();

                case CopaymentlistdrugsBulkElement.TAG_NAME:
                    return new CopaymentlistdrugsBulkElement();

                case PhysiciansBulkElement.TAG_NAME:
                    return new PhysiciansBulkElement();

                case PhysicianSpecialitiesBulkElement.TAG_NAME:
                    return new PhysicianSpecialitiesBulkElement();

                case ClinsrvmedpacksBulkElement.TAG_NAME:
                    return new ClinsrvmedpacksBulkElement();

                case ChronicDiseasesCategoriesBulkElement.TAG_NAME:
                    return new ChronicDiseasesCategoriesBulkElement();

                case ChronicDiseasesBulkElement.TAG_NAME:
                    return new ChronicDiseasesBulkElement();


                // From here the list holds the non-bulk element updaters, each selected by its own
                // TAG_NAME constant.
                case AtcsElement.TAG_NAME:
                    return new AtcsElement();

                case CopaymentlisttypepersstateElement.TAG_NAME:
                    return new CopaymentlisttypepersstateElement();

                case ActivesubstancesElement.TAG_NAME:
                    return new ActivesubstancesElement();

                case Actsubsticd10sElement.TAG_NAME:
                    return new Actsubsticd10sElement();

                case CitytypesElement.TAG_NAME:
                    return new CitytypesElement();

                case ClinicservicegroupsElement.TAG_NAME:
                    return new ClinicservicegroupsElement();

                case ClinicservicesElement.TAG_NAME:
                    return new ClinicservicesElement();

                case ClinsrvgrpspecialtiesElement.TAG_NAME:
                    return new ClinsrvgrpspecialtiesElement();

                case DrasalixAgreementsElement.TAG_NAME:
                    return new DrasalixAgreementsElement();

                case ConcentrationsElement.TAG_NAME:
                    return new ConcentrationsElement();

                case CopaymentlisttypesElement.TAG_NAME:
                    return new CopaymentlisttypesElement();

                case DailyServicesElement.TAG_NAME:
                    return new DailyServicesElement();

                case DailySrvMedPacksElement.TAG_NAME:
                    return new DailySrvMedPacksElement();

                case DiseasecategoriesElement.TAG_NAME:
                    return new DiseasecategoriesElement();

                case DistrictsElement.TAG_NAME:
                    return new DistrictsElement();

                case ErrorsElement.TAG_NAME:
                    return new ErrorsElement();

                case EuMembersElement.TAG_NAME:
                    return new EuMembersElement();

                case Icd10sElement.TAG_NAME:
                    return new Icd10sElement();

                case InfectocontagiousdiseasesElement.TAG_NAME:
                    return new InfectocontagiousdiseasesElement();

                case InsurancehousesElement.TAG_NAME:
                    return new InsurancehousesElement();

                case InsurancehousetypesElement.TAG_NAME:
                    return new InsurancehousetypesElement();

                case LaboratoriesservicesElement.TAG_NAME:
                    return new LaboratoriesservicesElement();

                case LabsrvmedpacksElement.TAG_NAME:
                    return new LabsrvmedpacksElement();

                case MedicochirurgicalemergenciesElement.TAG_NAME:
                    return new MedicochirurgicalemergenciesElement();

                case MedsrvpacksElement.TAG_NAME:
                    return new MedsrvpacksElement();

                case NhpsElement.TAG_NAME:
                    return new NhpsElement();

                case OrgUnitReportingMappingsElement.TAG_NAME:
                    return new OrgUnitReportingMappingsElement();

                case PersonalidcardtypesElement.TAG_NAME:
                    return new PersonalidcardtypesElement();

                case PersoncategoriesElement.TAG_NAME:
                    return new PersoncategoriesElement();

                case PersonstatesElement.TAG_NAME:
                    return new PersonstatesElement();

                case PersonTypesElement.TAG_NAME:
                    return new PersonTypesElement();

                case PharmaceuticalformsElement.TAG_NAME:
                    return new PharmaceuticalformsElement();

                case PrescriptiontypesElement.TAG_NAME:
                    return new PrescriptiontypesElement();

                case SickleaveindemnizationsElement.TAG_NAME:
                    return new SickleaveindemnizationsElement();

                case SickleaveindemnizationsGroupsElement.TAG_NAME:
                    return new SickleaveindemnizationsGroupsElement();

                case SpecialitiesElement.TAG_NAME:
                    return new SpecialitiesElement();

                // This tag is matched by a literal string instead of a TAG_NAME constant, so
                // renaming the tag inside StreettypesElement would not change this case.
                case "STREET_TYPES":
                    return new StreettypesElement();

                default:
                    // Tags not listed above, and a null tagName, return null, so the caller
                    // receives no updater for them.
                    return null;
            }
        }
    }
}
