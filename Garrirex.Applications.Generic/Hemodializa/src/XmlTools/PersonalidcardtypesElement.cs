/*
 * Loads the PERSONALIDCARDTYPES XML catalog into the ID_CARD_TYPES table through
 * XmlCatalogUpdater. Read stores code, name and category from matching XML names, and Flush sets
 * them back to null. Update and Insert fill the given command with a parameterized statement keyed
 * on CODE.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Summary description for PersonalidcardtypesElement.
	/// </summary>
	public class PersonalidcardtypesElement : XmlCatalogUpdater
	{
        public const string TAG_NAME    = "PERSONALIDCARDTYPES";
        public const string TABLE_NAME  = "ID_CARD_TYPES";

		public PersonalidcardtypesElement() : base(TAG_NAME, TABLE_NAME)
		{
		}

        #region Implementation of XmlCatalogUpdater

        private string code;
        private string name;
        private string category;

        protected override void Flush()
        {
            this.code = null;
            this.name = null;
            this.category = null;
        }

        protected override void Read(XmlReader reader)
        {
            // Upper-casing the name makes the match case-insensitive; other names are ignored, and
            // values are kept as raw strings.
            switch(reader.Name.ToUpper())
            {
                case "CODE": code          = reader.Value; break; 
                case "NAME": name          = reader.Value; break; 
                case "CATEGORY": category  = reader.Value; break; 
            }
        }

        protected override void Update(OleDbCommand dbCmd)
        {
            // OleDb binds ? by position, so code is added last to fill the WHERE clause; adding it
            // earlier would shift each value into the wrong column.
            dbCmd.CommandText = @"UPDATE ID_CARD_TYPES SET NAME = ? , CATEGORY = ?   WHERE CODE = ? ";
	        dbCmd.Parameters.AddWithValue("name",     XmlConvertorUtils.ConvertToDBValue(name));
	        dbCmd.Parameters.AddWithValue("category", XmlConvertorUtils.ConvertToDBValue(category));
	        dbCmd.Parameters.AddWithValue("code",     XmlConvertorUtils.ConvertToDBValue(code));
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            // Here code comes first, matching the order of the INSERT column list.
            dbCmd.CommandText = @"INSERT INTO ID_CARD_TYPES( CODE, NAME, CATEGORY ) values( ?, ?, ? )";
	        dbCmd.Parameters.AddWithValue("code",     XmlConvertorUtils.ConvertToDBValue(code));
	        dbCmd.Parameters.AddWithValue("name",     XmlConvertorUtils.ConvertToDBValue(name));
	        dbCmd.Parameters.AddWithValue("category", XmlConvertorUtils.ConvertToDBValue(category));
        }

        #endregion
    }
}
