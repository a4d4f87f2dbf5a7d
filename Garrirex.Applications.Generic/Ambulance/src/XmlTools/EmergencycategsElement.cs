/*
 * Maps EMERGENCYCATEGS XML records onto the EMERGENCY_CATEGS table through the XmlCatalogUpdater
 * base class, which receives the tag and table names. The current record's code, name and validity
 * dates are kept in fields. Read fills one field per attribute, Flush clears them all, and Update
 * and Insert each fill a command from them. A row is identified by its code together with its
 * valid-from date.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class EmergencycategsElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "EMERGENCYCATEGS";
        public const string TABLE_NAME = "EMERGENCY_CATEGS";
        private string code;
        string name;
        Nullable<DateTime> valid_from = null;
        Nullable<DateTime> valid_to = null;

        public EmergencycategsElement()
            : base(TAG_NAME, TABLE_NAME)
        {
        }

        /// <summary>
        /// Sets all four record fields back to null, so a value cannot come from an earlier read.
        /// </summary>
        protected override void Flush()
        {
            code = null;
            name = null;
            valid_from = null;
            valid_to = null;
        }

        /// <summary>
        /// Uses the name and value the reader is currently on. Dates are converted with
        /// XmlConvertorUtils.ConvertToDateTime, other values are kept as text, and unknown names
        /// are ignored.
        /// </summary>
        protected override void Read(XmlReader reader)
        {
            switch (reader.Name.ToUpper())
            {
                case "CODE":
                    this.code = reader.Value;
                    break;
                case "NAME":
                    this.name = reader.Value;
                    break;
                case "VALIDFROM":
                    this.valid_from = Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                case "VALIDTO":
                    this.valid_to = Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
            }
        }

        /// <summary>
        /// Only NAME and VALID_TO are changed; CODE and VALID_FROM pick the row, so a record with a
        /// new valid-from date matches no row here. Parameters are added in the order of the ?
        /// marks because OLE DB binds them by position.
        /// </summary>
        protected override void Update(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = "UPDATE [EMERGENCY_CATEGS] SET [VALID_TO] = ? , [NAME] = ? WHERE [CODE] = ? AND [VALID_FROM] = ?";

            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(valid_to));
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(valid_from));
 
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            // The parameters follow this column list, with VALID_TO first, which is not the order
            // used in Update.
            dbCmd.CommandText = "INSERT INTO [EMERGENCY_CATEGS]( [VALID_TO], [CODE], [NAME], [VALID_FROM] ) VALUES( ?, ?, ?, ? )";

            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(valid_to));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(valid_from));

        }
    }
}
