/*
 * Picks the updater object for each catalogue tag met during an XML import. The constructor passes
 * the tag name, the list count and the report frequency to the XmlCataloguesImporter base,
 * together with the given BackgroundWorker.
 */
using System.ComponentModel;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class CataloguesElement : XmlCataloguesImporter
	{
		public const string TAG_NAME = "Catalogues";
		public const int LISTS_COUNTER = 25;
		private const int REPORT_FREQVENCY = 50;

		/// <summary>
		/// The worker instance is passed to the base as given, and both numbers are fixed constants
		/// here rather than values read from the XML.
		/// </summary>
		public CataloguesElement(BackgroundWorker workerInstance)
			: base(workerInstance, TAG_NAME, LISTS_COUNTER, REPORT_FREQVENCY)
		{ }

		/// <summary>
		/// Each call returns a new updater, so no state is shared between lists, and a tag outside
		/// the list below gives null.
		/// </summary>
		protected override XmlUpdater GetUpdater(string tagName)
		{
			// The tag comparison is case-sensitive. CNASAGREEMENTS maps to
			// DrasalixAgreementsElement.
			switch (tagName)
			{
				case "CITIES":
					return new CitiesElement();
				case "STREETS":
					return new StreetsElement();
				case "CITYTYPES":
					return new CitytypesElement();
				case "CNASAGREEMENTS":
					return new DrasalixAgreementsElement();
				case "COUNTRIES":
					return new CountriesElement();
				case "DISEASECATEGORIES":
					return new DiseasecategoriesElement();
				case "DISTRICTS":
					return new DistrictsElement();
				case "ERRORS":
					return new ErrorsElement();
				case "EUMEMBERS":
				    return new EuMembersElement();
				case "ICD10S":
					return new Icd10sElement();
				case "INSURANCEHOUSES":
					return new InsurancehousesElement();
				case "INSURANCEHOUSETYPES":
					return new InsurancehousetypesElement();
				case "LABORATORIESSERVICES":
					return new LaboratoriesservicesElement();
				case "LABSRVMEDPACKS":
					return new LabsrvmedpacksElement();
			    case "MEDSRVPACKS":
			        return new MedsrvpacksElement();
				case "NHPS":
					return new NhpsElement();
				case "PERSONALIDCARDTYPES":
					return new PersonalidcardtypesElement();
				case "PERSONCATEGORIES":
					return new PersoncategoriesElement();
				case "PERSONSTATES":
					return new PersonstatesElement();
				case "PERSONTYPES":
					return new PersonTypesElement();
				case "PHYSICIANS":
					return new PhysiciansElement();
				case "PHYSICIANSPECIALITIES":
					return new PhysicianSpecialitiesElement();
				case "SPECIALITIES":
					return new SpecialitiesElement();
				case "STREET_TYPES":
					return new StreettypesElement();
				// Null is the only result for any tag not matched by one of the cases above.
				default:
					return null;
			}
		}
	}
}
