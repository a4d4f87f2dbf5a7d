/*
 * Shows a modal editor for one drug row of a PrescriptionsDataSet prescription, either adding a
 * new row or editing the row whose ID matches the given detail id. The static Display method
 * builds the dialog and rebinds every BindingSource to the caller's dataset. For a new row it
 * opens the drug selector before the form appears, and ListClosed then copies the chosen drug's
 * list values into the editors. Each lookup list is loaded once, the first time its editor's list
 * opens, using the prescription issue date or the audit operate date. FormValidated runs checks
 * across all of the prescription's drug rows, and FormClosing either commits the edit with derived
 * description columns or cancels it.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Dialog uses specific for handling prescription drug data.
    /// </summary>
    public class PrescriptionDrugsDialog : DataDialog
    {
        #region Fields

        /// <summary>
        /// Container that owns the binding sources and the validator created with it, so Dispose
        /// releases them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBoxData;
        private DataLabel dataLabelCrtNo;
        private DataEditor dataEditorCrtNo;
        /// <summary>
        /// Extender that holds each editor's label, required flag, dirty check and minimum value,
        /// and raises FormValidated, where this dialog's checks across drug rows run.
        /// </summary>
        private DataValidator dataValidator;
        private DataLabel dataLabelPercent;
        private DataEditor dataEditorPercent;
        private DataLabel dataLabelQuantity;
        private DataEditor dataEditorQuantity;
        private DataLabel dataLabelDose;
        private DataEditor dataEditorDose;
        private DataLabel dataLabelConcentration;
        private DataEditor dataEditorConcentration;
        private DataLabel dataLabelPharmaceuticalForm;
        private DataEditor dataEditorPharmaceuticalForm;
        private DataLabel dataLabelActiveSubstance;
        private DataLabel dataLabelCopaymentDrug;
        private DataEditor dataEditorCopaymentDrug;
        private DataLabel dataLabelDiagnosticType;
        private DataEditor dataEditorDiagnosticType;
        private DataLabel dataLabelDiseaseCateg;
        private DataEditor dataEditorDiseaseCateg;
        private DataLabel dataLabelDiseaseCode;
        private DataEditor dataEditorDiseaseCode;
        private DataLabel dataLabelListType;
        private DataEditor dataEditorListType;
        /// <summary>
        /// Holds an empty dataset built by the designer until ResetDataSet replaces it with the
        /// caller's dataset; every loader and filter call goes through this field.
        /// </summary>
        private PrescriptionsDataSet prescriptionsDataSet;
        /// <summary>
        /// Its Current row is the drug row being edited, and every bound editor reads and writes
        /// that row.
        /// </summary>
        private System.Windows.Forms.BindingSource prescriptionDrugsBindingSource;
        private System.Windows.Forms.BindingSource activeSubstancesBindingSource;
        private System.Windows.Forms.BindingSource diagnosticsTypesBindingSource;
        private System.Windows.Forms.BindingSource drugsBindingSource;
        private System.Windows.Forms.BindingSource copaymentListTypesBindingSource;
        private System.Windows.Forms.BindingSource diseaseCodesBindingSource;
        private System.Windows.Forms.BindingSource diseaseCategoriesBindingSource;
        private System.Windows.Forms.BindingSource pharmaceuticalFormsBindingSource;
        private System.Windows.Forms.BindingSource concentrationsBindingSource;
        private DataEditor dataEditorCopaymentValue;
        private DataEditor dataEditorActiveSubstance;
        private DataLabel dataLabelMaxPriceValue;
        private DataEditor dataEditorMaxPriceValue;
        private DataLabel dataLabelCopaymentValue;

        /// <summary>
        /// Stays false until the end of the Load handler. Before that, the drug selector opened by
        /// Display is running, so ListClosed adds the new row, the checkbox default comes from
        /// IsDrugRequired and ResetDiseaseCategs keeps the bound category text.
        /// </summary>
        private bool formLoaded;
        /// <summary>
        /// Copied from Display. When true, lookups load unfiltered lists and several checks are
        /// skipped or turned into confirmations.
        /// </summary>
        private bool disableValidations;
        /// <summary>
        /// Shared by the drug list and list type handlers, so whichever runs first decides which
        /// LoadCopaymentListTypes overload fills the table.
        /// </summary>
        private bool listTypeLoaded;
        private bool diagnosticTypesLoaded;
        private bool diseaseCodeLoaded;
        private bool diseaseCategLoaded;
        private bool activeSubstanceLoaded;
        private bool pharmaceuticalFormLoaded;
        private bool concentrationLoaded;
        /// <summary>
        /// Set only when validations are enabled and a prescription row exists, so it is null
        /// otherwise. It filters the drugs and list types and gates the "GX" category check.
        /// </summary>
        private string personState;
        /// <summary>
        /// Passed only to the LoadDrugs overload used when validations are enabled.
        /// </summary>
        private string nhpCode;
        /// <summary>
        /// Null when the dataset has no prescription row or the row has no issue date; every loader
        /// then falls back to Properties.AuditInfo.OperateDate.
        /// </summary>
        private DateTime? prescriptionDate;

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is null only if InitializeComponent never ran, and it is disposed only on
            // an explicit Dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Lets the base dialog release its own resources after the container's components.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBoxData = new System.Windows.Forms.GroupBox();
            this.dataLabelMaxPriceValue = new DataLabel();
            this.dataEditorMaxPriceValue = new DataEditor();
            this.prescriptionDrugsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.prescriptionsDataSet = new PrescriptionsDataSet();
            this.dataLabelCopaymentValue = new DataLabel();
            this.dataEditorCopaymentValue = new DataEditor();
            this.dataLabelQuantity = new DataLabel();
            this.dataEditorQuantity = new DataEditor();
            this.dataLabelDose = new DataLabel();
            this.dataEditorDose = new DataEditor();
            this.dataLabelConcentration = new DataLabel();
            this.dataEditorConcentration = new DataEditor();
            this.concentrationsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelPharmaceuticalForm = new DataLabel();
            this.dataEditorPharmaceuticalForm = new DataEditor();
            this.pharmaceuticalFormsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelActiveSubstance = new DataLabel();
            this.dataEditorActiveSubstance = new DataEditor();
            this.activeSubstancesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelCopaymentDrug = new DataLabel();
            this.dataEditorCopaymentDrug = new DataEditor();
            this.drugsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelDiagnosticType = new DataLabel();
            this.dataEditorDiagnosticType = new DataEditor();
            this.diagnosticsTypesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelDiseaseCateg = new DataLabel();
            this.dataEditorDiseaseCateg = new DataEditor();
            this.diseaseCategoriesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelDiseaseCode = new DataLabel();
            this.dataEditorDiseaseCode = new DataEditor();
            this.diseaseCodesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelListType = new DataLabel();
            this.dataEditorListType = new DataEditor();
            this.copaymentListTypesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelPercent = new DataLabel();
            this.dataEditorPercent = new DataEditor();
            this.dataLabelCrtNo = new DataLabel();
            this.dataEditorCrtNo = new DataEditor();
            this.dataValidator = new DataValidator(this.components);
            this.groupBoxData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.prescriptionDrugsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prescriptionsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.concentrationsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pharmaceuticalFormsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.activeSubstancesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drugsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diagnosticsTypesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diseaseCategoriesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diseaseCodesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copaymentListTypesBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxData
            // 
            this.groupBoxData.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBoxData.Controls.Add(this.dataLabelMaxPriceValue);
            this.groupBoxData.Controls.Add(this.dataEditorMaxPriceValue);
            this.groupBoxData.Controls.Add(this.dataLabelCopaymentValue);
            this.groupBoxData.Controls.Add(this.dataEditorCopaymentValue);
            this.groupBoxData.Controls.Add(this.dataLabelQuantity);
            this.groupBoxData.Controls.Add(this.dataEditorQuantity);
            this.groupBoxData.Controls.Add(this.dataLabelDose);
            this.groupBoxData.Controls.Add(this.dataEditorDose);
            this.groupBoxData.Controls.Add(this.dataLabelConcentration);
            this.groupBoxData.Controls.Add(this.dataEditorConcentration);
            this.groupBoxData.Controls.Add(this.dataLabelPharmaceuticalForm);
            this.groupBoxData.Controls.Add(this.dataEditorPharmaceuticalForm);
            this.groupBoxData.Controls.Add(this.dataLabelActiveSubstance);
            this.groupBoxData.Controls.Add(this.dataEditorActiveSubstance);
            this.groupBoxData.Controls.Add(this.dataLabelCopaymentDrug);
            this.groupBoxData.Controls.Add(this.dataEditorCopaymentDrug);
            this.groupBoxData.Controls.Add(this.dataLabelDiagnosticType);
            this.groupBoxData.Controls.Add(this.dataEditorDiagnosticType);
            this.groupBoxData.Controls.Add(this.dataLabelDiseaseCateg);
            this.groupBoxData.Controls.Add(this.dataEditorDiseaseCateg);
            this.groupBoxData.Controls.Add(this.dataLabelDiseaseCode);
            this.groupBoxData.Controls.Add(this.dataEditorDiseaseCode);
            this.groupBoxData.Controls.Add(this.dataLabelListType);
            this.groupBoxData.Controls.Add(this.dataEditorListType);
            this.groupBoxData.Controls.Add(this.dataLabelPercent);
            this.groupBoxData.Controls.Add(this.dataEditorPercent);
            this.groupBoxData.Controls.Add(this.dataLabelCrtNo);
            this.groupBoxData.Controls.Add(this.dataEditorCrtNo);
            this.groupBoxData.Location = new System.Drawing.Point(12, 12);
            this.groupBoxData.Name = "groupBoxData";
            this.groupBoxData.Size = new System.Drawing.Size(517, 373);
            this.groupBoxData.TabIndex = 0;
            this.groupBoxData.TabStop = false;
            this.groupBoxData.Text = "Drug Data";
            // 
            // dataLabelMaxPriceValue
            // 
            this.dataLabelMaxPriceValue.Location = new System.Drawing.Point(281, 339);
            this.dataLabelMaxPriceValue.Name = "dataLabelMaxPriceValue";
            this.dataLabelMaxPriceValue.Size = new System.Drawing.Size(124, 22);
            this.dataLabelMaxPriceValue.TabIndex = 26;
            this.dataLabelMaxPriceValue.Text = "Ma&x. Price Value";
            this.dataLabelMaxPriceValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataEditorMaxPriceValue
            // 
            this.dataEditorMaxPriceValue.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionDrugsBindingSource, "MAX_PRICE_VALUE", true));
            this.dataEditorMaxPriceValue.DataFormat = DataFormat.Decimal;
            this.dataValidator.SetLabel(this.dataEditorMaxPriceValue, this.dataLabelMaxPriceValue);
            this.dataEditorMaxPriceValue.Location = new System.Drawing.Point(411, 339);
            this.dataEditorMaxPriceValue.Name = "dataEditorMaxPriceValue";
            this.dataEditorMaxPriceValue.ReadOnly = true;
            this.dataEditorMaxPriceValue.Size = new System.Drawing.Size(97, 22);
            this.dataEditorMaxPriceValue.TabIndex = 27;
            // 
            // prescriptionDrugsBindingSource
            // 
            this.prescriptionDrugsBindingSource.DataMember = "PrescriptionDrugs";
            this.prescriptionDrugsBindingSource.DataSource = this.prescriptionsDataSet;
            // 
            // prescriptionsDataSet
            // 
            this.prescriptionsDataSet.DataSetName = "PrescriptionsDataSet";
            this.prescriptionsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataLabelCopaymentValue
            // 
            this.dataLabelCopaymentValue.Location = new System.Drawing.Point(281, 309);
            this.dataLabelCopaymentValue.Name = "dataLabelCopaymentValue";
            this.dataLabelCopaymentValue.Size = new System.Drawing.Size(124, 22);
            this.dataLabelCopaymentValue.TabIndex = 24;
            this.dataLabelCopaymentValue.Text = "Copayment &Value";
            this.dataLabelCopaymentValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataEditorCopaymentValue
            // 
            this.dataEditorCopaymentValue.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionDrugsBindingSource, "COPAYMENT_VALUE", true));
            this.dataEditorCopaymentValue.DataFormat = DataFormat.Decimal;
            this.dataEditorCopaymentValue.Location = new System.Drawing.Point(411, 309);
            this.dataEditorCopaymentValue.Name = "dataEditorCopaymentValue";
            this.dataEditorCopaymentValue.ReadOnly = true;
            this.dataEditorCopaymentValue.Size = new System.Drawing.Size(97, 22);
            this.dataEditorCopaymentValue.TabIndex = 25;
            // 
            // dataLabelQuantity
            // 
            this.dataLabelQuantity.Location = new System.Drawing.Point(10, 311);
            this.dataLabelQuantity.Name = "dataLabelQuantity";
            this.dataLabelQuantity.Required = true;
            this.dataLabelQuantity.Size = new System.Drawing.Size(162, 22);
            this.dataLabelQuantity.TabIndex = 20;
            this.dataLabelQuantity.Text = "&Quantity";
            this.dataLabelQuantity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataEditorQuantity
            // 
            this.dataEditorQuantity.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionDrugsBindingSource, "QUANTITY", true));
            this.dataEditorQuantity.DataFormat = DataFormat.Integer;
            this.dataValidator.SetDirtyCheck(this.dataEditorQuantity, true);
            this.dataValidator.SetLabel(this.dataEditorQuantity, this.dataLabelQuantity);
            this.dataEditorQuantity.Location = new System.Drawing.Point(178, 311);
            this.dataEditorQuantity.MaxLength = 9;
            this.dataValidator.SetMinValue(this.dataEditorQuantity, "1");
            this.dataEditorQuantity.Name = "dataEditorQuantity";
            this.dataValidator.SetRequired(this.dataEditorQuantity, true);
            this.dataEditorQuantity.Size = new System.Drawing.Size(97, 22);
            this.dataEditorQuantity.TabIndex = 21;
            // 
            // dataLabelDose
            // 
            this.dataLabelDose.Location = new System.Drawing.Point(10, 339);
            this.dataLabelDose.Name = "dataLabelDose";
            this.dataLabelDose.Size = new System.Drawing.Size(162, 22);
            this.dataLabelDose.TabIndex = 22;
            this.dataLabelDose.Text = "Do&se";
            this.dataLabelDose.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataEditorDose
            // 
            this.dataEditorDose.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionDrugsBindingSource, "DOSE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorDose, true);
            this.dataValidator.SetLabel(this.dataEditorDose, this.dataLabelDose);
            this.dataEditorDose.Location = new System.Drawing.Point(178, 339);
            this.dataEditorDose.MaxLength = 20;
            this.dataEditorDose.Name = "dataEditorDose";
            this.dataEditorDose.Size = new System.Drawing.Size(97, 22);
            this.dataEditorDose.TabIndex = 23;
            // 
            // dataLabelConcentration
            // 
            this.dataLabelConcentration.Location = new System.Drawing.Point(10, 139);
            this.dataLabelConcentration.Name = "dataLabelConcentration";
            this.dataLabelConcentration.Required = true;
            this.dataLabelConcentration.Size = new System.Drawing.Size(162, 22);
            this.dataLabelConcentration.TabIndex = 8;
            this.dataLabelConcentration.Text = "C&oncentration";
            this.dataLabelConcentration.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataEditorConcentration
            // 
            this.dataEditorConcentration.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.dataEditorConcentration.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionDrugsBindingSource, "CONCENTRATION", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorConcentration, true);
            this.dataValidator.SetLabel(this.dataEditorConcentration, this.dataLabelConcentration);
            this.dataEditorConcentration.ListDataSource = this.concentrationsBindingSource;
            this.dataEditorConcentration.ListValueMember = "Concentration";
            this.dataEditorConcentration.Location = new System.Drawing.Point(178, 139);
            this.dataEditorConcentration.Name = "dataEditorConcentration";
            this.dataEditorConcentration.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorConcentration, true);
            this.dataEditorConcentration.Size = new System.Drawing.Size(330, 22);
            this.dataEditorConcentration.Style = DataEditorStyle.Selector;
            this.dataEditorConcentration.TabIndex = 9;
            this.dataEditorConcentration.ListLoading += new DataEditor.ListLoadingEventHandler(this.dataEditorConcentration_ListLoading);
            // 
            // concentrationsBindingSource
            // 
            this.concentrationsBindingSource.DataMember = "Concentrations";
            this.concentrationsBindingSource.DataSource = this.prescriptionsDataSet;
            // 
            // dataLabelPharmaceuticalForm
            // 
            this.dataLabelPharmaceuticalForm.Location = new System.Drawing.Point(10, 109);
            this.dataLabelPharmaceuticalForm.Name = "dataLabelPharmaceuticalForm";
            this.dataLabelPharmaceuticalForm.Required = true;
            this.dataLabelPharmaceuticalForm.Size = new System.Drawing.Size(162, 22);
            this.dataLabelPharmaceuticalForm.TabIndex = 6;
            this.dataLabelPharmaceuticalForm.Text = "Pharmaceutical &Form";
            this.dataLabelPharmaceuticalForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataEditorPharmaceuticalForm
            // 
            this.dataEditorPharmaceuticalForm.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.dataEditorPharmaceuticalForm.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionDrugsBindingSource, "PHARMACEUTICAL_FORM", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPharmaceuticalForm, true);
            this.dataValidator.SetLabel(this.dataEditorPharmaceuticalForm, this.dataLabelPharmaceuticalForm);
            this.dataEditorPharmaceuticalForm.ListDataSource = this.pharmaceuticalFormsBindingSource;
            this.dataEditorPharmaceuticalForm.ListValueMember = "Code";
            this.dataEditorPharmaceuticalForm.Location = new System.Drawing.Point(178, 109);
            this.dataEditorPharmaceuticalForm.Name = "dataEditorPharmaceuticalForm";
            this.dataEditorPharmaceuticalForm.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorPharmaceuticalForm, true);
            this.dataEditorPharmaceuticalForm.Size = new System.Drawing.Size(330, 22);
            this.dataEditorPharmaceuticalForm.Style = DataEditorStyle.Selector;
            this.dataEditorPharmaceuticalForm.TabIndex = 7;
            this.dataEditorPharmaceuticalForm.ListLoading += new DataEditor.ListLoadingEventHandler(this.dataEditorPharmaceuticalForm_ListLoading);
            // 
            // pharmaceuticalFormsBindingSource
            // 
            this.pharmaceuticalFormsBindingSource.DataMember = "PharmaceuticalForms";
            this.pharmaceuticalFormsBindingSource.DataSource = this.prescriptionsDataSet;
            // 
            // dataLabelActiveSubstance
            // 
            this.dataLabelActiveSubstance.Location = new System.Drawing.Point(10, 79);
            this.dataLabelActiveSubstance.Name = "dataLabelActiveSubstance";
            this.dataLabelActiveSubstance.Required = true;
            this.dataLabelActiveSubstance.Size = new System.Drawing.Size(162, 22);
            this.dataLabelActiveSubstance.TabIndex = 4;
            this.dataLabelActiveSubstance.Text = "Acti&ve Substance (ICD)";
            this.dataLabelActiveSubstance.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataEditorActiveSubstance
            // 
            this.dataEditorActiveSubstance.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.dataEditorActiveSubstance.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionDrugsBindingSource, "ACTIVE_SUBSTANCE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorActiveSubstance, true);
            this.dataValidator.SetLabel(this.dataEditorActiveSubstance, this.dataLabelActiveSubstance);
            this.dataEditorActiveSubstance.ListDataSource = this.activeSubstancesBindingSource;
            this.dataEditorActiveSubstance.ListValueMember = "Code";
            this.dataEditorActiveSubstance.Location = new System.Drawing.Point(178, 79);
            this.dataEditorActiveSubstance.Name = "dataEditorActiveSubstance";
            this.dataEditorActiveSubstance.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorActiveSubstance, true);
            this.dataEditorActiveSubstance.Size = new System.Drawing.Size(330, 22);
            this.dataEditorActiveSubstance.Style = DataEditorStyle.Selector;
            this.dataEditorActiveSubstance.TabIndex = 5;
            this.dataEditorActiveSubstance.ListLoading += new DataEditor.ListLoadingEventHandler(this.dataEditorActiveSubstance_ListLoading);
            // 
            // activeSubstancesBindingSource
            // 
            this.activeSubstancesBindingSource.DataMember = "ActiveSubstances";
            this.activeSubstancesBindingSource.DataSource = this.prescriptionsDataSet;
            // 
            // dataLabelCopaymentDrug
            // 
            this.dataLabelCopaymentDrug.Location = new System.Drawing.Point(10, 49);
            this.dataLabelCopaymentDrug.Name = "dataLabelCopaymentDrug";
            this.dataLabelCopaymentDrug.Size = new System.Drawing.Size(162, 22);
            this.dataLabelCopaymentDrug.TabIndex = 2;
            this.dataLabelCopaymentDrug.Text = "Dr&ug name";
            this.dataLabelCopaymentDrug.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataEditorCopaymentDrug
            // 
            this.dataEditorCopaymentDrug.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.dataEditorCopaymentDrug.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionDrugsBindingSource, "COPAYMENT_LIST_DRUG", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorCopaymentDrug, true);
            this.dataValidator.SetLabel(this.dataEditorCopaymentDrug, this.dataLabelCopaymentDrug);
            this.dataEditorCopaymentDrug.ListDataSource = this.drugsBindingSource;
            this.dataEditorCopaymentDrug.ListDisplayMember = "Name";
            this.dataEditorCopaymentDrug.ListValueMember = "Code";
            this.dataEditorCopaymentDrug.Location = new System.Drawing.Point(178, 49);
            this.dataEditorCopaymentDrug.Name = "dataEditorCopaymentDrug";
            this.dataEditorCopaymentDrug.Size = new System.Drawing.Size(330, 22);
            this.dataEditorCopaymentDrug.Style = DataEditorStyle.Selector;
            this.dataEditorCopaymentDrug.TabIndex = 3;
            this.dataEditorCopaymentDrug.ListClosed += new DataEditor.ListClosedEventHandler(this.dataEditorCopaymentDrug_ListClosed);
            this.dataEditorCopaymentDrug.ListLoading += new DataEditor.ListLoadingEventHandler(this.dataEditorCopaymentDrug_ListLoading);
            // 
            // drugsBindingSource
            // 
            this.drugsBindingSource.DataMember = "Drugs";
            this.drugsBindingSource.DataSource = this.prescriptionsDataSet;
            // 
            // dataLabelDiagnosticType
            // 
            this.dataLabelDiagnosticType.Location = new System.Drawing.Point(10, 225);
            this.dataLabelDiagnosticType.Name = "dataLabelDiagnosticType";
            this.dataLabelDiagnosticType.Required = true;
            this.dataLabelDiagnosticType.Size = new System.Drawing.Size(162, 22);
            this.dataLabelDiagnosticType.TabIndex = 14;
            this.dataLabelDiagnosticType.Text = "Diagnostic &Type";
            this.dataLabelDiagnosticType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataEditorDiagnosticType
            // 
            this.dataEditorDiagnosticType.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.dataEditorDiagnosticType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionDrugsBindingSource, "DIAGNOSTIC_TYPE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorDiagnosticType, true);
            this.dataValidator.SetLabel(this.dataEditorDiagnosticType, this.dataLabelDiagnosticType);
            this.dataEditorDiagnosticType.ListDataSource = this.diagnosticsTypesBindingSource;
            this.dataEditorDiagnosticType.ListDisplayMember = "Description";
            this.dataEditorDiagnosticType.ListValueMember = "Code";
            this.dataEditorDiagnosticType.Location = new System.Drawing.Point(178, 225);
            this.dataEditorDiagnosticType.Name = "dataEditorDiagnosticType";
            this.dataValidator.SetRequired(this.dataEditorDiagnosticType, true);
            this.dataEditorDiagnosticType.Size = new System.Drawing.Size(330, 22);
            this.dataEditorDiagnosticType.Style = DataEditorStyle.DropDown;
            this.dataEditorDiagnosticType.TabIndex = 15;
            this.dataEditorDiagnosticType.ListLoading += new DataEditor.ListLoadingEventHandler(this.dataEditorDiagnosticType_ListLoading);
            // 
            // diagnosticsTypesBindingSource
            // 
            this.diagnosticsTypesBindingSource.DataMember = "DiagnosticsTypes";
            this.diagnosticsTypesBindingSource.DataSource = this.prescriptionsDataSet;
            // 
            // dataLabelDiseaseCateg
            // 
            this.dataLabelDiseaseCateg.Location = new System.Drawing.Point(10, 253);
            this.dataLabelDiseaseCateg.Name = "dataLabelDiseaseCateg";
            this.dataLabelDiseaseCateg.Required = true;
            this.dataLabelDiseaseCateg.Size = new System.Drawing.Size(162, 22);
            this.dataLabelDiseaseCateg.TabIndex = 16;
            this.dataLabelDiseaseCateg.Text = "Disease Cate&gory (G)";
            this.dataLabelDiseaseCateg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataEditorDiseaseCateg
            // 
            this.dataEditorDiseaseCateg.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.dataEditorDiseaseCateg.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionDrugsBindingSource, "DISEASE_CATEGORY", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorDiseaseCateg, true);
            this.dataValidator.SetLabel(this.dataEditorDiseaseCateg, this.dataLabelDiseaseCateg);
            this.dataEditorDiseaseCateg.ListDataSource = this.diseaseCategoriesBindingSource;
            this.dataEditorDiseaseCateg.ListDisplayMember = "Description";
            this.dataEditorDiseaseCateg.ListValueMember = "Code";
            this.dataEditorDiseaseCateg.Location = new System.Drawing.Point(178, 253);
            this.dataEditorDiseaseCateg.Name = "dataEditorDiseaseCateg";
            this.dataValidator.SetRequired(this.dataEditorDiseaseCateg, true);
            this.dataEditorDiseaseCateg.Size = new System.Drawing.Size(330, 22);
            this.dataEditorDiseaseCateg.Style = DataEditorStyle.Selector;
            this.dataEditorDiseaseCateg.TabIndex = 17;
            this.dataEditorDiseaseCateg.ListLoading += new DataEditor.ListLoadingEventHandler(this.dataEditorDiseaseCateg_ListLoading);
            // 
            // diseaseCategoriesBindingSource
            // 
            this.diseaseCategoriesBindingSource.DataMember = "DiseaseCategories";
            this.diseaseCategoriesBindingSource.DataSource = this.prescriptionsDataSet;
            // 
            // dataLabelDiseaseCode
            // 
            this.dataLabelDiseaseCode.Location = new System.Drawing.Point(10, 281);
            this.dataLabelDiseaseCode.Name = "dataLabelDiseaseCode";
            this.dataLabelDiseaseCode.Required = true;
            this.dataLabelDiseaseCode.Size = new System.Drawing.Size(162, 22);
            this.dataLabelDiseaseCode.TabIndex = 18;
            this.dataLabelDiseaseCode.Text = "Diagnostic Co&de (999)";
            this.dataLabelDiseaseCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataEditorDiseaseCode
            // 
            this.dataEditorDiseaseCode.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.dataEditorDiseaseCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionDrugsBindingSource, "DISEASE_CODE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorDiseaseCode, true);
            this.dataValidator.SetLabel(this.dataEditorDiseaseCode, this.dataLabelDiseaseCode);
            this.dataEditorDiseaseCode.ListDataSource = this.diseaseCodesBindingSource;
            this.dataEditorDiseaseCode.ListDisplayMember = "Description";
            this.dataEditorDiseaseCode.ListValueMember = "Code";
            this.dataEditorDiseaseCode.Location = new System.Drawing.Point(178, 281);
            this.dataEditorDiseaseCode.Name = "dataEditorDiseaseCode";
            this.dataValidator.SetRequired(this.dataEditorDiseaseCode, true);
            this.dataEditorDiseaseCode.Size = new System.Drawing.Size(330, 22);
            this.dataEditorDiseaseCode.Style = DataEditorStyle.Selector;
            this.dataEditorDiseaseCode.TabIndex = 19;
            this.dataEditorDiseaseCode.ListLoading += new DataEditor.ListLoadingEventHandler(this.dataEditorDiseaseCode_ListLoading);
            // 
            // diseaseCodesBindingSource
            // 
            this.diseaseCodesBindingSource.DataMember = "DiseaseCodes";
            this.diseaseCodesBindingSource.DataSource = this.prescriptionsDataSet;
            // 
            // dataLabelListType
            // 
            this.dataLabelListType.Location = new System.Drawing.Point(10, 169);
            this.dataLabelListType.Name = "dataLabelListType";
            this.dataLabelListType.Required = true;
            this.dataLabelListType.Size = new System.Drawing.Size(162, 22);
            this.dataLabelListType.TabIndex = 10;
            this.dataLabelListType.Text = "Copayment &List";
            this.dataLabelListType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataEditorListType
            // 
            this.dataEditorListType.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.dataEditorListType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionDrugsBindingSource, "COPAYMENT_LIST_TYPE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorListType, true);
            this.dataValidator.SetLabel(this.dataEditorListType, this.dataLabelListType);
            this.dataEditorListType.ListDataSource = this.copaymentListTypesBindingSource;
            this.dataEditorListType.ListDisplayMember = "Description";
            this.dataEditorListType.ListValueMember = "Code";
            this.dataEditorListType.Location = new System.Drawing.Point(178, 169);
            this.dataEditorListType.Name = "dataEditorListType";
            this.dataEditorListType.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorListType, true);
            this.dataEditorListType.Size = new System.Drawing.Size(330, 22);
            this.dataEditorListType.Style = DataEditorStyle.Selector;
            this.dataEditorListType.TabIndex = 11;
            this.dataEditorListType.ListLoading += new DataEditor.ListLoadingEventHandler(this.dataEditorListType_ListLoading);
            this.dataEditorListType.TextChanged += new System.EventHandler(this.dataEditorListType_TextChanged);
            // 
            // copaymentListTypesBindingSource
            // 
            this.copaymentListTypesBindingSource.DataMember = "CopaymentListTypes";
            this.copaymentListTypesBindingSource.DataSource = this.prescriptionsDataSet;
            // 
            // dataLabelPercent
            // 
            this.dataLabelPercent.Location = new System.Drawing.Point(10, 197);
            this.dataLabelPercent.Name = "dataLabelPercent";
            this.dataLabelPercent.Required = true;
            this.dataLabelPercent.Size = new System.Drawing.Size(162, 22);
            this.dataLabelPercent.TabIndex = 12;
            this.dataLabelPercent.Text = "Copayment &Percent (%)";
            this.dataLabelPercent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataEditorPercent
            // 
            this.dataEditorPercent.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.dataEditorPercent.BackColor = System.Drawing.SystemColors.Control;
            this.dataEditorPercent.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionDrugsBindingSource, "COPAYMENT_PERCENT", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPercent, true);
            this.dataValidator.SetLabel(this.dataEditorPercent, this.dataLabelPercent);
            this.dataEditorPercent.Location = new System.Drawing.Point(178, 197);
            this.dataEditorPercent.Name = "dataEditorPercent";
            this.dataEditorPercent.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorPercent, true);
            this.dataEditorPercent.Size = new System.Drawing.Size(330, 22);
            this.dataEditorPercent.TabIndex = 13;
            // 
            // dataLabelCrtNo
            // 
            this.dataLabelCrtNo.Location = new System.Drawing.Point(10, 21);
            this.dataLabelCrtNo.Name = "dataLabelCrtNo";
            this.dataLabelCrtNo.Required = true;
            this.dataLabelCrtNo.Size = new System.Drawing.Size(162, 22);
            this.dataLabelCrtNo.TabIndex = 0;
            this.dataLabelCrtNo.Text = "Current &Number";
            this.dataLabelCrtNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataEditorCrtNo
            // 
            this.dataEditorCrtNo.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.dataEditorCrtNo.BackColor = System.Drawing.SystemColors.Control;
            this.dataEditorCrtNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionDrugsBindingSource, "CRT_NO", true));
            this.dataEditorCrtNo.DataFormat = DataFormat.Integer;
            this.dataValidator.SetDirtyCheck(this.dataEditorCrtNo, true);
            this.dataValidator.SetLabel(this.dataEditorCrtNo, this.dataLabelCrtNo);
            this.dataEditorCrtNo.Location = new System.Drawing.Point(178, 21);
            this.dataEditorCrtNo.Name = "dataEditorCrtNo";
            this.dataEditorCrtNo.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorCrtNo, true);
            this.dataEditorCrtNo.Size = new System.Drawing.Size(330, 22);
            this.dataEditorCrtNo.TabIndex = 1;
            // 
            // dataValidator
            // 
            this.dataValidator.FormValidated += new DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // PrescriptionDrugsDialog
            // 
            this.ClientSize = new System.Drawing.Size(541, 450);
            this.Controls.Add(this.groupBoxData);
            this.Name = "PrescriptionDrugsDialog";
            this.Text = "Prescription Drugs Dialog";
            this.Load += new System.EventHandler(this.PrescriptionDrugsDialog_Load);
            this.Shown += new System.EventHandler(this.PrescriptionDrugsDialog_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PrescriptionDrugsDialog_FormClosing);
            this.Controls.SetChildIndex(this.groupBoxData, 0);
            this.groupBoxData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.prescriptionDrugsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prescriptionsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.concentrationsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pharmaceuticalFormsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.activeSubstancesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drugsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diagnosticsTypesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diseaseCategoriesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diseaseCodesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copaymentListTypesBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Creates the dialog object.
        /// </summary>
        public PrescriptionDrugsDialog()
        {
            // Must run first because the next two calls set properties on the controls and columns
            // it creates.
            InitializeComponent();
            // Replaces the designer's English label texts with resource strings. Accelerator
            // ampersands now come only from the resources.
            LocalizeComponent();
            // Reads column names from the designer's dataset. They match the caller's dataset
            // later because both are the same typed PrescriptionsDataSet.
            InitializeDataLists();

            // register for keyboard events
            this.KeyPreview = true;
            // KeyPreview set just above routes keystrokes to the form before the focused editor,
            // so F1 reaches this handler from any field.
            this.KeyDown += new KeyEventHandler(PrescriptionDrugsDialog_KeyDown);
        }

        /// <summary>
        /// Translate all texts used in dialogs. 
        /// </summary>
        private void LocalizeComponent()
        {
            // Each label keeps its designer settings, such as Required and position; only the text
            // changes.
            groupBoxData.Text = Properties.Resources.PrescriptionDrugsDialogGroupBoxData;
            dataLabelCrtNo.Text = Properties.Resources.PrescriptionDrugsDialogCrtNo;
            dataLabelPercent.Text = Properties.Resources.PrescriptionDrugsDialogPercent;
            dataLabelQuantity.Text = Properties.Resources.PrescriptionDrugsDialogQuantity;
            dataLabelDose.Text = Properties.Resources.PrescriptionDrugsDialogDose;
            dataLabelConcentration.Text = Properties.Resources.PrescriptionDrugsDialogConcentration;
            dataLabelPharmaceuticalForm.Text = Properties.Resources.PrescriptionDrugsDialogPharmaceuticalForm;
            dataLabelActiveSubstance.Text = Properties.Resources.PrescriptionDrugsDialogActiveSubstance;
            dataLabelCopaymentDrug.Text = Properties.Resources.PrescriptionDrugsDialogCopaymentDrug;
            dataLabelDiagnosticType.Text = Properties.Resources.PrescriptionDrugsDialogDiagnosticType;
            dataLabelDiseaseCateg.Text = Properties.Resources.PrescriptionDrugsDialogDiseaseCateg;
            dataLabelDiseaseCode.Text = Properties.Resources.PrescriptionDrugsDialogDiseaseCode;
            dataLabelListType.Text = Properties.Resources.PrescriptionDrugsDialogListType;
            dataLabelCopaymentValue.Text = Properties.Resources.PrescriptionDrugsDialogCopaymentValue;
            dataLabelMaxPriceValue.Text = Properties.Resources.PrescriptionDrugsDialogMaxPriceValue;
        }

        /// <summary>
        /// Initialize the config of the data lists.
        /// </summary>
        private void InitializeDataLists()
        {
            // ListType config
            dataEditorListType.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(this.prescriptionsDataSet.CopaymentListTypes.CODEColumn.ColumnName, Properties.Resources.LabelSelectorCode, 60),
                new SelectorColumn(this.prescriptionsDataSet.CopaymentListTypes.DESCRIPTIONColumn.ColumnName, Properties.Resources.LabelSelectorDescription, 270),
                new SelectorColumn(this.prescriptionsDataSet.CopaymentListTypes.COPAYMENT_PERCENTColumn.ColumnName, Properties.Resources.LabelSelectorPercent, 30)
            });

            // DiseaseCode config
            dataEditorDiseaseCode.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(this.prescriptionsDataSet.DiseaseCodes.CODEColumn.ColumnName, Properties.Resources.LabelSelectorCode, 60),
                new SelectorColumn(this.prescriptionsDataSet.DiseaseCodes.DESCRIPTIONColumn.ColumnName, Properties.Resources.LabelSelectorDescription, 460)
            });

            // DiseaseCategory config
            dataEditorDiseaseCateg.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(this.prescriptionsDataSet.DiseaseCategories.CODEColumn.ColumnName, Properties.Resources.LabelSelectorCode, 60),
                new SelectorColumn(this.prescriptionsDataSet.DiseaseCategories.DESCRIPTIONColumn.ColumnName, Properties.Resources.LabelSelectorDescription, 460)
            });

            // CopaymentDrug config
            dataEditorCopaymentDrug.SelectorText = Properties.Resources.PrescriptionDialogDrugsCopaymentDrugSelectorText;
            // The drug selector shows nine columns with widths in pixels. The list type, active
            // substance, package mode and price columns let the user compare drugs before choosing
            // one; the editor itself stores Code and displays Name.
            dataEditorCopaymentDrug.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(this.prescriptionsDataSet.Drugs.NAMEColumn.ColumnName, Properties.Resources.LabelSelectorDrug, 210),
                new SelectorColumn(this.prescriptionsDataSet.Drugs.CODEColumn.ColumnName, Properties.Resources.LabelSelectorCode, 80),
                new SelectorColumn(this.prescriptionsDataSet.Drugs.LIST_TYPE_CODEColumn.ColumnName, Properties.Resources.PrescriptionDialogDrugsListCopaymentListType, 45),
                new SelectorColumn(this.prescriptionsDataSet.Drugs.ACTIVE_SUBSTANCE_DESCRIPTIONColumn.ColumnName, Properties.Resources.LabelSelectorActiveSubstance, 150),
                new SelectorColumn(this.prescriptionsDataSet.Drugs.PHARMACEUTICAL_FORM_DESCRIPTIONColumn.ColumnName, Properties.Resources.LabelSelectorPharmaceuticalForm, 180),
                new SelectorColumn(this.prescriptionsDataSet.Drugs.PACKAGE_MODE_DESCRIPTIONColumn.ColumnName, Properties.Resources.LabelSelectorPackageMode, 150),
                new SelectorColumn(this.prescriptionsDataSet.Drugs.CONCENTRATIONColumn.ColumnName, Properties.Resources.LabelSelectorConcentration, 80),
                new SelectorColumn(this.prescriptionsDataSet.Drugs.MAX_PRICEColumn.ColumnName, Properties.Resources.LabelSelectorMaxPrice, 65),
                new SelectorColumn(this.prescriptionsDataSet.Drugs.REFERENCE_PRICEColumn.ColumnName, Properties.Resources.LabelSelectorReferencePrice, 65)
            });

            // ActiveSubstance config
            dataEditorActiveSubstance.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(this.prescriptionsDataSet.PharmaceuticalForms.CODEColumn.ColumnName, Properties.Resources.LabelSelectorName, 540)
            });

            // PharmaceuticalForm config
            dataEditorPharmaceuticalForm.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(this.prescriptionsDataSet.PharmaceuticalForms.CODEColumn.ColumnName, Properties.Resources.LabelSelectorName, 360)
            });

            // Concentration config
            dataEditorConcentration.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(this.prescriptionsDataSet.Concentrations.CONCENTRATIONColumn.ColumnName, Properties.Resources.LabelSelectorName, 300)
            });
        }

        /// <summary>
        /// Build the copayment list description.
        /// </summary>
        /// <returns>The description of the list.</returns>
        private string GetListDescription()
        {
            // Stays the empty-list text when either the binding source or the Drugs table has no
            // rows, for example before LoadDrugs returns any drug.
            string dateDescription = Properties.Resources.PrescriptionCopaymentListEmpty;
            if (this.drugsBindingSource.Count > 0 && this.prescriptionsDataSet.Drugs.Count > 0)
            {
                // Only the first drug row's validity dates are read, so all loaded drugs are
                // treated as sharing one validity period.
                dateDescription = String.Format(Properties.Resources.PrescriptionCopaymentListValidFrom,
                    ConvertUtils.ToString(this.prescriptionsDataSet.Drugs[0].VALID_FROM));
                // When VALID_TO is set, the valid-to text replaces the valid-from text entirely
                // rather than being appended to it.
                if (!this.prescriptionsDataSet.Drugs[0].IsVALID_TONull())
                {
                    dateDescription = String.Format(Properties.Resources.PrescriptionCopaymentListValidTo,
                        ConvertUtils.ToString(this.prescriptionsDataSet.Drugs[0].VALID_TO));
                }
            }
            // The chosen date text is inserted into the title format, and the result becomes the
            // drug selector's SelectorText.
            return String.Format(Properties.Resources.PrescriptionCopaymentListTitle, dateDescription);
        }

        /// <summary>
        /// Gets a value indicating if the drug is required
        /// </summary>
        private bool IsDrugRequired
        {
            get
            {
                // True only for a known issue date inside one fixed window of one year, with the
                // start bound inclusive and the end bound exclusive. A null date gives false, so
                // the drug is then optional.
                return (prescriptionDate.HasValue && prescriptionDate.Value >= new DateTime(2008, 04, 01) && prescriptionDate.Value < new DateTime(2009, 04, 01));
            }
        }

        /// <summary>
        /// Displays the dialog.
        /// </summary>
        /// <param name="prescriptionsDataSet">The dataset containing the prescription data</param>
        /// <param name="detailId">The id of the detail.</param>
        /// <param name="disableValidations">Flag indicating if the validations are disabled (EVAL status).</param>
        /// <returns>The dialog as result.</returns>
        public static DialogResult Display(PrescriptionsDataSet prescriptionsDataSet, int detailId, bool disableValidations, string nhpCode)
        {
            // A null dataset is rejected with ArgumentException, not ArgumentNullException, before
            // any dialog is built.
            if (prescriptionsDataSet == null)
            {
                throw new ArgumentException("Parameter must be set to a non-null value.", "prescriptionsDataSet");
            }

            // The using block disposes the dialog as soon as ShowDialog, or the early return,
            // finishes.
            using (PrescriptionDrugsDialog dialog = new PrescriptionDrugsDialog())
            {
                // Rebinds the lookup and drug binding sources before any other field is set,
                // because the selector opened below reads the caller's dataset.
                dialog.ResetDataSet(prescriptionsDataSet);
                // databaseId drives both Load and ListClosed: zero means a new drug row, and any
                // other value is the ID of the row to edit.
                dialog.databaseId = detailId;
                dialog.disableValidations = disableValidations;
                dialog.nhpCode = nhpCode;

                // With validations disabled, personState stays null and the drug and list type
                // loads fall back to their unfiltered overloads.
                if (!disableValidations && prescriptionsDataSet.Prescriptions.Rows.Count > 0)
                {
                    dialog.personState = prescriptionsDataSet.Prescriptions[0].PersonStatesRow.CODE;
                }
                // Only the first prescription row is read; prescriptionDate stays null when that
                // row has no ISSUE_DATE.
                if (prescriptionsDataSet.Prescriptions.Rows.Count > 0 && !prescriptionsDataSet.Prescriptions[0].IsISSUE_DATENull())
                {
                    dialog.prescriptionDate = prescriptionsDataSet.Prescriptions[0].ISSUE_DATE;
                }
                // For a new drug the selector opens before the form exists on screen, with
                // formLoaded still false. If it reports no selection, the method returns
                // DialogResult.None and never calls ShowDialog.
                if (detailId == 0 &&
                    !dialog.dataEditorCopaymentDrug.DisplaySelector())
                {
                    return DialogResult.None;
                }
                return dialog.ShowDialog();
            }
        }

        #endregion

        #region Data binding

        /// <summary>
        /// Resets the disease categories. Unless the list type is the first chronic
        /// compensation list, the disease category is reset to empty.
        /// </summary>
        private void ResetDiseaseCategs()
        {
            // An empty text becomes DBNull so the comparison below only runs on a real list type
            // code.
            object listType = dataEditorListType.Text;
            if (dataEditorListType.Text.Length == 0)
            {
                listType = DBNull.Value;
            }
            // Uses an exact match with the first chronic list code, while the TextChanged handler
            // uses StartsWith with both chronic codes. Only this list unlocks the disease category
            // and makes it required.
            if (listType != DBNull.Value && (string)listType == Garrirex.Applications.Generic.Properties.Settings.Default.BridezaCompensationListChronic1)
            {
                dataEditorDiseaseCateg.ReadOnly = false;
                dataValidator.SetRequired(dataEditorDiseaseCateg, true);
                return;
            }
            // Clears the category only after load. During Load, an existing row's stored category
            // is kept even when its list type is not the chronic one, and the editor is only
            // locked.
            if (formLoaded)
            {
                dataEditorDiseaseCateg.Text = string.Empty;
            }
            dataEditorDiseaseCateg.ReadOnly = true;
            dataValidator.SetRequired(dataEditorDiseaseCateg, false);
        }

        /// <summary>
        /// Resets the dataset.
        /// </summary>
        /// <param name="prescriptionsDataSet">The new value for the dataset.</param>
        private void ResetDataSet(PrescriptionsDataSet prescriptionsDataSet)
        {
            // The lookup sources are pointed at the caller's dataset before the field changes, so
            // any code that reads the field afterwards sees lists already bound to the same data.
            this.activeSubstancesBindingSource.DataSource = prescriptionsDataSet;
            this.diagnosticsTypesBindingSource.DataSource = prescriptionsDataSet;
            this.copaymentListTypesBindingSource.DataSource = prescriptionsDataSet;
            this.diseaseCodesBindingSource.DataSource = prescriptionsDataSet;
            this.diseaseCategoriesBindingSource.DataSource = prescriptionsDataSet;
            this.pharmaceuticalFormsBindingSource.DataSource = prescriptionsDataSet;
            this.concentrationsBindingSource.DataSource = prescriptionsDataSet;
            this.drugsBindingSource.DataSource = prescriptionsDataSet;

            // From here on, every loader, filter and row lookup in this dialog works on the
            // caller's dataset, so added or edited rows go back to the caller.
            this.prescriptionsDataSet = prescriptionsDataSet;

            // Rebound last, so the edited row's bindings are refreshed once all the lookup lists
            // they resolve against already point at the new dataset.
            this.prescriptionDrugsBindingSource.DataSource = prescriptionsDataSet;
        }

        /// <summary>
        /// Adds a new drug row.
        /// </summary>
        private PrescriptionsDataSet.PrescriptionDrugsRow AddNewDrugRow()
        {
            // add the prescription detail
            this.prescriptionDrugsBindingSource.AddNew();
            // The editors edit the current row: .NET's AddNew makes the new row current, Mono's
            // leaves the position (the drug added overwrote the prescription's first drug).
            this.prescriptionDrugsBindingSource.MoveLast();
            // The count includes the row just added, so a prescription that already had two drugs
            // gets current number 3.
            this.dataEditorCrtNo.Value = this.prescriptionDrugsBindingSource.Count;

            // set the parent row
            DataRowView dataRowView = this.prescriptionDrugsBindingSource.Current as DataRowView;
            PrescriptionsDataSet.PrescriptionDrugsRow newRow = (PrescriptionsDataSet.PrescriptionDrugsRow)dataRowView.Row;
            // The parent prescription is always the first row of Prescriptions; its long ID is
            // narrowed to int for the PRESCRIPTION_ID column.
            long id = this.prescriptionsDataSet.Prescriptions[0].ID;
            newRow.PRESCRIPTION_ID = (int)id;
            return newRow;
        }

        #endregion

        #region Event handlers

        /// <summary>
        /// Occurs after the dialog is loaded.
        /// </summary>
        /// <param name="sender">The parameter is not used.</param>
        /// <param name="e">The parameter is not used.</param>
        private void PrescriptionDrugsDialog_Load(object sender, EventArgs e)
        {
            // Zero means add mode. The form title and whether a row must be created depend on
            // this.
            if (this.databaseId == 0)
            {
                this.Text = Properties.Resources.PrescriptionDrugsDialogTextAdd;
                // check if an unassigned row already exists
                DataRowView currentRow = this.prescriptionDrugsBindingSource.Current as DataRowView;
                if (currentRow != null)
                {
                    PrescriptionsDataSet.PrescriptionDrugsRow crtRow = (PrescriptionsDataSet.PrescriptionDrugsRow)currentRow.Row;
                    // A current row with a positive ID is an existing saved drug, so a new row is
                    // appended. A row with a non-positive ID, such as the one ListClosed added
                    // during the pre-show selector, is reused instead of adding a second one.
                    if (crtRow.ID > 0)
                    {
                        AddNewDrugRow();
                    }
                }
                else
                {
                    // No current row at all, for example when the prescription has no drugs and
                    // the selector added none, so one is created here.
                    AddNewDrugRow();
                }
            }
            else
            {
                this.Text = Properties.Resources.PrescriptionDrugsDialogTextEdit;

                // show the detail
                string columnName = this.prescriptionsDataSet.PrescriptionDrugs.IDColumn.ColumnName;
                // Moves the binding source to the row whose ID equals databaseId, so every bound
                // editor shows that row's values.
                this.prescriptionDrugsBindingSource.Position = this.prescriptionDrugsBindingSource.Find(columnName, databaseId);

                DateTime ndcDate = prescriptionDate.HasValue ? prescriptionDate.Value : Properties.AuditInfo.OperateDate;
                // In edit mode the disease categories are narrowed to the stored active substance
                // and list type straight away, because ListClosed, which normally does this, has
                // not run.
                prescriptionsDataSet.FilterDiseaseCategories(dataEditorActiveSubstance.Text, dataEditorListType.Text, ndcDate);
            }

            // Applied on every load, so the drug editor is required only for issue dates inside
            // the IsDrugRequired window.
            dataValidator.SetRequired(dataEditorCopaymentDrug, this.IsDrugRequired);

            // Runs while formLoaded is still false, so it sets the category editor's lock and
            // required flag without erasing the stored category.
            ResetDiseaseCategs();

            // From here on ListClosed no longer adds rows, and ResetDiseaseCategs may clear the
            // category text.
            formLoaded = true;
        }

        /// <summary>
        /// Handles the FormClosing event of the PrescriptionDrugsDialog control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.FormClosingEventArgs"/> instance containing the event data.</param>
        private void PrescriptionDrugsDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Does nothing if another handler has already cancelled the close.
                if (!e.Cancel)
                {
                    if (this.DialogResult == DialogResult.OK)
                    {
                        // Commits the pending edit before the derived columns below are written to
                        // the same row.
                        this.prescriptionDrugsBindingSource.EndEdit();

                        // set the prescription id
                        long prescriptionId = this.prescriptionsDataSet.Prescriptions[0].ID;
                        DataRowView dataRowView = this.prescriptionDrugsBindingSource.Current as DataRowView;
                        PrescriptionsDataSet.PrescriptionDrugsRow crtRow = (PrescriptionsDataSet.PrescriptionDrugsRow)dataRowView.Row;

                        // Written again at close, so the row's parent link holds even when the row
                        // was not created by AddNewDrugRow.
                        crtRow.PRESCRIPTION_ID = (int)prescriptionId;

                        // diagnostic type description
                        if (dataEditorDiagnosticType.DisplayText.Length != 0)
                        {
                            // Stores only the first character of the diagnostic type's display
                            // text, for example "A" from a description starting with "A".
                            crtRow.DIAGNOSTIC_TYPE_DESCRIPTION = dataEditorDiagnosticType.DisplayText.Substring(0, 1);
                        }

                        // drug description
                        if (dataEditorCopaymentDrug.DisplayText.Length != 0)
                        {
                            // The drug name shown in the selector wins. When the checkbox cleared
                            // the drug code, there is no display text, so the active substance
                            // description is used instead.
                            crtRow.DRUG_NAME = dataEditorCopaymentDrug.DisplayText;
                        }
                        else
                        {
                            crtRow.DRUG_NAME = dataEditorActiveSubstance.DisplayText;
                        }

                        // disease description
                        foreach (DataRow row in prescriptionsDataSet.DiseaseCodes.Select(String.Format(@"[{0}] = '{1}'", prescriptionsDataSet.DiseaseCodes.CODEColumn.ColumnName, dataEditorDiseaseCode.Text.Replace("'", "''"))))
                        {
                            // Takes the description of the first disease code whose CODE equals
                            // the editor text. Single quotes were doubled so the Select filter
                            // stays a valid expression. With no match, DISEASE_DESCRIPTION keeps
                            // its previous value.
                            crtRow.DISEASE_DESCRIPTION = ((PrescriptionsDataSet.DiseaseCodesRow)row).DESCRIPTION;
                            break;
                        }
                    }
                    else
                    {
                        // Any result other than OK, including Cancel and closing the window,
                        // discards the pending row edit.
                        this.prescriptionDrugsBindingSource.CancelEdit();
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure while writing the row keeps the dialog open, so the user can correct
                // the data or cancel.
                e.Cancel = true;
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Occurs after the dialog is shown.
        /// </summary>
        /// <param name="sender">The parameter is not used.</param>
        /// <param name="e">The parameter is not used.</param>
        private void PrescriptionDrugsDialog_Shown(object sender, EventArgs e)
        {
            try
            {
                // Focus goes to the first empty field in this order: diagnostic type, then the
                // disease category (only when unlocked), then the disease code, and otherwise the
                // quantity.
                if (dataEditorDiagnosticType.Text.Length == 0 && dataEditorDiagnosticType.CanFocus)
                {
                    dataEditorDiagnosticType.Focus();
                }
                else if (!dataEditorDiseaseCateg.ReadOnly &&
                         dataEditorDiseaseCateg.Text.Length == 0 && dataEditorDiseaseCateg.CanFocus)
                {
                    dataEditorDiseaseCateg.Focus();
                }
                else if (dataEditorDiseaseCode.Text.Length == 0 && dataEditorDiseaseCode.CanFocus)
                {
                    dataEditorDiseaseCode.Focus();
                }
                else if (dataEditorQuantity.CanFocus)
                {
                    dataEditorQuantity.Focus();
                    // Selects the whole quantity text, so typing replaces it at once.
                    dataEditorQuantity.SelectionStart = 0;
                    dataEditorQuantity.SelectionLength = dataEditorQuantity.Text.Length;
                }                
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Occurs when the DiagnosticType list is opened.
        /// </summary>
        /// <param name="sender">The parameter is not used.</param>
        /// <param name="e">The listing arguments.</param>
        private void dataEditorDiagnosticType_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            LoadDiagnosticTypes();
        }

        /// <summary>
        /// Loads the diagnostics types.
        /// </summary>
        private void LoadDiagnosticTypes()
        {
            // Loads the table once per dialog, both from the list's ListLoading and from
            // ListClosed for chronic drugs.
            if (!diagnosticTypesLoaded)
            {
                try
                {
                    DateTime ndcDate = prescriptionDate.HasValue ? prescriptionDate.Value : Properties.AuditInfo.OperateDate;
                    // The issue date, or the operate date when there is none, picks which
                    // diagnostic types apply.
                    this.prescriptionsDataSet.LoadDiagnosticsTypes(ndcDate);
                }
                catch (Exception ex)
                {
                    // handle the loading error
                    Err.Handle(ex);
                }

                // diagnostics type loaded, even if an error occured
                diagnosticTypesLoaded = true;
            }
        }

        /// <summary>
        /// Occurs when the CopaymentDrug list is opened.
        /// </summary>
        /// <param name="sender">The parameter is not used.</param>
        /// <param name="e">The listing arguments.</param>
        private void dataEditorCopaymentDrug_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // Adds a checkbox to the drug selector; ListClosed reads its state as e.Checked to
            // decide whether the drug code is stored.
            e.CheckBoxText = Properties.Resources.PrescriptionDialogCheckDrug;
            if (formLoaded)
            {
                // After load, the checkbox reflects whether the row already has a drug code.
                e.CheckBoxState = (dataEditorCopaymentDrug.Text.Length != 0);
            }
            else
            {
                // Before load, which is the selector Display opens for a new row, the default
                // follows the IsDrugRequired date window.
                e.CheckBoxState = this.IsDrugRequired;
            }

            DateTime ndcDate = prescriptionDate.HasValue ? prescriptionDate.Value : Properties.AuditInfo.OperateDate;
            if (!listTypeLoaded)
            {
                try
                {
                    // Uses the overload without personState. When this handler runs first, the
                    // list type editor later sees the unfiltered list types, because the shared
                    // flag blocks its filtered load.
                    this.prescriptionsDataSet.LoadCopaymentListTypes(ndcDate);
                }
                catch (Exception ex)
                {
                    // handle the loading error
                    Err.Handle(ex);
                }

                // list type lodaded, even if an error occured
                listTypeLoaded = true;
            }

            try
            {
                // Drugs are reloaded when never loaded, or when the dataset's DisableValidations
                // value differs from this dialog's flag, so a list loaded under the other mode is
                // not reused.
                if (!this.prescriptionsDataSet.DrugsLoaded ||
                    this.prescriptionsDataSet.DisableValidations != disableValidations)
                {
                    if (disableValidations)
                    {
                        // With validations disabled, drugs are filtered only by date.
                        this.prescriptionsDataSet.LoadDrugs(ndcDate);
                    }
                    else
                    {
                        // With validations enabled, drugs are also filtered by the person state
                        // and nhpCode.
                        this.prescriptionsDataSet.LoadDrugs(ndcDate, personState, nhpCode);
                    }
                    // Set on the dataset rather than on the dialog, so a later dialog opened on
                    // the same dataset skips the reload when the validation mode matches.
                    this.prescriptionsDataSet.DrugsLoaded = true;
                    // Refreshes the selector title from the first loaded drug's validity dates.
                    this.dataEditorCopaymentDrug.SelectorText = this.GetListDescription();
                }
            }
            catch (Exception ex)
            {
                // handle the loading error
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Occurs when the ListType list is opened.
        /// </summary>
        /// <param name="sender">The parameter is not used.</param>
        /// <param name="e">The listing arguments.</param>
        private void dataEditorListType_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // Skipped when the drug list handler has already loaded list types, whichever overload
            // it used.
            if (!listTypeLoaded)
            {
                try
                {
                    DateTime ndcDate = prescriptionDate.HasValue ? prescriptionDate.Value : Properties.AuditInfo.OperateDate;
                    if (disableValidations)
                    {
                        // Without validations, all list types valid on the date are loaded.
                        this.prescriptionsDataSet.LoadCopaymentListTypes(ndcDate);
                    }
                    else
                    {
                        // With validations, only list types allowed for the person state are
                        // loaded.
                        this.prescriptionsDataSet.LoadCopaymentListTypes(personState, ndcDate);
                    }
                }
                catch (Exception ex)
                {
                    // handle the loading error
                    Err.Handle(ex);
                }

                // list type lodaded, even if an error occured
                listTypeLoaded = true;
            }
        }

        /// <summary>
        /// Occurs when the ListType text was changed.
        /// </summary>
        /// <param name="sender">The parameter is not used.</param>
        /// <param name="e">The parameter is not used.</param>
        private void dataEditorListType_TextChanged(object sender, EventArgs e)
        {
            // change the diagnostic type for chronic type
            bool isChronic = (dataEditorListType.Text.Length != 0)
                && ((dataEditorListType.Text.StartsWith(Garrirex.Applications.Generic.Properties.Settings.Default.BridezaCompensationListChronic1))
                || (dataEditorListType.Text.StartsWith(Garrirex.Applications.Generic.Properties.Settings.Default.BridezaCompensationListChronic2)));
            // A list type starting with either chronic code locks the diagnostic type; any other
            // value, including empty, unlocks it.
            dataEditorDiagnosticType.ReadOnly = isChronic;
        }

        /// <summary>
        /// Occurs when the DiseaseCode list is opened.
        /// </summary>
        /// <param name="sender">The parameter is not used.</param>
        /// <param name="e">The listing arguments.</param>
        private void dataEditorDiseaseCode_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // Disease codes depend only on the date, so one load serves every later opening.
            if (!diseaseCodeLoaded)
            {
                try
                {
                    DateTime ndcDate = prescriptionDate.HasValue ? prescriptionDate.Value : Properties.AuditInfo.OperateDate;
                    this.prescriptionsDataSet.LoadDiseaseCodes(ndcDate);
                }
                catch (Exception ex)
                {
                    // handle the loading error
                    Err.Handle(ex);
                }

                // disease code loaded, even if an error occured
                diseaseCodeLoaded = true;
            }
        }
        /// <summary>
        /// Occurs when the DiseaseCategory list is opened.
        /// </summary>
        /// <param name="sender">The parameter is not used.</param>
        /// <param name="e">The listing arguments.</param>
        private void dataEditorDiseaseCateg_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // With validations enabled, the flag may already be true because ListClosed filtered
            // the categories, so that filtered list is kept.
            if (!diseaseCategLoaded)
            {
                try
                {
                    DateTime ndcDate = prescriptionDate.HasValue ? prescriptionDate.Value : Properties.AuditInfo.OperateDate;
                    if (disableValidations)
                    {
                        // Without validations, the full category list for the date is loaded.
                        this.prescriptionsDataSet.LoadDiseaseCategories(ndcDate);
                    }
                    else
                    {
                        // With validations, only categories matching the current active substance
                        // and list type are kept.
                        this.prescriptionsDataSet.FilterDiseaseCategories(dataEditorActiveSubstance.Text, dataEditorListType.Text, ndcDate);
                    }
                }
                catch (Exception ex)
                {
                    // handle the loading error
                    Err.Handle(ex);
                }

                // disease category loaded, even if an error occured
                diseaseCategLoaded = true;
            }
        }

        /// <summary>
        /// Occurs when the ActiveSubstance list is opened.
        /// </summary>
        /// <param name="sender">The parameter is not used.</param>
        /// <param name="e">The listing arguments.</param>
        private void dataEditorActiveSubstance_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // Loaded once, even though this editor is read-only and is normally filled by
            // ListClosed.
            if (!activeSubstanceLoaded)
            {
                try
                {
                    DateTime ndcDate = prescriptionDate.HasValue ? prescriptionDate.Value : Properties.AuditInfo.OperateDate;
                    this.prescriptionsDataSet.LoadActiveSubstances(ndcDate);
                }
                catch (Exception ex)
                {
                    // handle the loading error
                    Err.Handle(ex);
                }

                // active substance loaded, even if an error occured
                activeSubstanceLoaded = true;
            }
        }

        /// <summary>
        /// Occurs when the PharmaceuticalForm list is opened.
        /// </summary>
        /// <param name="sender">The parameter is not used.</param>
        /// <param name="e">The listing arguments.</param>
        private void dataEditorPharmaceuticalForm_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // Same one-time load rule as the other lookups; a failed load is not retried because
            // the flag is still set.
            if (!pharmaceuticalFormLoaded)
            {
                try
                {
                    DateTime ndcDate = prescriptionDate.HasValue ? prescriptionDate.Value : Properties.AuditInfo.OperateDate;
                    this.prescriptionsDataSet.LoadPharmaceuticalForms(ndcDate);
                }
                catch (Exception ex)
                {
                    // handle the loading error
                    Err.Handle(ex);
                }

                // pharmaceutical form loaded, even if an error occured
                pharmaceuticalFormLoaded = true;
            }
        }

        /// <summary>
        /// Occurs when the Concentration list is opened.
        /// </summary>
        /// <param name="sender">The parameter is not used.</param>
        /// <param name="e">The listing arguments.</param>
        private void dataEditorConcentration_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // Concentrations load once by date, like the other lookups.
            if (!concentrationLoaded)
            {
                try
                {
                    DateTime ndcDate = prescriptionDate.HasValue ? prescriptionDate.Value : Properties.AuditInfo.OperateDate;
                    this.prescriptionsDataSet.LoadConcentrations(ndcDate);
                }
                catch (Exception ex)
                {
                    // handle the loading error
                    Err.Handle(ex);
                }

                // concentration loaded, even if an error occured
                concentrationLoaded = true;
            }
        }

        /// <summary>
        /// Occurs when the CopaymentDrug list is closed.
        /// </summary>
        /// <param name="sender">The parameter is not used.</param>
        /// <param name="e">The closed arguments.</param>
        private void dataEditorCopaymentDrug_ListClosed(object sender, DataEditor.ListClosedEventArgs e)
        {
            // A null Current means the selector closed with no drug, and only Handled is set.
            if (e.Current != null)
            {
                DataRowView dataRowView = e.Current as DataRowView;
                PrescriptionsDataSet.DrugsRow drugRow = (PrescriptionsDataSet.DrugsRow)dataRowView.Row;
                
                
                // lock the diagnostics editor for chronic prescriptions
                bool isChronic = (!drugRow.IsLIST_TYPE_CODENull() && (drugRow.LIST_TYPE_CODE.StartsWith(Garrirex.Applications.Generic.Properties.Settings.Default.BridezaCompensationListChronic1) ||
                    drugRow.LIST_TYPE_CODE.StartsWith(Garrirex.Applications.Generic.Properties.Settings.Default.BridezaCompensationListChronic2)));
                // Locks the diagnostic type when the chosen drug's list type starts with either
                // chronic code, matching the rule in the TextChanged handler.
                dataEditorDiagnosticType.ReadOnly = isChronic;

                // Starts as the current row, so that in the other branch the loop below would skip
                // it; AddNewDrugRow replaces it when a row is created.
                PrescriptionsDataSet.PrescriptionDrugsRow addedRow = null;
                DataRowView current = this.prescriptionDrugsBindingSource.Current as DataRowView;
                if (current != null)
                {
                    addedRow = (PrescriptionsDataSet.PrescriptionDrugsRow)current.Row;
                }
                // set diagnostics type when new prescriptions is added
                if (databaseId == 0 && !formLoaded)
                {
                    // Runs only for the selector Display opens before the form appears, which is
                    // when the new row is created. In edit mode, or when the list is reopened
                    // later, the current row is changed in place.
                    addedRow = AddNewDrugRow();
                    if (isChronic)
                    {
                        // The diagnostic types must be loaded before the chronic code is assigned,
                        // so the drop-down can resolve it.
                        if (!diagnosticTypesLoaded)
                        {
                            LoadDiagnosticTypes();
                        }
                        dataEditorDiagnosticType.Text = Properties.Settings.Default.BridezaPrescriptionDiagTypeChronic;
                    }
                    // For a non-chronic drug, the diagnostic type is copied from the first other
                    // drug row that has one, so a prescription with an acute diagnosis carries it
                    // to the new drug.
                    for (int i = 0; i < prescriptionDrugsBindingSource.Count; i++)
                    {
                        DataRowView drView = prescriptionDrugsBindingSource[i] as DataRowView;
                        PrescriptionsDataSet.PrescriptionDrugsRow drDrug = (PrescriptionsDataSet.PrescriptionDrugsRow)drView.Row;
                        // Skips the new row itself and rows with a null type. For a chronic drug
                        // the chronic value set above is never overwritten.
                        if (drDrug != addedRow && !isChronic && !drDrug.IsDIAGNOSTIC_TYPENull())
                        {
                            dataEditorDiagnosticType.Text = drDrug.DIAGNOSTIC_TYPE;
                            break;
                        }
                    }
                }

                // set the copayment list values
                dataEditorActiveSubstance.Value = (drugRow.IsACTIVE_SUBSTANCE_CODENull() ? null : drugRow.ACTIVE_SUBSTANCE_CODE);
                // Null codes from the drug row clear the matching editor instead of leaving the
                // previous drug's values.
                dataEditorPharmaceuticalForm.Value = (drugRow.IsPHARMACEUTICAL_FORM_CODENull() ? null : drugRow.PHARMACEUTICAL_FORM_CODE);
                dataEditorConcentration.Value = (drugRow.IsCONCENTRATIONNull() ? null : drugRow.CONCENTRATION);
                dataEditorListType.Value = (drugRow.IsLIST_TYPE_CODENull() ? null : drugRow.LIST_TYPE_CODE);
                // The cast to int? lets the conditional return null when COPAYMENT_PERCENT is
                // null.
                dataEditorPercent.Value = (drugRow.IsCOPAYMENT_PERCENTNull() ? null : (int?)drugRow.COPAYMENT_PERCENT);
                // Missing copayment or maximum price values become 0 rather than null, so the
                // decimal editors always show a number.
                dataEditorCopaymentValue.Value = (drugRow.IsCOPAYMENT_VALUENull() ? 0 : drugRow.COPAYMENT_VALUE);
                dataEditorMaxPriceValue.Value = (drugRow.IsMAX_PRICE_UTNull() ? 0 : drugRow.MAX_PRICE_UT);

                // When the checkbox is ticked, the drug code is stored. When it is cleared, the
                // list values above are kept but the row has no specific drug, and FormClosing
                // then names it after the active substance.
                if (e.Checked)
                {
                    dataEditorCopaymentDrug.Text = drugRow.CODE;
                }
                else
                {
                    // set the drug id to null
                    dataEditorCopaymentDrug.Text = null;
                }

                // filter the disease categories for the selected active substance
                // and list type.
                DateTime ndcDate = prescriptionDate.HasValue ? prescriptionDate.Value : Properties.AuditInfo.OperateDate;
                // Must run after the editors are filled, because it reads the active substance and
                // list type texts just assigned.
                prescriptionsDataSet.FilterDiseaseCategories(dataEditorActiveSubstance.Text, dataEditorListType.Text, ndcDate);
                if (prescriptionsDataSet.DiseaseCategories.Count > 0)
                {
                    // Preselects the first category that matches the filter; with no match, the
                    // previous category text stays.
                    dataEditorDiseaseCateg.Value = prescriptionsDataSet.DiseaseCategories[0].CODE;

                    // With validations on, the flag stops the list's ListLoading from refiltering.
                    // With them off, the flag becomes false, so the next opening loads the full
                    // category list over this filtered one.
                    diseaseCategLoaded = !disableValidations;
                }

                if (formLoaded)
                {
                    // After load, the lock and the required flag follow the new list type. A
                    // non-chronic list also erases the category just preselected.
                    ResetDiseaseCategs();
                }
            }

            // Marked handled in every case, including a null selection.
            e.Handled = true;
        }

        /// <summary>
        /// Handles the FormValidated event of the dataValidator control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Garrirex.Applications.Framework.DataValidator.FormValidatedEventArgs"/> instance containing the event data.</param>
        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            // Set when the user agrees to align the other rows' diagnostic types with this one;
            // applied only at the end, if the form is still valid.
            bool diagnosticTypeOverwrite = false;

            // get the edited prescription drug
            DataRowView dataRowView = this.prescriptionDrugsBindingSource.Current as DataRowView;
            // The current row still holds the pending edit, so its values may differ from the
            // editors until EndEdit runs in FormClosing.
            PrescriptionsDataSet.PrescriptionDrugsRow editedRow = ((PrescriptionsDataSet.PrescriptionDrugsRow)dataRowView.Row);

            #region check disese categ duplicates
            PrescriptionsDataSet.PrescriptionsRow prescriptionRow = null;
            // Stays null when the dataset has no prescription; the duplicate, count and value
            // checks that need it are then skipped.
            if (prescriptionsDataSet.Prescriptions.Count > 0)
            {
                prescriptionRow = prescriptionsDataSet.Prescriptions[0];
            }
            // The checks on duplicates and on the number of drugs only run when the validator's
            // own field checks passed.
            if (e.IsValid)
            {
                if (dataEditorDiseaseCateg.HasValue && prescriptionRow != null)
                {
                    // check for the duplicate prescription
                    bool duplicate = this.prescriptionsDataSet.CheckDiseaseCategoryDuplicate(dataEditorDiseaseCateg.Text,
                        prescriptionRow.ISSUE_DATE, prescriptionRow.PERSON_PID, prescriptionRow.ID);

                    // The dataset reports whether the category is already used for the same person
                    // near the issue date. The prescription's own ID is passed to it.
                    if (duplicate)
                    {
                        // With validations disabled, a duplicate only needs confirmation;
                        // declining it blocks saving.
                        if (disableValidations)
                        {
                            if (!Messages.ShowConfirm(Properties.Resources.MessageDuplicateDiseaseCategoryInMonthWarning, MessageIcons.Question))
                            {
                                e.IsValid = false;
                                e.Handled = true;
                                return;
                            }
                        }
                        else
                        {
                            // With validations enabled, a duplicate always blocks saving, and the
                            // method returns before the other checks.
                            e.IsValid = false;
                            e.Handled = true;
                            Messages.ShowWarning(Properties.Resources.MessageDuplicateDiseaseCategoryInMonthError);
                            return;
                        }
                    }

                    // check chronic duplicates
                    if (prescriptionDrugsBindingSource.Count > Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionMaxDrugsPerDiseaseCategoryPrescription)
                    {
                        // Reached only when a category is set. The count includes the edited row,
                        // so with a limit of 2 a third drug is rejected.
                        e.IsValid = false;
                        e.Handled = true;
                        Messages.ShowWarning(Properties.Resources.MessageDuplicateChonicDiseaseInMonthError);
                        return;
                    }
                }
            }
            #endregion

            // True when the edited row's diagnostic type equals the chronic code. Each other row
            // is compared against it below.
            bool chronicCheck = (dataEditorDiagnosticType.Text == Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionDiagTypeChronic);

            // The counts below exclude the edited row, but the list B value sums quantity times
            // copayment over every row, including the edited one.
            int copaymentListTypeA = 0;
            int copaymentListTypeB = 0;
            decimal copaymentListTypeBValue = 0;

            // verify the diagnostics type for the other rows
            for (int i = 0; i < prescriptionDrugsBindingSource.Count; i++)
            {
                // Every drug row of the prescription is visited, including the edited one.
                PrescriptionsDataSet.PrescriptionDrugsRow crtRow = ((PrescriptionsDataSet.PrescriptionDrugsRow)((DataRowView)this.prescriptionDrugsBindingSource[i]).Row);
                // Once the first conflict sets Handled, no further rows are checked, so the user
                // is asked at most once.
                if (e.IsValid && !e.Handled)
                {
                    // check for mixed non-chronic diagnostics
                    if (!chronicCheck)
                    {
                        // A non-chronic edit meeting another chronic row asks whether to overwrite
                        // the other rows; declining blocks saving.
                        if (crtRow != editedRow 
                            && crtRow.DIAGNOSTIC_TYPE == Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionDiagTypeChronic)
                        {
                            if (Messages.ShowConfirm(Properties.Resources.MessageMixedDiagnosticsNonChronic))
                            {
                                // The rows are overwritten only after all checks, in the final
                                // block.
                                diagnosticTypeOverwrite = true;
                                e.Handled = true;
                            }
                            else
                            {
                                e.IsValid = false;
                                e.Handled = true;
                            }
                        }
                    }
                    else
                    {
                        // A chronic edit meeting any non-chronic row asks the same question with
                        // the chronic wording.
                        if (crtRow != editedRow 
                            && crtRow.DIAGNOSTIC_TYPE != Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionDiagTypeChronic)
                        {
                            if (Messages.ShowConfirm(Properties.Resources.MessageMixedDiagnosticsChronicConfirmOverwrite))
                            {
                                diagnosticTypeOverwrite = true;
                                e.Handled = true;
                            }
                            else
                            {
                                e.IsValid = false;
                                e.Handled = true;
                            }
                        }
                    }
                }

                // count copayment lists type A & B
                if (!crtRow.IsCOPAYMENT_LIST_TYPENull())
                {
                    // Rows whose list type is neither the A code nor the B code count toward
                    // nothing.
                    if (crtRow.COPAYMENT_LIST_TYPE == Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionListTypeACode)
                    {
                        if (crtRow != editedRow)
                        {
                            copaymentListTypeA++;
                        }
                    }
                    else if (crtRow.COPAYMENT_LIST_TYPE == Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionListTypeBCode)
                    {
                        if (crtRow != editedRow)
                        {
                            copaymentListTypeB++;
                        }
                        if (!crtRow.IsQUANTITYNull() && !crtRow.IsCOPAYMENT_VALUENull())
                        {
                            // For example, two rows of quantity 2 at 15.50 and one of quantity 1
                            // at 20 give 2×15.50 + 2×15.50 + 1×20 = 82.
                            copaymentListTypeBValue += crtRow.QUANTITY * crtRow.COPAYMENT_VALUE;
                        }
                    }
                }
            }

            // chek for max copayment list type B value
            if (e.IsValid && !disableValidations && prescriptionRow != null && 
                !prescriptionRow.IsAPPROVED_BY_COMISSIONNull() && !prescriptionRow.APPROVED_BY_COMISSION)
            {
                // This block runs only when validations are enabled and the prescription's
                // commission approval is known to be false; a null approval skips it. The value
                // limit takes precedence over both count limits.
                if (copaymentListTypeBValue > Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionListTypeBMaxValue)
                {
                    // Confirming marks the whole prescription as approved by the commission, so
                    // later edits skip these limits; declining blocks saving.
                    if (Messages.ShowConfirm(
                        String.Format(Properties.Resources.MessageMaxValueFromListOverflow, Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionListTypeBMaxValue, Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionListTypeBCode)
                        + Environment.NewLine + Environment.NewLine + Properties.Resources.ConfirmAllowedIfApprovedByComission))
                    {
                        prescriptionRow.APPROVED_BY_COMISSION = true;
                    }
                    else
                    {
                        e.IsValid = false;
                        e.Handled = true;
                    }
                }
                else if (dataEditorListType.Text == Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionListTypeACode &&
                    copaymentListTypeA >= Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionListTypeAMaxCount)
                {
                    // The edited row is excluded from the count, so with a limit of 3 and three
                    // other list A rows the edited drug would be the fourth, which triggers this
                    // prompt.
                    if (Messages.ShowConfirm(
                        String.Format(Properties.Resources.MessageMaxDrugsFromListOverflow, Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionListTypeAMaxCount, Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionListTypeACode)
                         + Environment.NewLine + Environment.NewLine + Properties.Resources.ConfirmAllowedIfApprovedByComission))
                    {
                        prescriptionRow.APPROVED_BY_COMISSION = true;
                    }
                    else
                    {
                        e.IsValid = false;
                        e.Handled = true;
                    }
                }
                else if (dataEditorListType.Text == Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionListTypeBCode &&
                    copaymentListTypeB >= Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionListTypeBMaxCount)
                {
                    // Same rule for list B: the count of other list B rows is compared with the
                    // list B maximum only when the edited row is itself on list B.
                    if (Messages.ShowConfirm(
                        String.Format(Properties.Resources.MessageMaxDrugsFromListOverflow, Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionListTypeBMaxCount, Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionListTypeBCode)
                         + Environment.NewLine + Environment.NewLine + Properties.Resources.ConfirmAllowedIfApprovedByComission))
                    {
                        prescriptionRow.APPROVED_BY_COMISSION = true;
                    }
                    else
                    {
                        e.IsValid = false;
                        e.Handled = true;
                    }
                }
            }

            // Gx can be prescribed only for children
            if (e.IsValid && !disableValidations && dataEditorDiseaseCateg.Text == "GX")
            {
                // The "GX" category passes only for these three person states. A null personState,
                // or any other value, blocks saving with a warning.
                switch (personState)
                {
                    case "COPIL":
                    case "GRAV":
                    case "ELEV":
                        // valid
                        break;
                    default:
                        e.IsValid = false;
                        e.Handled = true;
                        Messages.ShowWarning(Properties.Resources.MessageDiseaseCategoryNotAllowedForThisPersonState);
                        break;
                }
            }

            // if prescription ok, then check if the diagnostic type must be changed for other drugs
            if (e.IsValid)
            {
                // Reached only if every check left the form valid, so a later rejection never
                // changes the other rows.
                if (diagnosticTypeOverwrite)
                {
                    // Copies the edited row's diagnostic type and the first character of its
                    // display text into every other drug row, so all drugs on the prescription
                    // share one diagnostic type.
                    for (int i = 0; i < prescriptionDrugsBindingSource.Count; i++)
                    {
                        PrescriptionsDataSet.PrescriptionDrugsRow crtRow = (PrescriptionsDataSet.PrescriptionDrugsRow)((DataRowView)this.prescriptionDrugsBindingSource[i]).Row;
                        if (crtRow != editedRow)
                        {
                            crtRow.DIAGNOSTIC_TYPE = dataEditorDiagnosticType.Text;
                            crtRow.DIAGNOSTIC_TYPE_DESCRIPTION = dataEditorDiagnosticType.DisplayText.Substring(0, 1);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handles the KeyDown event of the PrescriptionDrugsDialog control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.KeyEventArgs"/> instance containing the event data.</param>
        private void PrescriptionDrugsDialog_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 opens the contextual help for this dialog; all other keys pass through unchanged.
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }

        #endregion
    }
}
