/*
 * Edits one prescription limits record: a year, an org unit, a limit type and twelve monthly
 * values, all bound through a binding source to a typed data set. On load, a zero database id adds
 * a new row with the year taken from the operating date; any other id loads that record. The org
 * unit and limit type pick lists fill lazily when first opened. Changes to the year, org unit or
 * limit type, and the final form validation, run a uniqueness query. Closing with OK commits the
 * edit and saves; any other result rejects the changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
    public class PrescriptionLimitsDialog : Garrirex.Applications.Framework.DataDialog
    {
        /// <summary>
        /// Set after the first org unit load attempt, even a failed one, so the load runs at most
        /// once per dialog instance.
        /// </summary>
        private bool orgUnitIDLoaded;
        /// <summary>
        /// Same once-only guard as orgUnitIDLoaded, for the limit type list.
        /// </summary>
        private bool prescriptionLimitTypeIDLoaded;
        private System.ComponentModel.IContainer components;
        private GroupBox groupBoxPrescriptionLimitsForFrame;
        private Garrirex.Applications.Framework.DataEditor dataEditorPrescriptionLimitTypeID;
        private Garrirex.Applications.Framework.DataLabel dataLabelPrescriptionLimitTypeID;
        private Garrirex.Applications.Framework.DataEditor dataEditorOrgUnitID;
        private Garrirex.Applications.Framework.DataLabel dataLabelOrgUnitID;
        private Garrirex.Applications.Framework.DataLabel dataLabelYear;
        private NumericUpDown numericUpDownYear;
        private BindingSource prescriptionLimitsBindingSource;
        /// <summary>
        /// Holds the edited PrescriptionLimits row and the OrgUnits and PrescriptionLimitsType
        /// tables that feed the two pick lists.
        /// </summary>
        private PrescriptionLimitsDataSet prescriptionLimitsDataSet;
        private BindingSource prescriptionLimitsTypeBindingSource;
        /// <summary>
        /// Carries the required flags and the natural-number type of the month editors, and raises
        /// FormValidated, where the uniqueness rule is added.
        /// </summary>
        private DataValidator dataValidator;
        private BindingSource orgUnitsBindingSource;
        private GroupBox groupBoxPrescriptionLimitsValuesFrame;
        private Garrirex.Applications.Framework.DataEditor dataEditorMonth12;
        private Garrirex.Applications.Framework.DataLabel dataLabelMonth12;
        private Garrirex.Applications.Framework.DataEditor dataEditorMonth11;
        private Garrirex.Applications.Framework.DataLabel dataLabelMonth11;
        private Garrirex.Applications.Framework.DataEditor dataEditorMonth10;
        private Garrirex.Applications.Framework.DataLabel dataLabelMonth10;
        private Garrirex.Applications.Framework.DataEditor dataEditorMonth9;
        private Garrirex.Applications.Framework.DataLabel dataLabelMonth9;
        private Garrirex.Applications.Framework.DataEditor dataEditorMonth8;
        private Garrirex.Applications.Framework.DataLabel dataLabelMonth8;
        private Garrirex.Applications.Framework.DataEditor dataEditorMonth7;
        private Garrirex.Applications.Framework.DataLabel dataLabelMonth7;
        private Garrirex.Applications.Framework.DataEditor dataEditorMonth6;
        private Garrirex.Applications.Framework.DataLabel dataLabelMonth6;
        private Garrirex.Applications.Framework.DataEditor dataEditorMonth5;
        private Garrirex.Applications.Framework.DataLabel dataLabelMonth5;
        private Garrirex.Applications.Framework.DataEditor dataEditorMonth4;
        private Garrirex.Applications.Framework.DataLabel dataLabelMonth4;
        private Garrirex.Applications.Framework.DataEditor dataEditorMonth3;
        private Garrirex.Applications.Framework.DataLabel dataLabelMonth3;
        private Garrirex.Applications.Framework.DataEditor dataEditorMonth2;
        private Garrirex.Applications.Framework.DataLabel dataLabelMonth2;
        private Garrirex.Applications.Framework.DataEditor dataEditorMonth1;
        private Garrirex.Applications.Framework.DataLabel dataLabelMonth1;

        /// <summary>
        /// LocalizeComponent and InitializeDataLists must run after InitializeComponent, because
        /// they use the controls and the data set created there.
        /// </summary>
        public PrescriptionLimitsDialog()
        {
            InitializeComponent();

            LocalizeComponent();
            InitializeDataLists();
        }

        /// <summary>
        /// Replaces the designer's placeholder texts with resource strings; month labels 1 through
        /// 12 take the matching Month1 through Month12 resources.
        /// </summary>
        private void LocalizeComponent()
        {
            // GroupBoxes
            this.groupBoxPrescriptionLimitsForFrame.Text = ResourcesFarmCD.EditPrescriptionLimitsGroupBoxForFrame;
            this.groupBoxPrescriptionLimitsValuesFrame.Text = ResourcesFarmCD.EditPrescriptionLimitsGroupBoxValuesFrame;

            // Labels
            this.dataLabelYear.Text = ResourcesFarmCD.EditPrescriptionLimitsYear;
            this.dataLabelOrgUnitID.Text = ResourcesFarmCD.EditPrescriptionLimitsOrgUnitID;
            this.dataLabelPrescriptionLimitTypeID.Text = ResourcesFarmCD.EditPrescriptionLimitsPrescriptionLimitTypeID;

            this.dataLabelMonth1.Text = ResourcesFarmCD.PrescriptionLimitsMonth1;
            this.dataLabelMonth2.Text = ResourcesFarmCD.PrescriptionLimitsMonth2;
            this.dataLabelMonth3.Text = ResourcesFarmCD.PrescriptionLimitsMonth3;
            this.dataLabelMonth4.Text = ResourcesFarmCD.PrescriptionLimitsMonth4;
            this.dataLabelMonth5.Text = ResourcesFarmCD.PrescriptionLimitsMonth5;
            this.dataLabelMonth6.Text = ResourcesFarmCD.PrescriptionLimitsMonth6;
            this.dataLabelMonth7.Text = ResourcesFarmCD.PrescriptionLimitsMonth7;
            this.dataLabelMonth8.Text = ResourcesFarmCD.PrescriptionLimitsMonth8;
            this.dataLabelMonth9.Text = ResourcesFarmCD.PrescriptionLimitsMonth9;
            this.dataLabelMonth10.Text = ResourcesFarmCD.PrescriptionLimitsMonth10;
            this.dataLabelMonth11.Text = ResourcesFarmCD.PrescriptionLimitsMonth11;
            this.dataLabelMonth12.Text = ResourcesFarmCD.PrescriptionLimitsMonth12;
        }

        /// <summary>
        /// Both pick lists show a code column 60 wide and a name column 320 wide, using the data
        /// set's column names so they follow its schema.
        /// </summary>
        private void InitializeDataLists()
        {
            // OrgUnitID
            this.dataEditorOrgUnitID.ListSelectorColumns.AddRange(new SelectorColumn[]
            {
                new SelectorColumn(this.prescriptionLimitsDataSet.OrgUnits.CODEColumn.ColumnName, Properties.Resources.LabelSelectorCode, 60),
                new SelectorColumn(this.prescriptionLimitsDataSet.OrgUnits.NAMEColumn.ColumnName, Properties.Resources.LabelSelectorName, 320)
            });

            // PrescriptionLimitstypeID
            this.dataEditorPrescriptionLimitTypeID.ListSelectorColumns.AddRange(new SelectorColumn[]
            {
                new SelectorColumn(this.prescriptionLimitsDataSet.PrescriptionLimitsType.CODEColumn.ColumnName, Properties.Resources.LabelSelectorCode, 60),
                new SelectorColumn(this.prescriptionLimitsDataSet.PrescriptionLimitsType.NAMEColumn.ColumnName, Properties.Resources.LabelSelectorName, 320)
            });
        }

        /// <summary>
        /// Alias for the base dialog's databaseId; zero means a new record, as the Load handler
        /// treats it.
        /// </summary>
        public int PrescriptionLimitId
        {
            get { return this.databaseId; }
            set { this.databaseId = value; }
        }

        /// <summary>
        /// Any exception from showing the dialog goes to Err.Handle and comes back as
        /// DialogResult.None, so callers can tell it apart from OK or Cancel.
        /// </summary>
        public static DialogResult Display(int prescriptionLimitId)
        {
            try
            {
                return Dialogs.ShowDialog<PrescriptionLimitsDialog>(prescriptionLimitId);
            }
            catch (Exception exception)
            {
                Err.Handle(exception);
                return DialogResult.None;
            }
        }

        /// <summary>
        /// Returns false when the scalar query for the current id, year, org unit and limit type
        /// returns more than zero, and then moves focus to the limit type editor if it can take
        /// focus.
        /// </summary>
        private bool CheckIsUnique()
        {
            int finalYear = (int)numericUpDownYear.Value;

            //Prescription limits for
            int finalOrgUnitId = 0;
            try
            {
                // The cast throws when the editor holds no integer, such as before a selection;
                // that case is queried with id 0 instead of failing.
                finalOrgUnitId = (int)dataEditorOrgUnitID.Value;
            }
            catch { finalOrgUnitId = 0; }

            int finalPLimitTypeId = 0;
            try
            {
                finalPLimitTypeId = (int)dataEditorPrescriptionLimitTypeID.Value;
            }
            catch { finalPLimitTypeId = 0; }
            
            
            // For example, year 2024 with no org unit chosen yet queries (databaseId, 2024, 0,
            // limit type id).
            if (this.prescriptionLimitsDataSet.ScalarQueryCheckIsUnique(
                databaseId, finalYear, finalOrgUnitId, finalPLimitTypeId) > 0)
            {
                if (this.dataEditorPrescriptionLimitTypeID.CanFocus)
                {
                    this.dataEditorPrescriptionLimitTypeID.Focus();
                }

                return false;
            }

            return true;
        }
        #region Form events and helpers

        private void PrescriptionLimitsDialog_Load(object sender, EventArgs e)
        {
            if (DesignMode == true) return;
            // For a new record, AddNew creates the row the bindings point at, its year is set from
            // AuditInfo.OperateDate, and EndEdit commits the pending add so the row stays in the
            // table; otherwise LoadDataSet fills the record for the id.
            if (databaseId == 0)
            {
                Text = ResourcesFarmCD.EditPrescriptionLimitsFormTitleAdd;

                DataRowView dataRowView =
                    this.prescriptionLimitsBindingSource.AddNew() as DataRowView;

                PrescriptionLimitsDataSet.PrescriptionLimitsRow Limits =
                    (PrescriptionLimitsDataSet.PrescriptionLimitsRow)dataRowView.Row;
                Limits.LimitYear = (short) AuditInfo.OperateDate.Year;

                this.prescriptionLimitsBindingSource.EndEdit();
            }
            else
            {
                Text = ResourcesFarmCD.EditPrescriptionLimitsFormTitleModify;

                this.prescriptionLimitsDataSet.LoadDataSet(databaseId);
            }
        }

        /// <summary>
        /// Acts only if the close isn't already cancelled. If saving or rejecting throws, the close
        /// is cancelled so the dialog stays open with the user's input, and the error is handed to
        /// Err.Handle.
        /// </summary>
        private void PrescriptionLimitsDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (!e.Cancel)
                {
                    if (DialogResult == DialogResult.OK)
                    {
                        // EndEdit first pushes any pending edit into the row; without it,
                        // SaveDataSet could miss the latest values.
                        this.prescriptionLimitsBindingSource.EndEdit();
                        this.prescriptionLimitsDataSet.SaveDataSet();
                    }
                    else
                    {
                        // Any result other than OK discards every change in the data set,
                        // including a row added in Load.
                        this.prescriptionLimitsDataSet.RejectChanges();
                    }
                }
            }
            catch (Exception exception)
            {
                e.Cancel = true;
                Err.Handle(exception);
            }
        }

        /// <summary>
        /// Puts focus on the first month editor once the form is shown; CanFocus guards against it
        /// being disabled or hidden.
        /// </summary>
        private void PrescriptionLimitsDialog_Shown(object sender, EventArgs e)
        {
            if (this.dataEditorMonth1.CanFocus)
            {
                this.dataEditorMonth1.Focus();
            }
        }
        #endregion
        #region Controls events

        /// <summary>
        /// Raised before the list opens; the flag limits the database load to the first call. A
        /// load error is reported, the flag is still set, and the load is not retried.
        /// </summary>
        private void dataEditorOrgUnitID_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (!this.orgUnitIDLoaded)
            {
                try
                {
                    this.prescriptionLimitsDataSet.LoadOrgUnits();
                }
                catch (Exception exception)
                {
                    Err.Handle(exception);
                }

                this.orgUnitIDLoaded = true;
            }
        }

        private void dataEditorPrescriptionLimitTypeID_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (!this.prescriptionLimitTypeIDLoaded)
            {
                try
                {
                    // Limit types are loaded for the operating date, not for the year chosen in
                    // the dialog.
                    this.prescriptionLimitsDataSet.LoadPrescriptionLimitType(
                        AuditInfo.OperateDate);
                }
                catch (Exception exception)
                {
                    Err.Handle(exception);
                }

                this.prescriptionLimitTypeIDLoaded = true;
            }
        }

        /// <summary>
        /// A negative index means no item is selected, so there is nothing to check. A duplicate
        /// only warns here; saving is blocked in dataValidator_FormValidated.
        /// </summary>
        private void dataEditorPrescriptionLimitTypeID_ListItemChanged(object sender, DataEditor.ListItemChangedEventArgs e)
        {
            if (e.Index < 0)
            {
                return;
            }

            if (!CheckIsUnique())
            {
                Messages.ShowWarning(ResourcesFarmCD.MessagePrescriptionLimitAlreadyExist);
            }
        }

        /// <summary>
        /// Same check as for the limit type, run when the org unit changes.
        /// </summary>
        private void dataEditorOrgUnitID_ListItemChanged(object sender, DataEditor.ListItemChangedEventArgs e)
        {
            if (e.Index < 0)
            {
                return;
            }

            if (!CheckIsUnique())
            {
                Messages.ShowWarning(ResourcesFarmCD.MessagePrescriptionLimitAlreadyExist);
            }
        }

        
        #endregion
        #region Validator events

        /// <summary>
        /// ValueChanged also fires when binding or Load sets the year, so this warning can show
        /// before the user edits anything.
        /// </summary>
        private void numericUpDownYear_ValueChanged(object sender, EventArgs e)
        {
            if (!CheckIsUnique())
            {
                Messages.ShowWarning(ResourcesFarmCD.MessagePrescriptionLimitAlreadyExist);
            }
        }

        private void dataValidator_ControlValidating(object sender, DataValidator.ControlValidatingEventArgs e)
        {
        }

        /// <summary>
        /// Adds the uniqueness rule only after the validator's own checks pass; on a duplicate it
        /// clears IsValid, sets Handled and shows the warning itself.
        /// </summary>
        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {

            if (e.IsValid)
            {
                if (!CheckIsUnique())
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(ResourcesFarmCD.MessagePrescriptionLimitAlreadyExist);
                }
            }
        }
        #endregion
        #region Conponent Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container holds the binding sources and the validator, which were
            // created with it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds two group boxes: year, org unit and limit type on top, and twelve month editors
        /// below. All editors bind to the PrescriptionLimits table through
        /// prescriptionLimitsBindingSource. The org unit and limit type editors list the OrgUnits
        /// and PrescriptionLimitsType tables, showing NAME and storing ID. Month editors are
        /// required natural numbers of at most 16 characters that start at "0", and the year
        /// spinner allows 1900 through 3000.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBoxPrescriptionLimitsForFrame = new System.Windows.Forms.GroupBox();
            this.dataEditorPrescriptionLimitTypeID = new Garrirex.Applications.Framework.DataEditor();
            this.prescriptionLimitsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.prescriptionLimitsDataSet = new Garrirex.Applications.Generic.Data.PrescriptionLimitsDataSet();
            this.prescriptionLimitsTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelPrescriptionLimitTypeID = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorOrgUnitID = new Garrirex.Applications.Framework.DataEditor();
            this.orgUnitsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelOrgUnitID = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelYear = new Garrirex.Applications.Framework.DataLabel();
            this.numericUpDownYear = new System.Windows.Forms.NumericUpDown();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.dataEditorMonth12 = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelMonth12 = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorMonth11 = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelMonth11 = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorMonth10 = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelMonth10 = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorMonth9 = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelMonth9 = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorMonth8 = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelMonth8 = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorMonth7 = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelMonth7 = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorMonth6 = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelMonth6 = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorMonth5 = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelMonth5 = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorMonth4 = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelMonth4 = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorMonth3 = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelMonth3 = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorMonth2 = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelMonth2 = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorMonth1 = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelMonth1 = new Garrirex.Applications.Framework.DataLabel();
            this.groupBoxPrescriptionLimitsValuesFrame = new System.Windows.Forms.GroupBox();
            this.groupBoxPrescriptionLimitsForFrame.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.prescriptionLimitsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prescriptionLimitsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prescriptionLimitsTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownYear)).BeginInit();
            this.groupBoxPrescriptionLimitsValuesFrame.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxPrescriptionLimitsForFrame
            // 
            this.groupBoxPrescriptionLimitsForFrame.Controls.Add(this.dataEditorPrescriptionLimitTypeID);
            this.groupBoxPrescriptionLimitsForFrame.Controls.Add(this.dataLabelPrescriptionLimitTypeID);
            this.groupBoxPrescriptionLimitsForFrame.Controls.Add(this.dataEditorOrgUnitID);
            this.groupBoxPrescriptionLimitsForFrame.Controls.Add(this.dataLabelOrgUnitID);
            this.groupBoxPrescriptionLimitsForFrame.Controls.Add(this.dataLabelYear);
            this.groupBoxPrescriptionLimitsForFrame.Controls.Add(this.numericUpDownYear);
            this.groupBoxPrescriptionLimitsForFrame.Location = new System.Drawing.Point(12, 12);
            this.groupBoxPrescriptionLimitsForFrame.Name = "groupBoxPrescriptionLimitsForFrame";
            this.groupBoxPrescriptionLimitsForFrame.Size = new System.Drawing.Size(526, 109);
            this.groupBoxPrescriptionLimitsForFrame.TabIndex = 10;
            this.groupBoxPrescriptionLimitsForFrame.TabStop = false;
            this.groupBoxPrescriptionLimitsForFrame.Text = "Prescription limits for";
            // 
            // dataEditorPrescriptionLimitTypeID
            // 
            this.dataEditorPrescriptionLimitTypeID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionLimitsBindingSource, "PrescriptionLimitTypeID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPrescriptionLimitTypeID, true);
            this.dataValidator.SetLabel(this.dataEditorPrescriptionLimitTypeID, this.dataLabelPrescriptionLimitTypeID);
            this.dataEditorPrescriptionLimitTypeID.ListDataSource = this.prescriptionLimitsTypeBindingSource;
            this.dataEditorPrescriptionLimitTypeID.ListDisplayMember = "NAME";
            this.dataEditorPrescriptionLimitTypeID.ListValueMember = "ID";
            this.dataEditorPrescriptionLimitTypeID.Location = new System.Drawing.Point(110, 74);
            this.dataEditorPrescriptionLimitTypeID.Name = "dataEditorPrescriptionLimitTypeID";
            this.dataValidator.SetRequired(this.dataEditorPrescriptionLimitTypeID, true);
            this.dataEditorPrescriptionLimitTypeID.Size = new System.Drawing.Size(410, 22);
            this.dataEditorPrescriptionLimitTypeID.Style = Garrirex.Applications.Framework.DataEditorStyle.ListExtended;
            this.dataEditorPrescriptionLimitTypeID.TabIndex = 7;
            this.dataEditorPrescriptionLimitTypeID.ListItemChanged += new Garrirex.Applications.Framework.DataEditor.ListItemChangedEventHandler(this.dataEditorPrescriptionLimitTypeID_ListItemChanged);
            this.dataEditorPrescriptionLimitTypeID.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorPrescriptionLimitTypeID_ListLoading);
            // 
            // prescriptionLimitsBindingSource
            // 
            this.prescriptionLimitsBindingSource.DataMember = "PrescriptionLimits";
            this.prescriptionLimitsBindingSource.DataSource = this.prescriptionLimitsDataSet;
            // 
            // prescriptionLimitsDataSet
            // 
            this.prescriptionLimitsDataSet.DataSetName = "PrescriptionLimitsDataSet";
            this.prescriptionLimitsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // prescriptionLimitsTypeBindingSource
            // 
            this.prescriptionLimitsTypeBindingSource.DataMember = "PrescriptionLimitsType";
            this.prescriptionLimitsTypeBindingSource.DataSource = this.prescriptionLimitsDataSet;
            // 
            // dataLabelPrescriptionLimitTypeID
            // 
            this.dataLabelPrescriptionLimitTypeID.Location = new System.Drawing.Point(6, 74);
            this.dataLabelPrescriptionLimitTypeID.Name = "dataLabelPrescriptionLimitTypeID";
            this.dataLabelPrescriptionLimitTypeID.Required = true;
            this.dataLabelPrescriptionLimitTypeID.Size = new System.Drawing.Size(98, 16);
            this.dataLabelPrescriptionLimitTypeID.TabIndex = 6;
            this.dataLabelPrescriptionLimitTypeID.Text = "Limit Type";
            // 
            // dataEditorOrgUnitID
            // 
            this.dataEditorOrgUnitID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionLimitsBindingSource, "OrgUnitID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorOrgUnitID, true);
            this.dataValidator.SetLabel(this.dataEditorOrgUnitID, this.dataLabelOrgUnitID);
            this.dataEditorOrgUnitID.ListDataSource = this.orgUnitsBindingSource;
            this.dataEditorOrgUnitID.ListDisplayMember = "NAME";
            this.dataEditorOrgUnitID.ListValueMember = "ID";
            this.dataEditorOrgUnitID.Location = new System.Drawing.Point(110, 46);
            this.dataEditorOrgUnitID.Name = "dataEditorOrgUnitID";
            this.dataValidator.SetRequired(this.dataEditorOrgUnitID, true);
            this.dataEditorOrgUnitID.Size = new System.Drawing.Size(410, 22);
            this.dataEditorOrgUnitID.Style = Garrirex.Applications.Framework.DataEditorStyle.ListExtended;
            this.dataEditorOrgUnitID.TabIndex = 5;
            this.dataEditorOrgUnitID.ListItemChanged += new Garrirex.Applications.Framework.DataEditor.ListItemChangedEventHandler(this.dataEditorOrgUnitID_ListItemChanged);
            this.dataEditorOrgUnitID.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorOrgUnitID_ListLoading);
            // 
            // orgUnitsBindingSource
            // 
            this.orgUnitsBindingSource.DataMember = "OrgUnits";
            this.orgUnitsBindingSource.DataSource = this.prescriptionLimitsDataSet;
            // 
            // dataLabelOrgUnitID
            // 
            this.dataLabelOrgUnitID.Location = new System.Drawing.Point(6, 46);
            this.dataLabelOrgUnitID.Name = "dataLabelOrgUnitID";
            this.dataLabelOrgUnitID.Required = true;
            this.dataLabelOrgUnitID.Size = new System.Drawing.Size(98, 16);
            this.dataLabelOrgUnitID.TabIndex = 4;
            this.dataLabelOrgUnitID.Text = "CJAS";
            // 
            // dataLabelYear
            // 
            this.dataLabelYear.Location = new System.Drawing.Point(6, 18);
            this.dataLabelYear.Name = "dataLabelYear";
            this.dataLabelYear.Size = new System.Drawing.Size(98, 16);
            this.dataLabelYear.TabIndex = 2;
            this.dataLabelYear.Text = "Year";
            // 
            // numericUpDownYear
            // 
            this.numericUpDownYear.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.prescriptionLimitsBindingSource, "LimitYear", true));
            this.numericUpDownYear.Location = new System.Drawing.Point(110, 18);
            this.numericUpDownYear.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.numericUpDownYear.Minimum = new decimal(new int[] {
            1900,
            0,
            0,
            0});
            this.numericUpDownYear.Name = "numericUpDownYear";
            this.numericUpDownYear.Size = new System.Drawing.Size(120, 22);
            this.numericUpDownYear.TabIndex = 3;
            this.numericUpDownYear.Value = new decimal(new int[] {
            1900,
            0,
            0,
            0});
            this.numericUpDownYear.ValueChanged += new System.EventHandler(this.numericUpDownYear_ValueChanged);
            // 
            // dataValidator
            // 
            this.dataValidator.ControlValidating += new Garrirex.Applications.Framework.DataValidator.ControlValidatingEventHandler(this.dataValidator_ControlValidating);
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // dataEditorMonth12
            // 
            this.dataEditorMonth12.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionLimitsBindingSource, "Month12", true));
            this.dataEditorMonth12.DataFormat = Garrirex.Applications.Framework.DataFormat.Amount;
            this.dataValidator.SetDataType(this.dataEditorMonth12, Garrirex.Applications.Framework.DataTypeConstants.NaturalNumbers);
            this.dataValidator.SetDirtyCheck(this.dataEditorMonth12, true);
            this.dataValidator.SetLabel(this.dataEditorMonth12, this.dataLabelMonth12);
            this.dataEditorMonth12.Location = new System.Drawing.Point(400, 161);
            this.dataEditorMonth12.MaxLength = 16;
            this.dataEditorMonth12.Name = "dataEditorMonth12";
            this.dataValidator.SetRequired(this.dataEditorMonth12, true);
            this.dataEditorMonth12.Size = new System.Drawing.Size(120, 22);
            this.dataEditorMonth12.TabIndex = 61;
            this.dataEditorMonth12.Text = "0";
            this.dataEditorMonth12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dataLabelMonth12
            // 
            this.dataLabelMonth12.Location = new System.Drawing.Point(313, 164);
            this.dataLabelMonth12.Name = "dataLabelMonth12";
            this.dataLabelMonth12.Required = true;
            this.dataLabelMonth12.Size = new System.Drawing.Size(81, 16);
            this.dataLabelMonth12.TabIndex = 62;
            this.dataLabelMonth12.Text = "Dec";
            // 
            // dataEditorMonth11
            // 
            this.dataEditorMonth11.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionLimitsBindingSource, "Month11", true));
            this.dataEditorMonth11.DataFormat = Garrirex.Applications.Framework.DataFormat.Amount;
            this.dataValidator.SetDataType(this.dataEditorMonth11, Garrirex.Applications.Framework.DataTypeConstants.NaturalNumbers);
            this.dataValidator.SetDirtyCheck(this.dataEditorMonth11, true);
            this.dataValidator.SetLabel(this.dataEditorMonth11, this.dataLabelMonth11);
            this.dataEditorMonth11.Location = new System.Drawing.Point(400, 133);
            this.dataEditorMonth11.MaxLength = 16;
            this.dataEditorMonth11.Name = "dataEditorMonth11";
            this.dataValidator.SetRequired(this.dataEditorMonth11, true);
            this.dataEditorMonth11.Size = new System.Drawing.Size(120, 22);
            this.dataEditorMonth11.TabIndex = 59;
            this.dataEditorMonth11.Text = "0";
            this.dataEditorMonth11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dataLabelMonth11
            // 
            this.dataLabelMonth11.Location = new System.Drawing.Point(313, 136);
            this.dataLabelMonth11.Name = "dataLabelMonth11";
            this.dataLabelMonth11.Required = true;
            this.dataLabelMonth11.Size = new System.Drawing.Size(81, 16);
            this.dataLabelMonth11.TabIndex = 60;
            this.dataLabelMonth11.Text = "Nov";
            // 
            // dataEditorMonth10
            // 
            this.dataEditorMonth10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionLimitsBindingSource, "Month10", true));
            this.dataEditorMonth10.DataFormat = Garrirex.Applications.Framework.DataFormat.Amount;
            this.dataValidator.SetDataType(this.dataEditorMonth10, Garrirex.Applications.Framework.DataTypeConstants.NaturalNumbers);
            this.dataValidator.SetDirtyCheck(this.dataEditorMonth10, true);
            this.dataValidator.SetLabel(this.dataEditorMonth10, this.dataLabelMonth10);
            this.dataEditorMonth10.Location = new System.Drawing.Point(400, 105);
            this.dataEditorMonth10.MaxLength = 16;
            this.dataEditorMonth10.Name = "dataEditorMonth10";
            this.dataValidator.SetRequired(this.dataEditorMonth10, true);
            this.dataEditorMonth10.Size = new System.Drawing.Size(120, 22);
            this.dataEditorMonth10.TabIndex = 57;
            this.dataEditorMonth10.Text = "0";
            this.dataEditorMonth10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dataLabelMonth10
            // 
            this.dataLabelMonth10.Location = new System.Drawing.Point(313, 108);
            this.dataLabelMonth10.Name = "dataLabelMonth10";
            this.dataLabelMonth10.Required = true;
            this.dataLabelMonth10.Size = new System.Drawing.Size(81, 16);
            this.dataLabelMonth10.TabIndex = 58;
            this.dataLabelMonth10.Text = "Oct";
            // 
            // dataEditorMonth9
            // 
            this.dataEditorMonth9.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionLimitsBindingSource, "Month9", true));
            this.dataEditorMonth9.DataFormat = Garrirex.Applications.Framework.DataFormat.Amount;
            this.dataValidator.SetDataType(this.dataEditorMonth9, Garrirex.Applications.Framework.DataTypeConstants.NaturalNumbers);
            this.dataValidator.SetDirtyCheck(this.dataEditorMonth9, true);
            this.dataValidator.SetLabel(this.dataEditorMonth9, this.dataLabelMonth9);
            this.dataEditorMonth9.Location = new System.Drawing.Point(400, 77);
            this.dataEditorMonth9.MaxLength = 16;
            this.dataEditorMonth9.Name = "dataEditorMonth9";
            this.dataValidator.SetRequired(this.dataEditorMonth9, true);
            this.dataEditorMonth9.Size = new System.Drawing.Size(120, 22);
            this.dataEditorMonth9.TabIndex = 55;
            this.dataEditorMonth9.Text = "0";
            this.dataEditorMonth9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dataLabelMonth9
            // 
            this.dataLabelMonth9.Location = new System.Drawing.Point(313, 80);
            this.dataLabelMonth9.Name = "dataLabelMonth9";
            this.dataLabelMonth9.Required = true;
            this.dataLabelMonth9.Size = new System.Drawing.Size(81, 16);
            this.dataLabelMonth9.TabIndex = 56;
            this.dataLabelMonth9.Text = "Sep";
            // 
            // dataEditorMonth8
            // 
            this.dataEditorMonth8.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionLimitsBindingSource, "Month8", true));
            this.dataEditorMonth8.DataFormat = Garrirex.Applications.Framework.DataFormat.Amount;
            this.dataValidator.SetDataType(this.dataEditorMonth8, Garrirex.Applications.Framework.DataTypeConstants.NaturalNumbers);
            this.dataValidator.SetDirtyCheck(this.dataEditorMonth8, true);
            this.dataValidator.SetLabel(this.dataEditorMonth8, this.dataLabelMonth8);
            this.dataEditorMonth8.Location = new System.Drawing.Point(400, 49);
            this.dataEditorMonth8.MaxLength = 16;
            this.dataEditorMonth8.Name = "dataEditorMonth8";
            this.dataValidator.SetRequired(this.dataEditorMonth8, true);
            this.dataEditorMonth8.Size = new System.Drawing.Size(120, 22);
            this.dataEditorMonth8.TabIndex = 53;
            this.dataEditorMonth8.Text = "0";
            this.dataEditorMonth8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dataLabelMonth8
            // 
            this.dataLabelMonth8.Location = new System.Drawing.Point(313, 52);
            this.dataLabelMonth8.Name = "dataLabelMonth8";
            this.dataLabelMonth8.Required = true;
            this.dataLabelMonth8.Size = new System.Drawing.Size(81, 16);
            this.dataLabelMonth8.TabIndex = 54;
            this.dataLabelMonth8.Text = "Aug";
            // 
            // dataEditorMonth7
            // 
            this.dataEditorMonth7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionLimitsBindingSource, "Month7", true));
            this.dataEditorMonth7.DataFormat = Garrirex.Applications.Framework.DataFormat.Amount;
            this.dataValidator.SetDataType(this.dataEditorMonth7, Garrirex.Applications.Framework.DataTypeConstants.NaturalNumbers);
            this.dataValidator.SetDirtyCheck(this.dataEditorMonth7, true);
            this.dataValidator.SetLabel(this.dataEditorMonth7, this.dataLabelMonth7);
            this.dataEditorMonth7.Location = new System.Drawing.Point(400, 21);
            this.dataEditorMonth7.MaxLength = 16;
            this.dataEditorMonth7.Name = "dataEditorMonth7";
            this.dataValidator.SetRequired(this.dataEditorMonth7, true);
            this.dataEditorMonth7.Size = new System.Drawing.Size(120, 22);
            this.dataEditorMonth7.TabIndex = 51;
            this.dataEditorMonth7.Text = "0";
            this.dataEditorMonth7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dataLabelMonth7
            // 
            this.dataLabelMonth7.Location = new System.Drawing.Point(313, 24);
            this.dataLabelMonth7.Name = "dataLabelMonth7";
            this.dataLabelMonth7.Required = true;
            this.dataLabelMonth7.Size = new System.Drawing.Size(81, 16);
            this.dataLabelMonth7.TabIndex = 52;
            this.dataLabelMonth7.Text = "Jul";
            // 
            // dataEditorMonth6
            // 
            this.dataEditorMonth6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionLimitsBindingSource, "Month6", true));
            this.dataEditorMonth6.DataFormat = Garrirex.Applications.Framework.DataFormat.Amount;
            this.dataValidator.SetDataType(this.dataEditorMonth6, Garrirex.Applications.Framework.DataTypeConstants.NaturalNumbers);
            this.dataValidator.SetDirtyCheck(this.dataEditorMonth6, true);
            this.dataValidator.SetLabel(this.dataEditorMonth6, this.dataLabelMonth6);
            this.dataEditorMonth6.Location = new System.Drawing.Point(110, 161);
            this.dataEditorMonth6.MaxLength = 16;
            this.dataEditorMonth6.Name = "dataEditorMonth6";
            this.dataValidator.SetRequired(this.dataEditorMonth6, true);
            this.dataEditorMonth6.Size = new System.Drawing.Size(120, 22);
            this.dataEditorMonth6.TabIndex = 49;
            this.dataEditorMonth6.Text = "0";
            this.dataEditorMonth6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dataLabelMonth6
            // 
            this.dataLabelMonth6.Location = new System.Drawing.Point(4, 164);
            this.dataLabelMonth6.Name = "dataLabelMonth6";
            this.dataLabelMonth6.Required = true;
            this.dataLabelMonth6.Size = new System.Drawing.Size(100, 16);
            this.dataLabelMonth6.TabIndex = 50;
            this.dataLabelMonth6.Text = "Jun";
            // 
            // dataEditorMonth5
            // 
            this.dataEditorMonth5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionLimitsBindingSource, "Month5", true));
            this.dataEditorMonth5.DataFormat = Garrirex.Applications.Framework.DataFormat.Amount;
            this.dataValidator.SetDataType(this.dataEditorMonth5, Garrirex.Applications.Framework.DataTypeConstants.NaturalNumbers);
            this.dataValidator.SetDirtyCheck(this.dataEditorMonth5, true);
            this.dataValidator.SetLabel(this.dataEditorMonth5, this.dataLabelMonth5);
            this.dataEditorMonth5.Location = new System.Drawing.Point(110, 133);
            this.dataEditorMonth5.MaxLength = 16;
            this.dataEditorMonth5.Name = "dataEditorMonth5";
            this.dataValidator.SetRequired(this.dataEditorMonth5, true);
            this.dataEditorMonth5.Size = new System.Drawing.Size(120, 22);
            this.dataEditorMonth5.TabIndex = 47;
            this.dataEditorMonth5.Text = "0";
            this.dataEditorMonth5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dataLabelMonth5
            // 
            this.dataLabelMonth5.Location = new System.Drawing.Point(4, 136);
            this.dataLabelMonth5.Name = "dataLabelMonth5";
            this.dataLabelMonth5.Required = true;
            this.dataLabelMonth5.Size = new System.Drawing.Size(100, 16);
            this.dataLabelMonth5.TabIndex = 48;
            this.dataLabelMonth5.Text = "May";
            // 
            // dataEditorMonth4
            // 
            this.dataEditorMonth4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionLimitsBindingSource, "Month4", true));
            this.dataEditorMonth4.DataFormat = Garrirex.Applications.Framework.DataFormat.Amount;
            this.dataValidator.SetDataType(this.dataEditorMonth4, Garrirex.Applications.Framework.DataTypeConstants.NaturalNumbers);
            this.dataValidator.SetDirtyCheck(this.dataEditorMonth4, true);
            this.dataValidator.SetLabel(this.dataEditorMonth4, this.dataLabelMonth4);
            this.dataEditorMonth4.Location = new System.Drawing.Point(110, 105);
            this.dataEditorMonth4.MaxLength = 16;
            this.dataEditorMonth4.Name = "dataEditorMonth4";
            this.dataValidator.SetRequired(this.dataEditorMonth4, true);
            this.dataEditorMonth4.Size = new System.Drawing.Size(120, 22);
            this.dataEditorMonth4.TabIndex = 45;
            this.dataEditorMonth4.Text = "0";
            this.dataEditorMonth4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dataLabelMonth4
            // 
            this.dataLabelMonth4.Location = new System.Drawing.Point(4, 108);
            this.dataLabelMonth4.Name = "dataLabelMonth4";
            this.dataLabelMonth4.Required = true;
            this.dataLabelMonth4.Size = new System.Drawing.Size(100, 16);
            this.dataLabelMonth4.TabIndex = 46;
            this.dataLabelMonth4.Text = "Apr";
            // 
            // dataEditorMonth3
            // 
            this.dataEditorMonth3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionLimitsBindingSource, "Month3", true));
            this.dataEditorMonth3.DataFormat = Garrirex.Applications.Framework.DataFormat.Amount;
            this.dataValidator.SetDataType(this.dataEditorMonth3, Garrirex.Applications.Framework.DataTypeConstants.NaturalNumbers);
            this.dataValidator.SetDirtyCheck(this.dataEditorMonth3, true);
            this.dataValidator.SetLabel(this.dataEditorMonth3, this.dataLabelMonth3);
            this.dataEditorMonth3.Location = new System.Drawing.Point(110, 77);
            this.dataEditorMonth3.MaxLength = 16;
            this.dataEditorMonth3.Name = "dataEditorMonth3";
            this.dataValidator.SetRequired(this.dataEditorMonth3, true);
            this.dataEditorMonth3.Size = new System.Drawing.Size(120, 22);
            this.dataEditorMonth3.TabIndex = 43;
            this.dataEditorMonth3.Text = "0";
            this.dataEditorMonth3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dataLabelMonth3
            // 
            this.dataLabelMonth3.Location = new System.Drawing.Point(4, 80);
            this.dataLabelMonth3.Name = "dataLabelMonth3";
            this.dataLabelMonth3.Required = true;
            this.dataLabelMonth3.Size = new System.Drawing.Size(100, 16);
            this.dataLabelMonth3.TabIndex = 44;
            this.dataLabelMonth3.Text = "Mar";
            // 
            // dataEditorMonth2
            // 
            this.dataEditorMonth2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionLimitsBindingSource, "Month2", true));
            this.dataEditorMonth2.DataFormat = Garrirex.Applications.Framework.DataFormat.Amount;
            this.dataValidator.SetDataType(this.dataEditorMonth2, Garrirex.Applications.Framework.DataTypeConstants.NaturalNumbers);
            this.dataValidator.SetDirtyCheck(this.dataEditorMonth2, true);
            this.dataValidator.SetLabel(this.dataEditorMonth2, this.dataLabelMonth2);
            this.dataEditorMonth2.Location = new System.Drawing.Point(110, 49);
            this.dataEditorMonth2.MaxLength = 16;
            this.dataEditorMonth2.Name = "dataEditorMonth2";
            this.dataValidator.SetRequired(this.dataEditorMonth2, true);
            this.dataEditorMonth2.Size = new System.Drawing.Size(120, 22);
            this.dataEditorMonth2.TabIndex = 41;
            this.dataEditorMonth2.Text = "0";
            this.dataEditorMonth2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dataLabelMonth2
            // 
            this.dataLabelMonth2.Location = new System.Drawing.Point(4, 52);
            this.dataLabelMonth2.Name = "dataLabelMonth2";
            this.dataLabelMonth2.Required = true;
            this.dataLabelMonth2.Size = new System.Drawing.Size(100, 16);
            this.dataLabelMonth2.TabIndex = 42;
            this.dataLabelMonth2.Text = "Feb";
            // 
            // dataEditorMonth1
            // 
            this.dataEditorMonth1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionLimitsBindingSource, "Month1", true));
            this.dataEditorMonth1.DataFormat = Garrirex.Applications.Framework.DataFormat.Amount;
            this.dataValidator.SetDataType(this.dataEditorMonth1, Garrirex.Applications.Framework.DataTypeConstants.NaturalNumbers);
            this.dataValidator.SetDirtyCheck(this.dataEditorMonth1, true);
            this.dataValidator.SetLabel(this.dataEditorMonth1, this.dataLabelMonth1);
            this.dataEditorMonth1.Location = new System.Drawing.Point(110, 21);
            this.dataEditorMonth1.MaxLength = 16;
            this.dataEditorMonth1.Name = "dataEditorMonth1";
            this.dataValidator.SetRequired(this.dataEditorMonth1, true);
            this.dataEditorMonth1.Size = new System.Drawing.Size(120, 22);
            this.dataEditorMonth1.TabIndex = 39;
            this.dataEditorMonth1.Text = "0";
            this.dataEditorMonth1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dataLabelMonth1
            // 
            this.dataLabelMonth1.Location = new System.Drawing.Point(4, 24);
            this.dataLabelMonth1.Name = "dataLabelMonth1";
            this.dataLabelMonth1.Required = true;
            this.dataLabelMonth1.Size = new System.Drawing.Size(100, 16);
            this.dataLabelMonth1.TabIndex = 40;
            this.dataLabelMonth1.Text = "Jan";
            // 
            // groupBoxPrescriptionLimitsValuesFrame
            // 
            this.groupBoxPrescriptionLimitsValuesFrame.Controls.Add(this.dataEditorMonth12);
            this.groupBoxPrescriptionLimitsValuesFrame.Controls.Add(this.dataLabelMonth12);
            this.groupBoxPrescriptionLimitsValuesFrame.Controls.Add(this.dataEditorMonth11);
            this.groupBoxPrescriptionLimitsValuesFrame.Controls.Add(this.dataLabelMonth11);
            this.groupBoxPrescriptionLimitsValuesFrame.Controls.Add(this.dataEditorMonth10);
            this.groupBoxPrescriptionLimitsValuesFrame.Controls.Add(this.dataLabelMonth10);
            this.groupBoxPrescriptionLimitsValuesFrame.Controls.Add(this.dataEditorMonth9);
            this.groupBoxPrescriptionLimitsValuesFrame.Controls.Add(this.dataLabelMonth9);
            this.groupBoxPrescriptionLimitsValuesFrame.Controls.Add(this.dataEditorMonth8);
            this.groupBoxPrescriptionLimitsValuesFrame.Controls.Add(this.dataLabelMonth8);
            this.groupBoxPrescriptionLimitsValuesFrame.Controls.Add(this.dataEditorMonth7);
            this.groupBoxPrescriptionLimitsValuesFrame.Controls.Add(this.dataLabelMonth7);
            this.groupBoxPrescriptionLimitsValuesFrame.Controls.Add(this.dataEditorMonth6);
            this.groupBoxPrescriptionLimitsValuesFrame.Controls.Add(this.dataLabelMonth6);
            this.groupBoxPrescriptionLimitsValuesFrame.Controls.Add(this.dataEditorMonth5);
            this.groupBoxPrescriptionLimitsValuesFrame.Controls.Add(this.dataLabelMonth5);
            this.groupBoxPrescriptionLimitsValuesFrame.Controls.Add(this.dataEditorMonth4);
            this.groupBoxPrescriptionLimitsValuesFrame.Controls.Add(this.dataLabelMonth4);
            this.groupBoxPrescriptionLimitsValuesFrame.Controls.Add(this.dataEditorMonth3);
            this.groupBoxPrescriptionLimitsValuesFrame.Controls.Add(this.dataLabelMonth3);
            this.groupBoxPrescriptionLimitsValuesFrame.Controls.Add(this.dataEditorMonth2);
            this.groupBoxPrescriptionLimitsValuesFrame.Controls.Add(this.dataLabelMonth2);
            this.groupBoxPrescriptionLimitsValuesFrame.Controls.Add(this.dataEditorMonth1);
            this.groupBoxPrescriptionLimitsValuesFrame.Controls.Add(this.dataLabelMonth1);
            this.groupBoxPrescriptionLimitsValuesFrame.Location = new System.Drawing.Point(12, 127);
            this.groupBoxPrescriptionLimitsValuesFrame.Name = "groupBoxPrescriptionLimitsValuesFrame";
            this.groupBoxPrescriptionLimitsValuesFrame.Size = new System.Drawing.Size(526, 200);
            this.groupBoxPrescriptionLimitsValuesFrame.TabIndex = 11;
            this.groupBoxPrescriptionLimitsValuesFrame.TabStop = false;
            this.groupBoxPrescriptionLimitsValuesFrame.Text = "Prescription limit values";
            // 
            // PrescriptionLimitsDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(550, 392);
            this.Controls.Add(this.groupBoxPrescriptionLimitsValuesFrame);
            this.Controls.Add(this.groupBoxPrescriptionLimitsForFrame);
            this.Name = "PrescriptionLimitsDialog";
            this.Text = "PrescriptionLimitsDialog";
            this.Shown += new System.EventHandler(this.PrescriptionLimitsDialog_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PrescriptionLimitsDialog_FormClosing);
            this.Load += new System.EventHandler(this.PrescriptionLimitsDialog_Load);
            this.Controls.SetChildIndex(this.groupBoxPrescriptionLimitsForFrame, 0);
            this.Controls.SetChildIndex(this.groupBoxPrescriptionLimitsValuesFrame, 0);
            this.groupBoxPrescriptionLimitsForFrame.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.prescriptionLimitsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prescriptionLimitsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prescriptionLimitsTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownYear)).EndInit();
            this.groupBoxPrescriptionLimitsValuesFrame.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
