/*
 * Turns country agreement records, made of a country code and an optional validity period, into
 * INSERT commands for the COUNTRIES_DRASALIX_AGREEMENTS table, as overrides of XmlCatalogUpdater.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Summary description for DrasalixAgreements.
	/// </summary>
	public class DrasalixAgreementsElement : XmlCatalogUpdater
	{
		public const string TAG_NAME = "CNASAGREEMENTS";
        public const string TABLE_NAME = "COUNTRIES_DRASALIX_AGREEMENTS";

		private string countryCode;
		private DateTime? validFrom = null;
		private DateTime? validTo = null;

		public DrasalixAgreementsElement() : base(TAG_NAME, TABLE_NAME)
		{
			this.clearData = true;
		}

		/// <summary>
		/// Sets all three fields back to null, so any field that Read does not set afterwards is
		/// written as a database null.
		/// </summary>
		protected override void Flush()
		{
			countryCode = null;
			validFrom = null;
			validTo = null;
		}

		protected override void Read(XmlReader reader)
		{
			// Names are compared in upper case, so "ValidFrom" and "VALIDFROM" both match; any
			// other name is ignored.
			switch (reader.Name.ToUpper())
			{
                case "COUNTRYCODE":
                    countryCode = reader.Value;
                    break;
				case "VALIDFROM":
					validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
					break;
				case "VALIDTO":
					validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
					break;
			}
		}

		protected override void Update(OleDbCommand dbCmd)
		{
		}

		protected override void Insert(OleDbCommand dbCmd)
		{
			dbCmd.CommandText = 
                "INSERT INTO [" + TABLE_NAME + "]" +
                "( [COUNTRY_CODE], [VALID_FROM], [VALID_TO] ) " +
				"values( ?, ?, ? )";
            // OLE DB binds parameters by position, so these must be added in the same order as the
            // three placeholders.
            dbCmd.Parameters.AddWithValue( "COUNTRY_CODE", XmlConvertorUtils.ConvertToDBValue( countryCode ) );
            dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
            dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo ) );
		}
	}
}
