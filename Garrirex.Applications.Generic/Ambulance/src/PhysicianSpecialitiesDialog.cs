/*
 * A modal WinForms dialog for assigning one speciality to a physician inside a caller-supplied
 * PhysiciansDataSet. Display binds the dataset and the physician id, then shows the dialog. Load
 * adds a pending PhysicianSpecialities row and a blank PhysicianSpecialitiesList row. The
 * Specialities table is loaded the first time the picker list opens. The validator rejects a
 * speciality already in PhysicianSpecialitiesList. FormClosing then either commits both rows,
 * copying CODE and NAME into the list row, or cancels both edits.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// represents the Dialo for a Physician Speciality Detalis
    /// it ots ON the top of the PhysicianDetails
    /// </summary>
    public class PhysicianSpecialitiesDialog : Garrirex.Applications.Framework.DataDialog
    {

        /// <summary>
        /// Set after the first successful LoadSpecialities call; it stays false if that call
        /// throws, so the next list opening tries again.
        /// </summary>
        private bool specialitiesListLoaded;//flag if the specilities list is loaded
        private System.ComponentModel.IContainer components;
        private Garrirex.Applications.Framework.DataLabel dataLabelPhyisican;
        private Garrirex.Applications.Framework.DataLabel dataLabelStencilNo;
        private Garrirex.Applications.Framework.DataEditor dataEditorPhysician;
        private Garrirex.Applications.Framework.DataEditor dataEditorStencilNo;
        private Garrirex.Applications.Framework.DataEditor dataEditorSpeciality;
        private System.Windows.Forms.GroupBox groupBoxSpeciality;
        private Garrirex.Applications.Framework.DataLabel dataLabelSpeciality;
        private Garrirex.Applications.Framework.DataValidator dataValidator;
        private Garrirex.Applications.Generic.Data.PhysiciansDataSet physiciansDataSet;
        private System.Windows.Forms.BindingSource bindingSourcePhyisician;
        private System.Windows.Forms.BindingSource bindingSourceSpeciality;
        private System.Windows.Forms.BindingSource bindingSourcePhyisicianSpecialityList;
        private System.Windows.Forms.BindingSource bindingSourcePhyisicianSpeciality;
        /// <summary>
        /// Read by Load to stamp the new row; -1 stays only if the dialog is shown without Display.
        /// </summary>
        private int physicianId = -1;       //the physican id for this specilaity assigment
        /// <summary>
        /// Assigned by Display together with physicianName; the bound editors show the values from
        /// the binding sources.
        /// </summary>
        private string stencilNo = "";      // the physican stencil no -attribute of the Physican details dialog
        private string physicianName = "";  //the physican name

        /// <summary>
        /// Initialize and appropriate components of the system like the local select list and event handler
        /// </summary>
        public PhysicianSpecialitiesDialog()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites the designer's default label
            // and group texts.
            LocalizeComponent();
            // Uses column names from the designer-created dataset; the typed dataset passed to
            // ResetDataSet later has the same column names.
            InitSelectList();
            //Help
            base.KeyPreview = true;
            // KeyPreview lets F1 reach this handler even when a child editor has focus.
            this.KeyDown += new KeyEventHandler(this.PhysicianSpecialitiesDialog_KeyDown);
        }

        private void LocalizeComponent()
        {
            dataLabelPhyisican.Text = Garrirex.Applications.Generic.Properties.Resources.PhysicianSpecialitiesDetailsLabelPhysicianText;
            dataLabelSpeciality.Text = Garrirex.Applications.Generic.Properties.Resources.PhysicianSpecialitiesDetailsLabelSpecialityText;
            dataLabelStencilNo.Text = Garrirex.Applications.Generic.Properties.Resources.PhysicianSpecialitiesDetailsLabelStencilNoText;
            this.groupBoxSpeciality.Text = Garrirex.Applications.Generic.Properties.Resources.PhysicianSpecialitiesDetailsLabelGroupSepcialityText;
        }

        /// <summary>
        /// initializse the select list for dataediter speciality
        /// thee lelected list will be shown in a grid were one can select/search from the available values   
        /// </summary>
        public void InitSelectList()
        {
            // configure the list selection columns
            dataEditorSpeciality.ListSelectorColumns.AddRange(
                new SelectorColumn(
                    physiciansDataSet.Specialities.CODEColumn.ColumnName,   //the columns that have to be shown in the select window
                    Garrirex.Applications.Generic.Properties.Resources.LabelSelectorCode,  //the value also shown in the case of combobox next to the available selected value
                    100),
                new SelectorColumn(
                    physiciansDataSet.Specialities.NAMEColumn.ColumnName,  
                    Garrirex.Applications.Generic.Properties.Resources.LabelSelectorName, 
                    300),
                new SelectorColumn(
                    physiciansDataSet.Specialities.VALID_FROMColumn.ColumnName,
                    Garrirex.Applications.Generic.Properties.Resources.LabelSelectorValidFrom, 
                    100,
                    SelectorColumnsTypes.Date),
                new SelectorColumn(
                     physiciansDataSet.Specialities.VALID_TOColumn.ColumnName,
                     Garrirex.Applications.Generic.Properties.Resources.LabelSelectorValidTo, 
                     100,
                     SelectorColumnsTypes.Date)
                );
        }

        /// <summary>
        /// sets the phisican dataset as a datasoruce for all data binding sources used
        /// </summary>
        /// <param name="physicianDataSet"></param>
        public void ResetDataSet(Garrirex.Applications.Generic.Data.PhysiciansDataSet physicianDataSet)
        {
            // Replaces the designer-created dataset; each binding source keeps the DataMember set
            // in InitializeComponent, so only its DataSource changes.
            this.physiciansDataSet = physicianDataSet;
            bindingSourcePhyisician.DataSource = physicianDataSet;
            bindingSourcePhyisicianSpeciality.DataSource = physicianDataSet;
            bindingSourcePhyisicianSpecialityList.DataSource = physicianDataSet;
            bindingSourceSpeciality.DataSource = physicianDataSet;
        }

        /// <summary>
        /// Construct the dialog in a static way- a an utility functionality
        /// </summary>
        /// <param name="physiciansDataSet">the phisican dataset -all data sets to operate onw are phisican reated</param>
        /// <param name="physicianId">the phiisican id in order to create the assignment</param>
        /// <param name="stencilNo"> - utility values  how thet could be extracted</param>
        /// <param name="physicianName"></param>
        /// <returns></returns>
        public static DialogResult Display(Garrirex.Applications.Generic.Data.PhysiciansDataSet physiciansDataSet, int physicianId, string stencilNo, string physicianName)
        {
            if (physiciansDataSet == null)
            {
                // Fails before any form is built, so nothing needs disposing.
                throw new ArgumentException("Parameter must be set to a non-null value.", "physiciansDataSet");
            }

            using (PhysicianSpecialitiesDialog dialog = new PhysicianSpecialitiesDialog())
            {
                // Must run before ShowDialog, because Load adds rows through these binding
                // sources.
                dialog.ResetDataSet(physiciansDataSet);
                dialog.stencilNo = stencilNo;
                dialog.physicianName = physicianName;
                // Load reads this field, so it is set before ShowDialog raises Load.
                dialog.physicianId = physicianId;
                // The dialog is disposed when ShowDialog returns; the new rows stay in the
                // caller's dataset.
                return dialog.ShowDialog();
            }
        }

        /// <summary>
        /// When the dialog loads it mainly inserts a phisican speciality in the binding source under the management of a dataset "physiciansDataSet"
        /// and after that itset the phisicia id ""physicianId"  menaing the phisicai examinde in the core form"physicionsforms"
        /// Basically it is a paretial Add finished in FormCloasing event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PhysicianSpecialitysDetails_Load(object sender, EventArgs e)
        {
            //if it is the case of an add - the databaseId==0 because it comes true from "PhysiciansForm  the funcionction 'NEW" that menas reset
            if (databaseId == 0)
            {
                // Only when the inherited databaseId is 0 is a new row added; for any other value,
                // Load changes nothing.
                this.Text = Garrirex.Applications.Generic.Properties.Resources.PhysicianSpecialitiesDetailsAddText;

                //begin the edit and add a new row 
                DataRowView currentPhysicianSpecialityRow = this.bindingSourcePhyisicianSpeciality.AddNew() as DataRowView;

                //set the specialities assigned to whom- as indetified by its DB Id
                Garrirex.Applications.Generic.Data.PhysiciansDataSet.PhysicianSpecialitiesRow theSpeciality = currentPhysicianSpecialityRow.Row as Garrirex.Applications.Generic.Data.PhysiciansDataSet.PhysicianSpecialitiesRow;    
                // Stamps the owner on the pending row so the disabled physician editor shows that
                // physician's NAME from Physicians.
                theSpeciality.PHYSICIAN_ID = physicianId;

                this.dataEditorPhysician.Text = physicianId.ToString();
                // Adds a blank row to the list table; FormClosing fills it on OK or cancels it
                // otherwise.
                bindingSourcePhyisicianSpecialityList.AddNew();
            }
        }

        /// <summary>
        /// when the select Speciality list loads
        /// the specilaties are loaded into the dataset using dataset method LoadSpecialities()
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataEditorSpeciality_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            try
            {
                if (!specialitiesListLoaded)
                {
                    // Runs only once per dialog instance, on the first opening of the speciality
                    // picker.
                    physiciansDataSet.LoadSpecialities();
                    specialitiesListLoaded = true;
                }
            }
            catch (Exception ex)
            {
                // The error is handled here and the list opens with whatever Specialities already
                // holds.
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Upon Closing the dialog:
        /// -it allows to save / overwrite the changes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PhysicianSpecialitiesDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Skips all row work when another handler has already cancelled the close.
                if (!e.Cancel)
                {
                    // var list e buna si caut denumirea numai o data
                    if (this.DialogResult == DialogResult.OK)
                    {
                        using (WaitCursor cursor = new WaitCursor())
                        {
                            // The current row is read before EndEdit, while the binding source is
                            // still positioned on the edited row.
                            DataRowView EditorInterrogationRow = this.bindingSourcePhyisicianSpeciality.Current as DataRowView;
                            Garrirex.Applications.Generic.Data.PhysiciansDataSet.PhysicianSpecialitiesRow currentPhysicianSpecialityEditorRow = EditorInterrogationRow.Row as Garrirex.Applications.Generic.Data.PhysiciansDataSet.PhysicianSpecialitiesRow;
                            // Commits the edited row, including the SPECIALITY_ID chosen in the
                            // editor.
                            bindingSourcePhyisicianSpeciality.EndEdit();

                            DataRowView currentPhysicianSpecialityListRow = this.bindingSourcePhyisicianSpecialityList.Current as DataRowView;
                            Garrirex.Applications.Generic.Data.PhysiciansDataSet.PhysicianSpecialitiesListRow currentPhysicianSpecialityGridRow = currentPhysicianSpecialityListRow.Row as Garrirex.Applications.Generic.Data.PhysiciansDataSet.PhysicianSpecialitiesListRow;

                            currentPhysicianSpecialityGridRow.PHYSICIAN_ID = currentPhysicianSpecialityEditorRow.PHYSICIAN_ID;
                            // CODE and NAME are cleared first, so they stay empty if no
                            // Specialities row matches the chosen id.
                            currentPhysicianSpecialityGridRow.CODE = "";
                            currentPhysicianSpecialityGridRow.NAME = "";
                            // Linear scan of the loaded Specialities. Example: chosen id 7 with
                            // rows of ids 3, 7 and 9 stops at the second row and copies its CODE
                            // and NAME.
                            for (int i = 0; i < physiciansDataSet.Specialities.Count; i++)
                            {
                                if (currentPhysicianSpecialityEditorRow.SPECIALITY_ID == physiciansDataSet.Specialities[i].ID)
                                {
                                    currentPhysicianSpecialityGridRow.CODE = physiciansDataSet.Specialities[i].CODE;
                                    currentPhysicianSpecialityGridRow.NAME = physiciansDataSet.Specialities[i].NAME;
                                    // SPECIALITY_ID is copied only on a match.
                                    currentPhysicianSpecialityGridRow.SPECIALITY_ID = currentPhysicianSpecialityEditorRow.SPECIALITY_ID;
                                    break;
                                }
                            }

                            // Commits the list row after all its fields are set.
                            bindingSourcePhyisicianSpecialityList.EndEdit();
                        }
                    }
                    else
                    {
                        // cancel row changes
                        this.bindingSourcePhyisicianSpeciality.CancelEdit();
                        // Any other close result rolls back the pending edits on both sources,
                        // including rows begun by AddNew in Load.
                        this.bindingSourcePhyisicianSpecialityList.CancelEdit();
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors while committing are reported, and the form still closes.
                Err.Handle(ex);
            }
        }



        /// <summary>
        /// Adds a duplicate check on top of the validator's own checks, which include the required
        /// speciality.
        /// </summary>
        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            // The duplicate check runs only when the form already passed the validator's checks.
            if (e.IsValid)
            {
                //check is the same speciality was not already added
                DataRowView currentRowView = this.bindingSourcePhyisicianSpeciality.Current as DataRowView;
                Garrirex.Applications.Generic.Data.PhysiciansDataSet.PhysicianSpecialitiesRow currentPhysicianSpecialityRow = currentRowView.Row as Garrirex.Applications.Generic.Data.PhysiciansDataSet.PhysicianSpecialitiesRow;

                // Compares against every row in PhysicianSpecialitiesList. Example: if the list
                // holds specialities 3 and 7, choosing 7 fails validation.
                for (int i = 0; i < physiciansDataSet.PhysicianSpecialitiesList.Count; i++)
                {
                    if (physiciansDataSet.PhysicianSpecialitiesList[i].SPECIALITY_ID == currentPhysicianSpecialityRow.SPECIALITY_ID)
                    {
                        // Handled plus IsValid false block the OK result for this validation pass.
                        e.Handled = true;
                        e.IsValid = false;

                        Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.DuplicatePhysicianSpecialityText);
                        // One warning is enough; the scan stops at the first match.
                        return;
                    }


                }
            }
        }

        private void PhysicianSpecialitiesDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                // Opens help for this form.
                ContextualHelp.OpenHelp(this);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // components owns the four binding sources and the validator created with it in
                // InitializeComponent.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds the speciality editor to SPECIALITY_ID and marks it required, with Specialities as
        /// its pick list. The physician and stencil editors are disabled and display only. Load,
        /// FormClosing, ListLoading and FormValidated are hooked here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataLabelPhyisican = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelStencilNo = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPhysician = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourcePhyisicianSpeciality = new System.Windows.Forms.BindingSource(this.components);
            this.physiciansDataSet = new Garrirex.Applications.Generic.Data.PhysiciansDataSet();
            this.bindingSourcePhyisician = new System.Windows.Forms.BindingSource(this.components);
            this.dataEditorStencilNo = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorSpeciality = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceSpeciality = new System.Windows.Forms.BindingSource(this.components);
            this.groupBoxSpeciality = new System.Windows.Forms.GroupBox();
            this.dataLabelSpeciality = new Garrirex.Applications.Framework.DataLabel();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.bindingSourcePhyisicianSpecialityList = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhyisicianSpeciality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.physiciansDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhyisician)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSpeciality)).BeginInit();
            this.groupBoxSpeciality.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhyisicianSpecialityList)).BeginInit();
            this.SuspendLayout();
            // 
            // dataLabelPhyisican
            // 
            this.dataLabelPhyisican.Location = new System.Drawing.Point(10, 51);
            this.dataLabelPhyisican.Name = "dataLabelPhyisican";
            this.dataLabelPhyisican.Size = new System.Drawing.Size(89, 21);
            this.dataLabelPhyisican.TabIndex = 0;
            this.dataLabelPhyisican.Text = "Physician";
            // 
            // dataLabelStencilNo
            // 
            this.dataLabelStencilNo.Location = new System.Drawing.Point(10, 21);
            this.dataLabelStencilNo.Name = "dataLabelStencilNo";
            this.dataLabelStencilNo.Size = new System.Drawing.Size(89, 16);
            this.dataLabelStencilNo.TabIndex = 0;
            this.dataLabelStencilNo.Text = "Stencil No";
            // 
            // dataEditorPhysician
            // 
            this.dataEditorPhysician.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePhyisicianSpeciality, "PHYSICIAN_ID", true));
            this.dataEditorPhysician.Enabled = false;
            this.dataValidator.SetLabel(this.dataEditorPhysician, this.dataLabelPhyisican);
            this.dataEditorPhysician.ListDataSource = this.bindingSourcePhyisician;
            this.dataEditorPhysician.ListDisplayMember = "NAME";
            this.dataEditorPhysician.ListValueMember = "ID";
            this.dataEditorPhysician.Location = new System.Drawing.Point(109, 51);
            this.dataEditorPhysician.Name = "dataEditorPhysician";
            this.dataEditorPhysician.Size = new System.Drawing.Size(382, 22);
            this.dataEditorPhysician.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorPhysician.TabIndex = 1;
            // 
            // bindingSourcePhyisicianSpeciality
            // 
            this.bindingSourcePhyisicianSpeciality.DataMember = "PhysicianSpecialities";
            this.bindingSourcePhyisicianSpeciality.DataSource = this.physiciansDataSet;
            // 
            // physiciansDataSet
            // 
            this.physiciansDataSet.DataSetName = "PhysiciansDataSet";
            this.physiciansDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSourcePhyisician
            // 
            this.bindingSourcePhyisician.DataMember = "Physicians";
            this.bindingSourcePhyisician.DataSource = this.physiciansDataSet;
            // 
            // dataEditorStencilNo
            // 
            this.dataEditorStencilNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePhyisician, "StencilNo", true));
            this.dataEditorStencilNo.Enabled = false;
            this.dataValidator.SetLabel(this.dataEditorStencilNo, this.dataLabelStencilNo);
            this.dataEditorStencilNo.Location = new System.Drawing.Point(109, 21);
            this.dataEditorStencilNo.Name = "dataEditorStencilNo";
            this.dataEditorStencilNo.Size = new System.Drawing.Size(148, 22);
            this.dataEditorStencilNo.TabIndex = 0;
            // 
            // dataEditorSpeciality
            // 
            this.dataEditorSpeciality.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePhyisicianSpeciality, "SPECIALITY_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorSpeciality, true);
            this.dataValidator.SetLabel(this.dataEditorSpeciality, this.dataLabelSpeciality);
            this.dataEditorSpeciality.ListDataSource = this.bindingSourceSpeciality;
            this.dataEditorSpeciality.ListDisplayMember = "NAME";
            this.dataEditorSpeciality.ListValueMember = "ID";
            this.dataEditorSpeciality.Location = new System.Drawing.Point(109, 81);
            this.dataEditorSpeciality.Name = "dataEditorSpeciality";
            this.dataValidator.SetRequired(this.dataEditorSpeciality, true);
            this.dataEditorSpeciality.Size = new System.Drawing.Size(382, 22);
            this.dataEditorSpeciality.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorSpeciality.TabIndex = 2;
            this.dataEditorSpeciality.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorSpeciality_ListLoading);
            // 
            // bindingSourceSpeciality
            // 
            this.bindingSourceSpeciality.DataMember = "Specialities";
            this.bindingSourceSpeciality.DataSource = this.physiciansDataSet;
            // 
            // groupBoxSpeciality
            // 
            this.groupBoxSpeciality.Controls.Add(this.dataLabelSpeciality);
            this.groupBoxSpeciality.Controls.Add(this.dataLabelStencilNo);
            this.groupBoxSpeciality.Controls.Add(this.dataEditorSpeciality);
            this.groupBoxSpeciality.Controls.Add(this.dataEditorPhysician);
            this.groupBoxSpeciality.Controls.Add(this.dataEditorStencilNo);
            this.groupBoxSpeciality.Controls.Add(this.dataLabelPhyisican);
            this.groupBoxSpeciality.Location = new System.Drawing.Point(12, 12);
            this.groupBoxSpeciality.Name = "groupBoxSpeciality";
            this.groupBoxSpeciality.Size = new System.Drawing.Size(497, 115);
            this.groupBoxSpeciality.TabIndex = 1;
            this.groupBoxSpeciality.TabStop = false;
            this.groupBoxSpeciality.Text = "Specilaity";
            // 
            // dataLabelSpeciality
            // 
            this.dataLabelSpeciality.Location = new System.Drawing.Point(10, 81);
            this.dataLabelSpeciality.Name = "dataLabelSpeciality";
            this.dataLabelSpeciality.Required = true;
            this.dataLabelSpeciality.Size = new System.Drawing.Size(89, 22);
            this.dataLabelSpeciality.TabIndex = 0;
            this.dataLabelSpeciality.Text = "Speciality";
            // 
            // dataValidator
            // 
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // bindingSourcePhyisicianSpecialityList
            // 
            this.bindingSourcePhyisicianSpecialityList.DataMember = "PhysicianSpecialitiesList";
            this.bindingSourcePhyisicianSpecialityList.DataSource = this.physiciansDataSet;
            // 
            // PhysicianSpecialitiesDialog
            // 
            this.ClientSize = new System.Drawing.Size(521, 194);
            this.Controls.Add(this.groupBoxSpeciality);
            this.Name = "PhysicianSpecialitiesDialog";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PhysicianSpecialitiesDialog_FormClosing);
            this.Load += new System.EventHandler(this.PhysicianSpecialitysDetails_Load);
            this.Controls.SetChildIndex(this.groupBoxSpeciality, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhyisicianSpeciality)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.physiciansDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhyisician)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSpeciality)).EndInit();
            this.groupBoxSpeciality.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhyisicianSpecialityList)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
