/*
 * Maps one insurance-house record between XML and the ORG_UNITS table. The five private fields are
 * the state the methods share: Read fills one of them for each recognised node name, Flush sets
 * all of them back to null, and Update or Insert builds an OLE DB command from them. Inside the
 * SQL, DLookUp turns the type code into an ORG_UNIT_TYPES ID, and both commands write the same
 * name value into NAME and DESCRIPTION.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Tag class for element insurancehouse.
    /// </summary>
    public class InsurancehousesElement : XmlCatalogUpdater
    {
        #region Constants : TAG_NAME, TABLE_NAME
        /// <summary>
        /// Tag name for insurancehouse element.
        /// </summary>
        public const string TAG_NAME = "INSURANCEHOUSES";

        /// <summary>
        /// Table name for insurancehouse item.
        /// </summary>
        public const string TABLE_NAME = "ORG_UNITS";
        #endregion // Constants : TAG_NAME, TABLE_NAME

        #region Private Fields : code, name, type, validFrom, validTo
        /// <summary>
        /// Matched against the CODE column in Update's WHERE clause, so it decides which ORG_UNITS
        /// row an update changes.
        /// </summary>
        private string code;

        private string name;

        /// <summary>
        /// Holds a code from ORG_UNIT_TYPES, not an ID; the SQL resolves it to ORG_UNIT_TYPE_ID.
        /// </summary>
        private string type;

        private DateTime? validFrom = null;

        private DateTime? validTo = null;
        #endregion

        /// <summary>
        /// Constructor method.
        /// </summary>
        public InsurancehousesElement() : base(TAG_NAME, TABLE_NAME) {}

        /// <summary>
        /// Flush the element variables.
        /// </summary>
        protected override void Flush()
        {
            // Clearing every field stops a value read for one record from carrying into the next
            // record when that record lacks the node.
            code = null;
            name = null;
            type = null;
            validFrom = null;
            validTo = null;
        }
        /// <summary>
        /// Reads in the current xml element.
        /// </summary>
        /// <param name="reader">The xml reader.</param>
        protected override void Read(XmlReader reader)
        {
            // Node names are upper-cased before matching, so "code", "Code" and "CODE" all set the
            // code field. Unlisted names are ignored and leave their field unchanged.
            switch (reader.Name.ToUpper())
            {
                case "CODE": code = reader.Value; break;
                case "NAME": name = reader.Value; break;
                case "TYPE": type = reader.Value; break;
                // Dates go through ConvertToDateTime, while the three text values are stored
                // exactly as read.
                case "VALIDFROM": validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                case "VALIDTO": validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
            }
        }
        /// <summary>
        /// Updates in the current database one instance of insurancehouse xml element.
        /// </summary>
        /// <param name="dbCmd">The database command.</param>
        protected override void Update(OleDbCommand dbCmd)
        {
            // OLE DB binds ? placeholders by position, so the parameters below must be added in
            // this order: NAME, DESCRIPTION, the type code, VALID_FROM, VALID_TO, then CODE for
            // the WHERE clause. The names passed to AddWithValue do not affect binding.
            dbCmd.CommandText =
                "UPDATE [" + TABLE_NAME + "]" +
                " SET [NAME] = ? , [DESCRIPTION] = ? , [ORG_UNIT_TYPE_ID] = DLookUp( \"[ID]\", \"[ORG_UNIT_TYPES]\", \"[CODE] = '\" & ? & \"'\") , [VALID_FROM] = ? , [VALID_TO] = ?  WHERE [CODE] = ? ";

            dbCmd.Parameters.AddWithValue(
                "NAME",
                XmlConvertorUtils.ConvertToDBValue(name)
                );

            dbCmd.Parameters.AddWithValue(
                "DESCRIPTION",
                XmlConvertorUtils.ConvertToDBValue(name)
                );

            // The type code is joined into DLookUp's criteria string inside the SQL, so each
            // single quote is doubled to keep it inside the quoted literal. For example, A'B
            // becomes A''B and the criteria reads [CODE] = 'A''B'.
            dbCmd.Parameters.AddWithValue(
                "ORG_UNIT_TYPE_ID",
                XmlConvertorUtils.ConvertToDBValue(type != null ? type.Replace("'", "''") : null)
                );

            dbCmd.Parameters.AddWithValue(
                "VALID_FROM",
                XmlConvertorUtils.ConvertToDBValue(validFrom)
                );

            dbCmd.Parameters.AddWithValue(
                "VALID_TO",
                XmlConvertorUtils.ConvertToDBValue(validTo)
                );

            dbCmd.Parameters.AddWithValue(
                "CODE",
                XmlConvertorUtils.ConvertToDBValue(code)
                );
        }
        /// <summary>
        /// Inserts in the current database one instance of insurancehouse xml element.
        /// </summary>
        /// <param name="dbCmd">The database command.</param>
        protected override void Insert(OleDbCommand dbCmd)
        {
            // Binds by position like Update, but CODE comes first here because it is the first
            // column listed.
            dbCmd.CommandText =
                "INSERT INTO [" + TABLE_NAME + "]" +
                "( "
                + "[CODE], "
                + "[NAME], "
                + "[DESCRIPTION], "
                + "[ORG_UNIT_TYPE_ID], "
                + "[VALID_FROM], "
                + "[VALID_TO] ) " +
                "values( ? , ? , ? ,  DLookUp( \"[ID]\", \"[ORG_UNIT_TYPES]\", \"[CODE] = '\" & ? & \"'\") , ? , ? )";

            dbCmd.Parameters.AddWithValue(
                "CODE",
                XmlConvertorUtils.ConvertToDBValue(code)
                );

            dbCmd.Parameters.AddWithValue(
                "NAME",
                XmlConvertorUtils.ConvertToDBValue(name)
                );

            dbCmd.Parameters.AddWithValue(
                "DESCRIPTION",
                XmlConvertorUtils.ConvertToDBValue(name)
                );

            dbCmd.Parameters.AddWithValue(
                "ORG_UNIT_TYPE_ID",
                XmlConvertorUtils.ConvertToDBValue(type != null ? type.Replace("'", "''") : null)
                );

            dbCmd.Parameters.AddWithValue(
                "VALID_FROM",
                XmlConvertorUtils.ConvertToDBValue(validFrom)
                );

            dbCmd.Parameters.AddWithValue(
                "VALID_TO",
                XmlConvertorUtils.ConvertToDBValue(validTo)
                );
        }
    }
}
