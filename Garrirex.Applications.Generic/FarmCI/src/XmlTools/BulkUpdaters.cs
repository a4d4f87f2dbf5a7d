/*
 * Each class merges staged XML rows into one catalog table through
 * XmlCatalogBulkUpdaterForSqlServer. The constructor hands the base class a private enum, whose
 * member names match the staged columns the SQL reads through alias T, and the target table name.
 * UpdateQuery and InsertQuery only set CommandText on the command they receive, using the staging
 * table name passed in. The key each pair matches on decides which staged rows update existing
 * records and which become new ones.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class PhysiciansBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        public const string TAG_NAME = "Physicians";

        public const string TABLE_NAME = "PHYSICIANS";

        [XmlCatalogBulkUpdaterForSqlServer.FieldTypes]
        enum Physicians { pid = 0, name = 0, stencil = 0, validFrom = 3, validTo = 3 }

        public PhysiciansBulkUpdater() : base( typeof( Physicians ), TABLE_NAME ) { }

        protected override void UpdateQuery( OleDbCommand dbCmd, string tmpTable )
        {
            // Physicians are matched on the stencil alone (STENCIL against STENCIL_NO), and
            // VALID_FROM is left as stored; only PID, NAME and VALID_TO are copied over.
            dbCmd.CommandText = @" UPDATE PHYSICIANS 
                SET PID = T.PID, NAME = T.NAME, VALID_TO = T.VALIDTO
                FROM PHYSICIANS INNER JOIN " + tmpTable + @" AS T ON T.STENCIL = PHYSICIANS.STENCIL_NO";
        }

        protected override void InsertQuery( OleDbCommand dbCmd, string tmpTable )
        {
            // The LEFT JOIN with the IS NULL filter keeps only staged stencils that have no
            // PHYSICIANS row yet, so this statement never adds a second row for a stored stencil.
            dbCmd.CommandText = @"INSERT INTO PHYSICIANS(PID, NAME, STENCIL_NO, VALID_FROM, VALID_TO) select T.PID, T.NAME, T.STENCIL, T.VALIDFROM, T.VALIDTO FROM " + tmpTable + @" AS T LEFT JOIN
                PHYSICIANS
                ON T.STENCIL = PHYSICIANS.STENCIL_NO
                WHERE PHYSICIANS.STENCIL_NO is null";
        }
    }

    public class NHPCategoriesBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        public const string TAG_NAME = "NHPCategories";
        public const string TABLE_NAME = "NHP_CATEGORIES";

        [XmlCatalogBulkUpdaterForSqlServer.FieldTypes]
        enum NHPCategories { code = 0, name = 0, validFrom = 3, validTo = 3, NHPCode = 0 }

        public NHPCategoriesBulkUpdater() : base( typeof( NHPCategories ), TABLE_NAME ) { }

        protected override void UpdateQuery( OleDbCommand dbCmd, string tmpTable )
        {
            // A category changes only when CODE and VALID_FROM both match and an NHPS row with the
            // same code is valid on the staged VALIDFROM; without such an NHPS row the inner join
            // drops the staged row.
            dbCmd.CommandText = @"UPDATE NHPC SET NAME = T.NAME, VALID_TO = T.VALIDTO, NHP_ID = NHP.ID
FROM " + tmpTable + @" AS T
  INNER JOIN NHPS NHP ON T.NHPCODE = NHP.CODE AND T.VALIDFROM >= NHP.VALID_FROM AND 
	(NHP.VALID_TO IS NULL OR T.VALIDFROM <= NHP.VALID_TO )
  INNER JOIN NHP_CATEGORIES NHPC ON T.CODE = NHPC.CODE AND T.VALIDFROM = NHPC.VALID_FROM";
        }
     
        protected override void InsertQuery( OleDbCommand dbCmd, string tmpTable )
        {
            // NHPS is joined with LEFT JOIN here, so a category with no NHP valid on its VALIDFROM
            // is still inserted, with a null NHP_ID; CODE and VALID_FROM pairs already stored are
            // skipped.
            dbCmd.CommandText = @"INSERT NHP_CATEGORIES (CODE, NAME, VALID_FROM, VALID_TO, NHP_ID)
  SELECT T.CODE, T.NAME, T.VALIDFROM, T.VALIDTO, NHP.ID
FROM " + tmpTable + @" AS T
  LEFT JOIN NHPS NHP ON T.NHPCODE = NHP.CODE AND T.VALIDFROM >= NHP.VALID_FROM AND 
	(NHP.VALID_TO IS NULL OR T.VALIDFROM <= NHP.VALID_TO )
  LEFT JOIN NHP_CATEGORIES NHPC ON T.CODE = NHPC.CODE AND T.VALIDFROM = NHPC.VALID_FROM
WHERE NHPC.CODE IS NULL";
        }
    }

    public class MissingPrescriptionsBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        public const string TAG_NAME = "MissingPrescriptions";
        public const string TABLE_NAME = "MISSING_PRESCRIPTION";

        [XmlCatalogBulkUpdaterForSqlServer.FieldTypes]
        enum MissingPrescriptions { series = 0, firstNo = 0, lastNo = 0, noOfPrescriptions = 1, type = 0, validFrom = 3, validTo = 3 }

        public MissingPrescriptionsBulkUpdater() : base( typeof( MissingPrescriptions ), TABLE_NAME )
        {
            clearData = true;
        }

        protected override void UpdateQuery( OleDbCommand dbCmd, string tmpTable )
        {
            // No update step exists for this table, so staged rows reach it only through the
            // insert below.
            throw new NotSupportedException();
        }

        protected override void InsertQuery( OleDbCommand dbCmd, string tmpTable )
        {
            // Copies every staged row with no join against existing rows.
            dbCmd.CommandText = @"INSERT MISSING_PRESCRIPTION (SERIAL_CODE, SERIAL_NUMBER_FIRST, SERIAL_NUMBER_LAST, NO_OF_PRESCRIPTIONS, TYPE, VALID_FROM, VALID_TO)
SELECT T.SERIES, T.FIRSTNO, T.LASTNO, T.NOOFPRESCRIPTIONS, T.TYPE, T.VALIDFROM, T.VALIDTO
FROM " + tmpTable + @" AS T";
        }
    }

    public class CopaymentListTypesBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        public const string TAG_NAME = "CopaymentListTypes";
        public const string TABLE_NAME = "COPAYMENT_LIST_TYPES";

        [XmlCatalogBulkUpdaterForSqlServer.FieldTypes]
        enum CopaymentListTypes { code = 0, description = 0, percent = 1, drugMaxNo = 1, prescriptionMaxNo = 1, maxValue = 1, validFrom = 3, validTo = 3 }

        public CopaymentListTypesBulkUpdater() : base( typeof( CopaymentListTypes ), TABLE_NAME )
        {

        }

        protected override void UpdateQuery( OleDbCommand dbCmd, string tmpTable )
        {
            // Rows are keyed by CODE plus VALID_FROM, so a new validity start for a code is a
            // separate row. PERCENT is bracketed because it is a reserved word in T-SQL.
            dbCmd.CommandText = @"UPDATE COPAYMENT_LIST_TYPES
SET DESCRIPTION = T.DESCRIPTION,COPAYMENT_PERCENT = T.[PERCENT], DRUG_MAX_NO = T.DRUGMAXNO, 
	PRESCRIPTION_MAX_NO = T.PRESCRIPTIONMAXNO, MAX_VALUE = T.MAXVALUE,
	VALID_FROM = T.VALIDFROM, VALID_TO = T.VALIDTO
FROM COPAYMENT_LIST_TYPES INNER JOIN " + tmpTable + @" AS T
  ON T.CODE = COPAYMENT_LIST_TYPES.CODE AND T.VALIDFROM = COPAYMENT_LIST_TYPES.VALID_FROM";
        }

        protected override void InsertQuery( OleDbCommand dbCmd, string tmpTable )
        {
            // Inserts only CODE and VALID_FROM pairs missing from the table, using the same LEFT
            // JOIN and IS NULL pattern.
            dbCmd.CommandText = @"INSERT INTO COPAYMENT_LIST_TYPES
( CODE, DESCRIPTION, COPAYMENT_PERCENT, DRUG_MAX_NO, PRESCRIPTION_MAX_NO, MAX_VALUE, VALID_FROM, VALID_TO )
SELECT T.CODE, T.DESCRIPTION, T.[PERCENT], T.DRUGMAXNO, T.PRESCRIPTIONMAXNO, T.MAXVALUE, T.VALIDFROM, T.VALIDTO
FROM " + tmpTable + @" AS T
  LEFT JOIN COPAYMENT_LIST_TYPES ON T.CODE = COPAYMENT_LIST_TYPES.CODE AND T.VALIDFROM = COPAYMENT_LIST_TYPES.VALID_FROM
WHERE COPAYMENT_LIST_TYPES.CODE IS NULL";
        }
    }
}
