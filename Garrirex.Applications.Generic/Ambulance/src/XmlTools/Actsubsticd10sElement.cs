/*
 * Turns each ACTSUBSTICD10S record of a catalogue XML into a row of ACT_SUBST_ICD10S through the
 * XmlCatalogUpdater overrides. Flush clears the fields and Read fills them from node names. Update
 * and Insert then store the data, turning substance and ICD-10 codes into row IDs with DLookUp.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;						

namespace Garrirex.Applications.Generic.XmlTools
{
	#region ActSubstIcd10s Element

	#region ActsubsticdElement class

	public class Actsubsticd10sElement : XmlCatalogUpdater
	{
		#region Constants

		public const string TAG_NAME = "ACTSUBSTICD10S";
		public const string TABLE_NAME = "ACT_SUBST_ICD10S";

		#endregion

		#region Attributes

		private string activeSubstance = null;
		private string icd10 = null;
		private DateTime? validFrom = null;
		private DateTime? validTo = null;									                         

		#endregion

		#region Constructors

		public Actsubsticd10sElement() : base(TAG_NAME, TABLE_NAME)
		{ 
		}

		#endregion

        #region Overrides

        /// <summary>
        /// Resets every field so a value missing from one record is not carried over from the
        /// previous record.
        /// </summary>
        protected override void Flush()
        {
            activeSubstance = null;
			icd10 = null;
			validFrom = null;
			validTo = null;
        }
        
        protected override void Read(XmlReader reader)
        {
            // Names are upper-cased, so matching ignores case; unknown names are ignored.
            switch (reader.Name.ToUpper())
            {
                case "ACTIVESUBSTANCE":
                    activeSubstance = reader.Value;
                    break;
                case "ICD10":
                    icd10 = reader.Value;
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
            // The row is found by its two code-resolved IDs. If a code has no match, DLookUp
            // yields Null and no row is updated.
            dbCmd.CommandText =
  @"UPDATE [ACT_SUBST_ICD10S] SET
    [VALID_TO] = ? , 
	[ACTIVE_SUBSTANCE] = DLookUp( ""[ID]"", ""[ACTIVE_SUBSTANCES]"", ""[CODE] = '"" & ? & ""'"") , 
	[ICD_10] = DLookUp( ""[ID]"", ""[ICD10S]"", ""[CODE] = '"" & ? & ""'"") , 
	[VALID_FROM] = ?  
  WHERE [ACTIVE_SUBSTANCE] = DLookUp( ""[ID]"", ""[ACTIVE_SUBSTANCES]"", ""[CODE] = '"" & ? & ""'"") 
	AND [ICD_10] = DLookUp( ""[ID]"", ""[ICD10S]"", ""[CODE] = '"" & ? & ""'"") ";

			// OleDb placeholders are positional and the names given here are ignored, so the six
			// values must stay in the order of the ? marks. The last two repeat the codes for the
			// WHERE clause.
			dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("ACTIVE_SUBSTANCE", XmlConvertorUtils.ConvertToDBValue(activeSubstance));
            dbCmd.Parameters.AddWithValue("ICD_10", XmlConvertorUtils.ConvertToDBValue(icd10));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("KEY_ACTIVE_SUBSTANCE", XmlConvertorUtils.ConvertToDBValue(activeSubstance));
            dbCmd.Parameters.AddWithValue("KEY_ICD_10", XmlConvertorUtils.ConvertToDBValue(icd10));
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            dbCmd.CommandText =
  @"INSERT INTO [ACT_SUBST_ICD10S]( 
	[VALID_TO] , 
	[ACTIVE_SUBSTANCE] , 
	[ICD_10] , 
	[VALID_FROM] ) VALUES(
	?, 
	DLookUp( ""[ID]"", ""[ACTIVE_SUBSTANCES]"", ""[CODE] = '"" & ? & ""'"") , 
	DLookUp( ""[ID]"", ""[ICD10S]"", ""[CODE] = '"" & ? & ""'"") , 
	? )";
			// Four values, in the order of the four ? marks: VALID_TO, substance code, ICD-10
			// code, VALID_FROM.
			dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("ACTIVE_SUBSTANCE", XmlConvertorUtils.ConvertToDBValue(activeSubstance));
            dbCmd.Parameters.AddWithValue("ICD_10", XmlConvertorUtils.ConvertToDBValue(icd10));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
        }

        #endregion
	}

	#endregion

	#endregion
}
