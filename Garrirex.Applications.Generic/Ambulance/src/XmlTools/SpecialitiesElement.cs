/*
 * Keeps the SPECIALITIES table in step with the SPECIALITIES XML tag through XmlCatalogUpdater,
 * with CODE as the row key. The attributes are parsed into four fields, which feed the UPDATE and
 * INSERT statements built on the caller's command.
 */
using System;
using System.Xml;
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    using Log = Garrirex.Applications.Framework.Log;
    using System.Windows.Forms;

    public class SpecialitiesElement : Garrirex.Applications.Framework.XmlCatalogUpdater
    {
        // The name of the xml tag
        public const String TAG_NAME = "SPECIALITIES";

        public const String TABLE_NAME = "SPECIALITIES";

        #region Atribute

		public SpecialitiesElement()
			: base( TAG_NAME, TABLE_NAME )
		{
		}
        // The attributes of xml element
        private String code;
        private String name;
        private DateTime? validFrom = null;
        private DateTime? validTo = null;

        /// <summary>
        /// Clears all four fields, so that when Flush runs between records an attribute missing
        /// from a record stays null instead of keeping an earlier value.
        /// </summary>
        protected override void Flush()
        {
            code = null;
            name = null;
            validFrom = null;
            validTo = null;
        }

        /// <summary>
        /// Compares the upper-cased node name with CODE, NAME, VALIDFROM and VALIDTO and ignores
        /// any other name; dates go through ConvertToDateTime.
        /// </summary>
        protected override void Read( XmlReader reader )
        {
            switch ( reader.Name.ToUpper() )
            {
                case "CODE": code = reader.Value; break;
                case "NAME": name = reader.Value; break;
                case "VALIDFROM": validFrom = XmlConvertorUtils.ConvertToDateTime( reader.Value ); break;
                case "VALIDTO": validTo = XmlConvertorUtils.ConvertToDateTime( reader.Value ); break;
            }
        }

        /// <summary>
        /// Placeholders bind by position: VALID_TO, NAME and VALID_FROM fill the SET list in that
        /// order and CODE fills the WHERE clause, so reordering the SET list means reordering these
        /// calls.
        /// </summary>
        protected override void Update( OleDbCommand dbCmd )
        {
            dbCmd.CommandText = "UPDATE [SPECIALITIES] SET [VALID_TO] = ? , [NAME] = ? , [VALID_FROM] = ?   WHERE [CODE] = ? ";

            dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo ) );
            dbCmd.Parameters.AddWithValue( "NAME", XmlConvertorUtils.ConvertToDBValue( name ) );
            dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
            dbCmd.Parameters.AddWithValue( "CODE", XmlConvertorUtils.ConvertToDBValue( code ) );
        }

        /// <summary>
        /// The column list starts with VALID_TO, and the parameters follow it exactly: VALID_TO,
        /// CODE, NAME, VALID_FROM.
        /// </summary>
        protected override void Insert( OleDbCommand dbCmd )
        {
            dbCmd.CommandText = "INSERT INTO [SPECIALITIES]( [VALID_TO], [CODE], [NAME], [VALID_FROM] ) VALUES( ?, ?, ?, ? )";

            dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo ) );
            dbCmd.Parameters.AddWithValue( "CODE", XmlConvertorUtils.ConvertToDBValue( code ) );
            dbCmd.Parameters.AddWithValue( "NAME", XmlConvertorUtils.ConvertToDBValue( name ) );
            dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
        }
        #endregion

	}
}
