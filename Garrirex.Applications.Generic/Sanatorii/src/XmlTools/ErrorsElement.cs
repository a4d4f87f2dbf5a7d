/*
 * Maps ERRORS XML elements onto rows of the ERRORS table through XmlCatalogUpdater. Flush resets
 * the fields, Read fills them from named XML values, and Update or Insert writes them with
 * positional OLE DB parameters, matching existing rows by CODE. The XML TEXT value is stored in
 * the DESCRIPTION column, and VALIDFROM and VALIDTO become nullable dates.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using System.Xml;
using Garrirex.Applications.Framework.Localization;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class ErrorsElement : XmlCatalogUpdater
    {
        public const String TAG_NAME = "ERRORS";
        public const string TABLE_NAME = "ERRORS";

        private string code;
        private string text;
        /// <summary>
        /// Nullable so that a missing VALIDFROM or VALIDTO stays null instead of taking a default
        /// date.
        /// </summary>
        private DateTime? validFrom = null;
        private DateTime? validTo = null;

        public ErrorsElement()
            : base(TAG_NAME, TABLE_NAME)
        {
        }

        protected override void Flush()
        {
            code = null;
            text = null;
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
                case "TEXT":
                    text = reader.Value;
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
        protected override void Update( OleDbCommand dbCmd )
        {
            // The marker order is VALID_TO, DESCRIPTION, VALID_FROM, CODE, and the parameters
            // below are added in exactly that order because OLE DB ignores their names.
            dbCmd.CommandText = "UPDATE [ERRORS] SET [VALID_TO] = ? , [DESCRIPTION] = ? , [VALID_FROM] = ?   WHERE [CODE] = ? ";

            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(text));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code)); 
        }

        protected override void Insert( OleDbCommand dbCmd )
        {
             // Insert lists its columns in a different order from Update, so its parameters follow
             // this list: VALID_TO, CODE, DESCRIPTION, VALID_FROM.
             dbCmd.CommandText = "INSERT INTO [ERRORS]( [VALID_TO], [CODE], [DESCRIPTION], [VALID_FROM] ) " +
			                     "VALUES( ?, ?, ?, ? )"; 

            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(text));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
        }
    }
}
