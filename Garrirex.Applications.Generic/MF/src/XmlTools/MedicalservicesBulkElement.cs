/*
 * Bulk-loads MEDICALSERVICES XML records into MEDICAL_SERVICES through XmlCatalogBulkUpdater,
 * which receives the MedicalServices enum to describe its temporary table. UpdateQuery builds the
 * command that overwrites existing rows matching a temporary row on both code and validity start.
 * InsertQuery builds the command that adds temporary rows with no such match. OnRowsInserted then
 * relinks services to their parent rows. Every query refers to the temporary table through the
 * tmpTable argument, aliased T.
 */
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Imported from XML type 'MedicalServices': MEDICALSERVICES
	/// </summary>
	public class MedicalservicesBulkElement : XmlCatalogBulkUpdater
	{
		public const string TAG_NAME						= "MEDICALSERVICES";
		public const string TABLE_NAME						= "MEDICAL_SERVICES";

		public MedicalservicesBulkElement()
			: base( typeof( MedicalServices ), "MEDICAL_SERVICES" )
		{
		}

		/// <summary>
		/// The match key is the pair CODE plus VALID_FROM, so one code can hold several rows with
		/// different start dates, and the key columns themselves are never rewritten. The T columns
		/// are the enum member names without underscores: MEDSRVCATEG feeds CATEGORY and
		/// MEDICALSERVICE feeds PARENT_CODE.
		/// </summary>
		protected override void UpdateQuery( OleDbCommand dbCmd, string tmpTable )
		{
			dbCmd.CommandText								=				 " UPDATE ( MEDICAL_SERVICES "
																+			 "  INNER JOIN " + tmpTable + " AS T "
																+			 "  ON T.CODE = MEDICAL_SERVICES.CODE AND T.VALIDFROM = MEDICAL_SERVICES.VALID_FROM ) "
																+			 " SET "
																+			 " MEDICAL_SERVICES.NAME = T.NAME, "
																+			 " MEDICAL_SERVICES.DESCRIPTION = T.DESCRIPTION, "
																+			 " MEDICAL_SERVICES.CATEGORY = T.MEDSRVCATEG, "
																+			 " MEDICAL_SERVICES.ORDER_NO = T.ORDERNO, "
																+			 " MEDICAL_SERVICES.VALID_TO = T.VALIDTO, "
																+			 " MEDICAL_SERVICES.FOR_SEX = T.FORSEX, "
																+			 " MEDICAL_SERVICES.DEFINED_BY_AGE = T.DEFINEDBYAGE, "
																+			 " MEDICAL_SERVICES.AGE_UNIT = T.AGEUNIT, "
																+			 " MEDICAL_SERVICES.RESTRICTED_MIN_AGE = T.RESTRICTEDMINAGE, "
																+			 " MEDICAL_SERVICES.RESTRICTED_MAX_AGE = T.RESTRICTEDMAXAGE, "
																+			 " MEDICAL_SERVICES.PERIOD = T.PERIOD, "
																+			 " MEDICAL_SERVICES.PERIOD_UNIT = T.PERIODUNIT, "
																+			 " MEDICAL_SERVICES.FREQUENCY = T.FREQUENCY, "
																+			 " MEDICAL_SERVICES.PARENT_CODE = T.MEDICALSERVICE";
		}

		/// <summary>
		/// LEFT JOIN combined with WHERE MEDICAL_SERVICES.CODE IS NULL keeps only temporary rows
		/// whose code and start pair is absent. For example, if the table already has (A, d1), a
		/// temporary row (A, d1) is skipped, while (A, d2) is inserted as a new row.
		/// </summary>
		protected override void InsertQuery( OleDbCommand dbCmd, string tmpTable )
		{
			dbCmd.CommandText								= 				" INSERT INTO MEDICAL_SERVICES( "
																+			" CODE, "
																+			" NAME, "
																+			" DESCRIPTION, "
																+			" CATEGORY, "
																+			" ORDER_NO, "
																+			" VALID_FROM, "
																+			" VALID_TO , "
																+			" FOR_SEX, "
																+			" DEFINED_BY_AGE, "
																+			" AGE_UNIT, "
																+			" RESTRICTED_MIN_AGE, "
																+			" RESTRICTED_MAX_AGE, "
																+			" PERIOD, "
																+			" PERIOD_UNIT, "
																+			" FREQUENCY, "
																+			" PARENT_CODE "
																+			" ) "
																+			" SELECT T.CODE, "
																+			"		 T.NAME, "
																+			"		 T.DESCRIPTION, "
																+			"		 T.MEDSRVCATEG, "
																+			"		 T.ORDERNO, "
																+			"		 T.VALIDFROM, "
																+			"		 T.VALIDTO,"
																+			"		 T.FORSEX,"
																+			"		 T.DEFINEDBYAGE,"
																+			"		 T.AGEUNIT,"
																+			"		 T.RESTRICTEDMINAGE,"
																+			"		 T.RESTRICTEDMAXAGE,"
																+			"		 T.PERIOD,"
																+			"		 T.PERIODUNIT,"
																+			"		 T.FREQUENCY,"
																+			"		 T.MEDICALSERVICE "
																+			" FROM ( " + tmpTable + " AS T "
																+			" LEFT JOIN MEDICAL_SERVICES "
																+			" ON T.CODE = MEDICAL_SERVICES.CODE AND T.VALIDFROM = MEDICAL_SERVICES.VALID_FROM ) "
																+			" WHERE MEDICAL_SERVICES.CODE IS NULL";
		}

		/// <summary>
		/// Recomputes PARENT_ID for every row of MEDICAL_SERVICES, not only the newly inserted
		/// ones, and does so whatever affectedRows holds. A parent qualifies when its code equals
		/// PARENT_CODE and its validity period contains the child's VALID_FROM, with a null
		/// VALID_TO counting as open-ended. Because of the LEFT JOIN, a row with no qualifying
		/// parent gets a null PARENT_ID.
		/// </summary>
		protected override void OnRowsInserted( System.Data.OleDb.OleDbCommand dbCmd, int affectedRows, string tmpTable )
		{
			dbCmd.CommandText								= 				" UPDATE MEDICAL_SERVICES "
																+			" LEFT JOIN MEDICAL_SERVICES MEDICAL_SERVICES_PARENT "
																+			" ON MEDICAL_SERVICES.PARENT_CODE = MEDICAL_SERVICES_PARENT.CODE "
																+			"	AND MEDICAL_SERVICES_PARENT.VALID_FROM <=MEDICAL_SERVICES.VALID_FROM "
																+			"	AND (MEDICAL_SERVICES_PARENT.VALID_TO IS NULL OR MEDICAL_SERVICES_PARENT.VALID_TO >= MEDICAL_SERVICES.VALID_FROM) "
																+			" SET MEDICAL_SERVICES.PARENT_ID = MEDICAL_SERVICES_PARENT.ID";
			// Unlike UpdateQuery and InsertQuery, which only set the command text, this hook
			// executes its command itself.
			Database.ExecuteCommand( dbCmd );
		}

		/// <summary>
		/// The member names match the T columns used in the queries. Several members share a value,
		/// so the values group members by kind rather than identify them; for example, both
		/// validity dates carry the same value.
		/// </summary>
		[Garrirex.Applications.Framework.XmlCatalogBulkUpdater.FieldTypesAttribute()]
		private enum MedicalServices
		{
			code				= 0,
			name				= 0,
			description			= 0,
			medSrvCateg			= 0,
			orderNo				= 2,
			validFrom			= 3,
			validTo				= 3,
			forSex				= 0,
			definedByAge		= 4,
			ageUnit				= 0,
			restrictedMinAge	= 2,
			restrictedMaxAge	= 2,
			period				= 2,
			periodUnit			= 0,
			frequency			= 2,
			medicalService		= 0
		};
	}
}
