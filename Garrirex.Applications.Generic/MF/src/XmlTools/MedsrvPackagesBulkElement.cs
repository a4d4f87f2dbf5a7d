/*
 * Bulk-loads MEDSRVPACKAGES XML records into MEDICAL_PACKAGES through XmlCatalogBulkUpdater, with
 * the MedsrvPackages enum naming the temporary-table columns. Rows are keyed by CODE alone:
 * UpdateQuery refreshes the name and validity dates of matching rows, and InsertQuery adds
 * temporary rows whose code is absent.
 */
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Imported from XML type 'MedsrvPackages': MEDSRVPACKAGES
	/// </summary>
	public class MedsrvPackagesBulkElement : XmlCatalogBulkUpdater
	{
		public const string TAG_NAME						= "MEDSRVPACKAGES";
		public const string TABLE_NAME						= "MEDICAL_PACKAGES";

		public MedsrvPackagesBulkElement()
			: base( typeof( MedsrvPackages ), "MEDICAL_PACKAGES" )
		{
		}

		/// <summary>
		/// The join uses only CODE, so VALID_FROM and VALID_TO are overwritten with the imported
		/// values instead of being part of the key.
		/// </summary>
		protected override void UpdateQuery( OleDbCommand dbCmd, string tmpTable )
		{
			dbCmd.CommandText								=				 " UPDATE ( MEDICAL_PACKAGES "
																+			 "  INNER JOIN " + tmpTable + " AS T "
																+			 "  ON T.CODE = MEDICAL_PACKAGES.CODE ) "
																+			 " SET "
																+			 " MEDICAL_PACKAGES.NAME = T.NAME, "
																+			 " MEDICAL_PACKAGES.VALID_FROM = T.VALIDFROM, "
																+			 " MEDICAL_PACKAGES.VALID_TO = T.VALIDTO";
		}

		/// <summary>
		/// The LEFT JOIN with the IS NULL filter keeps only temporary rows whose code is not yet in
		/// the table.
		/// </summary>
		protected override void InsertQuery( OleDbCommand dbCmd, string tmpTable )
		{
			dbCmd.CommandText								= 				" INSERT INTO MEDICAL_PACKAGES( "
																+			" CODE, "
																+			" NAME, "
																+			" VALID_FROM, "
																+			" VALID_TO" 
																+			" ) "
																+			" SELECT T.CODE, "
																+			"		 T.NAME, "
																+			"		 T.VALIDFROM, "
																+			"		 T.VALIDTO "
																+			" FROM ( " + tmpTable + " AS T "
																+			" LEFT JOIN MEDICAL_PACKAGES "
																+			" ON T.CODE = MEDICAL_PACKAGES.CODE ) "
																+			" WHERE MEDICAL_PACKAGES.CODE IS NULL";
		}

		[Garrirex.Applications.Framework.XmlCatalogBulkUpdater.FieldTypesAttribute()]
		private enum MedsrvPackages
		{
			code			= 0,
			name			= 0,
			validFrom		= 3,
			validTo			= 3
		};
	}
}
