/*
 * Exports indicator values for one NHP and reporting period as XML. GetCollectionFromDB reads code
 * and value pairs into an array, and Exporter writes an indicator element for each pair, adding
 * the code and value attributes only when they are non-null. The period is matched against
 * CALENDAR rows whose start and end dates equal startDate and endDate exactly, so a range that
 * does not coincide with a calendar period returns nothing. Query errors are logged, not thrown.
 */
using System;
using System.Xml;
using System.Windows.Forms;
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpReport
{
    public class NhpIndicatorElement
    {
		public const string TAG_NAME = "indicator";

		public const string TAG_ATTR_CODE = "code";
		public const string TAG_ATTR_VALUE = "value";

        public string code;
		public decimal? value = null;

		public static void Exporter(	XmlWriter		reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate,
										NhpReportReportElement	parent
			)
		{
			NhpIndicatorElement[] collection;
			collection = GetCollectionFromDB( connection, startDate, endDate, parent );

			for (int i = 0; i < collection.Length; ++i )
			{
				reportWriter.WriteStartElement( TAG_NAME );
                if (collection[i].code != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_CODE, collection[i].code);
                }

                if (collection[i].value != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_VALUE, Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToString(collection[i].value));
                }
                reportWriter.WriteEndElement();
            }
		}

        public static NhpIndicatorElement[] GetCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate, NhpReportReportElement parent)
        {
			NhpIndicatorElement[] collection = new NhpIndicatorElement[0];
			// A null connection yields the empty array and therefore no indicator elements.
			if ( connection == null ) return collection;

            OleDbCommand dbCmd = connection.CreateCommand();
			Garrirex.Applications.Framework.Database.SetupTransaction( dbCmd );
			try
			{
							// Rows with a null VALUE are filtered out in SQL, so every returned
							// row carries a value. CODE comes from the NHP_INDICATORS row joined
							// through INDICATOR_ID.
							dbCmd.CommandText = 
				@"SELECT 
                                            dbo.NHP_INDICATORS.CODE,  
                                            dbo.NHP_INDICATOR_VALUES.[VALUE] 
                                     FROM dbo.NHP_INDICATOR_VALUES INNER JOIN 
                                     dbo.NHP_INDICATORS ON dbo.NHP_INDICATOR_VALUES.INDICATOR_ID = dbo.NHP_INDICATORS.ID inner join 
                                     dbo.CALENDAR on dbo.NHP_INDICATOR_VALUES.CALENDAR_ID = dbo.CALENDAR.ID 
                                     WHERE     (dbo.NHP_INDICATOR_VALUES.NHP_CODE = ?) 
                                     AND dbo.NHP_INDICATOR_VALUES.[VALUE] is not null
                                     AND dbo.CALENDAR.START_DATE = ? 
                                     AND dbo.CALENDAR.END_DATE = ? ";


                OleDbDataReader dbReader = null;
				try
				{
					// The three ? placeholders are bound by position in the order they are added:
					// NHP code, start date, end date. The nhpId name plays no part, and the value
					// bound is parent.nhpCode.
					dbCmd.Parameters.AddWithValue( "nhpId", parent.nhpCode );
	                dbCmd.Parameters.AddWithValue( "startDate", startDate);
                    dbCmd.Parameters.AddWithValue( "endDate", endDate);
                    

					dbReader = dbCmd.ExecuteReader();
					if ( dbReader != null )
					while ( dbReader.Read() )
					{
                        NhpIndicatorElement newElement = new NhpIndicatorElement();

						if (!dbReader.IsDBNull(0)) {
                            newElement.code = (dbReader.GetString(0));
						}
						if (!dbReader.IsDBNull(1)) {
                            newElement.value = dbReader.GetDecimal(1);
						}

						AddToCollection( ref collection, newElement );
					}
				}
				catch ( Exception exceptionInScope )
				{
					// Failures are logged and swallowed, and the pairs read so far are still
					// returned.
					Log.WriteError( exceptionInScope.Message );
				}
				finally
				{
					// The reader is closed in its own try so that a close failure is logged
					// instead of escaping the finally block.
					if ( dbReader != null ) try { dbReader.Close(); } catch ( Exception exceptionInFinally ) { Log.WriteError( exceptionInFinally.Message ); };
				}
			}
			finally
			{
				try
				{
					dbCmd.Parameters.Clear();
					dbCmd.Dispose();
				}
				catch ( Exception exceptionInFinally )
				{
					Log.WriteError( exceptionInFinally.Message );
				}
			}
			return collection;
        }
        /// <summary>
        /// Grows the array by one per row, copying the existing entries. An empty array becomes
        /// length 1 with the element at index 0.
        /// </summary>
        public static void AddToCollection(ref NhpIndicatorElement[] collection, NhpIndicatorElement newElement)
        {
            int newIndex = collection.Length;
            Array.Resize(ref collection, newIndex + 1);
            collection[newIndex] = newElement;
        }
    }
}
