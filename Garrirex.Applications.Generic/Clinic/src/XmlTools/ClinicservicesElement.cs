/*
 * Turns the fields of one CLINICSERVICES XML element into a row of MEDICAL_SERVICES through OleDb.
 * Read is called per node and stores each recognised value in a nullable field, Flush sets every
 * field back to null, and Update or Insert then binds those fields as positional parameters of an
 * Access SQL command. Fields are shared state between Read and the SQL methods, so they hold
 * whatever the last Read calls left until Flush runs.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Descrie serviciile medicale din clinica.
    /// </summary>
    public class ClinicservicesElement : XmlCatalogUpdater
    {
        /// <summary>
        /// The constructor passes the same two strings as literals rather than these constants, so
        /// a change here must be made there too.
        /// </summary>
        public const string TAG_NAME = "CLINICSERVICES";
        public const string TABLE_NAME = "MEDICAL_SERVICES";

        private string code;
        private string name;
        private string serviceGroup;
        /// <summary>
        /// Nullable so a field whose element never appeared stays null instead of false or a
        /// default date.
        /// </summary>
        private bool? isConnectedService = null;
        private DateTime? validFrom = null;
        private DateTime? validTo = null;
        private bool? isExam = null;
        private bool? opRoom = null;

        public ClinicservicesElement()
            : base("CLINICSERVICES", "MEDICAL_SERVICES")
        { }

        /// <summary>
        /// Resets all eight fields, so a later element that lacks, say, VALIDTO cannot inherit the
        /// previous element's value.
        /// </summary>
        protected override void Flush()
        {
            this.isConnectedService = null;
            this.code = null;
            this.name = null;
            this.serviceGroup = null;
            this.validFrom = null;
            this.validTo = null;
            this.isExam = null;
            this.opRoom = null;
        }

        protected override void Read(XmlReader reader)
        {
            // Upper-casing makes matching case-insensitive: "validFrom" and "VALIDFROM" both reach
            // the same case.
            string nodeName = reader.Name.ToUpper();

            switch (nodeName)
            {
                case "ISCONNECTEDSERVICE":
                    this.isConnectedService = XmlConvertorUtils.ConvertToBool(reader.Value);
                    break;
                case "CODE":
                    this.code = reader.Value;
                    break;
                case "NAME":
                    this.name = reader.Value;
                    break;
                case "SERVICEGROUP":
                    this.serviceGroup = reader.Value;
                    break;
                case "VALIDFROM":
                    this.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                case "VALIDTO":
                    this.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                case "ISEXAM":
                    this.isExam = XmlConvertorUtils.ConvertToBool(reader.Value);
                    break;
                case "OPROOM":
                    this.opRoom = XmlConvertorUtils.ConvertToBool(reader.Value);
                    break;
                // Unknown node names are ignored and leave every field unchanged.
                default:
                    break;
            }
        }

        /// <summary>
        /// The key is CODE together with VALID_FROM, so each validity period is a separate row.
        /// </summary>
        protected override void Update(OleDbCommand dbCmd)
        {
            // DLookUp stores the group code only when it exists in MEDICAL_SERVICES_GROUP. For an
            // unknown group, CATEGORY becomes null. The group code is concatenated into the
            // criteria text, so any quote in it is doubled first.
            dbCmd.CommandText = "UPDATE MEDICAL_SERVICES SET [IS_CONNECTED_SERVICE] = ? , [NAME] = ? , [DESCRIPTION] = ? , [CATEGORY] = DLookUp( \"[CODE]\", \"[MEDICAL_SERVICES_GROUP]\", \"[CODE] = '\" & ? & \"'\") , [VALID_TO] = ? , [IS_EXAM] = ? , [OP_ROOM] = ?   WHERE [CODE] = ? AND [VALID_FROM] = ? ";
            // OleDb binds by position, not by name: these nine parameters must follow the order of
            // the ? marks, so CODE and VALID_FROM come last to fill the WHERE clause.
            dbCmd.Parameters.AddWithValue("IS_CONNECTED_SERVICE", XmlConvertorUtils.ConvertToDBValue(this.isConnectedService));
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(this.name));
            // DESCRIPTION has no element of its own and receives the same NAME value.
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(this.name));
            // This fourth positional parameter feeds the DLookUp criteria, not a plain column
            // value.
            dbCmd.Parameters.AddWithValue("CATEGORY", XmlConvertorUtils.ConvertToDBValue(this.serviceGroup == null ? null : this.serviceGroup.Replace("'", "''")));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
            dbCmd.Parameters.AddWithValue("IS_EXAM", XmlConvertorUtils.ConvertToDBValue(this.isExam));
            dbCmd.Parameters.AddWithValue("OP_ROOM", XmlConvertorUtils.ConvertToDBValue(this.opRoom));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
        }

        /// <summary>
        /// Unlike Update, VALID_FROM is written as a column here, since it is part of the row's
        /// key.
        /// </summary>
        protected override void Insert(OleDbCommand dbCmd)
        {
            // The CATEGORY value passes through the same DLookUp, so it holds a group code only if
            // that group exists.
            dbCmd.CommandText = "INSERT INTO [MEDICAL_SERVICES]( [IS_CONNECTED_SERVICE], [CODE], [NAME], [DESCRIPTION], [CATEGORY], [VALID_FROM], [VALID_TO], [IS_EXAM], [OP_ROOM] ) values( ?, ?, ?, ?,  DLookUp( \"[CODE]\", \"[MEDICAL_SERVICES_GROUP]\", \"[CODE] = '\" & ? & \"'\") , ?, ?, ?, ? )";
            // Parameter order matches the column list above, with CATEGORY fifth to fill the ?
            // inside DLookUp.
            dbCmd.Parameters.AddWithValue("IS_CONNECTED_SERVICE", XmlConvertorUtils.ConvertToDBValue(this.isConnectedService));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(this.name));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(this.name));
            dbCmd.Parameters.AddWithValue("CATEGORY", XmlConvertorUtils.ConvertToDBValue(this.serviceGroup == null ? null : this.serviceGroup.Replace("'", "''")));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
            dbCmd.Parameters.AddWithValue("IS_EXAM", XmlConvertorUtils.ConvertToDBValue(this.isExam));
            dbCmd.Parameters.AddWithValue("OP_ROOM", XmlConvertorUtils.ConvertToDBValue(this.opRoom));
        }
    }
}
