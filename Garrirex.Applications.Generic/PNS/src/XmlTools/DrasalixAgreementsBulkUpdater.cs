/*
 * Supplies the SQL that copies rows from a given temporary table into
 * COUNTRIES_DRASALIX_AGREEMENTS. Update requests are rejected, so rows arrive only through the
 * insert.
 */
using System;
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class DrasalixAgreementsBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
	{
		public const string TAG_NAME = "DrasalixAgreements";
		public const string TABLE_NAME = "COUNTRIES_DRASALIX_AGREEMENTS";
		
		[FieldTypes]
		enum DrasalixAgreements {
			countryCode = 0,
			validFrom = 3,
			validTo = 3,
		}
		
		public DrasalixAgreementsBulkUpdater() : base(typeof(DrasalixAgreements), TABLE_NAME)
		{
			clearData = true;
		}
	
		protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
		{
			// Any request for an update statement fails here, so this class never modifies
			// existing rows.
			throw new NotSupportedException();
		}
		
		protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
		{
			// Copies every temporary-table row with no existence check, so a country code already
			// in the target table is inserted again.
			dbCmd.CommandText = "INSERT INTO COUNTRIES_DRASALIX_AGREEMENTS( COUNTRY_CODE, VALID_FROM, VALID_TO ) "
				+ "SELECT T.COUNTRYCODE, T.VALIDFROM, T.VALIDTO "
				+ "FROM " + tmpTable + " AS T";
		}
	}
}
