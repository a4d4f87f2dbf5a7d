/*
 * Maps COUNTRIES XML elements onto the COUNTRIES table through the XmlCatalogUpdater base, which
 * receives the tag and table names. Flush clears the held code and name. Read keeps the value of a
 * node named CODE or NAME in any letter case and ignores other nodes. Update and Insert each fill
 * the given command, keyed on CODE.
 */
using System;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Represents a <c>Countries</c> element which updates the <c>COUNTRIES</c>
	/// table.
	/// </summary>
	public class CountriesElement : XmlCatalogUpdater
	{
        public const string TAG_NAME = "COUNTRIES";
        public const string TABLE_NAME = "COUNTRIES";

		private string code;
		private string name;

        public CountriesElement() :
            base(TAG_NAME, TABLE_NAME)
        {
        }

        protected override void Flush()
		{
			code = null;
			name = null;
		}

		protected override void Read(XmlReader reader)
		{
			switch (reader.Name.ToUpper())
			{
				case "CODE": code = reader.Value; break;
				case "NAME": name = reader.Value; break;
			}
		}

		protected override void Update(System.Data.OleDb.OleDbCommand dbCmd)
		{
			dbCmd.CommandText = "UPDATE [COUNTRIES] SET [NAME] = ? " +
				"  WHERE [CODE] = ? ";
			// OleDb binds parameters to the ? marks by position, not by name, so NAME must be
			// added before CODE in both statements.
			dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
		}

		protected override void Insert(System.Data.OleDb.OleDbCommand dbCmd)
		{
			dbCmd.CommandText = "INSERT INTO [COUNTRIES]" +
				"( [NAME], [CODE] ) VALUES( ?, ? )";
			dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
		}
	}
}
