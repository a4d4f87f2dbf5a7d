/*
 * Maps one MEDSRVPACKS record onto the MEDICAL_PACKAGES table. Read picks up the code, name and
 * validity dates node by node. Update and Insert put those values into a command's text and
 * parameters without executing it. Flush empties the fields between records.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class MedsrvpacksElement : XmlCatalogUpdater
    {
        #region variables
        /// <summary>
        /// Values of the package being read; null until the matching node appears.
        /// </summary>
        private Nullable<DateTime> validTo = null;
        private String code = null;
        private String name = null;
        private Nullable<DateTime> validFrom = null;
        #endregion //variables

        #region Constructors
        public const String TAG_NAME = "MEDSRVPACKS";
        public const String TABLE_NAME = "MEDICAL_PACKAGES";
        public MedsrvpacksElement()
            : base(TAG_NAME, TABLE_NAME)
        {
        }
        #endregion //Constructors

        #region Base class Implementation
        /// <summary>
        /// All four fields are reset so values from one package cannot leak into the next package
        /// that omits them.
        /// </summary>
        protected override void Flush()
        {
            validFrom = null;
            validTo = null;
            code = null;
            name = null;
        }

        protected override void Read(XmlReader reader)
        {
            // Names are compared after upper-casing, and any name not listed is ignored.
            switch (reader.Name.ToUpper())
            {
                case "VALIDTO":
                    this.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                case "CODE":
                    this.code = reader.Value;
                    break;
                case "NAME":
                    this.name = reader.Value;
                    break;
                case "VALIDFROM":
                    this.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
            }
        }

        protected override void Update(OleDbCommand dbCmd)
        {
            // The package row is matched by CODE alone, and the other three columns are
            // overwritten, including with null values when nodes were missing.
            dbCmd.CommandText = "UPDATE MEDICAL_PACKAGES SET [VALID_TO] = ? , [NAME] = ? , [VALID_FROM] = ? "
                      + "  WHERE [CODE] = ? ";
            // Parameters are bound by position, so they must be added as VALID_TO, NAME,
            // VALID_FROM, then CODE for the WHERE clause.
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(this.name));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            // The column list starts with VALID_TO, so the parameters below follow that same order
            // rather than the order of the fields.
            dbCmd.CommandText = "INSERT INTO [MEDICAL_PACKAGES]( [VALID_TO], [CODE], [NAME], [VALID_FROM] ) values( ?, ?, ?, ? )";
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(this.name));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
        }
        #endregion //Base class Implementation
    }
}
