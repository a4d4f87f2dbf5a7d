/*
 * Maps a DISEASECATEGORIES catalog element onto the DISEASE_CATEGORIES table. Flush resets all
 * four fields to null, and Read fills them from nodes matched by upper-cased name. Update or
 * Insert writes the fields through positional parameters, with CODE as the key that identifies an
 * existing row.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class DiseasecategoriesElement : XmlCatalogUpdater 
	{
		public const string TAG_NAME = "DISEASECATEGORIES";
		public const string TABLE_NAME = "DISEASE_CATEGORIES";
        private DateTime? validTo;
        private string code;
        private string description;
        private DateTime? validFrom;

        public DiseasecategoriesElement() : base ( TAG_NAME, TABLE_NAME ) { }

        protected override void Flush() 
		{
            this.validTo = null;
            this.code = null;
            this.description = null;
            this.validFrom = null;
        }

        /// <summary>
        /// VALIDFROM and VALIDTO text goes through XmlConvertorUtils.ConvertToDateTime into
        /// nullable fields. Other names are ignored, so those fields keep whatever value they
        /// already had.
        /// </summary>
        protected override void Read(XmlReader reader) 
		{
			switch ( reader.Name.ToUpper() ) 
			{
				case "VALIDTO":
					this.validTo = XmlConvertorUtils.ConvertToDateTime ( reader.Value );
					break;
				case "CODE":
					this.code = reader.Value;
					break;
				case "DESCRIPTION":
					this.description = reader.Value;
					break;
				case "VALIDFROM":
					this.validFrom = XmlConvertorUtils.ConvertToDateTime ( reader.Value );
					break;
			}
        }

		protected override void Update ( OleDbCommand dbCmd ) 
		{
	       // Parameters follow the markers: VALID_TO, DESCRIPTION and VALID_FROM, then CODE for
	       // the WHERE clause. Reordering the AddWithValue calls would swap values between
	       // columns.
	       dbCmd.CommandText = "UPDATE DISEASE_CATEGORIES SET [VALID_TO] = ? , [DESCRIPTION] = ? , [VALID_FROM] = ?   WHERE [CODE] = ? ";
		
			dbCmd.Parameters.AddWithValue ( "VALID_TO", XmlConvertorUtils.ConvertToDBValue ( this.validTo ) );
			dbCmd.Parameters.AddWithValue ( "DESCRIPTION", XmlConvertorUtils.ConvertToDBValue ( this.description ) );
			dbCmd.Parameters.AddWithValue ( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue ( this.validFrom ) );
			dbCmd.Parameters.AddWithValue ( "CODE", XmlConvertorUtils.ConvertToDBValue ( this.code ) ); 
		}

		protected override void Insert ( OleDbCommand dbCmd ) 
		{
			// Here the order follows the column list instead, so CODE is the second parameter,
			// unlike in Update.
			dbCmd.CommandText = "INSERT INTO [DISEASE_CATEGORIES]( [VALID_TO], [CODE], [DESCRIPTION], [VALID_FROM] ) values( ?, ?, ?, ? )";

			dbCmd.Parameters.AddWithValue ( "VALID_TO", XmlConvertorUtils.ConvertToDBValue ( this.validTo ) );
			dbCmd.Parameters.AddWithValue ( "CODE", XmlConvertorUtils.ConvertToDBValue ( this.code ) );
			dbCmd.Parameters.AddWithValue ( "DESCRIPTION", XmlConvertorUtils.ConvertToDBValue ( this.description ) );
			dbCmd.Parameters.AddWithValue ( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue ( this.validFrom ) );
		}

	}
}
