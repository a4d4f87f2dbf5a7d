/*
 * Reads EU member entries, each a country code with validity dates, from XML and only inserts them
 * into COUNTRIES_EU_MEMBERS, never updating rows; the constructor also sets the base's clearData
 * flag.
 */
using System;
using Garrirex.Applications.Framework;
using System.Xml;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class EuMembersElement : XmlCatalogUpdater
	{
		public const string TAG_NAME = "EUMEMBERS";
		public const string TABLE_NAME = "COUNTRIES_EU_MEMBERS";

		public EuMembersElement()
			:base(TAG_NAME, TABLE_NAME)
		{
			clearData = true;
			return;
		}

		protected override void Flush()
		{
			countryCode = null;
			validFrom = null;
			validTo = null;
		}

		protected override void Read(XmlReader reader)
		{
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

		/// <summary>
		/// Leaves the command untouched, setting no command text or parameters.
		/// </summary>
		protected override void Update(OleDbCommand dbCmd)
		{
			//aceste date nu trebuie modificate
		}

		protected override void Insert(OleDbCommand dbCmd)
		{
			dbCmd.CommandText = "INSERT INTO [COUNTRIES_EU_MEMBERS]( [COUNRTY_CODE], [VALID_FROM], [VALID_TO] ) VALUES( ?, ?, ? )";
			// The parameter names carry no meaning for OleDb; the values bind to the three
			// placeholders in the order they are added.
			dbCmd.Parameters.AddWithValue("COUNTRY_CODE", XmlConvertorUtils.ConvertToDBValue(countryCode));
			dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
			dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
		}

		private string countryCode;
		private DateTime? validFrom = null;
		private DateTime? validTo = null;
	}
}
