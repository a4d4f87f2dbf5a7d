/*
 * Maps HEALTHDEPARTMENTS XML elements onto HEALTH_DEPARTMENTS rows through XmlCatalogUpdater.
 * Flush clears the seven record fields, Read fills them from upper-cased XML names,
 * AllowProcessing filters records by their TYPE value, and Update or Insert binds the fields into
 * a positional OLE DB command keyed by CODE. TYPE serves both as the filter and as the value
 * written to HEALTH_DEPARTMENT_TYPE_CODE, and MSCODE goes to MS_CODE.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using System.Xml;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class HealthDepartmentElement : XmlCatalogUpdater
    {
        public const String TAG_NAME = "HEALTHDEPARTMENTS";
        public const string TABLE_NAME = "HEALTH_DEPARTMENTS";


        private string code;
        private string name;
        private string drasalixCode;
        private string msCode;
        /// <summary>
        /// Holds the raw TYPE text, which AllowProcessing compares as a string and which is stored
        /// unchanged in HEALTH_DEPARTMENT_TYPE_CODE.
        /// </summary>
        private string type;
        private DateTime? validFrom = null;
        private DateTime? validTo = null;

        public HealthDepartmentElement()
            : base(TAG_NAME, TABLE_NAME)
        {
        }

        protected override void Flush()
        {
            code = null;
            name = null;
            drasalixCode = null;
            msCode = null;
            type = null;
            validFrom = null;
            validTo = null;
        }

        protected override void Read(System.Xml.XmlReader reader)
        {
            // Upper-casing the name makes tag matching case-insensitive; names not listed leave
            // the fields untouched.
            switch ( reader.Name.ToUpper() )
            {
                case "CODE":
                    code = reader.Value;
                    break;
                case "NAME" :
                    name = reader.Value;
                    break;
                // The XML tag CNASCODE is stored in the DRASALIX_CODE column.
                case "CNASCODE" :
                    drasalixCode = reader.Value;
                    break;
                case "MSCODE" :
                    msCode = reader.Value;
                    break;
                case "TYPE" :
                    type = reader.Value;
                    break;
                case "VALIDFROM" :
                    validFrom = XmlConvertorUtils.ConvertToDateTime( reader.Value);
                    break;
                case "VALIDTO":
                    validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns false only when TYPE is exactly the string "0". A record with TYPE "0" is
        /// refused, while TYPE "00", " 0" or a missing TYPE (null) passes.
        /// </summary>
        protected override bool AllowProcessing()
        {
            return type != "0";
        }
        protected override void Update( OleDbCommand dbCmd )
        {
            // There are seven markers: six SET values in the order NAME, DRASALIX_CODE, MS_CODE,
            // VALID_FROM, VALID_TO, HEALTH_DEPARTMENT_TYPE_CODE, then CODE for the WHERE clause.
            // The parameters below must keep this order.
            dbCmd.CommandText = "UPDATE [HEALTH_DEPARTMENTS] SET [NAME] = ? , [DRASALIX_CODE] = ? , " +
			                    "[MS_CODE] = ? ,  [VALID_FROM] = ? , [VALID_TO] = ?, " +
			                    "[HEALTH_DEPARTMENT_TYPE_CODE] = ?   WHERE [CODE] = ? ";

            dbCmd.Parameters.AddWithValue( "NAME", XmlConvertorUtils.ConvertToDBValue( name ) );
			dbCmd.Parameters.AddWithValue("DRASALIX_CODE", XmlConvertorUtils.ConvertToDBValue(drasalixCode));
			dbCmd.Parameters.AddWithValue("MS_CODE", XmlConvertorUtils.ConvertToDBValue(msCode));
			dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
			dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
			dbCmd.Parameters.AddWithValue("HEALTH_DEPARTMENT_TYPE_CODE", XmlConvertorUtils.ConvertToDBValue(type));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code)); 
        }

        protected override void Insert( OleDbCommand dbCmd )
        {
            dbCmd.CommandText = "INSERT INTO [HEALTH_DEPARTMENTS]( [CODE], [NAME], [DRASALIX_CODE], [MS_CODE], [VALID_FROM], [VALID_TO], [HEALTH_DEPARTMENT_TYPE_CODE] ) " +
			                    "values( ?, ?, ?, ?, ?, ?, ? )"; 

            // Parameters follow the insert column list, so CODE comes first here instead of last
            // as in Update.
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("DRASALIX_CODE", XmlConvertorUtils.ConvertToDBValue(drasalixCode));
            dbCmd.Parameters.AddWithValue("MS_CODE", XmlConvertorUtils.ConvertToDBValue(msCode));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("HEALTH_DEPARTMENT_TYPE_CODE", XmlConvertorUtils.ConvertToDBValue(type));
        }
    }
}
