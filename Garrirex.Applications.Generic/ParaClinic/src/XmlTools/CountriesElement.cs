/*
 * Maps a COUNTRIES catalog element onto the COUNTRIES table for the XmlCatalogUpdater base. Flush
 * clears the held values, and Read picks up NAME and CODE by upper-cased node name and ignores any
 * other name. Update or Insert then binds those values to the command it is given.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class CountriesElement : XmlCatalogUpdater 
	{
		public const string TAG_NAME = "COUNTRIES";
		public const string TABLE_NAME = "COUNTRIES";
        private string name;
        private string code;

        public CountriesElement() : base ( TAG_NAME, TABLE_NAME ) { }

        protected override void Flush() 
		{
            this.name = null;
            this.code = null;
        }

        protected override void Read(XmlReader reader) 
		{
			switch ( reader.Name.ToUpper() ) 
			{
				case "NAME":
					this.name = reader.Value;
					break;
				case "CODE":
					this.code = reader.Value;
					break;
			}
        }

		protected override void Update ( OleDbCommand dbCmd ) 
		{
	       // CODE is the row key and appears only in the WHERE clause. NAME is added first because
	       // OleDb binds the markers by position.
	       dbCmd.CommandText = "UPDATE COUNTRIES SET [NAME] = ?   WHERE [CODE] = ? ";
		
			dbCmd.Parameters.AddWithValue ( "NAME", XmlConvertorUtils.ConvertToDBValue ( this.name ) );
			dbCmd.Parameters.AddWithValue ( "CODE", XmlConvertorUtils.ConvertToDBValue ( this.code ) ); 
		}

		protected override void Insert ( OleDbCommand dbCmd ) 
		{
			dbCmd.CommandText = "INSERT INTO [COUNTRIES]( [NAME], [CODE] ) values( ?, ? )";

			dbCmd.Parameters.AddWithValue ( "NAME", XmlConvertorUtils.ConvertToDBValue ( this.name ) );
			dbCmd.Parameters.AddWithValue ( "CODE", XmlConvertorUtils.ConvertToDBValue ( this.code ) );
		}

	}
}
