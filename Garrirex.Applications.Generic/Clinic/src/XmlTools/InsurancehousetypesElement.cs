/*
 * Maps XML INSURANCEHOUSETYPES records onto the ORG_UNIT_TYPES table. Each record either updates
 * the description of the row with the same code or inserts a new code and description.
 */
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	
	
	public class InsurancehousetypesElement : XmlCatalogUpdater
	{
		
		public const string TAG_NAME = "INSURANCEHOUSETYPES";
		
		public const string TABLE_NAME = "ORG_UNIT_TYPES";
		
		private string description;
		
		private string code;
		
		public InsurancehousetypesElement() : 
				base("INSURANCEHOUSETYPES", "ORG_UNIT_TYPES")
		{
		}
		
		/// <summary>
		/// Clears both fields, so a later record that omits one writes null for it.
		/// </summary>
		protected override void Flush()
		{
			code = null;
			description = null;
		}
		
		protected override void Read(XmlReader reader)
		{
			// Case-insensitive match; other node names are ignored.
			switch (reader.Name.ToUpper())
			{
				case "DESCRIPTION":
					description = reader.Value;
					break;
				case "CODE":
					code = reader.Value;
					break;
			}
		}
		
		protected override void Update(OleDbCommand dbCmd)
		{
			// DESCRIPTION is added before CODE to match the ? order, since OleDb ignores parameter
			// names.
			dbCmd.CommandText = "UPDATE ORG_UNIT_TYPES SET [DESCRIPTION] = ?   WHERE [CODE] = ? ";
			dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
		}
		
		protected override void Insert(OleDbCommand dbCmd)
		{
			dbCmd.CommandText = "INSERT INTO [ORG_UNIT_TYPES]( [DESCRIPTION], [CODE] ) values( ?, ? )";
			dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
		}
	}
}
