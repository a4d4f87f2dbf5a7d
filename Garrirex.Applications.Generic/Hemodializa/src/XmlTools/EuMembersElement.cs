/*
 * Loads the EUMEMBERS XML catalog into the COUNTRIES_EU_MEMBERS table through the
 * XmlCatalogUpdater base class. Read keeps the country code and the two validity dates from
 * matching XML names in fields, Insert turns them into a parameterized INSERT, and Flush sets them
 * back to null. Update is not supported for this catalog and throws NotSupportedException.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Summary description for EuMembersElement for Romania.
	/// </summary>
	public class EuMembersElement : XmlCatalogUpdater
	{
        public const string TAG_NAME    = "EUMEMBERS";
        public const string TABLE_NAME  = "COUNTRIES_EU_MEMBERS";

		public EuMembersElement() : base(TAG_NAME, TABLE_NAME)
		{
		    // Among the catalog elements shown, only this one sets the base-class clearData flag.
		    clearData = true;
		}

        #region Implementation of XmlCatalogUpdater

        private string countryCode;
        private DateTime? validFrom = null;
        private DateTime? validTo = null;

        protected override void Flush()
        {
            this.countryCode = null;
            this.validFrom = null;
            this.validTo = null;
		}

        protected override void Read(XmlReader reader)
        {
            // Names are upper-cased first, so matching ignores case; names not listed leave the
            // fields unchanged.
            switch(reader.Name.ToUpper())
            {
                case "COUNTRYCODE": countryCode = reader.Value; break; 
                case "VALIDFROM": validFrom     = XmlConvertorUtils.ConvertToDateTime(reader.Value); break; 
                case "VALIDTO": validTo         = XmlConvertorUtils.ConvertToDateTime(reader.Value); break; 
            }
        }

        protected override void Update(OleDbCommand dbCmd)
        {
            throw new NotSupportedException();
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            // OleDb binds ? placeholders by position, so the three AddWithValue calls must stay in
            // column order; the parameter names play no part in matching.
            dbCmd.CommandText = @"INSERT INTO [COUNTRIES_EU_MEMBERS]( [COUNRTY_CODE], [VALID_FROM], [VALID_TO] ) VALUES( ?, ?, ? )";
	        dbCmd.Parameters.AddWithValue("COUNTRY_CODE",  XmlConvertorUtils.ConvertToDBValue(countryCode));
	        dbCmd.Parameters.AddWithValue("VALID_FROM",    XmlConvertorUtils.ConvertToDBValue(validFrom));
	        dbCmd.Parameters.AddWithValue("VALID_TO",      XmlConvertorUtils.ConvertToDBValue(validTo));
        }

        #endregion
    }
}
