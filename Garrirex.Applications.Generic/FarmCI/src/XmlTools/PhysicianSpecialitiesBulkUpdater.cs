/*
 * Maps physician speciality contract data onto PHYSICIAN_SPECIALITIES for the SQL Server bulk
 * updater base. A row is identified by its stencil plus its valid-from date. The speciality code
 * and the insurance house are resolved to ids through SPECIALITIES and PHYSICIANS.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class PhysicianSpecialitiesBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        public const string TAG_NAME = "PhysicianSpecialities";
        public const string TABLE_NAME = "PHYSICIAN_SPECIALITIES";

        /// <summary>
        /// The temporary-table columns used in the SQL, such as T.CONTRACTNO and T.SPECIALITYCODE,
        /// correspond to these member names upper-cased.
        /// </summary>
        enum PhysicianSpecialities
        {
            [FieldTypes]
            stencil,
            [FieldTypes]
            contractNo,
            [FieldTypes]
            insuranceHouse,
            [FieldTypes]
            contractType,
            [FieldTypes]
            physicianType,
            [FieldTypes]
            specialityCode,
            [FieldTypes(Type = OleDbType.Date)]
            validFrom,
            [FieldTypes(Type = OleDbType.Date)]
            validTo,
        }

        public PhysicianSpecialitiesBulkUpdater()
            : base(typeof(PhysicianSpecialities), "PHYSICIAN_SPECIALITIES")
        {
        }

        /// <summary>
        /// STENCIL and VALID_FROM form the match key, and only VALID_TO and the contract, type,
        /// speciality and org-unit columns are refreshed. Both lookups are inner joins, so a
        /// temporary row whose speciality code or insurance house has no match is skipped.
        /// </summary>
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText = "UPDATE PHYSICIAN_SPECIALITIES " +
                                    "SET VALID_TO = T.VALIDTO, PHYSICIAN_TYPE = T.PHYSICIANTYPE, " +
                                    "CONTRACT_NO = T.CONTRACTNO, CONTRACT_TYPE = T.CONTRACTTYPE, " +
                                    "SPECIALITY_ID = S.ID, ORG_UNIT_ID = P.ID " +
                                    "FROM PHYSICIAN_SPECIALITIES PS " +
                                    "INNER JOIN " + tmpTable + " AS T ON PS.STENCIL = T.STENCIL AND PS.VALID_FROM = T.VALIDFROM " +
                                    "INNER JOIN SPECIALITIES AS S ON S.CODE = T.SPECIALITYCODE INNER JOIN PHYSICIANS AS P ON P.CODE = T.INSURANCEHOUSE";
        }

        /// <summary>
        /// Inserts only rows whose stencil and valid-from pair is absent, and, as in the update,
        /// only when both lookups find a row.
        /// </summary>
        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText = "INSERT INTO PHYSICIAN_SPECIALITIES" +
                                "( VALID_TO, VALID_FROM, STENCIL, ORG_UNIT_ID, SPECIALITY_ID, CONTRACT_NO, CONTRACT_TYPE, PHYSICIAN_TYPE ) " +
                                "SELECT T.VALIDTO, T.VALIDFROM, T.STENCIL, P.ID, S.ID, T.CONTRACTNO, T.CONTRACTTYPE, T.PHYSICIANTYPE FROM  " +
                                tmpTable + " AS T " +
                                " INNER JOIN SPECIALITIES AS S ON S.CODE = T.SPECIALITYCODE" +
                                " INNER JOIN PHYSICIANS AS P ON P.CODE = T.INSURANCEHOUSE" +
                                " LEFT JOIN PHYSICIAN_SPECIALITIES PS ON PS.STENCIL = T.STENCIL AND PS.VALID_FROM = T.VALIDFROM" +
                                " WHERE PS.STENCIL IS NULL";
        }
    }
}
