/*
 * Imports PACKAGEMODES catalog rows into PACKAGE_MODES through XmlCatalogBulkUpdater, which
 * receives a private enum describing the fields and then supplies a temporary table name.
 * UpdateQuery sets SQL that copies matching temporary rows onto existing codes, and InsertQuery
 * sets SQL that adds the codes not yet present.
 */
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using System.Xml;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Schema to import PACKAGE_MODES Xml catalog into application tables based on XmlCatalogBulkUpdater
    /// </summary>
    public class PackagemodesBulkElement : XmlCatalogBulkUpdater
    {
        public const string TAG_NAME = "PACKAGEMODES";
        public const string TABLE_NAME = "PACKAGE_MODES";

        [XmlCatalogBulkUpdater.FieldTypesAttribute]
        private enum PackageModes
        {
            code = 0,
            validFrom = 3,
            validTo = 3
        }

        public PackagemodesBulkElement()
            : base(typeof(PackageModes), TABLE_NAME)
        {
        }

        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Update
            dbCmd.CommandText = "UPDATE ( PACKAGE_MODES INNER JOIN " + tmpTable +
                                " AS T ON T.CODE = PACKAGE_MODES.CODE )" +
                                " SET PACKAGE_MODES.DESCRIPTION = T.CODE, PACKAGE_MODES.VALID_FROM = T.VALIDFROM, PACKAGE_MODES.VALID_TO = T.VALIDTO";
        }

        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Insert
            dbCmd.CommandText = "INSERT INTO PACKAGE_MODES( CODE, DESCRIPTION, VALID_FROM, VALID_TO ) SELECT T.CODE, T.CODE, T.VALIDFROM, T.VALIDTO FROM ( " +
                                tmpTable + " AS T LEFT JOIN PACKAGE_MODES ON T.CODE = PACKAGE_MODES.CODE ) WHERE PACKAGE_MODES.CODE IS NULL";
        }
    }
}
