/*
 * Maps one PERSONALIDCARDTYPES record onto the ID_CARD_TYPES table for the XmlCatalogUpdater base.
 * Read collects the code, name and validity dates from the XML, and Update or Insert fills an
 * OleDb command from those values. Flush resets the values between uses. CODE is the key the
 * update matches on.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.BridezaStoma
{
    public class PersonalidcardtypesElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "PERSONALIDCARDTYPES";
        public const string TABLE_NAME = "ID_CARD_TYPES";

        private string code = null;
        private string name = null;
        private DateTime? validFrom = null;
        private DateTime? validTo = null;

        public PersonalidcardtypesElement()
            : base(TAG_NAME, TABLE_NAME)
        {
        }

        /// <summary>
        /// Clears every field that Read fills, so whatever is read next starts from null and no
        /// value is carried over.
        /// </summary>
        protected override void Flush()
        {
            code = null;
            name = null;
            validFrom = null;
            validTo = null;
        }
        protected override void Read(XmlReader reader)
        {
            // Names are upper-cased before matching, so "Code" and "CODE" land in the same field;
            // any other name is ignored.
            switch (reader.Name.ToUpper())
            {
                case "CODE":
                    code = reader.Value;
                    break;
                case "NAME":
                    name = reader.Value;
                    break;
                case "VALIDFROM":
                    validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                case "VALIDTO":
                    validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
            }
        }
        /// <summary>
        /// OleDb binds parameters by position, not by name, so the AddWithValue calls must follow
        /// the order of the ? marks: the three SET values first, then CODE for the WHERE clause.
        /// </summary>
        protected override void Update(OleDbCommand dbCmd)
        { 
            dbCmd.CommandText = @"UPDATE ID_CARD_TYPES SET [NAME] = ? , [VALID_FROM] = ? , [VALID_TO] = ?   WHERE [CODE] = ? ";
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
        }
        protected override void Insert(OleDbCommand dbCmd)
        {
            // The same positional rule applies as in Update, here with CODE first to match the
            // column list.
            dbCmd.CommandText = @"INSERT INTO [ID_CARD_TYPES]( [CODE], [NAME], [VALID_FROM], [VALID_TO] ) values( ?, ?, ?, ? )";
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
        }
    }

}
