/*
 * Applies one TOOTHFACES XML record to the TOOTH_FACES table, keyed by CODE. The base class drives
 * the steps: Flush clears the fields, Read captures DESCRIPTION and CODE by case-insensitive name,
 * and Update or Insert fills the command it then runs. The parameters are added in placeholder
 * order because OLE DB binds them by position.
 */
using System;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.BridezaStoma
{
    public class ToothfacesElement :
            XmlCatalogUpdater
    {
        public const String TAG_NAME = "TOOTHFACES";
        public const String TABLE_NAME = "TOOTH_FACES";

        public ToothfacesElement()
                : base("TOOTHFACES", "TOOTH_FACES")
        {

        }

        private String description;
        private String code;

        #region XmlCatalogUpdater Members

        /// <summary>
        /// Clears both values so that a field missing from the next record is written as null
        /// rather than kept from the previous one.
        /// </summary>
        protected override void Flush()
        {
            description = null;
            code = null;
        }

        protected override void Read(System.Xml.XmlReader reader)
        {
            switch (reader.Name.ToUpper())
            {
                case "DESCRIPTION":
                    description = reader.Value;
                    break;
                case "CODE":
                    code = reader.Value;
                    break;
            }
        }

        /// <summary>
        /// DESCRIPTION must be added before CODE to line up with the SET and WHERE placeholders.
        /// </summary>
        protected override void Update(System.Data.OleDb.OleDbCommand dbCmd)
        {
            dbCmd.CommandText = "UPDATE TOOTH_FACES SET " +
                                        $"[DESCRIPTION] = ?  " +
                                        $" WHERE [CODE] = ? ";
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
        }

        protected override void Insert(System.Data.OleDb.OleDbCommand dbCmd)
        {
            dbCmd.CommandText = "INSERT INTO [TOOTH_FACES]( " +
                                 $"[DESCRIPTION], [CODE] " +
                                 $") values( " +
                                 $"?, ? " +
                                 $")";
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
         }
        #endregion
    }
}
