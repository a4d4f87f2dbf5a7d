/*
 * Maps the name of each child tag found under the CATALOGUES element to a new updater object for
 * the matching table, and returns null for names it does not know. The constructor passes the
 * BackgroundWorker, this element's tag name and two counters, both 50, to XmlCataloguesImporter;
 * how they are used is decided there. GetUpdater is the override that class calls for a child tag.
 * It holds no state of its own: each call that matches builds a new updater and hands it back, so
 * nothing is carried over from one catalogue to the next.
 */
using System;
using System.ComponentModel;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// &lt;CATALOGUES&gt;
    /// </summary>
    public class CataloguesElement : XmlCataloguesImporter
    {
        /// <summary>
        /// "CATALOGUES"
        /// </summary>
        public const string TAG_NAME = "CATALOGUES";

        /// <summary>
        /// Frequency in the catalogs elements aparition (after how many catalog updates a parameter change is reported)
        /// </summary>
        private const int LISTS_COUNTER = 50;

        /// <summary>
        /// Frequency in the elements inside the catalogs aparition (after how many element updates a parameter change is reported)
        /// </summary>
        private const int REPORT_FREQVENCY = 50;

        /// <summary>
        /// Constructor.
        /// </summary>
        public CataloguesElement(BackgroundWorker workerInstance)
            : base(workerInstance, CataloguesElement.TAG_NAME, LISTS_COUNTER, REPORT_FREQVENCY)
        {
        }

        /// <summary>
        /// Selects the table updating object.
        /// </summary>
        /// <param name="tagName">Name of the child tag specifying which table should be updated.</param>
        /// <returns>Object used to update the table.</returns>
        protected override XmlUpdater GetUpdater(string tagName)
        {
            // Starts as null so that the default branch, and any tag without a case, falls through
            // to the return with no updater set.
            XmlUpdater updater = null;

            // Tags with no case here return null, so callers must be prepared for a null updater.
            switch (tagName)
            {
                // String switches compare with ordinal, case-sensitive equality, so a tag in a
                // different letter case is not matched and ends with null. Each case label must be
                // a compile-time constant, and two labels with the same value will not compile, so
                // each catalogue class needs its own distinct TAG_NAME.
                case CitiesElement.TAG_NAME:
                    // Large catalogues use their bulk variants, while the element class still
                    // supplies the tag name; the rest use the per-row element itself.
                    updater = new CitiesBulkElement();
                    // The matched tag belongs to CitiesElement, but the object returned is the
                    // bulk class, so the row handling is the bulk class's code and not
                    // CitiesElement's.
                    break;
                // Follows the same split as the cities case: the name comes from the per-row class
                // and the bulk class does the update.
                case StreetsElement.TAG_NAME:
                    updater = new StreetsBulkElement();
                    break;
                case PackagemodesElement.TAG_NAME:
                    updater = new PackagemodesBulkElement();
                    break;
                case DrugsElement.TAG_NAME:
                    updater = new DrugsBulkElement();
                    break;
                // This is the last case that pairs a per-row element's tag with a bulk updater;
                // the cases after it take the tag from the class they create.
                case CopaymentlistdrugsElement.TAG_NAME:
                    updater = new CopaymentlistdrugsBulkElement();
                    break;
                // Here the tag constant and the instance come from the same bulk class, so the
                // bulk class itself must declare TAG_NAME for this label to compile.
                case MedicalservicesBulkElement.TAG_NAME:
                    updater = new MedicalservicesBulkElement();
                    break;
                case MedsrvPackagesBulkElement.TAG_NAME:
                    updater = new MedsrvPackagesBulkElement();
                    break;
                case ServiceMedsrvPackagesBulkElement.TAG_NAME:
                    updater = new ServiceMedsrvPackagesBulkElement();
                    break;
                case ChronicDiseasesCategoriesBulkElement.TAG_NAME:
                    updater = new ChronicDiseasesCategoriesBulkElement();
                    break;
                case ChronicDiseasesBulkElement.TAG_NAME:
                    updater = new ChronicDiseasesBulkElement();
                    break;
                // From here on, each case creates the same class whose tag it matched, one plain
                // element per catalogue table.
                case AgegroupsElement.TAG_NAME:
                    updater = new AgegroupsElement();
                    break;
                case ActivesubstancesElement.TAG_NAME:
                    updater = new ActivesubstancesElement();
                    break;
                case DiseasecategactivesubstsElement.TAG_NAME:
                    updater = new DiseasecategactivesubstsElement();
                    break;
                case CapitaagegroupcategoriesElement.TAG_NAME:
                    updater = new CapitaagegroupcategoriesElement();
                    break;
                case CapitagroupsElement.TAG_NAME:
                    updater = new CapitagroupsElement();
                    break;
                case CapitagrouppointsElement.TAG_NAME:
                    updater = new CapitagrouppointsElement();
                    break;
                case CitizenshipsElement.TAG_NAME:
                    updater = new CitizenshipsElement();
                    break;
                case CitytypesElement.TAG_NAME:
                    updater = new CitytypesElement();
                    break;
                case CopaymentlisttypesElement.TAG_NAME:
                    updater = new CopaymentlisttypesElement();
                    break;
                case ConcentrationsElement.TAG_NAME:
                    updater = new ConcentrationsElement();
                    break;
                case CountriesElement.TAG_NAME:
                    updater = new CountriesElement();
                    break;
                // Matching this tag gives a new element for the agreements catalogue; as with
                // every case, the break keeps control from reaching the next label.
                case DrasalixAgreementsElement.TAG_NAME:
                    updater = new DrasalixAgreementsElement();
                    break; 
                case EuMembersElement.TAG_NAME:
				    updater = new EuMembersElement();
				    break;
                case DiseasecategoriesElement.TAG_NAME:
                    updater = new DiseasecategoriesElement();
                    break;
                case DistrictsElement.TAG_NAME:
                    updater = new DistrictsElement();
                    break;
                case DocumenttypesElement.TAG_NAME:
                    updater = new DocumenttypesElement();
                    break;
                case DocumenttypecategoriesElement.TAG_NAME:
                    updater = new DocumenttypecategoriesElement();
                    break;
                case ErrorsElement.TAG_NAME:
                    updater = new ErrorsElement();
                    break;
                case EventsElement.TAG_NAME:
                    updater = new EventsElement();
                    break;
                case Icd10sElement.TAG_NAME:
                    updater = new Icd10sElement();
                    break;
                case InfectocontagiousdiseasesElement.TAG_NAME:
                    updater = new InfectocontagiousdiseasesElement();
                    break;
                case MedicochirurgicalemergenciesElement.TAG_NAME:
                    updater = new MedicochirurgicalemergenciesElement();
                    break;
                // This element class is not the NHPsElement that reads a person's enrolments; only
                // this one is picked for a NHPS catalogue child here.
                case NhpsElement.TAG_NAME:
                    updater = new NhpsElement();
                    break;
                case OrgunitsElement.TAG_NAME:
                    updater = new OrgunitsElement();
                    break;
                case OrgunittypesElement.TAG_NAME:
                    updater = new OrgunittypesElement();
                    break;
                case PrescriptiontypesElement.TAG_NAME:
                    updater = new PrescriptiontypesElement();
                    break;
                case PersonalidcardtypesElement.TAG_NAME:
                    updater = new PersonalidcardtypesElement();
                    break;
                case PersoncategoriesElement.TAG_NAME:
                    updater = new PersoncategoriesElement();
                    break;
                case PersoncategoriesexclusionsElement.TAG_NAME:
                    updater = new PersoncategoriesexclusionsElement();
                    break;
                case PersonstatesElement.TAG_NAME:
                    updater = new PersonstatesElement();
                    break;
                case PersonstateslisttypesElement.TAG_NAME:
                    updater = new PersonstateslisttypesElement();
                    break;
                case PharmaceuticalformsElement.TAG_NAME:
                    updater = new PharmaceuticalformsElement();
                    break;
                case RelativesElement.TAG_NAME:
                    updater = new RelativesElement();
                    break;
                // Degrees is the one bulk class in this group of per-row elements, and its tag is
                // also taken from the bulk class.
                case DegreesBulkElement.TAG_NAME:
                    updater = new DegreesBulkElement();
                    break;
                case SickleaveindemnizationsElement.TAG_NAME:
                    updater = new SickleaveindemnizationsElement();
                    break;
                case SickleaveindemnizationsGroupsElement.TAG_NAME:
                    updater = new SickleaveindemnizationsGroupsElement();
                    break;
                case SpecialitiesElement.TAG_NAME:
                    updater = new SpecialitiesElement();
                    break;
                case LaboratoriesservicesElement.TAG_NAME:
                    updater = new LaboratoriesservicesElement();
                    break;
                case PersonTypesElement.TAG_NAME:
                    updater = new PersonTypesElement();
                    break;
                case StreettypesElement.TAG_NAME:
                    updater = new StreettypesElement();
                    break;
                case OrgUnitReportingMappingsElement.TAG_NAME:
                    updater = new OrgUnitReportingMappingsElement();
                    break;
                // Reached for any unknown name and for a null tagName, since a null string matches
                // no case label; updater keeps its initial null.
                default:
                    break;
            }

            // The caller gets a new object for a matched tag or null otherwise, and must check for
            // null before using it.
            return updater;
        }
    }
}
