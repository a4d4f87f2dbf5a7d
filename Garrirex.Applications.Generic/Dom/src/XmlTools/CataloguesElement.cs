/*
 * Chooses the bulk updater for each child tag met while importing the CATALOGUES block. The
 * worker, tag name, list counter and report frequency go to the XmlCataloguesImporter base, which
 * does the reading and calls GetUpdater once per tag it meets.
 */
using System;
using System.ComponentModel;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class CataloguesElement : XmlCataloguesImporter
	{
		public const string TAG_NAME = "CATALOGUES";
		public const Int32 LISTS_COUNTER = 18;
		private const Int32 REPORT_FREQVENCY = 50;

        /// <summary>
        /// Only forwards its arguments; the worker and the three constants are used by the base
        /// importer, not here.
        /// </summary>
        public CataloguesElement(BackgroundWorker workerInstance)
            : base(workerInstance, TAG_NAME, LISTS_COUNTER, REPORT_FREQVENCY)
        {
        }

        /// <summary>
        /// The switch compares strings exactly and with case, so "Cities" falls to the default
        /// while "CITIES" matches. Each call builds a fresh updater, so catalogues never share
        /// updater state.
        /// </summary>
        protected override XmlUpdater GetUpdater(String tagName)
        {
            switch (tagName)
            {
                case "SPECIALITIES":
                    return new SpecialitiesBulkElement();

                case "DEGREES":
                    return new DegreesBulkElement();

                case "SERVICES":
                    return new ServicesBulkElement();

                case "INSURANCEHOUSETYPES":
                    return new InsurancehousetypesBulkElement();

                case "INSURANCEHOUSES":
                    return new InsurancehousesBulkElement();

                case "ERRORS":
                    return new ErrorsBulkElement();

                case "COUNTRIES":
                    return new CountriesBulkElement();

                case "CNASAGREEMENTS":
                    // The CNASAGREEMENTS tag is served by DrasalixAgreementsBulkElement, whose
                    // name does not follow the tag text.
                    return new DrasalixAgreementsBulkElement();

                case "EUMEMBERS":
                    return new EuMembersBulkElement();

                case "DISTRICTS":
                    return new DistrictsBulkElement();

                case "CITYTYPES":
                    return new CitytypesBulkElement();

                case "CITIES":
                    return new CitiesBulkElement();

                case "PERSONALIDCARDTYPES":
                    return new PersonalidcardtypesBulkElement();

                case "STREET_TYPES":
                    return new StreettypesBulkElement();

                case "ICD10S":
                    return new Icd10sBulkElement();

                case "STREETS":
                    return new StreetsBulkElement();

				case "PERSONTYPES":
					return new PersonTypesBulkElement();

				case "PERSONSTATES":
					return new PersonstatesBulkElement();

				case "PERSONCATEGORIES":
					return new PersoncategoriesBulkElement();

                // An unrecognised tag yields null rather than an exception, and the caller must
                // handle that result.
                default:
                    return null;
            }
        }
	}
}
