/*
 * Bulk-loads clinic service package rows from a temporary table into CLIN_SRV_MED_PACKS, keyed by
 * service code, package code and start date. UpdateQuery overwrites the end date and point values
 * of rows whose key already exists. InsertQuery adds only the temp rows whose key is absent. After
 * inserts, OnRowsInserted recomputes the stored points on PID_SERVICES from the matching package
 * rows, then closes each open-ended package period that a later version has superseded.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class ClinsrvmedpacksBulkElement : Garrirex.Applications.Framework.XmlCatalogBulkUpdater
	{
		
		public const string TAG_NAME = "CLINSRVMEDPACKS";
		
		public const string TABLE_NAME = "CLIN_SRV_MED_PACKS";
		
		/// <summary>
		/// The members name the temporary-table columns the SQL below reads, such as SERVICE,
		/// MEDSRVPACK and VALIDFROM; members sharing a number share a type code the base class
		/// receives through the enum type.
		/// </summary>
		[Garrirex.Applications.Framework.XmlCatalogBulkUpdater.FieldTypesAttribute()]
		private enum ClinSrvMedPacks
		{
			service = 0,
			
			medSrvPack = 0,
			
			validFrom = 3,
			
			validTo = 3,
			
			points = 2,
			
			pointsCtrl = 2,
			
            pointsSrg = 2,
            
			valueLei = 2
		}
		
		public ClinsrvmedpacksBulkElement() : 
				base(typeof(ClinsrvmedpacksBulkElement.ClinSrvMedPacks), "CLIN_SRV_MED_PACKS")
		{
		}
		
		protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
		{
			// Joining on all three key columns limits this to rows that already exist, and the key
			// columns themselves are never rewritten.
			dbCmd.CommandText = "UPDATE ( CLIN_SRV_MED_PACKS INNER JOIN " + tmpTable + " AS T ON CLIN_SRV_MED_PACKS.SERVICE_CODE = T.SERVICE AND CLIN_SRV_MED_PACKS.PACKAGE_CODE = T.MEDSRVPACK AND CLIN_SRV_MED_PACKS.VALID_FROM = T.VALIDFROM ) SET CLIN_SRV_MED_PACKS.VALID_TO = T.VALIDTO, CLIN_SRV_MED_PACKS.POINTS = T.POINTS, CLIN_SRV_MED_PACKS.POINTSCTRL = T.POINTSCTRL, CLIN_SRV_MED_PACKS.POINTSSRG = T.POINTSSRG, CLIN_SRV_MED_PACKS.VALUELEI = T.VALUELEI ";
		}
		
		protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
		{
			// The LEFT JOIN with the IS NULL test inserts a temp row only when no row with the
			// same service, package and start date exists, so rows already present are not added
			// again.
			dbCmd.CommandText = "INSERT INTO CLIN_SRV_MED_PACKS( SERVICE_CODE, PACKAGE_CODE, POINTS, POINTSCTRL, VALID_FROM, VALID_TO, POINTSSRG, VALUELEI ) SELECT T.SERVICE, T.MEDSRVPACK, T.POINTS, T.POINTSCTRL, T.VALIDFROM, T.VALIDTO, T.POINTSSRG, T.VALUELEI  FROM ( " + tmpTable + " AS T LEFT JOIN CLIN_SRV_MED_PACKS ON CLIN_SRV_MED_PACKS.SERVICE_CODE = T.SERVICE AND CLIN_SRV_MED_PACKS.PACKAGE_CODE = T.MEDSRVPACK AND CLIN_SRV_MED_PACKS.VALID_FROM = T.VALIDFROM ) WHERE CLIN_SRV_MED_PACKS.SERVICE_CODE IS NULL";
		}


        protected override void OnRowsInserted(OleDbCommand dbCmd, int affectedRows, string tmpTable)
        {
            try
            {
                // Removes any parameters left on the shared command, because the statements below
                // take none.
                dbCmd.Parameters.Clear();

                // Each PID_SERVICES row is matched to the package row for its service, its package
                // and the service version valid on its service date. POINTS is then picked in this
                // order: VALUELEI for connected services or the two listed Q codes, else POINTSSRG
                // when the speciality is in the service group coded 'C', else POINTSCTRL for
                // service type codes 2, 4 or 8, else POINTS. Rows already holding that value are
                // skipped.
                dbCmd.CommandText = "UPDATE (((((PHYSICIAN_SPECIALITIES PHS \r\n                                    INNER JOIN PID_SERVICES PCS ON PHS.ID = PCS.PHYSICIAN_SPECIALITY_ID) \r\n                                    INNER JOIN MEDICAL_SERVICES CS ON PCS.SERVICE_CODE = CS.CODE AND CS.VALID_FROM <= PCS.SERVICE_DATE AND (CS.VALID_TO >= PCS.SERVICE_DATE OR CS.VALID_TO IS NULL)) \r\n                                    INNER JOIN SERVICE_TYPES ST ON PCS.SERVICE_TYPE_ID = ST.ID) \r\n                                    INNER JOIN MEDICAL_PACKAGES MP ON PCS.MEDICAL_SERVICE_PACK_ID = MP.ID) \r\n                                    INNER JOIN CLIN_SRV_MED_PACKS CSMP ON CS.CODE = CSMP.SERVICE_CODE AND CSMP.VALID_FROM = CS.VALID_FROM AND MP.CODE = CSMP.PACKAGE_CODE) \r\n                                    LEFT JOIN  (SELECT  SPECIALITIES.ID, MEDICAL_SERVICES_GROUP.CODE\r\n                                            FROM (MED_SRV_GRP_SPECIALITIES INNER JOIN SPECIALITIES ON MED_SRV_GRP_SPECIALITIES.SPECIALITY_ID = SPECIALITIES.ID) \r\n                                            INNER JOIN MEDICAL_SERVICES_GROUP ON MED_SRV_GRP_SPECIALITIES.SERVICE_GROUP_ID = MEDICAL_SERVICES_GROUP.ID WHERE  MEDICAL_SERVICES_GROUP.CODE = 'C')  AS CLSP \r\n                                    ON CLSP.ID = PHS.SPECIALITY_ID\r\n                                    SET PCS.POINTS = IIF(CS.IS_CONNECTED_SERVICE = true OR PCS.SERVICE_CODE = 'Q.1' OR PCS.SERVICE_CODE = 'Q.1A',CSMP.VALUELEI,IIF(CLSP.CODE LIKE 'C',CSMP.POINTSSRG,IIF(ST.CODE = '2' OR\r\n                                    ST.CODE = '4' OR ST.CODE = '8' , CSMP.POINTSCTRL , CSMP.POINTS)))\r\n                                   WHERE     PCS.POINTS <>  IIF(CS.IS_CONNECTED_SERVICE = true OR PCS.SERVICE_CODE = 'Q.1' OR PCS.SERVICE_CODE = 'Q.1A',CSMP.VALUELEI,IIF(CLSP.CODE LIKE 'C',CSMP.POINTSSRG,IIF(ST.CODE = '2' OR\r\n                                  ST.CODE = '4' OR ST.CODE = '8' , CSMP.POINTSCTRL , CSMP.POINTS))) OR PCS.POINTS IS NULL ";
                dbCmd.ExecuteNonQuery();
                try
                {

                    // For each open-ended row (null VALID_TO), this stores the day before the
                    // earliest later start date of the same service and package. For example, a
                    // row followed by versions starting on days E and F gets E minus one. Rows
                    // with no later version get a null NEW_VALID_TO.
                    dbCmd.CommandText = " SELECT C.ID, (SELECT DATEADD('d',-1,min(N.VALID_FROM)) FROM CLIN_SRV_MED_PACKS N WHERE C.SERVICE_CODE = N.SERVICE_CODE AND C.PACKAGE_CODE = N.PACKAGE_CODE AND N.VALID_FROM > C.VALID_FROM) AS NEW_VALID_TO \r\n                          INTO OLD_CLIN_SRV_MED_PACKS\r\n                            FROM CLIN_SRV_MED_PACKS  C \r\n                            WHERE C.VALID_TO IS NULL               \r\n                          ";
                    dbCmd.ExecuteNonQuery();
                    try
                    {
                        // The NEW_VALID_TO null check leaves the newest version of each service
                        // and package open.
                        dbCmd.CommandText = "UPDATE CLIN_SRV_MED_PACKS C LEFT JOIN OLD_CLIN_SRV_MED_PACKS N ON C.ID = N.ID  \r\n                            SET C.VALID_TO = N.NEW_VALID_TO \r\n                            WHERE C.VALID_TO IS NULL AND N.NEW_VALID_TO IS NOT NULL ";
                        dbCmd.ExecuteNonQuery();
                    }
                    finally
                    {
                        // Runs even when the update fails, so the work table is dropped before the
                        // next SELECT INTO creates it.
                        dbCmd.CommandText="DROP TABLE OLD_CLIN_SRV_MED_PACKS";
                        dbCmd.ExecuteNonQuery();
                    }
                }
                catch (Exception ex)
                {
                    // The error is logged and rethrown, so the caller of OnRowsInserted sees the
                    // failure.
                    Log.WriteError(ex);
                    throw;
                }
            }
            catch (Exception ex)
            {
                Log.WriteError(ex);
                throw;
            }
        }
    }
}
