/*
 * Synchronizes PERSON_STATES_LIST_TYPES, which links a copayment list type and a person state to a
 * percent and a validity period, from XML. Read fills the fields. Update and Insert resolve both
 * codes to IDs inside the Access SQL with DLookUp, and a row is matched by those two IDs plus its
 * start date. Unless clearData is set, OnStarted removes rows whose list type no longer exists,
 * and OnRowUpdated removes open-ended rows that start inside the period just written.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class CopaymentlisttypepersstateElement : XmlCatalogUpdater
	{
		public const string TAG_NAME = "COPAYMENTLISTTYPEPERSSTATE";
        public const string TABLE_NAME = "PERSON_STATES_LIST_TYPES"; 

		string copaymentListType = null;
		string personState = null;
		decimal? percent = null;
		DateTime ?validFrom = null;
		DateTime ?validTo = null;
		
		public CopaymentlisttypepersstateElement() : base(TAG_NAME, TABLE_NAME)
		{
		}
		
		#region UpdatableXmlElement implementation
		
		protected override void Flush()
		{
			copaymentListType = null;
			personState = null;
			percent = null;
			validFrom = null;
			validTo = null;

		}
		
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
			// The list type is looked up by code among the versions whose validity covers a date,
			// and DLookUp builds that criteria text by joining in the bound values, with the date
			// wrapped in # delimiters. Only the percent and VALID_TO change; the code, the state
			// and the start date form the match key.
			dbCmd.CommandText = "UPDATE [PERSON_STATES_LIST_TYPES] " +
                "SET " +
                    "[COPAYMENT_PERCENT] = ? , [VALID_TO] = ?  " +
                "WHERE " +
                    "[COPAYMENT_LIST_TYPE_ID] = DLookUp( \"ID\", \"COPAYMENT_LIST_TYPES\", \"CODE = '\" & ? & \"' AND VALID_FROM <= #\" & ? & \"# AND (VALID_TO IS NULL OR VALID_TO >= #\" & ? & \"#)\") AND [PERSON_STATE_ID] = DLookUp( \"ID\", \"PERSON_STATES\", \"CODE = '\" & ? & \"'\") AND [VALID_FROM] = ?";
			dbCmd.Parameters.AddWithValue("COPAYMENT_PERCENT", XmlConvertorUtils.ConvertToDBValue(percent));			
			dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
			dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_TYPE_CODE", XmlConvertorUtils.ConvertToDBValue(copaymentListType));
            dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_TYPE_VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
			// Both date slots of the lookup receive validFrom, so the version chosen is the one in
			// force on the row's own start date.
			dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_TYPE_VALID_TO", XmlConvertorUtils.ConvertToDBValue(validFrom));
			dbCmd.Parameters.AddWithValue("PERSON_STATE_CODE", XmlConvertorUtils.ConvertToDBValue(personState));
			dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
		}
        
        protected override void Insert(OleDbCommand dbCmd)
		{
			// The same two lookups supply the foreign keys; when DLookUp finds no match it yields
			// Null, and that column gets no ID.
			dbCmd.CommandText = "INSERT INTO [PERSON_STATES_LIST_TYPES]" +
                                    "( [COPAYMENT_LIST_TYPE_ID], [PERSON_STATE_ID], [COPAYMENT_PERCENT], [VALID_FROM], [VALID_TO])" +
                                " values( DLookUp( \"ID\", \"COPAYMENT_LIST_TYPES\", \"CODE = '\" & ? & \"' AND VALID_FROM <= #\" & ? & \"# AND (VALID_TO IS NULL OR VALID_TO >= #\" & ? & \"#)\"), DLookUp( \"ID\", \"PERSON_STATES\", \"CODE = '\" & ? & \"'\"), ?, ?, ? )";
			// There are seven positional values: the four lookup inputs first, then the percent
			// and the two dates, matching the order of the placeholders.
			dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_TYPE_CODE", XmlConvertorUtils.ConvertToDBValue(copaymentListType));
            dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_TYPE_VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
			dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_TYPE_VALID_TO", XmlConvertorUtils.ConvertToDBValue(validFrom));
			dbCmd.Parameters.AddWithValue("PERSON_STATE_CODE", XmlConvertorUtils.ConvertToDBValue(personState));
			dbCmd.Parameters.AddWithValue("COPAYMENT_PERCENT", XmlConvertorUtils.ConvertToDBValue(percent));			
			dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
			dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
		}
		
		protected override void OnStarted(OleDbCommand dbCmd)
		{
			if (!this.clearData)
			{
				// Removes links whose COPAYMENT_LIST_TYPE_ID no longer has a row in
				// COPAYMENT_LIST_TYPES. This is skipped when clearData is set, and the count is
				// logged only when it is nonzero.
				dbCmd.CommandText = "DELETE FROM [PERSON_STATES_LIST_TYPES] WHERE NOT EXISTS (SELECT * FROM [COPAYMENT_LIST_TYPES] WHERE [COPAYMENT_LIST_TYPES].[ID] = [PERSON_STATES_LIST_TYPES].[COPAYMENT_LIST_TYPE_ID])";
				int rowsAffected = Database.ExecuteCommand(dbCmd);
				if (rowsAffected != 0) 
				{
					Log.WriteInfo(String.Format("{0} person_states list_types entries deleted.", rowsAffected));
				}
			}
		}
		
		protected override void OnRowUpdated(OleDbCommand dbCmd)
		{
			// Runs only when both dates are known, because validTo.Value is read below and the
			// date window needs both ends.
			if (!this.clearData && validFrom != null && validTo != null)
			{
				// Deletes rows of the same list type and person state that are still open
				// (VALID_TO null) and start after validFrom but before the day after validTo.
				// Example: for a period from the 1st to the 10th, open rows starting from the 2nd
				// through any time on the 10th are removed, while a row starting on the 1st is
				// kept.
				dbCmd.CommandText = "DELETE FROM [PERSON_STATES_LIST_TYPES] " +
                                        "WHERE " +
                                        "[COPAYMENT_LIST_TYPE_ID] = DLookUp( \"ID\", \"COPAYMENT_LIST_TYPES\", \"CODE = '\" & ? & \"' AND VALID_FROM <= #\" & ? & \"# AND (VALID_TO IS NULL OR VALID_TO >= #\" & ? & \"#)\") " +
                                        "AND [PERSON_STATE_ID]=DLookUp( \"ID\", \"PERSON_STATES\", \"CODE = '\" & ? & \"'\") AND [VALID_TO] IS NULL AND [VALID_FROM] > ? AND [VALID_FROM] < ?";
                // Any parameters already on the command would otherwise come first and bind to
                // these six placeholders.
                dbCmd.Parameters.Clear();
				dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_TYPE_CODE", XmlConvertorUtils.ConvertToDBValue(this.copaymentListType));
				dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_TYPE_VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
				dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_TYPE_VALID_TO", XmlConvertorUtils.ConvertToDBValue(validFrom));
				dbCmd.Parameters.AddWithValue("PERSON_STATE_CODE", XmlConvertorUtils.ConvertToDBValue(personState));
				dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom.Value));
				dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo.Value.AddDays(1)));
    			int rowsAffected = Database.ExecuteCommand(dbCmd);
				if (rowsAffected != 0) 
				{
					Log.WriteInfo(String.Format("{0} person_states list_types entries deleted.", rowsAffected));
				}
			}
		}
		
		#endregion
	}
}
