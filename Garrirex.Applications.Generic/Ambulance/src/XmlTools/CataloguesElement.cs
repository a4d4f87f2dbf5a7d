/*
 * Handles the CATALOGUES element of an XML catalogue import. It hands its tag name, a list count
 * and a report frequency to XmlCataloguesImporter together with the BackgroundWorker used for the
 * import. GetUpdater maps the tag name of each child catalogue to the XmlUpdater that reads its
 * records and writes them to the database. A new updater instance is created on every call, so no
 * record state is shared between catalogues.
 */
using System;
using System.ComponentModel;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.XmlTools;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class CataloguesElement : XmlCataloguesImporter
	{
		/// <summary>
		/// Tag: CATALOGUES
		/// </summary>
		public const String TAG_NAME = "CATALOGUES";

		/// <summary>
		/// Number of lists passed to the base importer; it is a fixed constant and is not computed
		/// from the cases in GetUpdater.
		/// </summary>
		private const int LISTS_COUNTER = 44;
		
		/// <summary>
		/// Report frequency passed to the base importer together with the worker.
		/// </summary>
		private const int REPORT_FREQVENCY = 50;

		#region Constructors
		
		public CataloguesElement(BackgroundWorker workerInstance) : base(workerInstance, TAG_NAME, LISTS_COUNTER, REPORT_FREQVENCY)
		{
		}
		#endregion

		#region Protected overrides

		/// <summary>
		/// The string switch is exact and case-sensitive, so a tag must match one of these labels
		/// character for character, including the underscore in STREET_TYPES.
		/// </summary>
		protected override XmlUpdater GetUpdater(string tagName)
		{
			switch (tagName) 
			{

				case "CITIES":
					return new CitiesBulkElement();
				case "STREETS":
					return new StreetsBulkElement();
				case "DRUGS":
					return new DrugsBulkElement();
				case "COPAYMENTLISTDRUGS":
					return new CopaymentlistdrugsBulkElement();
				case "VEHICLETYPESEMERGCATEGS":
					return new VehicleTypeEmergCategElement();
				case "EMERGENCIESTOPACKAGES":
					return new EmergenciesToPackagesElement();
				case "ATCS":
					return new AtcsElement();
				case "TRANSPORTS":
					return new TransportsElement();
				case "VEHICLETYPES":
					return new VehicletypesElement();
				case "MEDSRVPACKS":
					return new MedsrvpacksElement();
				case "COUNTRIES":
					return new CountriesElement();
				case "EUMEMBERS":
					return new EuMembersElement();
				// The CNASAGREEMENTS tag is handled by DrasalixAgreementsElement.
				case "CNASAGREEMENTS":
					return new DrasalixAgreementsElement();
				case "PERSONALIDCARDTYPES":
					return new PersonalidcardtypesElement();
				case "COPAYMENTLISTTYPES":
					return new CopaymentlisttypesElement();
				case "CITYTYPES":
					return new CitytypesElement();
				case "PERSONCATEGORIES":
					return new PersoncategoriesElement();
				case "CONCENTRATIONS":
					return new ConcentrationsElement();
				case "COPAYMENTLISTTYPEPERSSTATE":
					return new CopaymentlisttypepersstateElement();
				case "INSURANCEHOUSETYPES":
					return new InsurancehousetypesElement();
				case "ACTIVESUBSTANCES":
					return new ActivesubstancesElement();
				case "NHPS":
					return new NhpsElement();
				case "TRANSPCATEGS":
					return new TranspcategsElement();
				// InsurancehousesElement writes these records to the ORG_UNITS table, not to a
				// table named after the tag.
				case "INSURANCEHOUSES":
					return new InsurancehousesElement();
				case "ICD10S":
					return new Icd10sElement();
				case "HOSPITALS":
					return new HospitalsElement();
				case "BUSINESSRULES":
					return new BusinessrulesElement();
				case "PHARMACEUTICALFORMS":
					return new PharmaceuticalformsElement();
				case "SPECIALITIES":
					return new SpecialitiesElement();
				case "STREET_TYPES":
					return new StreettypesElement();
				case "EMERGENCIES":
					return new EmergenciesElement();
				case "ACTSUBSTICD10S":
					return new Actsubsticd10sElement();
				case "PRESCRIPTIONTYPES":
					return new PrescriptiontypesElement();
				case "EMERGENCYCATEGS":
					return new EmergencycategsElement();
				case "DISTRICTS":
					return new DistrictsElement();
				case "PERSONSTATES":
					return new PersonstatesElement();
				case "ERRORS":
					return new ErrorsElement();
				// DiseasecategoriesElement fills the DISEASE_CATEGORIES table.
				case "DISEASECATEGORIES":
					return new DiseasecategoriesElement();
				case "TRANSPORTSTOPACKAGES":
					return new TransportToPackageElement();
				case "SICKLEAVEINDEMNIZATIONS":
					return new SickleaveindemnizationsElement();
				case "SICKLEAVEINDEMNIZATIONSGROUPS":
					return new SickleaveindemnizationsGroupsElement();
				case "INFECTOCONTAGIOUSDISEASES":
					return new InfectocontagiousdiseasesElement();
				case "MEDICOCHIRURGICALEMERGENCIES":
					return new MedicochirurgicalemergenciesElement();
				case "ORGUNITREPORTINGMAPPINGS":
					return new OrgUnitReportingMappingsElement();
                    case "PERSONTYPES":
                        return new PersonTypesElement();
			}
			// A tag with no case above gets no updater; the result is null.
			return null;
		}
		#endregion
	}
}
