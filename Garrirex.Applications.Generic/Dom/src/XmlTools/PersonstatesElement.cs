/*
 * Holds one PERSON_STATES record read from XML and writes it to the database through OleDb. The
 * XmlCatalogUpdater base is built with the tag and table names. Read fills the four fields from
 * reader nodes, then Update or Insert loads an OleDb command with the matching SQL and parameters.
 * Flush clears the fields before the next record.
 */
using System;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class PersonstatesElement : XmlCatalogUpdater
    {
	    public const string TAG_NAME = "PERSONSTATES";
	    public const string TABLE_NAME = "PERSON_STATES";

        /// <summary>
        /// Per-record state shared by Read, Update and Insert. The dates stay null when no
        /// VALIDFROM or VALIDTO node is read.
        /// </summary>
        string      code = null;
        string      description = null;
        Nullable<DateTime>    validFrom = null;
        Nullable<DateTime>    validTo = null;

        public PersonstatesElement():base(TAG_NAME, TABLE_NAME)
        {
        }

        /// <summary>
        /// Without this reset, a record that omits VALIDTO, for example, would be written with the
        /// previous record's value.
        /// </summary>
        protected override void Flush()
        {
            this.code = null;
            this.description = null;
            this.validFrom = null;
            this.validTo = null;
        }

        protected override void Read(XmlReader reader)
        {

            // Names are upper-cased first, so "Code" and "CODE" both match. Any other node name is
            // ignored and leaves the fields unchanged.
            switch (reader.Name.ToUpper())
            {
                case "CODE":
                    this.code = reader.Value;
                    break;
                case "DESCRIPTION":
                    this.description = reader.Value;
                    break;
                case "VALIDFROM":
                    this.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                case "VALIDTO":
                    this.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
            }
        }

        /// <summary>
        /// OleDb binds ? placeholders by position, not by name. The AddWithValue calls must
        /// therefore follow the SET and WHERE order: VALID_TO, DESCRIPTION, VALID_FROM, and finally
        /// CODE as the key.
        /// </summary>
        protected override void Update(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = "UPDATE [PERSON_STATES] SET [VALID_TO] = ? , [DESCRIPTION] = ? , [VALID_FROM] = ?   WHERE [CODE] = ? ";

            dbCmd.Parameters.AddWithValue("VALID_TO", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(this.validTo));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(this.description));
            dbCmd.Parameters.AddWithValue("VALID_FROM", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(this.validFrom));
            dbCmd.Parameters.AddWithValue("CODE", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(this.code));
		}

		protected override void Insert(OleDbCommand dbCmd)
		{
			// The same positional rule holds here. The column order VALID_TO, CODE, DESCRIPTION,
			// VALID_FROM fixes the order of the four parameters below.
			dbCmd.CommandText = "INSERT INTO [PERSON_STATES]( [VALID_TO], [CODE], [DESCRIPTION], [VALID_FROM] ) values( ?, ?, ?, ? )";

			dbCmd.Parameters.AddWithValue("VALID_TO", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(this.validTo));
			dbCmd.Parameters.AddWithValue("CODE", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(this.code));
			dbCmd.Parameters.AddWithValue("DESCRIPTION", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(this.description));
			dbCmd.Parameters.AddWithValue("VALID_FROM", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(this.validFrom));
		}

    }
}
