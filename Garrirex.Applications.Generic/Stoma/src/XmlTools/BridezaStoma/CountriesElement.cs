/*
 * Maps a COUNTRIES XML element onto rows of the COUNTRIES table by overriding the
 * XmlCatalogUpdater hooks. Read captures NAME and CODE into fields, Flush resets them to null, and
 * Update or Insert build a parameterised command from whatever those fields hold.
 */
using System;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.BridezaStoma
{
	public class CountriesElement:XmlCatalogUpdater
	{
	
		public const string TAG_NAME = "COUNTRIES";
		public const string TABLE_NAME = "COUNTRIES";

		private string name;
        private string code;

		public CountriesElement():base(CountriesElement.TAG_NAME, CountriesElement.TABLE_NAME )
		{
		}

        protected override void Flush()
        {
            name = null;
            code = null;
        }

        protected override void Read(XmlReader reader)
        {
            // Names are upper-cased before matching, so tag case does not matter. Any other name
            // leaves both fields untouched.
            switch( reader.Name.ToUpper() )
            {
                case "NAME":    { name = reader.Value; break; }
                case "CODE":    { code = reader.Value; break; }
            }
        }

        protected override void Update(OleDbCommand dbCmd)
        {
            // CODE is the row key here. OleDb binds ? markers by position, so NAME must be added
            // before CODE.
            dbCmd.CommandText = "UPDATE COUNTRIES SET [NAME] = ? WHERE [CODE] = ? ";

            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = "INSERT INTO [COUNTRIES]( [CODE], [NAME] ) values( ?, ? )";

            // Insert lists CODE first, so the add order is reversed compared with Update.
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
        }
    }
}
