/*
 * Adds or edits one waiting-times record for a vehicle type and emergency category in a given
 * month. When databaseId is zero, the Load handler appends a new row dated the first day of the
 * month. Otherwise it loads the row and splits its stored minute totals into separate hours and
 * minutes boxes. On an OK close those boxes are recombined into minutes and the record is saved;
 * any other close discards pending changes. The two drop-down lists are filled once, on demand,
 * for the record's month, and validation rejects a vehicle type and category pair that already
 * exists for that month.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
  public class EditWaitingTimesDialog : Garrirex.Applications.Framework.DataDialog
  {
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.GroupBox groupData;
    private Garrirex.Applications.Framework.DataEditor editVehicleType;
    private Garrirex.Applications.Framework.DataLabel labelVehicleType;
    private Garrirex.Applications.Framework.DataValidator dataValidator;
    /// <summary>
    /// The single dataset that backs all three binding sources: the edited WaitingTimes row and the
    /// VehicleTypes and EmergencyCategories lookup lists.
    /// </summary>
    private Garrirex.Applications.Generic.Data.WaitingTimesDataSet dataSetWaitingTimes;
    private System.Windows.Forms.BindingSource bindingSourceWaitingTimes;
    private System.Windows.Forms.BindingSource bindingSourceVehicleTypes;
    /// <summary>
    /// None of the four hours and minutes editors has a data binding. Their text is copied from the
    /// row in the Load handler and written back in FormClosing.
    /// </summary>
    private Garrirex.Applications.Framework.DataEditor editWaitingTimeFullHours;
    private Garrirex.Applications.Framework.DataLabel labelWaitingTimeFull;
		private DataLabel labelFullHours;
		private DataLabel labelFullMinutes;
		private DataEditor editWaitingTimeFullMinutes;
		private DataLabel labelHalfMinutes;
		private DataEditor editWaitingTimeHalfMinutes;
    private DataLabel labelWaitingTimeHalf;
		private DataLabel labelHalfHours;
		private DataEditor editWaitingTimeHalfHours;
    private BindingSource bindingSourceEmergencyCategories;
    private DataLabel labelEmergencyCategory;
    private DataEditor editEmergencyCategory;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }

      base.Dispose(disposing);
    }

    /// <summary>
    /// Vehicle type and emergency category are bound to WaitingTimes columns and pick their values
    /// from lists over the same dataset. Their ListLoading events fill those lists lazily.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.groupData = new System.Windows.Forms.GroupBox();
      this.labelEmergencyCategory = new Garrirex.Applications.Framework.DataLabel();
      this.editEmergencyCategory = new Garrirex.Applications.Framework.DataEditor();
      this.bindingSourceWaitingTimes = new System.Windows.Forms.BindingSource(this.components);
      this.dataSetWaitingTimes = new Garrirex.Applications.Generic.Data.WaitingTimesDataSet();
      this.bindingSourceEmergencyCategories = new System.Windows.Forms.BindingSource(this.components);
      this.labelHalfMinutes = new Garrirex.Applications.Framework.DataLabel();
      this.editWaitingTimeHalfMinutes = new Garrirex.Applications.Framework.DataEditor();
      this.labelHalfHours = new Garrirex.Applications.Framework.DataLabel();
      this.editWaitingTimeHalfHours = new Garrirex.Applications.Framework.DataEditor();
      this.labelWaitingTimeHalf = new Garrirex.Applications.Framework.DataLabel();
      this.labelFullMinutes = new Garrirex.Applications.Framework.DataLabel();
      this.editWaitingTimeFullMinutes = new Garrirex.Applications.Framework.DataEditor();
      this.labelFullHours = new Garrirex.Applications.Framework.DataLabel();
      this.editWaitingTimeFullHours = new Garrirex.Applications.Framework.DataEditor();
      this.labelWaitingTimeFull = new Garrirex.Applications.Framework.DataLabel();
      this.labelVehicleType = new Garrirex.Applications.Framework.DataLabel();
      this.editVehicleType = new Garrirex.Applications.Framework.DataEditor();
      this.bindingSourceVehicleTypes = new System.Windows.Forms.BindingSource(this.components);
      this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
      this.groupData.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceWaitingTimes)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataSetWaitingTimes)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceEmergencyCategories)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceVehicleTypes)).BeginInit();
      this.SuspendLayout();
      // 
      // groupData
      // 
      this.groupData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.groupData.Controls.Add(this.labelEmergencyCategory);
      this.groupData.Controls.Add(this.editEmergencyCategory);
      this.groupData.Controls.Add(this.labelHalfMinutes);
      this.groupData.Controls.Add(this.editWaitingTimeHalfMinutes);
      this.groupData.Controls.Add(this.labelHalfHours);
      this.groupData.Controls.Add(this.editWaitingTimeHalfHours);
      this.groupData.Controls.Add(this.labelWaitingTimeHalf);
      this.groupData.Controls.Add(this.labelFullMinutes);
      this.groupData.Controls.Add(this.editWaitingTimeFullMinutes);
      this.groupData.Controls.Add(this.labelFullHours);
      this.groupData.Controls.Add(this.editWaitingTimeFullHours);
      this.groupData.Controls.Add(this.labelWaitingTimeFull);
      this.groupData.Controls.Add(this.labelVehicleType);
      this.groupData.Controls.Add(this.editVehicleType);
      this.groupData.Location = new System.Drawing.Point(12, 12);
      this.groupData.Name = "groupData";
      this.groupData.Size = new System.Drawing.Size(570, 140);
      this.groupData.TabIndex = 0;
      this.groupData.TabStop = false;
      this.groupData.Text = "Waiting Times Data";
      // 
      // labelEmergencyCategory
      // 
      this.labelEmergencyCategory.Location = new System.Drawing.Point(10, 49);
      this.labelEmergencyCategory.Name = "labelEmergencyCategory";
      this.labelEmergencyCategory.Required = true;
      this.labelEmergencyCategory.Size = new System.Drawing.Size(245, 22);
      this.labelEmergencyCategory.TabIndex = 2;
      this.labelEmergencyCategory.Text = "Emergency Category";
      // 
      // editEmergencyCategory
      // 
      this.editEmergencyCategory.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceWaitingTimes, "EMERGENCY_CATEG_ID", true));
      this.dataValidator.SetDirtyCheck(this.editEmergencyCategory, true);
      this.dataValidator.SetLabel(this.editEmergencyCategory, this.labelEmergencyCategory);
      this.editEmergencyCategory.ListDataSource = this.bindingSourceEmergencyCategories;
      this.editEmergencyCategory.ListDisplayMember = "NAME";
      this.editEmergencyCategory.ListValueMember = "ID";
      this.editEmergencyCategory.Location = new System.Drawing.Point(261, 49);
      this.editEmergencyCategory.Name = "editEmergencyCategory";
      this.dataValidator.SetRequired(this.editEmergencyCategory, true);
      this.editEmergencyCategory.Size = new System.Drawing.Size(299, 22);
      this.editEmergencyCategory.Style = Garrirex.Applications.Framework.DataEditorStyle.DropDownList;
      this.editEmergencyCategory.TabIndex = 3;
      this.editEmergencyCategory.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.editEmergencyCategory_ListLoading);
      // 
      // bindingSourceWaitingTimes
      // 
      this.bindingSourceWaitingTimes.DataMember = "WaitingTimes";
      this.bindingSourceWaitingTimes.DataSource = this.dataSetWaitingTimes;
      // 
      // dataSetWaitingTimes
      // 
      this.dataSetWaitingTimes.DataSetName = "WaitingTimesDataSet";
      this.dataSetWaitingTimes.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // bindingSourceEmergencyCategories
      // 
      this.bindingSourceEmergencyCategories.DataMember = "EmergencyCategories";
      this.bindingSourceEmergencyCategories.DataSource = this.dataSetWaitingTimes;
      // 
      // labelHalfMinutes
      // 
      this.labelHalfMinutes.Location = new System.Drawing.Point(503, 78);
      this.labelHalfMinutes.Name = "labelHalfMinutes";
      this.labelHalfMinutes.Size = new System.Drawing.Size(57, 21);
      this.labelHalfMinutes.TabIndex = 8;
      this.labelHalfMinutes.Text = "minutes";
      // 
      // editWaitingTimeHalfMinutes
      // 
      this.editWaitingTimeHalfMinutes.DataFormat = Garrirex.Applications.Framework.DataFormat.Numeric;
      this.dataValidator.SetDirtyCheck(this.editWaitingTimeHalfMinutes, true);
      this.dataValidator.SetLabel(this.editWaitingTimeHalfMinutes, this.labelWaitingTimeHalf);
      this.editWaitingTimeHalfMinutes.Location = new System.Drawing.Point(409, 77);
      this.dataValidator.SetMaxLength(this.editWaitingTimeHalfMinutes, 6);
      this.editWaitingTimeHalfMinutes.Name = "editWaitingTimeHalfMinutes";
      this.dataValidator.SetRequired(this.editWaitingTimeHalfMinutes, true);
      this.editWaitingTimeHalfMinutes.Size = new System.Drawing.Size(88, 22);
      this.editWaitingTimeHalfMinutes.TabIndex = 7;
      // 
      // labelHalfHours
      // 
      this.labelHalfHours.Location = new System.Drawing.Point(355, 77);
      this.labelHalfHours.Name = "labelHalfHours";
      this.labelHalfHours.Size = new System.Drawing.Size(48, 22);
      this.labelHalfHours.TabIndex = 6;
      this.labelHalfHours.Text = "hours";
      // 
      // editWaitingTimeHalfHours
      // 
      this.editWaitingTimeHalfHours.DataFormat = Garrirex.Applications.Framework.DataFormat.Numeric;
      this.dataValidator.SetDirtyCheck(this.editWaitingTimeHalfHours, true);
      this.dataValidator.SetLabel(this.editWaitingTimeHalfHours, this.labelWaitingTimeHalf);
      this.editWaitingTimeHalfHours.Location = new System.Drawing.Point(261, 78);
      this.dataValidator.SetMaxLength(this.editWaitingTimeHalfHours, 6);
      this.editWaitingTimeHalfHours.Name = "editWaitingTimeHalfHours";
      this.dataValidator.SetRequired(this.editWaitingTimeHalfHours, true);
      this.editWaitingTimeHalfHours.Size = new System.Drawing.Size(88, 22);
      this.editWaitingTimeHalfHours.TabIndex = 5;
      // 
      // labelWaitingTimeHalf
      // 
      this.labelWaitingTimeHalf.Location = new System.Drawing.Point(10, 79);
      this.labelWaitingTimeHalf.Name = "labelWaitingTimeHalf";
      this.labelWaitingTimeHalf.Required = true;
      this.labelWaitingTimeHalf.Size = new System.Drawing.Size(245, 22);
      this.labelWaitingTimeHalf.TabIndex = 4;
      this.labelWaitingTimeHalf.Text = "Waiting Time (half month)";
      // 
      // labelFullMinutes
      // 
      this.labelFullMinutes.Location = new System.Drawing.Point(503, 106);
      this.labelFullMinutes.Name = "labelFullMinutes";
      this.labelFullMinutes.Size = new System.Drawing.Size(57, 21);
      this.labelFullMinutes.TabIndex = 13;
      this.labelFullMinutes.Text = "minutes";
      // 
      // editWaitingTimeFullMinutes
      // 
      this.editWaitingTimeFullMinutes.DataFormat = Garrirex.Applications.Framework.DataFormat.Numeric;
      this.dataValidator.SetDirtyCheck(this.editWaitingTimeFullMinutes, true);
      this.dataValidator.SetLabel(this.editWaitingTimeFullMinutes, this.labelWaitingTimeFull);
      this.editWaitingTimeFullMinutes.Location = new System.Drawing.Point(409, 105);
      this.dataValidator.SetMaxLength(this.editWaitingTimeFullMinutes, 6);
      this.editWaitingTimeFullMinutes.MaxLength = 6;
      this.editWaitingTimeFullMinutes.Name = "editWaitingTimeFullMinutes";
      this.dataValidator.SetRequired(this.editWaitingTimeFullMinutes, true);
      this.editWaitingTimeFullMinutes.Size = new System.Drawing.Size(88, 22);
      this.editWaitingTimeFullMinutes.TabIndex = 12;
      // 
      // labelFullHours
      // 
      this.labelFullHours.Location = new System.Drawing.Point(355, 105);
      this.labelFullHours.Name = "labelFullHours";
      this.labelFullHours.Size = new System.Drawing.Size(48, 22);
      this.labelFullHours.TabIndex = 11;
      this.labelFullHours.Text = "hours";
      // 
      // editWaitingTimeFullHours
      // 
      this.editWaitingTimeFullHours.DataFormat = Garrirex.Applications.Framework.DataFormat.Numeric;
      this.dataValidator.SetDirtyCheck(this.editWaitingTimeFullHours, true);
      this.dataValidator.SetLabel(this.editWaitingTimeFullHours, this.labelWaitingTimeFull);
      this.editWaitingTimeFullHours.Location = new System.Drawing.Point(261, 106);
      this.dataValidator.SetMaxLength(this.editWaitingTimeFullHours, 6);
      this.editWaitingTimeFullHours.MaxLength = 6;
      this.editWaitingTimeFullHours.Name = "editWaitingTimeFullHours";
      this.dataValidator.SetRequired(this.editWaitingTimeFullHours, true);
      this.editWaitingTimeFullHours.Size = new System.Drawing.Size(88, 22);
      this.editWaitingTimeFullHours.TabIndex = 10;
      // 
      // labelWaitingTimeFull
      // 
      this.labelWaitingTimeFull.Location = new System.Drawing.Point(10, 107);
      this.labelWaitingTimeFull.Name = "labelWaitingTimeFull";
      this.labelWaitingTimeFull.Required = true;
      this.labelWaitingTimeFull.Size = new System.Drawing.Size(245, 22);
      this.labelWaitingTimeFull.TabIndex = 9;
      this.labelWaitingTimeFull.Text = "Waiting Time (full month)";
      // 
      // labelVehicleType
      // 
      this.labelVehicleType.Location = new System.Drawing.Point(10, 21);
      this.labelVehicleType.Name = "labelVehicleType";
      this.labelVehicleType.Required = true;
      this.labelVehicleType.Size = new System.Drawing.Size(245, 22);
      this.labelVehicleType.TabIndex = 0;
      this.labelVehicleType.Text = "Vehicle Type";
      // 
      // editVehicleType
      // 
      this.editVehicleType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceWaitingTimes, "VEHICLE_TYPE", true));
      this.dataValidator.SetDirtyCheck(this.editVehicleType, true);
      this.dataValidator.SetLabel(this.editVehicleType, this.labelVehicleType);
      this.editVehicleType.ListDataSource = this.bindingSourceVehicleTypes;
      this.editVehicleType.ListDisplayMember = "NAME";
      this.editVehicleType.ListValueMember = "CODE";
      this.editVehicleType.Location = new System.Drawing.Point(261, 21);
      this.editVehicleType.Name = "editVehicleType";
      this.dataValidator.SetRequired(this.editVehicleType, true);
      this.editVehicleType.Size = new System.Drawing.Size(299, 22);
      this.editVehicleType.Style = Garrirex.Applications.Framework.DataEditorStyle.DropDownList;
      this.editVehicleType.TabIndex = 1;
      this.editVehicleType.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.editVehicleType_ListLoading);
      // 
      // bindingSourceVehicleTypes
      // 
      this.bindingSourceVehicleTypes.DataMember = "VehicleTypes";
      this.bindingSourceVehicleTypes.DataSource = this.dataSetWaitingTimes;
      // 
      // dataValidator
      // 
      this.dataValidator.FormValidating += new Garrirex.Applications.Framework.DataValidator.FormValidatingEventHandler(this.dataValidator_FormValidating);
      // 
      // EditWaitingTimesDialog
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(594, 217);
      this.Controls.Add(this.groupData);
      this.Name = "EditWaitingTimesDialog";
      this.Text = "Edit Waiting Times Dialog";
      this.Load += new System.EventHandler(this.EditWaitingTimesDialog_Load);
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EditWaitingTimesDialog_FormClosing);
      this.Controls.SetChildIndex(this.groupData, 0);
      this.groupData.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceWaitingTimes)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataSetWaitingTimes)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceEmergencyCategories)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceVehicleTypes)).EndInit();
      this.ResumeLayout(false);

    }

    public EditWaitingTimesDialog()
    {
      // InitializeComponent must run first because the next two calls use the controls it creates.
      // LocalizeComponent then replaces the designer's literal texts with resource strings.
      InitializeComponent();
      LocalizeComponent();
      InitializeDataLists();
    }


    private void LocalizeComponent()
    {
      groupData.Text = ResourcesAMB.EditWaitingTimesDialogGroupDataText;
      labelVehicleType.Text = ResourcesAMB.EditWaitingTimesDialogLabelVehicleTypeText;
      labelEmergencyCategory.Text = ResourcesAMB.EditWaitingTimesDialogLabelEmergencyCategoryText;
      labelWaitingTimeFull.Text = ResourcesAMB.EditWaitingTimesDialogLabelWaitingTimeFullText;
      labelFullHours.Text = ResourcesAMB.EditWaitingTimesDialogLabelHoursText;
      labelFullMinutes.Text = ResourcesAMB.EditWaitingTimesDialogLabelMinutesText;
      labelWaitingTimeHalf.Text = ResourcesAMB.EditWaitingTimesDialogLabelWaitingTimeHalfText;
      labelHalfHours.Text = ResourcesAMB.EditWaitingTimesDialogLabelHoursText;
      labelHalfMinutes.Text = ResourcesAMB.EditWaitingTimesDialogLabelMinutesText;
    }

    private void InitializeDataLists()
    {
      // Selector column names are read from the typed dataset, so they follow its schema.
      editVehicleType.ListSelectorColumns.AddRange(new SelectorColumn[] { 
        new SelectorColumn(dataSetWaitingTimes.VehicleTypes.CODEColumn.ColumnName, 
          Resources.LabelSelectorCode, 90),  
				new SelectorColumn(dataSetWaitingTimes.VehicleTypes.NAMEColumn.ColumnName, 
          Resources.LabelSelectorName, 320) });

      editEmergencyCategory.ListSelectorColumns.AddRange(new SelectorColumn[] { 
        new SelectorColumn(dataSetWaitingTimes.EmergencyCategories.CODEColumn.ColumnName, 
          Resources.LabelSelectorCode, 90),  
				new SelectorColumn(dataSetWaitingTimes.EmergencyCategories.NAMEColumn.ColumnName, 
          Resources.LabelSelectorDescription, 360) });
    }

    /// <summary>
    /// Year and month are set before ShowDialog because Load uses them for the new row's ISSUE_DATE
    /// and the caption. The list loaders also use them as their date filter. The dialog is disposed
    /// when this returns.
    /// </summary>
    public static DialogResult Display(int year, int month)
    {
      using (EditWaitingTimesDialog editWaitingTimesDialog = new EditWaitingTimesDialog())
      {
        editWaitingTimesDialog.year = year;
        editWaitingTimesDialog.month = month;
        return editWaitingTimesDialog.ShowDialog();
      }
    }

    public static DialogResult Display(int waitingTimeId)
    {
      return Garrirex.Applications.Framework.Dialogs.ShowDialog<EditWaitingTimesDialog>(waitingTimeId);
    }

    private void EditWaitingTimesDialog_Load(object sender, EventArgs e)
    {
      try
      {
        if (databaseId == 0)
        {
					Text = ResourcesAMB.EditWaitingTimesDialogLabelMinutesTextAdd;

          DataRowView dataRowViewWaitingTime = (DataRowView)bindingSourceWaitingTimes.AddNew();
          WaitingTimesDataSet.WaitingTimesRow waitingTimesRow = (WaitingTimesDataSet.WaitingTimesRow)dataRowViewWaitingTime.Row;
          // The new row is dated the first of the month. EndEdit commits it so that Current refers
          // to it when the dialog closes.
          waitingTimesRow.ISSUE_DATE = new DateTime(year, month, 1);
          waitingTimesRow.WAITING_TIME = 0;
          bindingSourceWaitingTimes.EndEdit();
        }
        else
        {
					Text = ResourcesAMB.EditWaitingTimesDialogLabelMinutesTextModify;
					dataSetWaitingTimes.LoadRecord(databaseId);
					DataRowView dataRowViewWaitingTime = (DataRowView)bindingSourceWaitingTimes.Current;
          WaitingTimesDataSet.WaitingTimesRow waitingTimesRow = (WaitingTimesDataSet.WaitingTimesRow)dataRowViewWaitingTime.Row;

          // Year and month are taken from the loaded row, so the list filters, the caption and the
          // duplicate check all use the record's own month.
          month = waitingTimesRow.ISSUE_DATE.Month;
          year = waitingTimesRow.ISSUE_DATE.Year;

          if (!waitingTimesRow.IsWAITING_TIMENull())
          {
            // Minutes are split into whole hours and a remainder. For example, 135 becomes
            // floor(135/60) = 2 hours and 135 - 120 = 15 minutes.
            int hours = Convert.ToInt32(Decimal.Floor(waitingTimesRow.WAITING_TIME / new Decimal(60)));
            int minutes = Convert.ToInt32(waitingTimesRow.WAITING_TIME - hours * 60);
            editWaitingTimeFullHours.Text = hours.ToString();
            editWaitingTimeFullMinutes.Text = minutes.ToString();
          }

          if (!waitingTimesRow.IsWAITING_TIME_HALF_MONTHNull())
          {
            int hours = Convert.ToInt32(Decimal.Floor(waitingTimesRow.WAITING_TIME_HALF_MONTH / new Decimal(60)));
            int minutes = Convert.ToInt32(waitingTimesRow.WAITING_TIME_HALF_MONTH - hours * 60);
            editWaitingTimeHalfHours.Text = hours.ToString();
            editWaitingTimeHalfMinutes.Text = minutes.ToString();
          }
        }

        // A blank box left by a new record or a null column is set to "0" so it shows zero instead
        // of nothing.
        if (editWaitingTimeFullHours.Text.Length == 0)
        {
          editWaitingTimeFullHours.Text = "0";
        }

        if (editWaitingTimeFullMinutes.Text.Length == 0)
        {
          editWaitingTimeFullMinutes.Text = "0";
        }

        if (editWaitingTimeHalfHours.Text.Length == 0)
        {
          editWaitingTimeHalfHours.Text = "0";
        }

        if (editWaitingTimeHalfMinutes.Text.Length == 0)
        {
          editWaitingTimeHalfMinutes.Text = "0";
        }

				groupData.Text = String.Format(ResourcesAMB.EditWaitingTimesDialogGroupDataTextMonth, month, year);
			}
      catch (Exception exception)
      {
        Err.Handle(exception);
      }
    }

    private void EditWaitingTimesDialog_FormClosing(object sender, FormClosingEventArgs e)
    {
      try
      {
        // Nothing is saved or discarded if closing was already cancelled.
        if (!e.Cancel)
        {
          if (DialogResult == DialogResult.OK)
          {
            DataRowView dataRowViewWaitingTime = (DataRowView)bindingSourceWaitingTimes.Current;
            Garrirex.Applications.Generic.Data.WaitingTimesDataSet.WaitingTimesRow waitingTimesRow = (WaitingTimesDataSet.WaitingTimesRow)dataRowViewWaitingTime.Row;

            if (editWaitingTimeFullHours.Text.Length > 0 && editWaitingTimeFullMinutes.Text.Length > 0)
            {
              // The total is written back in minutes: 2 hours and 15 minutes give 2*60 + 15 = 135.
              // If either box is empty, the column keeps its previous value. Non-numeric text
              // makes Convert throw, which is caught below.
              waitingTimesRow.WAITING_TIME = Convert.ToInt32(editWaitingTimeFullHours.Text) * 60 + Convert.ToInt32(editWaitingTimeFullMinutes.Text);
            }

            if (editWaitingTimeHalfHours.Text.Length > 0 && editWaitingTimeHalfMinutes.Text.Length > 0)
            {
              waitingTimesRow.WAITING_TIME_HALF_MONTH = Convert.ToInt32(editWaitingTimeHalfHours.Text) * 60 + Convert.ToInt32(editWaitingTimeHalfMinutes.Text);
            }

            // EndEdit commits the current row's pending edits before the dataset is saved.
            bindingSourceWaitingTimes.EndEdit();
						dataSetWaitingTimes.SaveRecord();
          }
          else
          {
            // For any result other than OK, the current edit is cancelled. RejectChanges then
            // drops an added row or restores a loaded one.
            bindingSourceWaitingTimes.CancelEdit();
            dataSetWaitingTimes.RejectChanges();
          }
        }
      }
      catch (Exception exception)
      {
        // If saving fails, the close is cancelled so the dialog stays open with the user's
        // entries.
        e.Cancel = true;
        Err.Handle(exception);
      }
    }

    private bool vehicleTypesLoaded = false;

    private void editVehicleType_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
    {
      // The list is loaded at most once per dialog. The flag is set after the try block, so it is
      // set whether or not the load succeeded.
      if (!vehicleTypesLoaded)
      {
        try
        {
          // The list is filtered by the first day of the record's month, so year and month must
          // already be set.
          dataSetWaitingTimes.LoadVehicleTypes(new DateTime(year, month, 1));
        }
        catch (Exception exception)
        {
          Err.Handle(exception);
        }

        vehicleTypesLoaded = true;
      }
    }

    private bool emergencyCategoriesLoaded = false;

    private void editEmergencyCategory_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
    {
      if (!emergencyCategoriesLoaded)
      {
        try
        {
          // Works the same way as the vehicle type loader, using the same month filter.
          dataSetWaitingTimes.LoadEmergencyCategories(new DateTime(year, month, 1));
        }
        catch (Exception exception)
        {
          Err.Handle(exception);
        }

        emergencyCategoriesLoaded = true;
      }
    }

    private void dataValidator_FormValidating(object sender, Garrirex.Applications.Framework.DataValidator.FormValidatingEventArgs e)
    {
      // This check runs only when the validator's own checks passed. A match marks the form
      // invalid and handled, then shows a warning.
      if (e.IsValid && WaitingTimesDataSet.CheckExisting(editVehicleType.Text, Convert.ToInt32(editEmergencyCategory.Value), year, month, databaseId))
      {
        e.Handled = true;
        e.IsValid = false;
        Messages.ShowWarning(ResourcesAMB.MessageDuplicateVehicleTypeEmergencyCodeWaitingTime);
      }
    }

    /// <summary>
    /// Set by Display(year, month) or read from the loaded row in Load. Used for ISSUE_DATE, the
    /// list filters, the duplicate check and the group caption.
    /// </summary>
    private int year;
    private int month;
  }
}
