/*
 * Reads one op element from a feedback XML file. When the element has child content, it passes
 * that content to the error reader along with the payment order's id and a readable description.
 * Attribute names are matched in any letter case, and unknown attributes are ignored. The
 * description comes from a separate payment_orders lookup on the same connection.
 */
using System;
using System.Text;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using System.Xml;
using Garrirex.Applications.Generic.XmlTools.Reporting.NhpCJReport;
using Garrirex.Applications.Generic.XmlTools.Reporting.NhpReport;

namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpCJReport
{
	public class OPFeedbackElement
	{
		public const string TAG_NAME = "op";
		public const string TAG_ATTR_APPID = "APPID";
		public const string TAG_ATTR_VALID = "ISVALID";

		public Nullable<Int32> id = null;
		public String is_valid = null;

		public static void GetFeedback(OleDbConnection connection, XmlTextReader reader, NhpCJReportingErrorElement errorReader, FeedbackReportElement parent)
		{
			OPFeedbackElement result = new OPFeedbackElement();

			// Captured before the attribute walk, because MoveToNextAttribute moves the reader off
			// the element node and the flag would then describe an attribute.
			System.Boolean isEmptyElement = reader.IsEmptyElement;
			while (reader.MoveToNextAttribute())
			{
				switch (reader.Name.ToUpperInvariant())
				{
					case TAG_ATTR_APPID:
						// Convert.ToInt32 throws on a non-numeric value, and the exception
						// propagates to the caller.
						result.id = Convert.ToInt32(reader.Value);
						break;
					case TAG_ATTR_VALID:
						result.is_valid = reader.Value;
						break;
				}
			}
			if (!isEmptyElement)
			{
				// Errors are recorded against PAYMENT_ORDER; when APPID is missing, the id passed
				// on is null.
				errorReader.Read(connection, reader, result.id, "PAYMENT_ORDER", result.GetDescription(connection, result.id));
			}
		}

        private string GetDescription(OleDbConnection connection, int? nullable)
        {
            String d = "";

            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            OleDbDataReader data = null;
            try
            {
                // Joins PO_NO with po_date converted by SQL Server style 104 (dd.mm.yyyy); if
                // either column is NULL the whole expression is NULL and nothing is appended.
                cmd.CommandText = @"select 
	                                    'OP-ul Nr. ' + PO_NO + ' din data '+ convert(nvarchar, po_date, 104)
                                    from payment_orders where payment_order_id = ?";
                // The query binds this instance's id field, and a null id is sent as DBNull.
                cmd.Parameters.AddWithValue("id", (object)id ?? DBNull.Value);

                try
                {
                    data = cmd.ExecuteReader();
                    if (data != null)
                    {
                        while (data.Read())
                        {
                            if (!data.IsDBNull(0))
                            {
                                d += data.GetString(0);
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
            // Returns an empty string when no row matches or the query fails; several matching
            // rows are concatenated.
            return d;
        }
	}
}
