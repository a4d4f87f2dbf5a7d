/*
 * Imports the ITEM children of a DRUGS element into PRESCRIPTION_DRUGS, one row per item. Reader
 * walks the XML until the DRUGS end tag. For each ITEM start tag it builds a DrugsElement from the
 * item's attributes and calls Importer straight away, so each item is written before the next is
 * parsed. Importer upserts the row keyed by the parent prescription's Id and the item's crtNo. It
 * tries an UPDATE first, runs an INSERT only when no row matched, and throws if the insert also
 * affects nothing.
 */
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;


namespace Garrirex.Applications.Generic.XmlTools.Custom
{
    internal class DrugsElement
    {
        public const string TAG_NAME = "DRUGS";
        public const string CHILD_TAG_NAME = "ITEM";

        /// <summary>
        /// Numeric attributes are nullable and stay null when the item does not carry them; the
        /// string fields likewise stay null.
        /// </summary>
        public int? crtNo = null;
        public string copmListTypeCode;
        public int? copmListTypePrc = null;
        public string diseaseCode;
        public string diseaseCategCode;
        public string diagType;
        public string drugCode;
        public string repPhForm;
        public string repConc;
        public string dose;
        public int? quantity = null;

        /// <summary>
        /// Consumes nodes until the matching DRUGS end tag, or until the reader has no more nodes.
        /// The reader is left just past that end tag for the caller.
        /// </summary>
        public static void Reader(XmlTextReader reader, OleDbConnection connection, PrescriptionsElement parentElement)
        {

            while (reader.Read())
            {
                // Returning here hands the reader back to the parent's parsing loop.
                if ((XmlNodeType.EndElement == reader.NodeType) &&
                    (reader.Name.ToUpperInvariant() == TAG_NAME))
                {
                    //end tag found
                    return;
                }

                // Any node that is not an ITEM start tag, including text and other elements, is
                // skipped.
                if ((XmlNodeType.Element == reader.NodeType) &&
                    (reader.Name.ToUpperInvariant() == CHILD_TAG_NAME))
                {
                    // A fresh instance per item keeps attribute values from leaking between items;
                    // an item with no attributes is still imported with every field null.
                    DrugsElement child = new DrugsElement();

                    //attributes
                    if (reader.NodeType == XmlNodeType.Element)
                    {
                        // Moves the reader onto each attribute in turn. The next Read in the outer
                        // loop then continues with the node after this element.
                        while (reader.MoveToNextAttribute())
                        {
                            switch (reader.Name.ToUpper())
                            {
                                case "CRTNO":
                                    child.crtNo = XmlConvertorUtils.ConvertToInt(reader.Value);
                                    break;
                                case "COPMLISTTYPECODE":
                                    child.copmListTypeCode = reader.Value;
                                    break;
                                case "COPMLISTTYPEPRC":
                                    child.copmListTypePrc = XmlConvertorUtils.ConvertToInt(reader.Value);
                                    break;
                                case "DISEASECODE":
                                    child.diseaseCode = reader.Value;
                                    break;
                                case "DISEASECATEGCODE":
                                    child.diseaseCategCode = reader.Value;
                                    break;
                                case "DIAGTYPE":
                                    child.diagType = reader.Value;
                                    break;
                                case "DRUGCODE":
                                    child.drugCode = reader.Value;
                                    break;
                                case "REPPHFORM":
                                    child.repPhForm = reader.Value;
                                    break;
                                case "REPCONC":
                                    child.repConc = reader.Value;
                                    break;
                                case "DOSE":
                                    child.dose = reader.Value;
                                    break;
                                case "QUANTITY":
                                    child.quantity = XmlConvertorUtils.ConvertToInt(reader.Value);
                                    break;
                            }//end Switch
                        }//End While on all attributes
                        // An exception here ends the loop, so later items in the same DRUGS
                        // element are not imported.
                        child.Importer(connection, parentElement);
                    }//end If NodeType == XmlNodeType.Element
                }//end if a child node (ITEM) found
            }//end reading schema
        }

