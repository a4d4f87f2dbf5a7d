/*
 * Writes one CITIES record read from XML into an Access table through OleDb. Read stores each
 * recognised value in the four fields, Flush sets them all back to null, and Update or Insert
 * build a parameterised command from whatever the fields hold. The city type and district arrive
 * as codes and are turned into foreign keys inside the SQL, with DLookUp against CITY_TYPES and
 * COUNTIES, so their values are quote-escaped before being bound.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Clasa pentru actualizare pentru tabela CITIES 
	/// </summary>
	public class CitiesElement : XmlCatalogUpdater
	{
		/// <summary>
		/// Tagul fisierului XML
		/// </summary>
		public const string TAG_NAME = "CITIES";
		/// <summary>
		/// Tabela Access 
		/// </summary>
		public const string TABLE_NAME = "CITIES";

		#region private members
		String cityType;
		String code;
		String name;
		String district;

		#endregion
		#region constructors

		public CitiesElement()
			: base(TABLE_NAME, TAG_NAME)
		{
		}
		#endregion
		#region abstract methods implementation

		protected override void Flush()
		{
			cityType = null;
			code = null;
			name = null;
			district = null;
		}

		protected override void Read(XmlReader reader)
		{
			// Names are compared upper-cased, so CityType, cityType and CITYTYPE all fill the same
			// field; any other name is ignored and leaves the fields unchanged.
			switch (reader.Name.ToUpper())
			{
				case "CITYTYPE":
					cityType = reader.Value;
					break;
				case "CODE":
					code = reader.Value;
					break;
				case "NAME":
					name = reader.Value;
					break;
				case "DISTRICT":
					district = reader.Value;
					break;
			}
		}

		protected override void Update(OleDbCommand dbCmd)
		{
			// OleDb binds ? markers by position, not by the names given to AddWithValue, so the
			// calls must follow the marker order: city type, name, district, then code for the
			// WHERE clause. A code that DLookUp cannot find gives Null for that column.
			dbCmd.CommandText = "UPDATE CITIES SET [CITY_TYPE_ID] = DLookUp( \"[ID]\", \"[CITY_TYPES]\", \"[CODE] = '\" & ? & \"'\") , [NAME] = ? , [COUNTY_ID] = DLookUp( \"[ID]\", \"[COUNTIES]\", \"[CODE] = '\" & ? & \"'\")   WHERE [CODE] = ? ";
			dbCmd.Parameters.AddWithValue("CITY_TYPE_ID",
				 XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(cityType)));
			dbCmd.Parameters.AddWithValue("NAME",
				 XmlConvertorUtils.ConvertToDBValue(name));
			dbCmd.Parameters.AddWithValue("COUNTY_ID",
				 XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(district)));
			dbCmd.Parameters.AddWithValue("CODE",
				 XmlConvertorUtils.ConvertToDBValue(code));
		}

		protected override void Insert(OleDbCommand dbCmd)
		{
			// The marker order here differs from Update (city type, code, name, district), and the
			// AddWithValue calls follow it.
			dbCmd.CommandText = "INSERT INTO [CITIES]( [CITY_TYPE_ID], [CODE], [NAME], [COUNTY_ID] ) values(  DLookUp( \"[ID]\", \"[CITY_TYPES]\", \"[CODE] = '\" & ? & \"'\") , ?, ?,  DLookUp( \"[ID]\", \"[COUNTIES]\", \"[CODE] = '\" & ? & \"'\")  )";
			dbCmd.Parameters.AddWithValue("CITY_TYPE_ID",
				 XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(cityType)));
			dbCmd.Parameters.AddWithValue("CODE",
				 XmlConvertorUtils.ConvertToDBValue(code));
			dbCmd.Parameters.AddWithValue("NAME",
				 XmlConvertorUtils.ConvertToDBValue(name));
			dbCmd.Parameters.AddWithValue("COUNTY_ID",
				 XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(district)));
		}

		#endregion

		/// <summary>
		/// The value is placed between single quotes inside a DLookUp criteria string, so each
		/// quote is doubled: O'Neil becomes O''Neil, and null passes through as null.
		/// </summary>
		private static string EscapeCriteriaValue(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}
	}
}
