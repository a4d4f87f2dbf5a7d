/*
 * Maps speciality records read from XML to the SPECIALITIES table. Read stores the code, the name
 * and the two validity dates, converting the date texts to nullable DateTime values, and Update or
 * Insert fill an OLE DB command keyed on the code.
 */
namespace Garrirex.Applications.Generic.XmlTools
{
    using System;
    using System.Xml;
    using System.Data.OleDb;
    using Garrirex.Applications.Framework;

	public class SpecialitiesElement: XmlCatalogUpdater
	{
		// XML TAGS
		public const string TAG_NAME = "SPECIALITIES";

		// DATABASE TABLES
		public const string TABLE_NAME = "SPECIALITIES";

		private string code;
		private string name;
		private DateTime? validFrom = null;
		private DateTime? validTo = null;

		public SpecialitiesElement():base(TAG_NAME, TABLE_NAME)
		{
		}

		/// <summary>
		/// Clears all four values, so one record's fields cannot leak into the next record handled
		/// by this instance.
		/// </summary>
		protected override  void Flush()
		{
			code = null;
			name = null;
			validFrom = null;
			validTo = null;
		}	

		protected override void Read(XmlReader reader)
		{
			// Upper-casing the node name makes the match case-insensitive; names that are not
			// listed leave the fields untouched.
			switch (reader.Name.ToUpper())
			{
				case "CODE":
					this.code = reader.Value;
					break;

				case "NAME":
					this.name = reader.Value;
					break;

				case "VALIDFROM":
					this.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
					break;

				case "VALIDTO":
					this.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
					break;
			}
		}

		protected override  void Update(OleDbCommand dbCmd)
		{
			// UPDATE [SPECIALITIES] SET [VALID_TO] = ? , [NAME] = ? , [VALID_FROM] = ?   WHERE [CODE] = ?
			dbCmd.CommandText = "UPDATE [" + TABLE_NAME + "] SET [VALID_TO] = ? , [NAME] = ? , [VALID_FROM] = ?   WHERE [CODE] = ? ";
			// OLE DB ? placeholders are bound by position, so the parameters follow the SET order
			// (valid to, name, valid from) and then the CODE of the WHERE clause. Reordering
			// either list without the other writes values into the wrong columns.
			dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
			dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
			dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
		}

		protected override  void Insert(OleDbCommand dbCmd)
		{
			// INSERT INTO [SPECIALITIES]( [VALID_TO], [CODE], [NAME], [VALID_FROM] ) values( ?, ?, ?, ? )
			dbCmd.CommandText = "INSERT INTO [" + TABLE_NAME + "]( [VALID_TO], [CODE], [NAME], [VALID_FROM] ) values( ?, ?, ?, ? )";
			// The parameter order follows the column list of the INSERT, not the order in which
			// the fields are declared.
			dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
			dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
			dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
		}
	}
}
