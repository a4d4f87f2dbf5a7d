/*
 * Maps INFECTOCONTAGIOUSDISEASES entries of an XML file onto the SICK_LEAVES_CONTAGIOUS_DISEASES
 * table. It fills the Flush, Read, Update and Insert hooks that the XmlCatalogUpdater base calls,
 * and rows are keyed on CODE.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    class InfectocontagiousdiseasesElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "INFECTOCONTAGIOUSDISEASES";
        public const string TABLE_NAME = "SICK_LEAVES_CONTAGIOUS_DISEASES";

        private string code;
        private string description;
        private DateTime? validFrom = null;
        private DateTime? validTo = null;

        public InfectocontagiousdiseasesElement() : base(TAG_NAME, TABLE_NAME) { }

        /// <summary>
        /// Clears all four fields. When this runs before an element is read, an attribute missing
        /// from that element stays null instead of keeping an earlier value.
        /// </summary>
        protected override void Flush()
        {
            code = null;
            description = null;
            validFrom = null;
            validTo = null;
        }

        /// <summary>
        /// Handles the node the reader is on by its name, ignoring case and skipping unknown names.
        /// Dates go through ConvertToDateTime.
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
                case "VALIDFROM":
                    validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                case "VALIDTO":
                    validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
            }
        }

        /// <summary>
        /// Parameters follow the order of the ? marks, with CODE last for the WHERE clause. Only
        /// the description and dates change; the code is the match key.
        /// </summary>
        protected override void Update(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = "UPDATE SICK_LEAVES_CONTAGIOUS_DISEASES SET  [DESCRIPTION] = ? , [VALID_FROM] = ?, [VALID_TO] = ?  WHERE [CODE] = ? ";

            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
        }

        /// <summary>
        /// CODE comes first here because it is the first listed column, unlike in Update.
        /// </summary>
        protected override void Insert(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = "INSERT INTO SICK_LEAVES_CONTAGIOUS_DISEASES( [CODE], [DESCRIPTION], [VALID_FROM], [VALID_TO]) values( ?, ?, ?, ? )";

            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
        }
    }
}
