/*
 * Imports pharmaceutical forms into PHARMACEUTICAL_FORMS, keyed on code alone and compared case-
 * and accent-sensitively under Romanian_CS_AS. The staged data carries only a code and validity
 * dates, so the code is also written as the description.
 */
using System;
using Garrirex.Applications.Framework;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class PharmaceuticalFormsBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
	{
		public const string TAG_NAME = "PharmaceuticalForms";

		public const string TABLE_NAME = "PHARMACEUTICAL_FORMS";

		public PharmaceuticalFormsBulkUpdater()
			: base(typeof(PharmaceuticalForms), TABLE_NAME)
		{
		}

		protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
		{
			// The join uses only the code, so an existing form takes the staged validity dates.
			// Under Romanian_CS_AS, 'Tab' and 'TAB' are different codes and do not match.
			dbCmd.CommandText = "UPDATE PHARMACEUTICAL_FORMS" +
				" SET DESCRIPTION = T.CODE" +
				", VALID_FROM = T.VALIDFROM" +
				", VALID_TO = T.VALIDTO" +
				" FROM " + tmpTable + " AS T" +
				" INNER JOIN PHARMACEUTICAL_FORMS ON T.CODE COLLATE Romanian_CS_AS = PHARMACEUTICAL_FORMS.CODE COLLATE Romanian_CS_AS";
		}

		protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
		{
			// Inserts only staged codes that have no row in the table.
			dbCmd.CommandText = "INSERT INTO PHARMACEUTICAL_FORMS(" +
				" CODE, DESCRIPTION, VALID_FROM, VALID_TO" +
				" ) SELECT" +
				" T.CODE, T.CODE, T.VALIDFROM, T.VALIDTO" +
				" FROM " + tmpTable + " AS T" +
				" LEFT JOIN PHARMACEUTICAL_FORMS ON T.CODE COLLATE Romanian_CS_AS = PHARMACEUTICAL_FORMS.CODE COLLATE Romanian_CS_AS" +
				" WHERE PHARMACEUTICAL_FORMS.CODE IS NULL";
		}

		private enum PharmaceuticalForms
		{
			[XmlCatalogBulkUpdaterForSqlServer.FieldTypes]
			code,
			[XmlCatalogBulkUpdaterForSqlServer.FieldTypes(Type = OleDbType.Date)]
			validFrom,
			[XmlCatalogBulkUpdaterForSqlServer.FieldTypes(Type = OleDbType.Date)]
			validTo
		}
	}

}
