using System;
using System.Xml;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Elementul XML cu informatiile unui contract de asigurare.
    /// </summary>
    public class DrasalixAgreementsElement : Garrirex.Applications.Framework.XmlCatalogUpdater
    {
        public const string TAG_NAME = "CNASAGREEMENTS";
        public const string TABLE_NAME = "COUNTRIES_DRASALIX_AGREEMENTS";

        /// <summary>
        /// All three fields are reset by Flush, so no value is carried over from one record to the
        /// next.
        /// </summary>
        string countryCode;
        DateTime? validFrom = null;
        DateTime? validTo = null;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DrasalixAgreementsElement() 
            : base( TAG_NAME, TABLE_NAME)
        {
            // Set for this table only. The clinical packages importer leaves this flag at its base
            // default.
            clearData = true;
        }

        /// <summary>
        /// Stergerea datelor din campuri.
        /// </summary>
        protected override void Flush()
        {
            countryCode = null;
            validFrom = null;
            validTo = null;
        }

        /// <summary>
        /// Citirea datelor din Xml.
        /// </summary>
        /// <param name="reader">
        /// Obiectul Xml care va fi incarcat din fisier.
        /// </param>
        protected override void Read(XmlReader reader)
        {
            //Preluarea datelor din atribute
            switch (reader.Name.ToUpper())
            {
                case "COUNTRYCODE":
                    countryCode = reader.Value;
                    break;

                case "VALIDFROM":
                    validFrom = Framework.XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;

                case "VALIDTO":
                    validTo = Framework.XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
            }
        }
        protected override void Update(OleDbCommand dbCmd)
        {
        }


        /// <summary>
        /// Inserarea datelor in BD
        /// </summary>
        /// <param name="dbCmd">
        /// Comanda catre baza de date.
        /// </param>
        protected override void Insert(OleDbCommand dbCmd)
        {
            // Placeholders are positional, so the parameters must follow the column order of this
            // statement.
            dbCmd.CommandText = "INSERT INTO [COUNTRIES_DRASALIX_AGREEMENTS]( [COUNTRY_CODE], [VALID_FROM], [VALID_TO] ) VALUES( ?, ?, ? )";
            dbCmd.Parameters.AddWithValue("COUNTRY_CODE", Framework.XmlConvertorUtils.ConvertToDBValue(countryCode));
            dbCmd.Parameters.AddWithValue("VALID_FROM", Framework.XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", Framework.XmlConvertorUtils.ConvertToDBValue(validTo));
        }
    }
}
