/*
 * Maps a SPECIALITIES catalog element onto the SPECIALITIES table through the XmlCatalogUpdater
 * base, which receives the tag and table names. The overrides clear the current record, take one
 * attribute at a time, and prepare either an UPDATE keyed by CODE or an INSERT. They only fill the
 * command and leave running it to the base.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using System.Windows.Forms;

using Garrirex.Applications.Generic;
using Garrirex.Applications.Reporting;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.XmlTools;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class SpecialitiesElement : XmlCatalogUpdater
	{
		public const string TAG_NAME = "SPECIALITIES";
		public const string TABLE_NAME = "SPECIALITIES";

		private string code;
		private string name;
		private DateTime? validFrom = null;
		private DateTime? validTo = null;

		public SpecialitiesElement()
			: base("SPECIALITIES", "SPECIALITIES")
		{
		}

		protected override void Flush()
		{
			// After clearing, an attribute missing from a later element stays null instead of
			// keeping an earlier element's value.
			code = null;
			name = null;
			validFrom = null;
			validTo = null;
		}

		protected override void Read(XmlReader reader)
		{
			// Names are compared in upper case, so attribute case doesn't matter; unknown
			// attributes are ignored.
			switch (reader.Name.ToUpper())
			{
                case "CODE":
                    code = reader.Value;
                    break;
                case "NAME":
                    name = reader.Value;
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
			// OleDb binds by position, so NAME, VALID_FROM, VALID_TO and then CODE must be added
			// in this order to match the markers.
			dbCmd.CommandText = "UPDATE [SPECIALITIES] SET [NAME] = ? , [VALID_FROM] = ?, [VALID_TO] = ? WHERE [CODE] = ? ";
			dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
			dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
			dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
		}

		protected override void Insert(OleDbCommand dbCmd)
		{
			dbCmd.CommandText = "INSERT INTO [SPECIALITIES]"
				+ "( [CODE], [NAME], [VALID_FROM], [VALID_TO] ) "
				+ "VALUES( ?, ?, ?, ? )";
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
			dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
			dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
			dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
		}
	}
}
