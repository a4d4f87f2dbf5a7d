/*
 * Maps a PERSONSTATES XML element onto a row of the PERSON_STATES table through the
 * XmlCatalogUpdater overrides. Read collects the CODE, DESCRIPTION, VALIDFROM and VALIDTO values
 * into fields, and Flush clears them. Update and Insert fill a command with the matching SQL and
 * parameters from those fields, so the values must be read before either is called.
 */
using Garrirex.Applications.Framework;
using System.Data.OleDb;
using System.Xml;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Element used to represent a PERSON_STATES.
    /// </summary>
    public class PersonstatesElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "PERSONSTATES";
        public const string TABLE_NAME = "PERSON_STATES";

        #region Fields

        /// <summary>
        /// Row values held between Read and Update or Insert. code selects the row in the UPDATE's
        /// WHERE clause.
        /// </summary>
        private string code;
        private string description;
        private System.DateTime? validFrom = null;
        private System.DateTime? validTo = null;
        #endregion

        #region Constructors

        /// <summary>
        /// Element Constructor.
        /// </summary>
        public PersonstatesElement() : base(TAG_NAME, TABLE_NAME)
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Flush element state.
        /// </summary>
        protected override void Flush()
        {           
            // Resetting all four fields to null means values from a previous element do not remain
            // when the same instance reads another.
            this.code = null;
            this.description = null;
            this.validFrom = null;
            this.validTo = null;
        }

        /// <summary>
        /// Parse xml.
        /// </summary>
        /// <param name="reader"> reader. </param>
        protected override void Read(XmlReader reader)
        {
            // Names are upper-cased before matching, so "ValidFrom" and "VALIDFROM" reach the same
            // case. Names not listed are ignored, and reader.Value is used as the reader is
            // positioned by the caller.
            switch (reader.Name.ToUpper())
            {
                case "CODE":
                    this.code = reader.Value;
                    break;

                case "DESCRIPTION":
                    this.description = reader.Value;
                    break;

                case "VALIDFROM":
                    // Both date fields go through XmlConvertorUtils, so they hold whatever
                    // nullable DateTime it returns for the text.
                    this.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;

                case "VALIDTO":
                    this.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
            }
        }

        /// <summary>
        /// Update entry to database.
        /// </summary>
        /// <param name="dbCmd"> Database command. </param>
        protected override void Update(OleDbCommand dbCmd)
        {
            string sqlCommandText = @"UPDATE PERSON_STATES SET DESCRIPTION = ? , VALID_FROM = ? , VALID_TO = ?   WHERE CODE = ? ";

            dbCmd.CommandText = sqlCommandText;

            // OleDb binds parameters by position, not by name, so they are added in the order of
            // the ? marks: description, validFrom, validTo, then code for the WHERE clause.
            dbCmd.Parameters.AddWithValue("description", XmlConvertorUtils.ConvertToDBValue(this.description));
            dbCmd.Parameters.AddWithValue("validFrom", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
            dbCmd.Parameters.AddWithValue("validTo", XmlConvertorUtils.ConvertToDBValue(this.validTo));
            dbCmd.Parameters.AddWithValue("code", XmlConvertorUtils.ConvertToDBValue(this.code));
        }

        /// <summary>
        /// Insert entry to database.
        /// </summary>
        /// <param name="dbCmd"> Database command. </param>
        protected override void Insert(OleDbCommand dbCmd)
        {
            string sqlCommandText = "INSERT INTO PERSON_STATES( CODE, DESCRIPTION, VALID_FROM, VALID_TO ) values( ?, ?, ?, ? )";

            dbCmd.CommandText = sqlCommandText;

            // Here code comes first to match the column list of the INSERT. Reusing the Update
            // order would shift every value by one column.
            dbCmd.Parameters.AddWithValue("code", XmlConvertorUtils.ConvertToDBValue(this.code));
            dbCmd.Parameters.AddWithValue("description", XmlConvertorUtils.ConvertToDBValue(this.description));
            dbCmd.Parameters.AddWithValue("validFrom", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
            dbCmd.Parameters.AddWithValue("validTo", XmlConvertorUtils.ConvertToDBValue(this.validTo));
        }

        #endregion
    }
}
