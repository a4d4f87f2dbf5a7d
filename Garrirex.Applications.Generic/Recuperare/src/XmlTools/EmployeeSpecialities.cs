/*
 * Imports employee speciality records from an XML stream into the PHYSICIAN_SPECIALITIES table,
 * and creates, checks and drops that table. Reader walks the SPECIALITY children of a SPECIALITIES
 * collection and fills one instance per element from its attributes. It then hands each instance
 * straight to Importer, which updates or inserts a row keyed by the parent employee's stencil
 * number and the speciality code. ExistsTable, CreateTable and DropTable each build their own
 * command on the shared connection, pass it through Database.SetupTransaction and dispose it
 * afterwards. CreateTable relies on ExistsTable to decide whether to drop, create or leave the
 * table alone.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    class EmployeeSpecialities
    {
        #region Tags and attributes definitions

        /// <summary>
        /// Reader upper-cases element names before comparing them, so these upper-case values match
        /// the tags in any casing.
        /// </summary>
        public const string TAG_NAME = "SPECIALITY";
        public const string COLLECTION_TAG_NAME = "SPECIALITIES";

        #endregion

        #region Public members

        /// <summary>
        /// Stays null when the element has no INCREASEPERCENTPROFDEGREE attribute, and Importer
        /// then leaves the stored percentage untouched on update.
        /// </summary>
        public decimal? increasePercentProfDegree = null;

        #endregion

        #region Private members

        /// <summary>
        /// Taken from the CODE attribute and matched against SPECIALITIES.CODE through DLookUp in
        /// Importer; null when the attribute is absent.
        /// </summary>
        private string specialityCode;

        #endregion

        /// <summary>
        /// The reader must already be inside a SPECIALITIES collection, because nodes are consumed
        /// until its closing tag or the end of the stream. Each SPECIALITY element is imported as
        /// soon as its attributes are read, and unknown attributes are ignored. Importer logs its
        /// own failures, so one bad speciality does not stop the rest.
        /// </summary>
        public static void Reader(XmlTextReader reader, OleDbConnection connection, EmployeesElement parentElement)
        {
            while (reader.Read())
            {

                // Without this stop the loop would run on into the parent employee's remaining
                // content and beyond.
                if ((XmlNodeType.EndElement == reader.NodeType) && (reader.Name.ToUpperInvariant() == COLLECTION_TAG_NAME))
                {
                    break;
                }
                if ((XmlNodeType.Element == reader.NodeType) && (TAG_NAME == reader.Name.ToUpper()))
                {
                    EmployeeSpecialities specialityElement = new EmployeeSpecialities();
                    if (reader.NodeType == XmlNodeType.Element)
                    {
                        // Attribute names are upper-cased before matching, so code="X1" and
                        // CODE="X1" both set specialityCode.
                        while (reader.MoveToNextAttribute())
                        {
                            switch (reader.Name.ToUpper())
                            {
                                case "CODE":
                                    specialityElement.specialityCode = reader.Value;
                                    break;
                                case "INCREASEPERCENTPROFDEGREE":
                                    specialityElement.increasePercentProfDegree = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                                    break;
                            }
                        }

                        // The import happens per element, and the parent employee's stencil number
                        // supplies the physician key.
                        specialityElement.Importer(connection, parentElement);
                    }


                }
            }
        }

        /// <summary>
        /// Gives true whenever the SELECT runs without throwing, which includes an empty table. A
        /// failing query, such as one on a missing table, is logged and gives false.
        /// </summary>
        public static bool ExistsTable(OleDbConnection connection)
        {
            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            bool exists = false;
            try
            {
                cmd.CommandText = "SELECT count( * ) FROM [PHYSICIAN_SPECIALITIES]";

                OleDbDataReader oleDbDataReader = null;
                try
                {
                    oleDbDataReader = cmd.ExecuteReader();
                    if ((oleDbDataReader != null) && oleDbDataReader.Read() && !oleDbDataReader.IsDBNull(0))
                        exists = oleDbDataReader.GetInt32(0) > 0;
                    // This assignment comes after the count check, so the result depends only on
                    // the query succeeding.
                    exists = true;

                }
                catch (Exception e)
                {
                    Garrirex.Applications.Framework.Log.WriteError(e.Message);
                }
                finally
                {
                    if (oleDbDataReader != null)
                        oleDbDataReader.Close();
                }
            }
            finally
            {
                cmd.Parameters.Clear();
                cmd.Dispose();
            }
            return exists;
        }

        public static void CreateTable(OleDbConnection connection)
        {
            CreateTable(connection, false);
        }

        /// <summary>
        /// With recreate set, an existing table is dropped and rebuilt, which discards its rows.
        /// Without it, an existing table is kept and nothing is executed. Errors from the CREATE
        /// propagate to the caller.
        /// </summary>
        public static void CreateTable(OleDbConnection connection, bool recreate)
        {
            if (ExistsTable(connection))
            {
                if (recreate)
                    DropTable(connection);
                else
                    return;
            }
            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            try
            {
                // The created table includes the INCREASE_PERCENT_PROF_DEGREE column, which
                // Importer writes to.
                cmd.CommandText =
@" CREATE TABLE [PHYSICIAN_SPECIALITIES] ( ID identity NOT NULL PRIMARY KEY , " +
@"[PHYSICIAN_ID] NUMBER NOT NULL , " +
@"[SPECIALITY_ID] NUMBER NOT NULL , " +
"[INCREASE_PERCENT_PROF_DEGREE] DOUBLE)";

                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Parameters.Clear();
                cmd.Dispose();
            }
        }

        /// <summary>
        /// Writes the speciality to the PHYSICIAN_SPECIALITIES table for the given employee
        /// </summary>
        /// <param name="connection"></param>
        /// <param name="parentEmployee"></param>
        public void Importer(OleDbConnection connection,
            EmployeesElement parentEmployee)
        {
            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            try
            {
                try
                {
                    // Tries an update first. OleDb binds ? placeholders by position, not by the
                    // names given to AddWithValue, so parameters must be added in placeholder
                    // order: stencil, code, the optional percent, stencil, code. That makes four
                    // values, or five when a percent is present.
                    cmd.CommandText =
                      "UPDATE PHYSICIAN_SPECIALITIES " +
                      " SET [PHYSICIAN_ID] = DLookUp( \"[ID]\", \"[PHYSICIANS]\", \"[STENCIL_NO] = '\" & ? & \"'\") " +
                      ", " +
                      " [SPECIALITY_ID] = DLookUp( \"[ID]\", \"[SPECIALITIES]\", \"[CODE] = '\" & ? & \"'\") ";

                    // The percent column is only set when the XML supplied a value, so a missing
                    // attribute keeps the stored percentage.
                    if (increasePercentProfDegree != null)
                    {
                        cmd.CommandText += ", INCREASE_PERCENT_PROF_DEGREE = ? ";
                    }

                    cmd.CommandText +=
                        " WHERE [PHYSICIAN_ID] = DLookUp( \"[ID]\", \"[PHYSICIANS]\", \"[STENCIL_NO] = '\" & ? & \"'\") " +
                        " AND [SPECIALITY_ID] = DLookUp( \"[ID]\", \"[SPECIALITIES]\", \"[CODE] = '\" & ? & \"'\") ";
                    // DLookUp splices the value between single quotes in its criteria string, so
                    // embedded quotes are doubled first; a stencil number AB'12 becomes the
                    // criteria [STENCIL_NO] = 'AB''12'.
                    cmd.Parameters.AddWithValue("STENCIL_NO",
                                                QuoteCriteriaValue(XmlConvertorUtils.ConvertToDBValue(parentEmployee.stencilNo)));
                    cmd.Parameters.AddWithValue("SPECIALITY_CODE",
                                                QuoteCriteriaValue(XmlConvertorUtils.ConvertToDBValue(specialityCode)));
                    if (increasePercentProfDegree != null)
                    {
                        cmd.Parameters.AddWithValue("INCREASE_PERCENT_PROF_DEGREE",
                            XmlConvertorUtils.ConvertToDBValue(increasePercentProfDegree));
                    }

                    cmd.Parameters.AddWithValue("STENCIL_NO2",
                                                QuoteCriteriaValue(XmlConvertorUtils.ConvertToDBValue(parentEmployee.stencilNo)));
                    cmd.Parameters.AddWithValue("SPECIALITY_CODE2",
                                                QuoteCriteriaValue(XmlConvertorUtils.ConvertToDBValue(specialityCode)));

                    // Zero affected rows means there is no row yet for this physician and
                    // speciality pair, so a row is inserted. The parameters are cleared first
                    // because the INSERT has its own list of three placeholders.
                    if (cmd.ExecuteNonQuery() == 0)
                    {
                        cmd.Parameters.Clear();
                        cmd.CommandText =
@"INSERT INTO [PHYSICIAN_SPECIALITIES]( [PHYSICIAN_ID], [SPECIALITY_ID],INCREASE_PERCENT_PROF_DEGREE ) values( " +
"DLookUp( \"[ID]\", \"[PHYSICIANS]\", \"[STENCIL_NO] = '\" & ? & \"'\"), " +
"DLookUp( \"[ID]\", \"[SPECIALITIES]\", \"[CODE] = '\" & ? & \"'\"), " +
                        "? " +
")";
                        cmd.Parameters.AddWithValue("STENCIL_NO",
                                                    QuoteCriteriaValue(XmlConvertorUtils.ConvertToDBValue(parentEmployee.stencilNo)));
                        cmd.Parameters.AddWithValue("SPECIALITY_CODE",
                                                    QuoteCriteriaValue(XmlConvertorUtils.ConvertToDBValue(specialityCode)));
                        cmd.Parameters.AddWithValue("INCREASE_PERCENT_PROF_DEGREE",
                                                    XmlConvertorUtils.ConvertToDBValue(increasePercentProfDegree));
                        // An INSERT that affects nothing becomes an exception, which the catch
                        // below logs, so callers never see it.
                        if (cmd.ExecuteNonQuery() == 0)
                        {
                            throw new Exception(
                                String.Format("Failed to execute query: {0} ( {1}, {2} )",
                                    cmd.CommandText,
                                    parentEmployee.stencilNo,
                                    specialityCode
                                )
                            );
                        }
                    }
                }
                catch (Exception e)
                {
                    // Every failure is logged and swallowed, which lets Reader carry on with the
                    // following specialities.
                    Log.WriteError(e);
                }
            }
            finally
            {
                cmd.Parameters.Clear();
                cmd.Dispose();
            }
        }

        /// <summary>
        /// Doubles single quotes in a text value that is placed inside a quoted DLookUp criteria literal
        /// </summary>
        private static object QuoteCriteriaValue(object value)
        {
            string text = value as string;
            // Non-string values are returned as they are; a string such as A'B becomes A''B.
            return text != null ? text.Replace("'", "''") : value;
        }

        /// <summary>
        /// Errors propagate to the caller. CreateTable calls this only after ExistsTable has
        /// reported the table.
        /// </summary>
        public static void DropTable(OleDbConnection connection)
        {
            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            try
            {
                cmd.CommandText = "DROP TABLE PHYSICIAN_SPECIALITIES";
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Parameters.Clear();
                cmd.Dispose();
            }
        }
    }
}
