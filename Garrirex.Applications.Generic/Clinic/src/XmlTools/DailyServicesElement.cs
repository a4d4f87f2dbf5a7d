/*
 * Maps one DAILYSERVICES record onto the DAILY_SERVICES table. Read is called per node and fills
 * the code, description and validity dates by node name. Update and Insert then load a command
 * with those values. Both only set CommandText and parameters and never execute anything. Flush
 * clears the values so the next record starts empty.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class DailyServicesElement : XmlCatalogUpdater
    {
        #region Variables
        /// <summary>
        /// Values of the record being read; each stays null until a node with the matching name is
        /// read.
        /// </summary>
        private String dailyServiceCode = null;
        private String dailyServiceDescription = null;
        private Nullable<DateTime> validTo = null;
        private Nullable<DateTime> validFrom = null;
        #endregion Variables
        #region Constructors
        public const String TAG_NAME = "DAILYSERVICES";
        public const String TABLE_NAME = "DAILY_SERVICES";
        public DailyServicesElement()
            : base(TAG_NAME, TABLE_NAME)
        {
        }
        #endregion //Constructors

        #region Base class Implementation
        /// <summary>
        /// Clearing all four fields matters because each record may omit nodes. Without it, a
        /// record lacking VALIDTO would inherit the previous record's end date.
        /// </summary>
        protected override void Flush()
        {
            this.dailyServiceDescription = null;
            this.dailyServiceCode = null;
            this.validFrom = null;
            this.validTo = null;
        }

        protected override void Read(XmlReader reader)
        {
            // The name is upper-cased, so "ValidFrom" and "VALIDFROM" both match. Unlisted names
            // fall through and are ignored.
            switch (reader.Name.ToUpper())
            {
                case "CODE":
                    this.dailyServiceCode = reader.Value;
                    break;

                case "DESCRIPTION":
                    this.dailyServiceDescription = reader.Value;
                    break;
                case "VALIDFROM":
                    this.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                case "VALIDTO":
                    this.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;

            }
        }

        protected override void Update(OleDbCommand dbCmd)
        {
            // OleDb binds ? placeholders by position, not by parameter name. The four values must
            // therefore be added in the order DESCRIPTION, VALID_FROM, VALID_TO, then CODE for the
            // WHERE clause.
            dbCmd.CommandText = "UPDATE DAILY_SERVICES SET  DESCRIPTION = ? , VALID_FROM = ? , VALID_TO = ?\r\n" +
                                "                                    WHERE  CODE =? ";
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(this.dailyServiceDescription));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(dailyServiceCode));
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            // Parameter order must follow the column list CODE, DESCRIPTION, VALID_FROM, VALID_TO,
            // because the placeholders are positional.
            dbCmd.CommandText = "INSERT INTO DAILY_SERVICES (CODE,DESCRIPTION,VALID_FROM,VALID_TO) VALUES (?,?,?,?)";
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.dailyServiceCode));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(this.dailyServiceDescription));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
        }
        #endregion  Base class Implementation
    }
}
