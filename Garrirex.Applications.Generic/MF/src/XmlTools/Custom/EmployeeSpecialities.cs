/*
 * Reads SPECIALITY elements under a SPECIALITIES element and stores each one as a
 * PHYSICIAN_SPECIALITIES row for the physician whose stencil number the parent element holds.
 * Reader walks the XML stream and fills a fresh instance from each element's attributes. It calls
 * Importer on that instance and then passes any DEGREES children to
 * EmployeeSpecialityDegrees.Reader together with the same instance. Importer first tries an
 * update, inserts when nothing matched, and in both cases fills id. Because Reader checks id
 * before reading degrees, Importer must finish before the children are read.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Custom
{
    /// <summary>
    /// Specialitati la doctori
    /// </summary>
    class EmployeeSpecialities
    {
        #region Constants

        /// <summary>
        /// Tag names are upper-cased with the invariant culture before the compare, so
        /// "Specialities" also matches. Both constants must therefore stay upper case.
        /// </summary>
        public const string TAG_NAME = "SPECIALITIES";
        public const string CHILD_TAG_NAME = "SPECIALITY";

        #endregion Constants

        #region Members

        /// <summary>
        /// Stays null when the lookup after an update finds no row. Reader then skips this
        /// speciality's degrees.
        /// </summary>
        public int? id = null;

        /// <summary>
        /// Left null when the CODE attribute is missing, and then sent to the database as a null
        /// criteria value.
        /// </summary>
        private string code;
        /// <summary>
        /// A null date is converted with ConvertToDBValue for the update and insert. It also
        /// switches the id lookup to an IS NULL test.
        /// </summary>
        private DateTime? validFrom = null;
        private DateTime? validTo = null;

        #endregion Members

        /// <summary>
        /// Reads SPECIALITY children of a SPECIALITIES element for the employee in parentElement.
        /// Degrees are read only for a speciality that got an id.
        /// </summary>
        public static void Reader(XmlTextReader reader, OleDbConnection connection, EmployeesElement parentElement)
        {
            // Ends on the closing SPECIALITIES tag, or at end of stream when Read returns false.
            while (reader.Read())
            {
                if (XmlNodeType.EndElement == reader.NodeType && reader.Name.ToUpperInvariant() == TAG_NAME)
                {
                    break;
                }
                else if (XmlNodeType.Element == reader.NodeType && reader.Name.ToUpperInvariant() == CHILD_TAG_NAME)
                {
                    // Must be captured before MoveToNextAttribute moves the reader onto the
                    // attributes.
                    bool isEmpty = reader.IsEmptyElement;

                    EmployeeSpecialities employeeChildelement = new EmployeeSpecialities();

                    if (reader.NodeType == XmlNodeType.Element)
                    {
                        // Attribute names are upper-cased before the switch. Attributes it does
                        // not know are ignored, and a missing one leaves its field at its default.
                        while (reader.MoveToNextAttribute())
                        {
                            switch (reader.Name.ToUpper())
                            {
                                case "CODE":
                                    {
                                        employeeChildelement.code = reader.Value;
                                        break;
                                    }
                                case "VALIDFROM":
                                    {
                                        employeeChildelement.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                        break;
                                    }
                                case "VALIDTO":
                                    {
                                        employeeChildelement.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                        break;
                                    }
                            }
                        }

                        // Runs once per SPECIALITY element, before its children are read. An
                        // exception from the database leaves Reader and stops the whole loop.
                        employeeChildelement.Importer(connection, parentElement);

                        // For an empty element, or one without an id, the inner loop is skipped.
                        // Its child elements are then scanned by the outer loop, which only reacts
                        // to SPECIALITY.
                        if (!isEmpty && employeeChildelement.id.HasValue)
                        {
                            // Consumes the children up to this speciality's closing tag. Elements
                            // other than DEGREES are read past without action.
                            while (reader.Read())
                            {
                                if (XmlNodeType.EndElement == reader.NodeType && reader.Name.ToUpperInvariant() == CHILD_TAG_NAME)
                                {
                                    break;
                                }
                                else if (XmlNodeType.Element == reader.NodeType)
                                {
                                    switch (reader.Name.ToUpperInvariant())
                                    {
                                        case "DEGREES":
                                            {
                                                // Repeats until the degrees reader leaves the reader
                                                // on an end tag or at end of file.
                                                do
                                                {
                                                    EmployeeSpecialityDegrees.Reader(reader, connection, employeeChildelement);
                                                }
                                                while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF);
                                                break;
                                            }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Matches a physician speciality by stencil number and speciality code only, not by date,
        /// and overwrites its validity dates. It inserts a new row when none matches. Sets id for
        /// use by the degree import.
        /// </summary>
        public void Importer(OleDbConnection connection, EmployeesElement parentElement)
        {
            // One command is reused for the update, insert and select, and its parameters are
            // cleared before each new statement.
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);

            try
            {
                // Each DLookUp criterion is built by concatenating the parameter inside single
                // quotes. Values must therefore have their quotes doubled, which
                // EscapeCriteriaText does.
                dbCmd.CommandText = "UPDATE PHYSICIAN_SPECIALITIES "
                    + " SET [VALID_FROM] = ? "
                    + " , [VALID_TO] = ? "
                    + " WHERE [PHYSICIAN_ID] = DLookUp( \"[ID]\", \"[PHYSICIANS]\", \"[STENCIL_NO] = '\" & ? & \"'\") "
                    + " AND [SPECIALITY_ID] = DLookUp( \"[ID]\", \"[SPECIALITIES]\", \"[CODE] = '\" & ? & \"'\") ";


                // OleDb binds by position, so the order must follow the ? marks: VALID_FROM,
                // VALID_TO, stencil number, speciality code.
                dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
                dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
                dbCmd.Parameters.AddWithValue("STENCIL_NO", EscapeCriteriaText(XmlConvertorUtils.ConvertToDBValue(parentElement.stencilNo)));
                dbCmd.Parameters.AddWithValue("SPECIALITY_CODE", EscapeCriteriaText(XmlConvertorUtils.ConvertToDBValue(this.code)));

                // Zero rows also results when either DLookUp finds nothing, because a comparison
                // with null is never true. The insert is then tried as well.
                if (dbCmd.ExecuteNonQuery() == 0)
                {
                    dbCmd.Parameters.Clear();
                    dbCmd.CommandText = "INSERT INTO [PHYSICIAN_SPECIALITIES]( [PHYSICIAN_ID], [SPECIALITY_ID], [VALID_FROM], [VALID_TO] ) "
                        + " VALUES( DLookUp( \"[ID]\", \"[PHYSICIANS]\", \"[STENCIL_NO] = '\" & ? & \"'\")"
                        + ", DLookUp( \"[ID]\", \"[SPECIALITIES]\", \"[CODE] = '\" & ? & \"'\"), ?, ? )";

                    // The insert lists its ? marks in a different order from the update, so the
                    // parameters are added again in the new order.
                    dbCmd.Parameters.AddWithValue("STENCIL_NO", EscapeCriteriaText(XmlConvertorUtils.ConvertToDBValue(parentElement.stencilNo)));
                    dbCmd.Parameters.AddWithValue("SPECIALITY_CODE", EscapeCriteriaText(XmlConvertorUtils.ConvertToDBValue(this.code)));
                    dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
                    dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));

                    // An insert that affects no row raises an exception whose message holds the
                    // SQL text and the values used.
                    if (dbCmd.ExecuteNonQuery() == 0)
                        throw new Exception(string.Format("Failed to execute query: {0} ( {1}, {2}, {3}, {4} )", dbCmd.CommandText, parentElement.stencilNo, this.code, this.validFrom, this.validTo));

                    // Read straight after the insert, before any other statement runs on this
                    // command.
                    this.id = Database.GetLastIdentity();
                }
                else
                {
                    // The id is looked up with the new VALID_FROM. If several rows matched the
                    // update, TOP 1 picks one of them.
                    dbCmd.Parameters.Clear();
                    dbCmd.CommandText = "SELECT TOP 1 [ID] FROM [PHYSICIAN_SPECIALITIES] "
                        + " WHERE [PHYSICIAN_ID] = DLookUp( \"[ID]\", \"[PHYSICIANS]\", \"[STENCIL_NO] = '\" & ? & \"'\") "
                        + " AND [SPECIALITY_ID] = DLookUp( \"[ID]\", \"[SPECIALITIES]\", \"[CODE] = '\" & ? & \"'\") "
                        + (this.validFrom.HasValue ? " AND [VALID_FROM] = ? " : " AND [VALID_FROM] IS NULL ");

                    dbCmd.Parameters.AddWithValue("STENCIL_NO", EscapeCriteriaText(XmlConvertorUtils.ConvertToDBValue(parentElement.stencilNo)));
                    dbCmd.Parameters.AddWithValue("SPECIALITY_CODE", EscapeCriteriaText(XmlConvertorUtils.ConvertToDBValue(this.code)));
                    if (this.validFrom.HasValue)
                        dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));

                    // The cast assumes ExecuteScalar returns an int, or null when no row is found.
                    this.id = (int?)dbCmd.ExecuteScalar();
                }
            }
            finally
            {
                // Runs even when a statement throws. The connection itself stays open, since it
                // belongs to the caller.
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
        }

        /// <summary>
        /// Doubles single quotes so a value cannot end the quoted DLookUp criterion early, for
        /// example A'B becomes A''B. Values that are not strings, such as DBNull, are returned
        /// unchanged.
        /// </summary>
        private static object EscapeCriteriaText(object value)
        {
            string text = value as string;
            return text == null ? value : text.Replace("'", "''");
        }
    }
}
