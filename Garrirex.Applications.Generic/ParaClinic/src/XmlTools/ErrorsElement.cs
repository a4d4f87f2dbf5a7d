/*
 * Reads one ERRORS catalogue record from XML attributes and supplies the SQL to update or insert
 * it in the ERRORS table, keyed by CODE, for the XmlCatalogUpdater base to run.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class ErrorsElement : XmlCatalogUpdater
	{
		private string code;
		private string text;
		private DateTime? validTo = null;
		private DateTime? validFrom = null;

		public const string TAG_NAME = "ERRORS";
		public const string TABLE_NAME = "ERRORS";

		public ErrorsElement()
			: base(TAG_NAME, TABLE_NAME)
		{ }

		/// <summary>
		/// After this call, no field holds data from an earlier Read.
		/// </summary>
		protected override void Flush()
		{
			code = null;
			text = null;
			validFrom = null;
			validTo = null;
		}

		protected override void Read(XmlReader reader)
		{
			// Each call handles the one attribute the reader is on; names are matched
			// case-insensitively and unknown names are ignored.
			switch (reader.Name.ToUpper())
			{
				case "VALIDTO":
					validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
					break;
				case "CODE":
					code = reader.Value;
					break;
				case "TEXT":
					text = reader.Value;
					break;
				case "VALIDFROM":
					validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
					break;
			}
		}

		protected override void Update(OleDbCommand dbCmd)
		{
			// The TEXT attribute is stored in the DESCRIPTION column, and the parameters are added
			// in placeholder order because OleDb binds them by position.
			dbCmd.CommandText = "UPDATE ERRORS SET [VALID_TO] = ? , [DESCRIPTION] = ? , [VALID_FROM] = ?   WHERE [CODE] = ? ";
			dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
			dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(text));
			dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
		}

		protected override void Insert(OleDbCommand dbCmd)
		{
			// The column order differs from the UPDATE, so the parameters follow this statement's
			// own placeholder order.
			dbCmd.CommandText = "INSERT INTO [ERRORS]( [VALID_TO], [CODE], [DESCRIPTION], [VALID_FROM] ) values( ?, ?, ?, ? )";
			dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
			dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(text));
			dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
		}
	}
}
