/*
 * Writes the person elements of an NHP report, one for each membership row whose NHP code matches
 * the parent and whose validity overlaps the report period. GetCollectionFromDB reads those rows
 * into an array of elements. Exporter then writes each person's attributes and, inside the same
 * element, the therapeutical schemas and goods consumptions for that person. Each child writer
 * receives the person element after nhpCode has been copied from the parent, so that order
 * matters. Database errors are logged rather than thrown, so a failure yields fewer or no persons.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Generic.XmlTools.Reporting.NhpReport;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpReport
{
    public class NhpPersonElement
    {
        public const string TAG_NAME = "person";
        public const string TAG_ATTR_CNP = "cnp";
        public const string TAG_ATTR_NAME = "name";
        public const string TAG_ATTR_CATEGORY = "categoryCode";
        public const string TAG_ATTR_VALID_FROM = "startDate";
        public const string TAG_ATTR_VALID_TO = "endDate";

        /// <summary>
        /// cnp holds the PID column of PERSONS.
        /// </summary>
        public String cnp;
        public String name;
        public String categoryCode;
        public String nhpCode;

        /// <summary>
        /// nhpId and nhpCode are not read from the row: nhpId is copied from the parent while
        /// loading and nhpCode while exporting.
        /// </summary>
        public Nullable<Int32> nhpId = null;

        public Nullable<DateTime> startDate = null;

        public Nullable<DateTime> endDate = null;

        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate,
            DateTime endDate, NhpReportReportElement parent)
        {
            NhpPersonElement[] collection = GetCollectionFromDB(connection, startDate, endDate, parent);
            for (int i = 0; i < collection.Length; i++)
            {
               
                reportWriter.WriteStartElement(TAG_NAME);

				if (collection[i].cnp != null)
				{
					reportWriter.WriteAttributeString(TAG_ATTR_CNP, collection[i].cnp);
				}

				if (collection[i].name != null)
				{
					reportWriter.WriteAttributeString(TAG_ATTR_NAME, collection[i].name);
				}

				if (collection[i].categoryCode != null)
				{
					reportWriter.WriteAttributeString(TAG_ATTR_CATEGORY, collection[i].categoryCode);
				}

                // Dates are written only when present, so a membership with a NULL VALID_TO gets
                // no endDate attribute.
                if (collection[i].startDate.HasValue)
				{
					reportWriter.WriteAttributeString(TAG_ATTR_VALID_FROM, XmlConvertorUtils.ConvertToString(collection[i].startDate));
				}

                if (collection[i].endDate.HasValue)
				{
					reportWriter.WriteAttributeString(TAG_ATTR_VALID_TO, XmlConvertorUtils.ConvertToString(collection[i].endDate));
				}

                // This must be set before the child exporters run, because they receive this
                // element as their parent.
                collection[i].nhpCode = parent.nhpCode;
                
                // Both children are written before WriteEndElement, so schemas and then
                // consumptions nest inside the person element.
                NhpTherapeuticalSchemas.Exporter(reportWriter, connection, startDate, endDate, collection[i]);

                GoodsConsumptions.Exporter(reportWriter, connection, startDate, endDate, collection[i]);

				reportWriter.WriteEndElement();
            }
        }

        public static NhpPersonElement[] GetCollectionFromDB(OleDbConnection connection,
            DateTime startDate, DateTime endDate, NhpReportReportElement parent)
        {
            // Starts empty, so a null connection or a failed query returns a zero-length array
            // rather than null.
            NhpPersonElement[] packetCollection = new NhpPersonElement[0];

            if (connection == null)
            {
                return packetCollection;
            }

            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);

            try
            {
                // A row qualifies if the membership covers the whole period, starts inside it, or
                // ends inside it. For a period of days 10 to 20: days 5 to 12 pass the third test,
                // days 15 to 30 pass the second, and days 5 to 25 or an open end from day 5 pass
                // the first. Days 1 to 8 pass none.
                dbCmd.CommandText = @"
                                    SELECT DISTINCT P.PID, P.FIRST_NAME + ' ' + P.LAST_NAME AS NAME, 
                                    NC.CODE, PS.VALID_FROM, PS.VALID_TO
                                    FROM (((PERSON_NHPS PS INNER JOIN PERSONS P ON PS.PERSON_ID = P.PERSON_ID) 
                                     INNER JOIN NHPS S ON PS.NHP_ID = S.ID)
                                     INNER JOIN NHP_CATEGORIES NC ON NC.ID = PS.NHP_CATEGORY_ID)
                                    WHERE  S.CODE = ? AND ((PS.VALID_FROM <= ? AND (PS.VALID_TO IS NULL OR PS.VALID_TO >= ?))
                                    OR (PS.VALID_FROM >= ? AND PS.VALID_FROM <= ?) 
                                    OR (PS.VALID_TO IS NOT NULL AND PS.VALID_TO >= ? AND PS.VALID_TO <= ?))
                                    
                                    ";


                OleDbDataReader dbResults = null;
                try
                {
                    // OLE DB fills the ? placeholders by position, so the values must stay in this
                    // order: the NHP code, then start and end three times, matching the three date
                    // tests in turn.
                    dbCmd.Parameters.Clear();
                    dbCmd.Parameters.AddWithValue("nhpId2", parent.nhpCode);
                    dbCmd.Parameters.AddWithValue("startFrom2", startDate);
                    dbCmd.Parameters.AddWithValue("endTo2", endDate);
					dbCmd.Parameters.AddWithValue("startFrom3", startDate);
					dbCmd.Parameters.AddWithValue("endTo3", endDate);
					dbCmd.Parameters.AddWithValue("startFrom4", startDate);
					dbCmd.Parameters.AddWithValue("endTo4", endDate);

					dbResults = dbCmd.ExecuteReader();
					if (dbResults != null)
					{
						while (dbResults.Read())
						{
							NhpPersonElement packetElement = new NhpPersonElement();

							if (!dbResults.IsDBNull(0))
							{
								packetElement.cnp = dbResults.GetString(0);
							}

							if (!dbResults.IsDBNull(1))
							{
								packetElement.name = dbResults.GetString(1);
							}

							if (!dbResults.IsDBNull(2))
							{
								packetElement.categoryCode = dbResults.GetString(2);
							}
							if (!dbResults.IsDBNull(3))
							{
								packetElement.startDate = dbResults.GetDateTime(3);
							}
							if (!dbResults.IsDBNull(4))
							{
								packetElement.endDate = dbResults.GetDateTime(4);
							}
							packetElement.nhpId = parent.nhpId;
							AddToCollection(ref packetCollection, packetElement);
						}
					}
                }
                catch (System.Exception ex)
                {
                    // Errors are logged and swallowed, and the persons read before the error are
                    // still returned.
                    Log.WriteError(ex.Message);
                }
                finally
                {
					if (dbResults != null)
					{
						try
						{
							dbResults.Close();
						}
						catch (System.Exception ex)
						{
							Log.WriteError(ex.Message);
						}
					}
                }
            }
            finally
            {
                // Cleanup failures are only logged, so the collected persons are still returned.
                try
                {
                    dbCmd.Parameters.Clear();
                    dbCmd.Dispose();
                }
                catch (System.Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
            }

            return packetCollection;
        }

        public static void AddToCollection(ref NhpPersonElement[] collection, NhpPersonElement newElement)
        {
            //ADD IT AT THE END OF COLLECTION

            int j = collection.Length;
            // For example, 4 persons are copied into a 5-slot array and the new one goes to index
            // 4; loading n rows costs n(n-1)/2 copies.
            Array.Resize(ref collection, j + 1);
            collection[j] = newElement;
        }

    }
}
