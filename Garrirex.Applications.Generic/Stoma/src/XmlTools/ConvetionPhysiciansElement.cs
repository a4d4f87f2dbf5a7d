/*
 * Imports the physician list of a convention from XML into the CONVENTIONS_PHYSICIANS link table.
 * Reader walks the children of a PHYSICIANS element and, for each PHYSICIAN, takes the STENCILNO
 * attribute and calls Importer. Importer links that physician to the convention number held by the
 * parent ConventionsElement. It first runs an update on the existing pair and inserts the pair
 * only when nothing matched, resolving both IDs inside the query with DLookUp.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class ConvetionPhysiciansElement
    {
        public const string TAG_NAME = "PHYSICIANS";
        public const string CHILD_TAG_NAME = "PHYSICIAN";
        public string stencilNo;

        /// <summary>
        /// Reads from the current position up to the closing PHYSICIANS tag, comparing element
        /// names without regard to case, and skips elements that are not PHYSICIAN. Importer only
        /// logs its errors, so one bad physician does not stop the rest from being read.
        /// </summary>
        public static void Reader(XmlTextReader reader, OleDbConnection connection, ConventionsElement parent)
        {
            while (reader.Read())
            {
                if (XmlNodeType.EndElement == reader.NodeType && reader.Name.ToUpperInvariant() == TAG_NAME)
                {
                    break;
                }
                else if (XmlNodeType.Element == reader.NodeType && reader.Name.ToUpperInvariant() == CHILD_TAG_NAME)
                {
                    bool exitNode = reader.IsEmptyElement;

                    ConvetionPhysiciansElement element = new ConvetionPhysiciansElement();
                    if (reader.NodeType == XmlNodeType.Element)
                    {
                        while (reader.MoveToNextAttribute())
                        {
                            // Attribute names are upper-cased, so stencilNo, STENCILNO and
                            // StencilNo all match. A PHYSICIAN without this attribute is imported
                            // with a null stencilNo.
                            switch (reader.Name.ToUpper())
                            {
                                case "STENCILNO":
                                    element.stencilNo = reader.Value;
                                    break;
                            }
                        }
                        element.Importer(connection, parent);
                    }
                }
            }
        }

        public void Importer(OleDbConnection connection, ConventionsElement parent)
        {
            OleDbCommand command = connection.CreateCommand();

            Database.SetupTransaction(command);
            try
            {
                // The UPDATE sets both columns to exactly the values its WHERE clause requires, so
                // it changes nothing and works as an existence check: a non-zero count means the
                // pair is already linked. Each value is placed inside a quoted DLookUp criteria
                // string. OleDb binds the four ? by position, so the parameters below must follow
                // the placeholder order: stencil, serial, stencil, serial.
                command.CommandText = @"UPDATE [CONVENTIONS_PHYSICIANS] " +
                                            @" SET [PHYSICIAN_ID] = DLookUp( ""[ID]"", ""[PHYSICIANS]"", ""[STENCIL_NO] = '"" & ? & ""'""), " +
                                            @" [CONVENTION_ID] = DLookUp( ""[ID]"", ""[CONVENTIONS]"", ""[SERIAL_NO] = '"" & ? & ""'"") " +
                                        @" WHERE [PHYSICIAN_ID] = DLookUp( ""[ID]"", ""[PHYSICIANS]"", ""[STENCIL_NO] = '"" & ? & ""'"") " +
                                            @" AND [CONVENTION_ID] = DLookUp( ""[ID]"", ""[CONVENTIONS]"", ""[SERIAL_NO] = '"" & ? & ""'"") ";

                command.Parameters.AddWithValue("STENCIL_NO", XmlConvertorUtils.ConvertToDBValue(ToCriteriaLiteral(stencilNo)));
                command.Parameters.AddWithValue("SERIAL_NO", XmlConvertorUtils.ConvertToDBValue(ToCriteriaLiteral(parent.ConventionNo)));
                command.Parameters.AddWithValue("STENCIL_NO1", XmlConvertorUtils.ConvertToDBValue(ToCriteriaLiteral(stencilNo)));
                command.Parameters.AddWithValue("SERIAL_NO2", XmlConvertorUtils.ConvertToDBValue(ToCriteriaLiteral(parent.ConventionNo)));

                // A zero count means the pair is not linked yet, so the four UPDATE parameters are
                // cleared and replaced with the two the INSERT needs.
                if (command.ExecuteNonQuery() == 0)
                {
                    command.Parameters.Clear();
                    command.CommandText = @"INSERT INTO [CONVENTIONS_PHYSICIANS]( " +
                                                @"  [PHYSICIAN_ID], " +
                                                @" [CONVENTION_ID] " +
                                            @" ) values( " +
                                                @"DLookUp( ""[ID]"", ""[PHYSICIANS]"", ""[STENCIL_NO] = '"" & ? & ""'""), " +
                                                @"DLookUp( ""[ID]"", ""[CONVENTIONS]"", ""[SERIAL_NO] = '"" & ? & ""'"") " +
                                            @" )";
                    command.Parameters.AddWithValue("STENCIL_NO", XmlConvertorUtils.ConvertToDBValue(ToCriteriaLiteral(stencilNo)));
                    command.Parameters.AddWithValue("SERIAL_NO", XmlConvertorUtils.ConvertToDBValue(ToCriteriaLiteral(parent.ConventionNo)));

                    if (command.ExecuteNonQuery() == 0)
                    {
                        // The catch just below intercepts this exception and only logs it.
                        throw new Exception(string.Format("Failed to execute query: {0} ( {1}, {2} )", command.CommandText, stencilNo, parent.ConventionNo));
                    }
                }
            }
            catch (Exception ex)
            {
                // Logged and not rethrown, so Reader carries on with the next PHYSICIAN.
                Log.WriteError(ex);
            }
            finally
            {
                command.Parameters.Clear();
                command.Dispose();
            }
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside the quoted literal of the DLookUp
        /// criteria. For example, AB'12 becomes AB''12, which the criteria reads as AB'12. Null
        /// passes through unchanged.
        /// </summary>
        private static string ToCriteriaLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
