/*
 * Writes one ATCS record read from XML into the ATCS table through the XmlCatalogUpdater hooks.
 * Flush clears the five fields, and Read fills them from reader nodes by name. Update or Insert
 * then turns them into an OleDb command with parameters, and that command finds the parent row's
 * ID by its code with DLookUp.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class AtcsElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "ATCS";
        public const string TABLE_NAME = "ATCS";
        private string code;
        private string description;
        private DateTime? validFrom = null;
        private DateTime? validTo = null;
        private string parentATC;

        public AtcsElement()
            : base(TAG_NAME, TABLE_NAME)
        {
        }

        protected override void Flush()
        {
            code = null;
            description = null;
            validFrom = null;
            validTo = null;
            parentATC = null;
        }
        /// <summary>
        /// Names are matched after ToUpper, so "Code" and "CODE" both set code. Any other name is
        /// ignored and leaves the fields as they were.
        /// </summary>
        protected override void Read(XmlReader reader)
        {
            switch (reader.Name.ToUpper())
            {
                case "CODE": code = reader.Value; break;
                case "DESCRIPTION": description = reader.Value; break;
                case "VALIDFROM": validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                case "VALIDTO": validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                case "PARENTATC": parentATC = reader.Value; break;
            }
        }

        /// <summary>
        /// OleDb binds the ? markers by position, not by the names given to AddWithValue. The
        /// parameters must therefore be added in the order the markers appear, with the parent code
        /// first and CODE last for the WHERE clause.
        /// </summary>
        protected override void Update(OleDbCommand dbCmd)
        {
            dbCmd.CommandText =
                "UPDATE [ATCS] SET [PARENT_ID] = DLookUp( \"[ID]\", \"[ATCS]\", \"[CODE] = '\" & ? & \"'\") , [DESCRIPTION] = ? , [VALID_FROM] = ? , [VALID_TO] = ?   WHERE [CODE] = ? ";
            // The parent code is joined into the DLookUp criteria text between single quotes, so
            // its own quotes are doubled first.
            dbCmd.Parameters.AddWithValue("PARENT_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaLiteral(this.parentATC)));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(this.description));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            // Parameter order follows the VALUES list. A parent code with no matching ATCS row
            // makes DLookUp yield Null for PARENT_ID.
            dbCmd.CommandText =
                "INSERT INTO [ATCS]( [PARENT_ID], [CODE], [DESCRIPTION], [VALID_FROM], [VALID_TO] ) VALUES(  DLookUp( \"[ID]\", \"[ATCS]\", \"[CODE] = '\" & ? & \"'\") , ?, ?, ?, ? )";
            dbCmd.Parameters.AddWithValue("PARENT_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaLiteral(this.parentATC)));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(this.description));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
        }

        /// <summary>
        /// Doubles each single quote, so A'B becomes A''B and reads as one literal inside the
        /// criteria string; null is returned unchanged.
        /// </summary>
        private static string EscapeCriteriaLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
