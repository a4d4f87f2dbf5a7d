/*
 * Maps PHYSICIANS XML records onto the THIRD_PARTY_PHYSICIANS table through the XmlCatalogUpdater
 * overrides. Read picks up one attribute at a time into the fields, Flush resets them, and Update
 * and Insert fill a command from them. Rows are matched only by stencil number, and every other
 * column is overwritten on update.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Description of PhysiciansElement.
    /// </summary>
    public class PhysiciansElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "PHYSICIANS";
        public const string TABLE_NAME = "THIRD_PARTY_PHYSICIANS";
        /// <summary>
        /// These are filled from the PID, NAME and STENCIL attributes. The STENCIL value goes to
        /// the STENCIL_NO column.
        /// </summary>
        string physicianPID;
        string physicianName;
        string stencilNo;
        DateTime? validFrom = null;
        DateTime? validTo = null;
        public PhysiciansElement() : base(TAG_NAME, TABLE_NAME) { }
        /// <summary>
        /// Clearing between records stops an absent attribute from carrying over the previous
        /// physician's value.
        /// </summary>
        protected override void Flush()
        {
            physicianPID = null;
            physicianName = null;
            stencilNo = null;
            validFrom = null;
            validTo = null;
        }
        protected override void Read(XmlReader reader)
        {
            // Attribute names are upper-cased before matching, and unrecognised names are ignored.
            switch(reader.Name.ToUpper()) {
				case "PID":
					physicianPID = reader.Value;
					break;
				case "NAME":
					physicianName = reader.Value;
					break;
				case "STENCIL":
					stencilNo = reader.Value;
					break;
				case "VALIDFROM":
					validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
					break;
				case "VALIDTO":
					validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
					break;
				default:
					break;
			}
        }
        /// <summary>
        /// STENCIL_NO is the only key. Name, PID and both dates are always written, so a record
        /// that lacks one of those attributes writes whatever ConvertToDBValue returns for null.
        /// </summary>
        protected override void Update(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = "UPDATE [" + TABLE_NAME + "] " +
                                "SET [NAME] = ?, " +
                                "[PID] = ?, " +
                                "[VALID_FROM] = ?, " +
                                "[VALID_TO] = ? " +
                                "WHERE [STENCIL_NO] = ?";

            dbCmd.Parameters.AddWithValue("NAME", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(physicianName));
            dbCmd.Parameters.AddWithValue("PID", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(physicianPID));
            dbCmd.Parameters.AddWithValue("VALID_FROM", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(validTo));
            // STENCIL_NO is added last because its placeholder sits in the WHERE clause, after the
            // four SET placeholders; OleDb binds by position.
            dbCmd.Parameters.AddWithValue("STENCIL_NO", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(stencilNo));
        }
        /// <summary>
        /// The values are added in this column list's order: PID, NAME, STENCIL_NO, VALID_FROM,
        /// VALID_TO.
        /// </summary>
        protected override void Insert(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = "INSERT INTO [" + TABLE_NAME + "]( [PID], [NAME], [STENCIL_NO], [VALID_FROM], [VALID_TO] ) " +
                                "VALUES( ?, ?, ?, ?, ? )";
            
            dbCmd.Parameters.AddWithValue("PID", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(physicianPID));
            dbCmd.Parameters.AddWithValue("NAME", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(physicianName));
            dbCmd.Parameters.AddWithValue("STENCIL_NO", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(stencilNo));
            dbCmd.Parameters.AddWithValue("VALID_FROM", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(validTo));
        }
    }
}
