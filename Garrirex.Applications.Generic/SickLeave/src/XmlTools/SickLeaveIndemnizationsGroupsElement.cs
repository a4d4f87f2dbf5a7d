/*
 * Maps one XML catalogue element to a row of SICK_LEAVES_INDEMNIFICATIONS_GROUPS keyed by CODE.
 * Its overrides fill the hooks of XmlCatalogUpdater. Flush clears the held values and Read stores
 * one value per recognised child name. Update and Insert only load a command with SQL and
 * parameters built from those values; nothing here executes it.
 */
namespace Garrirex.Applications.Generic.XmlTools
{
    using System;
    using System.Data.OleDb;
    using System.Xml;

    using Garrirex.Applications.Framework;

    /// <summary>
    /// Xml node element for Sick Leaves Indemnifications Groups table
    /// </summary>
    public class SickleaveindemnizationsGroupsElement : XmlCatalogUpdater
    {
        #region Const Fields

        public const string TAG_NAME = "SICKLEAVEINDEMNIZATIONSGROUPS";
        public const string TABLE_NAME = "SICK_LEAVES_INDEMNIFICATIONS_GROUPS";
        #endregion

        #region Fields

        /// <summary>
        /// Values of the element currently being read; a null date means the element supplied none.
        /// </summary>
        string code;
        string description;
        DateTime? validFrom = null;
        DateTime? validTo = null;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public SickleaveindemnizationsGroupsElement()
            : base(TAG_NAME, "SICK_LEAVES_INDEMNIFICATIONS_GROUPS")
		{
		}
        #endregion

        #region Abstract Members Overriden Implementation

        /// <summary>
        /// Abstract Method Flush() overriden implementation
        /// </summary>
        protected override void Flush()
        {
            // Clears every held value, so when a field is absent nothing from a previous element
            // carries into the next one.
            code = null;
            description = null;
            validFrom = null;
            validTo = null;
        }

        /// <summary>
        /// Abstract Method Read() overriden implementation
        /// </summary>
        /// <param name="reader">Xml Reader object containing data</param>
        protected override void Read(XmlReader reader)
        {
            // Names are matched upper-cased, so tags match in any letter case. Unrecognised names
            // are ignored and leave every field unchanged.
            switch (reader.Name.ToUpper())
            {
                case "CODE":
                    code = reader.Value;
                    break;
                case "DESCRIPTION":
                    description = reader.Value;
                    break;
                case "VALIDFROM":
                    // Dates go through XmlConvertorUtils.ConvertToDateTime, and its result is
                    // stored in the nullable field.
                    validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                case "VALIDTO":
                    validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
            }
        }
        
        /// <summary>
        /// Abstract method Update() overriden implementation
        /// </summary>
        /// <param name="dbCmd"></param>
        protected override void Update(OleDbCommand dbCmd)
        {
            // OleDb binds ? placeholders by position, not by name, so parameters are added in
            // placeholder order. The three SET values come first and CODE last for the WHERE
            // clause; the parameter names are only labels.
            dbCmd.CommandText = "UPDATE [SICK_LEAVES_INDEMNIFICATIONS_GROUPS] "+
                "SET [DESCRIPTION] = ? , [VALID_FROM] = ?, [VALID_TO] = ?  "+
                "WHERE [CODE] = ? ";
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(this.description));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
        }

        /// <summary>
        /// Abstract method Insert() overriden implementation
        /// </summary>
        /// <param name="dbCmd"></param>
        protected override void Insert(OleDbCommand dbCmd)
        {
            // The same positional rule applies: the four parameters follow the column list order
            // CODE, DESCRIPTION, VALID_FROM, VALID_TO.
            dbCmd.CommandText = "INSERT INTO [SICK_LEAVES_INDEMNIFICATIONS_GROUPS]("+
                                    "[CODE], "+
                                    "[DESCRIPTION], "+
                                    "[VALID_FROM], "+
                                    "[VALID_TO]) "+
                                "VALUES(  " +
                                    "?, " +
                                    "?, " +
                                    "?, " +
                                    "? )";
            // first set attributes
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(this.description));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
        }
        #endregion
    }
}
