/*
 * Names the COUNTRIES catalogue for the XmlCatalogBulkUpdater base and supplies its two SQL steps
 * over a staging table: set names for codes that already exist, and insert codes that are not yet
 * present.
 */
using Garrirex.Applications.Framework;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class CountriesBulkElement : XmlCatalogBulkUpdater
	{
		public const string TAG_NAME = "COUNTRIES";
		public const string TABLE_NAME = "COUNTRIES";

		[FieldTypesAttribute]
		private enum Countries{
			 code
			, name};

		public CountriesBulkElement() : base(typeof(Countries), "COUNTRIES")
		{
		}

		protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
		{
			dbCmd.CommandText = "UPDATE ( COUNTRIES INNER JOIN " +
				tmpTable + " AS T ON T.CODE = COUNTRIES.CODE ) SET COUNTRIES.NAME = T.NAME";
		}
		
		protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
		{
			// The LEFT JOIN filtered on COUNTRIES.CODE IS NULL keeps only staged codes absent from
			// COUNTRIES, so existing rows are not duplicated.
			dbCmd.CommandText = "INSERT INTO COUNTRIES( CODE, NAME) SELECT T.CODE, T.NAME FROM ( " +
					tmpTable + " AS T LEFT JOIN COUNTRIES ON T.CODE = COUNTRIES.CODE ) WHERE COUNTRIES.CODE IS NULL";
		}

	}


}
