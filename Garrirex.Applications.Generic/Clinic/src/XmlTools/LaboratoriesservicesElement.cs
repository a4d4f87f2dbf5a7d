/*
 * Maps one laboratory-service record from an XML catalog onto the LABORATORIES_SERVICES table. As
 * an XmlCatalogUpdater it keeps the record's values in fields: Flush clears them, Read fills one
 * field per XML node, and Update or Insert binds them to an OleDb command. Update matches an
 * existing row by CODE together with VALID_FROM, so a record with a different start date does not
 * match the old row. The record's name is written to both NAME and DESCRIPTION.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Descrie Serviciile de Laborator.
    /// </summary>
    public class LaboratoriesservicesElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "LABORATORIESSERVICES";
        public const string TABLE_NAME = "LABORATORIES_SERVICES";

        private string code;
        private string name;
        /// <summary>
        /// The flags and dates are nullable, so a value absent from the XML stays null instead of
        /// defaulting to false or a date.
        /// </summary>
        private bool? inClinic = null;
        private bool? recByPC = null;
        private DateTime? validFrom = null;
        private DateTime? validTo = null;
        /// <summary>
        /// Read from the FORMULA node and stored in the COCKROFT_FLG column.
        /// </summary>
        private bool? formula = null;

        public LaboratoriesservicesElement()
            : base("LABORATORIESSERVICES", "LABORATORIES_SERVICES")
        { }

        /// <summary>
        /// Sets every field back to null, so a record that lacks a node keeps no value left from an
        /// earlier record.
        /// </summary>
        protected override void Flush()
        {
            this.inClinic = null;
            this.code = null;
            this.name = null;
            this.recByPC = null;
            this.validFrom = null;
            this.validTo = null;
            this.formula = null;
        }

        protected override void Read(XmlReader reader)
        {
            // The node name is upper-cased, so tags match whatever their case, and unrecognised
            // names fall to default and are ignored.
            string nodeName = reader.Name.ToUpper();

            switch (nodeName)
            {
                case "INCLINIC":
                    this.inClinic = XmlConvertorUtils.ConvertToBool(reader.Value);
                    break;
                case "CODE":
                    this.code = reader.Value;
                    break;
                case "NAME":
                    this.name = reader.Value;
                    break;
                case "RECBYPC":
                    this.recByPC = XmlConvertorUtils.ConvertToBool(reader.Value);
                    break;
                case "VALIDFROM":
                    this.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                case "VALIDTO":
                    this.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                case "FORMULA":
                    this.formula = XmlConvertorUtils.ConvertToBool(reader.Value);
                    break;
                default:
                    break;
            }
        }

        protected override void Update(OleDbCommand dbCmd)
        {
            // OleDb binds ? placeholders by position, not by parameter name, so the AddWithValue
            // calls must follow the placeholder order: the six SET values first, then CODE and
            // VALID_FROM for the WHERE clause.
            dbCmd.CommandText = "UPDATE LABORATORIES_SERVICES SET [IN_CLINIC] = ? , [NAME] = ? , [DESCRIPTION] = ? , [REC_BY_PC] = ? ,  [VALID_TO] = ? , [COCKROFT_FLG] = ?   WHERE [CODE] = ?  AND [VALID_FROM] = ? ";
            dbCmd.Parameters.AddWithValue("IN_CLINIC", XmlConvertorUtils.ConvertToDBValue(this.inClinic));
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(this.name));
            // The name also fills DESCRIPTION, because Read takes no separate description node for
            // this table.
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(this.name));
            dbCmd.Parameters.AddWithValue("REC_BY_PC", XmlConvertorUtils.ConvertToDBValue(this.recByPC));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
            dbCmd.Parameters.AddWithValue("COCKROFT_FLG", XmlConvertorUtils.ConvertToDBValue(this.formula));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            // The eight placeholders are filled in column order. Unlike in Update, CODE and
            // VALID_FROM are stored as values here rather than used as match keys.
            dbCmd.CommandText = "INSERT INTO [LABORATORIES_SERVICES]( [IN_CLINIC], [CODE], [NAME], [DESCRIPTION], [REC_BY_PC], [VALID_FROM], [VALID_TO], [COCKROFT_FLG] ) values( ?, ?, ?, ?, ?, ?, ?, ? )";
            dbCmd.Parameters.AddWithValue("IN_CLINIC", XmlConvertorUtils.ConvertToDBValue(this.inClinic));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(this.name));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(this.name));
            dbCmd.Parameters.AddWithValue("REC_BY_PC", XmlConvertorUtils.ConvertToDBValue(this.recByPC));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
            dbCmd.Parameters.AddWithValue("COCKROFT_FLG", XmlConvertorUtils.ConvertToDBValue(this.formula));
        }
    }
}
