/*
 * Reads an NHP report feedback XML file and records the errors it reports against the original
 * report. GetFeedback streams the file. The REPORTFEEDBACK start element supplies the report
 * number, which is mapped to its root report id, and the stored errors for that root report are
 * deleted. Indicator, person, therapeutical schema and TSDrug elements each go to their own
 * reader, which shares the connection, the error element and this object. Reading stops at the
 * REPORTFEEDBACK end tag. ReportProgress turns importProgress into a percentage for the worker and
 * throws when cancellation is requested.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using System.Xml;
using Garrirex.Applications.Generic.XmlTools.Reporting.NhpReport;
using System.ComponentModel;

namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpReport {
    public class FeedbackReportElement {
        public const string TAG_NAME = "REPORTFEEDBACK";

        /// <summary>
        /// Set from the REPORTNO attribute of the header element; stays null if that attribute is
        /// absent.
        /// </summary>
        public Nullable<Decimal> appID = null;
        public String reportDescription = string.Empty;

        /// <summary>
        /// Root report id looked up from REPORTS_NHP_DETAIL, or -1 when no row matches or the
        /// lookup fails.
        /// </summary>
        public Nullable<Decimal> rootReportId = null;

        public FeedbackReportElement(BackgroundWorker workerInstance)
        {
			this.workerInstance = workerInstance;
        }

        public void GetFeedback(String xmlFileName, OleDbConnection connection)
        {
			NhpReportingErrorElement reportingErrorElement = null;

        	XmlTextReader reader = new XmlTextReader(xmlFileName);
        	// With no resolver, the reader does not fetch external resources such as DTDs that the
        	// file refers to.
        	reader.XmlResolver = null;
        	try
        	{
                while (reader.Read())
                {
                    // Names are compared upper-cased, so the tag matches in any letter case;
                    // returning here still runs the finally block that closes the reader.
                    if (XmlNodeType.EndElement == reader.NodeType && reader.Name.ToUpperInvariant() == TAG_NAME.ToUpperInvariant())
                    {
                        return; // done, return to upper handler function
                    }
                    else if (XmlNodeType.Element == reader.NodeType)
					{
						switch (reader.Name.ToUpperInvariant())
						{
							// TAG_NAME is already upper case, so it matches the upper-cased
							// element name.
							case TAG_NAME:
					            //GetReportHeader
								while (reader.MoveToNextAttribute())
								{
									switch (reader.Name.ToUpperInvariant())
									{
										//header attributes processing
										case "REPORTNO":
											appID = XmlConvertorUtils.ConvertToDecimal(reader.Value);
											break;
									}
								}
								rootReportId = GetRootReportId(appID.Value, connection);
								// The error element is created only here, so a child element that
								// appears before the header is passed a null error element.
								reportingErrorElement = new NhpReportingErrorElement(rootReportId);
								reportingErrorElement.DeleteAllErrorsForReport(connection);
								break;
							case "INDICATOR":
								// Calls the child reader again while it returns true and the
								// reader is neither on an end element nor at end of file; how far
								// each call advances is up to the child reader.
								while (IndicatorFeedbackElement.GetFeedback(connection, reader, reportingErrorElement, this) && 
									   (reader.NodeType != XmlNodeType.EndElement) && 
										!reader.EOF) {}	 
								break;
							case "PERSON":
								while (PersonFeedbackElement.GetFeedback(connection, reader, reportingErrorElement, this) &&
										(reader.NodeType != XmlNodeType.EndElement) &&
										!reader.EOF) { }	 
								break;
							case "THERAPEUTICALSCHEMA":
								while (TherapeuticalSchemaFeedbackElement.GetFeedback(connection, reader, reportingErrorElement, this) &&
										(reader.NodeType != XmlNodeType.EndElement) &&
										!reader.EOF) { }
								break;
							case "TSDRUG":
								while (TSDrugFeedbackElement.GetFeedback(connection, reader, reportingErrorElement, this) &&
										(reader.NodeType != XmlNodeType.EndElement) &&
										!reader.EOF) { }
								break;
						}
					}
                }
        	}
        	finally
        	{
        		reader.Close();
        	}
        }

		String GetReportDescription(OleDbConnection connection)
		{
			String d = "";

			OleDbCommand cmd = connection.CreateCommand();
			Database.SetupTransaction(cmd);
			OleDbDataReader data = null;
			try
			{
				// Yields PNS: followed by the NHP code; if several rows match, the last non-null
				// one wins, and no row or an error gives an empty string.
				cmd.CommandText = @" SELECT 'PNS:' + NHP_CODE FROM dbo.REPORTS_NHP_DETAIL where id = ?";
				cmd.Parameters.AddWithValue("id", (object)this.appID ?? DBNull.Value);

				try
				{
					data = cmd.ExecuteReader();
					if (data != null)
					{
						while (data.Read())
						{
							if (!data.IsDBNull(0))
							{
								d = data.GetString(0);
							}
						}
					}
				}
				catch (Exception e)
				{
					Log.WriteError(e.Message);
				}
				finally
				{
					if (data != null)
					{
						try
						{
							data.Close();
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
			return d;
		}

	    /// <summary>
	    /// Numerator of the progress percentage, which is 100 * importProgress / LISTS_COUNTER in
	    /// integer arithmetic.
	    /// </summary>
	    public Int32 importProgress;
	    public const Int32 LISTS_COUNTER = 4;
	    private BackgroundWorker workerInstance;

	    public void ReportProgress(String message)
	    {
			// Without a worker the call does nothing, so it neither reports progress nor checks
			// for cancellation.
			if (workerInstance != null)
			{
				if (workerInstance.CancellationPending)
				{
					// Cancellation surfaces as an exception, so it propagates out of whichever
					// read loop called this.
					throw new UserCanceledException();
				}
				else
				{
					// For example, importProgress 3 gives 300 / 4 = 75; multiplying first keeps
					// integer division from turning 3 / 4 into 0.
					workerInstance.ReportProgress(100 * importProgress / LISTS_COUNTER, message);
				}
			}
	    }

        public decimal GetRootReportId(decimal reportId, OleDbConnection connection)
        {
            // Stays -1 when no row has a non-null REPORT_ID or the query fails.
            decimal rootId = -1;
            OleDbCommand cmd = connection.CreateCommand();
			Database.SetupTransaction(cmd);
            OleDbDataReader data = null;
            try
            {
                cmd.CommandText = " SELECT REPORT_ID from REPORTS_NHP_DETAIL where ID = ?";
                cmd.Parameters.AddWithValue("reportId", reportId);

                try
                {
					data = cmd.ExecuteReader();
					if (data != null)
					{
						while (data.Read())
						{
							if (!data.IsDBNull(0))
							{
								// REPORT_ID is read as a 32-bit integer and widened to decimal,
								// and the loop stops at the first non-null value.
								rootId = data.GetInt32(0);
								break;
							}
						}
					}
                }
                catch (Exception e)
                {
                    Log.WriteError(e.Message);
                }
                finally
                {
					if (data != null)
					{
						try
						{
							data.Close();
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
            return rootId;
        }
    }
}
