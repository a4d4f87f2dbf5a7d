/*
 * Maps a PERSONTYPES XML record onto the PERSON_TYPES table. Read collects the code, the
 * description and a foreign flag parsed by ConvertToBool, Flush clears them, and Update and Insert
 * build positional OleDb commands keyed by CODE.
 */
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.BridezaStoma
{
	/// <summary>
	/// Clasa pentru actualizarea tabelului PERSON_TYPES.
	/// </summary>
    public class PersonTypesElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "PERSONTYPES";
        public const string TABLE_NAME = "PERSON_TYPES";

        private string code;
        private string description;
        /// <summary>
        /// Nullable, so a record without ISFOREIGN can be told apart from one that gives false.
        /// </summary>
        private bool? isForeign;

        public PersonTypesElement()
            : base(TAG_NAME, TABLE_NAME)
        {
        }

        protected override void Flush()
        {
            this.code = null;
            this.description = null;
            this.isForeign = null;
        }

        protected override void Read(XmlReader reader)
        {
            // Names are upper-cased before matching; others are ignored.
            switch (reader.Name.ToUpper())
            {
                case "CODE":
                    this.code = reader.Value;
                    break;
                case "DESCRIPTION":
                    this.description = reader.Value;
                    break;
                case "ISFOREIGN":
                    this.isForeign = XmlConvertorUtils.ConvertToBool(reader.Value);
                    break;
                default:
                    break;
            }
        }

        protected override void Update(OleDbCommand dbCmd)
        {
            // Parameters bind by position, not by name: description, the foreign flag, then the
            // code in the WHERE clause.
            dbCmd.CommandText = @"UPDATE PERSON_TYPES 
                                    SET  DESCRIPTION = ? , IS_FOREIGN = ?
                                    WHERE  CODE = ? ";

            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("IS_FOREIGN", XmlConvertorUtils.ConvertToDBValue(isForeign));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            // Parameters follow the column list: code, description, flag.
            dbCmd.CommandText = @"INSERT INTO PERSON_TYPES (CODE, DESCRIPTION, IS_FOREIGN) VALUES (?, ?, ?)";

            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("IS_FOREIGN", XmlConvertorUtils.ConvertToDBValue(isForeign));
        }
    }
}
