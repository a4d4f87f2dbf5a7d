/*
 * Loads PERSON_STATES_LIST_TYPES rows, each pairing a copayment list type and a person state with
 * a copayment percent over a validity period, as an XmlCatalogUpdater subclass. Read fills the
 * fields from the attributes and Flush resets them. Update and Insert only set up parameterised
 * commands and do not execute them, and OnRowUpdated reuses the executed command for a follow-up
 * delete. Both foreign keys are resolved by code with DLookUp; the list type chosen is the version
 * in effect on the row's VALID_FROM date. Delete removes rows whose list type no longer exists.
 */
using System;
using System.Xml;
using Garrirex.Applications.Framework;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// &lt;PERSONSTATESLISTTYPES&gt;.
    /// </summary>
    public class PersonstateslisttypesElement : XmlCatalogUpdater
    {
        /// <summary>
        /// TAG_NAME "PERSONSTATESLISTTYPES"
        /// </summary>
        public const string TAG_NAME = "PERSONSTATESLISTTYPES";

        /// <summary>
        /// TABLE_NAME "PERSON_STATES_LIST_TYPES"
        /// </summary>
        public const string TABLE_NAME = "PERSON_STATES_LIST_TYPES";

        #region Attributes

        /// <summary>
        /// &lt;COPAYMENTLISTTYPECODE&gt;
        /// </summary>
        string copaymentListTypeCode = null;

        /// <summary>
        /// &lt;PERSONSTATECODE&gt;
        /// </summary>
        string personStateCode = null;

        /// <summary>
        /// &lt;COPAYMENTPERCENT&gt;
        /// </summary>
        decimal? copaymentPercent = null;

        /// <summary>
        /// &lt;VALIDFROM&gt;
        /// </summary>
        DateTime? validFrom = null;

        /// <summary>
        /// &lt;VALIDTO&gt;
        /// </summary>
        DateTime? validTo = null;

        #endregion
        /// <summary>
        /// Constructor.
        /// </summary>
        public PersonstateslisttypesElement()
            : base(PersonstateslisttypesElement.TAG_NAME, PersonstateslisttypesElement.TABLE_NAME)
        {
            // clearData starts true for each instance; Delete sets it to false, and nothing in
            // this class sets it back.
            clearData = true;
        }

        /// <summary>
        /// Flush all read values.
        /// </summary>
        protected override void Flush()
        {
            // Resets every field, so an attribute missing from a later element reads as null
            // instead of keeping an earlier element's value.
            copaymentListTypeCode = null; 
            personStateCode = null; 
            copaymentPercent = null; 
            validFrom = null; 
            validTo = null; 
        }

        /// <summary>
        /// Reads the element.
        /// </summary>
        /// <param name="reader">The read representing the element.</param>
        protected override void Read(XmlReader reader)
        {
            // Attribute names are compared upper-cased and unknown names are ignored. The percent
            // and both dates go through XmlConvertorUtils conversions; the two codes are kept as
            // text.
            switch (reader.Name.ToUpper())
            {
                case "COPAYMENTLISTTYPECODE":
                    copaymentListTypeCode = reader.Value;
                    break;
                case "PERSONSTATECODE":
                    personStateCode = reader.Value;
                    break;
                case "COPAYMENTPERCENT":
                    copaymentPercent = XmlConvertorUtils.ConvertToDecimal(reader.Value);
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
            // The list type is looked up by code among versions valid on the row's start day d:
            // VALID_FROM <= d, and VALID_TO null or >= d. The existing row is then matched by that
            // list type, the person state and VALID_FROM; only the percent and VALID_TO change.
            dbCmd.CommandText = "UPDATE [PERSON_STATES_LIST_TYPES] SET [COPAYMENT_PERCENT] = ? , [VALID_TO] = ? " +
                " WHERE [COPAYMENT_LIST_TYPE_ID] = DLookUp( \"ID\", \"COPAYMENT_LIST_TYPES\", \"CODE = '\" & ? & \"' AND VALID_FROM <= #\" & ? & \"# AND (VALID_TO IS NULL OR VALID_TO >= #\" & ? & \"#)\") AND [PERSON_STATE_ID] = DLookUp( \"ID\", \"PERSON_STATES\", \"CODE = '\" & ? & \"'\") AND [VALID_FROM] = ?";

            // Values follow marker order: percent, VALID_TO, list type code, the start date for
            // both list type bounds, person state code, VALID_FROM.
            dbCmd.Parameters.AddWithValue("COPAYMENT_PERCENT", XmlConvertorUtils.ConvertToDBValue(copaymentPercent));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_TYPE_CODE", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(copaymentListTypeCode)));
            dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_TYPE_VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            // This marker is the VALID_TO >= test in the list type criteria, and it also receives
            // the row's start date, so both bounds are checked against the same day.
            dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_TYPE_VALID_TO", XmlConvertorUtils.ConvertToDBValue(validFrom)); // don't use the DB value
            dbCmd.Parameters.AddWithValue("PERSON_STATE_CODE", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(personStateCode)));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
        }

        /// <summary>
        /// Doubles single quotes so codes can sit inside the quoted DLookUp criteria literals; null
        /// stays null.
        /// </summary>
        private static string QuoteCriteriaValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            // The lookups are the same as in Update. When a code matches nothing, DLookUp yields
            // Null and the ID column is inserted empty.
            dbCmd.CommandText = "INSERT INTO [PERSON_STATES_LIST_TYPES]( [COPAYMENT_LIST_TYPE_ID], [PERSON_STATE_ID], [COPAYMENT_PERCENT], [VALID_FROM], [VALID_TO] ) " +
                "VALUES( DLookUp( \"ID\", \"COPAYMENT_LIST_TYPES\", \"CODE = '\" & ? & \"' AND VALID_FROM <= #\" & ? & \"# AND (VALID_TO IS NULL OR VALID_TO >= #\" & ? & \"#)\"), " +
                "DLookUp( \"ID\", \"PERSON_STATES\", \"CODE = '\" & ? & \"'\"), ?, ?, ? )";
            // The order differs from Update: the VALUES list starts with the two DLookUp columns,
            // so the four lookup values come first, then percent, VALID_FROM and VALID_TO.
            dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_TYPE_CODE", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(copaymentListTypeCode)));
            dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_TYPE_VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_TYPE_VALID_TO", XmlConvertorUtils.ConvertToDBValue(validFrom)); // don't use the DB value
            dbCmd.Parameters.AddWithValue("PERSON_STATE_CODE", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(personStateCode)));
            dbCmd.Parameters.AddWithValue("COPAYMENT_PERCENT", XmlConvertorUtils.ConvertToDBValue(copaymentPercent));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
        }

        /// <summary>
        /// Deletes the data from the database.
        /// </summary>
        /// <param name="command">The OleDbCommand used for deleting the row.</param>
        /// <returns>The result of executing the delete command.</returns>
        protected override int Delete(OleDbCommand command)
        {
            // don't clear all the data
            clearData = false;

            // Removes only orphaned rows, whose COPAYMENT_LIST_TYPE_ID no longer exists in
            // COPAYMENT_LIST_TYPES; every other row is kept. The affected row count is returned.
            command.CommandText = "DELETE FROM [PERSON_STATES_LIST_TYPES] " +
            " WHERE NOT EXISTS (SELECT * FROM [COPAYMENT_LIST_TYPES] WHERE [COPAYMENT_LIST_TYPES].[ID] = [PERSON_STATES_LIST_TYPES].[COPAYMENT_LIST_TYPE_ID])";
            return Database.ExecuteCommand(command);
        }

        /// <summary>
        /// Called after a SQL command is executed. Only the insert or the update command is executed.
        /// </summary>
        /// <param name="command">The executed SQL command.</param>
        protected override void OnRowUpdated(OleDbCommand command)
        {
            // for a limited relation, delete the unlimited relations of the same person state that start inside its period
            if (validFrom.HasValue && validTo.HasValue)
            {
                // The command still holds the positional parameters of the insert or update just
                // run, so they are cleared before the new set is added.
                command.Parameters.Clear();
                // Worked case: a relation from day F to day T deletes open-ended rows (VALID_TO
                // null) for the same list type and person state whose start lies after F and
                // before T+1. So an open row starting on T is removed, and one starting exactly on
                // F is kept. The extra day makes the upper bound cover all of day T when times are
                // stored.
                command.CommandText = "DELETE FROM [PERSON_STATES_LIST_TYPES] " +
                    " WHERE [COPAYMENT_LIST_TYPE_ID] = DLookUp( \"ID\", \"COPAYMENT_LIST_TYPES\", \"CODE = '\" & ? & \"' AND VALID_FROM <= #\" & ? & \"# AND (VALID_TO IS NULL OR VALID_TO >= #\" & ? & \"#)\")" +
                    " AND [PERSON_STATE_ID]=DLookUp( \"ID\", \"PERSON_STATES\", \"CODE = '\" & ? & \"'\") AND [VALID_TO] IS NULL AND [VALID_FROM] > ? AND [VALID_FROM] < ?";
                command.Parameters.AddWithValue("COPAYMENT_LIST_TYPE_CODE", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(copaymentListTypeCode)));
                command.Parameters.AddWithValue("COPAYMENT_LIST_TYPE_VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                command.Parameters.AddWithValue("COPAYMENT_LIST_TYPE_VALID_TO", XmlConvertorUtils.ConvertToDBValue(validFrom)); // don't use the DB value
                command.Parameters.AddWithValue("PERSON_STATE_CODE", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(personStateCode)));
                command.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom.Value));
                command.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo.Value.AddDays(1)));
                // The count is not checked, since deleting nothing is the usual outcome.
                command.ExecuteNonQuery();
            }
        }

    }
}
