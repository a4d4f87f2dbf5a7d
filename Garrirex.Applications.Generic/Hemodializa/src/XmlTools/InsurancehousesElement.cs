/*
 * Imports one INSURANCEHOUSES element into the ORG_UNITS table. Read collects the element's
 * attributes into fields. Update and Insert then build a parameterized command from those fields,
 * and Flush clears them so the next element starts empty. The type code is resolved to an
 * ORG_UNIT_TYPES ID inside the SQL through DLookUp.
 */
using Garrirex.Applications.Framework;

using System;
using System.Data.OleDb;
using System.Data.Common;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class InsurancehousesElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "INSURANCEHOUSES";
        public const string TABLE_NAME = "ORG_UNITS";

        public InsurancehousesElement() : base(TAG_NAME, TABLE_NAME) {}

        protected override void Flush() { 
        
                code = null;
                name = null;
                type = null;
                validFrom = null;
                validTo = null;
         }

        /// <summary>
        /// Matching on the upper-cased attribute name makes it case-insensitive. Unrecognized
        /// attributes are ignored, and date text is converted as it is read.
        /// </summary>
        protected override void Read(System.Xml.XmlReader reader)
        {
            switch (reader.Name.ToUpper())
            {
                        case "CODE" : { this.code = reader.Value; break;}
                        case "NAME" : { this.name = reader.Value; break;}
                        case "TYPE" : { this.type = reader.Value; break;}
                        case "VALIDFROM" : { this.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;}
                        case "VALIDTO" : { this.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;}
            }
        }

        /// <summary>
        /// OleDb binds "?" placeholders by position, not by name, so the AddWithValue calls must
        /// follow the placeholder order in the SQL. NAME is bound twice because it fills both NAME
        /// and DESCRIPTION. CODE comes last because it is the WHERE key.
        /// </summary>
        protected override void Update(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = "UPDATE [ORG_UNITS] SET [VALID_TO] = ? , [NAME] = ? , [DESCRIPTION] = ? , [ORG_UNIT_TYPE_ID] = DLookUp( \"[ID]\", \"[ORG_UNIT_TYPES]\", \"[CODE] = '\" & ? & \"'\") , [VALID_FROM] = ?   WHERE [CODE] = ? ";
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("ORG_UNIT_TYPE_ID", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(type)));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            // The parameter order here differs from Update and must match this INSERT's column
            // list: VALID_TO, CODE, NAME, DESCRIPTION, type code, VALID_FROM.
            dbCmd.CommandText = "INSERT INTO [ORG_UNITS]( [VALID_TO], [CODE], [NAME], [DESCRIPTION], [ORG_UNIT_TYPE_ID], [VALID_FROM] ) values( ?, ?, ?, ?,  DLookUp( \"[ID]\", \"[ORG_UNIT_TYPES]\", \"[CODE] = '\" & ? & \"'\") , ? )";
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("ORG_UNIT_TYPE_ID", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(type)));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
        }

        #region Private

        private string code;
        private string name;
        private string type;
        private DateTime? validFrom = null;
        private DateTime? validTo = null;

        /// <summary>
        /// The type code is joined into a DLookUp criteria string inside single quotes, so each
        /// quote is doubled: A'B becomes A''B. Null passes through unchanged.
        /// </summary>
        private static string QuoteCriteriaValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #endregion
    }
}
