/*
 * Reads the SPECIALITY children of a SPECIALITIES element and links each speciality code to the
 * physician whose stencil number belongs to the parent employee, in PHYSICIAN_SPECIALITIES. Reader
 * takes each child's CODE attribute and immediately calls Importer. Importer first checks whether
 * the pair already exists, inserts it otherwise, and throws when that insert writes nothing.
 */
using System;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    class EmployeeSpecialities
    {
        // -------------------------------------------------------------------------
        public const string TAG_NAME = "SPECIALITIES";
        public const string CHILD_TAG_NAME  = "SPECIALITY";

        // -------------------------------------------------------------------------
        private string specialityCode;

        // -------------------------------------------------------------------------
        public static void Reader(XmlReader reader, OleDbConnection connection, EmployeesElement parentElement)
        {
            // An empty <SPECIALITIES/> has no end tag, so without this return the loop below would
            // read past it into the following elements.
            if (reader.IsEmptyElement)
            {
                return;
            }

            // Reads until </SPECIALITIES>, comparing element names case-insensitively; each
            // SPECIALITY is imported as soon as its attributes are read.
            while (reader.Read())
            {
                if (XmlNodeType.EndElement == reader.NodeType
                    && reader.Name.ToUpperInvariant() == TAG_NAME)
                {
                    break;
                }

                if (XmlNodeType.Element == reader.NodeType
                    && reader.Name.ToUpperInvariant() == CHILD_TAG_NAME)
                {
                    EmployeeSpecialities instance = new EmployeeSpecialities();

                    if (reader.NodeType == XmlNodeType.Element)
                    {
                        // Only the CODE attribute is kept and others are ignored; a missing CODE
                        // leaves specialityCode null.
                        while (reader.MoveToNextAttribute())
                        {
                            switch (reader.Name.ToUpperInvariant())
                            {
                                case "CODE":
                                    instance.specialityCode = reader.Value;
                                    break;

                                default:
                                    break;
                            }
                        }

                        instance.Importer(connection, parentElement);
                    }
                }
            }
        }

        // -------------------------------------------------------------------------
        public void Importer(OleDbConnection connection, EmployeesElement parentEmployee)
        {
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);

            try
            {
                // The UPDATE writes back the same ids it matches on, so it changes no values and
                // acts as an existence test: a nonzero row count means the physician–speciality
                // pair is already stored. MIN([ID]) picks the lowest physician id when several
                // physicians share the stencil number.
                dbCmd.CommandText = "UPDATE PHYSICIAN_SPECIALITIES " +
                                    " SET [PHYSICIAN_ID] = ( select MIN([ID]) from [PHYSICIANS] where [STENCIL_NO] = ? ) " +
                                    ", [SPECIALITY_ID] = ( select [ID] from [SPECIALITIES] where [CODE] = ? ) " +
                                    " WHERE [PHYSICIAN_ID] = ( select MIN([ID]) from [PHYSICIANS] where [STENCIL_NO] = ? ) " +
                                    " AND [SPECIALITY_ID] = ( select [ID] from [SPECIALITIES] where [CODE] = ? ) ";
                // OleDb binds the four ? marks by position, so the stencil number and the code are
                // each added twice, in the order they appear in the text.
                dbCmd.Parameters.AddWithValue("STENCIL_NO", parentEmployee.stencilNo.ConvertToDBValue());
                dbCmd.Parameters.AddWithValue("SPECIALITY_CODE", this.specialityCode.ConvertToDBValue());
                dbCmd.Parameters.AddWithValue("STENCIL_NO2", parentEmployee.stencilNo.ConvertToDBValue());
                dbCmd.Parameters.AddWithValue("SPECIALITY_CODE2", this.specialityCode.ConvertToDBValue());

                int affectedRows = dbCmd.ExecuteNonQuery();

                //insert a new record
                if (affectedRows == 0)
                {
                    dbCmd.Parameters.Clear();

                    dbCmd.CommandText = "INSERT INTO [PHYSICIAN_SPECIALITIES]( [PHYSICIAN_ID], [SPECIALITY_ID] ) " +
                                        " select " +
                                        "( select MIN([ID]) from [PHYSICIANS] where [STENCIL_NO] = ? ), " +
                                        "( select [ID] from [SPECIALITIES] where [CODE] = ? )";

                    dbCmd.Parameters.AddWithValue("STENCIL_NO", parentEmployee.stencilNo.ConvertToDBValue());
                    dbCmd.Parameters.AddWithValue("SPECIALITY_CODE", this.specialityCode.ConvertToDBValue());
                
                    // Zero inserted rows is treated as a failure and raised, with the stencil
                    // number and speciality code in the message.
                    if (dbCmd.ExecuteNonQuery() == 0)
                    {
                        throw new Exception(String.Format("Failed to execute query: ( {0}, {1} )",
                            parentEmployee.stencilNo, this.specialityCode));
                    }
                }
            }
            finally
            {
                // Disposal runs on every path, including when the exception above is thrown.
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
        }
    }
}
