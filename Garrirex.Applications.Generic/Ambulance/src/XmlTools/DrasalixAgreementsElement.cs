/*
 * Maps CNASAGREEMENTS records onto their table through XmlCatalogUpdater, which receives the tag
 * and table names. The subclass supplies the field reset, the attribute parsing and the INSERT
 * statement; Update throws, so Insert is the only write it supports.
 */
using System;
using System.Xml;
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    using Log = Garrirex.Applications.Framework.Log;
    using System.Windows.Forms;

    /// <summary>
    /// Loads the country agreements from the CNASAGREEMENTS tag into COUNTRIES_DRASALIX_AGREEMENTS.
    /// </summary>
    public class DrasalixAgreementsElement : Garrirex.Applications.Framework.XmlCatalogUpdater
    {
        // The name of the xml tag
        public const String TAG_NAME = "CNASAGREEMENTS";

        public const String TABLE_NAME = "COUNTRIES_DRASALIX_AGREEMENTS";

        #region Atribute

        /// <summary>
        /// Sets the inherited clearData flag to true, which the emergencies and specialities
        /// elements leave unset.
        /// </summary>
        public DrasalixAgreementsElement() : base( TAG_NAME, TABLE_NAME ) { clearData = true; }

        // The attributes of xml element
        private String countryCode;
        private DateTime? validFrom = null;
        private DateTime? validTo = null;

        /// <summary>
        /// Resets the three fields to null, so that when Flush runs between records no value
        /// carries over into the next one.
        /// </summary>
        protected override void Flush()
        {
            countryCode = null;
            validFrom = null;
            validTo = null;
        }

        /// <summary>
        /// Matches the current node name case-insensitively, and any other name is ignored; date
        /// values go through ConvertToDateTime.
        /// </summary>
        protected override void Read( XmlReader reader )
        {
            switch ( reader.Name.ToUpper() )
            {
                case "COUNTRYCODE": countryCode = reader.Value; break;
                case "VALIDFROM": validFrom = XmlConvertorUtils.ConvertToDateTime( reader.Value ); break;
                case "VALIDTO": validTo = XmlConvertorUtils.ConvertToDateTime( reader.Value ); break;
            }
        }

        /// <summary>
        /// Any call throws NotSupportedException, so this element writes only through Insert.
        /// </summary>
        protected override void Update( OleDbCommand dbCmd)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Placeholders bind by position, so the parameters must follow the column list order;
        /// their names play no part in binding.
        /// </summary>
        protected override void Insert( OleDbCommand dbCmd )
        {
            dbCmd.CommandText = "INSERT INTO [COUNTRIES_DRASALIX_AGREEMENTS]( [COUNRTY_CODE], [VALID_FROM], [VALID_TO] ) VALUES( ?, ?, ? )";

            dbCmd.Parameters.AddWithValue( "COUNTRY_CODE", XmlConvertorUtils.ConvertToDBValue( countryCode ) );
            dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
            dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo ) );
        }
        #endregion
	}
}
