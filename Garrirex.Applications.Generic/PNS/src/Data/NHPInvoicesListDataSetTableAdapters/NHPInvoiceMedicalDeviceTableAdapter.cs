namespace Garrirex.Applications.Generic.Data.NHPInvoicesListDataSetTableAdapters
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
    using System.Diagnostics;
    using Garrirex.Applications.Framework;

    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [System.ComponentModel.ToolboxItem(true)]
    public class NHPInvoiceMedicalDeviceTableAdapter : System.ComponentModel.Component
    {
        // Adapter for DataSet
        private System.Data.OleDb.OleDbDataAdapter _adapter;
        // Connection
        private System.Data.OleDb.OleDbConnection _connection;
        private System.Data.OleDb.OleDbCommand[] _commandCollection;
        private bool _clearBeforeFill;
        // Methods
        internal void SetupActiveTransaction()
        {
            Garrirex.Applications.Framework.Database.SetupTransaction(this.Adapter);
            Garrirex.Applications.Framework.Database.SetupTransaction(this.CommandCollection);
        }
        internal void ResolveAutoIncrementFields()
        {
            Database.SetupAutoIncrementHandler(this.Adapter);
        }
        [DebuggerNonUserCode()]
        public NHPInvoiceMedicalDeviceTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        // Properties
        [DebuggerNonUserCode()]
        private System.Data.OleDb.OleDbDataAdapter Adapter
        {
            get
            {
                if ((this._adapter == null))
                {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        [DebuggerNonUserCode()]
        internal System.Data.OleDb.OleDbConnection Connection
        {
            get
            {
                if ((this._connection == null))
                {
                    this.InitConnection();
                }
                return this._connection;
            }
            set
            {
                this._connection = value;

                if ((this.Adapter.InsertCommand != null))
                {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null))
                {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null))
                {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1))
                {
                    if ((this.CommandCollection[i] != null))
                    {
                        ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        [DebuggerNonUserCode()]
        protected System.Data.OleDb.OleDbCommand[] CommandCollection
        {
            get
            {
                if ((this._commandCollection == null))
                {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        [DebuggerNonUserCode()]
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
        [DebuggerNonUserCode()]
        private void InitAdapter()
        {
            this._adapter = new System.Data.OleDb.OleDbDataAdapter();
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "NHPInvoiceMedicalDevice";
            tableMapping.ColumnMappings.Add("MEDICAL_DEVICE_NAME", "MEDICAL_DEVICE_NAME");
            tableMapping.ColumnMappings.Add("NHP_INVOICE_ID", "NHP_INVOICE_ID");
            tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY");
            tableMapping.ColumnMappings.Add("UNIT_PRICE", "UNIT_PRICE");
            tableMapping.ColumnMappings.Add("VAT_VALUE", "VAT_VALUE");
            tableMapping.ColumnMappings.Add("VAT_PERCENT", "VAT_PERCENT");
            tableMapping.ColumnMappings.Add("TOTAL_VALUE", "TOTAL_VALUE");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [DebuggerNonUserCode()]
        private void InitConnection()
        {
            this._connection = new System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString;
        }

        [DebuggerNonUserCode()]
        private void InitCommandCollection()
        {
            this._commandCollection = new System.Data.OleDb.OleDbCommand[5];
            this._commandCollection[0] = new System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT     dbo.MEDICAL_DEVICES.NAME AS MEDICAL_DEVICE_NAME, dbo.NHP_INVOICE_MEDICAL_DEVICES.NHP_INVOICE_ID, \r\n" +
                "                      dbo.NHP_INVOICE_MEDICAL_DEVICES.QUANTITY, dbo.NHP_INVOICE_MEDICAL_DEVICES.UNIT_PRICE, \r\n" +
                "                      dbo.NHP_INVOICE_MEDICAL_DEVICES.VAT_VALUE, dbo.NHP_INVOICE_MEDICAL_DEVICES.VAT_PERCENT, \r\n" +
                "                      dbo.NHP_INVOICE_MEDICAL_DEVICES.TOTAL_VALUE\r\n" +
                "FROM         dbo.MEDICAL_DEVICES INNER JOIN\r\n" +
                "                      dbo.NHP_INVOICE_MEDICAL_DEVICES ON dbo.MEDICAL_DEVICES.ID = dbo.NHP_INVOICE_MEDICAL_DEVICES.MEDICAL_DEVICE_ID";
            this._commandCollection[0].CommandType = System.Data.CommandType.Text;
            this._commandCollection[1] = new System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "DELETE FROM dbo.NHP_INVOICE_MEDICAL_DEVICES\r\nWHERE     (NHP_INVOICE_ID = ?)";
            this._commandCollection[1].CommandType = System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new System.Data.OleDb.OleDbParameter("NHP_INVOICE_ID", System.Data.OleDb.OleDbType.Integer, 4, System.Data.ParameterDirection.Input, 0, 0, "NHP_INVOICE_ID", System.Data.DataRowVersion.Original, false, null));
            this._commandCollection[2] = new System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT     dbo.MEDICAL_DEVICES.NAME AS MEDICAL_DEVICE_NAME, dbo.NHP_INVOICE_MEDI" +
                "CAL_DEVICES.NHP_INVOICE_ID, \r\n                      dbo.NHP_INVOICE_MEDICAL_DEVI" +
                "CES.QUANTITY, dbo.NHP_INVOICE_MEDICAL_DEVICES.UNIT_PRICE, \r\n                      dbo" +
                ".NHP_INVOICE_MEDICAL_DEVICES.VAT_PERCENT, dbo.NHP_INVOICE_MEDICAL_DEVICES.VAT_V" +
                "ALUE, \r\n                      dbo.NHP_INVOICE_MEDICAL_DEVICES.TOTAL_VALUE\r\nFROM     " +
                "    dbo.MEDICAL_DEVICES INNER JOIN\r\n                      dbo.NHP_INVOICE_MEDICAL_" +
                "DEVICES ON dbo.MEDICAL_DEVICES.ID = dbo.NHP_INVOICE_MEDICAL_DEVICES.MEDICAL_DEVIC" +
                "E_ID\r\nWHERE     (dbo.NHP_INVOICE_MEDICAL_DEVICES.NHP_INVOICE_ID = ?)";
            this._commandCollection[2].CommandType = System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new System.Data.OleDb.OleDbParameter("NHP_INVOICE_ID", System.Data.OleDb.OleDbType.Integer, 4, System.Data.ParameterDirection.Input, 0, 0, "NHP_INVOICE_ID", System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT     dbo.MEDICAL_DEVICES.NAME AS MEDICAL_DEVICE_NAME, dbo.NHP_INVOICE_MEDICAL_DEVICES.NHP_INVOICE_ID, \r\n" +
                "                      dbo.NHP_INVOICE_MEDICAL_DEVICES.QUANTITY, dbo.NHP_INVOICE_MEDICAL_DEVICES.UNIT_PRICE, \r\n" +
                "                      dbo.NHP_INVOICE_MEDICAL_DEVICES.VAT_PERCENT, dbo.NHP_INVOICE_MEDICAL_DEVICES.VAT_VALUE, \r\n" +
                "                      dbo.NHP_INVOICE_MEDICAL_DEVICES.TOTAL_VALUE\r\n" +
                "FROM         dbo.MEDICAL_DEVICES INNER JOIN\r\n" +
                "                      dbo.NHP_INVOICE_MEDICAL_DEVICES ON dbo.MEDICAL_DEVICES.ID = dbo.NHP_INVOICE_MEDICAL_DEVICES.MEDICAL_DEVICE_ID INNER JOIN\r\n" +
                "                      dbo.NHP_INVOICES ON dbo.NHP_INVOICE_MEDICAL_DEVICES.NHP_INVOICE_ID = dbo.NHP_INVOICES.NHP_INVOICE_ID\r\n" +
                "WHERE     (dbo.NHP_INVOICES.INVOICE_DATE BETWEEN ? AND ?)";
            this._commandCollection[3].CommandType = System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new System.Data.OleDb.OleDbParameter("INVOICE_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 8, System.Data.ParameterDirection.Input, 0, 0, "INVOICE_DATE", System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new System.Data.OleDb.OleDbParameter("INVOICE_DATE1", System.Data.OleDb.OleDbType.DBTimeStamp, 8, System.Data.ParameterDirection.Input, 0, 0, "INVOICE_DATE", System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4] = new System.Data.OleDb.OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "SELECT     NHP_INVOICE_ID\r\nFROM         dbo.NHP_INVOICE_MEDICAL_DEVICES\r\nWHERE  " +
                "   (NHP_INVOICE_MEDICAL_DEVICE_ID = ?)";
            this._commandCollection[4].CommandType = System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new System.Data.OleDb.OleDbParameter("NHP_INVOICE_MEDICAL_DEVICE_ID", System.Data.OleDb.OleDbType.Integer, 4, System.Data.ParameterDirection.Input, 0, 0, "NHP_INVOICE_MEDICAL_DEVICE_ID", System.Data.DataRowVersion.Current, false, null));
        }

        [DebuggerNonUserCode()]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [DataObjectMethodAttribute(DataObjectMethodType.Fill, true)]
        public virtual int Fill(NHPInvoicesListDataSet.NHPInvoiceMedicalDeviceDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [DataObjectMethodAttribute(DataObjectMethodType.Select, true)]
        [DebuggerNonUserCode()]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual NHPInvoicesListDataSet.NHPInvoiceMedicalDeviceDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            NHPInvoicesListDataSet.NHPInvoiceMedicalDeviceDataTable dataTable = new NHPInvoicesListDataSet.NHPInvoiceMedicalDeviceDataTable(true);
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethodAttribute(DataObjectMethodType.Fill, false)]
        [DebuggerNonUserCode()]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByInvoiceId(NHPInvoicesListDataSet.NHPInvoiceMedicalDeviceDataTable dataTable, int NHP_INVOICE_ID)
        {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NHP_INVOICE_ID));
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [DataObjectMethodAttribute(DataObjectMethodType.Select, false)]
        [DebuggerNonUserCode()]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual NHPInvoicesListDataSet.NHPInvoiceMedicalDeviceDataTable GetDataByInvoiceId(int NHP_INVOICE_ID)
        {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NHP_INVOICE_ID));
            NHPInvoicesListDataSet.NHPInvoiceMedicalDeviceDataTable dataTable = new NHPInvoicesListDataSet.NHPInvoiceMedicalDeviceDataTable(true);
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethodAttribute(DataObjectMethodType.Fill, false)]
        [DebuggerNonUserCode()]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByInvoicePeriod(NHPInvoicesListDataSet.NHPInvoiceMedicalDeviceDataTable dataTable, System.DateTime INVOICE_DATE, System.DateTime INVOICE_DATE1)
        {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(INVOICE_DATE));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(INVOICE_DATE1));
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [DataObjectMethodAttribute(DataObjectMethodType.Select, false)]
        [DebuggerNonUserCode()]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual NHPInvoicesListDataSet.NHPInvoiceMedicalDeviceDataTable GetDataByInvoicePeriod(System.DateTime INVOICE_DATE, System.DateTime INVOICE_DATE1)
        {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(INVOICE_DATE));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(INVOICE_DATE1));
            NHPInvoicesListDataSet.NHPInvoiceMedicalDeviceDataTable dataTable = new NHPInvoicesListDataSet.NHPInvoiceMedicalDeviceDataTable(true);
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [DataObjectMethodAttribute(DataObjectMethodType.Delete, false)]
        [DebuggerNonUserCode()]
        public virtual int DeleteByInvoiceId(int NHP_INVOICE_ID)
        {
            System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((int)(NHP_INVOICE_ID));
            System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & System.Data.ConnectionState.Open)
                        != System.Data.ConnectionState.Open))
            {
                command.Connection.Open();
            }
            int returnValue;
            try
            {
                returnValue = command.ExecuteNonQuery();
            }
            finally
            {
                if ((previousConnectionState == System.Data.ConnectionState.Closed))
                {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [DebuggerNonUserCode()]
        public virtual System.Nullable<int> GetInvoiceId(int NHP_INVOICE_MEDICAL_DEVICE_ID)
        {
            System.Data.OleDb.OleDbCommand command = this.CommandCollection[4];
            command.Parameters[0].Value = ((int)(NHP_INVOICE_MEDICAL_DEVICE_ID));
            System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & System.Data.ConnectionState.Open)
                        != System.Data.ConnectionState.Open))
            {
                command.Connection.Open();
            }
            object returnValue;
            try
            {
                returnValue = command.ExecuteScalar();
            }
            finally
            {
                if ((previousConnectionState == System.Data.ConnectionState.Closed))
                {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null)
                        || (returnValue.GetType() == typeof(System.DBNull))))
            {
                return new System.Nullable<int>();
            }
            else
            {
                return new System.Nullable<int>(((int)(returnValue)));
            }
        }
    }
}
