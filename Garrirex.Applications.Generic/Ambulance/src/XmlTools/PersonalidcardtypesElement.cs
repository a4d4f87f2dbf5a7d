/*
 * Maintains ID_CARD_TYPES rows keyed by CODE from PERSONALIDCARDTYPES data. Read collects code,
 * name and the two validity dates by case-insensitive name, and Flush resets them to null. Update
 * and Insert each only set the command text and parameters for the caller to execute. This
 * constructor does not set clearData.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class PersonalidcardtypesElement : XmlCatalogUpdater
	{

		public const String TAG_NAME = "PERSONALIDCARDTYPES";
		public const String TABLE_NAME = "ID_CARD_TYPES";

		private string code;
		private string name;
		private DateTime? validFrom = null;
		private DateTime? validTo = null;

		public PersonalidcardtypesElement() : base( "PERSONALIDCARDTYPES", "ID_CARD_TYPES" ) {}

		protected override void Flush()
		{
			code = null;
			name = null;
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
				case "NAME":
					name = reader.Value;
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
			// The four ? markers bind by position, in the order VALID_TO, NAME, VALID_FROM, CODE,
			// which is the order the parameters are added below.
			dbCmd.CommandText = "UPDATE [ID_CARD_TYPES] SET [VALID_TO] = ? , [NAME] = ? , [VALID_FROM] = ?   WHERE [CODE] = ? ";
			dbCmd.Parameters.AddWithValue ( "VALID_TO", XmlConvertorUtils.ConvertToDBValue ( validTo ) );
			dbCmd.Parameters.AddWithValue ( "NAME", XmlConvertorUtils.ConvertToDBValue ( name ) );
			dbCmd.Parameters.AddWithValue ( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue ( validFrom ) );
			dbCmd.Parameters.AddWithValue ( "CODE", XmlConvertorUtils.ConvertToDBValue ( code ) );
		}
		protected override void Insert(OleDbCommand dbCmd)
		{
			// Values follow the column list order, with VALID_TO first, not the field order.
			dbCmd.CommandText = "INSERT INTO [ID_CARD_TYPES]( [VALID_TO], [CODE], [NAME], [VALID_FROM] ) VALUES( ?, ?, ?, ? )";
			dbCmd.Parameters.AddWithValue ( "VALID_TO", XmlConvertorUtils.ConvertToDBValue ( validTo ) );
			dbCmd.Parameters.AddWithValue ( "CODE", XmlConvertorUtils.ConvertToDBValue ( code ) );
			dbCmd.Parameters.AddWithValue ( "NAME", XmlConvertorUtils.ConvertToDBValue ( name ) );
			dbCmd.Parameters.AddWithValue ( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue ( validFrom ) );
		}
	

    }
}
