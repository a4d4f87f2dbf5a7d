using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Imported from XML type 'ServiceMedsrvPackages': SERVICEMEDSRVPACKAGES, the services of each
	/// package (MEDICAL_SERVICE_PACKAGES, SERVICE_ID and PACKAGE_ID as the reports join them) with
	/// their points.
	/// </summary>
	public class ServiceMedsrvPackagesBulkElement : XmlCatalogBulkUpdater
	{
		public const string TAG_NAME						= "SERVICEMEDSRVPACKAGES";
		public const string TABLE_NAME						= "MEDICAL_SERVICE_PACKAGES";

		public ServiceMedsrvPackagesBulkElement()
			: base( typeof( ServiceMedsrvPackages ), TABLE_NAME )
		{
		}

		/// <summary>
		/// A link is the service code, the package code and the start of validity; the rest is
		/// overwritten.
		/// </summary>
		protected override void UpdateQuery( OleDbCommand dbCmd, string tmpTable )
		{
			dbCmd.CommandText								=				 " UPDATE ((( MEDICAL_SERVICE_PACKAGES "
																+			 "  INNER JOIN MEDICAL_SERVICES AS MS ON MS.ID = MEDICAL_SERVICE_PACKAGES.SERVICE_ID ) "
																+			 "  INNER JOIN MEDICAL_PACKAGES AS MP ON MP.ID = MEDICAL_SERVICE_PACKAGES.PACKAGE_ID ) "
																+			 "  INNER JOIN " + tmpTable + " AS T "
																+			 "  ON T.MEDICALSERVICE = MS.CODE AND T.MEDSRVPACKAGE = MP.CODE AND T.VALIDFROM = MEDICAL_SERVICE_PACKAGES.VALID_FROM ) "
																+			 " SET "
																+			 " MEDICAL_SERVICE_PACKAGES.POINTS = T.POINTS, "
																+			 " MEDICAL_SERVICE_PACKAGES.FOR_EURO_CARD = T.FOREUROCARD, "
																+			 " MEDICAL_SERVICE_PACKAGES.PERSON_TYPE_CODE = T.PERSONTYPE, "
																+			 " MEDICAL_SERVICE_PACKAGES.VALID_TO = T.VALIDTO";
		}

		/// <summary>
		/// Inserts the links not in the table yet, on the service version valid at the link's start.
		/// </summary>
		protected override void InsertQuery( OleDbCommand dbCmd, string tmpTable )
		{
			dbCmd.CommandText								= 				" INSERT INTO MEDICAL_SERVICE_PACKAGES( "
																+			" SERVICE_ID, PACKAGE_ID, POINTS, FOR_EURO_CARD, PERSON_TYPE_CODE, VALID_FROM, VALID_TO ) "
																+			" SELECT MS.ID, MP.ID, T.POINTS, T.FOREUROCARD, T.PERSONTYPE, T.VALIDFROM, T.VALIDTO "
																+			" FROM ((( " + tmpTable + " AS T "
																+			" INNER JOIN MEDICAL_SERVICES AS MS ON MS.CODE = T.MEDICALSERVICE AND MS.VALID_FROM <= T.VALIDFROM "
																+			"	AND ( MS.VALID_TO IS NULL OR MS.VALID_TO >= T.VALIDFROM ) ) "
																+			" INNER JOIN MEDICAL_PACKAGES AS MP ON MP.CODE = T.MEDSRVPACKAGE ) "
																+			" LEFT JOIN MEDICAL_SERVICE_PACKAGES AS MSP "
																+			" ON MSP.SERVICE_ID = MS.ID AND MSP.PACKAGE_ID = MP.ID AND MSP.VALID_FROM = T.VALIDFROM ) "
																+			" WHERE MSP.SERVICE_ID IS NULL";
		}

		/// <summary>
		/// The enum values give the field type of each XML field; the names must match the XML
		/// field names.
		/// </summary>
		[Garrirex.Applications.Framework.XmlCatalogBulkUpdater.FieldTypesAttribute()]
		private enum ServiceMedsrvPackages
		{
			medicalService	= 0,
			medsrvPackage	= 0,
			points			= 2,
			forEuroCard		= 4,
			personType		= 0,
			validFrom		= 3,
			validTo			= 3
		};
	}
}
