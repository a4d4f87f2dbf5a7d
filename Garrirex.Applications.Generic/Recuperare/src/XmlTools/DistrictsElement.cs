/*
 * Maps one XML catalog entry onto a COUNTIES row. Read stores the CODE, NAME and COUNTRY values in
 * fields, and Flush clears them. Update and Insert turn the country code into its ID, then load a
 * parameterised statement onto the shared command.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Summary description for DistrictsElement.
	/// </summary>
	public class DistrictsElement: XmlCatalogUpdater
	{
		public const string TAG_NAME = "DISTRICTS";
		public const string TABLE_NAME = "COUNTIES";

		string code;
		string name;
		string country;

		public DistrictsElement() : base(TAG_NAME, TABLE_NAME)
		{
		}
		#region Overrides

		protected override void Flush()
		{
			code = null;
			name = null;
			country = null;
		}

		protected override void Read(XmlReader reader)
		{
			// Names are matched after upper-casing, so their case does not matter, and any other
			// name is ignored.
			switch( reader.Name.ToUpper() )
			{
				case "CODE":
					code = reader.Value;
					break;
				case "NAME":
					name = reader.Value;
					break;
				case "COUNTRY":
					country = reader.Value;
					break;
			}
		}

		protected override void Update(OleDbCommand dbCmd)
		{
			// The lookup must run first, because it clears the parameters and replaces the command
			// text.
			object countryId = LookupId( dbCmd, "COUNTRIES", country );

			dbCmd.CommandText =	"UPDATE [COUNTIES] SET [COUNTRY_ID] = ? , [NAME] = ? " 
				+ "  WHERE [CODE] = ? ";

			// OleDb binds parameters by position, so this order must follow the ? placeholders;
			// the names are not used for matching.
			dbCmd.Parameters.AddWithValue("COUNTRY_ID", countryId);
			dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue( name ));
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue( code ));
		}

		protected override void Insert(OleDbCommand dbCmd)
		{
			object countryId = LookupId( dbCmd, "COUNTRIES", country );

			dbCmd.CommandText = "INSERT INTO [COUNTIES]( [COUNTRY_ID], [CODE], [NAME] )"
				+ " VALUES( ?, ?, ? )";
			dbCmd.Parameters.AddWithValue("COUNTRY_ID", countryId);
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue( code ));
			dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue( name ));
		}
		#endregion

		private static object LookupId(OleDbCommand dbCmd, string table, string lookupCode)
		{
			dbCmd.Parameters.Clear();
			dbCmd.CommandText = "SELECT [ID] FROM [" + table + "] WHERE [CODE] = ?";
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue( lookupCode ));
			object id = dbCmd.ExecuteScalar();
			dbCmd.Parameters.Clear();
			// ExecuteScalar gives null when no row matches, so an unknown country code is stored
			// as DBNull.
			return id ?? DBNull.Value;
		}
	}
}
