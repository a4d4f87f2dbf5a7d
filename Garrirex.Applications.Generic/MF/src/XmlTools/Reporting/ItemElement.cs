/*
 * Writes the drug lines of one prescription to a reporting XML stream as item elements. Exporter
 * asks GetCollectionFromDB for the PRESCRIPTION_DRUGS rows whose PRESCRIPTION_ID equals the
 * parent's AppID, ordered by CRT_NO. It writes one item per row, with an attribute for each
 * non-null field. GetCollectionFromDB reads each row into an ItemElement and appends it through
 * AddToCollection, so the array keeps the query order. Each public field is paired with a constant
 * that holds its attribute name.
 */
using System;
using System.Xml;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Data.OleDb;
using Garrirex.Applications.Framework;


namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
	/// <summary>
	/// Implements the item element.
	/// </summary>
	internal class ItemElement
	{
		public const string TAG_NAME = "item";
		public const string TAG_ATTR_CRTNO = "crtNo";

		/// <summary>
		/// Filled from the integer CRT_NO column. When it is null, the row has no number and no
		/// crtNo attribute is written.
		/// </summary>
		public Nullable<decimal> crtNo = null;

		public const string TAG_ATTR_COPMTLISTTYPECODE = "copmtListTypeCode";
        public string copmtListTypeCode;

		public const string TAG_ATTR_COPMTLISTTYPEPRC = "copmtListTypePrc";
        /// <summary>
        /// Read from COPAYMENT_PERCENT with GetInt32 and written out through ConvertToString.
        /// </summary>
        public Nullable<decimal> copmtListTypePrc = null;

		public const string TAG_ATTR_DISEASECODE = "diseaseCode";
		public string diseaseCode;

		public const string TAG_ATTR_DISEASECATEGCODE = "diseaseCategCode";
		public string diseaseCategCode;

		public const string TAG_ATTR_DIAGTYPE = "diagType";
        public string diagType;

		public const string TAG_ATTR_DRUGCODE = "drugCode";
        public string drugCode;
		
		public const string TAG_ATTR_ACTIVESUBSTCODE = "activeSubstCode";
        public string activeSubstCode;

		public const string TAG_ATTR_REPPHFORM = "repPhForm";
        public string repPHForm;

		public const string TAG_ATTR_REPCONC = "repConc";
        public string repConc;

		public const string TAG_ATTR_DOSE = "dose";
        public string dose;

		public const string TAG_ATTR_QUANTITY = "quantity";
        /// <summary>
        /// Read from QUANTITY with GetInt32, so the column must hold an integer type. A null column
        /// leaves the field null and omits the attribute.
        /// </summary>
        public Nullable<decimal> quantity = null;


        /// <summary>
        /// Export item elements.
        /// </summary>
        /// <param name="reportWriter"></param>
        /// <param name="connection"></param>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <param name="parent"></param>
        public static void Exporter(XmlWriter reportWriter,
            OleDbConnection connection, DateTime startDate, DateTime endDate,
            PrescriptionElement parent)
		{
            // The result is an empty array, not null, when the connection is null, so the loop
            // then writes nothing.
            ItemElement[] items =
                GetCollectionFromDB(connection, startDate, endDate, parent);

            // Each pass opens one item element and closes it at the end of the pass. Fields that
            // are null produce no attribute.
            for (int i = 0; i < items.Length; i++)
            {
                reportWriter.WriteStartElement(TAG_NAME);

                // crtNo
                if (items[i].crtNo != null)
                {
                    // A number must equal the row's 1-based position in CRT_NO order, and a
                    // mismatch is logged and replaced by that position. For example, stored
                    // numbers 1 and 3 put the second row at position 2, so it is logged as invalid
                    // index 3 and written as crtNo 2. Only the in-memory item changes; the table
                    // keeps its value.
                    if (items[i].crtNo != (decimal)(i + 1) || items[i].crtNo == null)
                    {
                        Log.WriteWarning(
                            string.Format(@"Item {0} from prescription {1}/{2} has invalid index {3}.", 
                            i + 1, parent.serialCode, parent.serialNo, items[i].crtNo)
                            );
                        items[i].crtNo = (decimal)(i + 1);
                    }
                    reportWriter.WriteAttributeString(TAG_ATTR_CRTNO, 
                        XmlConvertorUtils.ConvertToString(items[i].crtNo));
                }

                // copmListTypeCode
                if (items[i].copmtListTypeCode != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_COPMTLISTTYPECODE, items[i].copmtListTypeCode);

                // copmtListTypePrc
                if (items[i].copmtListTypePrc != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_COPMTLISTTYPEPRC,
                        XmlConvertorUtils.ConvertToString(items[i].copmtListTypePrc));

                // diseaseCode
                if (items[i].diseaseCode != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_DISEASECODE, items[i].diseaseCode);

                // diseaseCategCode
                if (items[i].diseaseCategCode != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_DISEASECATEGCODE, items[i].diseaseCategCode);

                // diagType
                if (items[i].diagType != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_DIAGTYPE, items[i].diagType);

                // drugCode
                if (items[i].drugCode != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_DRUGCODE, items[i].drugCode);

                // activeSubstCode
                if (items[i].activeSubstCode != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_ACTIVESUBSTCODE, items[i].activeSubstCode);

                // repPHForm
                if (items[i].repPHForm != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_REPPHFORM, items[i].repPHForm);

                // repConc
                if (items[i].repConc != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_REPCONC, items[i].repConc);

                // dose
                if (items[i].dose != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_DOSE, items[i].dose);

                // quantity
                if (items[i].quantity != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_QUANTITY,
                        XmlConvertorUtils.ConvertToString(items[i].quantity));

                // Closes the item element opened at the start of the pass, keeping the writer's
                // nesting balanced for the parent's end tag.
                reportWriter.WriteEndElement();
            }
		}


        /// <summary>
        /// Gets a collection of elements from database.
        /// </summary>
        /// <param name="connection"></param>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <param name="parent"></param>
        /// <returns></returns>
        public static ItemElement[] GetCollectionFromDB(OleDbConnection connection,
            DateTime startDate, DateTime endDate,
            PrescriptionElement parent)
		{
            // This empty array is what a null connection or a query with no rows returns.
            // AddToCollection replaces it as rows arrive.
            ItemElement[] result = new ItemElement[0];

            if (connection == null)
                return result;

			OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);

			try
			{
				// build command SQL
				command.CommandText = @"SELECT [PRESCRIPTION_DRUGS].[CRT_NO] AS column_0, 
                                        [PRESCRIPTION_DRUGS].[COPAYMENT_LIST_TYPE] AS column_1,
                                        [PRESCRIPTION_DRUGS].[COPAYMENT_PERCENT] AS column_2,
                                        [PRESCRIPTION_DRUGS].[ICD10_CODE] AS column_3, 
                                        [PRESCRIPTION_DRUGS].[DISEASE_CATEGORY] AS column_4, 
                                        [PRESCRIPTION_DRUGS].[DIAGNOSTIC_TYPE] AS column_5,
                                        [PRESCRIPTION_DRUGS].[COPAYMENT_LIST_DRUG] AS column_6, 
                                        [PRESCRIPTION_DRUGS].[ACTIVE_SUBSTANCE] AS column_7, 
                                        [PRESCRIPTION_DRUGS].[PHARMACEUTICAL_FORM] AS column_8, 
                                        [PRESCRIPTION_DRUGS].[CONCENTRATION] AS column_9, 
                                        [PRESCRIPTION_DRUGS].[DOSE] AS column_10, 
                                        [PRESCRIPTION_DRUGS].[QUANTITY] AS column_11 
                                        FROM [PRESCRIPTION_DRUGS] WHERE [PRESCRIPTION_DRUGS].[PRESCRIPTION_ID] =  ?
                                        ORDER BY [PRESCRIPTION_DRUGS].[CRT_NO]";

				OleDbDataReader dataReader = null;

				try
				{
	                // The single ? placeholder is bound to the parent's AppID.
	                command.Parameters.AddWithValue("prescriptionId",
	                    XmlConvertorUtils.ConvertToDBValue(parent.AppID));

					dataReader = command.ExecuteReader();

					if(dataReader != null)
					{
						while(dataReader.Read())
						{
	                        ItemElement item = new ItemElement();
	                        
	                        // Columns are read by ordinal, in the column_0 to column_11 order of
	                        // the SELECT, so adding or reordering columns there means updating
	                        // these indexes. Columns 0, 2 and 11 use GetInt32, which throws for
	                        // another provider type, and that exception leaves the method after
	                        // the reader and command are cleaned up.
	                        if (!dataReader.IsDBNull(0)) item.crtNo = dataReader.GetInt32(0);
	                        if (!dataReader.IsDBNull(1)) item.copmtListTypeCode = dataReader.GetString(1);
	                        if (!dataReader.IsDBNull(2)) item.copmtListTypePrc = dataReader.GetInt32(2);
	                        if (!dataReader.IsDBNull(3)) item.diseaseCode = dataReader.GetString(3);
	                        if (!dataReader.IsDBNull(4)) item.diseaseCategCode = dataReader.GetString(4);
	                        if (!dataReader.IsDBNull(5))
	                        {
	                            item.diagType = dataReader.GetString(5);
	                            item.diagType = item.diagType == "3" ? "2" : item.diagType; // fix for old type 3 (2nd chance)
	                        }
	                        if (!dataReader.IsDBNull(6)) item.drugCode = dataReader.GetString(6);
	                        if (!dataReader.IsDBNull(7)) item.activeSubstCode = dataReader.GetString(7);
	                        if (!dataReader.IsDBNull(8)) item.repPHForm = dataReader.GetString(8);
	                        if (!dataReader.IsDBNull(9)) item.repConc = dataReader.GetString(9);
	                        if (!dataReader.IsDBNull(10)) item.dose = dataReader.GetString(10);
	                        if (!dataReader.IsDBNull(11)) item.quantity = dataReader.GetInt32(11);


	                        AddToCollection(ref result, item);
						}
					}

				}
				finally
				{
					// The data reader is closed before the outer finally disposes the command. A
					// failure to close is only logged, so it cannot replace an exception that is
					// already leaving the try block.
					if (null != dataReader)
					{
						try
						{
							dataReader.Close();
						}
						catch(Exception e)
						{
							Log.WriteError(e.Message);
						}
					}

				}
			}
			finally
			{
				// clean-up
				try
				{			
					// Clean-up errors are logged by message only and are not rethrown.
					command.Parameters.Clear();
					command.Dispose();
				}
				catch(Exception e)
				{
					Log.WriteError(e.Message);
				}
			}


            // Reached only when no exception escaped, with the items in CRT_NO order.
            return result;
		}

		/// <summary>
		/// Adds a item to the collection.
		/// </summary>
		/// <param name="item"></param>
		public static void AddToCollection(ref ItemElement[] collection, ItemElement newElement)
		{
			// The array is passed by ref because Array.Resize replaces it with a new, longer
			// array. For example, length 2 becomes 3 and the new element lands at index 2, and
			// each call copies all existing elements once.
			int start = collection.Length;

            Array.Resize<ItemElement>(ref collection, start + 1);
            collection[start] = newElement;
		}

	}
}
