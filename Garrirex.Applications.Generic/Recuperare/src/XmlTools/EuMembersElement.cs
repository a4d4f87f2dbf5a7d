/*
 * Maps each EUMEMBERS record of the catalog XML to a row of COUNTRIES_EU_MEMBERS. Read collects a
 * country code and an optional validity range from the reader, and Insert binds them to a
 * parameterized INSERT. Flush clears them for the next record. The update path is not supported,
 * so these records can only be inserted.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class EuMembersElement: XmlCatalogUpdater
	{
		/// <summary>
		/// The tag corresponding to this element type
		/// </summary>
        public const String TAG_NAME = "EUMEMBERS";
		
		/// <summary>
		/// The name of the table in the database
		/// </summary>
        public const String TABLE_NAME = "COUNTRIES_EU_MEMBERS";

        
		private string countryCode;
		private DateTime? validFrom = null;
		private DateTime? validTo = null;
		

		public EuMembersElement():base(TAG_NAME,TABLE_NAME)
		{		
			// Sets the base class's clearData flag, which neither of the other element types in
			// these files sets.
			clearData = true;
		}

		protected override void Flush()
		{
			countryCode = null;
			validFrom = null;
			validTo = null;
		}
		
		
		protected override void Read(XmlReader reader)
		{
			switch(reader.Name.ToUpper())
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
			// Any call to the update path for this catalog raises NotSupportedException.
			throw new NotSupportedException();
		}
		
		protected override void Insert(OleDbCommand dbCmd)
		{
			// OleDb binds ? placeholders by position, so the three AddWithValue calls below must
			// stay in the INSERT column order; their names play no part in the matching.
			dbCmd.CommandText =
				"INSERT INTO [COUNTRIES_EU_MEMBERS]"+
				"( [COUNRTY_CODE], [VALID_FROM], [VALID_TO] ) "+
				"VALUES( ?, ?, ? )";
			dbCmd.Parameters.AddWithValue("COUNTRY_CODE",XmlConvertorUtils.ConvertToDBValue(countryCode));
			dbCmd.Parameters.AddWithValue("VALID_FROM",XmlConvertorUtils.ConvertToDBValue(validFrom));
			dbCmd.Parameters.AddWithValue("VALID_TO",XmlConvertorUtils.ConvertToDBValue(validTo));
		}
	}
}
