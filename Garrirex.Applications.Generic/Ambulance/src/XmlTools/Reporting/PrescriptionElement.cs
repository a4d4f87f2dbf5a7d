/*
 * Exports the prescriptions issued in a date range as prescription elements of a report, and reads
 * the feedback returned for them. Exporter loads the rows with GetCollectionFromDB, writes one
 * element per row with nested drug elements from PrescriptiondrugElement, and records each ID in
 * ReportsDataSet under the parent report. GetFeedback parses one prescription element of the
 * reply, hands ERRORS and PRESCRIPTIONDRUG children to their readers, and then stores the state
 * through UpdateDB. As IErrorDescriptor, an instance describes its prescription for error
 * messages; GetDescription must run first, since it fills the entity code, patient and date that
 * the properties return.
 */
using System;
using System.Text;
using System.Xml;
using System.Data.OleDb;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
	using Log = Garrirex.Applications.Framework.Log;
	using ReportsDataSet = Garrirex.Applications.Generic.Data.ReportsDataSet;
	
	public class PrescriptionElement : IErrorDescriptor
	{
		public const string TAG_NAME = "prescription";
		/// <summary>
		/// Feedback attribute holding the validity state, which UpdateDB writes into the
		/// STATE_COLUMN_NAME column of PRESCRIPTIONS.
		/// </summary>
		public const string TAG_ATTR_STATE_ = "state";
        public const string STATE_COLUMN_NAME = "IS_VALID";

		public const string TAG_ATTR_APPID = "AppID";
		public const string TAG_ATTR_PERSONPID = "personPID";
		public const string TAG_ATTR_SERIALCODE = "serialCode";
		public const string TAG_ATTR_SERIALNO = "serialNo";
		public const string TAG_ATTR_PRESCRIPTIONDATE = "prescriptionDate";
		public const string TAG_ATTR_PRESCRIPTIONTYPE = "prescriptionType";
        public const string TAG_ATTR_PATIENTTYPE = "patientType";
        public const string TAG_ATTR_NHP = "nhp";
		public const string TAG_ATTR_MERNO = "merNo";
		public const string TAG_ATTR_STENCILNO = "stencilNo";
		public const string TAG_ATTR_CONTRACTNO = "contractNo";
		public const string TAG_ATTR_NO = "no";
		/// <summary>
		/// Table name under which IDs are recorded in ReportsDataSet and passed to the error
		/// reader.
		/// </summary>
		public const string APPID_TABLE = "PRESCRIPTIONS";

        /// <summary>
        /// Stays false when a feedback element has no state attribute, and UpdateDB then writes
        /// that value.
        /// </summary>
        public bool? isValid = false;

		public decimal? AppID = null;
		public string personPID;
		public string serialCode;
		public string serialNo;
        public DateTime? prescriptionDate = null;
        public string prescriptionType;
        public string patientType;
        public string nhp;
		public string merNo;
		public string stencilNo;
		public string contractNo;
		/// <summary>
		/// Filled from the same ID column as AppID, so both hold the same number for rows read from
		/// the database.
		/// </summary>
		public decimal? no = null;

		/// <summary>
		/// These three are filled only by GetDescription and are null until it runs.
		/// </summary>
		private String entityCode;
		private String patientPID;
		private DateTime? entityDate = null;

		public static bool Exporter(XmlWriter reportWriter, OleDbConnection connection,
			DateTime startDate, DateTime endDate, ReportElement parent)
		{
			PrescriptionElement[] list = GetCollectionFromDB(connection, startDate, endDate, parent);

			for (int i = 0; i < list.Length; i++)
			{
				// element's attributes
				reportWriter.WriteStartElement(TAG_NAME);

				// Each attribute is written only when its value is present, so a NULL column
				// produces no attribute rather than an empty one.
				if (list[i].AppID != null) { reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(list[i].AppID)); }
				if (list[i].personPID != null) { reportWriter.WriteAttributeString(TAG_ATTR_PERSONPID, list[i].personPID); }
				if (list[i].serialCode != null) { reportWriter.WriteAttributeString(TAG_ATTR_SERIALCODE, list[i].serialCode); }
				if (list[i].serialNo != null) { reportWriter.WriteAttributeString(TAG_ATTR_SERIALNO, list[i].serialNo); }
                if (list[i].prescriptionDate != null) { reportWriter.WriteAttributeString(TAG_ATTR_PRESCRIPTIONDATE, XmlConvertorUtils.ConvertToString(list[i].prescriptionDate)); }
				if (list[i].prescriptionType != null) { reportWriter.WriteAttributeString(TAG_ATTR_PRESCRIPTIONTYPE, list[i].prescriptionType); }
                if (list[i].patientType != null) { reportWriter.WriteAttributeString(TAG_ATTR_PATIENTTYPE, list[i].patientType); }
                if (list[i].nhp != null) { reportWriter.WriteAttributeString(TAG_ATTR_NHP, list[i].nhp); }              
				if (list[i].merNo != null) { reportWriter.WriteAttributeString(TAG_ATTR_MERNO, list[i].merNo); }
				if (list[i].stencilNo != null) { reportWriter.WriteAttributeString(TAG_ATTR_STENCILNO, list[i].stencilNo); }
				if (list[i].contractNo != null) { reportWriter.WriteAttributeString(TAG_ATTR_CONTRACTNO, list[i].contractNo); }
				if (list[i].no != null) { reportWriter.WriteAttributeString(TAG_ATTR_NO, XmlConvertorUtils.ConvertToString(list[i].no)); }

				// Drug elements must be written before WriteEndElement so that they nest inside
				// this prescription; the same date range is passed on.
				PrescriptiondrugElement.Exporter(reportWriter, connection, startDate, endDate, list[i]);

				// element closure
				reportWriter.WriteEndElement();

				// insert the appID in reports dataset ( is a report variable )
				if (parent.AppID != null && list[i].AppID != null)
				{
					// Needs both IDs, so a parent or a row without one records nothing; the
					// decimal IDs are cast to Int32.
					ReportsDataSet.InsertReportItem(Convert.ToInt32(parent.AppID.Value), APPID_TABLE
						, Convert.ToInt32(list[i].AppID.Value));
				}
			}

			// True when at least one prescription was written.
			return list.Length > 0;
		}
		public static PrescriptionElement[] GetCollectionFromDB(OleDbConnection connection,
			DateTime startDate, DateTime endDate, ReportElement parent)
		{
			// Starts empty and grows by one slot per row through AddToCollection; a null
			// connection returns it empty at once.
			PrescriptionElement[] result = new PrescriptionElement[] { };
			// verifica daca conexiunea este null;
			if (connection == null) return result;

			// Left outer joins keep a prescription whose type, person state or NHP link is
			// missing, and columns 9 to 11 are then NULL. Both ends of the ISSUE_DATE range are
			// inclusive.
			String stringQuery = @"
                    SELECT [PRESCRIPTIONS].[ID] AS column_0, [PRESCRIPTIONS].[PERSON_PID] AS column_1, [PRESCRIPTIONS].[SERIAL_CODE] AS column_2, [PRESCRIPTIONS].[SERIAL_NO] AS column_3, [PRESCRIPTIONS].[ISSUE_DATE] AS column_4, [PRESCRIPTIONS].[MEDICAL_EXAMINATION_REGISTER_NO] AS column_5, [PRESCRIPTIONS].[PHYSICIAN_STENCIL_NO] AS column_6, [PRESCRIPTIONS].[PHYSICIAN_CONTRACT_NO] AS column_7, [PRESCRIPTIONS].[ID] AS column_8, [PRESCRIPTION_TYPES].[CODE] AS column_9, [PERSON_STATES].[CODE] AS column_10, [NHPS].[CODE] AS column_11 
                        FROM ((( [PRESCRIPTIONS]  left outer join 
                        [PRESCRIPTION_TYPES] ON [PRESCRIPTION_TYPES].[ID] = [PRESCRIPTIONS].[PRESCRIPTION_TYPE_ID] ) left outer join 
                        [PERSON_STATES] ON [PERSON_STATES].[ID] = [PRESCRIPTIONS].[PERSON_STATE_ID] ) left outer join 
                        [NHPS] ON [NHPS].[ID] = [PRESCRIPTIONS].[NHP_ID] )
                    WHERE [PRESCRIPTIONS].[ISSUE_DATE] >= ? AND [PRESCRIPTIONS].[ISSUE_DATE] <= ?";

			OleDbCommand cmd = connection.CreateCommand();
			Garrirex.Applications.Framework.Database.SetupTransaction(cmd);

			try
			{
				cmd.CommandText = stringQuery;

				OleDbDataReader reader = null;

				try
				{
					// The two placeholders bind by position: the first is the lower date bound and
					// the second the upper, whatever the parameter names say.
					OleDbParameter param = cmd.Parameters.Add(new OleDbParameter("VALID_FROM", OleDbType.Date));
					param.Value = XmlConvertorUtils.ConvertToDBValue(startDate);
					OleDbParameter param1 = cmd.Parameters.Add(new OleDbParameter("VALID_TO", OleDbType.Date));
					param1.Value = XmlConvertorUtils.ConvertToDBValue(endDate);

					reader = cmd.ExecuteReader();
					if (reader != null)
					{
						while (reader.Read())
						{
							PrescriptionElement childElement = new PrescriptionElement();

							// Columns 0 and 8 are both PRESCRIPTIONS.ID, read with GetInt32 into
							// the decimal? fields AppID and no.
							if (!reader.IsDBNull(0)) { childElement.AppID = reader.GetInt32(0); }
							if (!reader.IsDBNull(1)) { childElement.personPID = reader.GetString(1); }
							if (!reader.IsDBNull(2)) { childElement.serialCode = reader.GetString(2); }
							if (!reader.IsDBNull(3)) { childElement.serialNo = reader.GetString(3); }
							if (!reader.IsDBNull(4)) { childElement.prescriptionDate = reader.GetDateTime(4); }
							if (!reader.IsDBNull(5)) { childElement.merNo = reader.GetString(5); }
							if (!reader.IsDBNull(6)) { childElement.stencilNo = reader.GetString(6); }
							if (!reader.IsDBNull(7)) { childElement.contractNo = reader.GetString(7); }
							if (!reader.IsDBNull(8)) { childElement.no = reader.GetInt32(8); }
                            
    						if (!reader.IsDBNull(9)) { childElement.prescriptionType = reader.GetString(9); }  
                            if (!reader.IsDBNull(10)) { childElement.patientType = reader.GetString(10); }							
                            if (!reader.IsDBNull(11)) { childElement.nhp = reader.GetString(11); }							

							AddToCollection(ref result, childElement);
						}
					}
				}
				catch (Exception e)
				{
					// A query failure is logged and passed on to the caller.
					Log.WriteError(e.Message);
					// An error while closing the reader below is only logged, so it does not
					// replace this exception.
					throw;
				}
				finally
				{
					if (reader != null)
					{
						try
						{
							reader.Close();
						}
						catch (Exception e)
						{
							Log.WriteError(e.Message);
						}
					}
				}
			}
			finally
			{
				// Cleanup errors are logged and swallowed, so they cannot mask the result or an
				// exception raised by the query.
				try
				{
					cmd.Parameters.Clear();
					cmd.Dispose();
				}
				catch (Exception e)
				{
					Log.WriteError(e.Message);
				}
			}
			return result;
		}
		public static void GetFeedback(OleDbConnection connection, XmlTextReader reader,
			ReportingErrorElement errorReader, ReportElement parent)
		{
            // Captured before MoveToNextAttribute, because IsEmptyElement reads false once the
            // reader stands on an attribute.
            bool isEmptyElement = reader.IsEmptyElement;

			PrescriptionElement childElement = new PrescriptionElement();

			while (reader.MoveToNextAttribute())
			{
				// Attribute names here are compared case-sensitively against AppID and state,
				// unlike the upper-cased element names below.
				switch (reader.Name)
				{
					case TAG_ATTR_APPID: childElement.AppID = XmlConvertorUtils.ConvertToInt(reader.Value); break;
					case TAG_ATTR_STATE_: childElement.isValid = XmlConvertorUtils.ConvertToBool(reader.Value); break;
				}
			}
			#region Read
			if (!isEmptyElement)
			{
				while (reader.Read())
				{
                    // Ends at the closing prescription tag, matched case-sensitively;
                    // PrescriptiondrugElement reads each PRESCRIPTIONDRUG child with this element
                    // as its parent.
                    if ((XmlNodeType.EndElement == reader.NodeType) && (reader.Name == PrescriptionElement.TAG_NAME)) { break; }

					if (XmlNodeType.Element == reader.NodeType)
					{
						switch (reader.Name.ToUpper())
						{
							case "ERRORS":
								// errorReader.Read gets this prescription's ID and table, and is
								// called again until the reader stands on an end element or at end
								// of file.
								do
								{
									errorReader.Read(connection, reader, childElement.AppID, PrescriptionElement.APPID_TABLE, childElement);
								} while ((XmlNodeType.EndElement != reader.NodeType) && !reader.EOF); break;
							case "PRESCRIPTIONDRUG":
								PrescriptiondrugElement.GetFeedback(connection, reader, errorReader, childElement); break;
						}

					}
				}
			}
			#endregion

			// Runs after every child has been processed, and also for a self-closing element.
			childElement.UpdateDB(connection);
		}
		public void UpdateDB(OleDbConnection connection)
		{
			OleDbCommand cmd = connection.CreateCommand();
			Garrirex.Applications.Framework.Database.SetupTransaction(cmd);

			try
			{
				// STATE_COLUMN_NAME is a constant, so only the values go through parameters; they
				// bind by position, state first and ID second.
				cmd.CommandText = "UPDATE [PRESCRIPTIONS] SET [" + STATE_COLUMN_NAME + "] = ? WHERE [ID] = ?";

				cmd.Parameters.AddWithValue(STATE_COLUMN_NAME, XmlConvertorUtils.ConvertToDBValue(isValid));
				cmd.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(AppID));
				// An ID with no matching row is only logged, not thrown, so feedback for an
				// unknown prescription does not stop the reading.
				if (cmd.ExecuteNonQuery() == 0)
				{
					Log.WriteError(String.Format("Failed to execute query: {0} ( {1} ).", cmd.CommandText, isValid));
				}
			}
			finally
			{				
				cmd.Parameters.Clear();
				cmd.Dispose();
			}
		}

		/// <summary>
		/// Array.Resize copies the array into a new one that is one slot longer, the element goes
		/// into the last slot, and the ref replaces the caller's array.
		/// </summary>
		public static void AddToCollection(ref PrescriptionElement[] collection, PrescriptionElement newElement)
		{
			int l = collection.Length;
			Array.Resize<PrescriptionElement>(ref collection, l + 1);
			collection[l] = newElement;
		}

		#region IErrorDescriptor Members

		String IErrorDescriptor.GetDescription(OleDbConnection connection)
		{
			// The fixed prefix is returned alone when the query fails or finds no row.
			String entityDesc = "Reţeta numarul ";

			OleDbCommand cmd = connection.CreateCommand();
			Garrirex.Applications.Framework.Database.SetupTransaction(cmd);

			OleDbDataReader reader = null;

			try
			{
				// Builds the text in SQL with & concatenation: serial code and number joined by a
				// slash, then the patient PID and the issue date.
				cmd.CommandText = @"SELECT '' & PRESCRIPTIONS.SERIAL_CODE & ' / ' & PRESCRIPTIONS.SERIAL_NO & 
                                    ' prescrisa pacientului ' & PRESCRIPTIONS.PERSON_PID &
                                    ' la data '& PRESCRIPTIONS.ISSUE_DATE AS entityDesc,
                                     PRESCRIPTIONS.PERSON_PID,
                                    PRESCRIPTIONS.ISSUE_DATE
                                    FROM PRESCRIPTIONS WHERE PRESCRIPTIONS.ID = ?";

				cmd.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(AppID));

				try
				{
					reader = cmd.ExecuteReader();
					// Set as soon as the query runs, before any row is read, so it stays null if
					// ExecuteReader throws.
					entityCode = "Reţete";
					if (reader != null)
					{
						// Each row read appends its text to the prefix and overwrites patientPID
						// and entityDate.
						while (reader.Read())
						{
							if (!reader.IsDBNull(0)) { entityDesc += reader.GetString(0); }
							if (!reader.IsDBNull(1)) { patientPID = reader.GetString(1); }
							if (!reader.IsDBNull(2)) { entityDate = reader.GetDateTime(2); }
						}
					}
				}
				catch (Exception e)
				{
					// Query errors are logged and swallowed, and the method still returns the
					// description built so far.
					Log.WriteError(e.Message);
				}
				finally
				{
					if (reader != null)
					{
						try
						{
							reader.Close();
						}
						catch (Exception e)
						{
							Log.WriteError(e.Message);
						}
					}
				}
			}
			finally
			{
				cmd.Parameters.Clear();
				cmd.Dispose();
			}

			return entityDesc;
		}

		/// <summary>
		/// Explicit interface members are reachable only through an IErrorDescriptor reference, and
		/// they are null until GetDescription has run.
		/// </summary>
		String IErrorDescriptor.EntityCode
		{
			get { return entityCode; }
		}
		
		System.Nullable<System.DateTime> IErrorDescriptor.EntityDate
		{
			get { return entityDate; }
		}

		String IErrorDescriptor.PatientPID
		{
			get { return patientPID; }
		}

		#endregion
	}
}
