/*
 * Loads COPAYMENTLISTTYPEPERSSTATE catalogue records into PERSON_STATES_LIST_TYPES through the
 * XmlCatalogUpdater hooks. Each row links a copayment list type, chosen as the one valid on the
 * record's validFrom, to a person state code, with a percent and a validity period. When the base
 * class is not clearing the table, extra deletes run. At start they remove rows whose list type is
 * gone; after a row they remove open-ended rows that start inside the new period.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	#region PersonStateListType Element"

	#region CopaymentlisttypepersstateElement class

	public class CopaymentlisttypepersstateElement : XmlCatalogUpdater
	{
		#region Constants

		public const string TAG_NAME = "COPAYMENTLISTTYPEPERSSTATE";
		public const string TABLE_NAME = "PERSON_STATES_LIST_TYPES";

		#endregion

		#region Attributes

		private string copaymentListType = null;
		private string personState = null;
		private decimal? percent = null;
		private DateTime? validFrom = null;
		private DateTime? validTo = null;

		#endregion

		#region Constructors

        public CopaymentlisttypepersstateElement()
            : base(TAG_NAME, TABLE_NAME)
        {
        }

		#endregion

        #region Overrides

        protected override void Flush()
        {
            copaymentListType = null;
			personState = null;
			percent = null;
            validFrom = null;
            validTo = null;
        }
        
        /// <summary>
        /// Names are matched without regard to case; unrecognised names leave the fields unchanged.
        /// </summary>
        protected override void Read(XmlReader reader)
        {
            switch (reader.Name.ToUpper())
            {
                case "COPAYMENTLISTTYPE":
                    copaymentListType = reader.Value;
                    break;
                case "PERSONSTATE":
                    personState = reader.Value;
                    break;
                case "PERCENT":
                    percent = XmlConvertorUtils.ConvertToDecimal(reader.Value);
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
            // The row is matched by list type, person state and an exact VALID_FROM. Only the
            // percent and the end date change, so a record with a new start date updates nothing.
            dbCmd.CommandText =
 @"UPDATE [PERSON_STATES_LIST_TYPES] 
SET 
[COPAYMENT_PERCENT] = ? , 
[VALID_TO] = ? 
 WHERE 
[COPAYMENT_LIST_TYPE_ID] = DLookUp( ""ID"", ""COPAYMENT_LIST_TYPES"", ""CODE = '"" & ? & ""' AND VALID_FROM <= #"" & ? & ""# AND (VALID_TO IS NULL OR VALID_TO >= #"" & ? & ""#)"") AND 
[PERSON_STATE_ID] = DLookUp( ""ID"", ""PERSON_STATES"", ""CODE = '"" & ? & ""'"") AND 
[VALID_FROM] = ?";

            // Seven positional values in placeholder order: percent, VALID_TO, list type code, two
            // lookup dates, person state code, VALID_FROM.
            dbCmd.Parameters.AddWithValue("COPAYMENT_PERCENT", XmlConvertorUtils.ConvertToDBValue(percent));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_TYPE_CODE", XmlConvertorUtils.ConvertToDBValue(copaymentListType));
            // Both date criteria of the list-type lookup receive validFrom, so the chosen list
            // type is the one whose validity range contains that date.
            dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_TYPE_VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_TYPE_VALID_TO", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("PERSON_STATE_CODE", XmlConvertorUtils.ConvertToDBValue(personState));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            dbCmd.CommandText =
 @"INSERT INTO [PERSON_STATES_LIST_TYPES]( 
[COPAYMENT_LIST_TYPE_ID], 
[PERSON_STATE_ID], 
[COPAYMENT_PERCENT], 
[VALID_FROM], 
[VALID_TO]) values( 
DLookUp( ""ID"", ""COPAYMENT_LIST_TYPES"", ""CODE = '"" & ? & ""' AND VALID_FROM <= #"" & ? & ""# AND (VALID_TO IS NULL OR VALID_TO >= #"" & ? & ""#)""), 
DLookUp( ""ID"", ""PERSON_STATES"", ""CODE = '"" & ? & ""'""), 
?, 
?, 
? )";

            // Same lookups as Update; the seven values follow the column order of the INSERT.
            dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_TYPE_CODE", XmlConvertorUtils.ConvertToDBValue(copaymentListType));
            dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_TYPE_VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_TYPE_VALID_TO", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("PERSON_STATE_CODE", XmlConvertorUtils.ConvertToDBValue(personState));
            dbCmd.Parameters.AddWithValue("COPAYMENT_PERCENT", XmlConvertorUtils.ConvertToDBValue(percent));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
        }

		/// <summary>
		/// Called when the 'update executed' process for this catalogue tag started.
		/// </summary>
		/// <param name="dbCmd">The OleDbCommand object with which the update process is performed.</param>
		protected override void OnStarted(OleDbCommand dbCmd)
		{
			// Skipped when the base class wipes the table, since then there are no old rows left
			// to clean.
			if(!clearData)
			{
				// sterg toate persoanele care nu mai au lista lor de tip de copie	                
				dbCmd.CommandText = "DELETE FROM [PERSON_STATES_LIST_TYPES] WHERE NOT EXISTS (SELECT * FROM [COPAYMENT_LIST_TYPES] WHERE [COPAYMENT_LIST_TYPES].[ID] = [PERSON_STATES_LIST_TYPES].[COPAYMENT_LIST_TYPE_ID])";
				// The returned count is only logged, and only when non-zero.
				int deleted = Database.ExecuteCommand(dbCmd);
				if(deleted != 0)
				{
					Log.WriteInfo(string.Format("{0} person_states list_types entries deleted.", deleted));
				}
			}
		}	

		/// <summary>
		/// Called when the 'update executed' process for this catalogue tag ended.
		/// </summary>
		/// <param name="dbCmd">The OleDbCommand object with which the update process was performed.</param> 
		protected override void OnRowUpdated(OleDbCommand dbCmd)
		{
			// Needs both dates, because the cutoff below is built from validTo and .Value would
			// throw on null.
			if(!clearData && validFrom != null && validTo != null)
			{
				// Daca s-a updatat tipul de lista al persoanei cu o perioada complet acoperita de noul view(tipul de copie) atunci stergem persoanele astea
				dbCmd.CommandText = @"DELETE FROM [PERSON_STATES_LIST_TYPES] WHERE 
[COPAYMENT_LIST_TYPE_ID] = DLookUp( ""ID"", ""COPAYMENT_LIST_TYPES"", ""CODE = '"" & ? & ""' AND VALID_FROM <= #"" & ? & ""# AND (VALID_TO IS NULL OR VALID_TO >= #"" & ? & ""#)"") AND
[PERSON_STATE_ID]=DLookUp( ""ID"", ""PERSON_STATES"", ""CODE = '"" & ? & ""'"") AND
[VALID_TO] IS NULL AND [VALID_FROM] > ? AND [VALID_FROM] < ?";
				// The command still holds the parameters of the preceding statement, and they
				// would shift every positional value if not cleared.
				dbCmd.Parameters.Clear();
				dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_TYPE_CODE", XmlConvertorUtils.ConvertToDBValue(copaymentListType));
				dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_TYPE_VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
				dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_TYPE_VALID_TO", XmlConvertorUtils.ConvertToDBValue(validFrom));
				dbCmd.Parameters.AddWithValue("PERSON_STATE_CODE", XmlConvertorUtils.ConvertToDBValue(personState));
				// Bounds are exclusive. With validFrom at day 1 and validTo at day 90, the cutoff
				// is day 91, so open-ended rows starting on day 2 through any time on day 90 are
				// deleted. The row starting exactly on day 1 is kept.
				dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom.Value));
				dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo.Value.AddDays(1)));
				int deleted = Database.ExecuteCommand(dbCmd);
				if(deleted != 0)
				{
					Log.WriteInfo(string.Format("{0} person_states list_types entries deleted.", deleted));
				}
			}
		}
        #endregion

	}

	#endregion

	#endregion
}
