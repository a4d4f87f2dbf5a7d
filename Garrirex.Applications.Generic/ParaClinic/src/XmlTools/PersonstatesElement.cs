/*
 * Maps a PERSONSTATES XML element onto a row of the PERSON_STATES table. Read matches the name of
 * the reader's current node, ignoring case, and stores its text in one of four fields. Update and
 * Insert bind those fields to a positional OleDb UPDATE or INSERT command. Flush resets all four
 * fields to null, so after it a value the next element lacks is bound as null rather than kept
 * from an earlier element.
 */
using System;
using Garrirex.Applications.Framework;
using System.Xml;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class PersonstatesElement : XmlCatalogUpdater
    {
        #region Private fields
        public const string TAG_NAME = "PERSONSTATES";
        public const string TABLE_NAME = "PERSON_STATES";

        private string code;
        private string description;
        /// <summary>
        /// The dates are nullable, so they stay null when the element has no valid-from or valid-to
        /// value.
        /// </summary>
        private DateTime? validTo = null;
        private DateTime? validFrom = null;
        #endregion
        public PersonstatesElement()
            : base(TAG_NAME, TABLE_NAME)
        {

        }

        protected override void Flush()
        {
            code = null;
            description = null;
            validFrom = null;
            validTo = null;
        }

        protected override void Read(System.Xml.XmlReader reader)
        {
            // Upper-casing the name makes the match case-insensitive, so "ValidTo" and "VALIDTO"
            // both set validTo. A name not listed here is ignored and leaves every field
            // unchanged.
            switch (reader.Name.ToUpper())
            {
                case "VALIDTO":
                    validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                case "CODE":
                    code = reader.Value;
                    break;
                case "DESCRIPTION":
                    description = reader.Value;
                    break;
                case "VALIDFROM":
                    validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
            }
        }
        protected override void Update(System.Data.OleDb.OleDbCommand dbCmd)
        {
            // OleDb binds ? placeholders by position, not by parameter name. The parameters below
            // must therefore be added in the order VALID_TO, DESCRIPTION, VALID_FROM, then CODE
            // for the WHERE clause.
            dbCmd.CommandText = "UPDATE PERSON_STATES SET " +
                      "[VALID_TO] = ? " +
                       ", [DESCRIPTION] = ? " +
                       ", [VALID_FROM] = ?   WHERE [CODE] = ? ";
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            
            // CODE is added last because its placeholder is in the WHERE clause, after the three
            // SET placeholders.
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
        }

        protected override void Insert(System.Data.OleDb.OleDbCommand dbCmd)
        {
            // The column order here differs from Update, with CODE second. The parameters below
            // must follow this list exactly, or values go into the wrong columns.
            dbCmd.CommandText = "INSERT INTO [PERSON_STATES]( [VALID_TO], [CODE], [DESCRIPTION], " +
                    "[VALID_FROM] ) values( ?, ?, ?, ? )";
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
        }
    }
}
