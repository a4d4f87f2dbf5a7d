/*
 * Reads the therapeutic schemas of one person and one program code from an OLE DB connection, then
 * writes each one as an XML element whose attributes are its non-null fields. Exporter calls
 * GetCollectionFromDB, which runs a parameterized query and maps each row to an instance. The
 * result array grows one slot at a time through AddToCollection. For each schema, Exporter passes
 * the same writer, connection, dates and the schema itself to NhpSchemaDrugElement.Exporter, so
 * the drug elements nest inside the schema element before it is closed.
 */
using System;
using System.Text;
using System.Xml;
using Garrirex.Applications.Framework;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpReport
{
	/// <summary>
	/// Descriere rezumata pentru NhpTherapeuticalSchema.
	/// </summary>
	public class NhpTherapeuticalSchema
	{
		//General data tag name
		public const string TAG_NAME = "TherapeuticalSchema";

        //Therapeutical schema tags attributes
        public const string TAG_ATTR_CODE = "code";
        public const string TAG_ATTR_DIAGCODE = "diagCode";
        public const string TAG_ATTR_CATEGORYCODE = "categoryCode";
        public const string TAG_ATTR_VALID_FROM = "validFrom";
        public const string TAG_ATTR_VALID_TO = "validTo";
        public const string TAG_ATTR_APPID = "AppID";

        //Therapeutical schema properties
        public string code;
        public string diagCode;
        public string categoryCode;
        /// <summary>
        /// These fields are nullable so that a NULL database column leaves them unset and Exporter
        /// omits the matching attribute.
        /// </summary>
        public DateTime? validFrom = null;
        public DateTime? validTo = null;
        public long? appID = null;


        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection,
            DateTime startDate, DateTime endDate, NhpPersonElement parent)
        {
            //start nodul pentru numele tagului si apoi porneste treptat scrierea elementelor
            NhpTherapeuticalSchema[] elements = GetCollectionFromDB(connection, startDate, endDate, parent);
            
            // An empty array, from a null connection or no matching rows, writes nothing, not even
            // an empty element.
            for (int cnt = 0; cnt < elements.Length; cnt++)
            {

                // All attributes must be written before NhpSchemaDrugElement.Exporter adds child
                // content, because XmlWriter throws InvalidOperationException for an attribute
                // that follows content.
                reportWriter.WriteStartElement(TAG_NAME);

                if (elements[cnt].code != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_CODE, elements[cnt].code);
                }
                if (elements[cnt].diagCode != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_DIAGCODE, elements[cnt].diagCode);
                }
                if (elements[cnt].categoryCode != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_CATEGORYCODE, elements[cnt].categoryCode);
                }
                if (elements[cnt].validFrom != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_VALID_FROM, XmlConvertorUtils.ConvertToString(elements[cnt].validFrom));
                }
                if (elements[cnt].validTo != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_VALID_TO, XmlConvertorUtils.ConvertToString(elements[cnt].validTo));
                }
                if (elements[cnt].appID != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(elements[cnt].appID));
                }

				//deja am completat ID-ul
				NhpSchemaDrugElement.Exporter(reportWriter, connection, startDate, endDate, elements[cnt]);      
						//em inchide la final bucla, similar cum se incepe
						reportWriter.WriteEndElement();

            }	
        }

        public static NhpTherapeuticalSchema[] GetCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate, NhpPersonElement parent)
        {
            // Starting with a zero-length array instead of null lets callers loop over the result
            // without a null check, and a null connection simply yields no elements.
            NhpTherapeuticalSchema[] elements = new NhpTherapeuticalSchema[0];
            if (connection == null)
            {
                return elements;
            }
            OleDbCommand query = connection.CreateCommand();
            Database.SetupTransaction(query);
            try
            {
                // The ? markers are positional OLE DB placeholders, filled in this order: person
                // PID, program code, then the start and end of the drug issue date range. A schema
                // is returned only if at least one of its drugs has an issue date between
                // startDate and endDate, both ends inclusive. Because the drug table is used in an
                // IN subquery rather than a join, a schema with several matching drugs still
                // appears once.
                query.CommandText = "SELECT     \r\n" +
                                                                "dbo.NHP_THERAPEUTIC_SCHEMA.ID,     \r\n" +
                                                                "dbo.ICD10S.CODE,     \r\n" +
                                                                "dbo.NHP_THERAPEUTIC_SCHEMA.VALID_FROM,     \r\n" +
                                                                "dbo.NHP_THERAPEUTIC_SCHEMA.VALID_TO,\r\n" +
                                                                "nc.code \r\n" +
                                                        "FROM dbo.NHP_THERAPEUTIC_SCHEMA INNER JOIN \r\n" +
                                                                "dbo.PERSONS ON dbo.NHP_THERAPEUTIC_SCHEMA.PERSON_ID = dbo.PERSONS.PERSON_ID INNER JOIN \r\n" +
                                                                "dbo.ICD10S ON dbo.NHP_THERAPEUTIC_SCHEMA.DIAG_ID = dbo.ICD10S.ID \r\n" +
                                                "INNER JOIN nhp_categories nc on dbo.NHP_THERAPEUTIC_SCHEMA.nhp_category_id = nc.id \r\n" +
                                                "inner join nhps n on nc.nhp_id = n.id" +
                                                " WHERE    (dbo.PERSONS.PID = ?) AND (n.code = ?) AND \r\n" +
                                                    " dbo.NHP_THERAPEUTIC_SCHEMA.ID IN \r\n" +
                                                           "(select SCHEMA_ID FROM dbo.THERAPEUTIC_SCHEMA_DRUGS WHERE ISSUE_DATE >=? " +
                                                                                                    "AND ISSUE_DATE <=?)";
                OleDbDataReader reader = null;
                try
                {
                    // OLE DB binds parameters by the order of these AddWithValue calls, not by
                    // name, so reordering them would swap values between the placeholders.
                    query.Parameters.AddWithValue("pid", parent.cnp);
                    query.Parameters.AddWithValue("nhpId", parent.nhpCode);
                    query.Parameters.AddWithValue("startFrom", startDate);
                    query.Parameters.AddWithValue("endTo", endDate);
                    reader = query.ExecuteReader();
                    if (reader != null)
                    {
                        while (reader.Read())
                        {
                            NhpTherapeuticalSchema element = new NhpTherapeuticalSchema();
                            if (!reader.IsDBNull(0))
                            {
                                // The schema ID fills both code, as a decimal string, and appID.
                                // For example, ID 42 gives code "42" and appID 42. A NULL ID
                                // leaves both null, so neither attribute is written.
                                element.code = reader.GetInt64(0).ToString();
                                element.appID = reader.GetInt64(0);
                            }
                            if (!reader.IsDBNull(1))
                            {
                                element.diagCode = reader.GetString(1);
                            }
                            if (!reader.IsDBNull(2))
                            {
                                element.validFrom = reader.GetDateTime(2);
                            }
                            if (!reader.IsDBNull(3))
                            {
                                element.validTo = reader.GetDateTime(3);
                            }
                            if (!reader.IsDBNull(4))
                            {
                                element.categoryCode = reader.GetString(4);
                            }
                            // Each row reallocates and copies the whole array, so the copying work
                            // grows with the square of the row count.
                            AddToCollection(ref elements, element);
                        }
                    }

                }
                catch (Exception error)
                {
                    Log.WriteError(error.Message);
                    // The bare throw keeps the original stack trace, and both finally blocks still
                    // close the reader and dispose the command on the way out.
                    throw;
                }
                finally
                {
                    if (reader != null)
                    {
                        try
                        {
                            // A failure while closing is logged and not rethrown, so it cannot
                            // replace an exception already leaving the read loop.
                            reader.Close();
                        }
                        catch (Exception error)
                        {
                            Log.WriteError(error.Message);
                        }//inchide readerul
                    }
                }
              
            }
            finally
            {
                try
                {
                    // Parameters are cleared before disposal, and errors here are only logged, so
                    // a result that has already been read is still returned.
                    query.Parameters.Clear();
                    query.Dispose();
                }
                catch (Exception error)
                {
                    Log.WriteError(error.Message);
                }
            }
            return elements;
        }

        /// <summary>
        /// Array.Resize allocates a new array and copies the old items into it, so the caller's
        /// variable must be passed by ref to see the larger array. For example, an array of length
        /// 3 becomes length 4, with newElement stored at index 3.
        /// </summary>
        public static void AddToCollection(ref NhpTherapeuticalSchema[] collection, NhpTherapeuticalSchema newElement)
        {
            int cnt = collection.Length;
            Array.Resize(ref collection, cnt + 1);
            collection[cnt] = newElement;
        }

			
	}
}
