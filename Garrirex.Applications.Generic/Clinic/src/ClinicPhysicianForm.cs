/*
 * A physician edit form that adds a percentage editor bound to the physicians source's
 * INCREASE_PERCENT_WORK_CONDITIONS column, and a read-only specialities grid of code, name and
 * INCREASE_PERCENT_PROF_DEGREE. The constructor builds the controls, then replaces their designer
 * text with resource strings. The wired Validating handler blocks leaving the editor while its
 * value is outside 0–100.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    public class ClinicPhysicianForm : PhysicianForm
    {
        private IContainer components;
        private DataEditor dataEditorIncreasePercentWorkConditions;
        private GroupBox groupBoxIncrease;
        private DataLabel dataLabelIncreasePercentWorkConditions;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn ColumnIncresePercentProffDegree;

        /// <summary>
        /// F1 help relies on KeyPreview being on, so the form sees the key before whichever child
        /// control has focus.
        /// </summary>
        public ClinicPhysicianForm()
        {
            this.InitializeComponent();
            // This must run after InitializeComponent, because the labels must exist before it can
            // replace their designer text.
            this.LocalizeComponent();
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(ClinicPhysicianForm_KeyDown);
        }

        private void LocalizeComponent()
        {
            dataLabelIncreasePercentWorkConditions.Text = Garrirex.Applications.Generic.Properties.Resources.ClinicPhysicianLabelIncreasePercentWorkCondition;
            groupBoxIncrease.Text = Garrirex.Applications.Generic.Properties.Resources.GroupBoxIncreasePercentText;
        }

        /// <summary>
        /// Opens this form modally, passing the physician id to Dialogs.ShowDialog, and returns how
        /// the dialog closed.
        /// </summary>
        public static DialogResult Display(int physicianId)
        {
            return Dialogs.ShowDialog<ClinicPhysicianForm>(physicianId);
        }

        /// <summary>
        /// Empty text passes unchecked. A value of 150 or -1 shows a warning and sets Cancel, which
        /// keeps focus in the editor. A value of 0 or 100 is accepted.
        /// </summary>
        private void dataEditorIncreasePercentProfDegree_Validating(object sender, CancelEventArgs e)
        {
            if (dataEditorIncreasePercentWorkConditions.DisplayText == string.Empty)
                return;
            decimal val = Convert.ToDecimal(dataEditorIncreasePercentWorkConditions.DisplayText);
            if (val < 0 || val > 100)
            {
                Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.MessagePercentOversizeWarning);
                e.Cancel = true;
            }
        }

        private void dataEditorIncreasePercentWorkConditions_Validating(object sender, CancelEventArgs e)
        {
            if (dataEditorIncreasePercentWorkConditions.DisplayText == string.Empty)
                return;
            decimal val = Convert.ToDecimal(dataEditorIncreasePercentWorkConditions.DisplayText);
            if (val < 0 || val > 100)
            {
                Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.MessagePercentOversizeWarning);
                e.Cancel = true;
            }
        }

        private void ClinicPhysicianForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                ContextualHelp.OpenHelp(this);
        }

        private void ClinicPhysicianForm_Load(object sender, EventArgs e)
        {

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
        /// Calls BeginInit on the inherited binding sources and grid, and EndInit once the added
        /// columns and bindings are in place.
        /// </summary>
        private void InitializeComponent()
        {
            this.dataEditorIncreasePercentWorkConditions = new Garrirex.Applications.Framework.DataEditor();
            this.groupBoxIncrease = new System.Windows.Forms.GroupBox();
            this.dataLabelIncreasePercentWorkConditions = new Garrirex.Applications.Framework.DataLabel();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnIncresePercentProffDegree = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicians)).BeginInit();
            this.groupBoxSpecialities.SuspendLayout();
            this.groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPhysicians)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPhysicianSpecialities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicianSpecialities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicianSpecialitiesList)).BeginInit();
            this.groupBoxIncrease.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSourcePhysicians
            // 
            this.bindingSourcePhysicians.DataMember = "Physicians";
            // 
            // groupBoxSpecialities
            // 
            this.groupBoxSpecialities.Location = new System.Drawing.Point(18, 230);
            // 
            // groupBox
            // 
            this.groupBox.Size = new System.Drawing.Size(565, 147);
            // 
            // gridControlPhysicianSpecialities
            // 
            this.gridControlPhysicianSpecialities.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.ColumnIncresePercentProffDegree});
            this.gridControlPhysicianSpecialities.DataSource = this.bindingSourcePhysicianSpecialities;
            this.gridControlPhysicianSpecialities.Size = new System.Drawing.Size(543, 121);
            // 
            // dataEditorIncreasePercentWorkConditions
            // 
            this.dataEditorIncreasePercentWorkConditions.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePhysicians, "INCREASE_PERCENT_WORK_CONDITIONS", true));
            this.dataEditorIncreasePercentWorkConditions.DataFormat = Garrirex.Applications.Framework.DataFormat.Currency;
            this.dataEditorIncreasePercentWorkConditions.Location = new System.Drawing.Point(418, 22);
            this.dataEditorIncreasePercentWorkConditions.Name = "dataEditorIncreasePercentWorkConditions";
            this.dataEditorIncreasePercentWorkConditions.Size = new System.Drawing.Size(135, 22);
            this.dataEditorIncreasePercentWorkConditions.TabIndex = 13;
            this.dataEditorIncreasePercentWorkConditions.Validating += new System.ComponentModel.CancelEventHandler(this.dataEditorIncreasePercentProfDegree_Validating);
            // 
            // groupBoxIncrease
            // 
            this.groupBoxIncrease.Controls.Add(this.dataLabelIncreasePercentWorkConditions);
            this.groupBoxIncrease.Controls.Add(this.dataEditorIncreasePercentWorkConditions);
            this.groupBoxIncrease.Location = new System.Drawing.Point(12, 158);
            this.groupBoxIncrease.Name = "groupBoxIncrease";
            this.groupBoxIncrease.Size = new System.Drawing.Size(565, 57);
            this.groupBoxIncrease.TabIndex = 3;
            this.groupBoxIncrease.TabStop = false;
            this.groupBoxIncrease.Text = "Increases Percent";
            // 
            // dataLabelIncreasePercentWorkConditions
            // 
            this.dataLabelIncreasePercentWorkConditions.Location = new System.Drawing.Point(6, 26);
            this.dataLabelIncreasePercentWorkConditions.Name = "dataLabelIncreasePercentWorkConditions";
            this.dataLabelIncreasePercentWorkConditions.Size = new System.Drawing.Size(408, 22);
            this.dataLabelIncreasePercentWorkConditions.TabIndex = 15;
            this.dataLabelIncreasePercentWorkConditions.Text = "Increase Percent Work Conditions";
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "CODE";
            this.dataGridViewTextBoxColumn1.HeaderText = "Code";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 120;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "NAME";
            this.dataGridViewTextBoxColumn2.HeaderText = "Name";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 300;
            // 
            // ColumnIncresePercentProffDegree
            // 
            this.ColumnIncresePercentProffDegree.DataPropertyName = "INCREASE_PERCENT_PROF_DEGREE";
            this.ColumnIncresePercentProffDegree.HeaderText = "INCREASE_PERCENT_PROF_DEGREE";
            this.ColumnIncresePercentProffDegree.Name = "ColumnIncresePercentProffDegree";
            this.ColumnIncresePercentProffDegree.ReadOnly = true;
            this.ColumnIncresePercentProffDegree.Width = 120;
            // 
            // ClinicPhysicianForm
            // 
            this.ClientSize = new System.Drawing.Size(585, 472);
            this.Controls.Add(this.groupBoxIncrease);
            this.Name = "ClinicPhysicianForm";
            this.Load += new System.EventHandler(this.ClinicPhysicianForm_Load);
            this.Controls.SetChildIndex(this.groupBoxSpecialities, 0);
            this.Controls.SetChildIndex(this.groupBoxIncrease, 0);
            this.Controls.SetChildIndex(this.groupBox, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicians)).EndInit();
            this.groupBoxSpecialities.ResumeLayout(false);
            this.groupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPhysicians)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPhysicianSpecialities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicianSpecialities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicianSpecialitiesList)).EndInit();
            this.groupBoxIncrease.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
