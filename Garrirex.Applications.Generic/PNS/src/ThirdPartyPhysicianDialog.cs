/*
 * Edits one third-party physician record (stencil number, contract, name and speciality) in a
 * modal dialog bound to a typed data set. The static Display opens the dialog for an id, and Load
 * either adds a blank row when the inherited databaseId is 0 or loads that physician's data. The
 * speciality list is fetched lazily the first time its editor asks for it. When the form
 * validates, a duplicate check on the stencil number can reject it. On closing, OK pushes pending
 * edits and saves; any other result discards changes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Windows.Forms;
using System.Data;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    public class ThirdPartyPhysicianDialog : DataDialog
    {
        /// <summary>
        /// Owns the binding sources and the validator created in InitializeComponent, so disposing
        /// it in Dispose releases them with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        private Garrirex.Applications.Framework.DataEditor dataEditorStencilNo;
        private Garrirex.Applications.Framework.DataLabel dataLabelStencilNo;
        private Garrirex.Applications.Framework.DataEditor dataEditorName;
        private Garrirex.Applications.Framework.DataLabel dataLabelName;
        private Garrirex.Applications.Framework.DataEditor dataEditorContractNo;
        private Garrirex.Applications.Framework.DataLabel dataLabelContractNo;
        private Garrirex.Applications.Framework.DataEditor dataEditorSpeciality;
        private Garrirex.Applications.Framework.DataLabel dataLabelSpeciality;
        private Garrirex.Applications.Framework.DataValidator dataValidator1;
        private System.Windows.Forms.BindingSource bindingSourceThirdPartyPhysician;
        private Garrirex.Applications.Generic.Data.ThirdPartyDoctorsDataSet thirdPartyDoctorsDataSet;
        private System.Windows.Forms.BindingSource bindingSourceSpecialities;

        /// <summary>
        /// Set after the first speciality list load so later list openings reuse the rows already
        /// in the data set instead of querying again.
        /// </summary>
        private bool specialitiesLoaded;

        #region Constructor & Destructor
        public ThirdPartyPhysicianDialog()
        {
            // Designer setup must run first, because the localization and selector-column steps
            // below write to controls it creates.
            InitializeComponent();
            LocalizeComponent();
            InitSelectLists();

            // KeyPreview lets the form see F1 before the focused editor does, so help opens from
            // any field.
            KeyPreview = true;
            KeyDown += new KeyEventHandler(ThirdPartyPhysicianDialog_KeyDown);
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// All four editors bind to the current ThirdPartyPhysicians row and are required. The
        /// speciality editor shows NAME but stores ID in SPECIALITY_ID, and the stencil number must
        /// be 5 or 6 characters long.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dataEditorSpeciality = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceThirdPartyPhysician = new System.Windows.Forms.BindingSource(this.components);
            this.thirdPartyDoctorsDataSet = new Garrirex.Applications.Generic.Data.ThirdPartyDoctorsDataSet();
            this.bindingSourceSpecialities = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelSpeciality = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorName = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelName = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorContractNo = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelContractNo = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorStencilNo = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelStencilNo = new Garrirex.Applications.Framework.DataLabel();
            this.dataValidator1 = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceThirdPartyPhysician)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.thirdPartyDoctorsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSpecialities)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dataEditorSpeciality);
            this.groupBox1.Controls.Add(this.dataLabelSpeciality);
            this.groupBox1.Controls.Add(this.dataEditorName);
            this.groupBox1.Controls.Add(this.dataLabelName);
            this.groupBox1.Controls.Add(this.dataEditorContractNo);
            this.groupBox1.Controls.Add(this.dataLabelContractNo);
            this.groupBox1.Controls.Add(this.dataEditorStencilNo);
            this.groupBox1.Controls.Add(this.dataLabelStencilNo);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBoxTotal";
            this.groupBox1.Size = new System.Drawing.Size(497, 107);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // dataEditorSpeciality
            // 
            this.dataEditorSpeciality.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceThirdPartyPhysician, "SPECIALITY_ID", true));
            this.dataValidator1.SetDirtyCheck(this.dataEditorSpeciality, true);
            this.dataValidator1.SetLabel(this.dataEditorSpeciality, this.dataLabelSpeciality);
            this.dataEditorSpeciality.ListDataSource = this.bindingSourceSpecialities;
            this.dataEditorSpeciality.ListDisplayMember = "NAME";
            this.dataEditorSpeciality.ListValueMember = "ID";
            this.dataEditorSpeciality.Location = new System.Drawing.Point(96, 69);
            this.dataEditorSpeciality.Name = "dataEditorSpeciality";
            this.dataValidator1.SetRequired(this.dataEditorSpeciality, true);
            this.dataEditorSpeciality.SelectorText = null;
            this.dataEditorSpeciality.Size = new System.Drawing.Size(386, 22);
            this.dataEditorSpeciality.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorSpeciality.TabIndex = 7;
            this.dataEditorSpeciality.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorSpeciality_ListLoading);
            // 
            // bindingSourceThirdPartyPhysician
            // 
            this.bindingSourceThirdPartyPhysician.DataMember = "ThirdPartyPhysicians";
            this.bindingSourceThirdPartyPhysician.DataSource = this.thirdPartyDoctorsDataSet;
            // 
            // thirdPartyDoctorsDataSet
            // 
            this.thirdPartyDoctorsDataSet.DataSetName = "ThirdPartyDoctorsDataSet";
            this.thirdPartyDoctorsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSourceSpecialities
            // 
            this.bindingSourceSpecialities.DataMember = "Specialities";
            this.bindingSourceSpecialities.DataSource = this.thirdPartyDoctorsDataSet;
            // 
            // dataLabelSpeciality
            // 
            this.dataLabelSpeciality.Location = new System.Drawing.Point(7, 73);
            this.dataLabelSpeciality.Name = "dataLabelSpeciality";
            this.dataLabelSpeciality.Required = true;
            this.dataLabelSpeciality.Size = new System.Drawing.Size(85, 16);
            this.dataLabelSpeciality.TabIndex = 6;
            this.dataLabelSpeciality.Text = "Speciality";
            // 
            // dataEditorName
            // 
            this.dataEditorName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceThirdPartyPhysician, "NAME", true));
            this.dataValidator1.SetDirtyCheck(this.dataEditorName, true);
            this.dataValidator1.SetLabel(this.dataEditorName, this.dataLabelName);
            this.dataEditorName.Location = new System.Drawing.Point(96, 41);
            this.dataEditorName.MaxLength = 100;
            this.dataEditorName.Name = "dataEditorName";
            this.dataValidator1.SetRequired(this.dataEditorName, true);
            this.dataEditorName.SelectorText = null;
            this.dataEditorName.Size = new System.Drawing.Size(386, 22);
            this.dataEditorName.TabIndex = 5;
            // 
            // dataLabelName
            // 
            this.dataLabelName.Location = new System.Drawing.Point(7, 46);
            this.dataLabelName.Name = "dataLabelName";
            this.dataLabelName.Required = true;
            this.dataLabelName.Size = new System.Drawing.Size(85, 17);
            this.dataLabelName.TabIndex = 4;
            this.dataLabelName.Text = "Name";
            // 
            // dataEditorContractNo
            // 
            this.dataEditorContractNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceThirdPartyPhysician, "CONTRACT_NO", true));
            this.dataValidator1.SetDirtyCheck(this.dataEditorContractNo, true);
            this.dataValidator1.SetLabel(this.dataEditorContractNo, this.dataLabelContractNo);
            this.dataEditorContractNo.Location = new System.Drawing.Point(342, 15);
            this.dataEditorContractNo.MaxLength = 20;
            this.dataEditorContractNo.Name = "dataEditorContractNo";
            this.dataValidator1.SetRequired(this.dataEditorContractNo, true);
            this.dataEditorContractNo.SelectorText = null;
            this.dataEditorContractNo.Size = new System.Drawing.Size(140, 22);
            this.dataEditorContractNo.TabIndex = 3;
            // 
            // dataLabelContractNo
            // 
            this.dataLabelContractNo.Location = new System.Drawing.Point(221, 19);
            this.dataLabelContractNo.Name = "dataLabelContractNo";
            this.dataLabelContractNo.Required = true;
            this.dataLabelContractNo.Size = new System.Drawing.Size(115, 13);
            this.dataLabelContractNo.TabIndex = 2;
            this.dataLabelContractNo.Text = "Contract";
            // 
            // dataEditorStencilNo
            // 
            this.dataEditorStencilNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceThirdPartyPhysician, "STENCIL_NO", true));
            this.dataValidator1.SetDirtyCheck(this.dataEditorStencilNo, true);
            this.dataValidator1.SetLabel(this.dataEditorStencilNo, this.dataLabelStencilNo);
            this.dataEditorStencilNo.Location = new System.Drawing.Point(96, 14);
            this.dataValidator1.SetMaxLength(this.dataEditorStencilNo, 6);
            this.dataValidator1.SetMinLength(this.dataEditorStencilNo, 5);
            this.dataEditorStencilNo.MaxLength = 6;
            this.dataEditorStencilNo.Name = "dataEditorStencilNo";
            this.dataValidator1.SetRequired(this.dataEditorStencilNo, true);
            this.dataEditorStencilNo.SelectorText = null;
            this.dataEditorStencilNo.Size = new System.Drawing.Size(116, 22);
            this.dataEditorStencilNo.TabIndex = 1;
            // 
            // dataLabelStencilNo
            // 
            this.dataLabelStencilNo.Location = new System.Drawing.Point(7, 17);
            this.dataLabelStencilNo.Name = "dataLabelStencilNo";
            this.dataLabelStencilNo.Required = true;
            this.dataLabelStencilNo.Size = new System.Drawing.Size(85, 16);
            this.dataLabelStencilNo.TabIndex = 0;
            this.dataLabelStencilNo.Text = "Stencil No";
            // 
            // dataValidator1
            // 
            this.dataValidator1.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator1_FormValidated);
            // 
            // ThirdPartyPhysicianDialog
            // 
            this.ClientSize = new System.Drawing.Size(521, 182);
            this.Controls.Add(this.groupBox1);
            this.Name = "ThirdPartyPhysicianDialog";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ThirdPartyPhysicianDialog_FormClosing);
            this.Load += new System.EventHandler(this.ThirdPartyPhysicianDialog_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceThirdPartyPhysician)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.thirdPartyDoctorsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSpecialities)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region Localize
        private void LocalizeComponent()
        {
            Text = Properties.Resources.ThirdPartyPhysicianTitle;

            dataLabelContractNo.Text = Properties.Resources.ThirdPartyPhysicianContract;
            dataLabelStencilNo.Text = Properties.Resources.ThirdPartyPhysicianStencilNo;
            dataLabelName.Text = Properties.Resources.ThirdPartyPhysicianName;
            dataLabelSpeciality.Text = Properties.Resources.ThirdPartyPhysicianSpeciality;
        }
        #endregion

        #region InitLists
        /// <summary>
        /// Defines the columns of the speciality picker: code (width 100), name (200), and the
        /// valid-from and valid-to dates (150 each).
        /// </summary>
        public void InitSelectLists()
        {
            SelectorColumnsCollection sc = dataEditorSpeciality.ListSelectorColumns;
            sc.AddRange(new Garrirex.Applications.Framework.SelectorColumn[] {
                    new Garrirex.Applications.Framework.SelectorColumn(thirdPartyDoctorsDataSet.Specialities.CODEColumn.ColumnName,
                        Properties.Resources.LabelSelectorCode, 100),
                    new Garrirex.Applications.Framework.SelectorColumn(thirdPartyDoctorsDataSet.Specialities.NAMEColumn.ColumnName,
                        Properties.Resources.LabelSelectorName, 200),
                    new Garrirex.Applications.Framework.SelectorColumn(thirdPartyDoctorsDataSet.Specialities.VALID_FROMColumn.ColumnName,
                        Properties.Resources.LabelSelectorValidFrom, 150, SelectorColumnsTypes.Date),
                    new Garrirex.Applications.Framework.SelectorColumn(thirdPartyDoctorsDataSet.Specialities.VALID_TOColumn.ColumnName,
                        Properties.Resources.LabelSelectorValidTo, 150, SelectorColumnsTypes.Date),
                    });
        }
        #endregion

        #region Load
        /// <summary>
        /// Returns the dialog result, or DialogResult.None if opening the dialog threw; the error
        /// goes to Err.Handle instead of reaching the caller.
        /// </summary>
        public static System.Windows.Forms.DialogResult Display(int thirdPartyPhysicianId)
        {
            try
            {
                return Dialogs.ShowDialog<ThirdPartyPhysicianDialog>(thirdPartyPhysicianId);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
                return System.Windows.Forms.DialogResult.None;
            }
        }
        #endregion

        #region Events

        private void dataEditorSpeciality_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // Loads the specialities only once per dialog instance, on the first open of the list.
            if (!specialitiesLoaded)
            {
                thirdPartyDoctorsDataSet.LoadSpecialities();
                specialitiesLoaded = true;
            }
        }

        private void dataValidator1_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            // The duplicate check runs only after every field rule has passed, so STENCIL_NO is
            // present when it is read.
            if (e.IsValid)
            {
                System.Data.DataRowView drv = bindingSourceThirdPartyPhysician.Current as System.Data.DataRowView;
                Garrirex.Applications.Generic.Data.ThirdPartyDoctorsDataSet.ThirdPartyPhysiciansRow physicianRow =
                    (Garrirex.Applications.Generic.Data.ThirdPartyDoctorsDataSet.ThirdPartyPhysiciansRow)drv.Row;

                // databaseId is passed with the stencil number; for a new record it is 0. A match
                // marks the form invalid and handled, so closing with OK does not go ahead.
                if (thirdPartyDoctorsDataSet.CheckAnotherPhysician(databaseId, physicianRow.STENCIL_NO))
                {
                    e.Handled = true;
                    e.IsValid = false;

                    Messages.ShowWarning(Properties.Resources.DuplicatePhysicianText);
                }
            }
        }

        private void ThirdPartyPhysicianDialog_Load(object sender, EventArgs e)
        {
            // se adauga un nou medic extern -> BindingSource.AddNew
            if (this.databaseId == 0)
            {
                // AddNew creates the empty row that the editors bind to. Without it a new record
                // would have no current row to edit.
                bindingSourceThirdPartyPhysician.AddNew();
            }
            // se editeaza un medic -> se incarca datele medicului extern
            else
            {
                thirdPartyDoctorsDataSet.LoadDataSet(this.databaseId);
            }
        }

        private void ThirdPartyPhysicianDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Skips saving when another handler has already cancelled the close.
                if (!e.Cancel)
                {
                    if (this.DialogResult == System.Windows.Forms.DialogResult.OK)
                    {
                        // save datasources
                        this.bindingSourceThirdPartyPhysician.EndEdit();
                        // EndEdit above must come first: it commits the value still being edited
                        // in the current row, so SaveDataSet writes it.
                        thirdPartyDoctorsDataSet.SaveDataSet();
                    }
                    else
                    {
                        // cancel any changes
                        thirdPartyDoctorsDataSet.RejectChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                // A failed save or reject keeps the dialog open, so the user's input is not lost
                // and the action can be retried.
                e.Cancel = true;
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Has the standard EventHandler signature so it can be wired directly to an event. Passing
        /// 0 opens the dialog for a new physician.
        /// </summary>
        public static void AddNewThirdPartyPhysicianEventHandler(object sender, EventArgs e)
        {
            Display(0);
        }


        private void ThirdPartyPhysicianDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                ContextualHelp.OpenHelp(this);
        }
        #endregion
    }
}
