/*
 * Maps each SPECIALITIES catalogue element onto the SPECIALITIES table through the
 * XmlCatalogUpdater hooks. Flush clears state, Read takes attributes one by one, and Update and
 * Insert prepare the command but do not run it. Unlike NHPS, a speciality is identified by CODE
 * alone, so one row per code is kept and an import overwrites its start date.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class SpecialitiesElement : XmlCatalogUpdater
	{
		#region Specialities

		public const string TAG_NAME = "SPECIALITIES";

		public const string TABLE_NAME = "SPECIALITIES";

		private string code;
		private string name;
		private DateTime? validFrom = null;
		private DateTime? validTo = null;

		public SpecialitiesElement()
			: base(SpecialitiesElement.TABLE_NAME,
			SpecialitiesElement.TABLE_NAME)
		{
		}

		/// <summary>
		/// Clears all four fields so that no value carries over from the previous element.
		/// </summary>
		protected override void Flush()
		{
			this.code = null;
			this.name = null;

			this.validFrom = null;
			this.validTo = null;
		}

		/// <summary>
		/// Attributes other than CODE, NAME, VALIDFROM and VALIDTO are ignored.
		/// </summary>
		protected override void Read(XmlReader reader)
		{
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

		/// <summary>
		/// Markers are positional: VALID_TO, NAME and VALID_FROM are set, and CODE, added last, is
		/// the key in the WHERE clause.
		/// </summary>
		protected override void Update(OleDbCommand dbCmd)
		{
			dbCmd.CommandText =
              "UPDATE [SPECIALITIES] SET " +
              "[VALID_TO] = ? , [NAME] = ? , [VALID_FROM] = ?  " +
              "WHERE [CODE] = ? ";
			dbCmd.Parameters.AddWithValue("VALID_TO"
				, XmlConvertorUtils.ConvertToDBValue(this.validTo));
			dbCmd.Parameters.AddWithValue("NAME"
				, XmlConvertorUtils.ConvertToDBValue(this.name));
			dbCmd.Parameters.AddWithValue("VALID_FROM"
				, XmlConvertorUtils.ConvertToDBValue(this.validFrom));
			dbCmd.Parameters.AddWithValue("CODE"
				, XmlConvertorUtils.ConvertToDBValue(this.code));
		}

		protected override void Insert(OleDbCommand dbCmd)
		{
			// The column list starts with VALID_TO, and the parameters below are added in exactly
			// that order. Reordering only one of the two would put values in the wrong columns.
			dbCmd.CommandText =
              "INSERT INTO [SPECIALITIES]" +
               "( [VALID_TO], [CODE], [NAME], [VALID_FROM] ) " +
              "VALUES( ?, ?, ?, ? )";
			dbCmd.Parameters.AddWithValue("VALID_TO"
				, XmlConvertorUtils.ConvertToDBValue(this.validTo)); ;
			dbCmd.Parameters.AddWithValue("CODE"
				, XmlConvertorUtils.ConvertToDBValue(this.code));
			dbCmd.Parameters.AddWithValue("NAME"
				, XmlConvertorUtils.ConvertToDBValue(this.name));
			dbCmd.Parameters.AddWithValue("VALID_FROM"
				, XmlConvertorUtils.ConvertToDBValue(this.validFrom));
		}
		#endregion
	}
}
