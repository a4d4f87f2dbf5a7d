/*
 * Holds one ERRORS record parsed from XML and writes it to the ERRORS table through OleDb. Read
 * takes the reader's current name and value and stores CODE, TEXT, VALIDFROM and VALIDTO in
 * fields. Flush clears those fields. Update and Insert then fill a command with either an UPDATE
 * keyed on CODE or an INSERT, passing TEXT as the DESCRIPTION column.
 */
using System;
using System.Xml;
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class ErrorsElement : XmlCatalogUpdater
    {
        #region Consts
            /// <summary>
            /// the name of the XML element and of the updated table
            /// </summary>
            public const string TAG_NAME = "ERRORS";
            public const string TABLE_NAME = "ERRORS";
        #endregion
        #region Data members
            private String code;
            private String text;
            /// <summary>
            /// Nullable, so a record with no VALIDFROM or VALIDTO keeps null here rather than a
            /// default date.
            /// </summary>
            private DateTime? validFrom = null;
            private DateTime? validTo = null;
        #endregion

        public ErrorsElement() : base(TAG_NAME, TABLE_NAME)
        {
        }

        /// <summary>
        /// Resetting every field to null means a name missing from the next record leaves null, not
        /// the previous record's value.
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
            // Upper-casing makes "code", "Code" and "CODE" all match; any other name is silently
            // ignored.
            switch (reader.Name.ToUpper())
            {
                case ("CODE"): code = reader.Value; break;
                case ("TEXT"): text = reader.Value; break;
                case ("VALIDFROM"): validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                case ("VALIDTO"): validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
            }
        }

        protected override void Update(OleDbCommand dbCmd)
        {
            //construct the UPDATE SQL
            dbCmd.CommandText = "UPDATE " + "[ERRORS]" + " SET " +
                "[DESCRIPTION] = ? , " +
                "[VALID_FROM] = ?, " +
                "[VALID_TO] = ? " +
                "WHERE " +
                "[CODE] = ? ";

            //introduce the parameters 
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(text));
            // OleDb binds "?" placeholders by position, not by name, so these additions must
            // follow the SET order and then CODE last for the WHERE clause.
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            dbCmd.CommandText =
                        "INSERT INTO [ERRORS]" +
                        "( [CODE], [DESCRIPTION], [VALID_FROM], [VALID_TO] ) " +
                        "VALUES( ?, ?, ?, ? )";
            // Added in the same order as the INSERT column list, since the placeholders are
            // positional.
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(text));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));            
        }
    }
}
