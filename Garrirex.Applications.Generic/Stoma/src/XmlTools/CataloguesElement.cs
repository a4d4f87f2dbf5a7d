/*
 * Acts as the importer for the CATALOGUES element. It gives XmlCataloguesImporter the worker, the
 * tag name and two fixed counts, plus a factory that turns each child tag name into the updater
 * object for that catalogue. The base class drives the reading; this class only decides which
 * updater to build for each tag.
 */
#region Using directives

using System.Xml.Serialization;
using System.Data.OleDb;
using System.ComponentModel;
using System.CodeDom.Compiler;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.XmlTools.BridezaStoma;

#endregion

namespace Garrirex.Applications.Generic.XmlTools
{
    public class CataloguesElement : XmlCataloguesImporter
    {
        public const string TAG_NAME = "CATALOGUES";
        /// <summary>
        /// Passed unchanged to the base constructor together with REPORT_FREQVENCY;
        /// XmlCataloguesImporter decides how either value is used.
        /// </summary>
        private const int LISTS_COUNTER = 42;
        private const int REPORT_FREQVENCY = 50;

        public CataloguesElement(
            BackgroundWorker workerInstance
        )
            : base(workerInstance, TAG_NAME, LISTS_COUNTER, REPORT_FREQVENCY)
        { 
        }

        #region implemented members

        /// <summary>
        /// Returns a new updater on every call, so two occurrences of the same tag share no state.
        /// Matching is exact and case-sensitive, so "cities" or "Cities" falls through to the
        /// default. The switch recognises 43 tag names.
        /// </summary>
        protected override XmlUpdater GetUpdater(string tagName)
        {
            switch (tagName)
            {
                // The first six tags map to the Bulk element classes. The remaining tags map to
                // per-catalogue element classes such as PersonalidcardtypesElement.
                case "CITIES": return new CitiesBulkElement();
                case "STREETS": return new StreetsBulkElement();
                case "DRUGS": return new DrugsBulkElement();
                case "COPAYMENTLISTDRUGS": return new CopaymentlistdrugsBulkElement();
                case "PHYSICIANS": return new PhysiciansBulkElement();
                case "PHYSICIANSPECIALITIES": return new PhysicianSpecialitiesBulkElement();
                case "ACTIVESUBSTANCES": return new ActivesubstancesElement();
                case "ERRORS": return new ErrorsElement();
                case "ACTSUBSTICD10S": return new Actsubsticd10sElement();
                case "PERSONSTATES": return new PersonstatesElement();
                case "PERSONCATEGORIES": return new PersoncategoriesElement();
                case "DISEASECATEGORIES": return new DiseasecategoriesElement();
                case "COPAYMENTLISTTYPES": return new CopaymentlisttypesElement();
                case "TOOTHFACES": return new ToothfacesElement();
                case "COUNTRIES": return new CountriesElement();
                // The CNASAGREEMENTS tag is handled by DrasalixAgreementsElement.
                case "CNASAGREEMENTS": return new DrasalixAgreementsElement();
                case "EUMEMBERS": return new EuMembersElement();
                case "PHARMACEUTICALFORMS": return new PharmaceuticalformsElement();
                case "TOOTHMIRRORS": return new ToothmirrorsElement();
                case "SPECIALITIES": return new SpecialitiesElement();
                case "MEDSRVPACKS": return new MedsrvpacksElement();
                case "DISTRICTS": return new DistrictsElement();
                case "ATCS": return new AtcsElement();
                case "COPAYMENTLISTTYPEPERSSTATE": return new CopaymentlisttypepersstateElement();
                case "INSURANCEHOUSES": return new InsurancehousesElement();
                case "INSURANCEHOUSETYPES": return new InsurancehousetypesElement();
                case "PRESCRIPTIONTYPES": return new PrescriptiontypesElement();
                case "STOMSRVMEDPACKS": return new StomsrvmedpacksElement();
                case "STOMATOLOGYSERVICES": return new StomatologyservicesElement();
                case "ICD10S": return new Icd10sElement();
                case "NHPS": return new NhpsElement();
                case "CONCENTRATIONS": return new ConcentrationsElement();
                // This literal must stay equal to PersonalidcardtypesElement.TAG_NAME. It is
                // written out instead of referencing the constant, so renaming one does not change
                // the other.
                case "PERSONALIDCARDTYPES": return new PersonalidcardtypesElement();
                case "CITYTYPES": return new CitytypesElement();
                case "LABORATORIESSERVICES": return new LaboratoryServicesElement();
                case "LABSRVMEDPACKS": return new LabsrvmedpacksElement();
                // Unlike the other tags, this one contains an underscore, so the incoming XML must
                // spell it exactly as STREET_TYPES.
                case "STREET_TYPES": return new StreettypesElement();
                case "SICKLEAVEINDEMNIZATIONS": return new SickleaveindemnizationsElement();
                case "SICKLEAVEINDEMNIZATIONSGROUPS": return new SickleaveindemnizationsGroupsElement();
                case "INFECTOCONTAGIOUSDISEASES": return new InfectocontagiousdiseasesElement();
                case "MEDICOCHIRURGICALEMERGENCIES": return new MedicochirurgicalemergenciesElement();
                case "ORGUNITREPORTINGMAPPINGS": return new OrgUnitReportingMappingsElement();
                case "PERSONTYPES": return new PersonTypesElement();
                // Any unrecognised tag yields null, and the base class decides what happens with
                // that element.
                default:
                    return null;
            }
        }

        #endregion
    }
}
