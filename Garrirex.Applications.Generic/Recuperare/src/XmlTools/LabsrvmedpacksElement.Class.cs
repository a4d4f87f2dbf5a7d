/*
 * Maps LABSRVMEDPACKS records to LAB_SRVS_MED_PACK rows identified by the pair of service code and
 * medical package code. Update changes only the two validity dates. Insert resolves both codes
 * through DLookUp against LABORATORIES_SERVICES and MEDICAL_PACKAGES, so a code with no match
 * there is stored as Null.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class LabsrvmedpacksElement : XmlCatalogUpdater{
		public const string TAG_NAME = "LABSRVMEDPACKS";
		public const string TABLE_NAME = "LAB_SRVS_MED_PACK";

		private string service;
		private string medSrvPack;
		private DateTime? validFrom = null;
		private DateTime? validTo = null;

		public LabsrvmedpacksElement() : base( "LABSRVMEDPACKS", "LAB_SRVS_MED_PACK" ){
		}

		/// <summary>
		/// Clears all four fields so that no value from an earlier record is carried over.
		/// </summary>
		protected override void Flush(){
			service = null;
			medSrvPack = null;
			validFrom = null;
			validTo = null;
		}

		protected override void Read( XmlReader reader ){
			switch( reader.Name.ToUpper() ){
				case "SERVICE":
					service = reader.Value;
					break;
				case "MEDSRVPACK":
					medSrvPack = reader.Value;
					break;
				case "VALIDFROM":
					// Dates are parsed with ConvertToDateTime.
					validFrom = XmlConvertorUtils.ConvertToDateTime( reader.Value );
					break;
				case "VALIDTO":
					validTo = XmlConvertorUtils.ConvertToDateTime( reader.Value );
					break;
			}
		}

		/// <summary>
		/// VALID_TO comes before VALID_FROM here, and the parameters below follow that same
		/// positional order.
		/// </summary>
		protected override void Update( OleDbCommand dbCmd ){
			dbCmd.CommandText = "UPDATE [LAB_SRVS_MED_PACK] "
								+ "SET [VALID_TO] = ?, [VALID_FROM] = ?  "
								+ "WHERE [SERVICE_CODE] = ?  AND [MEDICAL_PACKAGE_CODE] = ? ";

			dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo ) );
			dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
			// The codes are bound directly and compared as whole values, so they need no quote
			// doubling here.
			dbCmd.Parameters.AddWithValue( "SERVICE_CODE", XmlConvertorUtils.ConvertToDBValue( service ) );
			dbCmd.Parameters.AddWithValue( "MEDICAL_PACKAGE_CODE", XmlConvertorUtils.ConvertToDBValue( medSrvPack ) );
		}

		protected override void Insert( OleDbCommand dbCmd ){
			dbCmd.CommandText = "INSERT INTO [LAB_SRVS_MED_PACK]( "
								+ "[VALID_TO], [SERVICE_CODE], [MEDICAL_PACKAGE_CODE], [VALID_FROM] "
								+ ") VALUES( ?, "
								+ " DLookUp( \"[CODE]\", \"[LABORATORIES_SERVICES]\", \"[CODE] = '\" & ? & \"'\") , "
								+ " DLookUp( \"[CODE]\", \"[MEDICAL_PACKAGES]\", \"[CODE] = '\" & ? & \"'\") , ? )";

			dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo ) );
			// These two are spliced into the DLookUp criteria strings, so they go through
			// QuoteCriteriaText first.
			dbCmd.Parameters.AddWithValue( "SERVICE_CODE", XmlConvertorUtils.ConvertToDBValue( QuoteCriteriaText( service ) ) );
			dbCmd.Parameters.AddWithValue( "MEDICAL_PACKAGE_CODE", XmlConvertorUtils.ConvertToDBValue( QuoteCriteriaText( medSrvPack ) ) );
			dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
		}

		/// <summary>
		/// Doubles single quotes for DLookUp criteria, so A'B becomes A''B; null stays null.
		/// </summary>
		private static string QuoteCriteriaText( string value ){
			return value == null ? null : value.Replace( "'", "''" );
		}
	}
}
