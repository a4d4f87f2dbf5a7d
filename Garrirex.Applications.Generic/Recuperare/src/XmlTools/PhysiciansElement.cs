/*
 * Maps one PHYSICIANS record from XML into THIRD_PARTY_PHYSICIANS through the XmlCatalogUpdater
 * hooks. Read captures the PID, name, stencil number and validity dates, and Flush clears all of
 * them. Update and Insert bind those values to positional commands, so Read must fill them first.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class PhysiciansElement:XmlCatalogUpdater
    {

		#region Public properties
		public const string TAG_NAME = "PHYSICIANS";
		public const string TABLE_NAME = "THIRD_PARTY_PHYSICIANS";
        #endregion


		#region Private members

		private string physicianPID;
		private string physicianName;
		private string stencilNo;
		private DateTime? validFrom = null;
		private DateTime? validTo = null;

		#endregion


        #region Constructor

        public PhysiciansElement()
			: base(TAG_NAME, TABLE_NAME)
		{
		}

        #endregion

        #region Manage methods
        protected override void Flush()
		{
			this.physicianPID = null;
			this.physicianName = null;
            this.stencilNo = null;
			this.validFrom = null;
			this.validTo = null;
		}

		protected override void Read(XmlReader reader)
        {
			// Names are matched upper-cased. The XML node STENCIL fills stencilNo, which is
			// written to the STENCIL_NO key column.
			switch (reader.Name.ToUpper())
			{
				case "PID":
					this.physicianPID = reader.Value;
					break;
				case "NAME":
					this.physicianName = reader.Value;
					break;
                case "STENCIL":
                    this.stencilNo = reader.Value;
                    break;
                case "VALIDFROM":
					this.validFrom = XmlConvertorUtils.ConvertToDateTime( reader.Value );
					break;
				case "VALIDTO":
					this.validTo = XmlConvertorUtils.ConvertToDateTime( reader.Value );
					break;
			}
		}

		protected override void Update(OleDbCommand dbCmd)
		{
			// The stencil number is the only key, so the PID, name and both dates are all
			// overwritten on a matching row. STENCIL_NO is added last because its placeholder
			// comes last.
			dbCmd.CommandText = "UPDATE [THIRD_PARTY_PHYSICIANS] SET [NAME] = ?, [PID] = ?, [VALID_FROM] = ?, [VALID_TO] = ? WHERE [STENCIL_NO] = ?";

			dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(this.physicianName));
			dbCmd.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(this.physicianPID));
			dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
			dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
			dbCmd.Parameters.AddWithValue("STENCIL_NO", XmlConvertorUtils.ConvertToDBValue(this.stencilNo));
		}

        protected override void Insert(OleDbCommand dbCmd)
        {
			// Parameters follow the column list order: PID, name, stencil, valid from, valid to.
			dbCmd.CommandText = "INSERT INTO [THIRD_PARTY_PHYSICIANS]( [PID], [NAME], [STENCIL_NO], [VALID_FROM], [VALID_TO] ) VALUES( ?, ?, ?, ?, ? )";

			dbCmd.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(this.physicianPID));
			dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(this.physicianName));
			dbCmd.Parameters.AddWithValue("STENCIL_NO", XmlConvertorUtils.ConvertToDBValue(this.stencilNo));
			dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
			dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
        }

        #endregion

    }

}
