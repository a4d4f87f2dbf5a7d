/*
 * Maps one MEDSRVPACKS XML record onto a MEDICAL_PACKAGES row, keyed by code. Read collects the
 * code, the name and the two validity dates into fields, Flush clears them, and Update or Insert
 * turn the held values into a parameterized command. The constructor passes the tag and table
 * names to the XmlCatalogUpdater base, whose hooks these overrides fill in.
 */
using System;
using System.Xml;
using System.Windows.Forms;
using System.Data.OleDb;
							
using Garrirex.Applications.Framework;


namespace Garrirex.Applications.Generic.XmlTools
{
	public class MedsrvpacksElement : XmlCatalogUpdater 
	{
		public const string TAG_NAME	= "MEDSRVPACKS";
		public const string TABLE_NAME	= "MEDICAL_PACKAGES";

		private string	code                  ;
		private string	name                  ;
		private DateTime? validFrom = null           ;
		private DateTime? validTo = null             ;
		
		public MedsrvpacksElement() : base(TAG_NAME, TABLE_NAME)
		{ 
		}
		
		#region Read logic

		/// <summary>
		/// Resets every field to null, so a value from an earlier record cannot carry over into one
		/// that lacks that node.
		/// </summary>
		protected override void Flush()
		{
			code                  = null;
			name                  = null;
			validFrom             = null;
			validTo               = null;
		}

		/// <summary>
		/// Node names are uppercased before matching, so "Code" and "CODE" both fill code; any
		/// other name is ignored.
		/// </summary>
		protected override void Read(XmlReader reader)
		{
			switch(reader.Name.ToUpper())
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

		#endregion

		#region Execute CMD methods

		/// <summary>
		/// OleDb binds the '?' placeholders by position and ignores the parameter names, so the
		/// AddWithValue calls must stay in the same order as the placeholders: VALID_TO, NAME,
		/// VALID_FROM, then the CODE used in WHERE.
		/// </summary>
		protected override void Update(OleDbCommand dbCmd)
		{
			dbCmd.CommandText = "UPDATE [MEDICAL_PACKAGES] " +
				"SET [VALID_TO] = ? , [NAME] = ? , [VALID_FROM] = ?   " +
				"WHERE [CODE] = ? ";
			dbCmd.Parameters.AddWithValue ("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
			dbCmd.Parameters.AddWithValue ("NAME", XmlConvertorUtils.ConvertToDBValue(name));
			dbCmd.Parameters.AddWithValue ("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
			dbCmd.Parameters.AddWithValue ("CODE", XmlConvertorUtils.ConvertToDBValue(code));

		}

		/// <summary>
		/// As in Update, the parameter order has to follow the column list: VALID_TO, CODE, NAME,
		/// VALID_FROM.
		/// </summary>
		protected override void Insert(OleDbCommand dbCmd)
		{
			dbCmd.CommandText = "INSERT INTO [MEDICAL_PACKAGES]" +
				"( [VALID_TO], [CODE], [NAME], [VALID_FROM] ) VALUES( " +
				"?, ?, ?, ? )";
			dbCmd.Parameters.AddWithValue ("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
			dbCmd.Parameters.AddWithValue ("CODE", XmlConvertorUtils.ConvertToDBValue(code));
			dbCmd.Parameters.AddWithValue ("NAME", XmlConvertorUtils.ConvertToDBValue(name));
			dbCmd.Parameters.AddWithValue ("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
		}
		
		#endregion
		
	}
}
