/*
 * Handles one TSDRUG feedback element of an NHP report. It reads the application id and validity
 * flag from the element's attributes, hands any child content to the error reader, and writes the
 * flag into the STATE column of the matching NHP_THERAPEUTIC_SCHEMA_DRUGS row. As an
 * IErrorDescriptor it can later query a readable description of that therapeutic-schema drug. That
 * same query fills the entity code and patient id the interface exposes, so those stay unset until
 * GetDescription has run.
 */
namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpReport
{
    using System;
    using System.Data.OleDb;
    using System.Text;
    using System.Xml;
    using Garrirex.Applications.Framework;

    public class TSDrugFeedbackElement : IErrorDescriptor
    {
        /// <summary>
        /// Expects the reader on the element's start tag. IsEmptyElement is captured before walking
        /// attributes, because on an attribute node it reports false. Returns true only when the
        /// element had content for the error reader. Unknown attributes are ignored, and a
        /// non-numeric APPID makes Convert.ToInt64 throw before any update.
        /// </summary>
        public static bool GetFeedback(OleDbConnection connection, XmlTextReader reader, NhpReportingErrorElement errorReader, FeedbackReportElement parent)
        {
            TSDrugFeedbackElement result = new TSDrugFeedbackElement();
            bool isEmptyElement = reader.IsEmptyElement;
            while (reader.MoveToNextAttribute())
            {
                // Names are compared upper-cased, so appid, AppId and APPID all match.
                switch (reader.Name.ToUpperInvariant())
                {
                    case TAG_ATTR_APPID:
                        result.appId = Convert.ToInt64(reader.Value); break;
                    case TAG_ATTR_VALID:
                        result.is_valid = XmlConvertorUtils.ConvertToBool(reader.Value);break;
                }
            }
            if (!isEmptyElement)
            {                
                // This object is passed along so errors found inside the element can be described
                // through its IErrorDescriptor members.
                errorReader.Read(connection, reader, null, "THERAPEUTICAL_SCHEMA_DRUG", result);
            }

            // Runs even for a self-closing element; UpdateDB itself skips the write when an
            // attribute was missing.
            result.UpdateDB(connection);
           
            return !isEmptyElement;
        }
        public void UpdateDB( OleDbConnection connection)
        {
            // Without the id there is no row to target and without the flag no state to set, so
            // nothing is written or logged.
            if (!appId.HasValue || !is_valid.HasValue)
            {
                return;
            }
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);
            try
            {
                // The id is concatenated into the text, for example appId 42 gives WHERE [ID] =42,
                // while the state binds to the positional ? placeholder. OleDb binds by position,
                // so the name IS_VALID only labels it.
                dbCmd.CommandText = "UPDATE [NHP_THERAPEUTIC_SCHEMA_DRUGS] SET [STATE] = ? WHERE [ID] ="+ appId;     
                dbCmd.Parameters.AddWithValue("IS_VALID", is_valid);
               
                // Zero affected rows means no row has that id. This is logged, not thrown, so
                // processing continues.
                if (dbCmd.ExecuteNonQuery() == 0)
                {
                    Log.WriteError(String.Format("Failed to execute query: {0} ( {1} ).",
                            dbCmd.CommandText,
                            is_valid
                        )
                    );
                }
            }
            finally
            {
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
        }
        
        #region IErrorDescriptor Members

        /// <summary>
        /// Builds a Romanian sentence naming the drug code, active substance, concentration,
        /// patient CNP and daily dose for the row with this appId. Because of the inner joins, no
        /// row comes back when the schema, person, diagnosis or concentration is missing.
        /// </summary>
        string IErrorDescriptor.GetDescription(OleDbConnection connection)
        {
            string Entity_Description = "";
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);
            OleDbDataReader dr = null;
            try
            {
                dbCmd.CommandText = @"SELECT   
                                        'Medicamentul ' + dbo.DRUGS.CODE  +
                                        ', avand in componenta substanta activa: ' + dbo.ACTIVE_SUBSTANCES.DESCRIPTION +
                                        ', in concentratie de  ' + CAST( dbo.CONCENTRATIONS.CONCENTRATION as nvarchar ) +  
                                        ', a fost prescris pacientului (CNP) '+ dbo.PERSONS.PID +   
                                        ', in doza de ' + CAST(dbo.NHP_THERAPEUTIC_SCHEMA_DRUGS.DAILY_DOSE AS nvarchar) AS entity_description ,
                                     dbo.PERSONS.PID AS PATIENT_PID,
                                     null AS ENTITY_DATE
                                     FROM dbo.NHP_THERAPEUTIC_SCHEMA_DRUGS INNER JOIN  
                                        dbo.THRERAPEUTIC_SCHEMA ON dbo.NHP_THERAPEUTIC_SCHEMA_DRUGS.SCHEMA_ID = dbo.THRERAPEUTIC_SCHEMA.ID INNER JOIN  
                                        dbo.PERSONS ON dbo.THRERAPEUTIC_SCHEMA.PERSON_ID = dbo.PERSONS.PERSON_ID INNER JOIN  
                                        dbo.ICD10S ON dbo.THRERAPEUTIC_SCHEMA.DIAG_ID = dbo.ICD10S.ID INNER JOIN  
                                        dbo.CONCENTRATIONS ON dbo.NHP_THERAPEUTIC_SCHEMA_DRUGS.CONCENTRATION = dbo.CONCENTRATIONS.ID LEFT OUTER JOIN  
                                        dbo.ACTIVE_SUBSTANCES ON dbo.NHP_THERAPEUTIC_SCHEMA_DRUGS.ACTIVE_SUBSTANCE_ID = dbo.ACTIVE_SUBSTANCES.ID LEFT OUTER JOIN  
                                        dbo.DRUGS ON dbo.NHP_THERAPEUTIC_SCHEMA_DRUGS.DRUG_ID = dbo.DRUGS.ID LEFT OUTER JOIN  
                                        dbo.HOSPITAL_DEPARTMENTS ON dbo.NHP_THERAPEUTIC_SCHEMA_DRUGS.HOSP_DEP_ID = dbo.HOSPITAL_DEPARTMENTS.ID  
                                    WHERE NHP_THERAPEUTIC_SCHEMA_DRUGS.ID = " + appId;
                // Query failures are logged rather than thrown, so the caller gets an empty
                // string.
                try
                {
                    dr = dbCmd.ExecuteReader( );                    
                    // Set only once the reader opens, so EntityCode stays null if the query fails.
                    entityCode = "Medicament schema terapeutica ";
                    
                    if (dr != null)
                    {
                        // Text from every returned row is appended, and the patient id comes from
                        // the last row where it is non-null.
                        while (dr.Read())
                        {
                            
                            if (!dr.IsDBNull(0))
                            {
                                Entity_Description = Entity_Description + dr.GetString(0);
                            }
                            if (!dr.IsDBNull(1))
                            {
                                patientPID = dr.GetString(1);
                            }
                            if (!dr.IsDBNull(2))
                            {
                                entityDate = dr.GetDateTime(2);
                            }
                        }
                    }
                }
                catch (Exception exc)
                {
                    Log.WriteError(exc.Message);
                }
                finally
                {
                    // Close errors are logged too, so a failed close cannot replace the
                    // description with an exception.
                    if (dr != null)
                    {
                        try
                        {
                            dr.Close();
                        }
                        catch (Exception exc)
                        {
                            Log.WriteError(exc.Message);
                        }
                    }
                }
            }
            finally
            {
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }

            return Entity_Description;
        }

        /// <summary>
        /// These properties return whatever GetDescription last loaded.
        /// </summary>
        string IErrorDescriptor.EntityCode
        {
            get { return entityCode; }
        }
        DateTime? IErrorDescriptor.EntityDate
        {
            get { return entityDate; }
        }
        string IErrorDescriptor.PatientPID
        {
            get { return patientPID; }
        }
        #endregion

        public const string TAG_NAME = "TSDRUG";
        public const string TAG_ATTR_APPID = "APPID";
        public const string TAG_ATTR_VALID = "VALID";
        /// <summary>
        /// Both stay null until the matching attribute is parsed, and UpdateDB needs both to have
        /// values.
        /// </summary>
        public long? appId = null;
        public bool? is_valid = null;
        private string entityCode;
        private DateTime? entityDate;
        private string patientPID;
    }
}
