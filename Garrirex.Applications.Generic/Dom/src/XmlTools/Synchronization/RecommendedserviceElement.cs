/*
 * Moves the recommended services of one resolution between an OLE DB database and XML, in both
 * directions. For export, GetFullCollectionFromDB reads the RESOLUTION_SERVICES rows of the
 * resolution whose number is in the parent, and ExporterFull writes one recommendedService element
 * per row. For feedback, GetFeedback reads one element's attributes into a new instance, and
 * UpdateDB first tries an UPDATE and falls back to an INSERT when no row matched. Every command is
 * handed to Database.SetupTransaction before it runs, and ClearRecommandedServices deletes all
 * rows of a resolution. The public fields hold one row's values; a null means the column or
 * attribute was absent.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.XmlTools.Synchronization
{
	public class RecommendedserviceElement
	{
        // XML tag
        public const string TAG_NAME                   = "recommendedService";
        // Attributes
        public const string TAG_ATTR_CODE              = "code";
        public const string TAG_ATTR_PERIOD            = "period";
        public const string TAG_ATTR_CYCLE             = "cycle";
        public const string TAG_ATTR_QUANTITY_PER_CYCLE= "qtyPerCycle";
        /// <summary>
        /// serviceCount maps to the TOTAL_QUANTITY column and is read and written as an int, while
        /// the other three numeric attributes are decimals.
        /// </summary>
        public const string TAG_ATTR_TOTAL_QUANTITY    = "serviceCount";

        #region Export Methods
        /// <summary>
        /// Writes the elements in the order the query returns them; when the collection is empty
        /// (null connection or a failed query), nothing is written.
        /// </summary>
        public static void ExporterFull(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, ResolutionElement parent)
        {
            RecommendedserviceElement[] recommandedServices = GetFullCollectionFromDB(connection, startDate, endDate, parent);

            for (int i = 0; i < recommandedServices.Length; i++)
            {
                reportWriter.WriteStartElement(TAG_NAME);

                // Each attribute is written only when its value is present, so a NULL column
                // produces no attribute at all rather than an empty one.
                if (recommandedServices[i].code != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_CODE, recommandedServices[i].code);
                }
                if (recommandedServices[i].period.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_PERIOD, XmlConvertorUtils.ConvertToString(recommandedServices[i].period));
                }
                if (recommandedServices[i].cycle.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_CYCLE, XmlConvertorUtils.ConvertToString(recommandedServices[i].cycle));
                }
                if (recommandedServices[i].qtyPerCycle.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_QUANTITY_PER_CYCLE, XmlConvertorUtils.ConvertToString(recommandedServices[i].qtyPerCycle));
                }
                if (recommandedServices[i].totalQuantity.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_TOTAL_QUANTITY, XmlConvertorUtils.ConvertToString(recommandedServices[i].totalQuantity));
                }

                reportWriter.WriteEndElement();
            }
        }

        /// <summary>
        /// Returns an empty array for a null connection. Errors raised while executing or reading
        /// are logged and swallowed, so the caller gets whatever rows were read before the failure.
        /// </summary>
        public static RecommendedserviceElement[] GetFullCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate, ResolutionElement parent)
        {
            RecommendedserviceElement[] collection = new RecommendedserviceElement[0];
            if (connection == null)
            {
                return collection;
            }

            OleDbCommand command = connection.CreateCommand();
            // Called before the command executes, the same framework call the table adapters use
            // to join the current transaction.
            Database.SetupTransaction(command);
            try
            {
                // The resolution number is spliced between single quotes inside the DLookUp
                // criteria string. For that reason the value first goes through
                // EscapeCriteriaValue.
                command.CommandText = "SELECT [SERVICES].[CODE], [RESOLUTION_SERVICES].[PERIOD], " +
                    "[RESOLUTION_SERVICES].[CYCLE], [RESOLUTION_SERVICES].[QUANTITY_PER_CYCLE], " +
                    "[RESOLUTION_SERVICES].[TOTAL_QUANTITY] " +
                    "FROM [RESOLUTION_SERVICES] " +
                    "INNER JOIN [SERVICES] ON [SERVICES].[ID] = [RESOLUTION_SERVICES].[SERVICE_ID] " +
                    "WHERE [RESOLUTION_SERVICES].[RESOLUTION_ID] =  DLookUp( \"[ID]\", \"[RESOLUTIONS]\", \"[RESOLUTION_NO] = '\" & ? & \"'\")";

                // OLE DB fills ? placeholders by position, not by parameter name, so the order of
                // AddWithValue calls must follow the order of ? in the text.
                command.Parameters.AddWithValue("RESOLUTION_NO", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(parent.resolutionNo)));
                OleDbDataReader reader = null;

                try
                {
                    reader = command.ExecuteReader();
                    if (reader != null)
                    {
                        while (reader.Read())
                        {
                            RecommendedserviceElement newRecommandetService = new RecommendedserviceElement();

                            // The column indexes follow the SELECT list: 0 code, 1 period, 2
                            // cycle, 3 quantity per cycle, 4 total quantity. A NULL column leaves
                            // the nullable field at null.
                            if (!reader.IsDBNull(0)) newRecommandetService.code = reader.GetString(0);
                            if (!reader.IsDBNull(1)) newRecommandetService.period = reader.GetDecimal(1);
                            if (!reader.IsDBNull(2)) newRecommandetService.cycle = reader.GetDecimal(2);
                            if (!reader.IsDBNull(3)) newRecommandetService.qtyPerCycle = reader.GetDecimal(3);
                            if (!reader.IsDBNull(4)) newRecommandetService.totalQuantity = reader.GetInt32(4);

                            // Each call grows the array by one element, so the result has exactly
                            // one entry per row read.
                            AddToCollection(ref collection, newRecommandetService);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Logged only, not rethrown; the partially filled collection is still
                    // returned.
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
                // Failures while clearing or disposing the command are logged, so they cannot hide
                // the result or an earlier exception.
                try
                {
                    command.Parameters.Clear();
                    command.Dispose();
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
            }
            return collection;
        }
        #endregion

        #region Feedback Methods
        /// <summary>
        /// Expects the reader on a recommendedService element. Attributes with other names are
        /// ignored, and missing ones leave their field null. Returns the code attribute, which is
        /// null when the element had none.
        /// </summary>
        public static string GetFeedback(OleDbConnection connection, XmlTextReader reader, ResolutionElement parent)
        {
            bool rootIsEmpty = reader.IsEmptyElement;
            RecommendedserviceElement newRecommandetService = new RecommendedserviceElement();
            while (reader.MoveToNextAttribute())
            {
                switch (reader.Name)
                {
                    case TAG_ATTR_CODE:
                        newRecommandetService.code = reader.Value;
                        break;
                    case TAG_ATTR_PERIOD:
                        newRecommandetService.period = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                        break;
                    case TAG_ATTR_CYCLE:
                        newRecommandetService.cycle = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                        break;
                    case TAG_ATTR_QUANTITY_PER_CYCLE:
                        newRecommandetService.qtyPerCycle = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                        break;
                    case TAG_ATTR_TOTAL_QUANTITY:
                        newRecommandetService.totalQuantity = XmlConvertorUtils.ConvertToInt(reader.Value);
                        break;
                }
            }
            // Exceptions from UpdateDB, including the BusinessException for a missing service,
            // propagate to the caller.
            newRecommandetService.UpdateDB(connection, parent);

            return newRecommandetService.code;
        }

        /// <summary>
        /// Upsert keyed by resolution number and service code. The service lookup accepts only a
        /// SERVICES row whose VALID_FROM..VALID_TO range contains the parent's issueDate, where a
        /// null VALID_TO means open-ended. The issueDate is therefore bound twice, once for each ?.
        /// </summary>
        public void UpdateDB(OleDbConnection connection, ResolutionElement parent)
        {
            // Insert/update the element with the given data into database;
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try
            {
                command.CommandText = "UPDATE [RESOLUTION_SERVICES] " +
                        "SET [PERIOD] =?, [CYCLE] =?, [QUANTITY_PER_CYCLE] =?, [TOTAL_QUANTITY] =? " +
                        "WHERE [RESOLUTION_ID] = DLookUp( \"[ID]\", \"[RESOLUTIONS]\", \"[RESOLUTION_NO] = '\" & ? & \"'\") " +
                        "AND [SERVICE_ID] = DLookUp( \"[ID]\", \"[SERVICES]\", \"[CODE] = '\" & ? & \"' and " +
                        "(VALID_FROM<=#\" &? & \"# and (VALID_TO is null OR #\" &? & \"#<=VALID_TO))\")";
                command.Parameters.AddWithValue("PERIOD", XmlConvertorUtils.ConvertToDBValue(period));
                command.Parameters.AddWithValue("CYCLE", XmlConvertorUtils.ConvertToDBValue(cycle));
                command.Parameters.AddWithValue("QUANTITY_PER_CYCLE", XmlConvertorUtils.ConvertToDBValue(qtyPerCycle));
                command.Parameters.AddWithValue("TOTAL_QUANTITY", XmlConvertorUtils.ConvertToDBValue(totalQuantity));
                command.Parameters.AddWithValue("RESOLUTION_NO", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(parent.resolutionNo)));
                command.Parameters.AddWithValue("SERVICE_CODE", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(code)));
                command.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(parent.issueDate));
                command.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(parent.issueDate));

                // If 'UPDATE' query fails - the element is not found into database, so insert it;
                if (command.ExecuteNonQuery() == 0)
                {
                    // The INSERT places its ? marks in a different order: the four lookup values
                    // come first, then the four quantities. The parameters are therefore rebuilt
                    // from scratch in that order.
                    command.Parameters.Clear();
                    command.CommandText = "INSERT INTO [RESOLUTION_SERVICES] " +
                        "( [RESOLUTION_ID], [SERVICE_ID], [PERIOD], [CYCLE], [QUANTITY_PER_CYCLE], [TOTAL_QUANTITY] ) " +
                        "VALUES( DLookUp( \"[ID]\", \"[RESOLUTIONS]\", \"[RESOLUTION_NO] = '\" & ? & \"'\"), " +
                        "DLookUp( \"[ID]\", \"[SERVICES]\", \"[CODE] = '\" & ? & \"' and (VALID_FROM<=#\" & ? & \"# and (VALID_TO is null OR #\" & ? & \"#<=VALID_TO))\"), ? , ? , ? , ? ) ";

                    command.Parameters.AddWithValue("RESOLUTION_NO", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(parent.resolutionNo)));
                    command.Parameters.AddWithValue("SERVICE_CODE", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(code)));
                    command.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(parent.issueDate));
                    command.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(parent.issueDate));
                    command.Parameters.AddWithValue("PERIOD", XmlConvertorUtils.ConvertToDBValue(period));
                    command.Parameters.AddWithValue("CYCLE", XmlConvertorUtils.ConvertToDBValue(cycle));
                    command.Parameters.AddWithValue("QUANTITY_PER_CYCLE", XmlConvertorUtils.ConvertToDBValue(qtyPerCycle));
                    command.Parameters.AddWithValue("TOTAL_QUANTITY", XmlConvertorUtils.ConvertToDBValue(totalQuantity));

                    //INSERT
                    if (command.ExecuteNonQuery() == 0)
                    {
                        Log.WriteError(string.Format("Failed to execute query: {0} ( {1}, {2}, {3}, {4}, {5}, {6} ).",
                            command.CommandText, parent.resolutionNo, this.code, this.period, this.cycle, this.qtyPerCycle, this.totalQuantity));
                    }
                }
            }
            catch (OleDbException oleDbException)
            {
                Log.WriteError(oleDbException.Message);
                // An OLE DB message that mentions SERVICE_ID after its first character becomes a
                // BusinessException naming this service code. Any other OLE DB error is rethrown
                // unchanged.
                if (oleDbException.Message.IndexOf("SERVICE_ID") > 0)
                {
                    throw new BusinessException(Properties.HomeCare.RecommendedServiceMissingText + "( " + this.code + " ) ");
                }

                throw oleDbException;
            }
            catch (Exception ex)
            {
                // Non-OLE DB exceptions are passed to Err.Handle and are not rethrown by this
                // method itself.
                Err.Handle(ex, true);
            }
            finally
            {
                command.Parameters.Clear();
                command.Dispose();
            }
        }
        #endregion

        #region Others
        /// <summary>
        /// Deletes every RESOLUTION_SERVICES row of the parent's resolution and logs how many rows
        /// went. There is no catch here, so failures reach the caller, while the finally still
        /// disposes the command.
        /// </summary>
        public static void ClearRecommandedServices(OleDbConnection connection, ResolutionElement parent)
        {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try
            {
                command.CommandText = "DELETE FROM [RESOLUTION_SERVICES] " +
                    "WHERE [RESOLUTION_ID] = DLookUp( \"[ID]\", \"[RESOLUTIONS]\", \"[RESOLUTION_NO] = '\" & ? & \"'\")";
                command.Parameters.AddWithValue("RESOLUTION_NO", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(parent.resolutionNo)));
                int count = command.ExecuteNonQuery();
                Log.WriteInfo(String.Format("Delete {0} recommanded services for resolution {1}.", count, parent.resolutionNo));
            }
            finally
            {
                command.Parameters.Clear();
                command.Dispose();
            }
        }

        /// <summary>
        /// Array.Resize allocates a new array and copies into it, which is why the array is passed
        /// by ref. For example, a collection of length 2 becomes length 3, and newElement goes into
        /// index 2.
        /// </summary>
        public static void AddToCollection(ref RecommendedserviceElement[] collection, RecommendedserviceElement newElement)
        {
            int index = collection.Length;
            Array.Resize<RecommendedserviceElement>(ref collection, index + 1);
            collection[index] = newElement;
        }

        /// <summary>
        /// Non-string values, including null, pass through unchanged. Strings have each single
        /// quote doubled because they end up inside a quoted DLookUp criteria string; for example,
        /// A'1 becomes A''1.
        /// </summary>
        private static object EscapeCriteriaValue(object value)
        {
            string text = value as string;
            return text == null ? value : text.Replace("'", "''");
        }
        #endregion

        /// <summary>
        /// Nullable, so that an absent column or attribute stays distinct from zero; export omits
        /// null fields.
        /// </summary>
        public string					   code;
        public decimal?					   period;
        public decimal?					   cycle;
        public decimal?					   qtyPerCycle;
        public int?                          totalQuantity;
	}
}
