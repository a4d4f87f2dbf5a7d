/*
 * Holds the CODE and NAME of one COUNTRIES element read from XML and builds parameterized UPDATE
 * and INSERT commands for the COUNTRIES table, keyed by CODE. The Flush, Read, Update and Insert
 * overrides share the two fields, so values read from the XML are the ones the commands write.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class CountriesElement : XmlCatalogUpdater
    {
        public const string TABLE_NAME = "COUNTRIES";
        public const string TAG_NAME = "COUNTRIES";

        private string code;
        private string name;

        public CountriesElement() : base(TAG_NAME,TABLE_NAME)
        {
        }

        protected override void Flush()
        {
            // Clearing both fields stops a value from one element carrying into the next element
            // when that element lacks the tag.
            code = null;
            name = null;
        }

        protected override void Read(XmlReader reader)
        {

            // Upper-casing lets "code" and "Code" both match; other names leave the fields
            // unchanged.
            switch (reader.Name.ToUpper())
            {
                case "CODE":
                    code = reader.Value;
                    break;
                case "NAME":
                    name = reader.Value;
                    break;               
            }
        }

        protected override void Update(OleDbCommand dbCmd)
        {

            dbCmd.CommandText =
                "UPDATE [COUNTRIES] " +
                "SET [NAME] = ? " +
                " WHERE [CODE] = ? ";


            // OLE DB parameters are positional, so NAME must be added before CODE to match the SET
            // and WHERE placeholders.
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));            
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            dbCmd.CommandText =
            "INSERT INTO [COUNTRIES](" +
                    " [CODE], [NAME]" +
                    " ) " +
            "VALUES( ?, ? )";


            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));           
            
        }
    }
}
