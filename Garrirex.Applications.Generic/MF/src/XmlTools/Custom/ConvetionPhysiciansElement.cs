/*
 * Reads the PHYSICIAN children of a PHYSICIANS element and links each physician, found by stencil
 * number, to the parent convention, found by its serial number, in CONVENTIONS_PHYSICIANS. Reader
 * walks the XML and, for each child, fills stencilNo from its attribute and calls Importer at
 * once, so rows are written as they are read, on the caller's connection. Importer runs an update
 * first and inserts only when no row matched. Failures are logged and not rethrown, so one bad
 * physician does not stop the rest of the list.
 */
using System;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Custom
{
	/// <summary>
	/// Summary description for ConvetionPhysiciansElement.
	/// </summary>
	public class ConvetionPhysiciansElement
	{
        public const string TAG_NAME = "PHYSICIANS";
		public const string CHILD_TAG_NAME = "PHYSICIAN";

        public string stencilNo;

        #region static Methods

        #region Reader
        /// <summary>
        /// Reads forward until the PHYSICIANS end tag, compared upper-cased. Each PHYSICIAN start
        /// tag produces one new element and one Importer call. Any other node is skipped.
        /// </summary>
        public static void Reader(XmlTextReader reader, OleDbConnection connection, ConventionsElement parent)
        {
                while (reader.Read())
                {
                    if ((reader.NodeType == XmlNodeType.EndElement) && (reader.Name.ToUpperInvariant() == TAG_NAME))
                    {
                        break;
                    }

                    if (reader.NodeType == XmlNodeType.Element && reader.Name.ToUpperInvariant() == CHILD_TAG_NAME)
                    {
                        ConvetionPhysiciansElement element = new ConvetionPhysiciansElement();

                        if (reader.NodeType == XmlNodeType.Element)
                        {
                            while (reader.MoveToNextAttribute())
                            {
                                // Attribute names are upper-cased, so StencilNo or stencilno also
                                // match, and other attributes are ignored. If the attribute is
                                // absent, stencilNo stays null and Importer still runs with it.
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
        #endregion

        #endregion

        #region dinamic methods

        #region Importer
        /// <summary>
        /// Runs against the parent's ConventionNo, which must already name a CONVENTIONS row with
        /// that SERIAL_NO for the lookup to find an id.
        /// </summary>
        public void Importer(OleDbConnection connection, ConventionsElement parent)
        {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);

            try
            {
                // The update writes back the same two ids it matches on, so it changes nothing.
                // Its affected-row count only tells whether this physician–convention pair already
                // exists. Each DLookUp turns a code into the matching ID.
                command.CommandText = "UPDATE CONVENTIONS_PHYSICIANS " +
                                        " SET [PHYSICIAN_ID] = DLookUp( \"[ID]\", \"[PHYSICIANS]\", \"[STENCIL_NO] = '\" & ? & \"'\") , " +
                                        " [CONVENTION_ID] = DLookUp( \"[ID]\", \"[CONVENTIONS]\", \"[SERIAL_NO] = '\" & ? & \"'\") " +
                                        " WHERE [PHYSICIAN_ID] = DLookUp( \"[ID]\", \"[PHYSICIANS]\", \"[STENCIL_NO] = '\" & ? & \"'\") " +
                                        " AND [CONVENTION_ID] = DLookUp( \"[ID]\", \"[CONVENTIONS]\", \"[SERIAL_NO] = '\" & ? & \"'\") ";
                // OleDb binds ? markers by position, not by name, so these four values must stay
                // in marker order: stencil, serial, stencil, serial.
                command.Parameters.AddWithValue("STENCIL_NO", XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(stencilNo)));
                command.Parameters.AddWithValue("SERIAL_NO", XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(parent.ConventionNo)));
                //for where clause
                command.Parameters.AddWithValue("STENCIL_NO1", XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(stencilNo)));
                command.Parameters.AddWithValue("SERIAL_NO2", XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(parent.ConventionNo)));
                // Zero affected rows means the pair was not found, so a new pair is inserted.
                if (command.ExecuteNonQuery() == 0)
                {
                    // Cleared so that only the insert's two positional values are bound.
                    command.Parameters.Clear();
                    command.CommandText = "INSERT INTO [CONVENTIONS_PHYSICIANS]( [PHYSICIAN_ID], [CONVENTION_ID] ) values( DLookUp( \"[ID]\", \"[PHYSICIANS]\", \"[STENCIL_NO] = '\" & ? & \"'\"), DLookUp( \"[ID]\", \"[CONVENTIONS]\", \"[SERIAL_NO] = '\" & ? & \"'\") )";
                    command.Parameters.AddWithValue("STENCIL_NO", XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(stencilNo)));
                    command.Parameters.AddWithValue("SERIAL_NO", XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(parent.ConventionNo)));
                    // An insert that affects no rows is raised as an exception. It is caught below
                    // and only logged, together with the stencil and serial numbers.
                    if (command.ExecuteNonQuery() == 0)
                    {
                        throw new Exception(String.Format("Failed to execute query: {0} ( {1} )", stencilNo, parent.ConventionNo));
                    }
                }
            }
            catch (Exception e)
            {
                // The error is logged and swallowed, so Reader goes on to the next PHYSICIAN.
                Log.WriteError(e);
            }
            finally
            {
                // Runs on success and failure alike, so the command never outlives the call.
                command.Parameters.Clear();
                command.Dispose();
            }
        }
        #endregion

        // values are pasted into DLookUp criteria, so quotes must be doubled
        private static object EscapeCriteria(object value)
        {
            // Only strings are escaped. Null or other values pass through unchanged, and for
            // example ab'c becomes ab''c.
            string text = value as string;
            return text != null ? text.Replace("'", "''") : value;
        }

        #endregion

    }
}