        public void Importer(OleDbConnection connection, PrescriptionsElement parent)
        {

            // One command carries both the UPDATE and the fallback INSERT.
            using (OleDbCommand dbCmd = connection.CreateCommand())
            {
                Database.SetupTransaction(dbCmd);

                try
                {
                    //update
                    dbCmd.CommandText =
                        "UPDATE PRESCRIPTION_DRUGS " +
                        " SET [COPAYMENT_LIST_TYPE]= ?, [COPAYMENT_PERCENT]= ?, " +
                        " [ICD10_CODE]= ?, [DISEASE_CATEGORY]=?, [DIAGNOSTIC_TYPE]= ?, [COPAYMENT_LIST_DRUG]= ?, " +
                        " [PHARMACEUTICAL_FORM]= ?, [CONCENTRATION]= ?, [DOSE]= ?, [QUANTITY]= ? " +
                        " WHERE " +
                        " [PRESCRIPTION_ID]= ? " +
                        " AND [CRT_NO] = ? ";

                    // Parameters bind by position, so they follow the placeholders: the ten SET
                    // values first, then PRESCRIPTION_ID and CRT_NO for the WHERE clause.
                    dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_TYPE", XmlConvertorUtils.ConvertToDBValue(copmListTypeCode));
                    dbCmd.Parameters.AddWithValue("COPAYMENT_PERCENT", XmlConvertorUtils.ConvertToDBValue(copmListTypePrc));
                    dbCmd.Parameters.AddWithValue("ICD10_CODE", XmlConvertorUtils.ConvertToDBValue(diseaseCode));
                    dbCmd.Parameters.AddWithValue("DISEASE_CATEGORY", XmlConvertorUtils.ConvertToDBValue(diseaseCategCode));
                    dbCmd.Parameters.AddWithValue("DIAGNOSTIC_TYPE", XmlConvertorUtils.ConvertToDBValue(diagType));
                    dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_DRUG", XmlConvertorUtils.ConvertToDBValue(drugCode));
                    dbCmd.Parameters.AddWithValue("PHARMACEUTICAL_FORM", XmlConvertorUtils.ConvertToDBValue(repPhForm));
                    dbCmd.Parameters.AddWithValue("CONCENTRATION", XmlConvertorUtils.ConvertToDBValue(repConc));
                    dbCmd.Parameters.AddWithValue("DOSE", XmlConvertorUtils.ConvertToDBValue(dose));
                    dbCmd.Parameters.AddWithValue("QUANTITY", XmlConvertorUtils.ConvertToDBValue(quantity));
                    dbCmd.Parameters.AddWithValue("PRESCRIPTION_ID", XmlConvertorUtils.ConvertToDBValue(parent.Id));
                    dbCmd.Parameters.AddWithValue("CRT_NO", XmlConvertorUtils.ConvertToDBValue(crtNo));

                    // Zero affected rows means no existing row has this prescription Id and crtNo.
                    // For example, Id 7 with crtNo 2 and no stored row makes the UPDATE return 0,
                    // and the INSERT below adds the row.
                    if (dbCmd.ExecuteNonQuery() == 0)
                    {
                        // Without this clear, the twelve UPDATE parameters would stay in front of
                        // the INSERT's twelve and shift every value.
                        dbCmd.Parameters.Clear();
                        //insert
                        dbCmd.CommandText =
                            "INSERT INTO [PRESCRIPTION_DRUGS]" +
                            "(  [PRESCRIPTION_ID], [CRT_NO], [COPAYMENT_LIST_TYPE],  " +
                            " [COPAYMENT_PERCENT], [ICD10_CODE], [DISEASE_CATEGORY], [DIAGNOSTIC_TYPE], [COPAYMENT_LIST_DRUG], " +
                            " [PHARMACEUTICAL_FORM], [CONCENTRATION], [DOSE], [QUANTITY] ) values(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ? )";


                        dbCmd.Parameters.AddWithValue("PRESCRIPTION_ID", XmlConvertorUtils.ConvertToDBValue(parent.Id));
                        dbCmd.Parameters.AddWithValue("CRT_NO", XmlConvertorUtils.ConvertToDBValue(crtNo));
                        dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_TYPE", XmlConvertorUtils.ConvertToDBValue(copmListTypeCode));
                        dbCmd.Parameters.AddWithValue("COPAYMENT_PERCENT", XmlConvertorUtils.ConvertToDBValue(copmListTypePrc));
                        dbCmd.Parameters.AddWithValue("ICD10_CODE", XmlConvertorUtils.ConvertToDBValue(diseaseCode));
                        dbCmd.Parameters.AddWithValue("DISEASE_CATEGORY", XmlConvertorUtils.ConvertToDBValue(diseaseCategCode));
                        dbCmd.Parameters.AddWithValue("DIAGNOSTIC_TYPE", XmlConvertorUtils.ConvertToDBValue(diagType));
                        dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_DRUG", XmlConvertorUtils.ConvertToDBValue(drugCode));
                        dbCmd.Parameters.AddWithValue("PHARMACEUTICAL_FORM", XmlConvertorUtils.ConvertToDBValue(repPhForm));
                        dbCmd.Parameters.AddWithValue("CONCENTRATION", XmlConvertorUtils.ConvertToDBValue(repConc));
                        dbCmd.Parameters.AddWithValue("DOSE", XmlConvertorUtils.ConvertToDBValue(dose));
                        dbCmd.Parameters.AddWithValue("QUANTITY", XmlConvertorUtils.ConvertToDBValue(quantity));

                        // The error text lists the INSERT statement and the item's values; the
                        // parent Id is not included.
                        if (dbCmd.ExecuteNonQuery() == 0)
                        {
                            string query = "Failed to execute query: {0} ( {1}, {2}, {3}, {4}, {5}, {6}, {7}, {8}, {9}, {10}, {11} )";
                            throw new System.Exception(string.Format(query, dbCmd.CommandText, crtNo, copmListTypeCode, copmListTypePrc,
                                diseaseCode, diseaseCategCode, diagType, drugCode, repPhForm, repConc, dose, quantity));
                        }

                    }//end if no rows were updated
                }
                finally
                {
                    // Runs on both success and exception, so the command never keeps parameters
                    // from this item.
                    dbCmd.Parameters.Clear();
                }
            }//end using


        }
    }
}
