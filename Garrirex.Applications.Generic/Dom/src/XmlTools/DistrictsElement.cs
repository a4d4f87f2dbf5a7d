/*
 * Maps district records read from XML to rows of the COUNTIES table. Read collects the code, name
 * and country code from the current node, and Update or Insert turn them into a parameterised OLE
 * DB command, where DLookUp resolves the country to its COUNTRIES id inside the query.
 */
namespace Garrirex.Applications.Generic.XmlTools
{
    using System;
    using System.Xml;
    using System.Data.OleDb;
    using Garrirex.Applications.Framework;

	public class DistrictsElement: XmlCatalogUpdater
	{
        // XML TAGS
		public const string TAG_NAME  = "DISTRICTS";

        // DATABASE TABLES
		public const string TABLE_NAME = "COUNTIES";

		// Variabile de tip COUNTIES
		private string code;
		private string name;
		private string country;

		public DistrictsElement():base(TAG_NAME, TABLE_NAME)
		{
		}

		/// <summary>
		/// Resets the collected values to null, so a field missing from a later record does not
		/// keep an earlier record's value.
		/// </summary>
		protected override  void Flush()
		{
			code = null;
			name = null;
			country = null;
		}

		protected override void Read(XmlReader reader)
		{
            // Names are compared in upper case, so "Code" and "CODE" both match; unknown names are
            // ignored.
            switch (reader.Name.ToUpper())
			{
                case "CODE":
					this.code = reader.Value;
					break;

                case "NAME":
					this.name = reader.Value;
					break;

                case "COUNTRY":
					this.country =reader.Value; // Acesta de fapt este un cod mai degraba decat un id
					break;
			}
		}

		protected override  void Update(OleDbCommand dbCmd)
		{
			// UPDATE [COUNTIES] SET [COUNTRY_ID] = DLookUp( "[ID]", "[COUNTRIES]", "[CODE] = '" & ? & "'") , [NAME] = ?   WHERE [CODE] = ?
			dbCmd.CommandText = "UPDATE [" + TABLE_NAME + "] SET [COUNTRY_ID] = DLookUp( \"[ID]\", \"[COUNTRIES]\", \"[CODE] = '\" & ? & \"'\") , [NAME] = ?   WHERE [CODE] = ? ";
			// OLE DB binds ? placeholders by position, not by name, so the three parameters must
			// be added in the order the placeholders appear. The country code is spliced into the
			// DLookUp criteria string literal, which is why each apostrophe in it is doubled.
			dbCmd.Parameters.AddWithValue("COUNTRY_ID", XmlConvertorUtils.ConvertToDBValue(country != null ? country.Replace("'", "''") : null));
			dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
		}

		protected override  void Insert(OleDbCommand dbCmd)
		{
			// INSERT INTO [COUNTIES]( [COUNTRY_ID], [CODE], [NAME] ) values(  DLookUp( "[ID]", "[COUNTRIES]", "[CODE] = '" & ? & "'") , ?, ? )
			dbCmd.CommandText = "INSERT INTO [" + TABLE_NAME + "]( [COUNTRY_ID], [CODE], [NAME] ) values(  DLookUp( \"[ID]\", \"[COUNTRIES]\", \"[CODE] = '\" & ? & \"'\") , ?, ? )";
			// The same positional rule as in Update applies: country first, then code, then name.
			dbCmd.Parameters.AddWithValue("COUNTRY_ID", XmlConvertorUtils.ConvertToDBValue(country != null ? country.Replace("'", "''") : null));
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
			dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
		}
	}
}
