/*
 * Loads TRANSPORTSTOPACKAGES records into SERVICE_PACKAGES as rows tagged with service type "T".
 * Read captures a service code and a package code, and Insert writes them with the tag. Delete
 * removes only the rows carrying that tag, which leaves other service types in the shared table
 * alone.
 */
namespace Garrirex.Applications.Generic.XmlTools
{
    using System;
    using System.Xml;
    using System.Data.OleDb;

    using Garrirex.Applications.Framework;
    using Garrirex.Applications.Generic;

    /// <summary>
    /// This class is a mapper for &lt;TRANSPORTSTOPACKAGES&gt; element
    /// </summary>
    public class TransportToPackageElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "TRANSPORTSTOPACKAGES";
        public const string TABLE_NAME = "SERVICE_PACKAGES";
        private string eCode;
        private string pCode;

        public TransportToPackageElement()
            : base(TransportToPackageElement.TAG_NAME, TransportToPackageElement.TABLE_NAME)
        {
            // Sets the clearData flag that the base class defines, and Delete below is the
            // override that limits the clearing to this mapper's rows.
            clearData = true;
        }

        /// <summary>
        /// Both codes return to null so that a code missing from the next record is not carried
        /// over.
        /// </summary>
        protected override void Flush()
        {
            eCode = null;
            pCode = null;
        }

        protected override void Read(XmlReader reader)
        {
            switch (reader.Name.ToUpper())
            {
                case "ECODE":
                    eCode = reader.Value;
                    break;
                case "PCODE":
                    pCode = reader.Value;
                    break;
            }
        }

        protected override void Update(OleDbCommand dbCmd)
        {
            // Rows of this mapper are only ever inserted, so any call to Update fails.
            throw new NotSupportedException();
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            // The "T" literal tags each inserted row so that Delete can find exactly these rows
            // again.
            dbCmd.CommandText =
                "INSERT INTO [SERVICE_PACKAGES]( [SERVICE_CODE], [PACKAGE_CODE], [SERVICE_TYPE] ) "
                + "VALUES ( ?, ?, ? )";

            dbCmd.Parameters.AddWithValue("SERVICE_CODE", XmlConvertorUtils.ConvertToDBValue(eCode));
            dbCmd.Parameters.AddWithValue("PACKAGE_CODE", XmlConvertorUtils.ConvertToDBValue(pCode));
            dbCmd.Parameters.AddWithValue("SERVICE_TYPE", XmlConvertorUtils.ConvertToDBValue("T"));
        }

        /// <summary>
        /// Returns the count from Database.ExecuteCommand and removes only the rows whose
        /// SERVICE_TYPE is "T".
        /// </summary>
        protected override int Delete(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = "DELETE FROM [SERVICE_PACKAGES] WHERE [SERVICE_TYPE] = ?";
            dbCmd.Parameters.AddWithValue("SERVICE_TYPE", XmlConvertorUtils.ConvertToDBValue("T"));
            return Database.ExecuteCommand(dbCmd);
        }
    }
}
