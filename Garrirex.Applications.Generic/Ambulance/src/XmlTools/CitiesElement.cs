/*
 * Maps each CITIES element of a catalog XML file onto a row of the CITIES table. Read collects
 * child values by upper-cased element name, and Update or Insert build a parameterized OleDb
 * command from them, turning the city type and district codes into ids with DLookUp over
 * CITY_TYPES and COUNTIES. Flush sets all four collected values back to null.
 */
using System;

using Garrirex.Applications.Framework;

using System.Data.OleDb;
using System.Xml;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class CitiesElement : XmlCatalogUpdater
	{
		#region Constants
		public const string TAG_NAME = "CITIES";
		public const string TABLE_NAME = "CITIES";
		#endregion

		#region Data Members
		private String code;
		private String name;
		private String district;
		private String cityType;
		#endregion

		#region Constructors
		public CitiesElement()
		:base(TAG_NAME, TABLE_NAME)
		{
		}
		#endregion

		#region Internal Overrides

		protected override void Flush()
		{			
			code = null;
			name = null;
			district = null;
			cityType = null;
		}

		protected override void Read(XmlReader reader)
		{
			// Names are compared in upper case, so CityType and CITYTYPE both match; any other
			// element falls to default and is ignored.
			switch (reader.Name.ToUpper())
			{
				case "CODE" :
			
					code = reader.Value;
					break;

				case "NAME" :
			
					name = reader.Value;
					break;

				case "DISTRICT" :
			
					district = reader.Value;
					break;

				case "CITYTYPE" :
			
					cityType = reader.Value;
					break;

				default :
					break;
			}
		}

		protected override void Update(OleDbCommand dbCmd)
		{			dbCmd.CommandText = "UPDATE [CITIES] SET [CITY_TYPE_ID] = DLookUp( \"[ID]\", \"[CITY_TYPES]\", \"[CODE] = '\" & ? & \"'\") , [NAME] = ? , [COUNTY_ID] = DLookUp( \"[ID]\", \"[COUNTIES]\", \"[CODE] = '\" & ? & \"'\")   WHERE [CODE] = ? ";
// OleDb binds ? placeholders by position and ignores these parameter names, so the calls must
// follow the placeholder order in the text above: city type, name, district, then code for the
// WHERE clause.
dbCmd.Parameters.AddWithValue("CITY_TYPE_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(this.cityType)));
dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(this.name));
dbCmd.Parameters.AddWithValue("COUNTY_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(this.district)));
dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
		}

		protected override void Insert(OleDbCommand dbCmd)
		{			
				dbCmd.CommandText = "INSERT INTO [CITIES]( [CITY_TYPE_ID], [CODE], [NAME], [COUNTY_ID] ) VALUES(  DLookUp( \"[ID]\", \"[CITY_TYPES]\", \"[CODE] = '\" & ? & \"'\") , ?, ?,  DLookUp( \"[ID]\", \"[COUNTIES]\", \"[CODE] = '\" & ? & \"'\")  )";
				// Same positional rule for the insert: city type inside the first DLookUp, code,
				// name, then district inside the second DLookUp.
				dbCmd.Parameters.AddWithValue("CITY_TYPE_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(this.cityType)));
				dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
				dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(this.name));
				dbCmd.Parameters.AddWithValue("COUNTY_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(this.district)));
		}
		#endregion

		private static String EscapeCriteria(String value)
		{
			// The value is placed between single quotes inside the DLookUp criteria, so each quote
			// is doubled: a code O'K becomes O''K. Null stays null.
			return value == null ? null : value.Replace("'", "''");
		}
	}
}
