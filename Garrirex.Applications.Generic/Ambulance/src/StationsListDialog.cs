/*
 * Shows a grid of station records, bound through stationsBindingSource to the Stations table of
 * vehiclesDataSet, and lets the user add, edit or delete a station. Add and edit open
 * StationDialog and reload the list only when it returns OK. Remove asks for confirmation, deletes
 * through a separate VehiclesDataSet and then reloads. The grid's rows are filled only by
 * RefreshData, which runs on form load and after each successful change. Every event handler wraps
 * its work in try/catch and passes unexpected exceptions to Err.Handle.
 */
namespace Garrirex.Applications.Generic
{
   using System;
   using System.Data;
   using System.Windows.Forms;
   using Garrirex.Applications.Framework;
   using Garrirex.Applications.Generic.Data;

   /// <summary>
   /// Dialog to display registered stations.
   /// </summary>
   public class StationsListDialog : DataListDialog
   {
      #region Generated code ---------------------------------------------------

      private System.Windows.Forms.DataGridViewTextBoxColumn ID;
      private Garrirex.Applications.Framework.GridControl stationsGridControl;
      private System.ComponentModel.IContainer components;
      private System.Windows.Forms.BindingSource stationsBindingSource;
      /// <summary>
      /// The grid displays this data set's Stations table through the binding source, so reloading
      /// it in place updates the grid without rebinding.
      /// </summary>
      private VehiclesDataSet vehiclesDataSet;
      private DataGridViewTextBoxColumn dataGridViewColumnCode;
      private DataGridViewTextBoxColumn dataGridViewColumnName;
      /// <summary>
      /// These calendar columns show the ValidFrom and ValidTo fields of each station row.
      /// </summary>
      private DataGridViewCalendarColumn dataGridViewColumnValidFrom;
      private DataGridViewCalendarColumn dataGridViewColumnValidTo;


      #endregion Generated code ------------------------------------------------

      /// <summary>
      /// Default constructor.
      /// </summary>
      public StationsListDialog()
      {
         InitializeComponent();
         // This must follow InitializeComponent, because it sets header texts on columns created
         // there. It also replaces the designer's fixed form title and header texts.
         LocalizeComponent();
      }

      /// <summary>
      /// Update the texts in the form.
      /// </summary>
      private void LocalizeComponent()
      {
         this.Text = Properties.Resources.StationsListDialogText;
         dataGridViewColumnCode.HeaderText = Properties.Resources.LabelSelectorCode;
         dataGridViewColumnName.HeaderText = Properties.Resources.LabelSelectorName;
         dataGridViewColumnValidFrom.HeaderText = Properties.Resources.LabelSelectorStartDate;
         dataGridViewColumnValidTo.HeaderText = Properties.Resources.LabelSelectorEndDate;
      }

      /// <summary>
      /// Displays the stations list dialog.
      /// </summary>
      /// <returns>The dialog result</returns>
      public static DialogResult Display()
      {
         return Dialogs.ShowDialog<StationsListDialog>();
      }

      /// <summary>
      /// Add a new station.
      /// </summary>
      private void AddRow()
      {
         // Id 0 is passed here to create a new station, while EditRow passes the selected row's
         // Id.
         if(StationDialog.Display(0) == DialogResult.OK)
         {
            RefreshData();
         }
      }

      /// <summary>
      /// Edit an existing record.
      /// </summary>
      private void EditRow()
      {
         // Current is null when the list is empty, and the as-cast also yields null for anything
         // other than a DataRowView. In both cases the user is told that nothing is selected.
         DataRowView selectedRow = stationsBindingSource.Current as DataRowView;
         if (selectedRow == null)
         {
            Messages.ShowInfo(Properties.Resources.MessagesItemNotSelected);
            return;
         }
         // The cast holds because the binding source's DataMember is "Stations".
         VehiclesDataSet.StationsRow stationRow = (VehiclesDataSet.StationsRow)selectedRow.Row;
         if (StationDialog.Display(stationRow.Id) == DialogResult.OK)
         {
            RefreshData();
         }
      }

      /// <summary>
      /// Logical delete a record.
      /// </summary>
      private void RemoveRow()
      {
         DataRowView selectedRow = stationsBindingSource.Current as DataRowView;
         if (selectedRow == null)
         {
            Messages.ShowInfo(Properties.Resources.MessagesItemNotSelected);
            return;
         }
         VehiclesDataSet.StationsRow stationRow = (VehiclesDataSet.StationsRow)selectedRow.Row;
         if (Messages.ShowConfirm(Properties.Resources.MessagesConfirmRemoveStation))
         {
            try
            {
               // The delete runs on a short-lived data set that is disposed by the using block.
               // The bound vehiclesDataSet is then reloaded so that the removed row disappears
               // from the grid.
               using (VehiclesDataSet dataSet = new VehiclesDataSet())
               {
                  dataSet.DeleteStation(stationRow.Id);
                  // This is reached only if DeleteStation did not throw, so a failed delete leaves
                  // the grid as it was.
                  RefreshData();
               }
            }
            catch (BusinessException bex)
            {
               // A BusinessException is shown to the user as a warning with its own message; any
               // other exception goes to Err.Handle.
               Messages.ShowWarning(bex.Message);
            }
            catch (Exception ex)
            {
               Err.Handle(ex);
            }
         }
      }

      /// <summary>
      /// Refreshes the data.
      /// </summary>
      private void RefreshData()
      {
         // This reloads the bound data set, and the binding source passes the new rows to the
         // grid.
         this.vehiclesDataSet.LoadStations();
      }

