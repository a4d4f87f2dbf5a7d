/*
 * Maps each LABORATORIESSERVICES record to a row of LABORATORIES_SERVICES, where a row is
 * identified by its code together with its validity start. Read fills the fields from the reader,
 * turning the two flag values into nullable booleans and the dates into nullable DateTimes, and
 * Flush resets them between records. Update and Insert bind the same fields into positional OleDb
 * commands. They write the formula flag to COCKROFT_FLG and the name into both NAME and
 * DESCRIPTION.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class LaboratoriesservicesElement: XmlCatalogUpdater
	{
		/// <summary>
		/// The tag corresponding to this element type
		/// </summary>
        public const String TAG_NAME = "LABORATORIESSERVICES";
		
		/// <summary>
		/// The name of the table in the database
		/// </summary>
        public const String TABLE_NAME = "LABORATORIES_SERVICES";

        
		private string code;
		private string name;
		/// <summary>
		/// Nullable, so a flag that is absent from the record stays null instead of defaulting to
		/// false.
		/// </summary>
		private bool? recByPC = null;
		private bool? formula = null;
		private DateTime? validFrom = null;
		private DateTime? validTo = null;
		

		public LaboratoriesservicesElement():base(TAG_NAME,TABLE_NAME)
		{		
		}

		protected override void Flush()
		{
			code = null;
			name = null;
			recByPC = null;
			formula = null;
			validFrom = null;
			validTo = null;
		}
		
		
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
				case "RECBYPC":
					recByPC = XmlConvertorUtils.ConvertToBool(reader.Value);
					break;
				case "FORMULA":
					formula = XmlConvertorUtils.ConvertToBool(reader.Value);
					break;
				case "VALIDFROM":
					validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
					break;
				case "VALIDTO":
					validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
					break;
			}
		}
		
		/// <summary>
		/// The row is found by CODE and VALID_FROM together, so VALID_FROM is never changed here; a
		/// record whose validFrom differs from the stored value matches no row under this key.
		/// </summary>
		protected override void Update(OleDbCommand dbCmd)
		{
			dbCmd.CommandText = 
				"UPDATE [LABORATORIES_SERVICES] SET [COCKROFT_FLG] = ? , [NAME] = ? , [DESCRIPTION] = ? , [REC_BY_PC] = ? , [VALID_TO] = ? " +
				"WHERE [CODE] = ? AND [VALID_FROM] = ?";
			// Parameters follow the placeholder order: the five SET values come first, then CODE
			// and VALID_FROM for the WHERE clause.
			dbCmd.Parameters.AddWithValue("COCKROFT_FLG",XmlConvertorUtils.ConvertToDBValue(formula));
			dbCmd.Parameters.AddWithValue("NAME",XmlConvertorUtils.ConvertToDBValue(name));
			dbCmd.Parameters.AddWithValue("DESCRIPTION",XmlConvertorUtils.ConvertToDBValue(name));
			dbCmd.Parameters.AddWithValue("REC_BY_PC",XmlConvertorUtils.ConvertToDBValue(recByPC));
			dbCmd.Parameters.AddWithValue("VALID_TO",XmlConvertorUtils.ConvertToDBValue(validTo));
			dbCmd.Parameters.AddWithValue("CODE",XmlConvertorUtils.ConvertToDBValue(code));
			dbCmd.Parameters.AddWithValue("VALID_FROM",XmlConvertorUtils.ConvertToDBValue(validFrom));
		}
		
		protected override void Insert(OleDbCommand dbCmd)
		{
			dbCmd.CommandText =
				"INSERT INTO [LABORATORIES_SERVICES]"+
				"( [COCKROFT_FLG], [CODE], [NAME], [DESCRIPTION], [REC_BY_PC], [VALID_FROM], [VALID_TO] ) "+
				"values( ?, ?, ?, ?, ?, ?, ? )";
			// The seven values go in the exact column order of the INSERT list, since OleDb
			// ignores the parameter names and binds by position.
			dbCmd.Parameters.AddWithValue("COCKROFT_FLG",XmlConvertorUtils.ConvertToDBValue(formula));
			dbCmd.Parameters.AddWithValue("CODE",XmlConvertorUtils.ConvertToDBValue(code));
			dbCmd.Parameters.AddWithValue("NAME",XmlConvertorUtils.ConvertToDBValue(name));
			dbCmd.Parameters.AddWithValue("DESCRIPTION",XmlConvertorUtils.ConvertToDBValue(name));
			dbCmd.Parameters.AddWithValue("REC_BY_PC",XmlConvertorUtils.ConvertToDBValue(recByPC));
			dbCmd.Parameters.AddWithValue("VALID_FROM",XmlConvertorUtils.ConvertToDBValue(validFrom));
			dbCmd.Parameters.AddWithValue("VALID_TO",XmlConvertorUtils.ConvertToDBValue(validTo));
		}
	}
}
