/*
 * Keeps the PRESCRIPTION_TYPES table in step with a catalog of prescription types. The enum
 * declares the four fields and their types, and the constructor passes that enum and the table
 * name to the XmlCatalogBulkUpdater base. The two overrides supply the SQL that copies rows from a
 * temporary table into the target. Together the two statements act as an upsert keyed on CODE.
 */
using Garrirex.Applications.Framework;
using System.Data.OleDb;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Both query methods only assign CommandText on the command they are given; neither executes
    /// it.
    /// </summary>
    public class PrescriptiontypesBulkElement : XmlCatalogBulkUpdater
    {
        #region Constants
        /*===============================================================================================================
         *  Doamele campurilor
         *===============================================================================================================
        */
        [FieldTypesAttribute]
        enum Prescriptiontypes
        {
            /// <summary>
            /// The queries read the temporary table through these names as T.CODE, T.DESCRIPTION,
            /// T.VALIDFROM and T.VALIDTO, while the target table spells the dates VALID_FROM and
            /// VALID_TO, so renaming a member means editing both queries.
            /// </summary>
            code = FieldTypes.Text, //atribut
            description = FieldTypes.Text, //atribut
            validFrom = FieldTypes.DateTime, //atribut
            validTo = FieldTypes.DateTime, //atribut
        }
        /*===============================================================================================================
         *  Numele caracteristic al elementului xml
         *===============================================================================================================
        */
        public const string TAG_NAME = "PRESCRIPTIONTYPES";
        public const string TABLE_NAME = "PRESCRIPTION_TYPES";
        #endregion

        /*===============================================================================================================
         *  Header necesar pentru updater
         *===============================================================================================================
        */
        public PrescriptiontypesBulkElement()
            : base(typeof(PrescriptiontypesBulkElement.Prescriptiontypes), TABLE_NAME)
        { }

        /*===============================================================================================================
         *  Query pentru actualizari
         *===============================================================================================================
        */
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // The inner join on CODE restricts the update to codes already in PRESCRIPTION_TYPES.
            // Target rows whose code is absent from tmpTable keep their values, and CODE itself is
            // never rewritten.
            dbCmd.CommandText = "UPDATE (" + TABLE_NAME + " INNER JOIN " + tmpTable + " AS T ON T.CODE = " + TABLE_NAME + ".CODE)" +
                                "SET " + TABLE_NAME + ".DESCRIPTION = T.DESCRIPTION," +
                                "" + TABLE_NAME + ".VALID_FROM = T.VALIDFROM," +
                                "" + TABLE_NAME + ".VALID_TO = T.VALIDTO";
        }
        /*===============================================================================================================
         *  Query pentru inserari
         *===============================================================================================================
        */
        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // The LEFT JOIN with the IS NULL filter keeps only temporary rows whose CODE has no
            // match in the target, so existing codes are left to the update query.
            dbCmd.CommandText = "INSERT INTO " + TABLE_NAME + "(" +
                                "CODE," +
                                "DESCRIPTION," +
                                "VALID_FROM," +
                                "VALID_TO)" +
                                "SELECT T.CODE," +
                                "T.DESCRIPTION," +
                                "T.VALIDFROM," +
                                "T.VALIDTO " +
                                "FROM ( " + tmpTable + " AS T LEFT JOIN " + TABLE_NAME + " ON T.CODE = " + TABLE_NAME + ".CODE)" +
                                "WHERE " + TABLE_NAME + ".CODE IS NULL";
        }
    }
}
