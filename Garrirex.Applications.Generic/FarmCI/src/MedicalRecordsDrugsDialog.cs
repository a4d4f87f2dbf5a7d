/*
 * A modal dialog that edits one drug line of a medical record directly inside the
 * MedicalRecordsDataSet its caller passes in, so nothing is saved to the database here. Display
 * creates the dialog and points every binding source at the caller's set before ShowDialog; Load
 * then either adds a new row or moves to the existing one, and makes the form read-only when the
 * record is locked or the line was already reported. Each combo list is loaded from the database
 * the first time it opens, guarded by a flag, and a change of health programme clears the flags of
 * the two lists that depend on it. Closing with OK commits the row and copies onto it the display
 * texts the record's grid needs; any other close cancels the edit.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ResourcesFarmCI = Garrirex.Applications.Generic.Properties.ResourcesFarmCI;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Edits one drug line of a medical record (MedicalRecordsDialog's detail dialog). The line is
    /// edited in the caller's data set; the caller saves the record with all its lines.
    /// </summary>
    public class MedicalRecordsDrugsDialog : DataDialog
    {
        #region Variables

        /// <summary>
        /// Set by Display; Load may also set it when the line has a reporting state above zero.
        /// When true, Load makes every editor read-only.
        /// </summary>
        private bool isMedicalRecordLocked;
        /// <summary>
        /// This and the six flags below each guard one lazy load in a ListLoading handler, so that
        /// list is fetched once per dialog. A flag is set even when the load throws, so a failed
        /// load is not retried on the next opening. nhpCategoriesLoaded and drugsLoaded are also
        /// cleared when the programme text changes.
        /// </summary>
        private bool orgUnitsLoaded;
        private bool nhpsLoaded;
        private bool nhpCategoriesLoaded;
        private bool icd10sLoaded;
        private bool physiciansLoaded;
        private bool supplyTypesLoaded;
        private bool drugsLoaded;

        /// <summary>
        /// Owns the validator and all binding sources, so Dispose releases them with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBoxData;
        private System.Windows.Forms.GroupBox groupBoxDrugDetails;
        private Garrirex.Applications.Framework.DataLabel dataLabelNrCrt;
        private Garrirex.Applications.Framework.DataEditor dataEditorNrCrt;
        private Garrirex.Applications.Framework.DataLabel dataLabelPersonPID;
        private Garrirex.Applications.Framework.DataEditor dataEditorPersonPID;
        private Garrirex.Applications.Framework.DataLabel dataLabelFo_Nr;
        private Garrirex.Applications.Framework.DataEditor dataEditorFo_Nr;
        private Garrirex.Applications.Framework.DataLabel dataLabelFo_Date;
        private Garrirex.Applications.Framework.DataEditor dataEditorFo_Date;
        private Garrirex.Applications.Framework.DataLabel dataLabelHaveAssurance;
        private Garrirex.Applications.Framework.DataEditor dataEditorHaveAssurance;
        private Garrirex.Applications.Framework.DataLabel dataLabelOrgUnitID;
        private Garrirex.Applications.Framework.DataEditor dataEditorOrgUnitID;
        private Garrirex.Applications.Framework.DataLabel dataLabelNHPS_ID;
        private Garrirex.Applications.Framework.DataEditor dataEditorNHPS_ID;
        private Garrirex.Applications.Framework.DataLabel dataLabelNHP_CategoryID;
        private Garrirex.Applications.Framework.DataEditor dataEditorNHP_CategoryID;
        private Garrirex.Applications.Framework.DataLabel dataLabelICD10SID;
        private Garrirex.Applications.Framework.DataEditor dataEditorICD10SID;
        private Garrirex.Applications.Framework.DataLabel dataLabelPhysiciansID;
        private Garrirex.Applications.Framework.DataEditor dataEditorPhysiciansID;
        private Garrirex.Applications.Framework.DataLabel dataLabelSupplyTypeID;
        private Garrirex.Applications.Framework.DataEditor dataEditorSupplyTypeID;
        private Garrirex.Applications.Framework.DataLabel dataLabelDrugID;
        private Garrirex.Applications.Framework.DataEditor dataEditorDrugID;
        private Garrirex.Applications.Framework.DataLabel dataLabelDrugCode;
        private Garrirex.Applications.Framework.DataEditor dataEditorDrugCode;
        private Garrirex.Applications.Framework.DataLabel dataLabelDrugPackage;
        private Garrirex.Applications.Framework.DataEditor dataEditorDrugPackage;
        private Garrirex.Applications.Framework.DataLabel dataLabelQuantity;
        private Garrirex.Applications.Framework.DataEditor dataEditorQuantity;
        private Garrirex.Applications.Framework.DataLabel dataLabelDrugPricePerUnit;
        private Garrirex.Applications.Framework.DataEditor dataEditorDrugPricePerUnit;
        private Garrirex.Applications.Framework.DataLabel dataLabelTotalDrugsPrice;
        private Garrirex.Applications.Framework.DataEditor dataEditorTotalDrugsPrice;
        /// <summary>
        /// Field checks (type, length, required) are registered per editor in AddEditor;
        /// dataValidator_FormValidated adds the checks that span several fields.
        /// </summary>
        private Garrirex.Applications.Framework.DataValidator dataValidator;
        /// <summary>
        /// Starts as an empty set created in InitializeComponent, which gives the binding sources
        /// and selector columns a schema. ResetDataSet replaces it with the caller's set.
        /// </summary>
        private MedicalRecordsDataSet medicalRecordsDataSet;
        /// <summary>
        /// Source of every bound editor: its current row is the line being edited. The other
        /// sources feed the combo lists.
        /// </summary>
        private System.Windows.Forms.BindingSource medicalRecordsDrugsBindingSource;
        private System.Windows.Forms.BindingSource orgUnitsBindingSource;
        private System.Windows.Forms.BindingSource nhpsBindingSource;
        private System.Windows.Forms.BindingSource nhpCategoriesBindingSource;
        private System.Windows.Forms.BindingSource icd10sBindingSource;
        private System.Windows.Forms.BindingSource physiciansForDrugsBindingSource;
        private System.Windows.Forms.BindingSource supplyTypesBindingSource;
        private System.Windows.Forms.BindingSource drugsBindingSource;

        #endregion

        /// <summary>
        /// Disposing components also disposes the validator and the binding sources created with
        /// that container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component initialization

        /// <summary>
        /// The order matters: components, the validator and the placeholder data set must exist
        /// before NewBindingSource and AddEditor, which use them. Drug code and package get no
        /// column, so they are neither bound nor validated and are filled by
        /// dataEditorDrugID_ListItemChanged. Quantity and unit price share one TextChanged handler,
        /// so a change to either recomputes the total.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.medicalRecordsDataSet = new MedicalRecordsDataSet();
            this.medicalRecordsDrugsBindingSource = NewBindingSource("MedicalRecordsDrugs");
            this.orgUnitsBindingSource = NewBindingSource("OrgUnits");
            this.nhpsBindingSource = NewBindingSource("Nhps");
            this.nhpCategoriesBindingSource = NewBindingSource("NhpCategories");
            this.icd10sBindingSource = NewBindingSource("ICD10S");
            this.physiciansForDrugsBindingSource = NewBindingSource("PhysiciansForDrugs");
            this.supplyTypesBindingSource = NewBindingSource("SupplyTypes");
            this.drugsBindingSource = NewBindingSource("Drugs");
            this.groupBoxData = new System.Windows.Forms.GroupBox();
            this.groupBoxDrugDetails = new System.Windows.Forms.GroupBox();
            this.SuspendLayout();
            //
            // groupBoxData: the line, the patient, the prescription it comes from and who prescribed it
            //
            this.groupBoxData.Location = new System.Drawing.Point(6, 12);
            this.groupBoxData.Name = "groupBoxData";
            this.groupBoxData.Size = new System.Drawing.Size(762, 222);
            this.groupBoxData.TabIndex = 1;
            this.groupBoxData.TabStop = false;
            this.groupBoxData.Text = "Data";
            AddEditor(this.groupBoxData, out dataLabelNrCrt, out dataEditorNrCrt, "NrCrt", "No", 8, 21, 111, true);
            this.dataEditorNrCrt.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
            this.dataValidator.SetDataType(this.dataEditorNrCrt, Garrirex.Applications.Framework.DataTypeConstants.Integer);
            AddEditor(this.groupBoxData, out dataLabelPersonPID, out dataEditorPersonPID, "Person_PID", "Person PID", 390, 21, 180, true);
            this.dataEditorPersonPID.MaxLength = 13;
            this.dataValidator.SetMaxLength(this.dataEditorPersonPID, 13);
            AddEditor(this.groupBoxData, out dataLabelFo_Nr, out dataEditorFo_Nr, "Fo_Nr", "Prescription no", 8, 49, 111, true);
            this.dataEditorFo_Nr.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
            this.dataValidator.SetDataType(this.dataEditorFo_Nr, Garrirex.Applications.Framework.DataTypeConstants.Integer);
            AddEditor(this.groupBoxData, out dataLabelFo_Date, out dataEditorFo_Date, "Fo_Date", "Prescription date", 390, 49, 111, true);
            this.dataEditorFo_Date.Style = Garrirex.Applications.Framework.DataEditorStyle.Calendar;
            this.dataValidator.SetDataType(this.dataEditorFo_Date, Garrirex.Applications.Framework.DataTypeConstants.Date);
            AddEditor(this.groupBoxData, out dataLabelHaveAssurance, out dataEditorHaveAssurance, "HaveAssurance", "Insured", 8, 77, 56, false);
            this.dataEditorHaveAssurance.Style = Garrirex.Applications.Framework.DataEditorStyle.CheckBox;
            AddCombo(this.groupBoxData, out dataLabelOrgUnitID, out dataEditorOrgUnitID, "OrgUnitID", "Organisational unit", 390, 77, this.orgUnitsBindingSource, "NAME", false);
            AddCombo(this.groupBoxData, out dataLabelNHPS_ID, out dataEditorNHPS_ID, "NHPS_ID", "Health programme", 8, 105, this.nhpsBindingSource, "DESCRIPTION", true);
            AddCombo(this.groupBoxData, out dataLabelNHP_CategoryID, out dataEditorNHP_CategoryID, "NHP_CategoryID", "Programme category", 390, 105, this.nhpCategoriesBindingSource, "DESCRIPTION", false);
            AddCombo(this.groupBoxData, out dataLabelICD10SID, out dataEditorICD10SID, "ICD10SID", "Diagnosis", 8, 133, this.icd10sBindingSource, "DESCRIPTION", false);
            AddCombo(this.groupBoxData, out dataLabelPhysiciansID, out dataEditorPhysiciansID, "PhysiciansID", "Physician", 390, 133, this.physiciansForDrugsBindingSource, "NAME", true);
            AddCombo(this.groupBoxData, out dataLabelSupplyTypeID, out dataEditorSupplyTypeID, "SupplyTypeID", "Supply type", 8, 161, this.supplyTypesBindingSource, "DESCRIPTION", true);
            this.dataEditorOrgUnitID.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorOrgUnitID_ListLoading);
            this.dataEditorNHPS_ID.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorNHPS_ID_ListLoading);
            this.dataEditorNHPS_ID.TextChanged += new System.EventHandler(this.dataEditorNHPS_ID_TextChanged);
            this.dataEditorNHP_CategoryID.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorNHP_CategoryID_ListLoading);
            this.dataEditorICD10SID.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorICD10SID_ListLoading);
            this.dataEditorPhysiciansID.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorPhysiciansID_ListLoading);
            this.dataEditorSupplyTypeID.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorSupplyTypeID_ListLoading);
            //
            // groupBoxDrugDetails: the drug, its quantity and price
            //
            this.groupBoxDrugDetails.Location = new System.Drawing.Point(6, 240);
            this.groupBoxDrugDetails.Name = "groupBoxDrugDetails";
            this.groupBoxDrugDetails.Size = new System.Drawing.Size(762, 138);
            this.groupBoxDrugDetails.TabIndex = 2;
            this.groupBoxDrugDetails.TabStop = false;
            this.groupBoxDrugDetails.Text = "Drug details";
            AddCombo(this.groupBoxDrugDetails, out dataLabelDrugID, out dataEditorDrugID, "DrugID", "Drug", 8, 21, this.drugsBindingSource, "NAME", true);
            this.dataEditorDrugID.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorDrugID_ListLoading);
            this.dataEditorDrugID.ListItemChanged += new Garrirex.Applications.Framework.DataEditor.ListItemChangedEventHandler(this.dataEditorDrugID_ListItemChanged);
            AddEditor(this.groupBoxDrugDetails, out dataLabelDrugCode, out dataEditorDrugCode, null, "Drug code", 8, 49, 180, false);
            AddEditor(this.groupBoxDrugDetails, out dataLabelDrugPackage, out dataEditorDrugPackage, null, "Package", 390, 49, 180, false);
            this.dataEditorDrugCode.ReadOnly = true;
            this.dataEditorDrugPackage.ReadOnly = true;
            AddEditor(this.groupBoxDrugDetails, out dataLabelQuantity, out dataEditorQuantity, "Quantity", "Quantity", 8, 77, 111, true);
            this.dataValidator.SetDataType(this.dataEditorQuantity, Garrirex.Applications.Framework.DataTypeConstants.Decimal);
            this.dataEditorQuantity.TextChanged += new System.EventHandler(this.dataEditorQuantity_TextChanged);
            AddEditor(this.groupBoxDrugDetails, out dataLabelDrugPricePerUnit, out dataEditorDrugPricePerUnit, "DrugPricePerUnit", "Price per unit", 390, 77, 111, true);
            this.dataEditorDrugPricePerUnit.DataFormat = Garrirex.Applications.Framework.DataFormat.Currency;
            this.dataValidator.SetDataType(this.dataEditorDrugPricePerUnit, Garrirex.Applications.Framework.DataTypeConstants.Money);
            this.dataEditorDrugPricePerUnit.TextChanged += new System.EventHandler(this.dataEditorQuantity_TextChanged);
            AddEditor(this.groupBoxDrugDetails, out dataLabelTotalDrugsPrice, out dataEditorTotalDrugsPrice, "TotalDrugsPrice", "Total", 390, 105, 111, false);
            this.dataEditorTotalDrugsPrice.DataFormat = Garrirex.Applications.Framework.DataFormat.Currency;
            this.dataValidator.SetDataType(this.dataEditorTotalDrugsPrice, Garrirex.Applications.Framework.DataTypeConstants.Money);
            this.dataEditorTotalDrugsPrice.ReadOnly = true;
            this.dataEditorTotalDrugsPrice.TabStop = false;
            //
            // dataValidator
            //
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            //
            // MedicalRecordsDrugsDialog
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(778, 436);
            this.Controls.Add(this.groupBoxDrugDetails);
            this.Controls.Add(this.groupBoxData);
            this.Name = "MedicalRecordsDrugsDialog";
            this.Text = "MedicalRecordsDrugsDialog";
            this.Load += new System.EventHandler(this.MedicalRecordsDrugsDialog_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MedicalRecordsDrugsDialog_FormClosing);
            this.Controls.SetChildIndex(this.groupBoxData, 0);
            this.Controls.SetChildIndex(this.groupBoxDrugDetails, 0);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Binds to the placeholder data set; the DataMember (table name) stays when ResetDataSet
        /// swaps the DataSource later.
        /// </summary>
        private System.Windows.Forms.BindingSource NewBindingSource(string dataMember)
        {
            // Created inside components so it is disposed with the dialog.
            System.Windows.Forms.BindingSource bindingSource = new System.Windows.Forms.BindingSource(this.components);
            bindingSource.DataMember = dataMember;
            bindingSource.DataSource = this.medicalRecordsDataSet;
            return bindingSource;
        }

        /// <summary>
        /// A label and its editor, the editor bound to a column of the line (none for a display
        /// field), placed at x, y inside the group.
        /// </summary>
        private void AddEditor(System.Windows.Forms.GroupBox group, out DataLabel label, out DataEditor editor, string column, string text, int x, int y, int width, bool required)
        {
            label = new DataLabel();
            label.Location = new System.Drawing.Point(x, y);
            label.Size = new System.Drawing.Size(159, 22);
            label.Required = required;
            label.Text = text;
            editor = new DataEditor();
            // The label is 159 pixels wide and the editor starts 165 pixels after it, leaving a
            // gap of 6; for x = 390 the editor starts at 555.
            editor.Location = new System.Drawing.Point(x + 165, y);
            editor.Size = new System.Drawing.Size(width, 22);
            // Uses the count before this pair is added; each call adds two controls, so tab
            // indexes run 0, 2, 4 in call order.
            editor.TabIndex = group.Controls.Count;
            // A null column marks a display-only field: no binding and no validator rules, though
            // the label still shows the required mark.
            if (column != null)
            {
                // Binds Text to the column of the current line with formatting on, so typed text
                // is converted to the column's type.
                editor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.medicalRecordsDrugsBindingSource, column, true));
                this.dataValidator.SetDirtyCheck(editor, true);
                this.dataValidator.SetLabel(editor, label);
                this.dataValidator.SetRequired(editor, required);
            }
            group.Controls.Add(label);
            group.Controls.Add(editor);
        }

        /// <summary>
        /// Combos are always 200 pixels wide. The bound column stores the lookup row's ID, while
        /// displayMember names the column shown in the box.
        /// </summary>
        private void AddCombo(System.Windows.Forms.GroupBox group, out DataLabel label, out DataEditor editor, string column, string text, int x, int y, System.Windows.Forms.BindingSource list, string displayMember, bool required)
        {
            // Binding and validator setup come from AddEditor; only the list properties and the
            // combo style are added here.
            AddEditor(group, out label, out editor, column, text, x, y, 200, required);
            editor.ListDataSource = list;
            editor.ListDisplayMember = displayMember;
            editor.ListValueMember = "ID";
            editor.Style = Garrirex.Applications.Framework.DataEditorStyle.Combo;
        }

        /// <summary>
        /// InitializeComponent must run first because both later steps use its controls.
        /// LocalizeComponent overwrites the literal label texts, and InitializeDataLists takes
        /// column names from the placeholder set's typed tables.
        /// </summary>
        public MedicalRecordsDrugsDialog()
        {
            InitializeComponent();
            LocalizeComponent();
            InitializeDataLists();
        }

        /// <summary>
        /// Replaces the literal texts set in InitializeComponent with resource strings; the window
        /// title is set later in Load, depending on add or edit.
        /// </summary>
        private void LocalizeComponent()
        {
            groupBoxData.Text = ResourcesFarmCI.MedicalRecordsDrugsDialogGroupBoxData;
            groupBoxDrugDetails.Text = ResourcesFarmCI.MedicalRecordsDrugsDialogGroupBoxDrugDetails;
            dataLabelNrCrt.Text = ResourcesFarmCI.MedicalRecordsDrugsDialogNrCrt;
            dataLabelPersonPID.Text = ResourcesFarmCI.MedicalRecordsDrugsDialogPersonPID;
            dataLabelFo_Nr.Text = ResourcesFarmCI.MedicalRecordsDrugsDialogFo_Nr;
            dataLabelFo_Date.Text = ResourcesFarmCI.MedicalRecordsDrugsDialogFo_Date;
            dataLabelHaveAssurance.Text = ResourcesFarmCI.MedicalRecordsDrugsDialogHaveAssurance;
            dataLabelOrgUnitID.Text = ResourcesFarmCI.MedicalRecordsDrugsDialogOrgUnitID;
            dataLabelNHPS_ID.Text = ResourcesFarmCI.MedicalRecordsDrugsDialogNHPS_ID;
            dataLabelNHP_CategoryID.Text = ResourcesFarmCI.MedicalRecordsDrugsDialogNHP_CategoryID;
            dataLabelICD10SID.Text = ResourcesFarmCI.MedicalRecordsDrugsDialogICD10SID;
            dataLabelPhysiciansID.Text = ResourcesFarmCI.MedicalRecordsDrugsDialogPhysiciansID;
            dataLabelSupplyTypeID.Text = ResourcesFarmCI.MedicalRecordsDrugsDialogSupplyTypeID;
            dataLabelDrugID.Text = ResourcesFarmCI.MedicalRecordsDrugsDialogDrugID;
            dataLabelDrugCode.Text = ResourcesFarmCI.MedicalRecordsDrugsDialogDrugCode;
            dataLabelDrugPackage.Text = ResourcesFarmCI.MedicalRecordsDrugsDialogDrugPackage;
            dataLabelQuantity.Text = ResourcesFarmCI.MedicalRecordsDrugsDialogQuantity;
            dataLabelDrugPricePerUnit.Text = ResourcesFarmCI.MedicalRecordsDrugsDialogDrugPricePerUnit;
            dataLabelTotalDrugsPrice.Text = ResourcesFarmCI.MedicalRecordsDrugsDialogTotalDrugsPrice;
        }

        /// <summary>
        /// Defines the columns of each combo's dropdown selector: a code column then a name column,
        /// with widths in pixels. Only column names are read, so the empty placeholder set is
        /// enough.
        /// </summary>
        private void InitializeDataLists()
        {
            dataEditorNHPS_ID.ListSelectorColumns.AddRange(
                new SelectorColumn(medicalRecordsDataSet.Nhps.CODEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorCode, 80),
                new SelectorColumn(medicalRecordsDataSet.Nhps.DESCRIPTIONColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorName, 320));
            dataEditorNHP_CategoryID.ListSelectorColumns.AddRange(
                new SelectorColumn(medicalRecordsDataSet.NhpCategories.CODEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorCode, 80),
                new SelectorColumn(medicalRecordsDataSet.NhpCategories.DESCRIPTIONColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorName, 320));
            dataEditorICD10SID.ListSelectorColumns.AddRange(
                new SelectorColumn(medicalRecordsDataSet.ICD10S.CODEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorCode, 80),
                new SelectorColumn(medicalRecordsDataSet.ICD10S.DESCRIPTIONColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorName, 320));
            dataEditorPhysiciansID.ListSelectorColumns.AddRange(
                new SelectorColumn(medicalRecordsDataSet.PhysiciansForDrugs.STENCIL_NOColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorCode, 80),
                new SelectorColumn(medicalRecordsDataSet.PhysiciansForDrugs.NAMEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorName, 320));
            // The drug selector shows six columns, adding ATC, active substance, pharmaceutical
            // form and concentration to code and name.
            dataEditorDrugID.ListSelectorColumns.AddRange(
                new SelectorColumn(medicalRecordsDataSet.Drugs.CODEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorCode, 70),
                new SelectorColumn(medicalRecordsDataSet.Drugs.NAMEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorName, 200),
                new SelectorColumn(medicalRecordsDataSet.Drugs.ATCColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorATC, 100),
                new SelectorColumn(medicalRecordsDataSet.Drugs.ACTIVE_SUBSTANCES_DESCRIPTIONColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorActiveSubstance, 150),
                new SelectorColumn(medicalRecordsDataSet.Drugs.PHARMACEUTICAL_FORM_DESCRIPTIONColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorPharmaceuticalForm, 150),
                new SelectorColumn(medicalRecordsDataSet.Drugs.CONCENTRATIONColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorConcentration, 150));
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Shows the dialog for the line with the given id of the caller's data set, 0 adding a new
        /// line to its medical record; a locked record (or a line already reported) is only shown.
        /// </summary>
        public static DialogResult Display(MedicalRecordsDataSet medicalRecordsDataSet, int detailId, bool isMedicalRecordLocked)
        {
            // Rejects a null set before any window is created.
            if (medicalRecordsDataSet == null)
            {
                throw new ArgumentException("Parameter must be set to a non-null value.", "medicalRecordsDataSet");
            }

            // The dialog is disposed once ShowDialog returns; the edited row lives on in the
            // caller's set.
            using (MedicalRecordsDrugsDialog subWin = new MedicalRecordsDrugsDialog())
            {
                // This must happen before ShowDialog, since Load reads the data set, databaseId
                // and the lock flag.
                subWin.ResetDataSet(medicalRecordsDataSet);
                subWin.databaseId = detailId;
                subWin.isMedicalRecordLocked = isMedicalRecordLocked;
                // On OK the row was already committed during FormClosing, so the caller only has
                // to save.
                return subWin.ShowDialog();
            }
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Points every binding source at the caller's data set, so the line is edited in place.
        /// </summary>
        private void ResetDataSet(MedicalRecordsDataSet dataSet)
        {
            // Only the DataSource changes; each source keeps its table name as DataMember.
            foreach (System.Windows.Forms.BindingSource bindingSource in new System.Windows.Forms.BindingSource[] {
                medicalRecordsDrugsBindingSource, orgUnitsBindingSource, nhpsBindingSource, nhpCategoriesBindingSource,
                icd10sBindingSource, physiciansForDrugsBindingSource, supplyTypesBindingSource, drugsBindingSource })
            {
                bindingSource.DataSource = dataSet;
            }
            // The handlers and RecordDate read this field, so it must now name the caller's set.
            this.medicalRecordsDataSet = dataSet;
        }

        /// <summary>
        /// The lists are those valid on the medical record's date (the operating date while it has
        /// none).
        /// </summary>
        private DateTime RecordDate
        {
            get
            {
                // Takes the record as row 0 of MedicalRecords; when there is no row, or it has no
                // date, the operating date is used instead.
                if (medicalRecordsDataSet.MedicalRecords.Count > 0 && !medicalRecordsDataSet.MedicalRecords[0].IsDataNull())
                {
                    return medicalRecordsDataSet.MedicalRecords[0].Data;
                }
                return Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate;
            }
        }

        private MedicalRecordsDataSet.MedicalRecordsDrugsRow CurrentLine
        {
            get
            {
                // Null when the source has no current item or the item is not a DataRowView.
                DataRowView rowView = medicalRecordsDrugsBindingSource.Current as DataRowView;
                return rowView == null ? null : (MedicalRecordsDataSet.MedicalRecordsDrugsRow)rowView.Row;
            }
        }

        /// <summary>
        /// Quantity times unit price; text that does not convert counts as zero.
        /// </summary>
        private void ResetTotal()
        {
            decimal quantity;
            decimal pricePerUnit;
            // Text that does not parse counts as 0, so quantity "2.5" with price "4" gives 10, and
            // "abc" with any price gives 0. TryParse uses the current culture.
            if (!decimal.TryParse(dataEditorQuantity.Text, out quantity))
            {
                quantity = 0;
            }
            if (!decimal.TryParse(dataEditorDrugPricePerUnit.Text, out pricePerUnit))
            {
                pricePerUnit = 0;
            }
            // Shows the result while editing; the stored TotalDrugsPrice is recomputed from the
            // row in SetTextsForMasterForm.
            dataEditorTotalDrugsPrice.Text = (string)ConvertUtils.ChangeDbType(quantity * pricePerUnit, typeof(string));
        }

        /// <summary>
        /// Text of the selected item of a list, or null when none is selected.
        /// </summary>
        private static string ListText(System.Windows.Forms.BindingSource list, DataEditor editor, string column)
        {
            // An editor without a value has no text.
            if (!editor.HasValue)
            {
                return null;
            }
            // Finds the lookup row whose ID matches the editor's value; -1, and so null, when that
            // ID is not among the rows currently in the list.
            int index = list.Find("ID", editor.Value);
            return index < 0 ? null : Convert.ToString(((DataRowView)list[index]).Row[column]);
        }

        /// <summary>
        /// Copies onto the line the texts the medical record's grid shows.
        /// </summary>
        private void SetTextsForMasterForm(MedicalRecordsDataSet.MedicalRecordsDrugsRow line)
        {
            // The drug text comes from a data set method by ID rather than from the drugs list; a
            // line with no drug gets an empty string.
            line.DrugNameCode = line.IsDrugIDNull() ? string.Empty : medicalRecordsDataSet.GetDrugNameAndCodeByID(line.DrugID);
            // Lookup texts that cannot be found are stored as empty strings, not nulls.
            line.OrgUnit = ListText(orgUnitsBindingSource, dataEditorOrgUnitID, "NAME") ?? string.Empty;
            line.NHPS = ListText(nhpsBindingSource, dataEditorNHPS_ID, "DESCRIPTION") ?? string.Empty;
            line.PhysicianName = ListText(physiciansForDrugsBindingSource, dataEditorPhysiciansID, "NAME") ?? string.Empty;
            line.SupplyType = ListText(supplyTypesBindingSource, dataEditorSupplyTypeID, "DESCRIPTION") ?? string.Empty;
            line.SupplyTypeCODE = ListText(supplyTypesBindingSource, dataEditorSupplyTypeID, "CODE") ?? string.Empty;
            // Number and date joined by " / ": number 15 with no date gives "15 / ", and both
            // missing gives " / ". The date uses day.month.year with dots.
            line.Fo_Nr_Fo_Date = (line.IsFo_NrNull() ? string.Empty : line.Fo_Nr.ToString()) + " / " + (line.IsFo_DateNull() ? string.Empty : line.Fo_Date.ToString("dd.MM.yyyy"));
            // Missing values count as zero: quantity 3 at 2.50 per unit gives 7.50, and no
            // quantity gives 0.
            line.TotalDrugsPrice = (line.IsQuantityNull() ? 0 : line.Quantity) * (line.IsDrugPricePerUnitNull() ? 0 : line.DrugPricePerUnit);
        }

        private void SetReadOnly()
        {
            // Only direct children of the two group boxes that are DataEditors change; labels are
            // skipped.
            foreach (Control group in new Control[] { groupBoxData, groupBoxDrugDetails })
            {
                foreach (Control control in group.Controls)
                {
                    DataEditor editor = control as DataEditor;
                    if (editor != null)
                    {
                        editor.ReadOnly = true;
                    }
                }
            }
            // With AcceptEnabled off, the dialog can only be closed without accepting.
            AcceptEnabled = false;
        }

        #endregion

        #region Events handling

        private void MedicalRecordsDrugsDialog_Load(object sender, EventArgs e)
        {
            // At design time no caller's set exists, so nothing below can run.
            if (DesignMode)
                return;

            // An id of 0 means a new line; any other id names an existing row of
            // MedicalRecordsDrugs.
            if (databaseId == 0)
            {
                Text = ResourcesFarmCI.MedicalRecordsDrugsDialogTextAdd;
                // AddNew creates the row and makes it current, pending until EndEdit; CancelEdit
                // in FormClosing drops it again.
                DataRowView rowView = (DataRowView)medicalRecordsDrugsBindingSource.AddNew();
                MedicalRecordsDataSet.MedicalRecordsDrugsRow line = (MedicalRecordsDataSet.MedicalRecordsDrugsRow)rowView.Row;
                // Adding needs the record at MedicalRecords[0], whose ID links the new line to it.
                line.MedicalRecordID = medicalRecordsDataSet.MedicalRecords[0].ID;
                // Count already includes the new row, so a record with 3 lines numbers the new one
                // 4.
                line.NrCrt = medicalRecordsDrugsBindingSource.Count;
            }
            else
            {
                Text = ResourcesFarmCI.MedicalRecordsDrugsDialogTextEdit;
                // Makes the row with this ID the current line that the editors show.
                medicalRecordsDrugsBindingSource.Position = medicalRecordsDrugsBindingSource.Find(medicalRecordsDataSet.MedicalRecordsDrugs.IDColumn.ColumnName, databaseId);

                // a line the insurer already has stays as it was reported
                System.Nullable<int> reported = databaseId > 0 ? medicalRecordsDataSet.CheckReportingState(databaseId) : null;
                // Ids of 0 or less skip the lookup, so reported stays null and the line remains
                // editable. The message appears only when the record was not locked already.
                if (!isMedicalRecordLocked && reported.HasValue && reported.Value > 0)
                {
                    Messages.ShowInfo(ResourcesFarmCI.MessagesItemWithReportingStateReadOnly);
                    isMedicalRecordLocked = true;
                }
            }

            // Locked either by the caller or by the reporting state above.
            if (isMedicalRecordLocked)
            {
                SetReadOnly();
            }
        }

        private void MedicalRecordsDrugsDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Another handler may already have cancelled the close; then the edit is left
                // open.
                if (!e.Cancel)
                {
                    if (DialogResult == DialogResult.OK)
                    {
                        // The first EndEdit pushes pending editor values into the row, so the
                        // texts below are built from the final values.
                        medicalRecordsDrugsBindingSource.EndEdit();
                        // Writes the grid texts and the total onto the row; a missing current line
                        // throws here and the catch keeps the dialog open.
                        SetTextsForMasterForm(CurrentLine);
                        // Runs again after the text writes so the source ends with the row
                        // committed.
                        medicalRecordsDrugsBindingSource.EndEdit();
                    }
                    else
                    {
                        // Undoes uncommitted changes; for a row created by AddNew this removes it.
                        medicalRecordsDrugsBindingSource.CancelEdit();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure keeps the dialog open and is reported through Err.Handle.
                e.Cancel = true;
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// After the field checks: a quantity above zero and a line number no other line of the
        /// record has.
        /// </summary>
        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            // These checks run only when the field checks passed.
            if (!e.IsValid)
                return;

            decimal quantity;
            // Empty text, text that does not parse, 0 and negative values are all rejected.
            if (!decimal.TryParse(dataEditorQuantity.Text, out quantity) || quantity <= 0)
            {
                e.Handled = true;
                e.IsValid = false;
                Messages.ShowWarning(ResourcesFarmCI.MessageQuantityNotEntered);
                return;
            }

            MedicalRecordsDataSet.MedicalRecordsDrugsRow current = CurrentLine;
            // Compares the line number as text against every other line of the source: an existing
            // 2 conflicts with "2" but not with "02".
            foreach (object item in medicalRecordsDrugsBindingSource)
            {
                MedicalRecordsDataSet.MedicalRecordsDrugsRow line = (MedicalRecordsDataSet.MedicalRecordsDrugsRow)((DataRowView)item).Row;
                if (line != current && !line.IsNrCrtNull() && Convert.ToString(line.NrCrt) == dataEditorNrCrt.Text)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(ResourcesFarmCI.MessageNrCrtAlreadyExists);
                    return;
                }
            }
        }

        private void dataEditorOrgUnitID_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // Loads once; the flag is set even after an error, so the list is not fetched again on
            // each opening.
            if (!orgUnitsLoaded)
            {
                try { medicalRecordsDataSet.LoadOrgUnit(); }
                catch (Exception ex) { Err.Handle(ex); }
                orgUnitsLoaded = true;
            }
        }

        private void dataEditorNHPS_ID_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (!nhpsLoaded)
            {
                // Programmes are those valid on the record's date.
                try { medicalRecordsDataSet.LoadNhps(RecordDate); }
                catch (Exception ex) { Err.Handle(ex); }
                nhpsLoaded = true;
            }
        }

        /// <summary>
        /// The categories and the drugs depend on the programme: they load again for another one.
        /// </summary>
        private void dataEditorNHPS_ID_TextChanged(object sender, EventArgs e)
        {
            // Fires on every text change of the programme editor; the next opening of either list
            // fetches it again for the new programme.
            nhpCategoriesLoaded = false;
            drugsLoaded = false;
        }

        private void dataEditorNHP_CategoryID_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (!nhpCategoriesLoaded)
            {
                // Categories need a programme: the opening is cancelled and the flag stays false,
                // so the next opening tries again.
                if (!dataEditorNHPS_ID.HasValue)
                {
                    Messages.ShowWarning(ResourcesFarmCI.MessagesSelectNhpsFirst);
                    e.Cancel = true;
                    return;
                }
                // The editor's Value is the programme ID, converted to int for the query.
                try { medicalRecordsDataSet.LoadNhpCategories(RecordDate, Convert.ToInt32(dataEditorNHPS_ID.Value)); }
                catch (Exception ex) { Err.Handle(ex); }
                nhpCategoriesLoaded = true;
            }
        }

        private void dataEditorICD10SID_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (!icd10sLoaded)
            {
                // Diagnoses valid on the record's date.
                try { medicalRecordsDataSet.LoadICD10S(RecordDate); }
                catch (Exception ex) { Err.Handle(ex); }
                icd10sLoaded = true;
            }
        }

        private void dataEditorPhysiciansID_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (!physiciansLoaded)
            {
                // Physicians valid on the record's date.
                try { medicalRecordsDataSet.LoadPhysiciansForDrugs(RecordDate); }
                catch (Exception ex) { Err.Handle(ex); }
                physiciansLoaded = true;
            }
        }

        private void dataEditorSupplyTypeID_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (!supplyTypesLoaded)
            {
                // Supply types are loaded without a date.
                try { medicalRecordsDataSet.LoadSupplyTypes(); }
                catch (Exception ex) { Err.Handle(ex); }
                supplyTypesLoaded = true;
            }
        }

        /// <summary>
        /// The drugs of the selected programme (all drugs while none is selected).
        /// </summary>
        private void dataEditorDrugID_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (!drugsLoaded)
            {
                // Filters by the selected programme's CODE, which ListText gives as null when no
                // programme is selected.
                try { medicalRecordsDataSet.LoadDrugs(RecordDate, ListText(nhpsBindingSource, dataEditorNHPS_ID, "CODE")); }
                catch (Exception ex) { Err.Handle(ex); }
                drugsLoaded = true;
            }
        }

        private void dataEditorDrugID_ListItemChanged(object sender, DataEditor.ListItemChangedEventArgs e)
        {
            // A negative index means no list item; the drug fields keep their texts.
            if (e.Index < 0)
                return;

            DataRowView rowView = drugsBindingSource[e.Index] as DataRowView;
            // No value or no matching row clears the code and package texts.
            if (dataEditorDrugID.Value == null || rowView == null)
            {
                dataEditorDrugCode.Value = string.Empty;
                dataEditorDrugPackage.Value = string.Empty;
                return;
            }
            MedicalRecordsDataSet.DrugsRow drug = (MedicalRecordsDataSet.DrugsRow)rowView.Row;
            dataEditorDrugCode.Value = drug.CODE;
            // A drug without a package description shows an empty string.
            dataEditorDrugPackage.Value = drug.IsPACKAGE_MODE_DESCRIPTIONNull() ? string.Empty : drug.PACKAGE_MODE_DESCRIPTION;
        }

        private void dataEditorQuantity_TextChanged(object sender, EventArgs e)
        {
            // Shared by the quantity and unit price editors.
            ResetTotal();
        }

        #endregion
    }
}
