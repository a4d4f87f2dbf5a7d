/*
 * Maps one XML catalog entry onto a STREETS row. Read gathers the code, name, street type and city
 * code, and Flush resets them. Update and Insert turn the type and city codes into IDs, then set a
 * parameterised statement on the shared command. Update matches a street by its code together with
 * its city.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Summary description for StreetsElement.
	/// </summary>
	public class StreetsElement : XmlCatalogUpdater
	{
		public const string TAG_NAME = "STREETS";
		public const string TABLE_NAME = "STREETS";

		private string code;
		private string name;
		private string streetType;
		private string city;

		public StreetsElement() : base(TAG_NAME, TABLE_NAME)
		{
		}
		#region Overrides
		protected override void Flush()
		{
			code = null;
			name = null;
			streetType = null;
			city = null;
		}

		protected override void Read(XmlReader reader)
		{
			switch( reader.Name.ToUpper() )
			{
			case "CODE":
				code = reader.Value;
				break;
			case "NAME":
				name = reader.Value;
				break;
			case "STREETTYPE":
				streetType = reader.Value;
				break;
			// The city code arrives under the CITY_CODE name, not CITY.
			case "CITY_CODE":
				city = reader.Value;
				break;
			}
		}

		protected override void Update(OleDbCommand dbCmd)
		{
			// Both lookups come first, since each one clears the parameters and overwrites the
			// command text.
			object streetTypeId = LookupId( dbCmd, "STREET_TYPES", streetType );
			object cityId = LookupId( dbCmd, "CITIES", city );

			// An unknown city gives DBNull, and = NULL never matches in SQL. So IS NULL is used
			// and the city parameter is left out, which leaves three placeholders for three values
			// instead of four.
			dbCmd.CommandText =
			"UPDATE [STREETS] SET [NAME] = ? , [STREET_TYPE_ID] = ?"
			+ "  WHERE [CODE] = ? AND " + ( cityId is DBNull ? "[CITY_ID] IS NULL" : "[CITY_ID] = ?" );

			dbCmd.Parameters.AddWithValue("name", XmlConvertorUtils.ConvertToDBValue( name ));
			dbCmd.Parameters.AddWithValue("streetType", streetTypeId);
			dbCmd.Parameters.AddWithValue("code", XmlConvertorUtils.ConvertToDBValue( code ));
			if ( !( cityId is DBNull ) )
				dbCmd.Parameters.AddWithValue("city", cityId);
		}

		protected override void Insert(OleDbCommand dbCmd)
		{
			object streetTypeId = LookupId( dbCmd, "STREET_TYPES", streetType );
			object cityId = LookupId( dbCmd, "CITIES", city );

			dbCmd.CommandText = 
				"INSERT INTO STREETS( [CODE], [NAME], [STREET_TYPE_ID], [CITY_ID] )"
				+ " VALUES( ?, ?, ?, ? )";

			dbCmd.Parameters.AddWithValue("code", XmlConvertorUtils.ConvertToDBValue( code ));
			dbCmd.Parameters.AddWithValue("name", XmlConvertorUtils.ConvertToDBValue( name ));
			dbCmd.Parameters.AddWithValue("streetType", streetTypeId);
			// Unlike Update, Insert always binds four values and writes DBNull when the city or
			// type code was not found.
			dbCmd.Parameters.AddWithValue("city", cityId);
		}
		#endregion

		private static object LookupId(OleDbCommand dbCmd, string table, string lookupCode)
		{
			dbCmd.Parameters.Clear();
			dbCmd.CommandText = "SELECT [ID] FROM [" + table + "] WHERE [CODE] = ?";
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue( lookupCode ));
			object id = dbCmd.ExecuteScalar();
			dbCmd.Parameters.Clear();
			return id ?? DBNull.Value;
		}
	}
}
