/*
 * Reads the laboratory investigations attached to one medical note and writes each one as a
 * medicalNoteInvestigation element. Exporter calls GetCollectionFromDB, which queries by the
 * parent note's AppID. That method grows its result one row at a time through AddToCollection.
 * Database errors are logged, and the rows read so far are returned.
 */
using System;
using System.Text;
using System.Xml;
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    class MedicalNoteInvestigationElement
    {

        public const string TAG_NAME = "medicalNoteInvestigation";
        public const string TAG_ATTR_APPID = "AppID";
        public const string TAG_ATTR_NO = "no";
        public const string TAG_ATTR_INVESTIGATION = "investigation";
        public const string TAG_ATTR_QUANTITY = "quantity";
        

        /// <summary>
        /// Nullable fields mark database NULLs, and Exporter omits the matching attribute for each
        /// null.
        /// </summary>
        public decimal? AppID = null;

        public uint? no = null;

        public string investigation;

        public uint? quantity = null;



        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, MedicalNoteElement parent)
        {

            MedicalNoteInvestigationElement[] collection = GetCollectionFromDB(connection, startDate, endDate, parent);
            for (int i = 0; i < collection.Length; i++)
            {

                // Attributes are written in a fixed order, and the unsigned values are cast to
                // long? before they are passed to the converter.
                reportWriter.WriteStartElement(TAG_NAME);

		if (collection[i].AppID != null)
			reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(collection[i].AppID));

		if (collection[i].no != null)
			reportWriter.WriteAttributeString(TAG_ATTR_NO, XmlConvertorUtils.ConvertToString((long?)collection[i].no));

		if (collection[i].investigation != null)
			reportWriter.WriteAttributeString(TAG_ATTR_INVESTIGATION, collection[i].investigation);

		if (collection[i].quantity != null)
			reportWriter.WriteAttributeString(TAG_ATTR_QUANTITY, XmlConvertorUtils.ConvertToString((long?)collection[i].quantity));

                reportWriter.WriteEndElement();
            }
        }

        public static MedicalNoteInvestigationElement[] GetCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate, MedicalNoteElement parent)
        {

            // Starts as an empty array, so a null connection or a failed query gives a zero-length
            // result instead of null, and Exporter then writes nothing.
            MedicalNoteInvestigationElement[] result = new MedicalNoteInvestigationElement[] { };

            if (connection == null)
                return result;


            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try
            {
            // The left outer join keeps investigations that have no matching laboratory service.
            // Their code comes back NULL, which leaves investigation null. The only filter is the
            // parent note's ID.
            command.CommandText =

@"SELECT [MEDICAL_NOTES_INVESTIGATIONS].[ID] AS column_0, 
                                        [MEDICAL_NOTES_INVESTIGATIONS].[POSITION] AS column_1,
                                        [LABORATORIES_SERVICES].[CODE] AS column_2,
                                        [MEDICAL_NOTES_INVESTIGATIONS].[QUANTITY] AS column_3 
                                        FROM  ( [MEDICAL_NOTES_INVESTIGATIONS]left outer join  [LABORATORIES_SERVICES]
                                        on  [LABORATORIES_SERVICES].[ID]= [MEDICAL_NOTES_INVESTIGATIONS].[INVESTIGATION_ID])
                                        where [MEDICAL_NOTES_INVESTIGATIONS].[MEDICAL_NOTE_ID] =  ?";


            OleDbDataReader dataReader = null;
            try
            {
                    command.Parameters.AddWithValue("medicalNoteId", XmlConvertorUtils.ConvertToDBValue(parent.AppID));
                    dataReader = command.ExecuteReader();
                    if (dataReader != null)
                    {
                        while (dataReader.Read())
                        {
                            MedicalNoteInvestigationElement el = new MedicalNoteInvestigationElement();

			// Columns are read by ordinal, so the SELECT list order must stay in step with indexes
			// 0 to 3.
			if (!dataReader.IsDBNull(0))
				el.AppID = dataReader.GetInt32(0);

			// Convert.ToUInt32 throws on a negative value. The catch below then logs the error and
			// stops reading, while rows already added are kept.
			if (!dataReader.IsDBNull(1))
				el.no = Convert.ToUInt32(dataReader.GetInt32(1));

			if (!dataReader.IsDBNull(2))
				el.investigation = dataReader.GetString(2);

			if (!dataReader.IsDBNull(3))
				el.quantity = Convert.ToUInt32(dataReader.GetInt32(3));

                            AddToCollection(ref result, el);
                        }
                    }

                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
            }
            finally
            {
                // A failure while closing the reader is only logged, so the outer finally still
                // disposes the command.
                if (dataReader != null)
                {
                    try
                    {
                        dataReader.Close();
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
            return result;
        }


        /// <summary>
        /// Array.Resize allocates a new array and copies the items, so the caller's reference must
        /// be passed by ref. For example, a length-3 array becomes length 4 with newElement at
        /// index 3.
        /// </summary>
        public static void AddToCollection(ref MedicalNoteInvestigationElement[] collection, MedicalNoteInvestigationElement newElement)
        {

            int length = collection.Length;
            Array.Resize<MedicalNoteInvestigationElement>(ref collection, length + 1);
            collection[length] = newElement;
        }
    }

}
