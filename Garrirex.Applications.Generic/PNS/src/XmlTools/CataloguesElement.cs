/*
 * Imports the Catalogues XML element by handing each named child list to its own bulk updater. The
 * constructor passes the Catalogues tag name and the two numeric constants to the base importer.
 * GetUpdater maps a child node name to the updater that loads that list into its table. It builds
 * a new updater on every call, so no updater state is shared between lists or between calls. A
 * name it does not recognize yields null instead of an updater.
 */
using System.ComponentModel;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Summary description for CataloguesElement.
    /// </summary>
    public class CataloguesElement : XmlCataloguesImporterForSqlServer 
    {
        public const string TAG_NAME = "Catalogues";
        /// <summary>
        /// 36 equals the number of node names GetUpdater recognizes, so adding or removing a case
        /// makes the two differ.
        /// </summary>
        public const int LISTS_COUNTER= 36;
        public const int REPORT_FREQVENCY = 50;

        public CataloguesElement(BackgroundWorker workerInstance) 
			: base(workerInstance, CataloguesElement.TAG_NAME, LISTS_COUNTER, REPORT_FREQVENCY)
        {                 
        }

		/// <summary>
		/// Matching is an exact, case-sensitive string comparison. The names mix styles
		/// (Street_Types, NHP_DRUG_TYPES, ICD10S), so each label must be spelled exactly as the
		/// node name passed in. Any unlisted name falls through to the default and returns null.
		/// </summary>
		protected override XmlUpdater GetUpdater(string nodeName) 
        {
            switch (nodeName)
            {
                case "Countries":
                    return new CountriesBulkUpdater();
                case "DrasalixAgreements":
                    return new DrasalixAgreementsBulkUpdater();
                case "EuMembers":
                    return new EuMembersBulkUpdater();
                case "Districts":
                    return new DistrictsBulkUpdater();
                case "CityTypes":
                    return new CityTypesBulkUpdater();
                case "Cities":
                    return new CitiesBulkUpdater();
                case "InsuranceHouseTypes":
                    return new InsuranceHouseTypesBulkUpdater();
                // Four labels use the updater's own TAG_NAME constant: this one (InsuranceHouses),
                // plus Streets, NHPS and MedicalTests. Renaming that constant changes which node
                // name this case accepts.
                case InsuranceHousesBulkUpdater.TAG_NAME:
                    return new InsuranceHousesBulkUpdater();
                case "Street_Types":
                    return new StreetTypesBulkUpdater();
                case StreetsBulkUpdater.TAG_NAME:
                    return new StreetsBulkUpdater();
                case "Errors":
                    return new ErrorsBulkUpdater();
                case "Specialities":
                    return new SpecialitiesBulkUpdater();
                case "PrescriptionTypes":
                    return new PrescriptionTypesBulkUpdater();
                case NHPSBulkUpdater.TAG_NAME:
                    return new NHPSBulkUpdater();
                case "NHPCategories":
                    return new NHPCategoriesBulkUpdater();
                case "DiseaseCategories":
                    return new DiseaseCategoriesBulkUpdater();
                case "ICD10S":
                    return new ICD10SBulkUpdater();
                case "MedicalDevices":
                    return new MedicalDevicesBulkUpdater();
                case MedicalTestsBulkUpdater.TAG_NAME:
                    return new MedicalTestsBulkUpdater();
                case "MedicalSupplies":
                    return new MedicalSuppliesBulkUpdater();
                case "ActiveSubstances":
                    return new ActiveSubstancesBulkUpdater();
                case "ActSubstICD10s":
                    return new ActSubstICD10sBulkUpdater();
                case "PharmaceuticalForms":
                    return new PharmaceuticalFormsBulkUpdater();
                case "Concentrations":
                    return new ConcentrationsBulkUpdater();
                case "PackageModes":
                    return new PackageModesBulkUpdater();
                case "Drugs":
                    return new DrugsBulkUpdater();
                case "HealthDepartments":
                    return new HealthDepartmentsBulkUpdater();
                case "HealthDepartmentTypes":
                    return new HealthDepartmentTypesBulkUpdater();
                case "PersonalIDCardTypes":
                    return new PersonalIDCardTypesBulkUpdater();
                case "MedicalDeviceCategories":
                    return new MedicalDeviceCategoriesBulkUpdater();
                case "MedicalDeviceTypes":
                    return new MedicalDeviceTypesBulkUpdater();

                // These three labels use upper case with underscores, unlike most others, and they
                // match only node names written the same way.
                case "NHP_DRUG_TYPES":
                    return new NHPDrugTypesBulkUpdater();

                case "NHP_DRUGS":
                    return new NHPDrugsBulkUpdater();

                case "NHP_INDICATORS":
                    return new NHPIndicatorsBulkUpdater();

                case "PersonFunctions":
                    return new PersonFunctionsBulkUpdater();

                case "EmployedPositions":
                    return new EmployedPositionsBulkUpdater();
                default:
                     return null ;
            }
        }
    }
}
