/*
 * Maps each NHPS catalogue element to a row of the NHPS table through the XmlCatalogUpdater hooks.
 * Flush clears the fields, Read takes one attribute at a time by name, and Update or Insert fill
 * in the command text and parameters without executing it. Rows are identified by CODE together
 * with VALID_FROM, so one code can have several rows, one per start date.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class NhpsElement : XmlCatalogUpdater
	{
		#region Nhps

		public const string TAG_NAME = "NHPS";

		public const string TABLE_NAME = "NHPS";
		private string code;
		private string description;

		private DateTime? validFrom = null;
		private DateTime? validTo = null;
        public NhpsElement()
			: base(NhpsElement.TABLE_NAME, NhpsElement.TABLE_NAME)
		{
		}
		/// <summary>
		/// Resets every field so that an attribute missing from one element does not keep the
		/// previous element's value.
		/// </summary>
		protected override void Flush()
		{
			this.code = null;
			this.description = null;

			this.validFrom = null;
			this.validTo = null;
		}
		protected override void Read(XmlReader reader)
		{
			// Unknown attribute names are ignored. Matching goes through ToUpper, so the case of
			// an attribute name does not matter.
			switch (reader.Name.ToUpper())
			{
				case "CODE":
					this.code = reader.Value;
					break;
				case "DESCRIPTION":
					this.description = reader.Value;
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
        /// Parameters are bound by position, so they are added in marker order: DESCRIPTION and
        /// VALID_TO to set, then the CODE and VALID_FROM keys.
        /// </summary>
        protected override void Update(OleDbCommand dbCmd)
		{
			dbCmd.CommandText =
			  "UPDATE [NHPS] SET " +
			  "[DESCRIPTION] = ? , [VALID_TO] = ?  " +
			  "WHERE [CODE] = ? AND [VALID_FROM] = ?";
			dbCmd.Parameters.AddWithValue("DESCRIPTION"
				, XmlConvertorUtils.ConvertToDBValue(this.description));
			dbCmd.Parameters.AddWithValue("VALID_TO"
				, XmlConvertorUtils.ConvertToDBValue(this.validTo));
			dbCmd.Parameters.AddWithValue("CODE"
				, XmlConvertorUtils.ConvertToDBValue(this.code));
			dbCmd.Parameters.AddWithValue("VALID_FROM"
				, XmlConvertorUtils.ConvertToDBValue(this.validFrom));
		}

		protected override void Insert(OleDbCommand dbCmd)
		{
			// The column list and the parameter order agree one to one: CODE, DESCRIPTION,
			// VALID_FROM, VALID_TO.
			dbCmd.CommandText =
			  "INSERT INTO [NHPS]( [CODE], [DESCRIPTION], [VALID_FROM], [VALID_TO] ) " +
			  "VALUES( ?, ?, ?, ? )";
			dbCmd.Parameters.AddWithValue("CODE"
				, XmlConvertorUtils.ConvertToDBValue(this.code));
			dbCmd.Parameters.AddWithValue("DESCRIPTION"
				, XmlConvertorUtils.ConvertToDBValue(this.description));
			dbCmd.Parameters.AddWithValue("VALID_FROM"
				, XmlConvertorUtils.ConvertToDBValue(this.validFrom));
			dbCmd.Parameters.AddWithValue("VALID_TO"
				, XmlConvertorUtils.ConvertToDBValue(this.validTo));
		}
        #endregion
    }
}
