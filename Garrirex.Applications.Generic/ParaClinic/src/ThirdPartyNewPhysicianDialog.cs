/*
 * Edits one row of the third-party physician table through a binding source over a typed dataset.
 * newRowID is the shared state: Display sets it before ShowDialog, Load reads it to either add a
 * blank row or load that ID, and the validator reads it to check for a duplicate stencil only when
 * adding. On an OK close, FormClosing saves the dataset and copies the saved row's ID back into
 * newRowID, which Display then returns. Any other close discards the pending changes.
 */
namespace Garrirex.Applications.Generic
{
    using Garrirex.Applications.Framework;
    using Garrirex.Applications.Generic.Data;
    using Garrirex.Applications.Generic.Properties;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    /// <summary>
    /// Dialog for adding or editing one third-party physician. newRowID is 0 for a new record and
    /// otherwise holds the ID of the record to edit; after a save it holds the saved row's ID.
    /// </summary>
    public class ThirdPartyNewPhysicianDialog : DataDialog
    {
        private IContainer components;
        private DataEditor dataEditorPhysicianName;
        private DataEditor dataEditorStencilNo;
        private DataEditor dataEditorValidFrom;
        private DataEditor dataEditorValidTo;
        private DataLabel dataLabelName;
        private DataLabel dataLabelStencil;
        private DataLabel dataLabelValidFrom;
        private DataLabel dataLabelValidTo;
        private DataValidator dataValidator;
        private BindingSource bindingSourceThirdPartyNewphysician;
        private GroupBox groupBoxData;
        /// <summary>
        /// Load and dataValidator_FormValidated both read this as the add/edit switch, so it must
        /// be set before ShowDialog runs.
        /// </summary>
        private int newRowID;
        private ThirdPartyNewPhysicianDataSet thirdPartyNewPhysicianDataSet;

        public ThirdPartyNewPhysicianDialog()
        {
            this.InitializeComponent();
            // This runs after InitializeComponent so the resource texts replace the fixed English
            // label texts set there; in the reverse order the fixed texts would remain.
            this.LocalizeComponents();
        }

        /// <summary>
        /// Opens the dialog in add mode. It returns the new row's ID after OK, 0 on cancel, and 0
        /// after an error that has been handled.
        /// </summary>
        public static int Display()
        {
            try
            {
                ThirdPartyNewPhysicianDialog dialog = new ThirdPartyNewPhysicianDialog();
                dialog.Text = Resources.ThirdPartyPhysicianDialogAddNew;
                // ShowDialog blocks until the form closes, so FormClosing has already written
                // newRowID when the next line reads it.
                dialog.ShowDialog();
                return dialog.newRowID;
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
                return 0;
            }
        }

