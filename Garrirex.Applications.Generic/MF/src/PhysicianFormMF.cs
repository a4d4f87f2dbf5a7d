/*
 * Extends the physician edit form with newcomer and coordinator checkboxes, a selector that links
 * an employed physician's stencil, and add, edit and remove actions on the speciality grid. The
 * constructor must run InitializeComponent first, then attach the flag handler, localize the texts
 * and set up the lists, because each later step uses controls the designer code creates. The Add,
 * Edit and Remove buttons and a grid double-click each call a detail method inside a try/catch
 * that passes errors to Err.Handle. Add and edit open PhysicianSpecialitiesDegreesDialog on the
 * shared data set and then reload both speciality tables. Remove changes the two speciality
 * binding sources only in memory and marks the form dirty.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Framework;

using Garrirex.Applications.Generic.Data;




namespace Garrirex.Applications.Generic
{
  /// <summary>
  /// This form extends the physician form with newcomer, coordinator and employed-stencil fields,
  /// and it adds editing of specialities.
  /// </summary>
  public class PhysicianFormMF : PhysicianForm
  {
    /// <summary>
    /// Starts false for each form instance and is set only by the ListLoading handler. Nothing in
    /// this class sets it back to false.
    /// </summary>
    bool employedLoaded = false;

    // ==========================
    public PhysicianFormMF()
    {
      //
      // Required for Windows Forms Designer support
      //
      InitializeComponent();
      // The editor is created by InitializeComponent, so the handler can only be attached after
      // that call. The designer starts the stencil editor read-only, and this handler then keeps
      // that state matched to the physician flag.
      dataEditorIsPhysician.TextChanged += new EventHandler(dataEditorIsPhysician_TextChanged);
      // Replaces the designer's fixed captions with resource strings, so it has to run after
      // InitializeComponent has created the labels, columns and button.
      LocalizeComponent();
      InitializeDataLists();      
    }

    // ==========================
    public PhysicianFormMF(int physicianId)
      : this()
    {
      // This runs after the parameterless constructor, so the components already exist when the id
      // is set.
      databaseId = physicianId;
    }

    // ==========================
    private void LocalizeComponent()
    {
      // The three labels added by this form take their text from ResourcesMF, while the grid
      // headers and the Edit button use the shared Properties.Resources.
      dataLabelEmployeeStencil.Text = ResourcesMF.EmployedPhysicianStencilNo;
      dataLabelIsNewCommer.Text = ResourcesMF.EmployedPhysicianIsNewCommer;
      dataLabelIsPermCoordinator.Text = ResourcesMF.EmployedPhysicianIsPermCoord;

      columnDegreeCode.HeaderText = Properties.Resources.LabelSelectorDegree;
      columnDegreePoints.HeaderText = Properties.Resources.LabelSelectorPoints;
      columnValidFrom.HeaderText = Properties.Resources.LabelSelectorFrom;
      columnValidTo.HeaderText = Properties.Resources.LabelSelectorTo;
      buttonEdit.Text = Properties.Resources.ButtonEdit;
    }

    // ==========================
    private void InitializeDataLists()
    {          
     // The PID column is hidden and is not shown in the selector; the stencil number is the bound
     // value.
     dataEditorEmployeeStencil.ListSelectorColumns.AddRange(
     new SelectorColumn(dataSetPhysicians.Employed_PHYSICIANS.STENCIL_NOColumn.ColumnName, Properties.Resources.LabelSelectorStencilNo, 100),
     new SelectorColumn(dataSetPhysicians.Employed_PHYSICIANS.NAMEColumn.ColumnName, Properties.Resources.LabelSelectorName, 350),
     new SelectorColumn(dataSetPhysicians.Employed_PHYSICIANS.PIDColumn.ColumnName, Properties.Resources.LabelSelectorPID, 100, SelectorColumnsTypes.Hidden)
     );

     // The speciality code column is hidden, and the name column gives up 205 pixels so the
     // degree, points and validity columns fit.
     gridControlPhysicianSpecialities.Columns["columnSpecialityCode"].Visible = false;
     gridControlPhysicianSpecialities.Columns["columnSpecialityName"].Width -= 205;
        
    }

    // ==========================
    public new static DialogResult Display(int physicianId)
    {
      // Because it is declared with new, this only hides the base Display when it is called
      // through PhysicianFormMF. It passes the id to the generic dialog helper, typed to this
      // form.
      return Dialogs.ShowDialog<PhysicianFormMF>(physicianId);
    }

    // ==========================
    private void AddDetailRow()
    {
      // check for a record
      DataRowView rowView = (DataRowView)bindingSourcePhysicians.Current;
      // Edit and remove check for a null current row, but this method does not. With no current
      // physician, rowView.Row throws, and the exception reaches the catch in buttonAdd_Click.
      PhysiciansDataSet.PhysiciansRow row = (PhysiciansDataSet.PhysiciansRow)rowView.Row;
      // This stores the current physician's id in the shared field. EditDetailRow reloads with
      // this field rather than with its own row's PHYSICIAN_ID.
      physicianID = row.Id;

      // open dialog
      PhysicianSpecialitiesDegreesDialog.Display(dataSetPhysicians, 0, physicianID);
      // the dialog saved the data set: a new physician now has his database id
      physicianID = row.Id;
      // reload the list
      try
      {
        // Both lists are reloaded after the dialog closes, so the changes made there show in the
        // grid.
        dataSetPhysicians.LoadSpecialities();
        dataSetPhysicians.LoadSpecialitiesByPhysicianId(physicianID);
      }
      catch(Exception ex)
      {
        // Reload errors are reported here and never reach buttonAdd_Click, so that outer catch
        // sees only failures from reading the row or from the dialog.
        Err.Handle(ex);
      }
    }

    // ==========================
    private void EditDetailRow()
    {
      // The as cast yields null when there is no current item or when the item is not a
      // DataRowView. Either case shows the not-selected message instead of throwing.
      DataRowView rowView = bindingSourcePhysicianSpecialitiesList.Current as DataRowView;
      if (rowView == null)
      {
        Messages.ShowInfo(Properties.Resources.MessagesItemNotSelected);
        return;
      }

      PhysiciansDataSet.PhysicianSpecialitiesListRow row = (PhysiciansDataSet.PhysicianSpecialitiesListRow)rowView.Row;
      // The list row's own ID goes in the slot where AddDetailRow passes 0.
      PhysicianSpecialitiesDegreesDialog.Display(dataSetPhysicians, row.ID, row.PHYSICIAN_ID);
      // reload the list
      try
      {
        dataSetPhysicians.LoadSpecialities();
        dataSetPhysicians.LoadSpecialitiesByPhysicianId(physicianID);
      }
      catch (Exception ex)
      {
        Err.Handle(ex);
      }
    }

    // ==========================
    private void RemoveDetailRow()
    {
      // check for a record
      DataRowView rowView = bindingSourcePhysicianSpecialitiesList.Current as DataRowView;
      if (rowView == null)
      {
        Messages.ShowInfo(Properties.Resources.MessagesItemNotSelected);
        return;
      }
      
      PhysiciansDataSet.PhysicianSpecialitiesListRow row = 
        (PhysiciansDataSet.PhysicianSpecialitiesListRow)rowView.Row;

      // ask for confirmation
      if (Messages.ShowConfirm(Properties.Resources.MessagesConfirmRemoveMedicalSpeciality))
      {
        try
        {
          // The link to remove is the one with the selected speciality, looked up by SPECIALITY_ID
          // because the two sources need not be in the same order (a sorted grid, or a speciality
          // listed once per degree).
          int pos = -1;
          // The first match wins. For example, if the link rows hold speciality 7 and then 3, and
          // the selected row's SPECIALITY_ID is 3, pos ends at 1. Only one link is removed per
          // call.
          for (int i = 0; i < bindingSourcePhysicianSpecialities.Count; i++)
          {
            DataRowView linkView = (DataRowView)bindingSourcePhysicianSpecialities[i];
            if (((PhysiciansDataSet.PhysicianSpecialitiesRow)linkView.Row).SPECIALITY_ID == row.SPECIALITY_ID)
            {
              pos = i;
              break;
            }
          }
          // The list row is removed even when no link matched. In that case pos stays -1 and the
          // link source is left unchanged.
          bindingSourcePhysicianSpecialitiesList.Remove(rowView);

          if (pos >= 0)
          {
            bindingSourcePhysicianSpecialities.RemoveAt(pos);
          }

          // This resets both sources to the first row, keeping them aligned for the next removal.
          // If the list is now empty, no position is set.
          if (bindingSourcePhysicianSpecialitiesList.Count > 0)
          {
            bindingSourcePhysicianSpecialitiesList.Position = 0;
            bindingSourcePhysicianSpecialities.Position = 0;
          }
          // The removal is made only in memory, so the form is marked dirty to have the change
          // saved or prompted for on close.
          dataValidator.IsDirty = true;
        }
        catch (Exception ex)
        {
          Err.Handle(ex);
        }
        // This runs even when the removal above failed, so pending edits are still committed.
        try
        {
          // EndEdit commits pending edits on both sources, whether or not the removal above
          // completed.
          bindingSourcePhysicianSpecialitiesList.EndEdit();
          bindingSourcePhysicianSpecialities.EndEdit();
        }
        catch (Exception ex)
        {
          Err.Handle(ex);
        }
      }
    }

    // ==========================
    protected virtual void buttonEdit_Click(object sender, EventArgs e)
    {
      try 
      {
        EditDetailRow();
      }
      catch (Exception ex)
      {
        Err.Handle(ex);
      }
    }

    // ==========================
    protected override void buttonAdd_Click(object sender, EventArgs e)
    {
      try 
      {
        // These overrides replace the base form's add and remove handlers. buttonEdit_Click is new
        // in this class and is wired to buttonEdit in InitializeComponent.
        AddDetailRow();
      }
      catch (Exception ex)
      {
        Err.Handle(ex);
      }
    }

    // ==========================
    protected override void buttonRemove_Click(object sender, EventArgs e)
    {
      try 
      {
        RemoveDetailRow();
      }
      catch (Exception ex)
      {
        Err.Handle(ex);
      }
    }

    // ==========================
    private void gridControlPhysicianSpecialities_CellDoubleClick
      (object sender, DataGridViewCellEventArgs e)
    {
      // A row index of -1 is the column header row, and double-clicking it does not open an edit.
      if (e.RowIndex == -1)
      {
        return;
      }

      try
      {
        EditDetailRow();
      }
      catch (Exception ex)
      {
        Err.Handle(ex);
      }
    }

    // ==========================
    private void dataEditorIsPhysician_TextChanged(object sender, EventArgs e)
    {
      // A null value is treated as unchecked and written back, so the cast below never sees null.
      if (dataEditorIsPhysician.Value == null)
      {
        dataEditorIsPhysician.Value = false;
      }
      // Once the value is not null it must be a bool, because any other type makes this cast throw
      // InvalidCastException.
      bool val = (bool)dataEditorIsPhysician.Value;
      // The employed stencil can be chosen only while the physician flag is set. Clearing the flag
      // also clears the linked stencil, so no stale link is kept.
      dataEditorEmployeeStencil.ReadOnly = !val;
      if (!val)
      {
        dataEditorEmployeeStencil.Text = null;
      }
    }

    // ==========================
    private void dataEditorEmployeeStencil_ListLoading
      (object sender, DataEditor.ListLoadingEventArgs e)
    {
      // The employed physicians are loaded once per form instance, filtered by the stencil number
      // shown when the list first opens. Changing the stencil number afterwards does not reload
      // the list.
      if (!employedLoaded)
      {
        try
        {
          // The event arguments are not read. The rows loaded here fill the Employed_PHYSICIANS
          // table, and bindingSourceEmployedPhysicians passes that table to the selector.
          dataSetPhysicians.LoadEmployedPhysicians(dataEditorStencilNo.Text); 
        }
        catch (Exception ex)
        {
          Err.Handle(ex); 
        }
        // This is set even when loading threw, so a failed load is not retried while the form is
        // open.
        employedLoaded = true;
      }
    }

    // ==========================
    protected override void Dispose(bool disposing)
    {
      // components is the designer container that owns bindingSourceEmployedPhysicians and
      // dataValidatorMF. base.Dispose runs last so the base form can release its own parts.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    // ==========================
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.dataEditorIsNewCommer = new Garrirex.Applications.Framework.DataEditor();
      this.dataLabelIsNewCommer = new Garrirex.Applications.Framework.DataLabel();
      this.dataLabelEmployeeStencil = new Garrirex.Applications.Framework.DataLabel();
      this.dataEditorEmployeeStencil = new Garrirex.Applications.Framework.DataEditor();
      this.bindingSourceEmployedPhysicians = new System.Windows.Forms.BindingSource(this.components);
      this.dataValidatorMF = new Garrirex.Applications.Framework.DataValidator(this.components);
      this.dataEditorPermCoord = new Garrirex.Applications.Framework.DataEditor();
      this.dataLabelIsPermCoordinator = new Garrirex.Applications.Framework.DataLabel();
      this.columnDegreeCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.columnDegreePoints = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.columnValidFrom = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
      this.columnValidTo = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
      this.buttonEdit = new System.Windows.Forms.Button();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicians)).BeginInit();
      this.groupBoxSpecialities.SuspendLayout();
      this.groupBox.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dataSetPhysicians)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridControlPhysicianSpecialities)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicianSpecialitiesList)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceEmployedPhysicians)).BeginInit();
      this.SuspendLayout();
      // 
      // groupBoxSpecialities
      // 
      this.groupBoxSpecialities.Controls.Add(this.buttonEdit);
      this.groupBoxSpecialities.Location = new System.Drawing.Point(12, 214);
      this.groupBoxSpecialities.Size = new System.Drawing.Size(565, 199);
      this.groupBoxSpecialities.Controls.SetChildIndex(this.buttonAdd, 0);
      this.groupBoxSpecialities.Controls.SetChildIndex(this.buttonRemove, 0);
      this.groupBoxSpecialities.Controls.SetChildIndex(this.gridControlPhysicianSpecialities, 0);
      this.groupBoxSpecialities.Controls.SetChildIndex(this.buttonEdit, 0);
      // 
      // groupBox
      // 
      this.groupBox.Controls.Add(this.dataEditorPermCoord);
      this.groupBox.Controls.Add(this.dataLabelIsPermCoordinator);
      this.groupBox.Controls.Add(this.dataLabelEmployeeStencil);
      this.groupBox.Controls.Add(this.dataEditorEmployeeStencil);
      this.groupBox.Controls.Add(this.dataEditorIsNewCommer);
      this.groupBox.Controls.Add(this.dataLabelIsNewCommer);
      this.groupBox.Size = new System.Drawing.Size(565, 196);
      this.groupBox.Controls.SetChildIndex(this.dataLabelIsPhysician, 0);
      this.groupBox.Controls.SetChildIndex(this.PhysicianStencilNoLabel, 0);
      this.groupBox.Controls.SetChildIndex(this.dataEditorStencilNo, 0);
      this.groupBox.Controls.SetChildIndex(this.dataEditorIsPhysician, 0);
      this.groupBox.Controls.SetChildIndex(this.dataLabelIsNewCommer, 0);
      this.groupBox.Controls.SetChildIndex(this.dataEditorIsNewCommer, 0);
      this.groupBox.Controls.SetChildIndex(this.dataEditorEmployeeStencil, 0);
      this.groupBox.Controls.SetChildIndex(this.dataLabelEmployeeStencil, 0);
      this.groupBox.Controls.SetChildIndex(this.dataLabelIsPermCoordinator, 0);
      this.groupBox.Controls.SetChildIndex(this.dataEditorPermCoord, 0);
      // 
      // dataValidator
      // 
      this.dataValidator.SetDirtyCheck(this.dataEditorStencilNo, true);
      this.dataValidator.SetLabel(this.dataEditorStencilNo, this.PhysicianStencilNoLabel);
      this.dataValidator.SetLabel(this.dataEditorIsPhysician, this.dataLabelIsPhysician);
      this.dataValidator.SetRequired(this.dataEditorIsPhysician, true);
      // 
      // gridControlPhysicianSpecialities
      // 
      this.gridControlPhysicianSpecialities.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnDegreeCode,
            this.columnDegreePoints,
            this.columnValidFrom,
            this.columnValidTo});
      this.gridControlPhysicianSpecialities.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridControlPhysicianSpecialities_CellDoubleClick);
      // 
      // buttonRemove
      // 
      this.buttonRemove.Location = new System.Drawing.Point(222, 165);
      this.buttonRemove.TabIndex = 3;
      // 
      // buttonAdd
      // 
      this.buttonAdd.Location = new System.Drawing.Point(116, 165);
      this.buttonAdd.TabIndex = 2;
      // 
      // dataEditorIsNewCommer
      // 
      this.dataEditorIsNewCommer.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePhysicians, "IS_NEW_COMMER", true));
      this.dataValidatorMF.SetDirtyCheck(this.dataEditorIsNewCommer, true);
      this.dataValidatorMF.SetLabel(this.dataEditorIsNewCommer, this.dataLabelIsNewCommer);
      this.dataEditorIsNewCommer.Location = new System.Drawing.Point(147, 139);
      this.dataEditorIsNewCommer.Name = "dataEditorIsNewCommer";
      this.dataEditorIsNewCommer.Size = new System.Drawing.Size(56, 22);
      this.dataEditorIsNewCommer.Style = Garrirex.Applications.Framework.DataEditorStyle.CheckBox;
      this.dataEditorIsNewCommer.TabIndex = 13;
      // 
      // dataLabelIsNewCommer
      // 
      this.dataLabelIsNewCommer.Location = new System.Drawing.Point(10, 139);
      this.dataLabelIsNewCommer.Name = "dataLabelIsNewCommer";
      this.dataLabelIsNewCommer.Size = new System.Drawing.Size(131, 22);
      this.dataLabelIsNewCommer.TabIndex = 12;
      this.dataLabelIsNewCommer.Text = "Is New Commer";
      // 
      // dataLabelEmployeeStencil
      // 
      this.dataLabelEmployeeStencil.Location = new System.Drawing.Point(10, 167);
      this.dataLabelEmployeeStencil.Name = "dataLabelEmployeeStencil";
      this.dataLabelEmployeeStencil.Size = new System.Drawing.Size(123, 22);
      this.dataLabelEmployeeStencil.TabIndex = 14;
      this.dataLabelEmployeeStencil.Text = "Employee Stencil";
      // 
      // dataEditorEmployeeStencil
      // 
      this.dataEditorEmployeeStencil.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePhysicians, "EMPLOYEE_STENCIL", true));
      this.dataValidatorMF.SetDirtyCheck(this.dataEditorEmployeeStencil, true);
      this.dataValidatorMF.SetLabel(this.dataEditorEmployeeStencil, this.dataLabelEmployeeStencil);
      this.dataEditorEmployeeStencil.ListDataSource = this.bindingSourceEmployedPhysicians;
      this.dataEditorEmployeeStencil.ListValueMember = "STENCIL_NO";
      this.dataEditorEmployeeStencil.Location = new System.Drawing.Point(147, 167);
      this.dataEditorEmployeeStencil.Name = "dataEditorEmployeeStencil";
      this.dataEditorEmployeeStencil.ReadOnly = true;
      this.dataEditorEmployeeStencil.Size = new System.Drawing.Size(135, 22);
      this.dataEditorEmployeeStencil.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
      this.dataEditorEmployeeStencil.TabIndex = 15;
      this.dataEditorEmployeeStencil.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorEmployeeStencil_ListLoading);
      // 
      // bindingSourceEmployedPhysicians
      // 
      this.bindingSourceEmployedPhysicians.DataMember = "Employed_PHYSICIANS";
      this.bindingSourceEmployedPhysicians.DataSource = this.dataSetPhysicians;
      // 
      // dataEditorPermCoord
      // 
      this.dataEditorPermCoord.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePhysicians, "IS_COORDINATOR", true));
      this.dataValidatorMF.SetDirtyCheck(this.dataEditorPermCoord, true);
      this.dataValidatorMF.SetLabel(this.dataEditorPermCoord, this.dataLabelIsPermCoordinator);
      this.dataEditorPermCoord.Location = new System.Drawing.Point(497, 139);
      this.dataEditorPermCoord.Name = "dataEditorPermCoord";
      this.dataEditorPermCoord.Size = new System.Drawing.Size(56, 22);
      this.dataEditorPermCoord.Style = Garrirex.Applications.Framework.DataEditorStyle.CheckBox;
      this.dataEditorPermCoord.TabIndex = 17;
      // 
      // dataLabelIsPermCoordinator
      // 
      this.dataLabelIsPermCoordinator.Location = new System.Drawing.Point(289, 139);
      this.dataLabelIsPermCoordinator.Name = "dataLabelIsPermCoordinator";
      this.dataLabelIsPermCoordinator.Size = new System.Drawing.Size(202, 44);
      this.dataLabelIsPermCoordinator.TabIndex = 16;
      this.dataLabelIsPermCoordinator.Text = "Is permanence center coordinator";
      // 
      // columnDegreeCode
      // 
      this.columnDegreeCode.DataPropertyName = "DEGREE";
      this.columnDegreeCode.HeaderText = "Degree";
      this.columnDegreeCode.Name = "columnDegreeCode";
      this.columnDegreeCode.ReadOnly = true;
      this.columnDegreeCode.Width = 90;
      // 
      // columnDegreePoints
      // 
      this.columnDegreePoints.DataPropertyName = "POINTS";
      this.columnDegreePoints.HeaderText = "Points";
      this.columnDegreePoints.Name = "columnDegreePoints";
      this.columnDegreePoints.ReadOnly = true;
      this.columnDegreePoints.Width = 75;
      // 
      // columnValidFrom
      // 
      this.columnValidFrom.DataPropertyName = "VALID_FROM";
      this.columnValidFrom.HeaderText = "ValidFrom";
      this.columnValidFrom.Name = "columnValidFrom";
      this.columnValidFrom.ReadOnly = true;
      this.columnValidFrom.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.columnValidFrom.Width = 80;
      // 
      // columnValidTo
      // 
      this.columnValidTo.DataPropertyName = "VALID_TO";
      this.columnValidTo.HeaderText = "ValidTo";
      this.columnValidTo.Name = "columnValidTo";
      this.columnValidTo.ReadOnly = true;
      this.columnValidTo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.columnValidTo.Width = 80;
      // 
      // buttonEdit
      // 
      this.buttonEdit.Location = new System.Drawing.Point(10, 165);
      this.buttonEdit.Name = "buttonEdit";
      this.buttonEdit.Size = new System.Drawing.Size(100, 26);
      this.buttonEdit.TabIndex = 1;
      this.buttonEdit.Text = "&Edit...";
      this.buttonEdit.UseVisualStyleBackColor = true;
      this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
      // 
      // PhysicianFormMF
      // 
      this.ClientSize = new System.Drawing.Size(585, 478);
      this.Name = "PhysicianFormMF";
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicians)).EndInit();
      this.groupBoxSpecialities.ResumeLayout(false);
      this.groupBox.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.dataSetPhysicians)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridControlPhysicianSpecialities)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicianSpecialitiesList)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceEmployedPhysicians)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion
    private System.ComponentModel.IContainer components;
    private DataLabel dataLabelEmployeeStencil;
    private DataEditor dataEditorEmployeeStencil;
    private DataEditor dataEditorIsNewCommer;
    private DataLabel dataLabelIsNewCommer;
    /// <summary>
    /// Serves the Employed_PHYSICIANS table to the stencil selector. The table is empty until the
    /// first ListLoading call fills it.
    /// </summary>
    private System.Windows.Forms.BindingSource bindingSourceEmployedPhysicians;
    /// <summary>
    /// A second validator that handles only the three editors added here, for dirty checks and
    /// labels. The inherited stencil number and physician flag editors stay on the base
    /// dataValidator.
    /// </summary>
    private Framework.DataValidator dataValidatorMF;
    private DataEditor dataEditorPermCoord;
    private DataLabel dataLabelIsPermCoordinator;
    private System.Windows.Forms.DataGridViewTextBoxColumn columnDegreeCode;
    private System.Windows.Forms.DataGridViewTextBoxColumn columnDegreePoints;
    /// <summary>
    /// Read-only calendar columns bound to VALID_FROM and VALID_TO. Their header texts are replaced
    /// during localization.
    /// </summary>
    private DataGridViewCalendarColumn columnValidFrom;
    private DataGridViewCalendarColumn columnValidTo;
    /// <summary>
    /// Protected, like the virtual buttonEdit_Click handler.
    /// </summary>
    protected System.Windows.Forms.Button buttonEdit;
    

  }
}
