/*
 * Maps street-type catalog entries from XML onto the STREET_TYPES table for the XmlCatalogUpdater
 * base. Read captures the CODE and NAME values, matched case-insensitively, into fields that Flush
 * clears. Update and Insert then fill the given command with parameterised SQL keyed by the code.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;


namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Clasa pentru tag-ul [street_type].
	/// </summary>
	public class StreettypesElement : XmlCatalogUpdater
	{
		public const string TAG_NAME="STREET_TYPES";
		public const string TABLE_NAME="STREET_TYPES";

		private string code=null;
		private string name=null;

		public StreettypesElement()
			:base("STREET_TYPES","STREET_TYPES")
		{
		}

		protected override void Flush()
		{
			code=null;
			name=null;

		}

		protected override void Read(XmlReader reader)
		{
			switch(reader.Name.ToUpper())
			{
				case "CODE":
					code=reader.Value;
					break;
				case "NAME":
					name=reader.Value;
					break;
			}
		}

		protected override void Update(OleDbCommand dbCmd)
		{
			// OleDb binds by position, so NAME is added before CODE to match the SET and WHERE
			// placeholders; Insert uses the reverse order to match its column list.
			dbCmd.CommandText="UPDATE STREET_TYPES SET [NAME] = ?   WHERE [CODE] = ? ";
			dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
		}

		protected override void Insert(OleDbCommand dbCmd)
		{
			dbCmd.CommandText="INSERT INTO [STREET_TYPES]( [CODE], [NAME] ) values( ?, ? )";
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
			dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
		}
	}
}