        /// <summary>
        /// Opens the dialog in edit mode for rowID. It returns rowID when the dialog closes
        /// normally and 0 after an error that has been handled.
        /// </summary>
        public static int Display(int rowID)
        {
            try
            {
                ThirdPartyNewPhysicianDialog dialog = new ThirdPartyNewPhysicianDialog();
                dialog.Text = Resources.ThirdPartyPhysicianDialogEdit;
                // Load reads newRowID to choose between LoadDataSet and AddNew, so it has to be
                // assigned here, before ShowDialog.
                dialog.newRowID = rowID;
                dialog.ShowDialog();
                // On OK this is overwritten with the saved row's ID; on any other close it is
                // still rowID.
                return dialog.newRowID;
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
                return 0;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds the editors to the STENCIL_NO, NAME, VALID_FROM and VALID_TO columns of
        /// THIRD_PARTY_PHYSICIANS. Stencil and name are marked required and dirty-checked, and the
        /// stencil is limited to 6 characters. It also hooks the validator, Load and FormClosing
        /// handlers that the rest of the class relies on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBoxData = new System.Windows.Forms.GroupBox();
            this.dataEditorValidTo = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceThirdPartyNewphysician = new System.Windows.Forms.BindingSource(this.components);
            this.thirdPartyNewPhysicianDataSet = new Garrirex.Applications.Generic.Data.ThirdPartyNewPhysicianDataSet();
            this.dataLabelValidTo = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorValidFrom = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelValidFrom = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelName = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPhysicianName = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelStencil = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorStencilNo = new Garrirex.Applications.Framework.DataEditor();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.groupBoxData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceThirdPartyNewphysician)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.thirdPartyNewPhysicianDataSet)).BeginInit();
            this.SuspendLayout();
            this.groupBoxData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                                                                               | System.Windows.Forms.AnchorStyles.Left)
                                                                              | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxData.Controls.Add(this.dataEditorValidTo);
            this.groupBoxData.Controls.Add(this.dataLabelValidTo);
            this.groupBoxData.Controls.Add(this.dataEditorValidFrom);
            this.groupBoxData.Controls.Add(this.dataLabelValidFrom);
            this.groupBoxData.Controls.Add(this.dataLabelName);
            this.groupBoxData.Controls.Add(this.dataEditorPhysicianName);
            this.groupBoxData.Controls.Add(this.dataLabelStencil);
            this.groupBoxData.Controls.Add(this.dataEditorStencilNo);
            this.groupBoxData.Location = new System.Drawing.Point(12, 12);
            this.groupBoxData.Name = "groupBoxData";
            this.groupBoxData.Size = new System.Drawing.Size(598, 114);
            this.groupBoxData.TabIndex = 0;
            this.groupBoxData.TabStop = false;
            this.dataEditorValidTo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceThirdPartyNewphysician, "VALID_TO", true));
            this.dataValidator.SetLabel(this.dataEditorValidTo, this.dataLabelValidTo);
            this.dataEditorValidTo.Location = new System.Drawing.Point(443, 77);
            this.dataEditorValidTo.Name = "dataEditorValidTo";
            this.dataEditorValidTo.Size = new System.Drawing.Size(141, 22);
            this.dataEditorValidTo.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorValidTo.TabIndex = 7;
            this.bindingSourceThirdPartyNewphysician.DataMember = "THIRD_PARTY_PHYSICIANS";
            this.bindingSourceThirdPartyNewphysician.DataSource = this.thirdPartyNewPhysicianDataSet;
            this.thirdPartyNewPhysicianDataSet.DataSetName = "ThirdPartyNewPhysicianDataSet";
            this.thirdPartyNewPhysicianDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.dataLabelValidTo.Location = new System.Drawing.Point(313, 77);
            this.dataLabelValidTo.Name = "dataLabelValidTo";
            this.dataLabelValidTo.Size = new System.Drawing.Size(124, 22);
            this.dataLabelValidTo.TabIndex = 6;
            this.dataLabelValidTo.Text = "Valid To";
            this.dataEditorValidFrom.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceThirdPartyNewphysician, "VALID_FROM", true));
            this.dataValidator.SetLabel(this.dataEditorValidFrom, this.dataLabelValidFrom);
            this.dataEditorValidFrom.Location = new System.Drawing.Point(144, 77);
            this.dataEditorValidFrom.Name = "dataEditorValidFrom";
            this.dataEditorValidFrom.Size = new System.Drawing.Size(141, 22);
            this.dataEditorValidFrom.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorValidFrom.TabIndex = 5;
            this.dataLabelValidFrom.Location = new System.Drawing.Point(14, 77);
            this.dataLabelValidFrom.Name = "dataLabelValidFrom";
            this.dataLabelValidFrom.Size = new System.Drawing.Size(124, 22);
            this.dataLabelValidFrom.TabIndex = 4;
            this.dataLabelValidFrom.Text = "Valid From";
            this.dataLabelName.Location = new System.Drawing.Point(14, 49);
            this.dataLabelName.Name = "dataLabelName";
            this.dataLabelName.Required = true;
            this.dataLabelName.Size = new System.Drawing.Size(124, 22);
            this.dataLabelName.TabIndex = 2;
            this.dataLabelName.Text = "Physician Name";
            this.dataEditorPhysicianName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceThirdPartyNewphysician, "NAME", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPhysicianName, true);
            this.dataValidator.SetLabel(this.dataEditorPhysicianName, this.dataLabelName);
            this.dataEditorPhysicianName.Location = new System.Drawing.Point(144, 49);
            this.dataEditorPhysicianName.Name = "dataEditorPhysicianName";
            this.dataValidator.SetRequired(this.dataEditorPhysicianName, true);
            this.dataEditorPhysicianName.Size = new System.Drawing.Size(440, 22);
            this.dataEditorPhysicianName.TabIndex = 3;
            this.dataLabelStencil.Location = new System.Drawing.Point(14, 21);
            this.dataLabelStencil.Name = "dataLabelStencil";
            this.dataLabelStencil.Required = true;
            this.dataLabelStencil.Size = new System.Drawing.Size(124, 22);
            this.dataLabelStencil.TabIndex = 0;
            this.dataLabelStencil.Text = "Stencil No";
            this.dataEditorStencilNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceThirdPartyNewphysician, "STENCIL_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorStencilNo, true);
            this.dataValidator.SetLabel(this.dataEditorStencilNo, this.dataLabelStencil);
            this.dataEditorStencilNo.Location = new System.Drawing.Point(144, 21);
            this.dataEditorStencilNo.MaxLength = 6;
            this.dataEditorStencilNo.Name = "dataEditorStencilNo";
            this.dataValidator.SetRequired(this.dataEditorStencilNo, true);
            this.dataEditorStencilNo.Size = new System.Drawing.Size(141, 22);
            this.dataEditorStencilNo.TabIndex = 1;
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            base.AutoScaleDimensions = new System.Drawing.SizeF(8f, 16f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(624, 191);
            base.Controls.Add(this.groupBoxData);
            base.Name = "ThirdPartyNewPhysicianDialog";
            this.Text = "ThirdPartyNewPhysicianDialog";
            base.Load += new System.EventHandler(this.ThirdPartyNewPhysicianDialog_Load);
            base.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ThirdPartyNewPhysicianDialog_FormClosing);
            base.Controls.SetChildIndex(this.groupBoxData, 0);
            this.groupBoxData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceThirdPartyNewphysician)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.thirdPartyNewPhysicianDataSet)).EndInit();
            this.ResumeLayout(false);
        }

        private void LocalizeComponents()
        {
            this.dataLabelName.Text = Resources.PhysicianName;
            this.dataLabelStencil.Text = Resources.LabelStencil;
            this.dataLabelValidFrom.Text = Resources.LabelValidFrom;
            this.dataLabelValidTo.Text = Resources.LabelValidTo;
        }

        private void ThirdPartyNewPhysicianDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Skips saving if another handler has already cancelled the close.
                if (!e.Cancel)
                {
                    // Cancel, or any result other than OK, falls through to RejectChanges.
                    if (base.DialogResult == DialogResult.OK)
                    {
                        // EndEdit pushes the pending control values into the row before saving;
                        // without it the last edit could be lost. The saved row is assumed to be
                        // the first row in the table.
                        this.bindingSourceThirdPartyNewphysician.EndEdit();
                        this.thirdPartyNewPhysicianDataSet.SaveDataSet();
                        // If the table is empty this indexer throws, and the catch below then
                        // keeps the dialog open.
                        ThirdPartyNewPhysicianDataSet.THIRD_PARTY_PHYSICIANSRow row = this.thirdPartyNewPhysicianDataSet.THIRD_PARTY_PHYSICIANS[0];
                        this.newRowID = row.ID;
                    }
                    else
                    {
                        // This reverts the row that AddNew created, or the edits made to the
                        // loaded row, so nothing unsaved stays in the dataset.
                        this.thirdPartyNewPhysicianDataSet.RejectChanges();
                    }
                }
            }
            catch (Exception exception)
            {
                // A failed save keeps the dialog open so the user can correct the data instead of
                // losing it.
                e.Cancel = true;
                Err.Handle(exception);
            }
        }

        private void ThirdPartyNewPhysicianDialog_Load(object sender, EventArgs e)
        {
            if (this.newRowID == 0)
            {
                // In add mode an empty row is created and Valid From defaults to the audit operate
                // date.
                this.bindingSourceThirdPartyNewphysician.AddNew();
                this.dataEditorValidFrom.Value = AuditInfo.OperateDate;
            }
            else
            {
                // This loads the existing record for this ID, and the binding source then shows it
                // in the editors.
                this.thirdPartyNewPhysicianDataSet.LoadDataSet(this.newRowID);
            }
        }

        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            // The duplicate stencil check runs only when adding a record, so editing an existing
            // record never flags itself as a duplicate.
            if (e.IsValid && (this.newRowID == 0))
            {
                // In add mode, Current is the row that AddNew created in Load.
                DataRowView current = this.bindingSourceThirdPartyNewphysician.Current as DataRowView;
                ThirdPartyNewPhysicianDataSet.THIRD_PARTY_PHYSICIANSRow row = (ThirdPartyNewPhysicianDataSet.THIRD_PARTY_PHYSICIANSRow) current.Row;
                // When the stencil number already exists, the validation is marked invalid and
                // handled, and a warning is shown.
                if (this.thirdPartyNewPhysicianDataSet.GetDuplicatPhysician(row.STENCIL_NO))
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.DuplicatePhysicianText);
                }
            }
        }
    }
}
