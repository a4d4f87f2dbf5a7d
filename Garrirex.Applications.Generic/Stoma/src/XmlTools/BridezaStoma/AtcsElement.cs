/*
 * Imports ATC catalogue records from XML into the ATCS table through the XmlCatalogUpdater base.
 * Read collects one record's values by element name and Flush clears them. Update or Insert then
 * builds the parameterized command for that record, resolving the parent code to an ID inside the
 * SQL.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.BridezaStoma
{
    public class AtcsElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "ATCS";
        public const string TABLE_NAME = "ATCS";

        string code;
        string description;
        string parentATC;
        private System.Nullable<DateTime> validFrom;
        private System.Nullable<DateTime> validTo;

        public AtcsElement() : base("ATCS", "ATCS"){}

        /// <summary>
        /// Resets all five fields to null. When this is called between records, a value missing
        /// from the next record is written as null instead of being carried over.
        /// </summary>
        protected override void Flush()
        {
            code = null;
            description = null;
            parentATC = null;
            validFrom = null;
            validTo = null;
        }

        protected override void Read(XmlReader reader) 
        {
            // Names are upper-cased before matching, so ParentAtc and PARENTATC reach the same
            // case. Unrecognized names are ignored.
            switch(reader.Name.ToUpper()) 
            {
                case "CODE":
                   code = reader.Value;
                   break;
                case "DESCRIPTION":
                   description = reader.Value;
                   break;
                case "PARENTATC":
                    parentATC = reader.Value;
                    break;
                case "VALIDFROM":
                    validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                case "VALIDTO":
                    validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;               
            }
        }

        protected override void Update(OleDbCommand dbCmd) 
        {
            // OleDb binds parameters by position, not by name. The AddWithValue calls must follow
            // the order of the ? marks: parent code, description, the two dates, then the code in
            // WHERE.
            dbCmd.CommandText = "UPDATE ATCS SET [PARENT_ID] = DLookUp( \"[ID]\", \"[ATCS]\", \"[CODE] = '\" & ? & \"'\") , [DESCRIPTION] = ? , [VALID_FROM] = ? , [VALID_TO] = ?   WHERE [CODE] = ? ";
            // DLookUp splices the parent code into a quoted criteria string, which is why the
            // value is escaped. A code that matches no row leaves PARENT_ID as Null.
            dbCmd.Parameters.AddWithValue("PARENT_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaLiteral(parentATC)));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
        }
       
        protected override void Insert(OleDbCommand dbCmd) 
        {           
            // The parent is looked up in ATCS when this row is inserted, so a parent row inserted
            // later in the same import is not linked by this statement.
            dbCmd.CommandText = "INSERT INTO [ATCS]( [PARENT_ID], [CODE], [DESCRIPTION], [VALID_FROM], [VALID_TO] ) " +
                "values(  DLookUp( \"[ID]\", \"[ATCS]\", \"[CODE] = '\" & ? & \"'\") , ?, ?, ?, ? )";
            dbCmd.Parameters.AddWithValue("PARENT_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaLiteral(parentATC)));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
        }

        /// <summary>
        /// Doubles single quotes so the value stays inside the criteria quotes. For example, A'B
        /// becomes A''B, and null passes through as null.
        /// </summary>
        private static string EscapeCriteriaLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
