/*
 * Maps each EUMEMBERS element of an XML catalog to one COUNTRIES_EU_MEMBERS row through the
 * XmlCatalogUpdater base class. Read fills the country code and the validity dates, Flush resets
 * all three to null, and Insert builds a parameterized insert from them, while Update throws
 * NotSupportedException. The constructor sets clearData to true.
 */
using System;
using System.Xml;
using System.Windows.Forms;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class EuMembersElement : XmlCatalogUpdater
    {
        ///Numele nodului care constituie o inregistrare pentru tabela COUNTRIES_EU_MEMBERS
        public const string TAG_NAME = "EUMEMBERS";
        public const string TABLE_NAME = "COUNTRIES_EU_MEMBERS";

        private string countryCode = null;
        private DateTime? validFrom = null;
        private DateTime? validTo = null;

        public EuMembersElement() : base(EuMembersElement.TAG_NAME, TABLE_NAME) 
        {
            clearData = true;
        }

        protected override void Flush()
        {
            this.countryCode = null;
            this.validFrom = null;
            this.validTo = null;
        }

        /// <summary>
        /// Node names are compared after ToUpper, so casing in the XML does not matter; any other
        /// name leaves the fields unchanged.
        /// </summary>
        protected override void Read(XmlReader reader)
        {
            switch (reader.Name.ToUpper())
            {
                case "COUNTRYCODE":
                    this.countryCode = reader.Value;
                    return;
                case "VALIDFROM":
                    this.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    return;
                case "VALIDTO":
                    this.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    return;
            }
        }

        protected override void Update(OleDbCommand dbCmd)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Only sets the command text and parameters and does not execute the command. Parameters
        /// are added in the same order as the three ? markers.
        /// </summary>
        protected override void Insert(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = "INSERT INTO [" + TABLE_NAME + "]"
               + "( [COUNRTY_CODE], [VALID_FROM], [VALID_TO] ) VALUES( ?, ?, ? )";
            dbCmd.Parameters.AddWithValue("COUNTRY_CODE",
                    XmlConvertorUtils.ConvertToDBValue(this.countryCode));
            dbCmd.Parameters.AddWithValue("VALID_FROM",
                    XmlConvertorUtils.ConvertToDBValue(this.validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO",
                    XmlConvertorUtils.ConvertToDBValue(this.validTo));
        }
    }
}
