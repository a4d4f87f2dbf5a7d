/*
 * Maps a street-type XML record onto the STREET_TYPES table, matched on CODE. Read keeps the CODE
 * and NAME values, Flush resets both to null, and Update and Insert fill a command with
 * parameterised SQL built from them.
 */
using System;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;


namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Summary description for StreettypesCatalog.
    /// </summary>
    public class StreettypesElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "STREET_TYPES";

        public const string TABLE_NAME = "STREET_TYPES";

        // Atributes 
        private string code = null;
        private string name = null;

        public StreettypesElement()
            : base(TAG_NAME, TABLE_NAME)
        {
        }

        protected override void Flush()
        {
            // Both fields return to null, so a value from one record does not carry over to a
            // later record that lacks it.
            code = null;
            name = null;
        }

        protected override void Read(XmlReader reader)
        {
            // Names are compared after upper-casing, so any capitalisation matches; other
            // attributes are ignored.
            switch (reader.Name.ToUpper())
            {
                case ("CODE"): code = reader.Value; break;
                case ("NAME"): name = reader.Value; break;
            }
        }

        protected override void Update(OleDbCommand dbCmd)
        {
            // Only NAME changes. Placeholders bind by position, so NAME must be added before CODE.
            dbCmd.CommandText = "UPDATE [" + TABLE_NAME + "] SET [NAME] = ?   WHERE [CODE] = ? ";
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            // Here CODE is added first, matching the column list order.
            dbCmd.CommandText = "INSERT INTO [" + TABLE_NAME + "]( [CODE], [NAME] ) VALUES( ?, ? )";
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
        }
    }
}
