/*
 * Imports INSURANCEHOUSES records into the ORG_UNITS table. It follows the same Read, Flush,
 * Update and Insert pattern as the other catalogue updaters, with two differences. The record's
 * name fills both the NAME and the DESCRIPTION columns. Its type code is turned into
 * ORG_UNIT_TYPE_ID inside the SQL by a DLookUp on ORG_UNIT_TYPES.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class InsurancehousesElement : XmlCatalogUpdater
	{
		public InsurancehousesElement() : base(TAG_NAME, TABLE_NAME)
		{}

		#region Object state varables
		
		private String code;
		
		private String name;
		
		/// <summary>
		/// Holds the type code as read from the XML, not the ID that is stored.
		/// </summary>
		private String type;
		
		private DateTime? validFrom = null;
		
		private DateTime? validTo = null;
		
		#endregion

		#region Internal methods

		protected override void Flush()
		{
			code = null;
			name = null;
			type = null;
			validFrom = null;
			validTo = null;
		}

		protected override void Read(System.Xml.XmlReader reader)
		{
			switch (reader.Name.ToUpper())
			{
				case "CODE":
					code = reader.Value;
					break;
				case "NAME":
					name = reader.Value;
					break;
				case "TYPE":
					type = reader.Value;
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
			// DLookUp takes its criteria as a string, and the bound value is joined between single
			// quotes into that string, so it is evaluated as part of an expression; this is why
			// quotes in type are doubled below. If no ORG_UNIT_TYPES row matches, DLookUp returns
			// Null.
			dbCmd.CommandText = "UPDATE [ORG_UNITS] SET [VALID_TO] = ? , [NAME] = ? , [DESCRIPTION] = ? , [ORG_UNIT_TYPE_ID] = DLookUp( \"[ID]\", \"[ORG_UNIT_TYPES]\", \"[CODE] = '\" & ? & \"'\") , [VALID_FROM] = ?   WHERE [CODE] = ? ";
			dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
			dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
			// name is bound a second time, so DESCRIPTION always equals NAME.
			dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(name));
			// Doubling quotes keeps the criteria well formed; a type of O'X becomes O''X, giving
			// [CODE] = 'O''X'. A null type stays null.
			dbCmd.Parameters.AddWithValue("ORG_UNIT_TYPE_ID", XmlConvertorUtils.ConvertToDBValue(type == null ? null : type.Replace("'", "''")));
			dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
		}

		protected override void Insert(OleDbCommand dbCmd)
		{
			// Parameters follow this column order, with the type code fifth, inside the DLookUp.
			dbCmd.CommandText = "INSERT INTO [ORG_UNITS]( [VALID_TO], [CODE], [NAME], [DESCRIPTION], [ORG_UNIT_TYPE_ID], [VALID_FROM] ) VALUES( ?, ?, ?, ?,  DLookUp( \"[ID]\", \"[ORG_UNIT_TYPES]\", \"[CODE] = '\" & ? & \"'\") , ? )";
			dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
			dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(this.name));
			dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(this.name));
			// Same quote doubling as in Update, for the same criteria string.
			dbCmd.Parameters.AddWithValue("ORG_UNIT_TYPE_ID", XmlConvertorUtils.ConvertToDBValue(this.type == null ? null : this.type.Replace("'", "''")));
			dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
		}
		#endregion

		#region Internal constants
		
		public const String TAG_NAME = "INSURANCEHOUSES";
		
		public const String TABLE_NAME = "ORG_UNITS";
		
		#endregion

	}
}
