/*
 * Maps a CONCENTRATIONS XML element onto a row of the CONCENTRATIONS table, overriding the
 * XmlCatalogUpdater hooks. Read collects the concentration and its validity dates from nodes,
 * matching node names without regard to case. Flush clears those values. Update and Insert fill an
 * OleDb command from them, with the concentration value as the row key.
 */
using System;
using System.Xml;
using Garrirex.Applications.Framework;
using System.Data.OleDb;


namespace Garrirex.Applications.Generic.XmlTools
{
    public class ConcentrationsElement : XmlCatalogUpdater
    {
        #region Constants

        public const string TAG_NAME = "CONCENTRATIONS";
        public const string TABLE_NAME = "CONCENTRATIONS";

        #endregion



        #region Members

        string concentration;
        DateTime? validFrom = null;
        DateTime? validTo = null;

        #endregion



        #region Constructors

        public ConcentrationsElement()
            : base(TABLE_NAME, TAG_NAME)
        {
        }

        #endregion



        #region Methods

        /// <summary>
        /// After Flush, a field that no later node supplies stays null and is written through
        /// ConvertToDBValue.
        /// </summary>
        protected override void Flush()
        {
            this.concentration = null;
            this.validFrom = null;
            this.validTo = null;
        }
        protected override void Read(XmlReader reader)
        {
            // Node names are upper-cased, so "ValidFrom" and "VALIDFROM" both match. Any other
            // name is ignored.
            switch (reader.Name.ToUpper())
            {
                case "CONCENTRATION": concentration = reader.Value; break;
                case "VALIDFROM": validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                case "VALIDTO": validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
            }
        }
        /// <summary>
        /// The ? placeholders bind by position: VALID_FROM, then VALID_TO, then CONCENTRATION for
        /// the WHERE clause. The parameter names do not affect binding.
        /// </summary>
        protected override void Update(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = "UPDATE [CONCENTRATIONS]"
                + " SET [VALID_FROM] = ? , [VALID_TO] = ?  " 
                + " WHERE [CONCENTRATION] = ? ";

            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));

            dbCmd.Parameters.AddWithValue("CONCENTRATION", XmlConvertorUtils.ConvertToDBValue(concentration));

        }
        /// <summary>
        /// The parameters are added in the same order as the column list, with CONCENTRATION first.
        /// </summary>
        protected override void Insert(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = "INSERT INTO [CONCENTRATIONS](" 
                                + " [CONCENTRATION], [VALID_FROM], [VALID_TO] ) VALUES( ?, ?, ? )";
                             

           
            dbCmd.Parameters.AddWithValue("CONCENTRATION", XmlConvertorUtils.ConvertToDBValue(concentration));

            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));

        }

        #endregion
    }


}
