/*
 * Loads PERSONTYPES into PERSON_TYPES in bulk through XmlCatalogBulkUpdater, with the field layout
 * given by the PersonTypes enum. Both queries read the temporary table passed in and join it to
 * PERSON_TYPES on CODE.
 */
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class PersonTypesBulkElement : XmlCatalogBulkUpdater{
		public const string TAG_NAME = "PERSONTYPES";
		public const string TABLE_NAME = "PERSON_TYPES";

		/// <summary>
		/// All three fields are declared as text, so ISFOREIGN is taken from the temporary table as
		/// text.
		/// </summary>
		private enum PersonTypes{
			code = FieldTypes.Text,
			description = FieldTypes.Text,
			isForeign = FieldTypes.Text
		}
		public PersonTypesBulkElement() : base( typeof( PersonTypes ), TABLE_NAME ){
		}

		protected override void UpdateQuery( OleDbCommand dbCmd, string tmpTable ){
			dbCmd.CommandText = "UPDATE ( PERSON_TYPES INNER JOIN " + tmpTable + " AS T ON T.CODE = PERSON_TYPES.CODE) "
								+ "SET PERSON_TYPES.DESCRIPTION = T.DESCRIPTION, PERSON_TYPES.IS_FOREIGN = T.ISFOREIGN";
		}

		protected override void InsertQuery( OleDbCommand dbCmd, string tmpTable ){
			// The LEFT JOIN with IS NULL keeps only codes not yet in PERSON_TYPES, so rows that
			// already exist are not inserted again.
			dbCmd.CommandText = "INSERT INTO PERSON_TYPES( CODE, DESCRIPTION, IS_FOREIGN) "
								+ "SELECT T.CODE, T.DESCRIPTION, T.ISFOREIGN FROM ( " + tmpTable + " AS T "
								+ "LEFT JOIN PERSON_TYPES ON T.CODE = PERSON_TYPES.CODE) "
								+ "WHERE PERSON_TYPES.CODE IS NULL";
		}
	}
}
