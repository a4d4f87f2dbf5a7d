/*
 * Maps one PERSONSTATES record onto the PERSON_STATES table. Read collects the code, description
 * and validity dates from the current node by its name. Update and Insert only set a command's
 * text and its positional parameters from those values. Flush resets them so that each record
 * starts empty.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class PersonstatesElement : XmlCatalogUpdater
    {
        #region variables
        /// <summary>
        /// Values of the person state being read; each remains null until its node is read.
        /// </summary>
        private Nullable<DateTime> validTo = null;
        private String code = null;
        private String description = null;
        private Nullable<DateTime> validFrom = null;
        #endregion //variables

        #region Constructors
        public const String TAG_NAME = "PERSONSTATES";
        public const String TABLE_NAME = "PERSON_STATES";
        public PersonstatesElement()
            : base(TAG_NAME, TABLE_NAME)
        {
        }
        #endregion //Constructors

        #region Base class Implementation
        /// <summary>
        /// Without this reset, a record missing DESCRIPTION or a date would silently reuse the
        /// previous record's value.
        /// </summary>
        protected override void Flush()
        {
            validFrom = null;
            validTo = null;
            code = null;
            description = null;
        }

        protected override void Read(XmlReader reader)
        {
            // Upper-casing makes the match case-insensitive; nodes with other names leave the
            // fields untouched.
            switch (reader.Name.ToUpper())
            {
                case "VALIDTO":
                    this.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                case "CODE":
                    this.code = reader.Value;
                    break;
                case "DESCRIPTION":
                    this.description = reader.Value;
                    break;
                case "VALIDFROM":
                    this.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
            }
        }

        protected override void Update(OleDbCommand dbCmd)
        {
            // The row is located by CODE only, and VALID_TO, DESCRIPTION and VALID_FROM are all
            // replaced.
            dbCmd.CommandText = "UPDATE PERSON_STATES SET [VALID_TO] = ? , [DESCRIPTION] = ? , [VALID_FROM] = ? "
                      + "  WHERE [CODE] = ? ";
            // OleDb ignores the parameter names here, so the order VALID_TO, DESCRIPTION,
            // VALID_FROM, CODE must match the placeholders.
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(this.description));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            // The parameters follow the column order VALID_TO, CODE, DESCRIPTION, VALID_FROM;
            // swapping two of them would store values in the wrong columns.
            dbCmd.CommandText = "INSERT INTO [PERSON_STATES]( [VALID_TO], [CODE], [DESCRIPTION], [VALID_FROM] ) values( ?, ?, ?, ? )";
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(this.description));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
        }
        #endregion //Base class Implementation
    }
}