      /// <summary>
      /// InitializeComponent wires this to the form's Load event, so the grid is filled when the
      /// dialog first opens.
      /// </summary>
      private void VehiclesListDialog_Load(object sender, EventArgs e)
      {
         try
         {
            RefreshData();
         }
         catch (Exception ex)
         {
            Err.Handle(ex);
         }
      }

      private void btnAdd_Click(object sender, EventArgs e)
      {
         try
         {
            AddRow();
         }
         catch (Exception ex)
         {
            Err.Handle(ex);
         }
      }

      private void btnEdit_Click(object sender, EventArgs e)
      {
         try
         {
            EditRow();
         }
         catch (Exception ex)
         {
            Err.Handle(ex);
         }
      }

      private void btnRemove_Click(object sender, EventArgs e)
      {
         try
         {
            RemoveRow();
         }
         catch (Exception ex)
         {
            Err.Handle(ex);
         }
      }

      private void stationsGridControl_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
      {
         // RowIndex is -1 when the column header is double-clicked. That case is ignored so that
         // header clicks never open the edit dialog.
         if (e.RowIndex == -1)
         {
            return;
         }
         try
         {
            EditRow();
         }
         catch (Exception ex)
         {
            Err.Handle(ex);
         }
      }

      #region Windows Form Designer generated code

      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         // components owns the binding source created in InitializeComponent, so disposing it
         // releases that binding source as well.
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      #region Component Designer generated code

      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
         this.components = new System.ComponentModel.Container();
         this.stationsGridControl = new Garrirex.Applications.Framework.GridControl();
         this.stationsBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.vehiclesDataSet = new Garrirex.Applications.Generic.Data.VehiclesDataSet();
         this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.dataGridViewColumnCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.dataGridViewColumnName = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.dataGridViewColumnValidFrom = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
         this.dataGridViewColumnValidTo = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
         ((System.ComponentModel.ISupportInitialize)(this.stationsGridControl)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.stationsBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.vehiclesDataSet)).BeginInit();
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
         // stationsGridControl
         // 
         this.stationsGridControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                     | System.Windows.Forms.AnchorStyles.Left)
                     | System.Windows.Forms.AnchorStyles.Right)));
         this.stationsGridControl.AutoGenerateColumns = false;
         this.stationsGridControl.ColumnHeadersHeight = 47;
         this.stationsGridControl.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewColumnCode,
            this.dataGridViewColumnName,
            this.dataGridViewColumnValidFrom,
            this.dataGridViewColumnValidTo});
         this.stationsGridControl.DataSource = this.stationsBindingSource;
         this.stationsGridControl.Location = new System.Drawing.Point(12, 12);
         this.stationsGridControl.Name = "stationsGridControl";
         this.stationsGridControl.Size = new System.Drawing.Size(507, 253);
         this.stationsGridControl.TabIndex = 1;
         this.stationsGridControl.TabStop = false;
         this.stationsGridControl.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.stationsGridControl_CellDoubleClick);
         // 
         // stationsBindingSource
         // 
         this.stationsBindingSource.DataMember = "Stations";
         this.stationsBindingSource.DataSource = this.vehiclesDataSet;
         // 
         // vehiclesDataSet
         // 
         this.vehiclesDataSet.DataSetName = "VehiclesDataSet";
         this.vehiclesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
         this.dataGridViewColumnCode.DataPropertyName = "Code";
         this.dataGridViewColumnCode.HeaderText = "Code";
         this.dataGridViewColumnCode.Name = "dataGridViewColumnCode";
         this.dataGridViewColumnCode.ReadOnly = true;
         this.dataGridViewColumnCode.Width = 80;
         // 
         // dataGridViewColumnName
         // 
         this.dataGridViewColumnName.DataPropertyName = "Name";
         this.dataGridViewColumnName.HeaderText = "Name";
         this.dataGridViewColumnName.Name = "dataGridViewColumnName";
         this.dataGridViewColumnName.ReadOnly = true;
         this.dataGridViewColumnName.Width = 150;
         // 
         // dataGridViewColumnValidFrom
         // 
         this.dataGridViewColumnValidFrom.DataPropertyName = "ValidFrom";
         this.dataGridViewColumnValidFrom.HeaderText = "ValidFrom";
         this.dataGridViewColumnValidFrom.Name = "dataGridViewColumnValidFrom";
         this.dataGridViewColumnValidFrom.ReadOnly = true;
         this.dataGridViewColumnValidFrom.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         this.dataGridViewColumnValidFrom.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
         this.dataGridViewColumnValidFrom.Width = 130;
         // 
         // dataGridViewColumnValidTo
         // 
         this.dataGridViewColumnValidTo.DataPropertyName = "ValidTo";
         this.dataGridViewColumnValidTo.HeaderText = "ValidTo";
         this.dataGridViewColumnValidTo.Name = "dataGridViewColumnValidTo";
         this.dataGridViewColumnValidTo.ReadOnly = true;
         this.dataGridViewColumnValidTo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         this.dataGridViewColumnValidTo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
         this.dataGridViewColumnValidTo.Width = 130;
         // 
         // StationsListDialog
         // 
         this.ClientSize = new System.Drawing.Size(531, 330);
         this.Controls.Add(this.stationsGridControl);
         this.Name = "StationsListDialog";
         this.Text = "Vehicles List Dialog";
         this.Load += new System.EventHandler(this.VehiclesListDialog_Load);
         this.Controls.SetChildIndex(this.stationsGridControl, 0);
         ((System.ComponentModel.ISupportInitialize)(this.stationsGridControl)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.stationsBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.vehiclesDataSet)).EndInit();
         this.ResumeLayout(false);
      }

      #endregion

      #endregion
   }
}
