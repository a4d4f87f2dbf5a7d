/*
 * Maps one ERRORS element of a catalog XML update file onto the ERRORS table, giving
 * XmlCatalogUpdater the table name as both its arguments. Read stores the CODE, TEXT, VALIDFROM
 * and VALIDTO values into fields, and Update or Insert writes those fields as OLE DB parameters.
 * Flush clears the fields so that values from one record do not carry into the next.
 */
using System;
using System.Xml;
using System.Windows.Forms;

using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Framework.Data;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	///	<b>Summary</b> : Represents a TABLE Element from an Xml Update/Insert file
	/// </summary>
	public class ErrorsElement : XmlCatalogUpdater
	{
		public const string TAG_NAME = "ERRORS";
		public const string TABLE_NAME = "ERRORS";

		private string code;
		private string text;
		private DateTime? validFrom = null;
		private DateTime? validTo = null;

		public ErrorsElement() : base(TABLE_NAME, TABLE_NAME)
		{
		}

		protected override void Flush()
		{
			this.code = null;
			this.text = null;
			this.validFrom = null;
			this.validTo = null;
		}

		protected override void Read(XmlReader reader)
		{
			// Names are matched after ToUpper, so "ValidFrom" and "VALIDFROM" both match; unknown
			// names are ignored and leave the fields unchanged.
			switch (reader.Name.ToUpper()) //verificam tipul elementului citit
			{
				case "CODE":
					this.code = reader.Value;
					break;
				case "TEXT":
					this.text = reader.Value;
					break;
				case "VALIDFROM":
					this.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
					break;
				case "VALIDTO":
					this.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
					break;
			}
		}

		protected override void Update(OleDbCommand dbCmd)
		{
			// OLE DB binds "?" placeholders by position, not name, so the AddWithValue calls must
			// follow this order: VALID_TO, DESCRIPTION, VALID_FROM, CODE. The TEXT value goes into
			// the DESCRIPTION column.
			dbCmd.CommandText = "UPDATE [" + TABLE_NAME + "] SET [VALID_TO] = ? , [DESCRIPTION] = ? , [VALID_FROM] = ? WHERE [CODE] = ? ";

			dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
			dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(text));
			dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
		
		}

		protected override void Insert(OleDbCommand dbCmd)
		{
			// The column order here differs from Update, and the parameters below follow this
			// order instead.
			dbCmd.CommandText = "INSERT INTO [" + TABLE_NAME + "]( [VALID_TO], [CODE], [DESCRIPTION], [VALID_FROM] ) "
					  + "VALUES( ?, ?, ?, ? )";

			dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
			dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(text));
			dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
		}
	}
}
