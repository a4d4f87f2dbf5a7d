/*
 * Maps PERSONTYPES entries of an XML file onto the PERSON_TYPES table through the
 * XmlCatalogUpdater hooks. Each row is keyed on CODE and carries a description and a nullable
 * foreign flag.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class PersonTypesElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "PERSONTYPES";
        public const string TABLE_NAME = "PERSON_TYPES";

        private string code;
        private string description;
        private bool? isForeign = null;

        public PersonTypesElement() : base(TAG_NAME, TABLE_NAME) { }

        protected override void Flush()
        {
            code = null;
            description = null;
            isForeign = null;
        }

        /// <summary>
        /// Node names match regardless of case. ISFOREIGN goes through ConvertToBool into a
        /// nullable flag, so an element without it stores whatever ConvertToDBValue makes of null.
        /// </summary>
        protected override void Read(XmlReader reader)
        {
            switch (reader.Name.ToUpper())
            {
                case "CODE":
                    code = reader.Value;
                    break;
                case "DESCRIPTION":
                    description = reader.Value;
                    break;
                case "ISFOREIGN":
                    isForeign = XmlConvertorUtils.ConvertToBool(reader.Value);
                    break;
            }
        }

        /// <summary>
        /// The placeholders are positional, so DESCRIPTION and IS_FOREIGN are added before CODE,
        /// which is the WHERE key.
        /// </summary>
        protected override void Update(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = @"UPDATE PERSON_TYPES SET  DESCRIPTION = ? , IS_FOREIGN = ?
                                    WHERE  CODE = ? ";

            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("IS_FOREIGN", XmlConvertorUtils.ConvertToDBValue(isForeign));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = "INSERT INTO PERSON_TYPES (CODE, DESCRIPTION, IS_FOREIGN) VALUES (?,?,?)";

            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("IS_FOREIGN", XmlConvertorUtils.ConvertToDBValue(isForeign));
        }
    }
}
