/*
 * Maps EVENTS catalog records from XML onto the EVENTS table through XmlCatalogUpdater. Read fills
 * seven nullable fields from the current node, converting flags with ConvertToBool and dates with
 * ConvertToDateTime, and Flush resets all seven to null. Update and Insert build parameterized SQL
 * from those fields, with the XML ID stored in the CODE column and NAME in DESCRIPTION. Each value
 * passes through ConvertToDBValue before binding, so nulls left by Flush reach the database as
 * whatever that helper returns for them.
 */
using System;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Schema to import Events Xml catalog into application tables
    /// </summary>
    public class EventsElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "EVENTS";
        public const string TABLE_NAME = "EVENTS";

        /// <summary>
        /// id is written to the CODE column and name to DESCRIPTION; the nullable types let a value
        /// absent from the XML stay null rather than take a default.
        /// </summary>
        private string id = null;
        private string name = null;
        private bool? isInput = null;
        private bool? isOutput = null;
        private bool? forProvider = null;
        private DateTime? issueDate = null;
        private DateTime? endDate = null;

        public EventsElement()
            : base(TABLE_NAME, TAG_NAME)
        {
        }

        protected override void Flush()
        {
            id = null;
            name = null;
            isInput = null;
            isOutput = null;
            issueDate = null;
            endDate = null;
            forProvider = null;
        }

        protected override void Read(System.Xml.XmlReader reader)
        {
            // Matching is on the upper-cased node name, so any letter case works; an unknown name
            // leaves every field untouched.
            switch (reader.Name.ToUpper())
            {
                case "ID": id = reader.Value; break;
                case "NAME": name = reader.Value; break;
                case "ISINPUT": isInput = XmlConvertorUtils.ConvertToBool(reader.Value); break;
                case "ISOUTPUT": isOutput = XmlConvertorUtils.ConvertToBool(reader.Value); break;
                case "FORPROVIDER": forProvider = XmlConvertorUtils.ConvertToBool(reader.Value); break;
                case "ISSUEDATE": issueDate = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                case "ENDDATE": endDate = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
            }
        }

        protected override void Update(OleDbCommand dbCmd)
        {
            // Update
            dbCmd.CommandText =
                @"UPDATE [EVENTS]" +
                " SET DESCRIPTION = ? , EVENT_IN = ? , EVENT_OUT = ? , ISSUE_DATE = ? , END_DATE = ? , FOR_PROVIDER = ? WHERE CODE = ? ";

            // OLE DB binds by position, so this order must follow the SET list exactly and end
            // with the CODE key for the WHERE clause; swapping two lines would write values into
            // the wrong columns.
            dbCmd.Parameters.AddWithValue("name", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("isInput", XmlConvertorUtils.ConvertToDBValue(isInput));
            dbCmd.Parameters.AddWithValue("isOutput", XmlConvertorUtils.ConvertToDBValue(isOutput));
            dbCmd.Parameters.AddWithValue("issueDate", XmlConvertorUtils.ConvertToDBValue(issueDate));
            dbCmd.Parameters.AddWithValue("endDate", XmlConvertorUtils.ConvertToDBValue(endDate));
            dbCmd.Parameters.AddWithValue("forProvider", XmlConvertorUtils.ConvertToDBValue(forProvider));
            dbCmd.Parameters.AddWithValue("code", XmlConvertorUtils.ConvertToDBValue(id));
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            dbCmd.CommandText =
                @"INSERT INTO [EVENTS]( CODE, DESCRIPTION, EVENT_IN, EVENT_OUT, ISSUE_DATE, END_DATE, FOR_PROVIDER )" +
                " VALUES( ?, ?, ?, ?, ?, ?, ? )";

            // This order follows the INSERT column list, which differs from Update: the CODE key
            // comes first here instead of last.
            dbCmd.Parameters.AddWithValue("code", XmlConvertorUtils.ConvertToDBValue(id));
            dbCmd.Parameters.AddWithValue("name", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("isInput", XmlConvertorUtils.ConvertToDBValue(isInput));
            dbCmd.Parameters.AddWithValue("isOutput", XmlConvertorUtils.ConvertToDBValue(isOutput));
            dbCmd.Parameters.AddWithValue("issueDate", XmlConvertorUtils.ConvertToDBValue(issueDate));
            dbCmd.Parameters.AddWithValue("endDate", XmlConvertorUtils.ConvertToDBValue(endDate));
            dbCmd.Parameters.AddWithValue("forProvider", XmlConvertorUtils.ConvertToDBValue(forProvider));
        }
    }
}
