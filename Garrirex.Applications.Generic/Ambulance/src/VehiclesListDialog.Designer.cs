namespace Garrirex.Applications.Generic
{
    public partial class VehiclesListDialog
    {

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false</param>
        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);    
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.VehiclesListDataSet = new Garrirex.Applications.Generic.Data.VehiclesListDataSet();
            this.VehiclesListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.vehiclesGridControl = new Garrirex.Applications.Framework.GridControl();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumnCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumnValidFrom = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.dataGridViewColumnValidTo = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.dataGridViewColumnType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumnStation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.VehiclesListDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VehiclesListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vehiclesGridControl)).BeginInit();
            this.SuspendLayout();
            // 
            // btnAdd
            // 
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // VehiclesListDataSet
            // 
            this.VehiclesListDataSet.DataSetName = "VehiclesListDataSet";
            this.VehiclesListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // VehiclesListBindingSource
            // 
            this.VehiclesListBindingSource.DataMember = "VehiclesList";
            this.VehiclesListBindingSource.DataSource = this.VehiclesListDataSet;
            this.VehiclesListBindingSource.Filter = "";
            // 
            // vehiclesGridControl
            // 
            this.vehiclesGridControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.vehiclesGridControl.AutoGenerateColumns = false;
            this.vehiclesGridControl.ColumnHeadersHeight = 45;
            this.vehiclesGridControl.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewColumnCode,
            this.dataGridViewColumnValidFrom,
            this.dataGridViewColumnValidTo,
            this.dataGridViewColumnType,
            this.dataGridViewColumnStation});
            this.vehiclesGridControl.DataSource = this.VehiclesListBindingSource;
            this.vehiclesGridControl.FilterKey = Garrirex.Applications.Framework.FilterKey.None;
            this.vehiclesGridControl.Location = new System.Drawing.Point(12, 12);
            this.vehiclesGridControl.Name = "vehiclesGridControl";
            this.vehiclesGridControl.Size = new System.Drawing.Size(768, 349);
            this.vehiclesGridControl.TabIndex = 1;
            this.vehiclesGridControl.TabStop = false;
            this.vehiclesGridControl.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.vehiclesGridControl_CellDoubleClick);
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "Id";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            // 
            // dataGridViewColumnCode
            // 
            this.dataGridViewColumnCode.DataPropertyName = "CODE";
            this.dataGridViewColumnCode.HeaderText = "Code";
            this.dataGridViewColumnCode.Name = "dataGridViewColumnCode";
            this.dataGridViewColumnCode.ReadOnly = true;
            this.dataGridViewColumnCode.Width = 80;
            // 
            // dataGridViewColumnValidFrom
            // 
            this.dataGridViewColumnValidFrom.DataPropertyName = "VALID_FROM";
            this.dataGridViewColumnValidFrom.HeaderText = "Valid from";
            this.dataGridViewColumnValidFrom.Name = "dataGridViewColumnValidFrom";
            this.dataGridViewColumnValidFrom.ReadOnly = true;
            this.dataGridViewColumnValidFrom.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewColumnValidFrom.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewColumnValidFrom.Width = 130;
            // 
            // dataGridViewColumnValidTo
            // 
            this.dataGridViewColumnValidTo.DataPropertyName = "VALID_TO";
            this.dataGridViewColumnValidTo.HeaderText = "Valid to";
            this.dataGridViewColumnValidTo.Name = "dataGridViewColumnValidTo";
            this.dataGridViewColumnValidTo.ReadOnly = true;
            this.dataGridViewColumnValidTo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewColumnValidTo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewColumnValidTo.Width = 130;
            // 
            // dataGridViewColumnType
            // 
            this.dataGridViewColumnType.DataPropertyName = "TYPE";
            this.dataGridViewColumnType.HeaderText = "Type";
            this.dataGridViewColumnType.Name = "dataGridViewColumnType";
            this.dataGridViewColumnType.ReadOnly = true;
            this.dataGridViewColumnType.Width = 150;
            // 
            // dataGridViewColumnStation
            // 
            this.dataGridViewColumnStation.DataPropertyName = "STATION";
            this.dataGridViewColumnStation.HeaderText = "Station";
            this.dataGridViewColumnStation.Name = "dataGridViewColumnStation";
            this.dataGridViewColumnStation.ReadOnly = true;
            this.dataGridViewColumnStation.Width = 250;
            // 
            // VehiclesListDialog
            // 
            this.ClientSize = new System.Drawing.Size(792, 426);
            this.Controls.Add(this.vehiclesGridControl);
            this.Name = "VehiclesListDialog";
            this.Text = "Vehicles List Dialog";
            this.Load += new System.EventHandler(this.VehiclesListDialog_Load);
            this.Controls.SetChildIndex(this.vehiclesGridControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this.VehiclesListDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VehiclesListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vehiclesGridControl)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private Garrirex.Applications.Generic.Data.VehiclesListDataSet VehiclesListDataSet;
        private System.Windows.Forms.BindingSource VehiclesListBindingSource;
        private Garrirex.Applications.Framework.GridControl vehiclesGridControl;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumnCode;
        private Framework.DataGridViewCalendarColumn dataGridViewColumnValidFrom;
        private Framework.DataGridViewCalendarColumn dataGridViewColumnValidTo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumnType;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumnStation;
    }
}
