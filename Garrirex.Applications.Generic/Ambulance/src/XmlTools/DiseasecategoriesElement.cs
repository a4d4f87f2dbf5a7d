/*
 * Imports DISEASECATEGORIES records into the DISEASE_CATEGORIES table. Read stores the code,
 * description and validity dates of the current record in fields, Update and Insert bind those
 * fields to an OleDb command, and Flush clears them so that one record's values cannot carry into
 * the next. Which of Update or Insert runs, and when, is left to XmlCatalogUpdater.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class DiseasecategoriesElement : XmlCatalogUpdater
	{
		public DiseasecategoriesElement() : base(TAG_NAME, TABLE_NAME)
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
			// Names are upper-cased before the match, so "Code" and "CODE" both fill code; any
			// other name is ignored and leaves the fields unchanged.
			switch (reader.Name.ToUpper())
			{
				case "CODE":
					code = reader.Value;
					break;
				case "DESCRIPTION":
					description = reader.Value;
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
			// OleDb binds ? placeholders by position, not by name, so the parameters below must be
			// added in this exact order, with CODE last for the WHERE clause.
			dbCmd.CommandText = "UPDATE [DISEASE_CATEGORIES] SET [VALID_TO] = ? , [DESCRIPTION] = ? , [VALID_FROM] = ?   WHERE [CODE] = ? ";
			dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
			dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
			dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
		}
		
		protected override void Insert(OleDbCommand dbCmd)
		{
			// Here the column order is VALID_TO, CODE, DESCRIPTION, VALID_FROM, which differs from
			// the UPDATE, and the parameters follow it.
			dbCmd.CommandText = "INSERT INTO [DISEASE_CATEGORIES]( [VALID_TO], [CODE], [DESCRIPTION], [VALID_FROM] ) VALUES( ?, ?, ?, ? )";
			dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
			dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(this.description));
			dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
		}
		#endregion

		#region Internal constants
		
		public const String TAG_NAME = "DISEASECATEGORIES";
		
		public const String TABLE_NAME = "DISEASE_CATEGORIES";
		
		#endregion

	}
}
