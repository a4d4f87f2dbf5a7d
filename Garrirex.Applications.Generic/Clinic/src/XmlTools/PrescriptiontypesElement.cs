/*
 * Maps one prescription-type record from an XML catalog onto the PRESCRIPTION_TYPES table through
 * the XmlCatalogUpdater steps. Flush clears the four fields, Read sets one field per recognised
 * node, and Update or Insert binds the fields to an OleDb command. Unlike the laboratory services,
 * rows are matched by CODE alone, so an update also overwrites VALID_FROM.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Descrie tipurile de prescriptii.
    /// </summary>
    public class PrescriptiontypesElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "PRESCRIPTIONTYPES";
        public const string TABLE_NAME = "PRESCRIPTION_TYPES";

        private string code;
        private string description;
        private DateTime? validTo = null;
        private DateTime? validFrom = null;

        public PrescriptiontypesElement()
            : base("PRESCRIPTIONTYPES", "PRESCRIPTION_TYPES")
        { }

        /// <summary>
        /// Sets every field to null, so a node missing from the next record does not reuse the
        /// previous record's value.
        /// </summary>
        protected override void Flush()
        {
            this.code = null;
            this.description = null;
            this.validFrom = null;
            this.validTo = null;
        }

        protected override void Read(XmlReader reader)
        {
            // The name is upper-cased so matching ignores case, and other node names are skipped.
            string nodeName = reader.Name.ToUpper();

            switch (nodeName)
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
                default:
                    break;
            }
        }

        protected override void Update(OleDbCommand dbCmd)
        {
                // OleDb binds parameters by position. VALID_TO, DESCRIPTION and VALID_FROM fill
                // the SET list and CODE fills the WHERE clause, in that order. Every row that
                // shares the code receives the same values.
                dbCmd.CommandText = "UPDATE PRESCRIPTION_TYPES SET [VALID_TO] = ? , [DESCRIPTION] = ? , [VALID_FROM] = ?   WHERE [CODE] = ? ";
                dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
                dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(this.description));
                dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
                dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
        }
        
        protected override void Insert(OleDbCommand dbCmd)
        {
                // The parameter order follows the column list, with VALID_TO first, which is why
                // it differs from the order of the fields.
                dbCmd.CommandText = "INSERT INTO [PRESCRIPTION_TYPES]( [VALID_TO], [CODE], [DESCRIPTION], [VALID_FROM] ) values( ?, ?, ?, ? )";
                dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
                dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
                dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(this.description));
                dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
        }
    }
}
