/*
 * Maintains SICK_LEAVES_INDEMNIFICATIONS_GROUPS rows keyed by CODE from
 * SICKLEAVEINDEMNIZATIONSGROUPS data. Read collects code, description and the two validity dates
 * by case-insensitive name, and Flush resets them to null. Update and Insert each only set the
 * command text and parameters for the caller to execute. This constructor does not set clearData.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class SickleaveindemnizationsGroupsElement : XmlCatalogUpdater
	{

		public const String TAG_NAME = "SICKLEAVEINDEMNIZATIONSGROUPS";
		public const String TABLE_NAME = "SICK_LEAVES_INDEMNIFICATIONS_GROUPS";

		private string code;
		private string description;
		private DateTime? validFrom = null;
		private DateTime? validTo = null;

		public SickleaveindemnizationsGroupsElement() : base( "SICKLEAVEINDEMNIZATIONSGROUPS", "SICK_LEAVES_INDEMNIFICATIONS_GROUPS" ) {}

		protected override void Flush()
		{
			code = null;
			description = null;
			validFrom = null;
			validTo = null;
		}
		/// <summary>
		/// Names not listed are ignored; dates go through XmlConvertorUtils.ConvertToDateTime.
		/// </summary>
		protected override void Read(XmlReader reader)
		{
			switch ( reader.Name.ToUpper() )
			{
				case "CODE":
					code = reader.Value;
					break;
				case "DESCRIPTION":
					description = reader.Value;
					break;
				case "VALIDFROM":
					validFrom = XmlConvertorUtils.ConvertToDateTime( reader.Value );
					break;
				case "VALIDTO":
					validTo = XmlConvertorUtils.ConvertToDateTime( reader.Value );
					break;
			}
		}
		protected override void Update(OleDbCommand dbCmd)
		{
			// Markers bind by position, so the parameters are added as DESCRIPTION, VALID_FROM,
			// VALID_TO and then CODE for the WHERE clause.
			dbCmd.CommandText = "UPDATE [SICK_LEAVES_INDEMNIFICATIONS_GROUPS] SET  [DESCRIPTION] = ? , [VALID_FROM] = ?, [VALID_TO] = ?  WHERE [CODE] = ? ";
			dbCmd.Parameters.AddWithValue ( "DESCRIPTION", XmlConvertorUtils.ConvertToDBValue ( description ) );
			dbCmd.Parameters.AddWithValue ( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue ( validFrom ) );
			dbCmd.Parameters.AddWithValue ( "VALID_TO", XmlConvertorUtils.ConvertToDBValue ( validTo ) );
			dbCmd.Parameters.AddWithValue ( "CODE", XmlConvertorUtils.ConvertToDBValue ( code ) );
		}
		protected override void Insert(OleDbCommand dbCmd)
		{
			// Here the column list starts with CODE, so the parameter order differs from Update
			// and must stay matched to this list.
			dbCmd.CommandText = "INSERT INTO [SICK_LEAVES_INDEMNIFICATIONS_GROUPS]( [CODE], [DESCRIPTION], [VALID_FROM], [VALID_TO]) values( ?, ?, ?, ? )";
			dbCmd.Parameters.AddWithValue ( "CODE", XmlConvertorUtils.ConvertToDBValue ( code ) );
			dbCmd.Parameters.AddWithValue ( "DESCRIPTION", XmlConvertorUtils.ConvertToDBValue ( description ) );
			dbCmd.Parameters.AddWithValue ( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue ( validFrom ) );
			dbCmd.Parameters.AddWithValue ( "VALID_TO", XmlConvertorUtils.ConvertToDBValue ( validTo ) );			
        }
    }
}
