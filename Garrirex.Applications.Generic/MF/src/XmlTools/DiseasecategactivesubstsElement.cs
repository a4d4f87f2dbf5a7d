/*
 * Maps one DISEASECATEGACTIVESUBSTS XML element onto a row of DISEASE_CATEG_ACTIVE_SUBST, which
 * links a copayment list type, an active substance and a disease category over a validity period.
 * Read copies the values of recognised nodes into fields, and Flush clears them back to null.
 * Update or Insert then turn the current fields into an OLE DB command. Both commands resolve each
 * of the three codes to an ID with an Access DLookUp, restricted to the row that is valid on
 * validFrom.
 */
using System;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class DiseasecategactivesubstsElement : XmlCatalogUpdater
	{
		/// <summary>
		/// Numele elementului
		/// </summary>
		public const string TAG_NAME = "DISEASECATEGACTIVESUBSTS";
		/// <summary>
		/// Numele tabelei in baza de date
		/// </summary>
		public const string TABLE_NAME = "DISEASE_CATEG_ACTIVE_SUBST";
		/// <summary>
		/// Codul listei de tip copertament
		/// </summary>
		private string copaymentListType;
		/// <summary>
		/// Codul substantei active
		/// </summary>
		private string activeSubstanceCode;
		/// <summary>
		/// Codul categoriei de boala
		/// </summary>
		private string diseaseCategoryCode;

        /// <summary>
        /// These stay null when the element has no VALIDFROM or VALIDTO node. validFrom also serves
        /// as the date on which the three referenced codes must be valid.
        /// </summary>
        private DateTime? validFrom = null;
        private DateTime? validTo = null;

		public DiseasecategactivesubstsElement() : base(TAG_NAME, TABLE_NAME)  
		{
		}

		/// <summary>
		/// Resets every field to null, so values from a previous element do not remain if the next
		/// element lacks one of the nodes.
		/// </summary>
		override protected void Flush()
		{
			copaymentListType = null;
			activeSubstanceCode = null;
			diseaseCategoryCode = null;
            validFrom = null;
            validTo = null;
		}

		
		override protected void Read(System.Xml.XmlReader reader)
		{
			// The node name is upper-cased first, so matching ignores case. Names not listed here
			// are ignored and leave their field unchanged.
			switch(reader.Name.ToUpper())
			{
				case "COPAYMENTLISTTYPES":
					copaymentListType = reader.Value;
					break;
				case "ACTIVESUBSTANCE":
					activeSubstanceCode = reader.Value;
					break;
				case "DISEASECATEGORY":
					diseaseCategoryCode = reader.Value;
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
		/// The codes are concatenated inside single quotes within the DLookUp criteria string, so
		/// each quote is doubled to keep the code a literal: A'B becomes A''B. A null value passes
		/// through as null.
		/// </summary>
		private static string EscapeCriteriaValue(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		override protected void Update(OleDbCommand dbCmd)
		{
            // Sets VALID_TO on an existing row, matched by the three IDs that DLookUp resolves and
            // by its VALID_FROM. If a code has no row valid on that date, DLookUp yields Null and
            // the comparison matches no row.
            dbCmd.CommandText = @"UPDATE [" + TABLE_NAME + "] SET " +
                                   " [VALID_TO] = ? " +
                                "WHERE" +
                                   " [LIST_TYPE_ID] = DLookUp( \"ID\", \"COPAYMENT_LIST_TYPES\", \"CODE = '\" & ? & \"' AND VALID_FROM <= #\" & ? & \"# AND (VALID_TO IS NULL OR VALID_TO >= #\" & ? & \"#)\") AND" +
                                   " [ACTIVE_SUBSTANCE_ID] = DLookUp( \"ID\", \"ACTIVE_SUBSTANCES\", \"CODE = '\" & ? & \"' AND VALID_FROM <= #\" & ? & \"# AND (VALID_TO IS NULL OR VALID_TO >= #\" & ? & \"#)\") AND" +
                                   " [DISEASE_CATEGORY_ID]= DLookUp( \"ID\", \"DISEASE_CATEGORIES\", \"CODE = '\" & ? & \"' AND VALID_FROM <= #\" & ? & \"# AND (VALID_TO IS NULL OR VALID_TO >= #\" & ? & \"#)\") AND" +
                                   " [VALID_FROM] = ? ";
            // OLE DB binds parameters by position, not by name, so these calls must follow the
            // order of the ? marks. VALID_TO comes first because the SET clause precedes the
            // WHERE.
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));

			dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_TYPE", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(copaymentListType)));
            // Each DLookUp criteria has two date placeholders, and both receive validFrom. This
            // selects the referenced row whose interval contains that date: a row with VALID_FROM
            // on or before validFrom and a VALID_TO that is null or not earlier qualifies.
            dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_TYPE_VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_TYPE_VALID_TO", XmlConvertorUtils.ConvertToDBValue(validFrom));
			dbCmd.Parameters.AddWithValue("ACTIVE_SUBSTANCE", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(activeSubstanceCode)));
            dbCmd.Parameters.AddWithValue("ACTIVE_SUBSTANCE_VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("ACTIVE_SUBSTANCE_VALID_TO", XmlConvertorUtils.ConvertToDBValue(validFrom));
			dbCmd.Parameters.AddWithValue("DISEASE_CATEGORY", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(diseaseCategoryCode)));
            dbCmd.Parameters.AddWithValue("DISEASE_CATEGORY_VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("DISEASE_CATEGORY_VALID_TO", XmlConvertorUtils.ConvertToDBValue(validFrom));
			dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
		}

		override protected void Insert(OleDbCommand dbCmd)
		{
            // Adds a new row whose three foreign keys are resolved from codes by DLookUp at
            // validFrom. The element's own VALID_FROM and VALID_TO fill the last two placeholders.
            dbCmd.CommandText = @"INSERT INTO [" + TABLE_NAME + "](" +
                                    " [LIST_TYPE_ID], " +
                                    " [ACTIVE_SUBSTANCE_ID], " +
                                    " [DISEASE_CATEGORY_ID], " +
                                    " [VALID_FROM], " +
                                    " [VALID_TO]) VALUES(" +
                                            "DLookUp( \"ID\", \"COPAYMENT_LIST_TYPES\", \"CODE = '\" & ? & \"' AND VALID_FROM <= #\" & ? & \"# AND (VALID_TO IS NULL OR VALID_TO >= #\" & ? & \"#)\"), " +
                                            "DLookUp( \"ID\", \"ACTIVE_SUBSTANCES\", \"CODE = '\" & ? & \"' AND VALID_FROM <= #\" & ? & \"# AND (VALID_TO IS NULL OR VALID_TO >= #\" & ? & \"#)\"), " +
                                            "DLookUp( \"ID\", \"DISEASE_CATEGORIES\", \"CODE = '\" & ? & \"' AND VALID_FROM <= #\" & ? & \"# AND (VALID_TO IS NULL OR VALID_TO >= #\" & ? & \"#)\"), " +
                                            "?, ?)"; 
			
			// These follow the same positional order as the placeholders: code, date and date for
			// each lookup in turn, then VALID_FROM and VALID_TO.
			dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_TYPE", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(copaymentListType)));
            dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_TYPE_VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_TYPE_VALID_TO", XmlConvertorUtils.ConvertToDBValue(validFrom));
			dbCmd.Parameters.AddWithValue("ACTIVE_SUBSTANCE", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(activeSubstanceCode)));
            dbCmd.Parameters.AddWithValue("ACTIVE_SUBSTANCE_VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("ACTIVE_SUBSTANCE_VALID_TO", XmlConvertorUtils.ConvertToDBValue(validFrom));
			dbCmd.Parameters.AddWithValue("DISEASE_CATEGORY", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(diseaseCategoryCode)));
            dbCmd.Parameters.AddWithValue("DISEASE_CATEGORY_VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("DISEASE_CATEGORY_VALID_TO", XmlConvertorUtils.ConvertToDBValue(validFrom));
			dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
			dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
		}
	}
}
