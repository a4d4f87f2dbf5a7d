/*
 * Maps each PERSONCATEGORIES element of a catalog XML file onto a row of PERSON_CATEGORIES,
 * matched by code. Read takes code, description and validity dates from child elements, converting
 * the dates. Update and Insert bind these by position into an OleDb command, and Flush sets all
 * four fields back to null.
 */
using System;

using Garrirex.Applications.Framework;

using System.Data.OleDb;
using System.Xml;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class PersoncategoriesElement : XmlCatalogUpdater
	{
		#region Constants
		public const string TAG_NAME = "PERSONCATEGORIES";
		public const string TABLE_NAME = "PERSON_CATEGORIES";
		#endregion

		#region Data Members
		private String code;
		private String description;
		private Nullable<DateTime> validFrom = null;
		private Nullable<DateTime> validTo = null;
		#endregion

		#region Constructors
		public PersoncategoriesElement()
		:base(TAG_NAME, TABLE_NAME)
		{
		}
		#endregion

		#region Internal Overrides

		protected override void Flush()
		{			
			code = null;
			description = null;
			validFrom = null;
			validTo = null;
		}

		/// <summary>
		/// Only the four names below are kept; any other child element falls to default and is
		/// dropped.
		/// </summary>
		protected override void Read(XmlReader reader)
		{
			switch (reader.Name.ToUpper())
			{
				case "CODE" :
			
					code = reader.Value;
					break;

				case "DESCRIPTION" :
			
					description = reader.Value;
					break;

				case "VALIDFROM" :
			
					validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
					break;

				case "VALIDTO" :
			
					validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
					break;

				default :
					break;
			}
		}

		/// <summary>
		/// Since CODE alone selects the row, VALID_FROM and VALID_TO are both replaced by the
		/// record's dates.
		/// </summary>
		protected override void Update(OleDbCommand dbCmd)
		{			dbCmd.CommandText = "UPDATE [PERSON_CATEGORIES] SET [VALID_TO] = ? , [DESCRIPTION] = ? , [VALID_FROM] = ?   WHERE [CODE] = ? ";
// OleDb ignores the names given here; the values must follow the placeholder order: valid to,
// description, valid from, code.
dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(this.description));
dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
		}

		protected override void Insert(OleDbCommand dbCmd)
		{			
				dbCmd.CommandText = "INSERT INTO [PERSON_CATEGORIES]( [VALID_TO], [CODE], [DESCRIPTION], [VALID_FROM] ) VALUES( ?, ?, ?, ? )";
				dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
				dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
				dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(this.description));
				dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
		}
		#endregion
	}
}
