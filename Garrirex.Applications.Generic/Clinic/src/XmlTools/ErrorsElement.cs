/*
 * Reads ERRORS records from XML, one field per node name. Each record is written as an update
 * keyed by CODE or as an insert, through positional OleDb parameters.
 */
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	
	
	public class ErrorsElement : XmlCatalogUpdater
	{
		
		public const string TAG_NAME = "ERRORS";
		
		public const string TABLE_NAME = "ERRORS";
		
		private string code;
		
		private string text;
        
		private System.DateTime? validTo = null;
		
        private System.DateTime? validFrom = null;
		
		public ErrorsElement() : 
				base("ERRORS", "ERRORS")
		{
		}
		
		/// <summary>
		/// Sets every field back to null, so a record read after this call that lacks a field
		/// writes null for it.
		/// </summary>
		protected override void Flush()
		{
            validFrom = null;
            validTo = null;
			code = null;
			text = null;
		}
		
		protected override void Read(XmlReader reader)
		{
			// Node names compare case-insensitively, and unknown names are skipped. The TEXT node
			// feeds the DESCRIPTION column.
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
			// Parameters must be added in the order of the ? markers: VALID_TO, DESCRIPTION,
			// VALID_FROM, then CODE for the WHERE clause.
			dbCmd.CommandText = "UPDATE ERRORS SET [VALID_TO] = ? , [DESCRIPTION] = ? , [VALID_FROM] = ?   WHERE [CODE] = ? ";
			dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
			dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(text));
			dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
		}
		
		protected override void Insert(OleDbCommand dbCmd)
		{
			// Insert has its own column order, which the four AddWithValue calls below follow.
			dbCmd.CommandText = "INSERT INTO [ERRORS]( [VALID_TO], [CODE], [DESCRIPTION], [VALID_FROM] ) values( ?, ?, ?, ? )";
			dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
			dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(text));
			dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
		}
	}
}
