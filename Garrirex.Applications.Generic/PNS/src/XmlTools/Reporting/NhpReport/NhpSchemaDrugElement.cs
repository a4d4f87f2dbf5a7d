/*
 * Writes the drugs of one therapeutic schema as SchemaDrug elements inside a report. Exporter
 * loads the rows for the parent schema through GetCollectionFromDB and writes one element per row,
 * leaving out any attribute whose value is null. The rows come from THERAPEUTIC_SCHEMA_DRUGS
 * joined with DRUGS and are limited to issue dates within the given range.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpReport
{
	public class NhpSchemaDrugElement
	{
		/// <summary>
		/// Each field holds one column of a query row and is written as an attribute only when it
		/// is not null.
		/// </summary>
		public string code = null;
		public string type = null;
		public decimal? qtyPerDay = null;
		public long? appId = null;
        public DateTime? date = null;

		#region tag declarations
		public const string TAG_NAME = "SchemaDrug";
		public const string TAG_ATTR_CODE = "code";
		public const string TAG_ATTR_TYPE = "type";
        public const string TAG_ATTR_QTYPERDAY = "quantity";
        public const string TAG_ATTR_APPID = "AppID";
        public const string TAG_ATTR_DATE = "date";
		#endregion
        
        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, 
            DateTime startDate, DateTime endDate, NhpTherapeuticalSchema parent)
        {
            // An empty array, which is returned when the connection is null or the query fails
            // before any row is read, means no elements are written.
            NhpSchemaDrugElement[] collection = GetCollectionFromDB(connection, startDate, endDate,  parent);
            for (int i = 0; i < collection.Length; ++i)
            {
                reportWriter.WriteStartElement(TAG_NAME);
                if (collection[i].code != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_CODE, collection[i].code);
                }
                if (collection[i].type != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_TYPE, collection[i].type);
                }
                if (collection[i].qtyPerDay.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_QTYPERDAY, XmlConvertorUtils.ConvertToString(collection[i].qtyPerDay));
                }
                if (collection[i].appId.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(collection[i].appId));
                }
                if (collection[i].date.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_DATE, XmlConvertorUtils.ConvertToString(collection[i].date));
                }
                reportWriter.WriteEndElement();
            }
        }

        /// <summary>
        /// Reads the drug rows of the parent schema whose issue date is within the range. Errors
        /// are logged and not rethrown, so the caller gets whatever rows were read before the
        /// failure, which may be none.
        /// </summary>
        public static NhpSchemaDrugElement[] GetCollectionFromDB(OleDbConnection connection,
            DateTime startDate, DateTime endDate, NhpTherapeuticalSchema parent)
        {
            NhpSchemaDrugElement[] collection = new NhpSchemaDrugElement[0];
            if (connection == null)
            {
                return collection;
            }

            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);

            try
            {
                // The reader below gets values by ordinal, so these columns must stay in the order
                // code, daily dose, id, issue date.
                command.CommandText = @"SELECT      
                                            dbo.DRUGS.CODE,  
                                            dbo.THERAPEUTIC_SCHEMA_DRUGS.DAILY_DOSE,
                                            dbo.THERAPEUTIC_SCHEMA_DRUGS.ID,
                                            dbo.THERAPEUTIC_SCHEMA_DRUGS.ISSUE_DATE FROM         dbo.THERAPEUTIC_SCHEMA_DRUGS INNER JOIN dbo.DRUGS ON dbo.THERAPEUTIC_SCHEMA_DRUGS.DRUG_ID = dbo.DRUGS.ID  WHERE     (dbo.THERAPEUTIC_SCHEMA_DRUGS.SCHEMA_ID = ? 
                                    AND dbo.THERAPEUTIC_SCHEMA_DRUGS.ISSUE_DATE BETWEEN ? AND ?)";
                
                OleDbDataReader reader = null;
                // The parent's code is used as SCHEMA_ID. A null code becomes DBNull, and an
                // equality test against NULL matches no row.
                command.Parameters.AddWithValue("SchemaId", (object)parent.code ?? DBNull.Value);
                // BETWEEN includes both the start and the end date.
                command.Parameters.AddWithValue("Start", startDate);
                command.Parameters.AddWithValue("End", endDate);
                
                try
                {
                    reader = command.ExecuteReader();
                    if (reader != null)
                    {
                        while (reader.Read())
                        {
                            NhpSchemaDrugElement element = new NhpSchemaDrugElement();
                            {
                                if (!reader.IsDBNull(0))
                                {
                                    element.code = reader.GetString(0);
                                }
                                if (!reader.IsDBNull(1))
                                {
                                    element.qtyPerDay = reader.GetDecimal(1);
                                }
                                if (!reader.IsDBNull(2))
                                {
                                    element.appId = reader.GetInt64(2);
                                }
                                if (!reader.IsDBNull(3))
                                {
                                    element.date = reader.GetDateTime(3);
                                }

                                // Every row gets the type DRG.
                                element.type = "DRG";

                                AddToCollection(ref collection, element);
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
                        try { reader.Close(); }
                        catch (Exception ex)
                        { Log.WriteError(ex.Message); }
                    }
                }
            }
            finally
            {
                try
                {
                    command.Parameters.Clear();
                    command.Dispose();
                }
                catch (Exception ex)
                { Log.WriteError(ex.Message); }
            }

            return collection;
        }
        /// <summary>
        /// Returns the array through ref, resized by one with the new element in the last slot.
        /// </summary>
        public static void AddToCollection(ref NhpSchemaDrugElement[] collection, NhpSchemaDrugElement newElement)
        {
            int count = collection.Length;
            Array.Resize(ref collection, count + 1);
            collection[count] = newElement;
        }
	}
}
