/*
 * Maps an EUMEMBERS XML record onto COUNTRIES_EU_MEMBERS as a country code with a validity range.
 * Read collects the three values, Flush clears them, and Insert builds a positional OleDb command.
 * Unlike the catalog updaters beside it, it sets the inherited clearData flag in its constructor,
 * and its Update override sets no command.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Tag pentru adaugarea membrilor UE.
	/// </summary>
    public class EuMembersElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "EUMEMBERS";
        public const string TABLE_NAME = "COUNTRIES_EU_MEMBERS";

        private string countryCode;
        private DateTime? validFrom;
        private DateTime? validTo;
		
        public EuMembersElement()
            : base(TAG_NAME, TABLE_NAME)
        {
            // The only updater shown that turns clearData on; the other constructors leave it at
            // the base default.
            this.clearData = true;
        }

        protected override void Flush()
        {
            this.countryCode = null;
            this.validFrom = null;
            this.validTo = null;
        }

        protected override void Read(XmlReader reader)
        {
            // Upper-cased name match; other names are ignored.
            switch (reader.Name.ToUpper())
            {
                case "COUNTRYCODE":
                    this.countryCode = reader.Value;
                    break;
                case "VALIDFROM":
                    this.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                case "VALIDTO":
                    this.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                default:
                    break;
            }
        }

        protected override void Update(OleDbCommand dbCmd)
        {
        }
        protected override void Insert(OleDbCommand dbCmd)
        {
            // Parameters bind by position: country code, valid from, valid to.
            dbCmd.CommandText = @"INSERT INTO [COUNTRIES_EU_MEMBERS]( [COUNRTY_CODE], [VALID_FROM], [VALID_TO] ) values( ?, ?, ? )";
            dbCmd.Parameters.AddWithValue("COUNTRY_CODE", XmlConvertorUtils.ConvertToDBValue(countryCode));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
        }
    }
}
