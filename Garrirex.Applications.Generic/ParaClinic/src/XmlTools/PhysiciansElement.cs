/*
 * Maps PHYSICIANS XML elements onto rows of the THIRD_PARTY_PHYSICIANS table by overriding the
 * XmlCatalogUpdater hooks. Read collects the name, PID, stencil number and validity dates into
 * fields, Insert and Update bind those fields to positional OleDb parameters, and Flush clears
 * them. Rows are matched for update by STENCIL_NO, not by PID.
 */
namespace Garrirex.Applications.Generic.XmlTools
{
    using Garrirex.Applications.Framework;
    using System;
    using System.Data.OleDb;
    using System.Xml;

    public class PhysiciansElement : XmlCatalogUpdater
    {
        public const string TABLE_NAME = "THIRD_PARTY_PHYSICIANS";
        public const string TAG_NAME = "PHYSICIANS";
        private string physicianName;
        private string physicianPID;
        private string stencilNo;
        /// <summary>
        /// The dates are nullable so a date absent from the XML stays null and is handed to
        /// ConvertToDBValue as null rather than as a default date.
        /// </summary>
        private DateTime? validFrom = null;
        private DateTime? validTo = null;

        public PhysiciansElement() : base("PHYSICIANS", "THIRD_PARTY_PHYSICIANS")
        {
        }

        /// <summary>
        /// All five fields are reset, including both dates back to null, so one physician's values
        /// do not leak into the next element.
        /// </summary>
        protected override void Flush()
        {
            this.physicianName = null;
            this.physicianPID = null;
            this.stencilNo = null;
            this.validFrom = null;
            this.validTo = null;
        }

        /// <summary>
        /// OleDb binds ? placeholders by position, so the parameters are added in the same order as
        /// the listed columns: PID, NAME, STENCIL_NO, VALID_FROM, VALID_TO.
        /// </summary>
        protected override void Insert(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = "INSERT INTO [THIRD_PARTY_PHYSICIANS]( \r\n                                                        [PID], \r\n                                                        [NAME], \r\n                                                        [STENCIL_NO], \r\n                                                        [VALID_FROM], \r\n                                                        [VALID_TO] \r\n                                                        ) \r\n                                                values(     \r\n                                                        ?, \r\n                                                        ?, \r\n                                                        ?, \r\n                                                        ?,\r\n                                                        ?\r\n                                                        )";
            dbCmd.Parameters.AddWithValue("PID", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(this.physicianPID));
            dbCmd.Parameters.AddWithValue("NAME", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(this.physicianName));
            dbCmd.Parameters.AddWithValue("STENCIL_NO", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(this.stencilNo));
            dbCmd.Parameters.AddWithValue("VALID_FROM", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(this.validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(this.validTo));
        }

        /// <summary>
        /// The XML names differ from the column names: STENCIL fills STENCIL_NO, and VALIDFROM and
        /// VALIDTO fill VALID_FROM and VALID_TO. Matching is case-insensitive through ToUpper, and
        /// unknown names are ignored.
        /// </summary>
        protected override void Read(XmlReader reader)
        {
            if (reader.Name.ToUpper() == "PID")
            {
                this.physicianPID = reader.Value;
            }
            else if (reader.Name.ToUpper() == "NAME")
            {
                this.physicianName = reader.Value;
            }
            else if (reader.Name.ToUpper() == "STENCIL")
            {
                this.stencilNo = reader.Value;
            }
            else if (reader.Name.ToUpper() == "VALIDTO")
            {
                // Date text is parsed by ConvertToDateTime as it is read, so a value it cannot
                // parse surfaces here rather than when the command runs.
                this.validTo = Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDateTime(reader.Value);
            }
            else if (reader.Name.ToUpper() == "VALIDFROM")
            {
                this.validFrom = Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDateTime(reader.Value);
            }
        }

        protected override void Update(OleDbCommand dbCmd)
        {
            // STENCIL_NO identifies the row, so PID is overwritten along with the name and the
            // dates; a changed stencil number in the XML would target a different row.
            dbCmd.CommandText = "UPDATE THIRD_PARTY_PHYSICIANS SET \r\n                                        NAME = ?,\r\n                                        PID = ?,\r\n                                        VALID_FROM = ?, \r\n                                        VALID_TO = ?   \r\n                                    WHERE \r\n                                        STENCIL_NO = ? ";
            dbCmd.Parameters.AddWithValue("NAME", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(this.physicianName));
            dbCmd.Parameters.AddWithValue("PID", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(this.physicianPID));
            dbCmd.Parameters.AddWithValue("VALID_FROM", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(this.validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(this.validTo));
            // STENCIL_NO is added last because it binds to the WHERE placeholder, which follows
            // the four SET placeholders.
            dbCmd.Parameters.AddWithValue("STENCIL_NO", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(this.stencilNo));
        }
    }
}
