/*
 * Shows a modal dialog that adds or edits one patient chronic-disease record held in a
 * ChronicDiseasesDataSet. Display creates the dialog, sets databaseId and stencilNo, and shows it.
 * The Load handler then either adds a new row through bindingSourceChronics when the id is 0, or
 * loads the existing record by id. The patient, disease and person-category editors are bound to
 * columns of that row, and each fills its pick list from the same data set on its first
 * ListLoading. On closing, OK commits the edit and saves the data set; any other result cancels
 * the edit and rejects all changes, and a failed save keeps the dialog open.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Framework;
using System.Drawing;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Dialog class for editing chronic diseases for patients
    /// </summary>
    public class EditChronicDiseaseDialog : DataDialog
    {
        #region Fields

        /// <summary>
        /// These flags are set in a finally block after the first load attempt of the matching pick
        /// list, even when it failed, so each list is queried at most once per dialog and a failed
        /// load is not retried.
        /// </summary>
        private bool patientsLoaded;
        private bool chronicDiseasesLoaded;
        private bool personCategoriesLoaded;

        /// <summary>
        /// Used only when a new record is created, where it is written to STENCIL_NO of the added
        /// row; it is ignored when an existing record is edited.
        /// </summary>
        private string stencilNo = string.Empty;

        #endregion Fields


        #region Construction

        /// <summary>
        /// Builds edit chronic disease dialog
        /// </summary>
        private EditChronicDiseaseDialog()
        {
            // Must run first, because LocalizeComponent and InitializeDataLists use the controls
            // and the data set that it creates.
            InitializeComponent();

            // Localizing after InitializeComponent lets the resource texts replace the texts set
            // by the designer.
            LocalizeComponent();
            InitializeDataLists();

            // KeyPreview lets the form see F1 even when a child editor has the focus.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(EditChronicDiseaseDialog_KeyDown);
        }

        #endregion Construction


        #region Private methods

        /// <summary>
        /// Localizes controls to default culture
        /// </summary>
        private void LocalizeComponent()
        {
            groupBoxDetails.Text = Resources.EditChronicDiseaseDialogGroupBoxDetailsText;
            dataLabelPatient.Text = Resources.EditChronicDiseaseDialogLabelPatientText;
            dataLabelChronicDisease.Text = Resources.EditChronicDiseaseDialogLabelChronicDiseaseText;
            dataLabelPersonCategory.Text = Resources.EditChronicDiseaseDialogLabelPersonCategoryText;
            dataLabelEntryDate.Text = Resources.EditChronicDiseaseDialogLabelEntryDateText;
            dataLabelExitDate.Text = Resources.EditChronicDiseaseDialogLabelExitDateText;
            
        }


        /// <summary>
        /// Initializes data lists selector columns
        /// </summary>
        private void InitializeDataLists()
        {
            // Initialize patient data list selector columns.
            dataEditorPatient.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(dataSetChronicDiseases.Persons.PIDColumn.ColumnName, Resources.LabelSelectorPID, 100),
                new SelectorColumn(dataSetChronicDiseases.Persons.LAST_NAMEColumn.ColumnName, Resources.LabelSelectorLastName, 210),
                new SelectorColumn(dataSetChronicDiseases.Persons.FIRST_NAMEColumn.ColumnName, Resources.LabelSelectorFirstName, 270)
            });

            // Initialize person category data list selector columns.
            dataEditorPersonCategory.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(dataSetChronicDiseases.PersonCategories.CODEColumn.ColumnName, Resources.LabelSelectorCode, 120),
                new SelectorColumn(dataSetChronicDiseases.PersonCategories.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 300)
            });


            // Initialize chronic disease data list selector columns.
            dataEditorChronicDisease.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(dataSetChronicDiseases.ChronicDiseases.CODEColumn.ColumnName, Resources.LabelSelectorCode, 120),
                new SelectorColumn(dataSetChronicDiseases.ChronicDiseases.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 300)
            });
        }


        #endregion Private methods


        #region Public methods

        /// <summary>
        /// Displays dialog for editing or creating a chronic disease
        /// </summary>
        /// <param name="chronicId">The Chronic Disease ID or 0 if a new chronic disease should be created </param>
        public static DialogResult Display(int chronicId, string stencilNo)
        {
            // The using block disposes the dialog only after ShowDialog returns, by which time
            // FormClosing has already saved or discarded the edits.
            using (EditChronicDiseaseDialog dialog = new EditChronicDiseaseDialog())
            {
                // Must be set before ShowDialog, because the Load handler reads it to choose
                // between adding and editing.
                dialog.databaseId = chronicId;
                dialog.stencilNo = stencilNo;
                return dialog.ShowDialog();
            }
        }

        #endregion Public methods


        #region Dialog events

        /// <summary>
        /// Loads chronic datasets
        /// </summary>
        private void EditChronicDiseaseDialog_Load(object sender, EventArgs e)
        {
            // An id of 0 means a new record; any other value is loaded from the database.
            if (databaseId == 0)
            {
                this.Text = Resources.EditChronicDiseaseDialogTextAdd;

                // AddNew appends a row to PidChronicDiseases and makes it current, so all editors
                // bound to bindingSourceChronics show this new row.
                DataRowView chronicDiseaseRowView = bindingSourceChronics.AddNew() as DataRowView;
                // The entry date editor, which is bound to ENTRY_DATE, defaults to
                // AuditInfo.OperateDate.
                dataEditorEntryDate.Value = AuditInfo.OperateDate;
                ChronicDiseasesDataSet.PidChronicDiseasesRow chronicDiseasesRow =
                    (ChronicDiseasesDataSet.PidChronicDiseasesRow)chronicDiseaseRowView.Row;
                // No editor is bound to STENCIL_NO, so the caller's value is written straight into
                // the new row.
                chronicDiseasesRow.STENCIL_NO = stencilNo;
            }
            else
            {
                this.Text = Resources.EditChronicDiseaseDialogTextEdit;

                // Fills the data set with the record for this id, which bindingSourceChronics then
                // shows to the bound editors.
                dataSetChronicDiseases.LoadDataSet(databaseId);
            }
        }
        

        /// <summary>
        /// Saves or cancels edits per dialog result
        /// </summary>
        private void EditChronicDiseaseDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // If another handler has already cancelled the close, nothing is saved or
                // discarded, and the pending edits stay in place.
                if (!e.Cancel)
                {
                    if (this.DialogResult == DialogResult.OK)
                    {
                        // EndEdit commits the current row's pending values before the save;
                        // without it, the last edit could be missing from SaveDataSet.
                        bindingSourceChronics.EndEdit();

                        dataSetChronicDiseases.SaveDataSet();
                    }
                    else
                    {
                        // This branch handles Cancel and every other non-OK close; RejectChanges
                        // removes the row added on Load or reverts the loaded row.
                        bindingSourceChronics.CancelEdit();

                        dataSetChronicDiseases.RejectChanges();
                    }
                }
            }
            catch (Exception x)
            {
                // Cancelling the close after an error keeps the dialog open with the user's input,
                // so the save can be tried again.
                e.Cancel = true;

                Err.Handle(x);
            }
        }


        /// <summary>
        /// Dispatches key handling
        /// </summary>
        private void EditChronicDiseaseDialog_KeyDown(object sender, KeyEventArgs e)
        {
            // handle hot keys
            switch (e.KeyCode)
            {
                // F1 is the only hot key handled here; all other keys pass through unchanged.
                case Keys.F1:
                    ContextualHelp.OpenHelp(this);
                    break;
            }
        }


        #endregion Dialog events


        #region Loading events

        /// <summary>
        /// Handles Patients data browser loading
        /// </summary>
        private void dataEditorPatient_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // Load patients if not loaded
            if (!patientsLoaded)
            {
                try
                {
                    dataSetChronicDiseases.LoadPersons();
                }

                catch (Exception x)
                {
                    // The error is reported but not rethrown, so the browser opens with whatever
                    // persons were loaded, possibly none.
                    Err.Handle(x);
                }
                finally
                {
                    patientsLoaded = true;
                }
            }
        }


        /// <summary>
        /// Handles chronic disease data browser loading
        /// </summary>
        private void dataEditorChronicDisease_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // Load chronic diseases if not loaded
            if (!chronicDiseasesLoaded)
            {
                try
                {
                    dataSetChronicDiseases.LoadChronicDiseases();
                }
                catch (Exception x)
                {
                    // As with patients, the error is reported and the list is not reloaded on
                    // later opens.
                    Err.Handle(x);
                }
                finally
                {
                    chronicDiseasesLoaded = true;
                }
            }
        }


        /// <summary>
        /// Handles person category data browser loading
        /// </summary>
        private void dataEditorPersonCategory_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // Load person categories if not loaded
            if (!personCategoriesLoaded)
            {
                try
                {
                    dataSetChronicDiseases.LoadPersonCategories();
                }

                catch (Exception x)
                {
                    Err.Handle(x);
                }

                finally
                {
                    personCategoriesLoaded = true;
                }
            }
        }


        #endregion Loading events

        #region Windows Forms Designer generated code

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing"><b>true</b> to release both managed 
        /// and unmanaged resources; <b>false</b> to release only unmanaged
        /// resources.</param>
        protected override void Dispose( bool disposing )
        {
            // Only managed components are released when disposing; the base class releases the
            // rest.
            if( disposing )
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose( disposing );
        }


        /// <summary>
        /// Holds the validator and the binding sources created with it, so Dispose releases them
        /// together.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Marks the patient, disease, category and entry date editors as required; the exit date
        /// is not required.
        /// </summary>
        private DataValidator dataValidator;
        private ChronicDiseasesDataSet dataSetChronicDiseases;
        /// <summary>
        /// Its current row is the record being edited, and each editor binds its Text to one column
        /// of that row.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSourceChronics;
        private System.Windows.Forms.GroupBox groupBoxDetails;
        protected DataLabel dataLabelPatient;
        private DataEditor dataEditorPatient;
        protected DataLabel dataLabelChronicDisease;
        private DataEditor dataEditorChronicDisease;
        protected DataLabel dataLabelExitDate;
        private DataEditor dataEditorExitDate;
        protected DataLabel dataLabelEntryDate;
        private DataEditor dataEditorEntryDate;
        protected DataLabel dataLabelPersonCategory;
        private DataEditor dataEditorPersonCategory;
        /// <summary>
        /// The three pick-list binding sources read from tables of the same data set as the edited
        /// record, so LoadPersons, LoadChronicDiseases and LoadPersonCategories fill them in place.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSourcePersons;
        private System.Windows.Forms.BindingSource bindingSourcePersonCategories;
        private BindingSource bindingSourceChronicDiseases;
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.dataEditorPatient = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceChronics = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetChronicDiseases = new Garrirex.Applications.Generic.Data.ChronicDiseasesDataSet();
            this.bindingSourcePersons = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelPatient = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorChronicDisease = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceChronicDiseases = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelChronicDisease = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPersonCategory = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourcePersonCategories = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelPersonCategory = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorEntryDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelEntryDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorExitDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelExitDate = new Garrirex.Applications.Framework.DataLabel();
            this.groupBoxDetails = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceChronics)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetChronicDiseases)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceChronicDiseases)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersonCategories)).BeginInit();
            this.groupBoxDetails.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataEditorPatient
            // 
            this.dataEditorPatient.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dataEditorPatient.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceChronics, "PERSON_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPatient, true);
            this.dataValidator.SetLabel(this.dataEditorPatient, this.dataLabelPatient);
            this.dataEditorPatient.ListDataSource = this.bindingSourcePersons;
            this.dataEditorPatient.ListDisplayMember = "FULL_NAME";
            this.dataEditorPatient.ListValueMember = "PERSON_ID";
            this.dataEditorPatient.Location = new System.Drawing.Point(173, 18);
            this.dataEditorPatient.Name = "dataEditorPatient";
            this.dataValidator.SetRequired(this.dataEditorPatient, true);
            this.dataEditorPatient.Size = new System.Drawing.Size(360, 22);
            this.dataEditorPatient.Style = Garrirex.Applications.Framework.DataEditorStyle.Browseable;
            this.dataEditorPatient.TabIndex = 1;
            this.dataEditorPatient.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorPatient_ListLoading);
            // 
            // bindingSourceChronics
            // 
            this.bindingSourceChronics.DataMember = "PidChronicDiseases";
            this.bindingSourceChronics.DataSource = this.dataSetChronicDiseases;
            // 
            // dataSetChronicDiseases
            // 
            this.dataSetChronicDiseases.DataSetName = "ChronicDiseasesDataSet";
            this.dataSetChronicDiseases.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSourcePersons
            // 
            this.bindingSourcePersons.DataMember = "Persons";
            this.bindingSourcePersons.DataSource = this.dataSetChronicDiseases;
            // 
            // dataLabelPatient
            // 
            this.dataLabelPatient.Location = new System.Drawing.Point(16, 18);
            this.dataLabelPatient.Name = "dataLabelPatient";
            this.dataLabelPatient.Required = true;
            this.dataLabelPatient.Size = new System.Drawing.Size(151, 22);
            this.dataLabelPatient.TabIndex = 0;
            this.dataLabelPatient.Text = "&Patient";
            this.dataLabelPatient.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataEditorChronicDisease
            // 
            this.dataEditorChronicDisease.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dataEditorChronicDisease.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceChronics, "CHRONIC_DISEASE_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorChronicDisease, true);
            this.dataValidator.SetLabel(this.dataEditorChronicDisease, this.dataLabelChronicDisease);
            this.dataEditorChronicDisease.ListDataSource = this.bindingSourceChronicDiseases;
            this.dataEditorChronicDisease.ListDisplayMember = "DESCRIPTION";
            this.dataEditorChronicDisease.ListValueMember = "ID";
            this.dataEditorChronicDisease.Location = new System.Drawing.Point(173, 46);
            this.dataEditorChronicDisease.Name = "dataEditorChronicDisease";
            this.dataValidator.SetRequired(this.dataEditorChronicDisease, true);
            this.dataEditorChronicDisease.Size = new System.Drawing.Size(360, 22);
            this.dataEditorChronicDisease.Style = Garrirex.Applications.Framework.DataEditorStyle.Browseable;
            this.dataEditorChronicDisease.TabIndex = 3;
            this.dataEditorChronicDisease.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorChronicDisease_ListLoading);
            // 
            // bindingSourceChronicDiseases
            // 
            this.bindingSourceChronicDiseases.DataMember = "ChronicDiseases";
            this.bindingSourceChronicDiseases.DataSource = this.dataSetChronicDiseases;
            // 
            // dataLabelChronicDisease
            // 
            this.dataLabelChronicDisease.Location = new System.Drawing.Point(16, 46);
            this.dataLabelChronicDisease.Name = "dataLabelChronicDisease";
            this.dataLabelChronicDisease.Required = true;
            this.dataLabelChronicDisease.Size = new System.Drawing.Size(151, 22);
            this.dataLabelChronicDisease.TabIndex = 2;
            this.dataLabelChronicDisease.Text = "C&hronic Disease";
            this.dataLabelChronicDisease.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataEditorPersonCategory
            // 
            this.dataEditorPersonCategory.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dataEditorPersonCategory.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceChronics, "PERSON_CATEGORY_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPersonCategory, true);
            this.dataValidator.SetLabel(this.dataEditorPersonCategory, this.dataLabelPersonCategory);
            this.dataEditorPersonCategory.ListDataSource = this.bindingSourcePersonCategories;
            this.dataEditorPersonCategory.ListDisplayMember = "DESCRIPTION";
            this.dataEditorPersonCategory.ListValueMember = "ID";
            this.dataEditorPersonCategory.Location = new System.Drawing.Point(173, 74);
            this.dataEditorPersonCategory.Name = "dataEditorPersonCategory";
            this.dataValidator.SetRequired(this.dataEditorPersonCategory, true);
            this.dataEditorPersonCategory.Size = new System.Drawing.Size(360, 22);
            this.dataEditorPersonCategory.Style = Garrirex.Applications.Framework.DataEditorStyle.Browseable;
            this.dataEditorPersonCategory.TabIndex = 5;
            this.dataEditorPersonCategory.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorPersonCategory_ListLoading);
            // 
            // bindingSourcePersonCategories
            // 
            this.bindingSourcePersonCategories.DataMember = "PersonCategories";
            this.bindingSourcePersonCategories.DataSource = this.dataSetChronicDiseases;
            // 
            // dataLabelPersonCategory
            // 
            this.dataLabelPersonCategory.Location = new System.Drawing.Point(16, 74);
            this.dataLabelPersonCategory.Name = "dataLabelPersonCategory";
            this.dataLabelPersonCategory.Required = true;
            this.dataLabelPersonCategory.Size = new System.Drawing.Size(151, 22);
            this.dataLabelPersonCategory.TabIndex = 4;
            this.dataLabelPersonCategory.Text = "Insured &Category";
            this.dataLabelPersonCategory.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataEditorEntryDate
            // 
            this.dataEditorEntryDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceChronics, "ENTRY_DATE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorEntryDate, true);
            this.dataValidator.SetLabel(this.dataEditorEntryDate, this.dataLabelEntryDate);
            this.dataEditorEntryDate.Location = new System.Drawing.Point(173, 102);
            this.dataEditorEntryDate.Name = "dataEditorEntryDate";
            this.dataValidator.SetRequired(this.dataEditorEntryDate, true);
            this.dataEditorEntryDate.Size = new System.Drawing.Size(94, 22);
            this.dataEditorEntryDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorEntryDate.TabIndex = 7;
            // 
            // dataLabelEntryDate
            // 
            this.dataLabelEntryDate.Location = new System.Drawing.Point(16, 102);
            this.dataLabelEntryDate.Name = "dataLabelEntryDate";
            this.dataLabelEntryDate.Required = true;
            this.dataLabelEntryDate.Size = new System.Drawing.Size(151, 22);
            this.dataLabelEntryDate.TabIndex = 6;
            this.dataLabelEntryDate.Text = "E&ntry Date";
            this.dataLabelEntryDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataEditorExitDate
            // 
            this.dataEditorExitDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceChronics, "EXIT_DATE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorExitDate, true);
            this.dataValidator.SetLabel(this.dataEditorExitDate, this.dataLabelExitDate);
            this.dataEditorExitDate.Location = new System.Drawing.Point(439, 102);
            this.dataEditorExitDate.Name = "dataEditorExitDate";
            this.dataEditorExitDate.Size = new System.Drawing.Size(94, 22);
            this.dataEditorExitDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorExitDate.TabIndex = 9;
            // 
            // dataLabelExitDate
            // 
            this.dataLabelExitDate.Location = new System.Drawing.Point(282, 102);
            this.dataLabelExitDate.Name = "dataLabelExitDate";
            this.dataLabelExitDate.Size = new System.Drawing.Size(151, 22);
            this.dataLabelExitDate.TabIndex = 8;
            this.dataLabelExitDate.Text = "E&xit Date";
            this.dataLabelExitDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBoxDetails
            // 
            this.groupBoxDetails.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxDetails.Controls.Add(this.dataLabelExitDate);
            this.groupBoxDetails.Controls.Add(this.dataEditorExitDate);
            this.groupBoxDetails.Controls.Add(this.dataLabelEntryDate);
            this.groupBoxDetails.Controls.Add(this.dataEditorEntryDate);
            this.groupBoxDetails.Controls.Add(this.dataLabelPersonCategory);
            this.groupBoxDetails.Controls.Add(this.dataEditorPersonCategory);
            this.groupBoxDetails.Controls.Add(this.dataLabelChronicDisease);
            this.groupBoxDetails.Controls.Add(this.dataEditorChronicDisease);
            this.groupBoxDetails.Controls.Add(this.dataLabelPatient);
            this.groupBoxDetails.Controls.Add(this.dataEditorPatient);
            this.groupBoxDetails.Location = new System.Drawing.Point(12, 12);
            this.groupBoxDetails.Name = "groupBoxDetails";
            this.groupBoxDetails.Size = new System.Drawing.Size(543, 133);
            this.groupBoxDetails.TabIndex = 2;
            this.groupBoxDetails.TabStop = false;
            this.groupBoxDetails.Text = "Details";
            // 
            // EditChronicDiseaseDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(567, 210);
            this.Controls.Add(this.groupBoxDetails);
            this.Name = "EditChronicDiseaseDialog";
            this.Text = "Edit Chronic Disease Dialog";
            this.Load += new System.EventHandler(this.EditChronicDiseaseDialog_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EditChronicDiseaseDialog_FormClosing);
            this.Controls.SetChildIndex(this.groupBoxDetails, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceChronics)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetChronicDiseases)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceChronicDiseases)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersonCategories)).EndInit();
            this.groupBoxDetails.ResumeLayout(false);
            this.ResumeLayout(false);

        }
                #endregion Windows Forms Designer generated code
    }
}
