/*
 * Modal dialog that adds or edits one drug line of a prescription, working directly on the rows of
 * the caller's PrescriptionsDataSet. Display creates the dialog, points its binding sources at the
 * caller's set, stores the line id, chronic flag and nhpsID, then shows it modally. On load a zero
 * id appends a new row and any other id moves to that row; the drug and diagnostic type lists are
 * fetched only when each drop-down first asks for them. Quantity or unit price edits recompute the
 * line total, form validation adds quantity, value-limit and line-number checks, and closing with
 * OK fills derived columns and commits while any other result cancels the edit.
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
    /// PrescriptionsDrugsDialog class.
    /// </summary>
    public class PrescriptionsDrugsDialog : DataDialog
    {
        #region ====================------> Variables <------==================== Variables region

        /// <summary>
        /// Guards the diagnostic type load in dataEditorDiagnosticTypeID_ListLoading so
        /// LoadDiagnosticType is called at most once for this dialog instance.
        /// </summary>
        private bool diagnosticTypeIDLoaded;
        /// <summary>
        /// Same one-time guard for the drug list, checked and set in dataEditorDrugID_ListLoading.
        /// </summary>
        private bool drugIDLoaded;
        /// <summary>
        /// Becomes true at the end of PrescriptionsDrugsDialog_Load, once the row has been added or
        /// positioned.
        /// </summary>
        private bool formIsLoaded;
        /// <summary>
        /// Copied from Display and passed to LoadDiagnosticType, so it must be set before the
        /// diagnostic drop-down first loads its list.
        /// </summary>
        private bool isChronic;
        private bool makeReadOnly;
        /// <summary>
        /// Copied from Display and passed to LoadDrugs when the drug drop-down first loads its
        /// list.
        /// </summary>
        private int nhpsID;

        #endregion

        #region ====================> Variables <==================== Variables region

        private System.Windows.Forms.GroupBox groupBoxDrugDetails;
        private Garrirex.Applications.Framework.DataEditor dataEditorTotalDrugsPrice;
        private Garrirex.Applications.Framework.DataLabel dataLabelTotalDrugsPrice;
        private Garrirex.Applications.Framework.DataLabel dataLabelDrugPackage;
        private Garrirex.Applications.Framework.DataEditor dataEditorDrugPackage;
        private Garrirex.Applications.Framework.DataLabel dataLabelDrugCode;
        private Garrirex.Applications.Framework.DataEditor dataEditorDrugCode;
        private Garrirex.Applications.Framework.DataEditor dataEditorDrugPricePerUnit;
        private Garrirex.Applications.Framework.DataEditor dataEditorDrugID;
        private Garrirex.Applications.Framework.DataLabel dataLabelDrugID;
        private Garrirex.Applications.Framework.DataLabel dataLabelDrugPricePerUnit;
        private Garrirex.Applications.Framework.DataLabel dataLabelQuantity;
        private Garrirex.Applications.Framework.DataEditor dataEditorQuantity;
        /// <summary>
        /// Starts as the designer-created set and is replaced by the caller's set in ResetDataSet;
        /// the list loaders, validation and closing code all read it through this field.
        /// </summary>
        private Garrirex.Applications.Generic.Data.PrescriptionsDataSet prescriptionsDataSet;
        /// <summary>
        /// All binding sources share one data set and differ only in table: Drugs feeds the drug
        /// drop-down, PrescriptionsDrugs holds the line being edited, and DiagnosticType feeds the
        /// diagnostic drop-down.
        /// </summary>
        private System.Windows.Forms.BindingSource drugsBindingSource;
        private System.Windows.Forms.BindingSource prescriptionsDrugsBindingSource;
        private System.Windows.Forms.BindingSource diseaseCategoryBindingSource;
        private System.Windows.Forms.BindingSource diagnosticTypeBindingSource;
        private System.Windows.Forms.GroupBox groupBoxData;
        private Garrirex.Applications.Framework.DataLabel dataLabelDiagnosticTypeID;
        private Garrirex.Applications.Framework.DataEditor dataEditorDiagnosticTypeID;
        private Garrirex.Applications.Framework.DataLabel dataLabelNrCrt;
        private Garrirex.Applications.Framework.DataEditor dataEditorNrCrt;
        private Garrirex.Applications.Framework.DataValidator dataValidator;
        private System.Windows.Forms.BindingSource copaymentListTypeBindingSource;

        #endregion

        #region ====================> Dispose <==================== Dispose region
        /// <summary>
        /// Disposing the container also disposes the binding sources and validator that were
        /// constructed with it, before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region ====================> Component Designer generated code <==================== Component Designer generated code region
        /// <summary>
        /// Passed to the binding source and validator constructors in InitializeComponent, which
        /// ties their disposal to Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Builds the layout in two group boxes and binds each editor's Text to a
        /// PrescriptionsDrugs column through prescriptionsDrugsBindingSource. The drug and
        /// diagnostic type editors list from the Drugs and DiagnosticType tables and store the ID
        /// column. Line number, diagnostic type, drug, quantity and unit price are registered as
        /// required with typed checks, the code, package and total editors are read-only and
        /// skipped by Tab, and the designer texts are replaced later by LocalizeComponent.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBoxDrugDetails = new System.Windows.Forms.GroupBox();
            this.dataEditorTotalDrugsPrice = new Garrirex.Applications.Framework.DataEditor();
            this.prescriptionsDrugsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.prescriptionsDataSet = new Garrirex.Applications.Generic.Data.PrescriptionsDataSet();
            this.dataLabelTotalDrugsPrice = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelDrugPackage = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorDrugPackage = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelDrugCode = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorDrugCode = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorDrugPricePerUnit = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorDrugID = new Garrirex.Applications.Framework.DataEditor();
            this.drugsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelDrugID = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelDrugPricePerUnit = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelQuantity = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorQuantity = new Garrirex.Applications.Framework.DataEditor();
            this.copaymentListTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.diseaseCategoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.diagnosticTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupBoxData = new System.Windows.Forms.GroupBox();
            this.dataLabelDiagnosticTypeID = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorDiagnosticTypeID = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelNrCrt = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorNrCrt = new Garrirex.Applications.Framework.DataEditor();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.groupBoxDrugDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.prescriptionsDrugsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prescriptionsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drugsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copaymentListTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diseaseCategoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diagnosticTypeBindingSource)).BeginInit();
            this.groupBoxData.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxDrugDetails
            // 
            this.groupBoxDrugDetails.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxDrugDetails.Controls.Add(this.dataEditorTotalDrugsPrice);
            this.groupBoxDrugDetails.Controls.Add(this.dataLabelTotalDrugsPrice);
            this.groupBoxDrugDetails.Controls.Add(this.dataLabelDrugPackage);
            this.groupBoxDrugDetails.Controls.Add(this.dataEditorDrugPackage);
            this.groupBoxDrugDetails.Controls.Add(this.dataLabelDrugCode);
            this.groupBoxDrugDetails.Controls.Add(this.dataEditorDrugCode);
            this.groupBoxDrugDetails.Controls.Add(this.dataEditorDrugPricePerUnit);
            this.groupBoxDrugDetails.Controls.Add(this.dataEditorDrugID);
            this.groupBoxDrugDetails.Controls.Add(this.dataLabelDrugID);
            this.groupBoxDrugDetails.Controls.Add(this.dataLabelDrugPricePerUnit);
            this.groupBoxDrugDetails.Controls.Add(this.dataLabelQuantity);
            this.groupBoxDrugDetails.Controls.Add(this.dataEditorQuantity);
            this.groupBoxDrugDetails.Location = new System.Drawing.Point(11, 69);
            this.groupBoxDrugDetails.Name = "groupBoxDrugDetails";
            this.groupBoxDrugDetails.Size = new System.Drawing.Size(570, 138);
            this.groupBoxDrugDetails.TabIndex = 2;
            this.groupBoxDrugDetails.TabStop = false;
            this.groupBoxDrugDetails.Text = "Drug details";
            // 
            // dataEditorTotalDrugsPrice
            // 
            this.dataEditorTotalDrugsPrice.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsDrugsBindingSource, "TotalDrugsPrice", true));
            this.dataEditorTotalDrugsPrice.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
            this.dataEditorTotalDrugsPrice.Location = new System.Drawing.Point(395, 77);
            this.dataEditorTotalDrugsPrice.Name = "dataEditorTotalDrugsPrice";
            this.dataEditorTotalDrugsPrice.ReadOnly = true;
            this.dataEditorTotalDrugsPrice.Size = new System.Drawing.Size(163, 22);
            this.dataEditorTotalDrugsPrice.TabIndex = 11;
            this.dataEditorTotalDrugsPrice.TabStop = false;
            this.dataEditorTotalDrugsPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // prescriptionsDrugsBindingSource
            // 
            this.prescriptionsDrugsBindingSource.DataMember = "PrescriptionsDrugs";
            this.prescriptionsDrugsBindingSource.DataSource = this.prescriptionsDataSet;
            // 
            // prescriptionsDataSet
            // 
            this.prescriptionsDataSet.DataSetName = "PrescriptionsDataSet";
            this.prescriptionsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataLabelTotalDrugsPrice
            // 
            this.dataLabelTotalDrugsPrice.Location = new System.Drawing.Point(264, 77);
            this.dataLabelTotalDrugsPrice.Name = "dataLabelTotalDrugsPrice";
            this.dataLabelTotalDrugsPrice.Size = new System.Drawing.Size(124, 22);
            this.dataLabelTotalDrugsPrice.TabIndex = 10;
            this.dataLabelTotalDrugsPrice.Text = "Total price";
            // 
            // dataLabelDrugPackage
            // 
            this.dataLabelDrugPackage.Location = new System.Drawing.Point(264, 49);
            this.dataLabelDrugPackage.Name = "dataLabelDrugPackage";
            this.dataLabelDrugPackage.Size = new System.Drawing.Size(124, 22);
            this.dataLabelDrugPackage.TabIndex = 8;
            this.dataLabelDrugPackage.Text = "Drug package";
            // 
            // dataEditorDrugPackage
            // 
            this.dataEditorDrugPackage.CausesValidation = false;
            this.dataEditorDrugPackage.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsDrugsBindingSource, "PRESENTATION_PACKAGE", true));
            this.dataEditorDrugPackage.Location = new System.Drawing.Point(395, 49);
            this.dataEditorDrugPackage.Name = "dataEditorDrugPackage";
            this.dataEditorDrugPackage.ReadOnly = true;
            this.dataEditorDrugPackage.Size = new System.Drawing.Size(164, 22);
            this.dataEditorDrugPackage.TabIndex = 9;
            this.dataEditorDrugPackage.TabStop = false;
            // 
            // dataLabelDrugCode
            // 
            this.dataLabelDrugCode.Location = new System.Drawing.Point(6, 49);
            this.dataLabelDrugCode.Name = "dataLabelDrugCode";
            this.dataLabelDrugCode.Size = new System.Drawing.Size(133, 22);
            this.dataLabelDrugCode.TabIndex = 2;
            this.dataLabelDrugCode.Text = "Drug code";
            // 
            // dataEditorDrugCode
            // 
            this.dataEditorDrugCode.CausesValidation = false;
            this.dataEditorDrugCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsDrugsBindingSource, "CODE", true));
            this.dataEditorDrugCode.Location = new System.Drawing.Point(145, 49);
            this.dataEditorDrugCode.Name = "dataEditorDrugCode";
            this.dataEditorDrugCode.ReadOnly = true;
            this.dataEditorDrugCode.Size = new System.Drawing.Size(113, 22);
            this.dataEditorDrugCode.TabIndex = 3;
            this.dataEditorDrugCode.TabStop = false;
            // 
            // dataEditorDrugPricePerUnit
            // 
            this.dataEditorDrugPricePerUnit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsDrugsBindingSource, "DrugPricePerUnit", true));
            this.dataEditorDrugPricePerUnit.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
            this.dataValidator.SetDataType(this.dataEditorDrugPricePerUnit, Garrirex.Applications.Framework.DataTypeConstants.DECIMAL);
            this.dataValidator.SetLabel(this.dataEditorDrugPricePerUnit, this.dataLabelDrugPricePerUnit);
            this.dataEditorDrugPricePerUnit.Location = new System.Drawing.Point(145, 105);
            this.dataEditorDrugPricePerUnit.Name = "dataEditorDrugPricePerUnit";
            this.dataValidator.SetRequired(this.dataEditorDrugPricePerUnit, true);
            this.dataEditorDrugPricePerUnit.Size = new System.Drawing.Size(113, 22);
            this.dataEditorDrugPricePerUnit.TabIndex = 7;
            this.dataEditorDrugPricePerUnit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dataEditorDrugPricePerUnit.TextChanged += new System.EventHandler(this.dataEditorDrugPricePerUnit_TextChanged);
            // 
            // dataEditorDrugID
            // 
            this.dataEditorDrugID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsDrugsBindingSource, "DrugID", true));
            this.dataValidator.SetDataType(this.dataEditorDrugID, Garrirex.Applications.Framework.DataTypeConstants.INTEGER);
            this.dataValidator.SetLabel(this.dataEditorDrugID, this.dataLabelDrugID);
            this.dataEditorDrugID.ListDataSource = this.drugsBindingSource;
            this.dataEditorDrugID.ListDisplayMember = "NAME";
            this.dataEditorDrugID.ListValueMember = "ID";
            this.dataEditorDrugID.Location = new System.Drawing.Point(145, 21);
            this.dataEditorDrugID.Name = "dataEditorDrugID";
            this.dataValidator.SetRequired(this.dataEditorDrugID, true);
            this.dataEditorDrugID.Size = new System.Drawing.Size(413, 22);
            this.dataEditorDrugID.Style = Garrirex.Applications.Framework.DataEditorStyle.DropDown;
            this.dataEditorDrugID.TabIndex = 1;
            this.dataEditorDrugID.ListItemChanged += new Garrirex.Applications.Framework.DataEditor.ListItemChangedEventHandler(this.dataEditorDrugID_ListItemChanged);
            this.dataEditorDrugID.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorDrugID_ListLoading);
            // 
            // drugsBindingSource
            // 
            this.drugsBindingSource.DataMember = "Drugs";
            this.drugsBindingSource.DataSource = this.prescriptionsDataSet;
            // 
            // dataLabelDrugID
            // 
            this.dataLabelDrugID.Location = new System.Drawing.Point(6, 21);
            this.dataLabelDrugID.Name = "dataLabelDrugID";
            this.dataLabelDrugID.Required = true;
            this.dataLabelDrugID.Size = new System.Drawing.Size(133, 22);
            this.dataLabelDrugID.TabIndex = 0;
            this.dataLabelDrugID.Text = "Drug";
            // 
            // dataLabelDrugPricePerUnit
            // 
            this.dataLabelDrugPricePerUnit.Location = new System.Drawing.Point(6, 105);
            this.dataLabelDrugPricePerUnit.Name = "dataLabelDrugPricePerUnit";
            this.dataLabelDrugPricePerUnit.Required = true;
            this.dataLabelDrugPricePerUnit.Size = new System.Drawing.Size(133, 22);
            this.dataLabelDrugPricePerUnit.TabIndex = 6;
            this.dataLabelDrugPricePerUnit.Text = "Drug price per unit";
            // 
            // dataLabelQuantity
            // 
            this.dataLabelQuantity.Location = new System.Drawing.Point(6, 77);
            this.dataLabelQuantity.Name = "dataLabelQuantity";
            this.dataLabelQuantity.Required = true;
            this.dataLabelQuantity.Size = new System.Drawing.Size(133, 22);
            this.dataLabelQuantity.TabIndex = 4;
            this.dataLabelQuantity.Text = "Quantity";
            // 
            // dataEditorQuantity
            // 
            this.dataEditorQuantity.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsDrugsBindingSource, "Quantity", true));
            this.dataEditorQuantity.DataFormat = Garrirex.Applications.Framework.DataFormat.Integer;
            this.dataValidator.SetDataType(this.dataEditorQuantity, Garrirex.Applications.Framework.DataTypeConstants.INTEGER);
            this.dataValidator.SetLabel(this.dataEditorQuantity, this.dataLabelQuantity);
            this.dataEditorQuantity.Location = new System.Drawing.Point(145, 77);
            this.dataEditorQuantity.Name = "dataEditorQuantity";
            this.dataValidator.SetRequired(this.dataEditorQuantity, true);
            this.dataEditorQuantity.Size = new System.Drawing.Size(113, 22);
            this.dataEditorQuantity.TabIndex = 5;
            this.dataEditorQuantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dataEditorQuantity.TextChanged += new System.EventHandler(this.dataEditorQuantity_TextChanged);
            // 
            // copaymentListTypeBindingSource
            // 
            this.copaymentListTypeBindingSource.DataMember = "CopaymentListType";
            this.copaymentListTypeBindingSource.DataSource = this.prescriptionsDataSet;
            // 
            // diseaseCategoryBindingSource
            // 
            this.diseaseCategoryBindingSource.DataMember = "DiseaseCategory";
            this.diseaseCategoryBindingSource.DataSource = this.prescriptionsDataSet;
            // 
            // diagnosticTypeBindingSource
            // 
            this.diagnosticTypeBindingSource.DataMember = "DiagnosticType";
            this.diagnosticTypeBindingSource.DataSource = this.prescriptionsDataSet;
            // 
            // groupBoxData
            // 
            this.groupBoxData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxData.Controls.Add(this.dataLabelDiagnosticTypeID);
            this.groupBoxData.Controls.Add(this.dataEditorDiagnosticTypeID);
            this.groupBoxData.Controls.Add(this.dataLabelNrCrt);
            this.groupBoxData.Controls.Add(this.dataEditorNrCrt);
            this.groupBoxData.Location = new System.Drawing.Point(11, 5);
            this.groupBoxData.Name = "groupBoxData";
            this.groupBoxData.Size = new System.Drawing.Size(571, 58);
            this.groupBoxData.TabIndex = 1;
            this.groupBoxData.TabStop = false;
            this.groupBoxData.Text = "Details";
            // 
            // dataLabelDiagnosticTypeID
            // 
            this.dataLabelDiagnosticTypeID.Location = new System.Drawing.Point(264, 21);
            this.dataLabelDiagnosticTypeID.Name = "dataLabelDiagnosticTypeID";
            this.dataLabelDiagnosticTypeID.Required = true;
            this.dataLabelDiagnosticTypeID.Size = new System.Drawing.Size(124, 22);
            this.dataLabelDiagnosticTypeID.TabIndex = 2;
            this.dataLabelDiagnosticTypeID.Text = "Diagnostic Type";
            // 
            // dataEditorDiagnosticTypeID
            // 
            this.dataEditorDiagnosticTypeID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsDrugsBindingSource, "DiagnosticTypeID", true));
            this.dataValidator.SetDataType(this.dataEditorDiagnosticTypeID, Garrirex.Applications.Framework.DataTypeConstants.INTEGER);
            this.dataValidator.SetDirtyCheck(this.dataEditorDiagnosticTypeID, true);
            this.dataValidator.SetLabel(this.dataEditorDiagnosticTypeID, this.dataLabelDiagnosticTypeID);
            this.dataEditorDiagnosticTypeID.ListDataSource = this.diagnosticTypeBindingSource;
            this.dataEditorDiagnosticTypeID.ListDisplayMember = "DESCRIPTION";
            this.dataEditorDiagnosticTypeID.ListValueMember = "ID";
            this.dataEditorDiagnosticTypeID.Location = new System.Drawing.Point(394, 21);
            this.dataEditorDiagnosticTypeID.Name = "dataEditorDiagnosticTypeID";
            this.dataValidator.SetRequired(this.dataEditorDiagnosticTypeID, true);
            this.dataEditorDiagnosticTypeID.Size = new System.Drawing.Size(164, 22);
            this.dataEditorDiagnosticTypeID.Style = Garrirex.Applications.Framework.DataEditorStyle.DropDownList;
            this.dataEditorDiagnosticTypeID.TabIndex = 3;
            this.dataEditorDiagnosticTypeID.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorDiagnosticTypeID_ListLoading);
            // 
            // dataLabelNrCrt
            // 
            this.dataLabelNrCrt.Location = new System.Drawing.Point(6, 21);
            this.dataLabelNrCrt.Name = "dataLabelNrCrt";
            this.dataLabelNrCrt.Required = true;
            this.dataLabelNrCrt.Size = new System.Drawing.Size(133, 22);
            this.dataLabelNrCrt.TabIndex = 0;
            this.dataLabelNrCrt.Text = "Nr. Crt.";
            // 
            // dataEditorNrCrt
            // 
            this.dataEditorNrCrt.CharacterFilter = Garrirex.Applications.Framework.CharacterFilter.NumbersOnly;
            this.dataEditorNrCrt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsDrugsBindingSource, "NrCrt", true));
            this.dataEditorNrCrt.DataFormat = Garrirex.Applications.Framework.DataFormat.Integer;
            this.dataValidator.SetDataType(this.dataEditorNrCrt, Garrirex.Applications.Framework.DataTypeConstants.INTEGER);
            this.dataValidator.SetLabel(this.dataEditorNrCrt, this.dataLabelNrCrt);
            this.dataEditorNrCrt.Location = new System.Drawing.Point(145, 21);
            this.dataEditorNrCrt.Name = "dataEditorNrCrt";
            this.dataValidator.SetRequired(this.dataEditorNrCrt, true);
            this.dataEditorNrCrt.Size = new System.Drawing.Size(113, 22);
            this.dataEditorNrCrt.TabIndex = 1;
            // 
            // dataValidator
            // 
            this.dataValidator.ControlValidating += new Garrirex.Applications.Framework.DataValidator.ControlValidatingEventHandler(this.dataValidator_ControlValidating);
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // PrescriptionsDrugsDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 269);
            this.Controls.Add(this.groupBoxData);
            this.Controls.Add(this.groupBoxDrugDetails);
            this.Name = "PrescriptionsDrugsDialog";
            this.Text = "PrescriptionsDrugsDialog";
            this.Load += new System.EventHandler(this.PrescriptionsDrugsDialog_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PrescriptionsDrugsDialog_FormClosing);
            this.Controls.SetChildIndex(this.groupBoxDrugDetails, 0);
            this.Controls.SetChildIndex(this.groupBoxData, 0);
            this.groupBoxDrugDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.prescriptionsDrugsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prescriptionsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drugsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copaymentListTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diseaseCategoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diagnosticTypeBindingSource)).EndInit();
            this.groupBoxData.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        #region ====================> Form events handler <==================== Form events handler region
        /// <summary>
        /// Constructor.
        /// </summary>
        public PrescriptionsDrugsDialog()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the resource strings overwrite the designer's
            // fixed texts.
            LocalizeComponent();
            // Column names come from the typed set's column objects, so they also match the
            // caller's set swapped in later by ResetDataSet, which has the same type.
            InitializeDataLists();
        }

        /// <summary>
        /// Localize the dll text
        /// </summary>
        private void LocalizeComponent()
        {
            // Only group boxes and labels are localized here; the window title is chosen in Load
            // according to add or edit mode.
            groupBoxData.Text = ResourcesFarmCI.PrescriptionsDrugsDialogGroupBoxData;
            groupBoxDrugDetails.Text = ResourcesFarmCI.PrescriptionsDrugsDialogGroupBoxDrugDetails;
            dataLabelNrCrt.Text = ResourcesFarmCI.PrescriptionsDrugsDialogNrCrt;
            dataLabelDiagnosticTypeID.Text = ResourcesFarmCI.PrescriptionsDrugsDialogDiagnosticTypeID;
            dataLabelDrugID.Text = ResourcesFarmCI.PrescriptionsDrugsDialogDrugID;
            dataLabelDrugCode.Text = ResourcesFarmCI.PrescriptionsDrugsDialogDrugCode;
            dataLabelDrugPackage.Text = ResourcesFarmCI.PrescriptionsDrugsDialogDrugPackage;
            dataLabelQuantity.Text = ResourcesFarmCI.PrescriptionsDrugsDialogQuantity;
            dataLabelDrugPricePerUnit.Text = ResourcesFarmCI.PrescriptionsDrugsDialogDrugPricePerUnit;
            dataLabelTotalDrugsPrice.Text = ResourcesFarmCI.PrescriptionsDrugsDialogTotalDrugsPrice;
        }

        /// <summary>
        /// Initialize data editor controls data lists.
        /// </summary>
        private void InitializeDataLists()
        {
            // The diagnostic type drop-down shows code and description, while the editor itself
            // displays DESCRIPTION and stores ID.
            dataEditorDiagnosticTypeID.ListSelectorColumns.AddRange(new SelectorColumn[] {
                    new SelectorColumn(prescriptionsDataSet.DiagnosticType.CODEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorCode, 60),
                    new SelectorColumn(prescriptionsDataSet.DiagnosticType.DESCRIPTIONColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorName, 270)});

            // The drug drop-down shows code, name, ATC, active substance, pharmaceutical form and
            // concentration, while the editor displays NAME and stores ID.
            dataEditorDrugID.ListSelectorColumns.AddRange(new SelectorColumn[] {
                    new SelectorColumn(prescriptionsDataSet.Drugs.CODEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorCode, 70),
                    new SelectorColumn(prescriptionsDataSet.Drugs.NAMEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorName, 200),
                    new SelectorColumn(prescriptionsDataSet.Drugs.ATCColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorATC, 100),
                    new SelectorColumn(prescriptionsDataSet.Drugs.ACTIVE_SUBSTANCES_DESCRIPTIONColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorActiveSubstance, 150),
                    new SelectorColumn(prescriptionsDataSet.Drugs.PHARMACEUTICAL_FORM_DESCRIPTIONColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorPharmaceuticalForm, 150),
                    new SelectorColumn(prescriptionsDataSet.Drugs.CONCENTRATIONColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorConcentration, 150)});
        }
        #endregion

        #region ====================> Public methods <==================== Public methods region

        /// <summary>
        /// Display a dialog for editing prescription's details.
        /// </summary>
        public static DialogResult Display(PrescriptionsDataSet prescriptionsDataSet, int detailId, bool IsChronic, bool swMakeReadOnly, int NhpsID)
        {
            // A null set is rejected before any form is created, because every later step reads or
            // edits that set.
            if (prescriptionsDataSet == null)
            {
                throw new ArgumentException("Parameter must be set to a non-null value.", "prescriptionsDataSet");
            }

            // Create new dialog
            using (PrescriptionsDrugsDialog subWin = new PrescriptionsDrugsDialog())
            {
                // Has to run before ShowDialog, since Load, the list loaders and validation all
                // work on whatever set the binding sources point to at that moment.
                subWin.ResetDataSet(prescriptionsDataSet);
                // The id goes into the inherited databaseId; zero makes Load append a new line,
                // and validation uses the same value to leave this line out of its checks.
                subWin.databaseId = detailId;
                subWin.isChronic = IsChronic;
                subWin.makeReadOnly = swMakeReadOnly;

                subWin.nhpsID = NhpsID;

                // The using block disposes the dialog once ShowDialog returns, but the added or
                // edited row stays in the caller's data set; the returned result is the same one
                // FormClosing used to decide between commit and cancel.
                return subWin.ShowDialog();
            }
        }
        #endregion

        #region ====================> Private methods <==================== Private methods region

        /// <summary>
        /// Points every binding source at the caller's data set so the dialog edits the caller's
        /// rows in place rather than the designer-created set; copaymentListTypeBindingSource is
        /// not repointed here.
        /// </summary>
        void ResetDataSet(PrescriptionsDataSet prescriptionsDataSet)
        {
            diseaseCategoryBindingSource.DataSource = prescriptionsDataSet;
            diagnosticTypeBindingSource.DataSource = prescriptionsDataSet;
            drugsBindingSource.DataSource = prescriptionsDataSet;
            prescriptionsDrugsBindingSource.DataSource = prescriptionsDataSet;
            // Without replacing the field, the list loaders and validation would still query the
            // designer-created set instead of the one the controls show.
            this.prescriptionsDataSet = prescriptionsDataSet;
        }

        /// <summary>
        /// Recomputes the read-only line total from the quantity and unit price texts. Text that
        /// does not convert counts as zero, so a blank or partial entry shows a total of 0 instead
        /// of throwing; for example quantity 3 and price 12.50 give 37.50.
        /// </summary>
        private void ResetTotal()
        {
            decimal drugPricePerUnit;
            decimal drugQuantity;

            try
            {
                // Convert.ToDecimal follows the current culture, so the decimal separator typed
                // must match it; text that does not parse falls to zero.
                drugQuantity = Convert.ToDecimal(dataEditorQuantity.Text);
            }
            catch
            {
                drugQuantity = 0;
            }

            try
            {
                drugPricePerUnit = Convert.ToDecimal(dataEditorDrugPricePerUnit.Text);
            }
            catch
            {
                drugPricePerUnit = 0;
            }

            // The product is written as text into the bound editor, so the total reaches the row
            // through data binding rather than being assigned to the row directly.
            dataEditorTotalDrugsPrice.Text = (string)ConvertUtils.ChangeDBType(drugQuantity * drugPricePerUnit, typeof(string));
        }
        #endregion

        #region ====================------> Events delegate <------==================== Events delegate region

        private void PrescriptionsDrugsDialog_Load(object sender, EventArgs e)
        {
            // A database id of zero means a new line is being added; any other value selects an
            // existing line by its ID.
            if (this.databaseId == 0)
            {
                // Set title
                this.Text = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.PrescriptionsDrugsDialogTextAdd;

                // AddNew appends the pending row, so Count already includes it; with two existing
                // lines the new line is proposed as number 3.
                prescriptionsDrugsBindingSource.AddNew();

                // The proposed number can still be changed by the user and is checked for
                // duplicates in dataValidator_FormValidated.
                dataEditorNrCrt.Value = prescriptionsDrugsBindingSource.Count;
            }
            else
            {
                // Set title
                this.Text = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.PrescriptionsDrugsDialogTextEdit;

                // Find searches by the typed ID column name, so the lookup tracks the schema's own
                // name for that column.
                String propertyName = prescriptionsDataSet.PrescriptionsDrugs.IDColumn.ColumnName;

                // Find returns -1 when no row has this ID, and that value is then assigned as the
                // position.
                int rowIndex = prescriptionsDrugsBindingSource.Find(propertyName, this.databaseId);
                prescriptionsDrugsBindingSource.Position = rowIndex;
            }

            // Set last, after the row has been added or positioned.
            formIsLoaded = true;
        }

        void PrescriptionsDrugsDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Commits or rolls back the pending edit only when nothing earlier has cancelled
                // the close.
                if (!e.Cancel)
                {
                    if (this.DialogResult == DialogResult.OK)
                    {
                        // The line is always attached to the first prescription in the set, so the
                        // set must hold at least one prescription row.
                        int prescriptionId = prescriptionsDataSet.Prescriptions[0].ID;

                        // Current is the row that Load added or positioned, and it is still in
                        // edit mode at this point.
                        DataRowView dataRowViewCurrent = (DataRowView)(prescriptionsDrugsBindingSource.Current);

                        PrescriptionsDataSet.PrescriptionsDrugsRow prescriptionsDrugRow = (PrescriptionsDataSet.PrescriptionsDrugsRow)dataRowViewCurrent.Row;
                        // The prescription id is written to the row before EndEdit, so the
                        // committed line is linked to its prescription.
                        prescriptionsDrugRow.PrescriptionID = prescriptionId;
                        prescriptionsDrugRow.DrugNameCode = prescriptionsDataSet.GetDrugNameAndCodeByID(prescriptionsDrugRow.DrugID);

                        // Runs before EndEdit so the code, package and name-code columns are
                        // written into the row while it is still being edited.
                        SetTextFromComboForMasterForm();

                        prescriptionsDrugsBindingSource.EndEdit();
                    }
                    else
                    {
                        // Any result other than OK discards the pending edit, which also drops a
                        // row that AddNew created.
                        prescriptionsDrugsBindingSource.CancelEdit();
                    }
                }
            }
            catch (Exception ex)
            {
                // On failure the dialog stays open and the row stays in edit mode, so nothing
                // half-written is committed.
                e.Cancel = true;
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Copies code, package and name-code from the current drug onto the prescription line for
        /// display in the calling form. Column positions 1, 2 and 3 are read from the drug row, so
        /// a change to the Drugs column order changes what is copied here.
        /// </summary>
        private void SetTextFromComboForMasterForm()
        {
            // Called only from inside the try in FormClosing, so an exception here cancels the
            // close instead of committing.
            DataRowView dataRowView = (prescriptionsDrugsBindingSource.Current as DataRowView);
            PrescriptionsDataSet.PrescriptionsDrugsRow pdRow = (PrescriptionsDataSet.PrescriptionsDrugsRow)dataRowView.Row;

            // The drug values come from drugsBindingSource's current position, not from a lookup
            // by the row's DrugID.
            DataRowView drugID = (DataRowView)drugsBindingSource.Current;

            // With no drug text or no current drug the copied fields are cleared rather than left
            // holding a previous drug's values.
            if (dataEditorDrugID.Text.Length == 0 || drugID == null)
            {
                pdRow.CODE = string.Empty;
                pdRow.PRESENTATION_PACKAGE = string.Empty;
                pdRow.DrugNameCode = string.Empty;

            }
            else
            {
                // For example, a drug whose name is Aspirin and whose code is empty gets the
                // name-code text Aspirin - N/A.
                pdRow.CODE = drugID.Row.ItemArray[1].ToString();
                pdRow.PRESENTATION_PACKAGE = drugID.Row.ItemArray[3].ToString();
                // An empty code is shown as "N/A" after the name.
                pdRow.DrugNameCode = drugID.Row.ItemArray[2].ToString() + " - " + ((drugID.Row.ItemArray[1].ToString() == "") ? "N/A" : drugID.Row.ItemArray[1].ToString());
            }

            drugID = null;
            dataRowView = null;
            pdRow = null;
        }

        private void dataEditorDiagnosticTypeID_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // The list is loaded from the database only once per dialog; the flag is set even when
            // loading fails, so a failed load is not retried.
            if (!diagnosticTypeIDLoaded)
            {
                // An exception from the load is reported through Err.Handle and does not stop the
                // drop-down from opening; the list may then be empty.
                try
                {
                    // The diagnostic types depend on the operating date and on whether the
                    // prescription is chronic.
                    prescriptionsDataSet.LoadDiagnosticType(Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate, isChronic);
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
                diagnosticTypeIDLoaded = true;
            }
        }

        private void dataEditorDrugID_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // Same one-time loading as the diagnostic type list; the drug list depends on the
            // operating date and on nhpsID.
            if (!drugIDLoaded)
            {
                try
                {
                    // Same error handling as the diagnostic type load: a failure is reported and
                    // the drop-down still opens.
                    prescriptionsDataSet.LoadDrugs(Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate, nhpsID);
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
                drugIDLoaded = true;
            }
        }

        private void dataValidator_ControlValidating(object sender, DataValidator.ControlValidatingEventArgs e)
        {
        }

        /// <summary>
        /// Runs only after the field-level checks pass and adds three checks in order: positive
        /// quantity, prescription value limit, unique line number. The first failure marks the form
        /// invalid, shows a warning and stops.
        /// </summary>
        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            // When the field checks already failed, none of the extra checks run and the result is
            // left unchanged.
            if (e.IsValid)
            {
                decimal totalPrescriptionValue = 0;
                // Every row visible through the binding source is summed, including a row just
                // appended by AddNew.
                foreach (object dataRowView in this.prescriptionsDrugsBindingSource)
                {
                    DataRowView drugInfo = dataRowView as DataRowView;
                    PrescriptionsDataSet.PrescriptionsDrugsRow row = (PrescriptionsDataSet.PrescriptionsDrugsRow)drugInfo.Row;
                    // Skips the line being edited so its stored total is not counted; the editor's
                    // current total is added instead. For a new line the id is zero, so a pending
                    // row whose ID is also zero is skipped as well.
                    if (row.ID != this.databaseId)
                    {
                        totalPrescriptionValue = totalPrescriptionValue + (row.IsTotalDrugsPriceNull() ? 0 : row.TotalDrugsPrice);
                    }
                }
                // The editor's current total stands in for the line that was skipped, so unsaved
                // edits to quantity or price count toward the limit.
                totalPrescriptionValue = totalPrescriptionValue + (decimal)dataEditorTotalDrugsPrice.Value;
                int quantity;
                try
                {
                    // Convert.ToInt32 rejects fractional text, so a quantity such as 2.5 throws,
                    // becomes 0 and is refused.
                    quantity = Convert.ToInt32(dataEditorQuantity.Text);
                }
                catch
                {
                    quantity = 0;
                }
                // A quantity that fails to convert to an integer, is zero or is negative is
                // rejected.
                if (quantity <= 0)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    // Each check returns after its warning, so the user sees at most one message
                    // per validation attempt.
                    Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MessageQuantityNotEntered);
                    return;
                }

                // A configured maximum of zero or less turns the limit off. For example, with a
                // maximum of 500, other lines totalling 420 and this line at 90, the sum of 510 is
                // rejected.
                if ((Garrirex.Applications.Generic.Properties.Settings.Default.BridezaFarmCiMaxPrescriptionValue > 0) &&
                    (totalPrescriptionValue > Garrirex.Applications.Generic.Properties.Settings.Default.BridezaFarmCiMaxPrescriptionValue))
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(string.Format(Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MessageMaxPrescriptionValue,
                        Garrirex.Applications.Generic.Properties.Settings.Default.BridezaFarmCiMaxPrescriptionValue.ToString()));
                    return;

                }

                // Passing the current id excludes this line from the duplicate check, so an edited
                // line keeps its own number.
                if (prescriptionsDataSet.CheckIfNrCrtAlreadyExist(prescriptionsDataSet.Prescriptions[0].ID, (int)dataEditorNrCrt.Value, this.databaseId) > 0)
                {
                    // A count above zero means another line of the first prescription already uses
                    // this number.
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MessageNrCrtAlreadyExists);
                    return;
                }


            }
        }

        private void dataEditorDrugID_ListItemChanged(object sender, DataEditor.ListItemChangedEventArgs e)
        {
            // A negative index means no list item is selected, so the shown fields are left
            // unchanged.
            if (e.Index < 0)
            {
                return;
            }

            // e.Index is used directly as a position in drugsBindingSource.
            DataRowView dataRowView = (DataRowView)drugsBindingSource[e.Index];

            // With no drug chosen the code and package displays are cleared.
            if (dataEditorDrugID.Value == null || dataRowView == null)
            {
                // Clearing goes through the bound editors, so the empty values also reach the
                // current row through data binding.
                dataEditorDrugCode.Value = string.Empty;
                dataEditorDrugPackage.Value = string.Empty;

                return;
            }

            // Setting the read-only editors pushes the drug code and package into the line's CODE
            // and PRESENTATION_PACKAGE columns through their bindings.
            dataEditorDrugCode.Value = ((PrescriptionsDataSet.DrugsRow)dataRowView.Row).CODE.ToString();
            dataEditorDrugPackage.Value = ((PrescriptionsDataSet.DrugsRow)dataRowView.Row).PRESENTATION_PACKAGE.ToString();
            
            // The ATC value goes onto the line currently selected in
            // prescriptionsDrugsBindingSource, which is the row being added or edited.
            DataRowView dataRowViewCurrent = (prescriptionsDrugsBindingSource.Current as DataRowView);
            PrescriptionsDataSet.PrescriptionsDrugsRow drow = (PrescriptionsDataSet.PrescriptionsDrugsRow)dataRowViewCurrent.Row;
            // ATC is written straight to the row because no control is bound to it.
            drow.ATC = ((PrescriptionsDataSet.DrugsRow)dataRowView.Row).ATC.ToString();

        }

        /// <summary>
        /// Any change to quantity or unit price refreshes the total straight away.
        /// </summary>
        private void dataEditorQuantity_TextChanged(object sender, EventArgs e)
        {
            ResetTotal();
        }

        private void dataEditorDrugPricePerUnit_TextChanged(object sender, EventArgs e)
        {
            // Shares the recomputation with the quantity handler, so the total reflects whichever
            // field changed last.
            ResetTotal();
        }       

        #endregion
    }
}
