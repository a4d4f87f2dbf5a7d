using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Design;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Garrirex.Drasalix.BridezaParaClinic.Reports.Data.CrystalReportsDataSetTableAdapters
{
	[ToolboxItem(true)]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[DataObject(true)]
	[DesignerCategory("code")]
	[HelpKeyword("vs.data.TableAdapter")]
	[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class ParaclinicBaseMedicalServicesListTableAdapter : Component
	{
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		private OleDbCommand[] _commandCollection;

		private bool _clearBeforeFill;

		[DebuggerNonUserCode]
		private OleDbDataAdapter Adapter
		{
			get
			{
				if (this._adapter == null)
				{
					this.InitAdapter();
				}
				return this._adapter;
			}
		}

		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (this._connection == null)
				{
					this.InitConnection();
				}
				return this._connection;
			}
			set
			{
				this._connection = value;
				if (this.Adapter.InsertCommand != null)
				{
					this.Adapter.InsertCommand.Connection = value;
				}
				if (this.Adapter.DeleteCommand != null)
				{
					this.Adapter.DeleteCommand.Connection = value;
				}
				if (this.Adapter.UpdateCommand != null)
				{
					this.Adapter.UpdateCommand.Connection = value;
				}
				for (int i = 0; i < this.CommandCollection.Length; i++)
				{
					if (this.CommandCollection[i] != null)
					{
						this.CommandCollection[i].Connection = value;
					}
				}
			}
		}

		[DebuggerNonUserCode]
		protected OleDbCommand[] CommandCollection
		{
			get
			{
				if (this._commandCollection == null)
				{
					this.InitCommandCollection();
				}
				return this._commandCollection;
			}
		}

		[DebuggerNonUserCode]
		public bool ClearBeforeFill
		{
			get
			{
				return this._clearBeforeFill;
			}
			set
			{
				this._clearBeforeFill = value;
			}
		}

		[DebuggerNonUserCode]
		public ParaclinicBaseMedicalServicesListTableAdapter()
		{
            this.ClearBeforeFill = true;
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			this._adapter = new OleDbDataAdapter();
			DataTableMapping dataTableMapping = new DataTableMapping();
			dataTableMapping.SourceTable = "Table";
			dataTableMapping.DataSetTable = "ParaclinicBaseMedicalServicesList";
			dataTableMapping.ColumnMappings.Add("ID", "ID");
			dataTableMapping.ColumnMappings.Add("LABORATORY_SERVICE_TARIFF", "LABORATORY_SERVICE_TARIFF");
			dataTableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY");
			dataTableMapping.ColumnMappings.Add("ServiceName", "ServiceName");
			dataTableMapping.ColumnMappings.Add("PID", "PID");
			dataTableMapping.ColumnMappings.Add("MedicalPackageCode", "MedicalPackageCode");
			dataTableMapping.ColumnMappings.Add("SeriviceCode", "SeriviceCode");
			dataTableMapping.ColumnMappings.Add("SERVICE_DATE", "SERVICE_DATE");
			dataTableMapping.ColumnMappings.Add("COCKROFT_GAULT_FORMULA", "COCKROFT_GAULT_FORMULA");
			dataTableMapping.ColumnMappings.Add("MEDICAL_NOTE_DATA", "MEDICAL_NOTE_DATA");
            dataTableMapping.ColumnMappings.Add("DoctorID", "DoctorID");
            dataTableMapping.ColumnMappings.Add("NHP_CODE", "NHP_CODE");
            dataTableMapping.ColumnMappings.Add("NHP_DESCRIPTION", "NHP_DESCRIPTION");
			this._adapter.TableMappings.Add(dataTableMapping);
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			this._connection = new OleDbConnection();
			this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaParaClinic.Reports.Properties.Settings.Default.accessConnectionString;
		}

		[DebuggerNonUserCode]
		private void InitCommandCollection()
		{
			this._commandCollection = new OleDbCommand[4];
			this._commandCollection[0] = new OleDbCommand();
			this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT     PID_PARACLINIC_SERVICES_INVESTIGATIONS.ID, LABORATORIES_SERVICES.CODE AS SeriviceCode, 
                      PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE, LABORATORIES_SERVICES.NAME AS ServiceName, 
                      PID_RECEIVED_MEDICAL_NOTES.PID, PID_PARACLINIC_SERVICES_INVESTIGATIONS.QUANTITY, 
                      PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_TARIFF, MEDICAL_PACKAGES.CODE AS MedicalPackageCode, 
                      PID_PARACLINIC_SERVICES_INVESTIGATIONS.COCKROFT_GAULT_FORMULA, PID_RECEIVED_MEDICAL_NOTES.MEDICAL_NOTE_DATA, 
                      PHYSICIANS.ID AS DoctorID, NHPS.CODE AS NHP_CODE, NHPS.DESCRIPTION AS NHP_DESCRIPTION
FROM         ((((PID_PARACLINIC_SERVICES_INVESTIGATIONS INNER JOIN
                      LABORATORIES_SERVICES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_ID = LABORATORIES_SERVICES.ID) 
                      INNER JOIN
                      PID_RECEIVED_MEDICAL_NOTES ON 
                      PID_PARACLINIC_SERVICES_INVESTIGATIONS.RECEIVE_MEDICAL_NOTE_ID = PID_RECEIVED_MEDICAL_NOTES.ID) INNER JOIN
                      MEDICAL_PACKAGES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.MEDICAL_PACKAGE_ID = MEDICAL_PACKAGES.ID) LEFT OUTER JOIN
                      PHYSICIANS ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.DOCTOR_STENCIL_NO = PHYSICIANS.STENCIL_NO) LEFT JOIN NHPS ON NHPS.ID = PID_PARACLINIC_SERVICES_INVESTIGATIONS.NHP_ID 
WHERE     (MEDICAL_PACKAGES.CODE = 'BAZA')";
			this._commandCollection[0].CommandType = CommandType.Text;
			this._commandCollection[1] = new OleDbCommand();
			this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"
                      SELECT     PID_PARACLINIC_SERVICES_INVESTIGATIONS.ID, LABORATORIES_SERVICES.CODE AS SeriviceCode,
                      PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE, LABORATORIES_SERVICES.NAME AS ServiceName,
                      PID_RECEIVED_MEDICAL_NOTES.PID, PID_PARACLINIC_SERVICES_INVESTIGATIONS.QUANTITY,
                      PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_TARIFF, MEDICAL_PACKAGES.CODE AS MedicalPackageCode,
                      PID_PARACLINIC_SERVICES_INVESTIGATIONS.COCKROFT_GAULT_FORMULA, PID_RECEIVED_MEDICAL_NOTES.MEDICAL_NOTE_DATA,
                      PHYSICIANS.ID AS DoctorID, NHPS.CODE AS NHP_CODE, NHPS.DESCRIPTION AS NHP_DESCRIPTION
                      FROM         ((((PID_PARACLINIC_SERVICES_INVESTIGATIONS INNER JOIN
                      LABORATORIES_SERVICES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_ID = LABORATORIES_SERVICES.ID)
                      INNER JOIN
                      PID_RECEIVED_MEDICAL_NOTES ON
                      PID_PARACLINIC_SERVICES_INVESTIGATIONS.RECEIVE_MEDICAL_NOTE_ID = PID_RECEIVED_MEDICAL_NOTES.ID) INNER JOIN
                      MEDICAL_PACKAGES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.MEDICAL_PACKAGE_ID = MEDICAL_PACKAGES.ID) LEFT OUTER JOIN
                      PHYSICIANS ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.DOCTOR_STENCIL_NO = PHYSICIANS.STENCIL_NO) LEFT JOIN NHPS ON NHPS.ID = PID_PARACLINIC_SERVICES_INVESTIGATIONS.NHP_ID
                      WHERE     (MEDICAL_PACKAGES.CODE = 'BAZA') AND (PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE BETWEEN ? AND ?)
                      AND (PHYSICIANS.ID = ? OR ? = -1)  AND (PID_PARACLINIC_SERVICES_INVESTIGATIONS.NHP_ID IS NULL OR ? = TRUE) 
                      ORDER BY PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE, PID_RECEIVED_MEDICAL_NOTES.ID";
			this._commandCollection[1].CommandType = CommandType.Text;
			this._commandCollection[1].Parameters.Add(new OleDbParameter("SERVICE_DATE", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "SERVICE_DATE", DataRowVersion.Current, false, null));
			this._commandCollection[1].Parameters.Add(new OleDbParameter("SERVICE_DATE1", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "SERVICE_DATE", DataRowVersion.Current, false, null));
			this._commandCollection[1].Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "DoctorID", DataRowVersion.Current, false, null));
			this._commandCollection[1].Parameters.Add(new OleDbParameter("ID2", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new OleDbParameter("withNHP", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, null, DataRowVersion.Current, false, null));
			this._commandCollection[2] = new OleDbCommand();
			this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT     PID_PARACLINIC_SERVICES_INVESTIGATIONS.ID, LABORATORIES_SERVICES.CODE AS SeriviceCode, 
                      PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE, LABORATORIES_SERVICES.NAME AS ServiceName, 
                      PID_RECEIVED_MEDICAL_NOTES.PID, PID_PARACLINIC_SERVICES_INVESTIGATIONS.QUANTITY, 
                      PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_TARIFF, MEDICAL_PACKAGES.CODE AS MedicalPackageCode, 
                      PID_PARACLINIC_SERVICES_INVESTIGATIONS.COCKROFT_GAULT_FORMULA, PID_RECEIVED_MEDICAL_NOTES.MEDICAL_NOTE_DATA, 
                      PHYSICIANS.ID AS DoctorID, NHPS.CODE AS NHP_CODE, NHPS.DESCRIPTION AS NHP_DESCRIPTION
FROM         ((((PID_PARACLINIC_SERVICES_INVESTIGATIONS INNER JOIN
                      LABORATORIES_SERVICES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_ID = LABORATORIES_SERVICES.ID) 
                      INNER JOIN
                      PID_RECEIVED_MEDICAL_NOTES ON 
                      PID_PARACLINIC_SERVICES_INVESTIGATIONS.RECEIVE_MEDICAL_NOTE_ID = PID_RECEIVED_MEDICAL_NOTES.ID) INNER JOIN
                      MEDICAL_PACKAGES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.MEDICAL_PACKAGE_ID = MEDICAL_PACKAGES.ID) LEFT OUTER JOIN
                      PHYSICIANS ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.DOCTOR_STENCIL_NO = PHYSICIANS.STENCIL_NO) INNER JOIN NHPS ON NHPS.ID = PID_PARACLINIC_SERVICES_INVESTIGATIONS.NHP_ID
WHERE     (MEDICAL_PACKAGES.CODE = 'BAZA') AND (PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE BETWEEN ? AND ?)
AND (PHYSICIANS.ID = ? OR ? = -1)  AND (PID_PARACLINIC_SERVICES_INVESTIGATIONS.NHP_ID =? OR ? = -1)
ORDER BY PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE, PID_RECEIVED_MEDICAL_NOTES.ID";
			this._commandCollection[2].CommandType = CommandType.Text;
			this._commandCollection[2].Parameters.Add(new OleDbParameter("SERVICE_DATE", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "SERVICE_DATE", DataRowVersion.Current, false, null));
			this._commandCollection[2].Parameters.Add(new OleDbParameter("SERVICE_DATE1", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "SERVICE_DATE", DataRowVersion.Current, false, null));
			this._commandCollection[2].Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "DoctorID", DataRowVersion.Current, false, null));
			this._commandCollection[2].Parameters.Add(new OleDbParameter("ID2", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null));
			this._commandCollection[2].Parameters.Add(new OleDbParameter("NHP_ID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "NHP_ID", DataRowVersion.Current, false, null));
			this._commandCollection[2].Parameters.Add(new OleDbParameter("NHP_ID2", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null));
			this._commandCollection[3] = new OleDbCommand();
			this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"
                      SELECT     PID_PARACLINIC_SERVICES_INVESTIGATIONS.ID, LABORATORIES_SERVICES.CODE AS SeriviceCode,
                      PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE, LABORATORIES_SERVICES.NAME AS ServiceName,
                      PID_RECEIVED_MEDICAL_NOTES.PID, PID_PARACLINIC_SERVICES_INVESTIGATIONS.QUANTITY,
                      PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_TARIFF, MEDICAL_PACKAGES.CODE AS MedicalPackageCode,
                      PID_PARACLINIC_SERVICES_INVESTIGATIONS.COCKROFT_GAULT_FORMULA, PID_RECEIVED_MEDICAL_NOTES.MEDICAL_NOTE_DATA,
                      PHYSICIANS.ID AS DoctorID, NHPS.CODE AS NHP_CODE, NHPS.DESCRIPTION AS NHP_DESCRIPTION
                      FROM         ((((PID_PARACLINIC_SERVICES_INVESTIGATIONS INNER JOIN
                      LABORATORIES_SERVICES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_ID = LABORATORIES_SERVICES.ID)
                      INNER JOIN
                      PID_RECEIVED_MEDICAL_NOTES ON
                      PID_PARACLINIC_SERVICES_INVESTIGATIONS.RECEIVE_MEDICAL_NOTE_ID = PID_RECEIVED_MEDICAL_NOTES.ID) INNER JOIN
                      MEDICAL_PACKAGES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.MEDICAL_PACKAGE_ID = MEDICAL_PACKAGES.ID) INNER JOIN
                      PHYSICIANS ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.DOCTOR_STENCIL_NO = PHYSICIANS.STENCIL_NO) LEFT JOIN NHPS ON NHPS.ID = PID_PARACLINIC_SERVICES_INVESTIGATIONS.NHP_ID
                      WHERE     (MEDICAL_PACKAGES.CODE = 'FACULTATIV') AND (PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE BETWEEN ? AND ?)
                      AND (PHYSICIANS.ID = ? OR ? = -1)  AND (PID_PARACLINIC_SERVICES_INVESTIGATIONS.NHP_ID IS NULL OR ? = TRUE) 
                      ORDER BY PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE, PID_RECEIVED_MEDICAL_NOTES.ID";
			this._commandCollection[3].CommandType = CommandType.Text;
			this._commandCollection[3].Parameters.Add(new OleDbParameter("SERVICE_DATE", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "SERVICE_DATE", DataRowVersion.Current, false, null));
			this._commandCollection[3].Parameters.Add(new OleDbParameter("SERVICE_DATE1", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "SERVICE_DATE", DataRowVersion.Current, false, null));
			this._commandCollection[3].Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "DoctorID", DataRowVersion.Current, false, null));
			this._commandCollection[3].Parameters.Add(new OleDbParameter("Param4", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null));
			this._commandCollection[3].Parameters.Add(new OleDbParameter("Param5", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null));
		}

		[HelpKeyword("vs.data.TableAdapter")]
		[DebuggerNonUserCode]
		[DataObjectMethod(DataObjectMethodType.Fill, true)]
		public virtual int Fill(CrystalReportsDataSet.ParaclinicBaseMedicalServicesListDataTable dataTable)
		{
			this.Adapter.SelectCommand = this.CommandCollection[0];
			if (this.ClearBeforeFill)
			{
				dataTable.Clear();
			}
			int result = this.Adapter.Fill(dataTable);
			return result;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		[DataObjectMethod(DataObjectMethodType.Select, true)]
		public virtual CrystalReportsDataSet.ParaclinicBaseMedicalServicesListDataTable GetData()
		{
			this.Adapter.SelectCommand = this.CommandCollection[0];
			CrystalReportsDataSet.ParaclinicBaseMedicalServicesListDataTable paraclinicBaseMedicalServicesListDataTable = new CrystalReportsDataSet.ParaclinicBaseMedicalServicesListDataTable();
			this.Adapter.Fill(paraclinicBaseMedicalServicesListDataTable);
			return paraclinicBaseMedicalServicesListDataTable;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		[DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByDate(CrystalReportsDataSet.ParaclinicBaseMedicalServicesListDataTable dataTable, DateTime? SERVICE_DATE, DateTime? SERVICE_DATE1, int? ID, int ID2, bool withNHP)
		{
			this.Adapter.SelectCommand = this.CommandCollection[1];
			if (SERVICE_DATE.HasValue)
			{
				this.Adapter.SelectCommand.Parameters[0].Value = SERVICE_DATE.Value;
			}
			else
			{
				this.Adapter.SelectCommand.Parameters[0].Value = DBNull.Value;
			}
			if (SERVICE_DATE1.HasValue)
			{
				this.Adapter.SelectCommand.Parameters[1].Value = SERVICE_DATE1.Value;
			}
			else
			{
				this.Adapter.SelectCommand.Parameters[1].Value = DBNull.Value;
			}
			if (ID.HasValue)
			{
				this.Adapter.SelectCommand.Parameters[2].Value = ID.Value;
			}
			else
			{
				this.Adapter.SelectCommand.Parameters[2].Value = DBNull.Value;
			}
			this.Adapter.SelectCommand.Parameters[3].Value = ID2;
			this.Adapter.SelectCommand.Parameters[4].Value = withNHP;
			if (this.ClearBeforeFill)
			{
				dataTable.Clear();
			}
			int result = this.Adapter.Fill(dataTable);
			return result;
		}

		[DataObjectMethod(DataObjectMethodType.Select, false)]
		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual CrystalReportsDataSet.ParaclinicBaseMedicalServicesListDataTable GetDataByDate(DateTime? SERVICE_DATE, DateTime? SERVICE_DATE1, int? ID, int ID2, bool withNHP)
		{
			this.Adapter.SelectCommand = this.CommandCollection[1];
			if (SERVICE_DATE.HasValue)
			{
				this.Adapter.SelectCommand.Parameters[0].Value = SERVICE_DATE.Value;
			}
			else
			{
				this.Adapter.SelectCommand.Parameters[0].Value = DBNull.Value;
			}
			if (SERVICE_DATE1.HasValue)
			{
				this.Adapter.SelectCommand.Parameters[1].Value = SERVICE_DATE1.Value;
			}
			else
			{
				this.Adapter.SelectCommand.Parameters[1].Value = DBNull.Value;
			}
			if (ID.HasValue)
			{
				this.Adapter.SelectCommand.Parameters[2].Value = ID.Value;
			}
			else
			{
				this.Adapter.SelectCommand.Parameters[2].Value = DBNull.Value;
			}
			this.Adapter.SelectCommand.Parameters[3].Value = ID2;
			this.Adapter.SelectCommand.Parameters[4].Value = withNHP;
			CrystalReportsDataSet.ParaclinicBaseMedicalServicesListDataTable paraclinicBaseMedicalServicesListDataTable = new CrystalReportsDataSet.ParaclinicBaseMedicalServicesListDataTable();
			this.Adapter.Fill(paraclinicBaseMedicalServicesListDataTable);
			return paraclinicBaseMedicalServicesListDataTable;
		}

		[HelpKeyword("vs.data.TableAdapter")]
		[DebuggerNonUserCode]
		[DataObjectMethod(DataObjectMethodType.Fill, false)]
		public virtual int FillByDateAndNHP(CrystalReportsDataSet.ParaclinicBaseMedicalServicesListDataTable dataTable, DateTime? SERVICE_DATE, DateTime? SERVICE_DATE1, int? ID, int ID2, int? NHP_ID, int NHP_ID2)
		{
			this.Adapter.SelectCommand = this.CommandCollection[2];
			if (SERVICE_DATE.HasValue)
			{
				this.Adapter.SelectCommand.Parameters[0].Value = SERVICE_DATE.Value;
			}
			else
			{
				this.Adapter.SelectCommand.Parameters[0].Value = DBNull.Value;
			}
			if (SERVICE_DATE1.HasValue)
			{
				this.Adapter.SelectCommand.Parameters[1].Value = SERVICE_DATE1.Value;
			}
			else
			{
				this.Adapter.SelectCommand.Parameters[1].Value = DBNull.Value;
			}
			if (ID.HasValue)
			{
				this.Adapter.SelectCommand.Parameters[2].Value = ID.Value;
			}
			else
			{
				this.Adapter.SelectCommand.Parameters[2].Value = DBNull.Value;
			}
			this.Adapter.SelectCommand.Parameters[3].Value = ID2;
			if (NHP_ID.HasValue)
			{
				this.Adapter.SelectCommand.Parameters[4].Value = NHP_ID.Value;
			}
			else
			{
				this.Adapter.SelectCommand.Parameters[4].Value = DBNull.Value;
			}
			this.Adapter.SelectCommand.Parameters[5].Value = NHP_ID2;
			if (this.ClearBeforeFill)
			{
				dataTable.Clear();
			}
			int result = this.Adapter.Fill(dataTable);
			return result;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual CrystalReportsDataSet.ParaclinicBaseMedicalServicesListDataTable GetDataByDateAndNHP(DateTime? SERVICE_DATE, DateTime? SERVICE_DATE1, int? ID, int ID2, int? NHP_ID, int NHP_ID2)
		{
			this.Adapter.SelectCommand = this.CommandCollection[2];
			if (SERVICE_DATE.HasValue)
			{
				this.Adapter.SelectCommand.Parameters[0].Value = SERVICE_DATE.Value;
			}
			else
			{
				this.Adapter.SelectCommand.Parameters[0].Value = DBNull.Value;
			}
			if (SERVICE_DATE1.HasValue)
			{
				this.Adapter.SelectCommand.Parameters[1].Value = SERVICE_DATE1.Value;
			}
			else
			{
				this.Adapter.SelectCommand.Parameters[1].Value = DBNull.Value;
			}
			if (ID.HasValue)
			{
				this.Adapter.SelectCommand.Parameters[2].Value = ID.Value;
			}
			else
			{
				this.Adapter.SelectCommand.Parameters[2].Value = DBNull.Value;
			}
			this.Adapter.SelectCommand.Parameters[3].Value = ID2;
			if (NHP_ID.HasValue)
			{
				this.Adapter.SelectCommand.Parameters[4].Value = NHP_ID.Value;
			}
			else
			{
				this.Adapter.SelectCommand.Parameters[4].Value = DBNull.Value;
			}
			this.Adapter.SelectCommand.Parameters[5].Value = NHP_ID2;
			CrystalReportsDataSet.ParaclinicBaseMedicalServicesListDataTable paraclinicBaseMedicalServicesListDataTable = new CrystalReportsDataSet.ParaclinicBaseMedicalServicesListDataTable();
			this.Adapter.Fill(paraclinicBaseMedicalServicesListDataTable);
			return paraclinicBaseMedicalServicesListDataTable;
		}

		[HelpKeyword("vs.data.TableAdapter")]
		[DebuggerNonUserCode]
		[DataObjectMethod(DataObjectMethodType.Fill, false)]
		public virtual int FillByDateFac(CrystalReportsDataSet.ParaclinicBaseMedicalServicesListDataTable dataTable, DateTime? SERVICE_DATE, DateTime? SERVICE_DATE1, int ID, int Param4, bool Param5)
		{
			this.Adapter.SelectCommand = this.CommandCollection[3];
			if (SERVICE_DATE.HasValue)
			{
				this.Adapter.SelectCommand.Parameters[0].Value = SERVICE_DATE.Value;
			}
			else
			{
				this.Adapter.SelectCommand.Parameters[0].Value = DBNull.Value;
			}
			if (SERVICE_DATE1.HasValue)
			{
				this.Adapter.SelectCommand.Parameters[1].Value = SERVICE_DATE1.Value;
			}
			else
			{
				this.Adapter.SelectCommand.Parameters[1].Value = DBNull.Value;
			}
			this.Adapter.SelectCommand.Parameters[2].Value = ID;
			this.Adapter.SelectCommand.Parameters[3].Value = Param4;
			this.Adapter.SelectCommand.Parameters[4].Value = Param5;
			if (this.ClearBeforeFill)
			{
				dataTable.Clear();
			}
			int result = this.Adapter.Fill(dataTable);
			return result;
		}

		[HelpKeyword("vs.data.TableAdapter")]
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		[DebuggerNonUserCode]
		public virtual CrystalReportsDataSet.ParaclinicBaseMedicalServicesListDataTable GetDataByDateFac(DateTime? SERVICE_DATE, DateTime? SERVICE_DATE1, int ID, int Param4, bool Param5)
		{
			this.Adapter.SelectCommand = this.CommandCollection[3];
			if (SERVICE_DATE.HasValue)
			{
				this.Adapter.SelectCommand.Parameters[0].Value = SERVICE_DATE.Value;
			}
			else
			{
				this.Adapter.SelectCommand.Parameters[0].Value = DBNull.Value;
			}
			if (SERVICE_DATE1.HasValue)
			{
				this.Adapter.SelectCommand.Parameters[1].Value = SERVICE_DATE1.Value;
			}
			else
			{
				this.Adapter.SelectCommand.Parameters[1].Value = DBNull.Value;
			}
			this.Adapter.SelectCommand.Parameters[2].Value = ID;
			this.Adapter.SelectCommand.Parameters[3].Value = Param4;
			this.Adapter.SelectCommand.Parameters[4].Value = Param5;
			CrystalReportsDataSet.ParaclinicBaseMedicalServicesListDataTable paraclinicBaseMedicalServicesListDataTable = new CrystalReportsDataSet.ParaclinicBaseMedicalServicesListDataTable();
			this.Adapter.Fill(paraclinicBaseMedicalServicesListDataTable);
			return paraclinicBaseMedicalServicesListDataTable;
		}
	}
}
