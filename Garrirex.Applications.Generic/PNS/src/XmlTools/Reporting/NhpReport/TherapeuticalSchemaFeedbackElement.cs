/*
 * Applies one THERAPEUTICALSCHEMA feedback element from an XML report to the database and
 * describes the related claim item when errors are reported. GetFeedback reads the APPID and VALID
 * attributes, hands any child content to the error reader with the instance as its descriptor,
 * then calls UpdateDB to write the validity into CLAIM_ITEM. The descriptor members read
 * CLAIM_ITEM_DESCRIPTION by the same APPID; EntityDate and PatientPID stay null until
 * GetDescription has run.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpReport
{
    public class TherapeuticalSchemaFeedbackElement : IErrorDescriptor
    {
        public const string TAG_NAME = "THERAPEUTICALSCHEMA";
        public const String TAG_ATTR_APPID = "APPID";
        public const String TAG_ATTR_VALID = "VALID";
        
        /// <summary>
        /// Both come from the element's attributes and stay null when absent, which makes UpdateDB
        /// return without touching the database.
        /// </summary>
        public Nullable<Int64> appId = null;
        public Nullable<Boolean> is_valid = null;
        
        private Nullable<DateTime> entityDate = null;

        private string entityCode = null;

        /// <summary>
        /// Returns true when the element had content, which was passed to errorReader.Read; an
        /// empty element returns false.
        /// </summary>
        public static bool GetFeedback(OleDbConnection connection,
            XmlTextReader reader,
            NhpReportingErrorElement errorReader,
            FeedbackReportElement parent)
        {

            TherapeuticalSchemaFeedbackElement fe = new TherapeuticalSchemaFeedbackElement();
            // Captured before moving onto the attributes, because IsEmptyElement is false while
            // the reader sits on an attribute node.
            bool isEmpty = reader.IsEmptyElement;
            // set attributes
            while (reader.MoveToNextAttribute())
            {
                switch (reader.Name.ToUpperInvariant())
                {
                    case TAG_ATTR_APPID:
                        // Convert throws FormatException for a non-numeric APPID or a VALID other
                        // than "true" or "false" in any letter case, and nothing here catches it.
                        fe.appId = System.Convert.ToInt64(reader.Value);
                        break;
                    case TAG_ATTR_VALID:
                        fe.is_valid = System.Convert.ToBoolean(reader.Value);
                        break;
                    default:
                        break;
                }
            }
            if (!isEmpty)
            {
                errorReader.Read(connection, reader, null, "THERAPEUTICAL_SCHEMA", fe);
            }
            fe.UpdateDB(connection);
            return !isEmpty;
        }

        //---------------------------------------
        #region Auxiliary private methods

        public void UpdateDB(OleDbConnection connection)
        { 
            // updates the db according to the values of this objects
            if (!this.appId.HasValue || !this.is_valid.HasValue)
                return;

            OleDbCommand cmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(cmd);
            try
            {
                // The ID is concatenated into the SQL text while the flag is bound to the ?
                // placeholder; an update matching no row is only logged, not thrown.
                cmd.CommandText = "UPDATE [CLAIM_ITEM] SET [STATE] = ? WHERE [ID] =" + this.appId;
                cmd.Parameters.AddWithValue("IS_VALID", this.is_valid);
                if (cmd.ExecuteNonQuery() == 0)
                    Log.WriteError(String.Format("Failed to execute query: {0} ( {1} ).", cmd.CommandText, this.is_valid));
            }
            finally
            {
                cmd.Parameters.Clear();
                cmd.Dispose();
            }
            
        }

        #endregion // Auxiliary private methods


        #region IErrorDescriptor Members

        /// <summary>
        /// Appends ENTITY_DESCRIPTION from every matching row into one string, while patient PID
        /// and entity date keep the values of the last row that has them. A read error is logged
        /// and whatever was gathered so far is returned.
        /// </summary>
        string IErrorDescriptor.GetDescription(OleDbConnection connection)
        {
            string result = "";
            OleDbCommand cmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(cmd);
            OleDbDataReader reader = null;
            try
            {
                cmd.CommandText = "SELECT ENTITY_DESCRIPTION, PATIENT_PID, ENTITY_DATE FROM CLAIM_ITEM_DESCRIPTION where ID = " + this.appId + "";
                try
                {
                    reader = cmd.ExecuteReader();
                    // Set only after ExecuteReader succeeds, so if the query throws, EntityCode
                    // keeps its earlier value, null on a fresh instance.
                    entityCode = "Scheme terapeutice";
                    if (reader != null)
                    {
                        while (reader.Read())
                        {
                            if (!reader.IsDBNull(0))
                            {
                                result += reader.GetString(0);
                            }
                            if (!reader.IsDBNull(1))
                            {
                                this.patientPID = reader.GetString(1);
                            }
                            if (!reader.IsDBNull(2))
                            {
                                entityDate = reader.GetDateTime(2);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
                finally
                {
                    if (reader != null)
                    {
                        try
                        {
                            reader.Close();
                        }
                        catch (Exception ex)
                        {
                            Log.WriteError(ex.Message);
                        }
                    }
                }
            }
            finally
            {
                cmd.Parameters.Clear();
                cmd.Dispose();
            }
            return result;
        }

        string IErrorDescriptor.EntityCode
        {
            get { return entityCode; }
        }

        Nullable<DateTime> IErrorDescriptor.EntityDate
        {
            get { return entityDate; }
        }

        private string patientPID = null;
        string IErrorDescriptor.PatientPID
        {
            get { return patientPID; }
        }
        #endregion
    }
}
