/*
 * Maps DISTRICTS records read from XML onto rows of the COUNTIES table. It holds a name and a code
 * between reads and turns them into either an update keyed on the code or an insert.
 */
using Garrirex.Applications.Framework;
using System;
using System.Data.OleDb;
using System.Xml;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class DistrictsElement : XmlCatalogUpdater
    {
        #region Constants

        public const string TAG_NAME = "DISTRICTS";
        public const string TABLE_NAME = "COUNTIES";

        #endregion Constants

        #region Variables

        private string name;
        private string code;

        #endregion Variables

        #region Constructors

        public DistrictsElement() : base(TAG_NAME, TABLE_NAME) { }

        #endregion Constructors

        #region DataReading

        /// <summary>
        /// Clears both values so that one record's data does not carry over into the next.
        /// </summary>
        protected override void Flush()
        {
            code = null;
            name = null;
        }

        protected override void Read(XmlReader reader)
        {
            // Names are matched without regard to case. Any other name is ignored and leaves the
            // fields as they were.
            switch (reader.Name.ToUpper())
            {
                case "NAME": name = reader.Value; break;
                case "CODE": code = reader.Value; break;
            }
        }

        #endregion DataReading

        #region DB Updating

        protected override void Update(OleDbCommand dbCmd)
        {
            // OleDb binds the ? placeholders by position, so the parameters must be added as name
            // and then code, matching SET and then WHERE.
            dbCmd.CommandText = "UPDATE COUNTIES SET [NAME] = ?   WHERE [CODE] = ? ";
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            // The column order here is NAME and then CODE, and the parameter order below must
            // follow it.
            dbCmd.CommandText = "INSERT INTO [COUNTIES]( [NAME], [CODE] ) values( ?, ? )";
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
        }

        #endregion DB Updating
    }
}
