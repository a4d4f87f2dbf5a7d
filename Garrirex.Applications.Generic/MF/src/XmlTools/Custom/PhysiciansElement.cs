/*
 * Streams the PHYSICIANS section of an import document. For each PHYSICIAN start tag, Reader
 * collects the tag's attributes into a new PhysiciansElement and resolves the database ID by
 * stencil through GetIdByStencil. When a row is found, Importer rewrites that physician's employee
 * stencil and new-comer flag. The physician's child sections are then handed to the enlisteds,
 * services, prescriptions and working-schedules readers, which share the same XmlTextReader and
 * advance it themselves. The PersonalizedCatalogueElement supplies an optional stencil filter that
 * sets the KeepUpdate flag passed to three of those readers, and Reader returns at the PHYSICIANS
 * end tag or when the input runs out.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Custom
{
    /// <summary>
    /// Represents physicians element. Used to update physician stencil number and new commer flag
    /// </summary>
    public class PhysiciansElement
    {
        #region Constants
        /// <summary>
        /// Both tag names are compared against upper-cased reader names, so tag matching ignores
        /// case.
        /// </summary>
        public const string TAG_NAME = "PHYSICIANS";        /* Tag name */
        public const string CHILD_TAG_NAME = "PHYSICIAN";
        #endregion

        #region Properties
        /// <summary>
        /// Stays null until GetIdByStencil finds a PHYSICIANS row whose STENCIL_NO equals the
        /// stencil attribute; a null ID means neither the database update nor the child processing
        /// happens.
        /// </summary>
        private int? id = null;
        public int? Id
        {
            get { return id; }
        }
        private string name;
        private string stencil;
        public string Stencil
        {
            get { return stencil; }
        }
        private string employedStencilNo;
        private bool? isNewCommer = null;
        #endregion

        /// <summary>
        /// Counters per child section (enlisteds, services, prescriptions) for records, updates and
        /// deletes, starting at zero; this class only initialises them, and the element itself is
        /// passed to the child section readers.
        /// </summary>
        public int EnlistedsRecords = 0;
        public int EnlistedsUpdates = 0;
        public int EnlistedsDeletes = 0;
        public int ServicesRecords = 0;
        public int ServicesUpdates = 0;
        public int ServicesDeletes = 0;
        public int PrescriptionsRecords = 0;
        public int PrescriptionsUpdates = 0;
        public int PrescriptionsDeletes = 0;

        /// <summary>
        /// Xml Import reader procedure.
        /// </summary>
        /// <param name="reader"></param>
        ///              
        /// <param name="connection"></param>
        /// 
        /// <param name="importProcess"></param>
        public static void Reader(XmlTextReader reader, OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            // Each pass consumes one node; nodes that are neither a PHYSICIAN start tag nor the
            // PHYSICIANS end tag are passed over, which is how the content of a physician without
            // a database ID gets skipped.
            while (reader.Read())
            {
                // Check for Root end tag - PHYSICIANS
                if (reader.NodeType == XmlNodeType.EndElement
                    && reader.Name.ToUpperInvariant() == TAG_NAME)
                {
                    return;
                }

                // Check for child tag - PHYSICIAN
                if (reader.NodeType == XmlNodeType.Element
                    && reader.Name.ToUpperInvariant() == CHILD_TAG_NAME)
                {
                    // Check if tag is empty (no childs)
                    bool isEmpty = reader.IsEmptyElement;

                    // IsEmptyElement was saved above, before MoveToNextAttribute, because the
                    // reader reports false once it sits on an attribute. A new instance per
                    // PHYSICIAN tag means an attribute missing from this tag stays null instead of
                    // inheriting the previous physician's value.
                    PhysiciansElement elem = new PhysiciansElement();
                    // Retrieve and process attributes
                    // - Name
                    // - Stencil
                    // - EmployedStencilNo
                    // - IsNewCommer
                    while (reader.MoveToNextAttribute())
                        switch (reader.Name.ToUpperInvariant())
                        {
                            // Attribute names are matched upper-cased and unrecognised attributes
                            // are ignored; after the loop the reader rests on the last attribute,
                            // and the next Read moves into the element's content.
                            case "NAME":
                                elem.name = reader.Value;
                                break;
                            case "STENCIL":
                                elem.stencil = reader.Value;
                                break;
                            case "EMPLOYEDSTENCILNO":
                                elem.employedStencilNo = reader.Value;
                                break;
                            case "ISNEWCOMMER":
                                elem.isNewCommer = XmlConvertorUtils.ConvertToBool(reader.Value);
                                break;
                        }

                    // get physicianId by stencil no.
                    elem.id = PhysiciansElement.GetIdByStencil(connection, elem.stencil);

                    // check if physician exists in MF
                    if (elem.id != null)
                    {
                        // update new commer flag (if new) and stencil number
                        elem.Importer(connection);
                    }

                    // physicianStencilNo filter
                    bool KeepUpdate = true;
                    // KeepUpdate stays true when no filter is set; with a filter of "123" and a
                    // stencil of "456" it becomes false. The Importer call above runs before this
                    // check, so the filter does not affect the physician's own update.
                    if (!String.IsNullOrEmpty(importProcess.phisicianStencilNo))
                    {
                        if (importProcess.phisicianStencilNo != elem.stencil)
                        {
                            KeepUpdate = false;
                        }
                    }

                    // Process childs if any
                    if (!isEmpty && elem.id.HasValue)
                    {
                        // Reads the physician's content up to its end tag; the break hands control
                        // back to the outer loop, which then looks for the next PHYSICIAN.
                        while (reader.Read())
                        {
                            // Check for child tag end tag 
                            if (reader.NodeType == XmlNodeType.EndElement
                                && reader.Name.ToUpperInvariant() == CHILD_TAG_NAME)
                            {
                                break;
                            }

                            // Only non-empty child elements start a section, so a self-closing
                            // section tag or an unknown tag name is stepped over.
                            string readerName = reader.Name.ToUpperInvariant();
                            // Check for elements (childs)
                            if (XmlNodeType.Element == reader.NodeType && !reader.IsEmptyElement)
                            {
                                // Check if the element is not closed with "/>"
                                switch (readerName)
                                {
                                    // ENLISTEDS normal exit
                                    case "ENLISTEDS":
                                        // The section reader is called repeatedly until the reader
                                        // stops on an end element or reaches EOF; the loop ends
                                        // only if each call advances the reader.
                                        while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                        {
                                            EnlistedsElement.Reader(reader, connection, elem, KeepUpdate, importProcess);
                                        }
                                        break;
                                    // SERVICES normal exit
                                    case "SERVICES":
                                        while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                        {
                                            ServicesElement.Reader(reader, connection, elem, KeepUpdate, importProcess);
                                        }
                                        break;
                                    // PRESCRIPTIONS normal exit
                                    case "PRESCRIPTIONS":
                                        while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                        {
                                            PrescriptionsElement.Reader(reader, connection, elem, KeepUpdate, importProcess);
                                        }
                                        break;
                                    // WORKINGSCHEDULES normal exit
                                    case "WORKINGSCHEDULES":
                                        while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                        {
                                            // Unlike the other three sections, the
                                            // working-schedules reader receives neither the
                                            // connection nor the KeepUpdate flag.
                                            WorkingSchedulesElement.Reader(reader, elem, importProcess);
                                        }
                                        break;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes employedStencilNo and isNewCommer onto the PHYSICIANS row with this ID, inside
        /// the transaction set by Database.SetupTransaction. OleDb binds the ? markers by position,
        /// so the three AddWithValue calls must stay in marker order; the parameter names are only
        /// labels. If no row changes, the method throws with the query text and values in the
        /// message.
        /// </summary>
        public void Importer(OleDbConnection connection)
        {
            // Create the command to update the record
            using (OleDbCommand updateCmd = connection.CreateCommand())
            {
                Database.SetupTransaction(updateCmd);

                //**** UPDATE ****
                updateCmd.CommandText = "UPDATE PHYSICIANS SET "
                    + "[EMPLOYEE_STENCIL] = ? ,"
                    + " [IS_NEW_COMMER] = ? "
                    + "WHERE [ID] = ?";

                // add parameter - emplyee stencil code
                updateCmd.Parameters.AddWithValue("EMPLOYEE_STENCIL", XmlConvertorUtils.ConvertToDBValue(employedStencilNo));
                // add parameter - is new commer
                updateCmd.Parameters.AddWithValue("IS_NEW_COMMER", XmlConvertorUtils.ConvertToDBValue(isNewCommer));
                // add parameter - physician id 
                updateCmd.Parameters.AddWithValue("PHYSICIAN_ID", XmlConvertorUtils.ConvertToDBValue(id));

                // Execute statement
                if (updateCmd.ExecuteNonQuery() == 0)
                {
                    // "No data was updated" may be caused by constrains
                    throw new Exception(String.Format("Failed to execute query: {0} ( {1}, {2}, {3} ).",
                            updateCmd.CommandText, employedStencilNo, isNewCommer, id));
                }
            }

        }

        /// <summary>
        /// Get the primary key id associated with the stencil number
        /// </summary>
        /// <param name="connection"></param>
        /// 
        /// <param name="stencil"></param>
        /// stencil number
        /// <returns></returns>
        /// primary key id 
        public static int? GetIdByStencil(OleDbConnection connection, string stencil)
        {
            // Returns the ID from the first row whose STENCIL_NO matches, or null when no row
            // matches or that ID is DBNull; Reader uses null to skip the physician entirely.
            using (OleDbCommand getIdByNrCommand = connection.CreateCommand())
            {
                Database.SetupTransaction(getIdByNrCommand);
                getIdByNrCommand.CommandText = "SELECT [ID] FROM [PHYSICIANS] WHERE [STENCIL_NO] = ?";
                getIdByNrCommand.Parameters.AddWithValue("STENCIL_NO", XmlConvertorUtils.ConvertToDBValue(stencil));

                OleDbDataReader dataReader = getIdByNrCommand.ExecuteReader();
                try
                {
                    // With several matching rows only the first is used.
                    if (dataReader.Read() && (!dataReader.IsDBNull(0)))
                        return dataReader.GetInt32(0);
                    else
                        return null;
                }
                finally
                {
                    // Closing in finally releases the reader even when Read or GetInt32 throws,
                    // before the using block disposes the command.
                    dataReader.Close();
                    dataReader.Dispose();
                }
            }
        }
    }
}
