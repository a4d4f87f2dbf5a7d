/*
 * Holds the fields of one ACTIVESUBSTANCES record read from XML and turns them into an OleDb
 * UPDATE or INSERT on ACTIVE_SUBSTANCES. It does this as a subclass of XmlCatalogUpdater. Read
 * fills the three fields and Flush clears them. Update or Insert sets the command text and its
 * parameters on the command passed in.
 */
using Garrirex.Applications.Framework;
using System;
using System.Data.OleDb;
using System.Xml;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class ActivesubstancesElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "ACTIVESUBSTANCES";
        public const string TABLE_NAME = "ACTIVE_SUBSTANCES";
        private string code;
        private Nullable<DateTime> validTo = null;
        private Nullable<DateTime> validFrom = null;

        public ActivesubstancesElement() : base("ACTIVESUBSTANCES", "ACTIVE_SUBSTANCES")
        { 
        }

        /// <summary>
        /// Resetting all three fields to null means that, when this runs between records, a field
        /// the next record does not supply reaches ConvertToDBValue as null.
        /// </summary>
        protected override void Flush()
        {
            code = null;
            validFrom = null;
            validTo = null;
        }

        protected override void Read(XmlReader reader)
        {
            // Names are compared in upper case, so any casing of the three names matches; all
            // other names are ignored.
            switch (reader.Name.ToUpper())
            {
                case "VALIDTO": validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                case "CODE": code = reader.Value; break;
                case "VALIDFROM": validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
            }
        }

        protected override void Update(OleDbCommand dbCmd)
        {
            // OleDb binds ? placeholders by position, so parameters must be added in placeholder
            // order: VALID_TO, DESCRIPTION, VALID_FROM, CODE.
            dbCmd.CommandText = "UPDATE ACTIVE_SUBSTANCES SET [VALID_TO] = ? , [DESCRIPTION] = ? , [VALID_FROM] = ?   WHERE [CODE] = ? ";
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            // Here the placeholder order is VALID_TO, CODE, DESCRIPTION, VALID_FROM, and the
            // parameters below follow it.
            dbCmd.CommandText = "INSERT INTO [ACTIVE_SUBSTANCES]( [VALID_TO], [CODE], [DESCRIPTION], [VALID_FROM] ) values( ?, ?, ?, ? )";
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
        }
    }
}
