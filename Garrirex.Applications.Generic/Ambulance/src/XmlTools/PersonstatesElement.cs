/*
 * Maintains PERSON_STATES rows keyed by CODE from PERSONSTATES data. Read collects code,
 * description and the two validity dates by case-insensitive name, and Flush resets them to null.
 * Update and Insert each only set the command text and parameters for the caller to execute. This
 * constructor does not set clearData.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class PersonstatesElement : XmlCatalogUpdater
	{

		public const String TAG_NAME = "PERSONSTATES";
		public const String TABLE_NAME = "PERSON_STATES";

		private string code;
		private string description;
		private DateTime? validFrom = null;
		private DateTime? validTo = null;

		public PersonstatesElement() : base( "PERSONSTATES", "PERSON_STATES" ) {}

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
			// The four ? markers bind by position, in the order VALID_TO, DESCRIPTION, VALID_FROM,
			// CODE, which is the order the parameters are added below.
			dbCmd.CommandText = "UPDATE [PERSON_STATES] SET [VALID_TO] = ? , [DESCRIPTION] = ? , [VALID_FROM] = ?   WHERE [CODE] = ? ";
			dbCmd.Parameters.AddWithValue ( "VALID_TO", XmlConvertorUtils.ConvertToDBValue ( validTo ) );
			dbCmd.Parameters.AddWithValue ( "DESCRIPTION", XmlConvertorUtils.ConvertToDBValue ( description ) );
			dbCmd.Parameters.AddWithValue ( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue ( validFrom ) );
			dbCmd.Parameters.AddWithValue ( "CODE", XmlConvertorUtils.ConvertToDBValue ( code ) );
		}
		protected override void Insert(OleDbCommand dbCmd)
		{
			// Values follow the column list order, with VALID_TO first, not the field order.
			dbCmd.CommandText = "INSERT INTO [PERSON_STATES]( [VALID_TO], [CODE], [DESCRIPTION], [VALID_FROM] ) VALUES( ?, ?, ?, ? )";
			dbCmd.Parameters.AddWithValue ( "VALID_TO", XmlConvertorUtils.ConvertToDBValue ( validTo ) );
			dbCmd.Parameters.AddWithValue ( "CODE", XmlConvertorUtils.ConvertToDBValue ( code ) );
			dbCmd.Parameters.AddWithValue ( "DESCRIPTION", XmlConvertorUtils.ConvertToDBValue ( description ) );
			dbCmd.Parameters.AddWithValue ( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue ( validFrom ) );
		}
	

    }
}
