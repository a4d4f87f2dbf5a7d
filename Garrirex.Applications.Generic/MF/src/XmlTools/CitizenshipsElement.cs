/*
 * Maps CITIZENSHIPS catalog records from XML onto the CITIZENSHIPS table through the
 * XmlCatalogUpdater base class. Read copies the CODE and DESCRIPTION values into two fields, and
 * Flush resets both to null. Update and Insert fill the given command with parameterized SQL built
 * from those fields. The base class decides when each override runs; the overrides share only the
 * two fields.
 */
using System;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class CitizenshipsElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "CITIZENSHIPS";
        public const string TABLE_NAME = "CITIZENSHIPS";

        private string code = null;
        private string description = null;

        public CitizenshipsElement()
            : base(TABLE_NAME, TAG_NAME)
        {
        }

        protected override void Flush()
        {
            code = null;
            description = null;
        }
        protected override void Read(System.Xml.XmlReader reader)
        {
            // Names are upper-cased before matching, so any letter case of CODE or DESCRIPTION is
            // accepted; other names leave the fields as they were.
            switch (reader.Name.ToUpper())
            {
                case "CODE": code = reader.Value; break;
                case "DESCRIPTION": description = reader.Value; break;
            }
        }

        protected override void Update(OleDbCommand dbCmd)
        {
            // Update
            dbCmd.CommandText =
                @"UPDATE [CITIZENSHIPS]" +
                " SET DESCRIPTION = ?  " +
                " WHERE CODE = ? ";

            // OLE DB binds parameters by position, not by name, so DESCRIPTION must be added
            // before CODE to follow the order of the question marks.
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            dbCmd.CommandText =
                @"INSERT INTO CITIZENSHIPS( CODE, DESCRIPTION )" +
                " values( ?, ? )";

            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
        }
    }
}
