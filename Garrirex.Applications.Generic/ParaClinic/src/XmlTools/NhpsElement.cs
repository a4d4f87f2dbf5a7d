/*
 * Maps one NHPS record read from XML onto the NHPS table through the XmlCatalogUpdater overrides.
 * Read fills the code, description and validity dates from matching node names, Flush clears them,
 * and Update or Insert turn the held values into a parameterised OleDb command for that record. In
 * Update the row is identified by the pair VALID_FROM and CODE, so those two values must be read
 * before it runs.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Helps importing national health packages specifications.
    /// </summary>
    public class NhpsElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "NHPS";
        public const string TABLE_NAME = "NHPS";

        string code;
        string description;
        DateTime? validTo = null;
        DateTime? validFrom = null;

        /// <summary>
        /// Constructor for the class.
        /// </summary>
        public NhpsElement()
            : base( TABLE_NAME, TAG_NAME )
        {
        }

        /// <inheritdoc />
        protected override void Flush()
        {
            // All four fields go back to null, so a value read for one record cannot be reused for
            // a following record that lacks that node.
            this.code = null;
            this.description = null;
            this.validFrom = null;
            this.validTo = null;
        }

        /// <inheritdoc />
        protected override void Read( XmlReader reader )
        {
            // Names are compared upper-cased, so "ValidTo" and "VALIDTO" both match. Any other
            // name is ignored and leaves the fields unchanged. Date text is converted through
            // ConvertToDateTime.
            switch( reader.Name.ToUpper() ) {
                case "VALIDTO":
                    validTo = Framework.XmlConvertorUtils.ConvertToDateTime( reader.Value );
                    break;
                case "CODE":
                    code = reader.Value;
                    break;
                case "DESCRIPTION":
                    description = reader.Value;
                    break;
                case "VALIDFROM":
                    validFrom = Framework.XmlConvertorUtils.ConvertToDateTime( reader.Value );
                    break;
            }
        }

        /// <inheritdoc />
        protected override void Update( OleDbCommand dbCmd )
        {
            // OleDb binds ? placeholders by position, not by name, so the AddWithValue calls below
            // must stay in this order: VALID_TO, DESCRIPTION, VALID_FROM, CODE.
            dbCmd.CommandText = "UPDATE NHPS SET [VALID_TO] = ? , [DESCRIPTION] = ?  WHERE [VALID_FROM] = ? AND [CODE] = ? ";
            dbCmd.Parameters.AddWithValue( "VALID_TO", Framework.XmlConvertorUtils.ConvertToDBValue(validTo) );
            dbCmd.Parameters.AddWithValue( "DESCRIPTION", Framework.XmlConvertorUtils.ConvertToDBValue(description) );
            dbCmd.Parameters.AddWithValue( "VALID_FROM", Framework.XmlConvertorUtils.ConvertToDBValue(validFrom) );
            dbCmd.Parameters.AddWithValue( "CODE", Framework.XmlConvertorUtils.ConvertToDBValue(code) );
        }

        /// <inheritdoc />
        protected override void Insert( OleDbCommand dbCmd )
        {
            // Positional binding applies here as well: the parameter order must match the column
            // list VALID_TO, CODE, DESCRIPTION, VALID_FROM.
            dbCmd.CommandText = "INSERT INTO [NHPS]( [VALID_TO], [CODE], [DESCRIPTION], [VALID_FROM] ) values( ?, ?, ?, ? )";
            dbCmd.Parameters.AddWithValue( "VALID_TO", Framework.XmlConvertorUtils.ConvertToDBValue(validTo) );
            dbCmd.Parameters.AddWithValue( "CODE", Framework.XmlConvertorUtils.ConvertToDBValue(code) );
            dbCmd.Parameters.AddWithValue( "DESCRIPTION", Framework.XmlConvertorUtils.ConvertToDBValue(description) );
            dbCmd.Parameters.AddWithValue( "VALID_FROM", Framework.XmlConvertorUtils.ConvertToDBValue(validFrom) );
        }
    }
}
