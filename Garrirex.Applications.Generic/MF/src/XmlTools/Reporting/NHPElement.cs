/*
 * Represents a person's National Health Programme entries for reporting in both directions.
 * Exporter reads the entries that overlap a reporting period and writes one NHP element each,
 * nesting the justifying document when present. GetFeedback reads an NHP element of a response,
 * takes its AppID and state, lets the error reader collect any ERRORS, then has it store the state
 * in PID_NHPS.VALIDATE. The IErrorDescriptor and IStateDescriptor members give that error reader a
 * description and the state; entity code, date and patient PID are filled only once GetDescription
 * has run.
 */
using System;
using System.Data.OleDb;
using System.Xml;

using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
	/// <summary>
	/// Clasa ce modeleaza Programul National de Sanatate
	/// </summary>
	internal class NHPElement : IErrorDescriptor, IStateDescriptor
	{
		public const string TAG_NAME = "NHP";
        public const string TAG_ATTR_APPID		= "AppID";
		public const string TAG_ATTR_STATE		= "state";
		public const string TAG_ATTR_CODE		= "code";
		public const string TAG_ATTR_MOTIVATION	= "motivation";
		public const string TAG_ATTR_VALIDFROM	= "validFrom";
		public const string TAG_ATTR_VALID_TO	= "validTo";

        /// <summary>
        /// isValid starts false, not null, so an NHP element without a state attribute reports an
        /// invalid state.
        /// </summary>
        public bool? isValid	    = false;
        public decimal? AppID	    = null;
        public string code;
		public DateTime? validFrom  = null;
		public DateTime? validTo	= null;
		public string motivation;
        /// <summary>
        /// A field rather than a property, so the error reader can take it by ref.
        /// </summary>
        public decimal? jDocId	    = null;
        public bool notOverwrite;

        private string entityCode;
        private string patientPID;

        #region static methods
		/// <summary>
		/// Attributes are written only for non-null values, so a missing code or date is absent
		/// from the report rather than empty; isValid is not exported.
		/// </summary>
		public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, EnlistedElement parent)
		{
            NHPElement[] elementsCollection = GetCollectionFromDB(connection, startDate, endDate, parent);
            for (int i = 0; i < elementsCollection.Length; i++)
            {
                reportWriter.WriteStartElement(NHPElement.TAG_NAME);
                if (elementsCollection[i].AppID != null)
                    reportWriter.WriteAttributeString(NHPElement.TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(elementsCollection[i].AppID));
                if (elementsCollection[i].code != null)
                    reportWriter.WriteAttributeString(NHPElement.TAG_ATTR_CODE, elementsCollection[i].code);
                if (elementsCollection[i].motivation != null)
					reportWriter.WriteAttributeString(NHPElement.TAG_ATTR_MOTIVATION, elementsCollection[i].motivation);
				if (elementsCollection[i].validFrom != null)
					reportWriter.WriteAttributeString(NHPElement.TAG_ATTR_VALIDFROM, XmlConvertorUtils.ConvertToString(elementsCollection[i].validFrom));
				if (elementsCollection[i].validTo != null)
					reportWriter.WriteAttributeString(NHPElement.TAG_ATTR_VALID_TO, XmlConvertorUtils.ConvertToString(elementsCollection[i].validTo));

                // The justifying document uses the same period and is written inside the NHP
                // element, before its end tag.
                if (elementsCollection[i].jDocId != null)
                    JDocElement.Exporter(reportWriter, connection, startDate, endDate, elementsCollection[i].jDocId);
                reportWriter.WriteEndElement();
            }
        }

        /// <summary>
        /// Returns an empty array for a null connection; query or read failures are only logged,
        /// and a failure partway keeps the rows read so far.
        /// </summary>
        public static NHPElement[] GetCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate, EnlistedElement parent)
        {
            NHPElement[] resultCollection = new NHPElement[0];
            if (connection == null)
                return resultCollection;
            OleDbCommand cmd = connection.CreateCommand();

            Database.SetupTransaction(cmd);
            try
            {
                // Selects entries overlapping the period: those started on or before its start and
                // still open at it, plus those starting inside it. For a period from day 1 to day
                // 31, an entry from day -30 to day 10 matches the first branch, one starting on
                // day 15 with no end matches the second, and one starting on day 32 matches
                // neither.
                cmd.CommandText =
                @" SELECT PID_NHPS.ID AS COLUMN_0,
                                         NHPS.CODE  AS COLUMN_1,
                                         PID_NHPS.MOTIVATION AS COLUMN_2,
                                         PID_NHPS.VALID_FROM AS COLUMN_3,
	                                     PID_NHPS.VALID_TO  AS COLUMN_4,
                                         PID_NHPS.JUSTIFY_DOC_ID AS COLUMN_5
                                         FROM PID_NHPS INNER JOIN NHPS 
                                         ON PID_NHPS.NHP_ID = NHPS.ID
                                         WHERE ( PID_NHPS.PERSON_ID = ? )
                                         AND   ( ( (PID_NHPS.VALID_FROM <= ?) AND (PID_NHPS.VALID_TO >= ? OR PID_NHPS.VALID_TO IS NULL) )
                                         OR (PID_NHPS.VALID_FROM >= ? AND PID_NHPS.VALID_FROM <= ? ) ) ";
                OleDbDataReader myReader = null;
                try
                {
                    // Parameters bind by position: the person id, the start date for each of its
                    // three markers, then the end date; the repeated names do not matter.
                    cmd.Parameters.AddWithValue("personId", XmlConvertorUtils.ConvertToDBValue(parent.personID));
                    cmd.Parameters.AddWithValue("startFrom", XmlConvertorUtils.ConvertToDBValue(startDate));
                    cmd.Parameters.AddWithValue("startFrom", XmlConvertorUtils.ConvertToDBValue(startDate));
                    cmd.Parameters.AddWithValue("startFrom", XmlConvertorUtils.ConvertToDBValue(startDate));
                    cmd.Parameters.AddWithValue("endTo", XmlConvertorUtils.ConvertToDBValue(endDate));


                    myReader = cmd.ExecuteReader();
                    if (myReader != null)
                    {
                        while (myReader.Read())
                        {
                            NHPElement newElement = new NHPElement();

                            // Each column is checked for DBNull so absent values stay null; the
                            // integer ids widen into the decimal? fields.
                            if (!myReader.IsDBNull(0))
                                newElement.AppID = myReader.GetInt32(0);
                            if (!myReader.IsDBNull(1))
                                newElement.code = myReader.GetString(1);
                            if (!myReader.IsDBNull(2))
                                newElement.motivation = myReader.GetString(2);
                            if (!myReader.IsDBNull(3))
                                newElement.validFrom = myReader.GetDateTime(3);
                            if (!myReader.IsDBNull(4))
                                newElement.validTo = myReader.GetDateTime(4);
                            if (!myReader.IsDBNull(5))
                                newElement.jDocId = myReader.GetInt32(5);
                            AddToCollection(ref resultCollection, newElement);

                        }
                    }
                }
                catch (Exception ex) { Log.WriteError(ex.Message); }
                finally
                {
                    if (myReader != null)
                        try { myReader.Close(); }
                        catch (Exception ex) { Log.WriteError(ex.Message); }
                }
            }
            finally
            {
                try
                {
                    cmd.Parameters.Clear();
                    cmd.Dispose();
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
            }
            return resultCollection;
        }

        /// <summary>
        /// Expects the reader on an NHP start tag. Attribute names match the constants
        /// case-sensitively, unlike the element names below.
        /// </summary>
        public static void GetFeedback(OleDbConnection connection, XmlReader reader, ReportingErrorElement errorReader, EnlistedElement parent)
        {
            NHPElement newElement = new NHPElement();
            // Taken before the attribute loop, since on an attribute node IsEmptyElement no longer
            // describes the element.
            bool isEmpty = reader.IsEmptyElement;
            while (reader.MoveToNextAttribute())
            {
                switch (reader.Name)
                {
                    case NHPElement.TAG_ATTR_APPID:
                        newElement.AppID = XmlConvertorUtils.ConvertToInt(reader.Value);
                        break;
                    case NHPElement.TAG_ATTR_STATE:
                        newElement.isValid = XmlConvertorUtils.ConvertToBool(reader.Value);
                        break;
                }
            }

            if (!isEmpty)
            {
                while (reader.Read())
                {
                    // Leaving the loop at the closing tag lets the Update below store the state.
                    if (XmlNodeType.EndElement == reader.NodeType && reader.Name == NHPElement.TAG_NAME)
                        break;
                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        switch (reader.Name.ToUpper())
                        {
                            case "ERRORS":
                                // The error reader is called until it leaves the reader on an end
                                // tag or at end of file; each call gets the AppID, table name and
                                // this element so it can record errors and set notOverwrite.
                                while (true)
                                {
                                    errorReader.Read(connection, reader, newElement.AppID, "PID_NHPS", ref newElement.notOverwrite, newElement);
                                    if (XmlNodeType.EndElement == reader.NodeType || reader.EOF)
                                        break;
                                }
                                break;
                        }
                    }
                }
            }
            // Runs even for an empty element or one without ERRORS, so the state from the
            // attributes is always handed to the error reader.
            errorReader.Update(connection, "PID_NHPS", "VALIDATE", newElement);
        }

		/// <summary>
		/// Each call allocates an array one longer and copies the old items, so the length always
		/// equals the number of rows added.
		/// </summary>
		public static void AddToCollection(ref NHPElement[] collection, NHPElement newElement)
		{
			int i = collection.Length;
			Array.Resize(ref collection, i + 1);
			collection[i] = newElement;
		}
		#endregion
			
	    #region IErrorDescriptor Members
        /// <summary>
        /// Appends the query's concatenated text to a fixed prefix and, as a side effect, fills
        /// entityCode, patientPID and entityDate for the PID_NHPS row. entityCode is set only once
        /// ExecuteReader succeeds, so it stays null after a failed query. Read errors are logged
        /// and the prefix is still returned.
        /// </summary>
        string IErrorDescriptor.GetDescription(OleDbConnection connection)
        {
            string description = "Programul national de sanatate ";
            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            OleDbDataReader myReader = null;

            try
            {
                cmd.CommandText =
                    @"SELECT 
                                        '(Cod)' & [NHPS].[CODE] & ', '
                                      & 'pentru pacientul' & [PERSONS].[PID] & ', '
                                      & 'din data' & [PID_NHPS].[ISSUE_DATE] & ', ' 
                                      & 'valabil in perioada' & [PID_NHPS].[VALID_FROM] & '-' &[PID_NHPS].[VALID_TO]   & ', '
                                      & '(motivatia)' & [PID_NHPS].[MOTIVATION]  AS entityDesc,
                                      [PERSONS].[PID],
                                      [PID_NHPS].[ISSUE_DATE]
                                      FROM ((([PID_NHPS]  left outer join [PERSONS] 
                                      ON [PID_NHPS].[PERSON_ID] = [PERSONS].[PERSON_ID] )
                                      left outer join [NHPS] 
                                      ON [PID_NHPS].[NHP_ID] = [NHPS].[ID] )
                                      left outer join [PID_DOCUMENTS] 
                                      ON [PID_NHPS].[JUSTIFY_DOC_ID] = [PID_DOCUMENTS].[ID] )
                                      WHERE [PID_NHPS].[ID] = ? ";
                // AppID is the PID_NHPS.ID taken from the feedback, so it must be set before this
                // runs.
                cmd.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(AppID));

                try
                {
                    myReader = cmd.ExecuteReader();
                    entityCode = "PNS";
                    if (myReader != null)
                    {
                        // If several rows came back, each description would be appended and the
                        // last PID and date would be kept.
                        while (myReader.Read())
                        {
                            if (!myReader.IsDBNull(0))
                                description += myReader.GetString(0);
                            if (!myReader.IsDBNull(1))
                                patientPID = myReader.GetString(1);
                            if (!myReader.IsDBNull(2))
                                entityDate = myReader.GetDateTime(2);
                        }
                    }
                }
                catch (Exception ex) { Log.WriteError(ex.Message); }
                finally
                {
                    if (myReader != null)
                        try { myReader.Close(); }
                        catch (Exception ex) { Log.WriteError(ex.Message); }
                }
            }
            finally
            {
                cmd.Parameters.Clear();
                cmd.Dispose();
            }
            return description;
        }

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

        /// <summary>
        /// Filled only by GetDescription; null until then or when the issue date is missing.
        /// </summary>
        DateTime? entityDate = null;
        #endregion

        #region IStateDescriptor Members
        decimal? IStateDescriptor.AppID
        {
            get { return AppID; }
        }

        /// <summary>
        /// Returns the state read in GetFeedback, which the error reader's Update stores in
        /// VALIDATE.
        /// </summary>
        bool? IStateDescriptor.State
        {
            get { return isValid; }
        }

        bool IStateDescriptor.NotOverwrite
        {
            get { return notOverwrite; }
        }
        #endregion
    }
}
