/*
 * Loads the PERSONCATEGORIES XML catalog into the PERSON_CATEGORIES table through
 * XmlCatalogUpdater. Read collects a code, a description and an optional validity range from
 * matching XML names, converting the dates with XmlConvertorUtils.ConvertToDateTime. Flush clears
 * all four fields. Update rewrites the row whose CODE matches and Insert adds a new one, each by
 * filling the supplied command's text and parameters.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Summary description for PersoncategoriesElement.
	/// </summary>
	public class PersoncategoriesElement : XmlCatalogUpdater
	{
        public const string TAG_NAME    = "PERSONCATEGORIES";
        public const string TABLE_NAME  = "PERSON_CATEGORIES";

		public PersoncategoriesElement() : base(TAG_NAME, TABLE_NAME)
		{
		}

        #region Implementation of XmlCatalogUpdater

        private string code;
        private string description;
        private DateTime? validFrom = null;
        private DateTime? validTo = null;

        /// <summary>
        /// After this call, an Update or Insert with no new Read writes nulls for every column.
        /// </summary>
        protected override void Flush()
        {
            this.code = null;
            this.description = null;
            this.validFrom = null;
            this.validTo = null;
        }

        protected override void Read(XmlReader reader)
        {
            // Matching is done on the upper-cased name, so letter case in the XML does not matter.
            switch(reader.Name.ToUpper())
            {
                case "CODE":        code        = reader.Value; break; 
                case "DESCRIPTION": description = reader.Value; break; 
                case "VALIDFROM":   validFrom   = XmlConvertorUtils.ConvertToDateTime(reader.Value); break; 
                case "VALIDTO":     validTo     = XmlConvertorUtils.ConvertToDateTime(reader.Value); break; 
            }
        }

        protected override void Update(OleDbCommand dbCmd)
        {
            // The four values are bound by position: description, the two dates, then code for the
            // WHERE clause.
            dbCmd.CommandText = @"UPDATE PERSON_CATEGORIES SET DESCRIPTION = ? , VALID_FROM = ? , VALID_TO = ?   WHERE CODE = ? ";
	        dbCmd.Parameters.AddWithValue("description", XmlConvertorUtils.ConvertToDBValue(description));
	        dbCmd.Parameters.AddWithValue("validFrom",   XmlConvertorUtils.ConvertToDBValue(validFrom));
	        dbCmd.Parameters.AddWithValue("validTo",     XmlConvertorUtils.ConvertToDBValue(validTo));
	        dbCmd.Parameters.AddWithValue("code",        XmlConvertorUtils.ConvertToDBValue(code));
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            // Insert order differs from Update: code comes first, as in the column list.
            dbCmd.CommandText = @"INSERT INTO PERSON_CATEGORIES( CODE, DESCRIPTION, VALID_FROM, VALID_TO ) values( ?, ?, ?, ? )";
	        dbCmd.Parameters.AddWithValue("code",        XmlConvertorUtils.ConvertToDBValue(code));
	        dbCmd.Parameters.AddWithValue("description", XmlConvertorUtils.ConvertToDBValue(description));
	        dbCmd.Parameters.AddWithValue("validFrom",   XmlConvertorUtils.ConvertToDBValue(validFrom));
	        dbCmd.Parameters.AddWithValue("validTo",     XmlConvertorUtils.ConvertToDBValue(validTo));
        }

        #endregion
    }
}
