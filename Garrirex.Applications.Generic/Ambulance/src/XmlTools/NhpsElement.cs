/*
 * Imports NHPS records into the NHPS table. Read collects the code, description and validity dates
 * of the current record into fields, Flush resets them between records, and Update and Insert bind
 * them to an OleDb command whose SQL uses the code as the key. Both the tag name and the table
 * name are NHPS.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class NhpsElement : XmlCatalogUpdater
	{
		public NhpsElement() : base(TAG_NAME, TABLE_NAME)
		{}

		#region Object state varables
		
		private String code;
		
		private String description;
		
		private DateTime? validFrom = null;
		
		private DateTime? validTo = null;
		
		#endregion

		#region Internal methods

		protected override void Flush()
		{
			code = null;
			description = null;
			validFrom = null;
			validTo = null;
		}

		protected override void Read(System.Xml.XmlReader reader)
		{
			// Matching is on the upper-cased name, so attribute names are case-insensitive;
			// unknown names are skipped.
			switch (reader.Name.ToUpper())
			{
				case "CODE":
					code = reader.Value;
					break;
				case "DESCRIPTION":
					description = reader.Value;
					break;
				case "VALIDFROM":
					// Dates are parsed by XmlConvertorUtils.ConvertToDateTime; if a date is
					// absent, the field keeps the null set by Flush.
					validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
					break;
				case "VALIDTO":
					validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
					break;
			}
		}

		protected override void Update(OleDbCommand dbCmd)
		{
			// Placeholders are positional: the parameters must follow VALID_TO, DESCRIPTION,
			// VALID_FROM, then CODE for the WHERE clause.
			dbCmd.CommandText = "UPDATE [NHPS] SET [VALID_TO] = ? , [DESCRIPTION] = ? , [VALID_FROM] = ?   WHERE [CODE] = ? ";
			dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
			dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
			dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
		}

		protected override void Insert(OleDbCommand dbCmd)
		{
			// The INSERT lists CODE second, so its parameter order differs from the UPDATE above.
			dbCmd.CommandText = "INSERT INTO [NHPS]( [VALID_TO], [CODE], [DESCRIPTION], [VALID_FROM] ) VALUES( ?, ?, ?, ? )";
			dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
			dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(this.description));
			dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
		}
		#endregion

		#region Internal constants
		
		public const String TAG_NAME = "NHPS";
		
		public const String TABLE_NAME = "NHPS";
		
		#endregion

	}
}
