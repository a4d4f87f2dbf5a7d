/*
 * Loads person categories in bulk from a temporary table whose name the two query methods receive.
 * UpdateQuery overwrites rows whose code already exists, and InsertQuery adds rows for codes that
 * are not present yet. Only CODE, DESCRIPTION, VALIDFROM and VALIDTO are read from the temporary
 * table.
 */
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	using ODP = OleDbParameter;

	public class PersoncategoriesBulkElement : XmlCatalogBulkUpdater
	{
        public const string TAG_NAME	= "PERSONCATEGORIES";
        public const string TABLE_NAME = "PERSON_CATEGORIES";

        /// <summary>
        /// Member names line up with the temporary-table columns the queries read, such as
        /// validFrom with T.VALIDFROM. The numeric values are read through the FieldTypes
        /// attribute, and several members share a number, so members are told apart only by name.
        /// </summary>
        [XmlCatalogBulkUpdater.FieldTypes]
        private enum Personcategories
        {
            code                = 0,
            description         = 0,
            validFrom           = 3,
            validTo             = 3,
            restrictedMinAge    = 0,
            restrictedMaxAge    = 0,
            supportsOverlapping = 4,
            definedByAge        = 4,
            maxDuration         = 0,
            maxDurationRoundType = 0,
            forSex              = 0,
            personState         = 0,
        }

        /// <summary>
        /// Only the enum type and table name go to the base; TAG_NAME is not passed here.
        /// </summary>
        public PersoncategoriesBulkElement()
            : base( typeof( Personcategories ), TABLE_NAME )
        {
        }

        /// <summary>
        /// Joins the staged rows to PERSON_CATEGORIES on CODE and overwrites the description and
        /// validity dates of every matching row; codes with no row are untouched.
        /// </summary>
        protected override void
        UpdateQuery( OleDbCommand dbCmd, string tmpTable )
        {
            dbCmd.CommandText = 
                "UPDATE ( PERSON_CATEGORIES INNER JOIN " + tmpTable + " AS T ON T.CODE = PERSON_CATEGORIES.CODE) " +
                "SET PERSON_CATEGORIES.DESCRIPTION = T.DESCRIPTION, " +
                    "PERSON_CATEGORIES.VALID_FROM = T.VALIDFROM, " +
                    "PERSON_CATEGORIES.VALID_TO = T.VALIDTO";
        }
        /// <summary>
        /// The LEFT JOIN with PERSON_CATEGORIES.CODE IS NULL keeps only staged codes that have no
        /// row yet, so existing codes are skipped. For example, if A and B are staged and only A
        /// exists, only B is inserted.
        /// </summary>
        protected override void InsertQuery( OleDbCommand dbCmd, string tmpTable )
        {
            dbCmd.CommandText =
                "INSERT INTO PERSON_CATEGORIES( CODE, DESCRIPTION, VALID_FROM, VALID_TO) " +
                "SELECT T.CODE, T.DESCRIPTION, T.VALIDFROM, T.VALIDTO " +
                "FROM ( " + tmpTable + " AS T LEFT JOIN PERSON_CATEGORIES " +
                "ON T.CODE = PERSON_CATEGORIES.CODE) " +
                "WHERE PERSON_CATEGORIES.CODE IS NULL";
        }
	}
}
