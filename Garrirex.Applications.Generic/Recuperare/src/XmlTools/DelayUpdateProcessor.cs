/*
 * Catalog updaters that load XML catalog data into database tables, one updater per catalog.
 * Pharmaceutical forms go through a bulk path that merges a temporary table into
 * PHARMACEUTICAL_FORMS with the SQL given here. Person states and errors are written record by
 * record. Each record updater keeps one record's values in fields: Flush clears them, Read fills
 * them from XML nodes by name, and Update or Insert bind them to an OleDb command.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class PharmaceuticalformsBulkElement : XmlCatalogBulkUpdater
    {
        public const string TAG_NAME = "PHARMACEUTICALFORMS";
        public const string TABLE_NAME = "PHARMACEUTICAL_FORMS";

        /// <summary>
        /// The member names correspond to the T.CODE, T.VALIDFROM and T.VALIDTO columns that the
        /// queries below read.
        /// </summary>
        [FieldTypesAttribute]
        private enum Pharmaceuticalforms { code = 0, validFrom = 3, validTo = 3 }

        public PharmaceuticalformsBulkElement() : base(typeof(Pharmaceuticalforms),"PHARMACEUTICAL_FORMS") { }

        /// <summary>
        /// Overwrites the rows whose CODE also appears in the temporary table. DESCRIPTION receives
        /// the code as well, because these queries read no description column from T.
        /// </summary>
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
                          
            dbCmd.CommandText = "UPDATE ( PHARMACEUTICAL_FORMS INNER JOIN " +
                                           tmpTable + " AS T ON " +
                                           "T.CODE = PHARMACEUTICAL_FORMS.CODE ) " +                                           
                                           "SET PHARMACEUTICAL_FORMS.DESCRIPTION = T.CODE, " +                                           
                                           "PHARMACEUTICAL_FORMS.VALID_FROM = T.VALIDFROM " +
                                           " , PHARMACEUTICAL_FORMS.VALID_TO = T.VALIDTO";
            
        }

        /// <summary>
        /// Adds only codes missing from PHARMACEUTICAL_FORMS, since the left join leaves
        /// PHARMACEUTICAL_FORMS.CODE null for them. Example: T holding A and B against a table
        /// holding A inserts only B.
        /// </summary>
        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText = "INSERT INTO PHARMACEUTICAL_FORMS( " +
                                           "CODE, " +
                                           "DESCRIPTION, " +
                                           "VALID_FROM, " +
					   "VALID_TO) " +					   
                                "SELECT T.CODE, T.CODE, T.VALIDFROM, T.VALIDTO" +
                                  " FROM ( " + tmpTable + " AS T LEFT JOIN " +
                                "PHARMACEUTICAL_FORMS ON T.CODE = PHARMACEUTICAL_FORMS.CODE) " +                                
                                "WHERE PHARMACEUTICAL_FORMS.CODE IS NULL";
        }
    }

    public class PersonstatesElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "PERSONSTATES";
        public const string TABLE_NAME = "PERSON_STATES";

        /// <summary>
        /// Values of the record being read; Flush resets them so that a field missing from the next
        /// record is not carried over from the previous one.
        /// </summary>
        private string code;
        private string description;
        private DateTime? validFrom = null;
        private DateTime? validTo = null;

        public PersonstatesElement() : base("PERSONSTATES", "PERSON_STATES") { }

        protected override void Flush()
        {
            code = null;
            description = null;
            validFrom = null;
            validTo = null;
        }

        protected override void Read(XmlReader reader)
        {
            // Node names are upper-cased before matching, so CODE, Code and code are treated
            // alike; any other name leaves the fields untouched.
            switch (reader.Name.ToUpper())
            {
                case "CODE": code = reader.Value; break;
                case "DESCRIPTION": description = reader.Value; break;
                case "VALIDFROM": validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                case "VALIDTO": validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
            }
        }

        protected override void Update(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = "UPDATE [PERSON_STATES] SET " +
                                "[VALID_TO] = ? " +
                                ", [DESCRIPTION] = ? " +
                                ", [VALID_FROM] = ?" +
                                " " +
                                " WHERE [CODE] = ? ";

            // OleDb binds ? markers by position, so these four must stay in the order VALID_TO,
            // DESCRIPTION, VALID_FROM, CODE to match the SQL above; the names are not used for
            // binding.
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = "INSERT INTO [PERSON_STATES]( " +
                                "[VALID_TO]" +
                                ", [CODE]" +
                                ", [DESCRIPTION]" +
                                ", [VALID_FROM]" +
                                " ) VALUES( ?, ?" +
                                ", ?" +
                                ", ? " +
                                ")";

            // Parameter order follows the column list, because VALUES holds only markers:
            // VALID_TO, CODE, DESCRIPTION, VALID_FROM.
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
        }
    }

    public class ErrorsElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "ERRORS";
        public const string TABLE_NAME = "ERRORS";

        /// <summary>
        /// text holds the XML TEXT value, and both Update and Insert write it to the DESCRIPTION
        /// column.
        /// </summary>
        private string code;
        private string text;
        private DateTime? validFrom = null;
        private DateTime? validTo = null;

        public ErrorsElement() : base("ERRORS", "ERRORS") { }

        /// <summary>
        /// Clears every field between records, as in PersonstatesElement.
        /// </summary>
        protected override void Flush()
        {
            code = null;
            text = null;
            validFrom = null;
            validTo = null;
        }

        protected override void Read(XmlReader reader)
        {
            switch (reader.Name.ToUpper())
            {
                case "CODE": code = reader.Value; break;
                case "TEXT": text = reader.Value; break;
                case "VALIDFROM": validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                case "VALIDTO": validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
            }
        }

        protected override void Update(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = "UPDATE [ERRORS] SET " +
                                "[VALID_TO] = ? " +
                                ", [DESCRIPTION] = ? " +
                                ", [VALID_FROM] = ?" +
                                "  " +
                                " WHERE [CODE] = ? ";

            // Bound by position in the order of the ? markers above; reordering them would write
            // values into the wrong columns.
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(text));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = "INSERT INTO [ERRORS]( " +
                                "[VALID_TO]" +
                                ", [CODE]" +
                                ", [DESCRIPTION]" +
                                ", [VALID_FROM]" +
                                " ) VALUES( ?, ?" +
                                ", ?" +
                                ", ? " +
                                ")";

            // The order follows the INSERT column list: VALID_TO, CODE, DESCRIPTION, VALID_FROM.
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(text));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
        }
    }
}
