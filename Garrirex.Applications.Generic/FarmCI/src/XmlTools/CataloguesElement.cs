/*
 * Maps each child element name found under a "Catalogues" element to a new bulk updater object,
 * and tells the importer base class which of those names also have a node processor. The
 * constructor passes the BackgroundWorker, the tag name and the two counters unchanged to
 * XmlCataloguesImporterForSqlServer, which then calls the two overrides with node names.
 * GetUpdater builds a new instance on every call, so updaters share no state between nodes, and it
 * returns null for any name it does not recognise. HasNodeProcessor does not depend on GetUpdater:
 * it returns false for two names and true for every other name.
 */
using System.Data.OleDb;

using Garrirex.Applications.Framework;
using Garrirex.DRASALIX.BridezaFarmCI;
using System.ComponentModel;
using Garrirex.DRASALIX.XmlTools;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class CataloguesElement : XmlCataloguesImporterForSqlServer
    {
        /// <summary>
        /// The root element name this importer handles, and also the tag handed to the base
        /// constructor.
        /// </summary>
        public const string TAG_NAME = "Catalogues";
        public const int LISTS_COUNTER = 39;
        public const int REPORT_FREQVENCY = 20;

        /// <summary>
        /// The worker is only passed on to the base class; this class keeps no reference of its
        /// own.
        /// </summary>
        public CataloguesElement(BackgroundWorker workerInstance)
            : base(workerInstance, CataloguesElement.TAG_NAME, CataloguesElement.LISTS_COUNTER, CataloguesElement.REPORT_FREQVENCY)
        {}

        /// <summary>
        /// Matching is exact and case-sensitive, because a C# switch on a string uses ordinal
        /// equality. For example, "HealthDepartments" returns a new HealthDepartmentsBulkUpdater,
        /// but "healthdepartments" matches no case and returns null.
        /// </summary>
        protected override XmlUpdater GetUpdater(string nodeName)
        {
            // Each case label is another class's TAG_NAME constant. C# requires case labels to be
            // compile-time constants and rejects duplicate values, so if two updaters shared a tag
            // name this method would fail to compile instead of one updater silently hiding the
            // other. To add a catalogue, add its updater class and a case here.
            switch (nodeName)
            {
                case CountriesBulkUpdater.TAG_NAME:
                    return new CountriesBulkUpdater();
                case DrasalixAgreementsBulkUpdater.TAG_NAME:
                    return new DrasalixAgreementsBulkUpdater();
                case EuMembersBulkUpdater.TAG_NAME:
                    return new EuMembersBulkUpdater();
                case DistrictsBulkUpdater.TAG_NAME:
                    return new DistrictsBulkUpdater();
                case CityTypesBulkUpdater.TAG_NAME:
                    return new CityTypesBulkUpdater();
                case CitiesBulkUpdater.TAG_NAME:
                    return new CitiesBulkUpdater();
                case StreetTypesBulkUpdater.TAG_NAME:
                    return new StreetTypesBulkUpdater();
                case StreetsBulkUpdater.TAG_NAME:
                    return new StreetsBulkUpdater();
                case InsuranceHouseTypesBulkUpdater.TAG_NAME:
                    return new InsuranceHouseTypesBulkUpdater();
                case InsuranceHousesBulkUpdater.TAG_NAME:
                    return new InsuranceHousesBulkUpdater();
                case PharmaceuticalFormsBulkUpdater.TAG_NAME:
                    return new PharmaceuticalFormsBulkUpdater();
                case ConcentrationsBulkUpdater.TAG_NAME:
                    return new ConcentrationsBulkUpdater();
                case SpecialitiesBulkUpdater.TAG_NAME:
                    return new SpecialitiesBulkUpdater();
                case ErrorsBulkUpdater.TAG_NAME:
                    return new ErrorsBulkUpdater();
                case PersonStatesBulkUpdater.TAG_NAME:
                    return new PersonStatesBulkUpdater();
                case PersonCategoriesBulkUpdater.TAG_NAME:
                    return new PersonCategoriesBulkUpdater();
                case PrescriptionTypesBulkUpdater.TAG_NAME:
                    return new PrescriptionTypesBulkUpdater();
                case PhysiciansBulkUpdater.TAG_NAME:
                    return new PhysiciansBulkUpdater();
                case PhysicianSpecialitiesBulkUpdater.TAG_NAME:
                    return new PhysicianSpecialitiesBulkUpdater();
                case NHPSBulkUpdater.TAG_NAME:
                    return new NHPSBulkUpdater();
                case DiseaseCategoriesBulkUpdater.TAG_NAME:
                    return new DiseaseCategoriesBulkUpdater();
                case ICD10SBulkUpdater.TAG_NAME:
                    return new ICD10SBulkUpdater();
                case ActiveSubstancesBulkUpdater.TAG_NAME:
                    return new ActiveSubstancesBulkUpdater();
                case ActSubstICD10sBulkUpdater.TAG_NAME:
                    return new ActSubstICD10sBulkUpdater();
                case CopaymentListTypesBulkUpdater.TAG_NAME:
                    return new CopaymentListTypesBulkUpdater();
                case CopaymentListTypePersStateBulkUpdater.TAG_NAME:
                    return new CopaymentListTypePersStateBulkUpdater();
                case ATCSBulkUpdater.TAG_NAME:
                    return new ATCSBulkUpdater();
                case GoodsSuppliesBulkUpdater.TAG_NAME:
                    return new GoodsSuppliesBulkUpdater();
                case MedicalTestsBulkUpdater.TAG_NAME:
                    return new MedicalTestsBulkUpdater();
                case MedicalDevicesBulkUpdater.TAG_NAME:
                    return new MedicalDevicesBulkUpdater();
                case PackageModesBulkUpdater.TAG_NAME:
                    return new PackageModesBulkUpdater();
                case DrugsBulkUpdater.TAG_NAME:
                    return new DrugsBulkUpdater();
                case CopaymentListDrugsBulkUpdater.TAG_NAME:
                    return new CopaymentListDrugsBulkUpdater();
                case CopaymentListActiveSubstsBulkUpdater.TAG_NAME:
                    return new CopaymentListActiveSubstsBulkUpdater();
                case HealthDepartmentTypesBulkUpdater.TAG_NAME:
                    return new HealthDepartmentTypesBulkUpdater();
                case HealthDepartmentsBulkUpdater.TAG_NAME:
                    return new HealthDepartmentsBulkUpdater();

                case BlackListBulkUpdater.TAG_NAME:
                    return new BlackListBulkUpdater();
                
                case MissingPrescriptionsBulkUpdater.TAG_NAME:
                    return new MissingPrescriptionsBulkUpdater();

                case HolidaysBulkUpdater.TAG_NAME:
                    return new HolidaysBulkUpdater();

                #region NHP
                // These cases belong to the same switch as the ones above. The region directive
                // only groups them in the editor and has no effect on matching.
                case NHPCategoriesBulkUpdater.TAG_NAME:
                    return new NHPCategoriesBulkUpdater();
                case NHPDrugTypesBulkUpdater.TAG_NAME:
                    return new NHPDrugTypesBulkUpdater();
                case NHPDrugsBulkUpdater.TAG_NAME:
                    return new NHPDrugsBulkUpdater();
                    #endregion NHP
            }

            // Reached for any name that matches no case, including null. Callers get null instead
            // of an exception, so they must check the result before using it.
            return null;
        }

        /// <summary>
        /// Returns false only for the Physicians and PhysicianSpecialities tags. Every other name
        /// returns true, including names for which GetUpdater returns null.
        /// </summary>
        protected override bool HasNodeProcessor(string nodeName)
        {
            switch (nodeName)
            {
                case PhysiciansBulkUpdater.TAG_NAME:
                    return false;
                case PhysicianSpecialitiesBulkUpdater.TAG_NAME:
                    return false;
            }

            return true;
        }
    }
}
