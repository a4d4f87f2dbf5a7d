/*
 * Maps one ICD10S record from XML to the ICD10S table through the XmlCatalogUpdater hooks. Read
 * stores the code, name, disease category and validity dates, converting the date nodes with
 * XmlConvertorUtils.ConvertToDateTime. Flush resets all of them to null. Update and Insert bind
 * the stored values positionally and turn the disease category code into an id with DLookUp, so
 * Read must run before either command is built.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class Icd10sElement:XmlCatalogUpdater
    {
		#region Public properties
		public const string TAG_NAME = "ICD10S";
		public const string TABLE_NAME = "ICD10S";
		#endregion


		#region Private members

		private string code;
		private string name;
		private string diseaseCategory;
		private DateTime? validFrom = null;
		private DateTime? validTo = null;

		#endregion


        #region Constructor
        public Icd10sElement()
			: base(TAG_NAME, TABLE_NAME)
		{
		}
	
        #endregion

        #region Manage methods

        protected override void Flush()
        {
            code = null;
            name = null;
            diseaseCategory = null;
			validFrom = null;
			validTo = null;
		}

		protected override void Read(XmlReader reader)
        {
			// Names are matched upper-cased. Any other name falls to default and changes nothing.
			switch (reader.Name.ToUpper())
			{
				case "CODE":
					this.code = reader.Value;
					break;
				case "NAME":
					this.name = reader.Value;
					break;
				case "DISEASECATEGORY":
					this.diseaseCategory = reader.Value;
					break;
				case "VALIDFROM":
					this.validFrom = XmlConvertorUtils.ConvertToDateTime( reader.Value );
					break;
				case "VALIDTO":
					this.validTo = XmlConvertorUtils.ConvertToDateTime( reader.Value );
					break;
				default:
					break;	
			}
		}

		protected override void Update(OleDbCommand dbCmd)
		{
			// A row is matched by both code and VALID_FROM, so the same code with a different
			// start date is a separate row. Only the description, category and VALID_TO are
			// changed.
			dbCmd.CommandText = "UPDATE [ICD10S] SET [DESCRIPTION] = ? ," +
				" [DISEASE_CATEGORY_ID] = DLookUp( \"[ID]\", \"[DISEASE_CATEGORIES]\", \"[CODE] = '\" & ? & \"'\") ," +
				" [VALID_TO] = ? " +
			" WHERE [CODE] = ? AND [VALID_FROM] = ? ";

			// These follow placeholder order: description, category and VALID_TO first, then the
			// two WHERE keys, code and VALID_FROM.
			dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(this.name));
			dbCmd.Parameters.AddWithValue("DISEASE_CATEGORY_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(this.diseaseCategory)));
			dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
			dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
		}

        protected override void Insert(OleDbCommand dbCmd)
		{
			// The XML name node is stored in the DESCRIPTION column. Parameters below follow this
			// column order.
			dbCmd.CommandText = "INSERT INTO [ICD10S]" +
			"( [CODE], [DESCRIPTION], [DISEASE_CATEGORY_ID], [VALID_FROM], [VALID_TO] ) " +
				"values( ?, ?,  " +
					"DLookUp( \"[ID]\", \"[DISEASE_CATEGORIES]\", \"[CODE] = '\" & ? & \"'\"), " +
					"?, ? )";

			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
			dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(this.name));
			dbCmd.Parameters.AddWithValue("DISEASE_CATEGORY_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(this.diseaseCategory)));
			dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
			dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
		}

		/// <summary>
		/// Doubles single quotes so the category code stays inside the quoted DLookUp criteria. For
		/// example, X'Y becomes X''Y.
		/// </summary>
		private static string EscapeCriteriaValue(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

        #endregion
	}
}
