/*
 * Carries one CITYTYPES record between XML and the CITY_TYPES table through the XmlCatalogUpdater
 * hooks. Read stores the value for the current reader name in one of three fields. Flush resets
 * all three to null. Update and Insert fill a command from those fields. Because the SQL uses
 * positional "?" placeholders, the order of the AddWithValue calls, not their names, decides which
 * column each value goes to.
 */
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class CitytypesElement : XmlCatalogUpdater
	{
		public const string TAG_NAME	= "CITYTYPES";
		public const string TABLE_NAME	= "CITY_TYPES";

		string code;
		string name;
		/// <summary>
		/// Stays null unless a URBANFLAG value is read, so an absent flag reaches the database
		/// through ConvertToDBValue(null).
		/// </summary>
		bool?  urbanFlag = null;
		
		public CitytypesElement() : base(TAG_NAME, TABLE_NAME) 	{}

		protected override void Flush()
		{
			code = null;
			name = null;
			urbanFlag = null;
		}

		protected override void Read(XmlReader reader)	
		{
			// Upper-casing the name makes matching case-insensitive; names outside the three cases
			// are ignored.
			switch (reader.Name.ToUpper())
			{
				case "CODE":
					code = reader.Value;
					break;
				case "NAME":
					name = reader.Value;
					break;
				case "URBANFLAG":
					urbanFlag = XmlConvertorUtils.ConvertToBool(reader.Value);
					break;
			} //end Switch
		}

		protected override void Update(OleDbCommand dbCmd)
		{
			dbCmd.CommandText = "UPDATE [CITY_TYPES] SET " +
				" [NAME] = ? , [IS_URBAN] = ? " +
				" WHERE [CODE] = ? ";

			dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name)); 
			dbCmd.Parameters.AddWithValue("IS_URBAN", XmlConvertorUtils.ConvertToDBValue(urbanFlag)); 

			// CODE is added last because its placeholder comes after the two SET placeholders in
			// the WHERE clause.
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));

		}


		protected override void Insert(OleDbCommand dbCmd)
		{
			dbCmd.CommandText = 
				"INSERT INTO [CITY_TYPES]( [CODE], [NAME], [IS_URBAN] ) values( " +
				" ?, ?, ? )";
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
			dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
			dbCmd.Parameters.AddWithValue("IS_URBAN", XmlConvertorUtils.ConvertToDBValue(urbanFlag));
		}
	}
}
