/*
 * Imports the DEGREE children of a DEGREES element into the PHYSICIAN_SPECIALITIES_DEGREES table,
 * one row per degree under the parent speciality. Reader walks the XML stream up to the closing
 * DEGREES tag. It builds an instance from each DEGREE element's attributes and passes it straight
 * to Importer, so each degree is written before the next one is read. Importer first tries an
 * UPDATE keyed by the parent's id and the degree code, and runs an INSERT when no row matched. The
 * degree code becomes a DEGREE_ID inside the SQL, through a DLookUp on the DEGREES table.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using System.Windows.Forms;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Custom
{	
    /// <summary>
    /// Degrees of employee specialities.
    /// </summary>
    class EmployeeSpecialityDegrees
    {
        // constants

        public const string TAG_NAME = "DEGREES";
        public const string CHILD_TAG_NAME = "DEGREE";

        // members
        private string code;
        /// <summary>
        /// These stay null when the element has no VALIDFROM or VALIDTO attribute, and that null is
        /// handed to ConvertToDBValue when the row is written.
        /// </summary>
        private Nullable<DateTime> validFrom;
        private Nullable<DateTime> validTo;

        /// <summary>
        /// Reads the element.
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="connection"></param>
        /// <param name="parentElement"></param>
        public static void Reader(XmlTextReader reader,
            OleDbConnection connection,
            EmployeeSpecialities parentElement)
        {
            // Reads on from the caller's current position and stops at the closing DEGREES tag,
            // which is matched case-insensitively, so the caller resumes from that end tag.
            while (reader.Read())
            {
                if (XmlNodeType.EndElement == reader.NodeType && reader.Name.ToUpperInvariant() == TAG_NAME) break;

                if (XmlNodeType.Element == reader.NodeType && reader.Name.ToUpperInvariant() == CHILD_TAG_NAME)
                {
                    EmployeeSpecialityDegrees childInstance = new EmployeeSpecialityDegrees();
                    if (reader.NodeType == XmlNodeType.Element)
                    {


                        // Attribute names are upper-cased before matching, so CODE, code and Code
                        // all match. Unknown attributes are ignored, and a repeated attribute
                        // overwrites the earlier value.
                        while (reader.MoveToNextAttribute())
                        {
                            switch (reader.Name.ToUpper())
                            {
                                case "CODE":
                                    childInstance.code = reader.Value;
                                    break;

                                case "VALIDFROM":
                                    childInstance.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                    break;

                                case "VALIDTO":
                                    childInstance.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                    break;
                            }
                        }

                        // the element values  are persisted to database
                        childInstance.Importer(connection, parentElement);
                    }
                }
            }
        }

        /// <summary>
        /// Persist the currect element to database.
        /// </summary>
        /// <param name="connection"></param>
        public void Importer(OleDbConnection connection, EmployeeSpecialities parentElement)
        {
            // One command serves the UPDATE and, if needed, the INSERT. The finally block clears
            // and disposes it whether or not a statement throws.
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);

            try
            {
                // update the element
                command.CommandText = @"UPDATE [PHYSICIAN_SPECIALITIES_DEGREES]
                                    SET [VALID_FROM] = ?, [VALID_TO] = ?
                                    WHERE [PHYSICIAN_SPECIALITY_ID] = ?
                                    AND [DEGREE_ID] = DLookUp( ""[ID]"", ""[DEGREES]"", ""[CODE] = '"" & ? & ""'"")";
                // OleDb binds ? placeholders by position and ignores these names, so the values
                // must follow placeholder order: VALID_FROM, VALID_TO, speciality id, degree code.
                command.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
                command.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
                command.Parameters.AddWithValue("PHYSICIAN_SPECIALITY_ID", XmlConvertorUtils.ConvertToDBValue(parentElement.id));
                // The code sits inside a quoted DLookUp criteria string, so its single quotes are
                // doubled. For example, O'B becomes O''B and the criteria reads [CODE] = 'O''B'.
                command.Parameters.AddWithValue("DEGREE_CODE", XmlConvertorUtils.ConvertToDBValue(EscapeQuotes(this.code)));

                // Zero affected rows means no row exists yet for this speciality and code, so the
                // row is inserted instead.
                if (0 == command.ExecuteNonQuery())
                {
                    // cleanup
                    command.Parameters.Clear();

                    // insert the element
                    command.CommandText = @"INSERT INTO [PHYSICIAN_SPECIALITIES_DEGREES](
                                        [PHYSICIAN_SPECIALITY_ID], 
                                        [DEGREE_ID],
                                        [VALID_FROM],
                                        [VALID_TO]
                                        ) 
                                        VALUES( ?, DLookUp( ""[ID]"", ""[DEGREES]"", ""[CODE] = '"" & ? & ""'""), ?, ? )";

                    command.Parameters.AddWithValue("PHYSICIAN_SPECIALITY_ID", XmlConvertorUtils.ConvertToDBValue(parentElement.id));
                    command.Parameters.AddWithValue("DEGREE_CODE", XmlConvertorUtils.ConvertToDBValue(EscapeQuotes(this.code)));
                    command.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
                    command.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));

                    // An INSERT that affects no row raises an exception carrying the statement and
                    // its values. It reaches the caller after the finally block has disposed the
                    // command.
                    if (0 == command.ExecuteNonQuery()) 
                        throw new Exception(string.Format("Failed to execute query: {0} ( {1}, {2}, {3}, {4} )", 
                            command.CommandText, parentElement.id, this.code, this.validFrom, this.validTo));
                }
            }
            finally
            {
                command.Parameters.Clear();
                command.Dispose();
            }
        }

        /// <summary>
        /// Doubles the single quotes of a value used inside a lookup criteria.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeQuotes(string value)
        {
            // Null is returned unchanged, so an element without a CODE attribute still binds
            // through ConvertToDBValue.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
