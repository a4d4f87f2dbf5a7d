/*
 * Edits one attribute of a person, of one of the seven kinds named by AttributesTypes, together
 * with an optional justifying document. All edits go into a PersonAttributesDataSet that the
 * caller passes in and keeps. Display builds the dialog for a type, hands over the dataset, the
 * attribute ID and the person row, and shows it modally. On Load the dialog labels and locks its
 * editors, and AddBindingSource points the binding sources at that type's tables and finds or adds
 * the attribute row and the document row. The validator's FormValidated handler applies date,
 * document and per-type rules, and FormClosing either commits the rows and writes descriptions and
 * the document link, or undoes rows added for a new attribute. currentType drives every switch and
 * must not change once Load has run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;
using ControlUtils = Garrirex.Applications.Framework.Utils;

namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// The row casts in the binding, validation and closing code all assume that
	/// bindingSourcePersonAttribute is bound to the person table matching currentType. The public
	/// constructor fixes the type before the list columns are built, and Display creates the dialog
	/// through that constructor.
	/// </summary>
	public class EditEnlistedAttributeDialog : DataDialog
	{
        /// <summary>
        /// AddBindingSource points this at the person-side table of the current type, such as
        /// PersonCategories. Its Current row is the one the four upper editors are bound to, and
        /// FormValidated and FormClosing read that row back through Current. Moving its position
        /// while the dialog is open would make them act on a different row.
        /// </summary>
        protected System.Windows.Forms.BindingSource bindingSourcePersonAttribute;

	    /// <summary>
	    /// Holds the binding sources and the validator created with it in InitializeComponent.
	    /// Dispose releases them through it.
	    /// </summary>
	    private System.ComponentModel.IContainer components;
		private DataLabel dataLabelPerson;
		private GroupBox groupBoxPersonDetails;
		private DataLabel dataLabelAttribute;
		/// <summary>
		/// Read-only and not data-bound. Load writes personDisplayName into it directly.
		/// </summary>
		private DataEditor dataEditorPerson;
		private DataLabel dataLabelMotive;
		private DataLabel dataLabelValidTo;
		private DataLabel dataLabelValidFrom;
		private DataEditor dataEditorMotive;
		/// <summary>
		/// Optional in the designer. An empty value means an open-ended period, which the overlap
		/// checks pass on as a null end date once it reaches the row's VALID_TO.
		/// </summary>
		private DataEditor dataEditorValidUntil;
		private DataEditor dataEditorValidFrom;
		private DataEditor dataEditorAttribute;
        /// <summary>
        /// Its bound value is the DOC_TYPE_ID of the current document row, and its list comes from
        /// bindingSourceDocumentTypes. Whether it has a value decides two things: in
        /// dataEditorDocumentType_TextChanged, whether the other document editors are writable and
        /// required; in FormClosing, whether the document row is kept at all.
        /// </summary>
        internal DataEditor dataEditorDocumentType;
        internal DataLabel dataLabelDocumentType;
        internal DataLabel dataLabelDocValidFrom;
        internal DataEditor dataEditorIssuedBy;
        internal DataLabel dataLabelIssuedBy;
        internal DataEditor dataEditorDocDate;
        internal DataLabel dataLabelDocDate;
        internal DataEditor dataEditorDocNo;
        internal DataLabel dataLabelDocNo;
        internal DataEditor dataEditorDocSeries;
        internal DataLabel dataLabelDocSeries;
        internal DataEditor dataEditorDocDesc;
        internal DataLabel dataLabelDocDesc;
        internal DataEditor dataEditorDocValidUntil;
        internal DataLabel dataLabelDocValidUntil;
        internal DataEditor dataEditorDocValidFrom;
        internal GroupBox groupBoxDocumentDetails;
        /// <summary>
        /// Holds the required, dirty-check and label settings of each editor. EnableEditing and
        /// dataEditorDocumentType_TextChanged change required flags at run time. Its FormValidated
        /// event hands over to dataValidator_FormValidated with the result of its own checks.
        /// </summary>
        protected DataValidator dataValidator;
        /// <summary>
        /// List source for the document-type lookup. AddBindingSource loads the DocumentTypes table
        /// before pointing this at the caller's dataset.
        /// </summary>
        private BindingSource bindingSourceDocumentTypes;
        /// <summary>
        /// The designer binds this to the PersonDocuments table and binds every document editor to
        /// it. AddBindingSource moves it to the document named by the attribute row's
        /// JUSTIFY_DOC_ID, or to a new blank row. FormClosing reads its Current row to keep, drop
        /// or link that document.
        /// </summary>
        private BindingSource bindingSourcePersonDocument;
        /// <summary>
        /// The designer creates an empty instance so the constructor can read column names from it.
        /// Display replaces it with the caller's dataset before the dialog is shown, and all
        /// loading and binding happen on that replacement.
        /// </summary>
        protected PersonAttributesDataSet personAttributesDataSet;
        /// <summary>
        /// The lookup list of the current type, such as Categories, shown by the attribute editor.
        /// CheckAttributeValability reads its Current row as the chosen list item and casts it to a
        /// category row when the type is Categories.
        /// </summary>
        private BindingSource bindingSourceAttributesList;
        
        /// <summary>
        /// components is null only if InitializeComponent did not get as far as creating it.
        /// Otherwise disposing it also disposes the binding sources and the validator registered
        /// with it.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Creates and places the controls and marks the person, attribute and valid-from editors
		/// as required. It binds the document editors to bindingSourcePersonDocument and wires the
		/// Load, FormClosing, FormValidated and TextChanged handlers. The attribute editor's list
		/// source set here is replaced in AddBindingSource, which also adds the upper editors'
		/// bindings. LocalizeComponent and LocalizeAttributes overwrite the label texts set here.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.dataLabelPerson = new Garrirex.Applications.Framework.DataLabel();
            this.groupBoxPersonDetails = new System.Windows.Forms.GroupBox();
            this.dataEditorMotive = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorValidUntil = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorValidFrom = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorAttribute = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourcePersonAttribute = new System.Windows.Forms.BindingSource(this.components);
            this.dataEditorPerson = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelMotive = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelValidTo = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelValidFrom = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelAttribute = new Garrirex.Applications.Framework.DataLabel();
            this.bindingSourceDocumentTypes = new System.Windows.Forms.BindingSource(this.components);
            this.personAttributesDataSet = new Garrirex.Applications.Generic.Data.PersonAttributesDataSet();
            this.groupBoxDocumentDetails = new System.Windows.Forms.GroupBox();
            this.dataEditorDocDesc = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourcePersonDocument = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelDocDesc = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorDocValidUntil = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelDocValidUntil = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorDocValidFrom = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelDocValidFrom = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorIssuedBy = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelIssuedBy = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorDocDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelDocDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorDocNo = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelDocNo = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorDocSeries = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelDocSeries = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorDocumentType = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelDocumentType = new Garrirex.Applications.Framework.DataLabel();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.bindingSourceAttributesList = new System.Windows.Forms.BindingSource(this.components);
            this.labelWarningMessage = new System.Windows.Forms.Label();
            this.groupBoxPersonDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersonAttribute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDocumentTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personAttributesDataSet)).BeginInit();
            this.groupBoxDocumentDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersonDocument)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAttributesList)).BeginInit();
            this.SuspendLayout();
            // 
            // dataLabelPerson
            // 
            this.dataLabelPerson.Location = new System.Drawing.Point(16, 22);
            this.dataLabelPerson.Name = "dataLabelPerson";
            this.dataLabelPerson.Required = true;
            this.dataLabelPerson.Size = new System.Drawing.Size(108, 22);
            this.dataLabelPerson.TabIndex = 1;
            this.dataLabelPerson.Text = "Insured name";
            // 
            // groupBoxPersonDetails
            // 
            this.groupBoxPersonDetails.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.groupBoxPersonDetails.Controls.Add(this.dataEditorMotive);
            this.groupBoxPersonDetails.Controls.Add(this.dataEditorValidUntil);
            this.groupBoxPersonDetails.Controls.Add(this.dataEditorValidFrom);
            this.groupBoxPersonDetails.Controls.Add(this.dataEditorAttribute);
            this.groupBoxPersonDetails.Controls.Add(this.dataEditorPerson);
            this.groupBoxPersonDetails.Controls.Add(this.dataLabelMotive);
            this.groupBoxPersonDetails.Controls.Add(this.dataLabelValidTo);
            this.groupBoxPersonDetails.Controls.Add(this.dataLabelValidFrom);
            this.groupBoxPersonDetails.Controls.Add(this.dataLabelAttribute);
            this.groupBoxPersonDetails.Controls.Add(this.dataLabelPerson);
            this.groupBoxPersonDetails.Location = new System.Drawing.Point(12, 12);
            this.groupBoxPersonDetails.Name = "groupBoxPersonDetails";
            this.groupBoxPersonDetails.Size = new System.Drawing.Size(489, 162);
            this.groupBoxPersonDetails.TabIndex = 2;
            this.groupBoxPersonDetails.TabStop = false;
            this.groupBoxPersonDetails.Text = "Insured";
            // 
            // dataEditorMotive
            // 
            this.dataValidator.SetDirtyCheck(this.dataEditorMotive, true);
            this.dataValidator.SetLabel(this.dataEditorMotive, this.dataLabelMotive);
            this.dataEditorMotive.Location = new System.Drawing.Point(130, 108);
            this.dataEditorMotive.MaxLength = 50;
            this.dataEditorMotive.Name = "dataEditorMotive";
            this.dataEditorMotive.Size = new System.Drawing.Size(346, 42);
            this.dataEditorMotive.Style = Garrirex.Applications.Framework.DataEditorStyle.MultiText;
            this.dataEditorMotive.TabIndex = 10;
            // 
            // dataEditorValidUntil
            // 
            this.dataValidator.SetDirtyCheck(this.dataEditorValidUntil, true);
            this.dataEditorValidUntil.Location = new System.Drawing.Point(346, 80);
            this.dataEditorValidUntil.Name = "dataEditorValidUntil";
            this.dataEditorValidUntil.Size = new System.Drawing.Size(130, 22);
            this.dataEditorValidUntil.Style = Garrirex.Applications.Framework.DataEditorStyle.DateTime;
            this.dataEditorValidUntil.TabIndex = 9;
            // 
            // dataEditorValidFrom
            // 
            this.dataValidator.SetDirtyCheck(this.dataEditorValidFrom, true);
            this.dataValidator.SetLabel(this.dataEditorValidFrom, this.dataLabelValidFrom);
            this.dataEditorValidFrom.Location = new System.Drawing.Point(130, 80);
            this.dataEditorValidFrom.Name = "dataEditorValidFrom";
            this.dataValidator.SetRequired(this.dataEditorValidFrom, true);
            this.dataEditorValidFrom.Size = new System.Drawing.Size(131, 22);
            this.dataEditorValidFrom.Style = Garrirex.Applications.Framework.DataEditorStyle.DateTime;
            this.dataEditorValidFrom.TabIndex = 8;
            // 
            // dataEditorAttribute
            // 
            this.dataValidator.SetDirtyCheck(this.dataEditorAttribute, true);
            this.dataValidator.SetLabel(this.dataEditorAttribute, this.dataLabelAttribute);
            this.dataEditorAttribute.ListDataSource = this.bindingSourcePersonAttribute;
            this.dataEditorAttribute.Location = new System.Drawing.Point(130, 52);
            this.dataEditorAttribute.Name = "dataEditorAttribute";
            this.dataValidator.SetRequired(this.dataEditorAttribute, true);
            this.dataEditorAttribute.Size = new System.Drawing.Size(347, 22);
            this.dataEditorAttribute.Style = Garrirex.Applications.Framework.DataEditorStyle.Lookup;
            this.dataEditorAttribute.TabIndex = 7;
            this.dataEditorAttribute.TextChanged += new System.EventHandler(this.dataEditorAttribute_TextChanged);
            // 
            // dataEditorPerson
            // 
            this.dataValidator.SetLabel(this.dataEditorPerson, this.dataLabelPerson);
            this.dataEditorPerson.Location = new System.Drawing.Point(130, 22);
            this.dataEditorPerson.Name = "dataEditorPerson";
            this.dataEditorPerson.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorPerson, true);
            this.dataEditorPerson.Size = new System.Drawing.Size(347, 22);
            this.dataEditorPerson.TabIndex = 6;
            // 
            // dataLabelMotive
            // 
            this.dataLabelMotive.AutoSize = true;
            this.dataLabelMotive.Location = new System.Drawing.Point(16, 108);
            this.dataLabelMotive.Name = "dataLabelMotive";
            this.dataLabelMotive.Size = new System.Drawing.Size(48, 16);
            this.dataLabelMotive.TabIndex = 5;
            this.dataLabelMotive.Text = "Motive";
            // 
            // dataLabelValidTo
            // 
            this.dataLabelValidTo.AutoSize = true;
            this.dataLabelValidTo.Location = new System.Drawing.Point(267, 80);
            this.dataLabelValidTo.Name = "dataLabelValidTo";
            this.dataLabelValidTo.Size = new System.Drawing.Size(51, 16);
            this.dataLabelValidTo.TabIndex = 4;
            this.dataLabelValidTo.Text = "valid to";
            // 
            // dataLabelValidFrom
            // 
            this.dataLabelValidFrom.Location = new System.Drawing.Point(16, 80);
            this.dataLabelValidFrom.Name = "dataLabelValidFrom";
            this.dataLabelValidFrom.Required = true;
            this.dataLabelValidFrom.Size = new System.Drawing.Size(108, 22);
            this.dataLabelValidFrom.TabIndex = 3;
            this.dataLabelValidFrom.Text = "Valid from";
            // 
            // dataLabelAttribute
            // 
            this.dataLabelAttribute.Location = new System.Drawing.Point(16, 52);
            this.dataLabelAttribute.Name = "dataLabelAttribute";
            this.dataLabelAttribute.Required = true;
            this.dataLabelAttribute.Size = new System.Drawing.Size(108, 22);
            this.dataLabelAttribute.TabIndex = 2;
            this.dataLabelAttribute.Text = "Category";
            // 
            // bindingSourceDocumentTypes
            // 
            this.bindingSourceDocumentTypes.DataMember = "DocumentTypes";
            this.bindingSourceDocumentTypes.DataSource = this.personAttributesDataSet;
            // 
            // personAttributesDataSet
            // 
            this.personAttributesDataSet.DataSetName = "PersonAttributesDataSet";
            this.personAttributesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // groupBoxDocumentDetails
            // 
            this.groupBoxDocumentDetails.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxDocumentDetails.Controls.Add(this.dataEditorDocDesc);
            this.groupBoxDocumentDetails.Controls.Add(this.dataLabelDocDesc);
            this.groupBoxDocumentDetails.Controls.Add(this.dataEditorDocValidUntil);
            this.groupBoxDocumentDetails.Controls.Add(this.dataLabelDocValidUntil);
            this.groupBoxDocumentDetails.Controls.Add(this.dataEditorDocValidFrom);
            this.groupBoxDocumentDetails.Controls.Add(this.dataLabelDocValidFrom);
            this.groupBoxDocumentDetails.Controls.Add(this.dataEditorIssuedBy);
            this.groupBoxDocumentDetails.Controls.Add(this.dataLabelIssuedBy);
            this.groupBoxDocumentDetails.Controls.Add(this.dataEditorDocDate);
            this.groupBoxDocumentDetails.Controls.Add(this.dataLabelDocDate);
            this.groupBoxDocumentDetails.Controls.Add(this.dataEditorDocNo);
            this.groupBoxDocumentDetails.Controls.Add(this.dataLabelDocNo);
            this.groupBoxDocumentDetails.Controls.Add(this.dataEditorDocSeries);
            this.groupBoxDocumentDetails.Controls.Add(this.dataLabelDocSeries);
            this.groupBoxDocumentDetails.Controls.Add(this.dataEditorDocumentType);
            this.groupBoxDocumentDetails.Controls.Add(this.dataLabelDocumentType);
            this.groupBoxDocumentDetails.Location = new System.Drawing.Point(12, 180);
            this.groupBoxDocumentDetails.Name = "groupBoxDocumentDetails";
            this.groupBoxDocumentDetails.Size = new System.Drawing.Size(489, 226);
            this.groupBoxDocumentDetails.TabIndex = 3;
            this.groupBoxDocumentDetails.TabStop = false;
            this.groupBoxDocumentDetails.Text = "Documents";
            // 
            // dataEditorDocDesc
            // 
            this.dataEditorDocDesc.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePersonDocument, "DESCRIPTION", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorDocDesc, true);
            this.dataValidator.SetLabel(this.dataEditorDocDesc, this.dataLabelDocDesc);
            this.dataEditorDocDesc.Location = new System.Drawing.Point(130, 137);
            this.dataEditorDocDesc.MaxLength = 255;
            this.dataEditorDocDesc.Name = "dataEditorDocDesc";
            this.dataEditorDocDesc.ReadOnly = true;
            this.dataEditorDocDesc.Size = new System.Drawing.Size(346, 75);
            this.dataEditorDocDesc.Style = Garrirex.Applications.Framework.DataEditorStyle.MultiText;
            this.dataEditorDocDesc.TabIndex = 17;
            // 
            // bindingSourcePersonDocument
            // 
            this.bindingSourcePersonDocument.DataMember = "PersonDocuments";
            this.bindingSourcePersonDocument.DataSource = this.personAttributesDataSet;
            // 
            // dataLabelDocDesc
            // 
            this.dataLabelDocDesc.AutoSize = true;
            this.dataLabelDocDesc.Location = new System.Drawing.Point(16, 137);
            this.dataLabelDocDesc.Name = "dataLabelDocDesc";
            this.dataLabelDocDesc.Size = new System.Drawing.Size(66, 16);
            this.dataLabelDocDesc.TabIndex = 16;
            this.dataLabelDocDesc.Text = "Doc desc";
            // 
            // dataEditorDocValidUntil
            // 
            this.dataEditorDocValidUntil.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePersonDocument, "VALID_TO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorDocValidUntil, true);
            this.dataValidator.SetLabel(this.dataEditorDocValidUntil, this.dataLabelDocValidUntil);
            this.dataEditorDocValidUntil.Location = new System.Drawing.Point(346, 107);
            this.dataEditorDocValidUntil.Name = "dataEditorDocValidUntil";
            this.dataEditorDocValidUntil.ReadOnly = true;
            this.dataEditorDocValidUntil.Size = new System.Drawing.Size(131, 22);
            this.dataEditorDocValidUntil.Style = Garrirex.Applications.Framework.DataEditorStyle.DateTime;
            this.dataEditorDocValidUntil.TabIndex = 15;
            // 
            // dataLabelDocValidUntil
            // 
            this.dataLabelDocValidUntil.AutoSize = true;
            this.dataLabelDocValidUntil.Location = new System.Drawing.Point(267, 107);
            this.dataLabelDocValidUntil.Name = "dataLabelDocValidUntil";
            this.dataLabelDocValidUntil.Size = new System.Drawing.Size(53, 16);
            this.dataLabelDocValidUntil.TabIndex = 14;
            this.dataLabelDocValidUntil.Text = "Valid to";
            // 
            // dataEditorDocValidFrom
            // 
            this.dataEditorDocValidFrom.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePersonDocument, "VALID_FROM", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorDocValidFrom, true);
            this.dataValidator.SetLabel(this.dataEditorDocValidFrom, this.dataLabelDocValidFrom);
            this.dataEditorDocValidFrom.Location = new System.Drawing.Point(130, 107);
            this.dataEditorDocValidFrom.Name = "dataEditorDocValidFrom";
            this.dataEditorDocValidFrom.ReadOnly = true;
            this.dataEditorDocValidFrom.Size = new System.Drawing.Size(131, 22);
            this.dataEditorDocValidFrom.Style = Garrirex.Applications.Framework.DataEditorStyle.DateTime;
            this.dataEditorDocValidFrom.TabIndex = 13;
            // 
            // dataLabelDocValidFrom
            // 
            this.dataLabelDocValidFrom.AutoSize = true;
            this.dataLabelDocValidFrom.Location = new System.Drawing.Point(16, 107);
            this.dataLabelDocValidFrom.Name = "dataLabelDocValidFrom";
            this.dataLabelDocValidFrom.Size = new System.Drawing.Size(68, 16);
            this.dataLabelDocValidFrom.TabIndex = 12;
            this.dataLabelDocValidFrom.Text = "Valid from";
            // 
            // dataEditorIssuedBy
            // 
            this.dataEditorIssuedBy.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePersonDocument, "ISSUED_BY", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorIssuedBy, true);
            this.dataValidator.SetLabel(this.dataEditorIssuedBy, this.dataLabelIssuedBy);
            this.dataEditorIssuedBy.Location = new System.Drawing.Point(346, 79);
            this.dataEditorIssuedBy.MaxLength = 20;
            this.dataEditorIssuedBy.Name = "dataEditorIssuedBy";
            this.dataEditorIssuedBy.ReadOnly = true;
            this.dataEditorIssuedBy.Size = new System.Drawing.Size(131, 22);
            this.dataEditorIssuedBy.TabIndex = 11;
            // 
            // dataLabelIssuedBy
            // 
            this.dataLabelIssuedBy.AutoSize = true;
            this.dataLabelIssuedBy.Location = new System.Drawing.Point(267, 79);
            this.dataLabelIssuedBy.Name = "dataLabelIssuedBy";
            this.dataLabelIssuedBy.Size = new System.Drawing.Size(66, 16);
            this.dataLabelIssuedBy.TabIndex = 10;
            this.dataLabelIssuedBy.Text = "Issued by";
            // 
            // dataEditorDocDate
            // 
            this.dataEditorDocDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePersonDocument, "ISSUE_DATE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorDocDate, true);
            this.dataValidator.SetLabel(this.dataEditorDocDate, this.dataLabelDocDate);
            this.dataEditorDocDate.Location = new System.Drawing.Point(130, 79);
            this.dataEditorDocDate.Name = "dataEditorDocDate";
            this.dataEditorDocDate.ReadOnly = true;
            this.dataEditorDocDate.Size = new System.Drawing.Size(131, 22);
            this.dataEditorDocDate.Style = Garrirex.Applications.Framework.DataEditorStyle.DateTime;
            this.dataEditorDocDate.TabIndex = 9;
            // 
            // dataLabelDocDate
            // 
            this.dataLabelDocDate.AutoSize = true;
            this.dataLabelDocDate.Location = new System.Drawing.Point(16, 79);
            this.dataLabelDocDate.Name = "dataLabelDocDate";
            this.dataLabelDocDate.Size = new System.Drawing.Size(63, 16);
            this.dataLabelDocDate.TabIndex = 6;
            this.dataLabelDocDate.Text = "Doc date";
            // 
            // dataEditorDocNo
            // 
            this.dataEditorDocNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePersonDocument, "SERIAL_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorDocNo, true);
            this.dataValidator.SetLabel(this.dataEditorDocNo, this.dataLabelDocNo);
            this.dataEditorDocNo.Location = new System.Drawing.Point(346, 49);
            this.dataEditorDocNo.Name = "dataEditorDocNo";
            this.dataEditorDocNo.ReadOnly = true;
            this.dataEditorDocNo.Size = new System.Drawing.Size(131, 22);
            this.dataEditorDocNo.TabIndex = 5;
            // 
            // dataLabelDocNo
            // 
            this.dataLabelDocNo.AutoSize = true;
            this.dataLabelDocNo.Location = new System.Drawing.Point(267, 49);
            this.dataLabelDocNo.Name = "dataLabelDocNo";
            this.dataLabelDocNo.Size = new System.Drawing.Size(51, 16);
            this.dataLabelDocNo.TabIndex = 4;
            this.dataLabelDocNo.Text = "Doc no";
            // 
            // dataEditorDocSeries
            // 
            this.dataEditorDocSeries.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePersonDocument, "SERIAL_CODE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorDocSeries, true);
            this.dataValidator.SetLabel(this.dataEditorDocSeries, this.dataLabelDocSeries);
            this.dataEditorDocSeries.Location = new System.Drawing.Point(130, 49);
            this.dataEditorDocSeries.MaxLength = 20;
            this.dataEditorDocSeries.Name = "dataEditorDocSeries";
            this.dataEditorDocSeries.ReadOnly = true;
            this.dataEditorDocSeries.Size = new System.Drawing.Size(131, 22);
            this.dataEditorDocSeries.TabIndex = 3;
            // 
            // dataLabelDocSeries
            // 
            this.dataLabelDocSeries.AutoSize = true;
            this.dataLabelDocSeries.Location = new System.Drawing.Point(16, 49);
            this.dataLabelDocSeries.Name = "dataLabelDocSeries";
            this.dataLabelDocSeries.Size = new System.Drawing.Size(73, 16);
            this.dataLabelDocSeries.TabIndex = 2;
            this.dataLabelDocSeries.Text = "Doc series";
            // 
            // dataEditorDocumentType
            // 
            this.dataEditorDocumentType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePersonDocument, "DOC_TYPE_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorDocumentType, true);
            this.dataValidator.SetLabel(this.dataEditorDocumentType, this.dataLabelDocumentType);
            this.dataEditorDocumentType.ListDataSource = this.bindingSourceDocumentTypes;
            this.dataEditorDocumentType.ListDisplayMember = "DESCRIPTION";
            this.dataEditorDocumentType.ListValueMember = "ID";
            this.dataEditorDocumentType.Location = new System.Drawing.Point(130, 21);
            this.dataEditorDocumentType.Name = "dataEditorDocumentType";
            this.dataEditorDocumentType.Size = new System.Drawing.Size(346, 22);
            this.dataEditorDocumentType.Style = Garrirex.Applications.Framework.DataEditorStyle.Lookup;
            this.dataEditorDocumentType.TabIndex = 1;
            this.dataEditorDocumentType.TextChanged += new System.EventHandler(this.dataEditorDocumentType_TextChanged);
            // 
            // dataLabelDocumentType
            // 
            this.dataLabelDocumentType.AutoSize = true;
            this.dataLabelDocumentType.Location = new System.Drawing.Point(16, 21);
            this.dataLabelDocumentType.Name = "dataLabelDocumentType";
            this.dataLabelDocumentType.Size = new System.Drawing.Size(98, 16);
            this.dataLabelDocumentType.TabIndex = 0;
            this.dataLabelDocumentType.Text = "Document type";
            // 
            // dataValidator
            // 
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // labelWarningMessage
            // 
            this.labelWarningMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelWarningMessage.BackColor = System.Drawing.Color.LightYellow;
            this.labelWarningMessage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWarningMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWarningMessage.ForeColor = System.Drawing.Color.Red;
            this.labelWarningMessage.Location = new System.Drawing.Point(12, 426);
            this.labelWarningMessage.Name = "labelWarningMessage";
            this.labelWarningMessage.Size = new System.Drawing.Size(291, 38);
            this.labelWarningMessage.TabIndex = 4;
            this.labelWarningMessage.Text = "Warning message";
            this.labelWarningMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelWarningMessage.UseMnemonic = false;
            this.labelWarningMessage.Visible = false;
            // 
            // EditEnlistedAttributeDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(513, 471);
            this.Controls.Add(this.labelWarningMessage);
            this.Controls.Add(this.groupBoxDocumentDetails);
            this.Controls.Add(this.groupBoxPersonDetails);
            this.Name = "EditEnlistedAttributeDialog";
            this.Text = "EditEnlistedDialog";
            this.Load += new System.EventHandler(this.EditEnlistedDialog_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EditEnlistedDialog_FormClosing);
            this.Controls.SetChildIndex(this.groupBoxPersonDetails, 0);
            this.Controls.SetChildIndex(this.groupBoxDocumentDetails, 0);
            this.Controls.SetChildIndex(this.labelWarningMessage, 0);
            this.groupBoxPersonDetails.ResumeLayout(false);
            this.groupBoxPersonDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersonAttribute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDocumentTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personAttributesDataSet)).EndInit();
            this.groupBoxDocumentDetails.ResumeLayout(false);
            this.groupBoxDocumentDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersonDocument)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAttributesList)).EndInit();
            this.ResumeLayout(false);

        }

        #region Data Members

	    /// <summary>
	    /// Display builds this once from the person row, and Load copies it into the read-only
	    /// person editor. It stays empty when the dialog is shown without Display.
	    /// </summary>
	    protected string personDisplayName = string.Empty;

        /// <summary>
        /// The person the attribute belongs to. FormValidated reads its BIRTH_DATE for the
        /// start-date and age rules and its GENDER for the category sex rule, so it must be set
        /// before the dialog is validated.
        /// </summary>
        protected PersonsDataSet.PersonsRow personRow;
        /// <summary>
        /// Display copies this from personRow.PERSON_ID. AddBindingSource writes it into the
        /// attribute row only when that row's PERSON_ID is null, and a value of 0 leaves the column
        /// untouched.
        /// </summary>
        protected int personId;
        /// <summary>
        /// Display stores its physicianId argument here.
        /// </summary>
        protected int physicianId;
        #endregion

        /// <summary>
        /// Defaults to true, so a dialog shown without Display is editable. Load hands it to
        /// EnableEditing before any binding is made.
        /// </summary>
        protected bool allowEditing = true;

        # region Constructors

        /// <summary>
        /// InitializeDataLists runs here while currentType still has its default value, Categories.
        /// The public constructor then calls it again with the real type, and Clear prevents the
        /// selector columns from being added twice.
        /// </summary>
        protected EditEnlistedAttributeDialog()
		{
			// InitializeComponent has to run first. It creates the labels that LocalizeComponent
			// retitles and the dataset tables that InitializeDataLists reads column names from.
			InitializeComponent();
		    LocalizeComponent();
            InitializeDataLists();
            KeyPreview = true;
            KeyDown += EditEnlistedAttributeDialog_KeyDown;
        }

        /// <summary>
        /// This is the only public constructor. The attribute type must be known before the
        /// selector columns are built.
        /// </summary>
        public EditEnlistedAttributeDialog(AttributesTypes attributesTypes)
            : this()
        {
            // currentType must be set before InitializeDataLists, which chooses the list columns
            // from it. Display assigns the same value again after construction.
            currentType = attributesTypes;
            InitializeDataLists();
		}
        # endregion

        # region Localizable Strings

        /// <summary>
        /// Retitles the window, both group boxes, the fixed labels and the warning text from
        /// ResourcesMF. The attribute label is left to LocalizeAttributes on Load, because its text
        /// depends on currentType and the protected constructor calls this method before the type
        /// is set.
        /// </summary>
        private void LocalizeComponent()
		{
		    Text = ResourcesMF.EnlistedOperationFormText;

            //Localize person details
            groupBoxPersonDetails.Text = ResourcesMF.EnlistedAttributeTextPersonDetails;
            dataLabelPerson.Text = ResourcesMF.EnlistedAttributeTextPerson;
            dataLabelValidFrom.Text = ResourcesMF.EnlistedAttributeTextValidFrom;
            dataLabelValidTo.Text = ResourcesMF.EnlistedAttributeTextValidTo;
            dataLabelMotive.Text = ResourcesMF.EnlistedAttributeTextMotive;
            
             //Localize document details
            groupBoxDocumentDetails.Text = ResourcesMF.EnlistedAttributeTextDocumentDetails;
            dataLabelDocumentType.Text = ResourcesMF.EnlistedAttributeTextDocumentType;
            dataLabelDocSeries.Text = ResourcesMF.EnlistedAttributeTextDocSeries;
            dataLabelDocNo.Text = ResourcesMF.EnlistedAttributeTextDocNo;
            dataLabelDocDate.Text = ResourcesMF.EnlistedAttributeTextDocDate;
            dataLabelIssuedBy.Text = ResourcesMF.EnlistedAttributeTextIssuedBy;
            dataLabelDocValidFrom.Text = ResourcesMF.EnlistedAttributeTextDocValidFrom;
            dataLabelDocValidUntil.Text = ResourcesMF.EnlistedAttributeTextDocValidUntil;
            dataLabelDocDesc.Text = ResourcesMF.EnlistedAttributeTextDocDesc;

		    // The warning text is set even while the label stays hidden. EnableEditing shows the
		    // label only when editing is turned off.
		    labelWarningMessage.Text = ResourcesMF.EnlistedAttributelabelWarningMessageText;
		}

	    /// <summary>
	    /// Labels the attribute editor after the type. A type not listed keeps the label set in the
	    /// designer.
	    /// </summary>
	    private void LocalizeAttributes()
	    {
	        // localize category details according to the type
	        switch (currentType)
	        {
                // Each type has its own ResourcesMF string. The NHPs type uses the PNS resource,
                // the same name its tables use.
                case AttributesTypes.Categories:
	                dataLabelAttribute.Text = ResourcesMF.EnlistedAttributeTextAttributeCategory;
	                break;
                case AttributesTypes.Citizenships:
	                dataLabelAttribute.Text = ResourcesMF.EnlistedAttributeTextAttributeCitizenship;
	                break;
                case AttributesTypes.CronicDiseases:
	                dataLabelAttribute.Text = ResourcesMF.EnlistedAttributeTextAttributeCronicDisease;
	                break;
                case AttributesTypes.Allergies:
	                dataLabelAttribute.Text = ResourcesMF.EnlistedAttributeTextAttributeAlergies;
	                break;
                case AttributesTypes.NHPs:
	                dataLabelAttribute.Text = ResourcesMF.EnlistedAttributeTextAttributePNS;
	                break;
                case AttributesTypes.Relatives:
	                dataLabelAttribute.Text = ResourcesMF.EnlistedAttributeTextAttributeRelative;
	                break;
                case AttributesTypes.States:
	                dataLabelAttribute.Text = ResourcesMF.EnlistedAttributeTextAttributeStates;
	                break;
	        }
	    }
        # endregion

	    # region InitializeDataLists
		/// <summary>
		/// Sets the list columns for the current type. The numbers are column widths. The code
		/// column is always 60 and the description width depends on the type.
		/// </summary>
		private void InitializeDataLists()
		{
            // this part is needed to avoid showing the same fields multiple time, when the category changes
            dataEditorAttribute.ListSelectorColumns.Clear();

            // There is no default branch. A value outside the seven named members leaves the
            // attribute list without columns, while the document-type columns below are still
            // added.
            switch (currentType)
            {
                case AttributesTypes.Categories:
                    // A code column of 60 and a description of 720 make the Categories selector
                    // 780 wide, the widest of the seven.
                    dataEditorAttribute.ListSelectorColumns.AddRange(new SelectorColumn[] {
                        new SelectorColumn(personAttributesDataSet.Categories.CODEColumn.ColumnName, Resources.LabelSelectorCode, 60),
                        new SelectorColumn(personAttributesDataSet.Categories.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 720)});
                    break;

                case AttributesTypes.Citizenships:
                    // Citizenships get 60 + 270 = 330, the narrowest selector.
                    dataEditorAttribute.ListSelectorColumns.AddRange(new SelectorColumn[] {
                        new SelectorColumn(personAttributesDataSet.Citizenships.CODEColumn.ColumnName, Resources.LabelSelectorCode, 60),
                        new SelectorColumn(personAttributesDataSet.Citizenships.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 270)});
                    break;

                // Chronic diseases, allergies and NHPs share the 640 description width, so each of
                // these selectors totals 700.
                case AttributesTypes.CronicDiseases:
                    dataEditorAttribute.ListSelectorColumns.AddRange(new SelectorColumn[] {
                        new SelectorColumn(personAttributesDataSet.ChronicDiseases.CODEColumn.ColumnName, Resources.LabelSelectorCode, 60),
                        new SelectorColumn(personAttributesDataSet.ChronicDiseases.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 640)});
                    break;
               
                case AttributesTypes.Allergies:
                    dataEditorAttribute.ListSelectorColumns.AddRange(new SelectorColumn[] {
                        new SelectorColumn(personAttributesDataSet.Allergies.CODEColumn.ColumnName, Resources.LabelSelectorCode, 60),
                        new SelectorColumn(personAttributesDataSet.Allergies.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 640)});
                    break;

                case AttributesTypes.NHPs:
                    dataEditorAttribute.ListSelectorColumns.AddRange(new SelectorColumn[] {
                        new SelectorColumn(personAttributesDataSet.PNS.CODEColumn.ColumnName, Resources.LabelSelectorCode, 60),
                        new SelectorColumn(personAttributesDataSet.PNS.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 640)});
                    break;
                // Relatives and states use 320, the same description width as the document-type
                // selector below.
                case AttributesTypes.Relatives:
                    dataEditorAttribute.ListSelectorColumns.AddRange(new SelectorColumn[] {
                        new SelectorColumn(personAttributesDataSet.Relatives.CODEColumn.ColumnName, Resources.LabelSelectorCode, 60),
                        new SelectorColumn(personAttributesDataSet.Relatives.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 320)});
                    break;

                case AttributesTypes.States:
                    dataEditorAttribute.ListSelectorColumns.AddRange(new SelectorColumn[] {
                        new SelectorColumn(personAttributesDataSet.States.CODEColumn.ColumnName, Resources.LabelSelectorCode, 60),
                        new SelectorColumn(personAttributesDataSet.States.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 320)});
                    break;
            }

            // The document-type columns do not depend on currentType, so both constructor calls
            // build the same two columns here.
            dataEditorDocumentType.ListSelectorColumns.Clear();
            dataEditorDocumentType.ListSelectorColumns.AddRange(new SelectorColumn[]{                
                new SelectorColumn(personAttributesDataSet.DocumentTypes.CODEColumn.ColumnName, Resources.LabelSelectorCode, 60),
                new SelectorColumn(personAttributesDataSet.DocumentTypes.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 320)});
        }
	    #endregion

        /// <summary>
        /// Opens the dialog modally over the caller's dataset. The edits are left in that dataset
        /// and are not saved. An attributeId of 0 means a new attribute is being added. personRow
        /// must not be null, because its PERSON_ID is read at once.
        /// </summary>
        public static DialogResult Display(AttributesTypes attributeType, PersonAttributesDataSet personAttributesDataSet, PersonsDataSet.PersonsRow personRow, int physicianId, int attributeId, bool allowEditing)
        {
            // The using block disposes the dialog once ShowDialog returns. The caller therefore
            // reads the outcome from its own dataset rows and the returned DialogResult, not from
            // the dialog.
            using (EditEnlistedAttributeDialog dialog = new EditEnlistedAttributeDialog(attributeType))
            {
                //initialize dataset & database variables
                dialog.personAttributesDataSet = personAttributesDataSet;
                // databaseId is the ID of the attribute row to edit. AddBindingSource searches the
                // type's person table for it, and when the dialog is cancelled, FormClosing treats
                // 0 as the add case.
                dialog.databaseId = attributeId;
                //initialize form variables

                dialog.currentType = attributeType;
                dialog.personRow = personRow;
                dialog.physicianId = physicianId;
                // allowEditing is read only on Load, so it has to be set here, before ShowDialog.
                dialog.allowEditing = allowEditing;

                // The typed row's PERSON_ID getter throws when the column is null. The exception
                // then leaves Display through the using block, which disposes the dialog without
                // showing it.
                dialog.personId = personRow.PERSON_ID;

                // Missing ID or name parts are shown as a single space, so the three-part layout
                // stays the same.
                dialog.personDisplayName = String.Format("{0} {1} {2}", personRow.IsPIDNull() ? " " : personRow.PID,
                    personRow.IsLAST_NAMENull() ? " " : personRow.LAST_NAME, personRow.IsFIRST_NAMENull() ? " " : personRow.FIRST_NAME);

                // ShowDialog raises Load and then blocks until FormClosing lets the form close. A
                // closing cancelled there keeps the dialog open and this call waiting.
                DialogResult dialogResult = dialog.ShowDialog();

                return dialogResult;
            }
        }

        /// <summary>
        /// Checks the period against the validity of the current item in the attribute list. Only
        /// categories have a rule. Every other type passes.
        /// </summary>
        private bool CheckAttributeValability()
	    {
	        // Starts true, so the six types without a rule fall through their empty cases and
	        // pass.
	        bool isValid = true;
	        // The lookup list's current item. For categories it is taken as the category the user
	        // picked in the attribute editor.
	        DataRowView attributeRow = bindingSourceAttributesList.Current as DataRowView;

	        switch (currentType)
	        {
	            // Example: a category valid from day 1 to day 30 accepts a person period from day
	            // 5 to day 20. It rejects a period starting on day 5 with no end date, because a
	            // category with a VALID_TO demands an end date.
	            case AttributesTypes.Categories:
                    // A person's period must start no earlier than the category's VALID_FROM. When
                    // the category has a VALID_TO, the person's period also needs an end date that
                    // is no later than that VALID_TO.
                    PersonAttributesDataSet.CategoriesRow categoryRow = (PersonAttributesDataSet.CategoriesRow) attributeRow.Row;

	                // person validFrom should be after category validFrom
	                isValid = ControlUtils.CheckDatePrecedence(categoryRow.VALID_FROM, (DateTime?) dataEditorValidFrom.Value);

	                // category validUntil should be after person validFrom
	                isValid = isValid && (categoryRow.IsVALID_TONull() ||
	                                        (!categoryRow.IsVALID_TONull() && dataEditorValidUntil.Value != null &&
	                                         ControlUtils.CheckDatePrecedence((DateTime?) dataEditorValidUntil.Value,
	                                                                          categoryRow.VALID_TO)));
	                break;
                // Citizenships through States have no rule here and leave isValid true.
                case AttributesTypes.Citizenships:
	                break;
                case AttributesTypes.CronicDiseases:
	                break;
                case AttributesTypes.Allergies:
	                break;
                case AttributesTypes.NHPs:
	                break;
                case AttributesTypes.Relatives:
	                break;
                case AttributesTypes.States:
	                break;
	        }



	        return isValid;
	    }
        /// <summary>
        /// Add bindingsources for document types(the same lists for every attribute category), PersonDocuments and the attribute type(categories,citizenships,chronic desceases,allergies,NHPs,relatives,states)
        /// </summary>
        /// <param name="categoryTab"></param>
	    private void AddBindingSource(AttributesTypes categoryTab)
	    {
            //datagrids for document types
            personAttributesDataSet.LoadDocumentTypesList();
            // The dataset is assigned again because Display replaced the instance that
            // InitializeComponent bound.
            bindingSourceDocumentTypes.DataSource = personAttributesDataSet;

	        // All three sources are pointed at the caller's dataset. The two per-type sources get
	        // their DataMember in the switch below, and bindingSourcePersonDocument keeps the
	        // PersonDocuments member set in the designer.
	        bindingSourcePersonDocument.DataSource = personAttributesDataSet;
	        bindingSourcePersonAttribute.DataSource = personAttributesDataSet;
	        bindingSourceAttributesList.DataSource = personAttributesDataSet;

	        // Holds the attribute row found or added in the switch, and is then reused for the
	        // document row after it.
	        DataRowView personAttributesRow = null;
            // Stays null unless the attribute row names a document.
            int? documentId = null;
	        int position = -1;

	        // Load passes currentType. FormValidated and FormClosing switch on currentType too,
	        // and their casts of the current row only hold if the same branch bound it here.
	        switch (categoryTab)
	        {
	            // Every branch takes the same steps. It loads the lookup list if its table is
	            // empty, points both per-type sources at their tables and sets the lookup's
	            // display and value columns. Then it binds the four upper editors, finds or adds
	            // the attribute row, and reads that row's PERSON_ID and JUSTIFY_DOC_ID.
	            case AttributesTypes.Categories:
                    //datagrid for attribute lists
	                if(personAttributesDataSet.Categories.Count == 0)
	                {
	                    // Only the categories list is loaded with a date, AuditInfo.OperateDate;
	                    // the other lists are loaded without one. A list already filled by an
	                    // earlier dialog on the same dataset is reused, not loaded again.
	                    personAttributesDataSet.LoadCategoriesList(AuditInfo.OperateDate);
	                }

                    //bindings between datagrids according to the type datagrid is edited
	                bindingSourcePersonAttribute.DataMember = personAttributesDataSet.PersonCategories.TableName;
	                bindingSourceAttributesList.DataMember = personAttributesDataSet.Categories.TableName;

                    //initialize attribute CheckCombo
	                dataEditorAttribute.ListDataSource = bindingSourceAttributesList;
	                // The editor shows DESCRIPTION but stores ID. The bound CATEGORY_ID therefore
	                // holds the ID, and on OK, FormClosing copies the shown text into
	                // CATEGORY_DESCRIPTION.
	                dataEditorAttribute.ListDisplayMember = personAttributesDataSet.Categories.DESCRIPTIONColumn.ColumnName;
	                dataEditorAttribute.ListValueMember = personAttributesDataSet.Categories.IDColumn.ColumnName;

                    //bindings between attribute edit and personAttribute dataset
                    dataEditorAttribute.DataBindings.Add("Text", bindingSourcePersonAttribute, personAttributesDataSet.PersonCategories.CATEGORY_IDColumn.ColumnName, true);
                    // The true argument turns on formatting, so values are converted between the
                    // date column and the editor's text in both directions.
                    dataEditorValidFrom.DataBindings.Add("Text", bindingSourcePersonAttribute, personAttributesDataSet.PersonCategories.VALID_FROMColumn.ColumnName, true);
                    dataEditorValidUntil.DataBindings.Add("Text", bindingSourcePersonAttribute, personAttributesDataSet.PersonCategories.VALID_TOColumn.ColumnName, true);
                    dataEditorMotive.DataBindings.Add("Text", bindingSourcePersonAttribute, personAttributesDataSet.PersonCategories.MOTIVATIONColumn.ColumnName, true);

                    // Find returns -1 when databaseId matches no row, which includes databaseId 0
                    // for a new attribute. In that case a new row is added.
                    position = bindingSourcePersonAttribute.Find(personAttributesDataSet.PersonCategories.IDColumn.ColumnName, databaseId);
                    
                    //if the person has no corresponding attribute record, add a new one
                    if (position == -1)
                    {
                        personAttributesRow = bindingSourcePersonAttribute.AddNew() as DataRowView;
                        // EndEdit commits the current row and the editors edit it: .NET's AddNew makes the new
                        // row current, Mono's leaves the position (a second attribute overwrote the first).
                        bindingSourcePersonAttribute.MoveLast();
                        // EndEdit commits the new row to the table at once. The closing handler
                        // then sees an Added row, which it can cancel or remove.
                        bindingSourcePersonAttribute.EndEdit(); //otherwise we do not have begin edition recogin
                    }
                    else
                    {
                        // Moving Position to the found index makes the bound editors show that
                        // existing row.
                        bindingSourcePersonAttribute.Position = position;
                        personAttributesRow = bindingSourcePersonAttribute.Current as DataRowView;
                    }

                    PersonAttributesDataSet.PersonCategoriesRow personCategoriesRow = (PersonAttributesDataSet.PersonCategoriesRow)personAttributesRow.Row;
                    //check personId
                    if (personCategoriesRow.IsPERSON_IDNull() && personId != 0)
	                {
                        // A new row gets the person's ID here. An existing row keeps the PERSON_ID
                        // it already had.
                        personCategoriesRow.PERSON_ID = personId;
	                }
	              
                    // A row without JUSTIFY_DOC_ID leaves documentId null, so the search below
                    // finds nothing and a blank document row is added.
                    if (!personCategoriesRow.IsJUSTIFY_DOC_IDNull())
	                {
	                    // This ID is the key looked up in PersonDocuments after the switch.
	                    documentId = personCategoriesRow.JUSTIFY_DOC_ID;
	                }
	                break;
	            // Same steps as for categories, on the PersonCitizenships and Citizenships tables,
	            // with CITIZENSHIP_ID as the bound value column.
	            case AttributesTypes.Citizenships:
	                if (personAttributesDataSet.Citizenships.Count == 0)
	                {
	                    // Unlike the categories list, this list is loaded without a date.
	                    personAttributesDataSet.LoadCitizenshipList();
	                }

	                bindingSourcePersonAttribute.DataMember = personAttributesDataSet.PersonCitizenships.TableName;
	                bindingSourceAttributesList.DataMember = personAttributesDataSet.Citizenships.TableName;

	                dataEditorAttribute.ListDataSource = bindingSourceAttributesList;
	                dataEditorAttribute.ListDisplayMember = personAttributesDataSet.Citizenships.DESCRIPTIONColumn.ColumnName;
	                dataEditorAttribute.ListValueMember = personAttributesDataSet.Citizenships.IDColumn.ColumnName;

	                dataEditorAttribute.DataBindings.Add("Text", bindingSourcePersonAttribute, personAttributesDataSet.PersonCitizenships.CITIZENSHIP_IDColumn.ColumnName, true);
	                dataEditorValidFrom.DataBindings.Add("Text", bindingSourcePersonAttribute, personAttributesDataSet.PersonCitizenships.VALID_FROMColumn.ColumnName, true);
	                dataEditorValidUntil.DataBindings.Add("Text", bindingSourcePersonAttribute, personAttributesDataSet.PersonCitizenships.VALID_TOColumn.ColumnName, true);
	                dataEditorMotive.DataBindings.Add("Text", bindingSourcePersonAttribute, personAttributesDataSet.PersonCitizenships.MOTIVATIONColumn.ColumnName, true);

	                position = bindingSourcePersonAttribute.Find(personAttributesDataSet.PersonCitizenships.IDColumn.ColumnName, databaseId);

	                if (position == -1)
	                {
	                    personAttributesRow = bindingSourcePersonAttribute.AddNew() as DataRowView;
	                    bindingSourcePersonAttribute.MoveLast();
	                    bindingSourcePersonAttribute.EndEdit();
	                }
	                else
	                {
	                    bindingSourcePersonAttribute.Position = position;
	                    personAttributesRow = bindingSourcePersonAttribute.Current as DataRowView;
	                }

	                PersonAttributesDataSet.PersonCitizenshipsRow personCitizenshipsRow = (PersonAttributesDataSet.PersonCitizenshipsRow)personAttributesRow.Row;
	                //check personId
                    if (personCitizenshipsRow.IsPERSON_IDNull() && personId != 0)
	                {
                        personCitizenshipsRow.PERSON_ID = personId;
	                }
	              
	                if (!personCitizenshipsRow.IsJUSTIFY_DOC_IDNull())
	                {
	                    documentId = personCitizenshipsRow.JUSTIFY_DOC_ID;
	                }
	                break;

	            // Chronic diseases use the ChronicDiseases list and the PersonChronicDiseases
	            // table, and the value the editor stores is ICD10_ID.
	            case AttributesTypes.CronicDiseases:
                    if (personAttributesDataSet.ChronicDiseases.Count == 0)
                    {
                        personAttributesDataSet.LoadChronicDiseasesList();
                    }

                    bindingSourcePersonAttribute.DataMember = personAttributesDataSet.PersonChronicDiseases.TableName;
                    bindingSourceAttributesList.DataMember = personAttributesDataSet.ChronicDiseases.TableName;

                    dataEditorAttribute.ListDataSource = bindingSourceAttributesList;
                    dataEditorAttribute.ListDisplayMember = personAttributesDataSet.ChronicDiseases.DESCRIPTIONColumn.ColumnName;
                    dataEditorAttribute.ListValueMember = personAttributesDataSet.ChronicDiseases.IDColumn.ColumnName;

                    dataEditorAttribute.DataBindings.Add("Text", bindingSourcePersonAttribute, personAttributesDataSet.PersonChronicDiseases.ICD10_IDColumn.ColumnName, true);
                    dataEditorValidFrom.DataBindings.Add("Text", bindingSourcePersonAttribute, personAttributesDataSet.PersonChronicDiseases.VALID_FROMColumn.ColumnName, true);
                    dataEditorValidUntil.DataBindings.Add("Text", bindingSourcePersonAttribute, personAttributesDataSet.PersonChronicDiseases.VALID_TOColumn.ColumnName, true);
                    dataEditorMotive.DataBindings.Add("Text", bindingSourcePersonAttribute, personAttributesDataSet.PersonChronicDiseases.MOTIVATIONColumn.ColumnName, true);

                    position = bindingSourcePersonAttribute.Find(personAttributesDataSet.PersonChronicDiseases.IDColumn.ColumnName, databaseId);

                    if (position == -1)
                    {
                        personAttributesRow = bindingSourcePersonAttribute.AddNew() as DataRowView;
                        bindingSourcePersonAttribute.MoveLast();
                        bindingSourcePersonAttribute.EndEdit();
                    }
                    else
                    {
                        bindingSourcePersonAttribute.Position = position;
                        personAttributesRow = bindingSourcePersonAttribute.Current as DataRowView;
                    }

                    PersonAttributesDataSet.PersonChronicDiseasesRow personChronicDiseasesRow = (PersonAttributesDataSet.PersonChronicDiseasesRow)personAttributesRow.Row;
                    //check personId
                    if (personChronicDiseasesRow.IsPERSON_IDNull() && personId != 0)
                    {
                        personChronicDiseasesRow.PERSON_ID = personId;
                    }
	              
                    if (!personChronicDiseasesRow.IsJUSTIFY_DOC_IDNull())
                    {
                        documentId = personChronicDiseasesRow.JUSTIFY_DOC_ID;
                    }
                    break;

	            // Allergies bind ALLERGY_ID on PersonAllergies and take their list from the
	            // Allergies table.
	            case AttributesTypes.Allergies:
                    if (personAttributesDataSet.Allergies.Count == 0)
                    {
                        personAttributesDataSet.LoadAllergiesList();
                    }

                    bindingSourcePersonAttribute.DataMember = personAttributesDataSet.PersonAllergies.TableName;
                    bindingSourceAttributesList.DataMember = personAttributesDataSet.Allergies.TableName;
          
                    dataEditorAttribute.ListDataSource = bindingSourceAttributesList;
                    dataEditorAttribute.ListDisplayMember = personAttributesDataSet.Allergies.DESCRIPTIONColumn.ColumnName;
                    dataEditorAttribute.ListValueMember = personAttributesDataSet.Allergies.IDColumn.ColumnName;

                    dataEditorAttribute.DataBindings.Add("Text", bindingSourcePersonAttribute, personAttributesDataSet.PersonAllergies.ALLERGY_IDColumn.ColumnName, true);
                    dataEditorValidFrom.DataBindings.Add("Text", bindingSourcePersonAttribute, personAttributesDataSet.PersonAllergies.VALID_FROMColumn.ColumnName, true);
                    dataEditorValidUntil.DataBindings.Add("Text", bindingSourcePersonAttribute, personAttributesDataSet.PersonAllergies.VALID_TOColumn.ColumnName, true);
                    dataEditorMotive.DataBindings.Add("Text", bindingSourcePersonAttribute, personAttributesDataSet.PersonAllergies.MOTIVATIONColumn.ColumnName, true);

                    position = bindingSourcePersonAttribute.Find(personAttributesDataSet.PersonAllergies.IDColumn.ColumnName, databaseId);

                    if (position == -1)
                    {
                        personAttributesRow = bindingSourcePersonAttribute.AddNew() as DataRowView;
                        bindingSourcePersonAttribute.MoveLast();
                        bindingSourcePersonAttribute.EndEdit();
                    }
                    else
                    {
                        bindingSourcePersonAttribute.Position = position;
                        personAttributesRow = bindingSourcePersonAttribute.Current as DataRowView;
                    }

                    PersonAttributesDataSet.PersonAllergiesRow personAllergiesRow = (PersonAttributesDataSet.PersonAllergiesRow)personAttributesRow.Row;
                    //check personId
                    if (personAllergiesRow.IsPERSON_IDNull() && personId != 0)
                    {
                        personAllergiesRow.PERSON_ID = personId;
                    }

                    if (!personAllergiesRow.IsJUSTIFY_DOC_IDNull())
                    {
                        documentId = personAllergiesRow.JUSTIFY_DOC_ID;
                    }
                    break;

                // The NHPs type reads from the PNS and PersonPNS tables and stores NHP_ID.
                case AttributesTypes.NHPs:
                    if (personAttributesDataSet.PNS.Count == 0)
                    {
                        personAttributesDataSet.LoadPNSList();
                    }

                    bindingSourcePersonAttribute.DataMember = personAttributesDataSet.PersonPNS.TableName;
                    bindingSourceAttributesList.DataMember = personAttributesDataSet.PNS.TableName;

                    dataEditorAttribute.ListDataSource = bindingSourceAttributesList;
                    dataEditorAttribute.ListDisplayMember = personAttributesDataSet.PNS.DESCRIPTIONColumn.ColumnName;
                    dataEditorAttribute.ListValueMember = personAttributesDataSet.PNS.IDColumn.ColumnName;

                    dataEditorAttribute.DataBindings.Add("Text", bindingSourcePersonAttribute, personAttributesDataSet.PersonPNS.NHP_IDColumn.ColumnName, true);
                    dataEditorValidFrom.DataBindings.Add("Text", bindingSourcePersonAttribute, personAttributesDataSet.PersonPNS.VALID_FROMColumn.ColumnName, true);
                    dataEditorValidUntil.DataBindings.Add("Text", bindingSourcePersonAttribute, personAttributesDataSet.PersonPNS.VALID_TOColumn.ColumnName, true);
                    dataEditorMotive.DataBindings.Add("Text", bindingSourcePersonAttribute, personAttributesDataSet.PersonPNS.MOTIVATIONColumn.ColumnName, true);

                    position = bindingSourcePersonAttribute.Find(personAttributesDataSet.PersonPNS.IDColumn.ColumnName, databaseId);

                    if (position == -1)
                    {
                        personAttributesRow = bindingSourcePersonAttribute.AddNew() as DataRowView;
                        bindingSourcePersonAttribute.MoveLast();
                        bindingSourcePersonAttribute.EndEdit();
                    }
                    else
                    {
                        bindingSourcePersonAttribute.Position = position;
                        personAttributesRow = bindingSourcePersonAttribute.Current as DataRowView;
                    }

                    PersonAttributesDataSet.PersonPNSRow personPNSRow = (PersonAttributesDataSet.PersonPNSRow)personAttributesRow.Row;
                    //check personId
                    if (personPNSRow.IsPERSON_IDNull() && personId != 0)
                    {
                        personPNSRow.PERSON_ID = personId;
                    }

                    if (!personPNSRow.IsJUSTIFY_DOC_IDNull())
                    {
                        documentId = personPNSRow.JUSTIFY_DOC_ID;
                    }
                    break;

                // Relatives bind RELATIVE_ID on PersonRelatives and take their list from
                // Relatives.
                case AttributesTypes.Relatives:
                    if (personAttributesDataSet.Relatives.Count == 0)
                    {
                        personAttributesDataSet.LoadRelativesList();
                    }

                    bindingSourcePersonAttribute.DataMember = personAttributesDataSet.PersonRelatives.TableName;
                    bindingSourceAttributesList.DataMember = personAttributesDataSet.Relatives.TableName;

                    dataEditorAttribute.ListDataSource = bindingSourceAttributesList;
                    dataEditorAttribute.ListDisplayMember = personAttributesDataSet.Relatives.DESCRIPTIONColumn.ColumnName;
                    dataEditorAttribute.ListValueMember = personAttributesDataSet.Relatives.IDColumn.ColumnName;

                    dataEditorAttribute.DataBindings.Add("Text", bindingSourcePersonAttribute, personAttributesDataSet.PersonRelatives.RELATIVE_IDColumn.ColumnName, true);
                    dataEditorValidFrom.DataBindings.Add("Text", bindingSourcePersonAttribute, personAttributesDataSet.PersonRelatives.VALID_FROMColumn.ColumnName, true);
                    dataEditorValidUntil.DataBindings.Add("Text", bindingSourcePersonAttribute, personAttributesDataSet.PersonRelatives.VALID_TOColumn.ColumnName, true);
                    dataEditorMotive.DataBindings.Add("Text", bindingSourcePersonAttribute, personAttributesDataSet.PersonRelatives.MOTIVATIONColumn.ColumnName, true);

                    position = bindingSourcePersonAttribute.Find(personAttributesDataSet.PersonRelatives.IDColumn.ColumnName, databaseId);

                    if (position == -1)
                    {
                        personAttributesRow = bindingSourcePersonAttribute.AddNew() as DataRowView;
                        bindingSourcePersonAttribute.MoveLast();
                        bindingSourcePersonAttribute.EndEdit();
                    }
                    else
                    {
                        bindingSourcePersonAttribute.Position = position;
                        personAttributesRow = bindingSourcePersonAttribute.Current as DataRowView;
                    }

                    PersonAttributesDataSet.PersonRelativesRow personRelativesRow = (PersonAttributesDataSet.PersonRelativesRow)personAttributesRow.Row;
                    //check personId
                    if (personRelativesRow.IsPERSON_IDNull() && personId != 0)
                    {
                        personRelativesRow.PERSON_ID = personId;
                    }
	              
                    if (!personRelativesRow.IsJUSTIFY_DOC_IDNull())
                    {
                        documentId = personRelativesRow.JUSTIFY_DOC_ID;
                    }
                    break;

                // States bind PERSON_STATE_ID on PersonStates and take their list from States.
                case AttributesTypes.States:
                    if (personAttributesDataSet.States.Count == 0)
                    {
                        personAttributesDataSet.LoadStatesList();
                    }

                    bindingSourcePersonAttribute.DataMember = personAttributesDataSet.PersonStates.TableName;
                    bindingSourceAttributesList.DataMember = personAttributesDataSet.States.TableName;

                    dataEditorAttribute.ListDataSource = bindingSourceAttributesList;
                    dataEditorAttribute.ListDisplayMember = personAttributesDataSet.States.DESCRIPTIONColumn.ColumnName;
                    dataEditorAttribute.ListValueMember = personAttributesDataSet.States.IDColumn.ColumnName;

                    dataEditorAttribute.DataBindings.Add("Text", bindingSourcePersonAttribute, personAttributesDataSet.PersonStates.PERSON_STATE_IDColumn.ColumnName, true);
                    dataEditorValidFrom.DataBindings.Add("Text", bindingSourcePersonAttribute, personAttributesDataSet.PersonStates.VALID_FROMColumn.ColumnName, true);
                    dataEditorValidUntil.DataBindings.Add("Text", bindingSourcePersonAttribute, personAttributesDataSet.PersonStates.VALID_TOColumn.ColumnName, true);
                    dataEditorMotive.DataBindings.Add("Text", bindingSourcePersonAttribute, personAttributesDataSet.PersonStates.MOTIVATIONColumn.ColumnName, true);

                    position = bindingSourcePersonAttribute.Find(personAttributesDataSet.PersonStates.IDColumn.ColumnName, databaseId);

                    if (position == -1)
                    {
                        personAttributesRow = bindingSourcePersonAttribute.AddNew() as DataRowView;
                        bindingSourcePersonAttribute.MoveLast();
                        bindingSourcePersonAttribute.EndEdit();
                    }
                    else
                    {
                        bindingSourcePersonAttribute.Position = position;
                        personAttributesRow = bindingSourcePersonAttribute.Current as DataRowView;
                    }

                    PersonAttributesDataSet.PersonStatesRow personStatesRow = (PersonAttributesDataSet.PersonStatesRow)personAttributesRow.Row;
                    //check personId
                    if (personStatesRow.IsPERSON_IDNull() && personId != 0)
                    {
                        personStatesRow.PERSON_ID = personId;
                    }

                    if (!personStatesRow.IsJUSTIFY_DOC_IDNull())
                    {
                        documentId = personStatesRow.JUSTIFY_DOC_ID;
                    }
                    break;

                // An unnamed type binds no attribute row and leaves documentId null. The document
                // step below still runs and adds a blank document row.
                default:
                    break;
	        }

            // bind the document
            position = bindingSourcePersonDocument.Find(personAttributesDataSet.PersonDocuments.IDColumn.ColumnName, documentId);

            // The blank document row is dropped again on closing if no document type was chosen.
            if (position == -1)
            {
                // The new blank document row becomes current, so the document editors have a row
                // to write into once a type is chosen.
                personAttributesRow = bindingSourcePersonDocument.AddNew() as DataRowView;
                bindingSourcePersonDocument.MoveLast();
                bindingSourcePersonDocument.EndEdit(); //otherwise we do not have begin edition recogin
            }
            else
            {
                // An existing linked document is shown by moving to its position.
                bindingSourcePersonDocument.Position = position;
                personAttributesRow = bindingSourcePersonDocument.Current as DataRowView;
            }

            PersonAttributesDataSet.PersonDocumentsRow personDocumentsRow = (PersonAttributesDataSet.PersonDocumentsRow)personAttributesRow.Row;

            // Both ResetCurrentItem calls refresh the bound editors so they show the row chosen
            // above rather than the list's first row.
            bindingSourcePersonDocument.ResetCurrentItem();

            bindingSourcePersonAttribute.ResetCurrentItem();
        }

	    /// <summary>
	    /// Turning editing off leaves the valid-until editor writable, so an existing period can
	    /// still be closed. It also drops the required flag on the document type and shows the
	    /// warning label.
	    /// </summary>
	    private void EnableEditing(bool allowEditing)
	    {
	        // Only ReadOnly and required flags change here. The bindings and dirty checks stay as
	        // the designer set them.
	        this.dataEditorAttribute.ReadOnly = !allowEditing;
            this.dataEditorMotive.ReadOnly = !allowEditing;
            this.dataEditorValidFrom.ReadOnly = !allowEditing;

            // Locking the type does not lock the other document fields.
            // dataEditorDocumentType_TextChanged sets their ReadOnly flags from whether a type is
            // present, whatever allowEditing is.
            this.dataEditorDocumentType.ReadOnly = !allowEditing;
            // The document type is required only when editing is allowed.
            this.dataValidator.SetRequired(dataEditorDocumentType, allowEditing);

            // The warning is shown exactly when editing is turned off.
            this.labelWarningMessage.Visible = !allowEditing;


	    }

	    /// <summary>
	    /// Localisation, locking and binding run in this order. AddBindingSource must run only once
	    /// per dialog, because it adds new DataBindings to the editors and a second call would bind
	    /// the same property twice.
	    /// </summary>
	    private void EditEnlistedDialog_Load(object sender, EventArgs e)
	    {
            // In the designer the dialog has no dataset or person row, so nothing is bound.
            if (DesignMode)
            {
                return;
            }

            LocalizeAttributes();
            // Set directly, because the person editor has no data binding.
            dataEditorPerson.Text = personDisplayName;

            // EnableEditing runs before binding, so the document type's required flag is already
            // settled when the document row is bound.
            EnableEditing(allowEditing);
            // AddBindingSource calls the dataset's list-loading methods for any empty lookup
            // table. Opening the dialog can therefore fill those tables in the caller's dataset.
            AddBindingSource(currentType);

	    }

        /// <summary>
        /// This handler turns the in-memory edits into the final state of the rows. The dataset
        /// belongs to the caller, so nothing here writes to the database. Any exception cancels the
        /// closing and goes to Err.Handle, which keeps the dialog open.
        /// </summary>
        private void EditEnlistedDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // If closing is already cancelled when this runs, the rows are left as they are
                // and the form stays open.
                if (!e.Cancel)
                {
                    // Read before the document row may be removed. Both the OK path and the cancel
                    // path use it.
                    DataRowView personAttributesRow = bindingSourcePersonAttribute.Current as DataRowView;
                    int? documentId = null;

                    // this always should be executed
                    DataRowView personDocumentRow = bindingSourcePersonDocument.Current as DataRowView;
                    // Current is null when the document source has no current row. The document
                    // step is then skipped, documentId stays null, and on OK the attribute's link
                    // is cleared.
                    if (personDocumentRow != null)
                    {
                        PersonAttributesDataSet.PersonDocumentsRow personDocumentsRow = (PersonAttributesDataSet.PersonDocumentsRow)personDocumentRow.Row;
	                    // A document row without a type is dropped on OK and on cancel alike. A
	                    // row added in AddBindingSource is detached this way. An existing document
	                    // whose type was cleared is marked deleted, and on OK the attribute's link
	                    // to it is cleared.
	                    if (personDocumentsRow.IsDOC_TYPE_IDNull())
	                    {
	                        bindingSourcePersonDocument.RemoveAt(bindingSourcePersonDocument.Position);
	                    }
	                    else
	                    {
	                        // On OK the kept document's ID becomes the attribute's JUSTIFY_DOC_ID.
	                        documentId = personDocumentsRow.ID;
	                    }
                    }

	                // On OK, pending edits are committed and the attribute's description column is
	                // copied from the editor's display text. This lets the caller show the new
	                // value without reloading it.
	                if (DialogResult == DialogResult.OK)
	                {
	                    // EndEdit on both sources commits any edit still open on the current rows,
	                    // before the description and link columns are written.
	                    bindingSourcePersonDocument.EndEdit();
	                    bindingSourcePersonAttribute.EndEdit();

                        // The seven cases differ only in the row type and in which description
                        // column they fill.
                        switch (currentType)
                        {
                            case AttributesTypes.Categories:
                                PersonAttributesDataSet.PersonCategoriesRow personCategoriesRow =
                                    (PersonAttributesDataSet.PersonCategoriesRow) personAttributesRow.Row;
                                // DisplayText is the description the lookup shows, so
                                // CATEGORY_DESCRIPTION matches the picked list item's DESCRIPTION
                                // column.
                                personCategoriesRow.CATEGORY_DESCRIPTION = dataEditorAttribute.DisplayText;

                                // The document link is always rewritten. If the document row was
                                // removed above, the link is cleared.
                                if (documentId != null)
                                {
                                    personCategoriesRow.JUSTIFY_DOC_ID = (int) documentId;
                                }
                                else
                                {
                                    // Cleared when the document row was dropped or there was none,
                                    // so the row keeps no link to a removed document.
                                    personCategoriesRow.SetJUSTIFY_DOC_IDNull();
                                }
                                break;
                            case AttributesTypes.Citizenships:
                                PersonAttributesDataSet.PersonCitizenshipsRow personCitizenshipsRow =
                                    (PersonAttributesDataSet.PersonCitizenshipsRow) personAttributesRow.Row;
                                // CITIZENSHIP_DESCRIPTION is filled the same way, from the
                                // lookup's shown text.
                                personCitizenshipsRow.CITIZENSHIP_DESCRIPTION = dataEditorAttribute.DisplayText;

                                if (documentId != null)
                                {
                                    personCitizenshipsRow.JUSTIFY_DOC_ID = (int) documentId;
                                }
                                else
                                {
                                    personCitizenshipsRow.SetJUSTIFY_DOC_IDNull();
                                }
                                break;
                            case AttributesTypes.CronicDiseases:
                                PersonAttributesDataSet.PersonChronicDiseasesRow personChronicDiseasesRow =
                                    (PersonAttributesDataSet.PersonChronicDiseasesRow) personAttributesRow.Row;
                                // For chronic diseases the shown text goes into ICD10_DESCRIPTION.
                                personChronicDiseasesRow.ICD10_DESCRIPTION = dataEditorAttribute.DisplayText;

                                if (documentId != null)
                                {
                                    personChronicDiseasesRow.JUSTIFY_DOC_ID = (int) documentId;
                                }
                                else
                                {
                                    personChronicDiseasesRow.SetJUSTIFY_DOC_IDNull();
                                }
                                break;
                            case AttributesTypes.Allergies:
                                PersonAttributesDataSet.PersonAllergiesRow personAllergiesRow =
                                    (PersonAttributesDataSet.PersonAllergiesRow) personAttributesRow.Row;
                                // For allergies it goes into ALLERGY_DESCRIPTION.
                                personAllergiesRow.ALLERGY_DESCRIPTION = dataEditorAttribute.DisplayText;

                                if (documentId != null)
                                {
                                    personAllergiesRow.JUSTIFY_DOC_ID = (int) documentId;
                                }
                                else
                                {
                                    personAllergiesRow.SetJUSTIFY_DOC_IDNull();
                                }
                                break;
                            case AttributesTypes.NHPs:
                                PersonAttributesDataSet.PersonPNSRow personPNSRow =
                                    (PersonAttributesDataSet.PersonPNSRow) personAttributesRow.Row;
                                // For NHPs it goes into NHP_DESCRIPTION.
                                personPNSRow.NHP_DESCRIPTION = dataEditorAttribute.DisplayText;

                                if (documentId != null)
                                {
                                    personPNSRow.JUSTIFY_DOC_ID = (int) documentId;
                                }
                                else
                                {
                                    personPNSRow.SetJUSTIFY_DOC_IDNull();
                                }
                                break;
                            case AttributesTypes.Relatives:
                                PersonAttributesDataSet.PersonRelativesRow personRelativesRow =
                                    (PersonAttributesDataSet.PersonRelativesRow) personAttributesRow.Row;
                                // For relatives it goes into RELATIVE_DESCRIPTION.
                                personRelativesRow.RELATIVE_DESCRIPTION = dataEditorAttribute.DisplayText;

                                if (documentId != null)
                                {
                                    personRelativesRow.JUSTIFY_DOC_ID = (int) documentId;
                                }
                                else
                                {
                                    personRelativesRow.SetJUSTIFY_DOC_IDNull();
                                }
                                break;
                            case AttributesTypes.States:
                                PersonAttributesDataSet.PersonStatesRow personStatesRow =
                                    (PersonAttributesDataSet.PersonStatesRow) personAttributesRow.Row;
                                // For states it goes into PERSON_STATE_DESCRIPTION.
                                personStatesRow.PERSON_STATE_DESCRIPTION = dataEditorAttribute.DisplayText;

                                if (documentId != null)
                                {
                                    personStatesRow.JUSTIFY_DOC_ID = (int) documentId;
                                }
                                else
                                {
                                    personStatesRow.SetJUSTIFY_DOC_IDNull();
                                }
                                break;
                        }
	                }
	                else
	                {
	                    // For a new attribute (databaseId 0), the rows this dialog added are
	                    // undone. When an existing attribute is edited and the dialog is
	                    // cancelled, its edits are not rolled back here.
	                    if (databaseId == 0)
	                    {
	                        // CancelEdit drops edits that are not yet committed. The rows
	                        // AddBindingSource added were committed there with EndEdit, so they
	                        // still exist and are removed below.
	                        bindingSourcePersonDocument.CancelEdit();
	                        bindingSourcePersonAttribute.CancelEdit();

                            // A document row already dropped above for lacking a type is detached
                            // now, not Added, so it is not removed a second time.
                            if (personDocumentRow != null) {
                                PersonAttributesDataSet.PersonDocumentsRow personDocumentsRow = (PersonAttributesDataSet.PersonDocumentsRow)personDocumentRow.Row;

                                // Only document rows still in the Added state with a negative ID
                                // are removed. A document row that already existed stays.
                                if (personDocumentsRow.RowState == DataRowState.Added && personDocumentsRow.ID < 0)
	                            {
	                                bindingSourcePersonDocument.RemoveAt(bindingSourcePersonDocument.Position);
	                            }
	                        }

	                        // Each type's row gets the same negative-ID test. Rows with a
	                        // non-negative ID stay in the table.
	                        switch (currentType)
	                        {
	                            case AttributesTypes.Categories:
	                                PersonAttributesDataSet.PersonCategoriesRow personCategoriesRow = (PersonAttributesDataSet.PersonCategoriesRow)personAttributesRow.Row;
	                                // A negative ID marks the row added by this dialog. Rows that
	                                // came from the database keep a non-negative ID and are left
	                                // in place.
	                                if (personCategoriesRow.ID < 0)
	                                {
	                                    // The row removed here is in the Added state, so removing
	                                    // it detaches it from the table instead of leaving it
	                                    // marked deleted.
	                                    bindingSourcePersonAttribute.RemoveAt(bindingSourcePersonAttribute.Position);
	                                }
	                                break;
	                            case AttributesTypes.Citizenships:
	                                PersonAttributesDataSet.PersonCitizenshipsRow personCitizenshipsRow = (PersonAttributesDataSet.PersonCitizenshipsRow)personAttributesRow.Row;
	                                if (personCitizenshipsRow.ID < 0)
	                                {
	                                    bindingSourcePersonAttribute.RemoveAt(bindingSourcePersonAttribute.Position);
	                                }
	                                break;
	                            case AttributesTypes.CronicDiseases:
	                                PersonAttributesDataSet.PersonChronicDiseasesRow personChronicDiseasesRow = (PersonAttributesDataSet.PersonChronicDiseasesRow)personAttributesRow.Row;
	                                if (personChronicDiseasesRow.ID < 0) { bindingSourcePersonAttribute.RemoveAt(bindingSourcePersonAttribute.Position); }
	                                break;
	                            case AttributesTypes.Allergies:
	                                PersonAttributesDataSet.PersonAllergiesRow personAllergiesRow = (PersonAttributesDataSet.PersonAllergiesRow)personAttributesRow.Row;
	                                if (personAllergiesRow.ID < 0)
	                                {
	                                    bindingSourcePersonAttribute.RemoveAt(bindingSourcePersonAttribute.Position);
	                                }
	                                break;
	                            case AttributesTypes.NHPs:
	                                PersonAttributesDataSet.PersonPNSRow personPNSRow = (PersonAttributesDataSet.PersonPNSRow)personAttributesRow.Row;
	                                if (personPNSRow.ID < 0)
	                                {
	                                    bindingSourcePersonAttribute.RemoveAt(bindingSourcePersonAttribute.Position);
	                                }
	                                break;
	                            case AttributesTypes.Relatives:
	                                PersonAttributesDataSet.PersonRelativesRow personRelativesRow = (PersonAttributesDataSet.PersonRelativesRow)personAttributesRow.Row;
	                                if (personRelativesRow.ID < 0)
	                                {
	                                    bindingSourcePersonAttribute.RemoveAt(bindingSourcePersonAttribute.Position);
	                                }
	                                break;
	                            case AttributesTypes.States:
	                                PersonAttributesDataSet.PersonStatesRow personStatesRow = (PersonAttributesDataSet.PersonStatesRow)personAttributesRow.Row;
	                                if (personStatesRow.ID < 0)
	                                {
	                                    bindingSourcePersonAttribute.RemoveAt(bindingSourcePersonAttribute.Position);
	                                }
	                                break;
	                        }
	                    }
	                }
	            }
	        }
	        catch (Exception exception)
	        {
                // Cancel is set first, so the dialog is still open while Err.Handle reports the
                // exception, and the user can try again or cancel.
                e.Cancel = true;
                Err.Handle(exception);
	        }
        }

        private void dataEditorAttribute_TextChanged(object sender, EventArgs e)
        {
        }

        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            // Runs only after the validator's own checks have passed. Every rejection below sets
            // both Handled and IsValid to false, so the validator does not show a message of its
            // own on top of the warning.
            if (!e.IsValid)
            {
                return;
            }

            // Checks run in a fixed order and stop at the first failure, so the user sees one
            // warning at a time. Validity dates come first, then the document, then the rules for
            // the attribute type.
            if (!ControlUtils.CheckDatePrecedence(dataEditorValidFrom, dataEditorValidUntil))
            {
                e.Handled = true;
                e.IsValid = false;
                
                // The same message also serves the document period check further down.
                Messages.ShowWarning(Resources.MessageValidToBeforeValidFrom);
                
                return ;
            }

            // The period may not start after the operating date from AuditInfo.
            if (!ControlUtils.CheckDatePrecedence(dataEditorValidFrom, AuditInfo.OperateDate))
            {
                e.Handled = true;
                e.IsValid = false;

                Messages.ShowWarning(Resources.MessageValidFromAfterOperateDate);
                
                return;
            }

            // A missing birth date turns off the birth-date check and both age limits. It does not
            // block saving.
            DateTime? personBirthDate = personRow.IsBIRTH_DATENull() ? null : new DateTime?(personRow.BIRTH_DATE);

            // Runs only when a start date was entered.
            if (dataEditorValidFrom.HasValue && !ControlUtils.CheckDatePrecedence(personBirthDate, (DateTime?) dataEditorValidFrom.Value))
            {
                e.Handled = true;
                e.IsValid = false;

                Messages.ShowWarning(Resources.MessageValidFromBeforeBirthDate);

                return;
            }

            // The document dates are compared only when both are filled in. Either one may be left
            // empty.
            if (dataEditorDocValidFrom.HasValue && dataEditorDocValidUntil.HasValue && !ControlUtils.CheckDatePrecedence(dataEditorDocValidFrom, dataEditorDocValidUntil))
            {
                e.Handled = true;
                e.IsValid = false;

                // Like the attribute period check, this uses MessageValidToBeforeValidFrom.
                Messages.ShowWarning(Resources.MessageValidToBeforeValidFrom);
                
                return;
            }

            // Only categories have a rule in CheckAttributeValability. For every other type it
            // returns true.
            if (!CheckAttributeValability())
            {
                e.Handled = true;
                e.IsValid = false;

                Messages.ShowWarning(ResourcesMF.MessageAttributeValability);

                return;
            }

            // A document type without a number is rejected here as well as through the required
            // flag set in dataEditorDocumentType_TextChanged.
            if (dataEditorDocumentType.HasValue && !dataEditorDocNo.HasValue)
            {
                // A document type with a number but no date is left to the required flag on the
                // date editor. The validator's own checks then fail, and this handler returns at
                // its first test.
                e.Handled = true;
                e.IsValid = false;

                Messages.ShowWarning(ResourcesMF.MessageAttributeDocumentNumberisRequired);

                return;
            }

            // This is the row bound to the dialog, either new or being edited. Its DataView.Table
            // is the person's whole attribute table of the current type, which the overlap loops
            // below scan.
            DataRowView personAttributesRow = bindingSourcePersonAttribute.Current as DataRowView;

            switch (currentType)
            {
                case AttributesTypes.Categories:

	                PersonAttributesDataSet.PersonCategoriesRow personCategoriesRow = (PersonAttributesDataSet.PersonCategoriesRow)personAttributesRow.Row;
	                // FindByID returns null when the chosen ID is not in the loaded Categories
	                // list. The whole category block is then skipped, including the sex, age,
	                // overlap and exclusion checks.
	                PersonAttributesDataSet.CategoriesRow categoriesRow = personAttributesDataSet.Categories.FindByID(personCategoriesRow.CATEGORY_ID);

	                if ((categoriesRow != null) && (personRow != null))
	                {
	                    // A null FOR_SEX skips the sex rule entirely.
	                    if (!categoriesRow.IsFOR_SEXNull())
	                    {
	                        // The values are compared as strings with personRow.GENDER. Any
	                        // FOR_SEX value other than "1" or "2" puts no limit on sex.
	                        switch (categoriesRow.FOR_SEX)
	                        {
	                            // Example: FOR_SEX "1" with GENDER "2" stops here with the
	                            // males-only warning. FOR_SEX "1" with GENDER "1" goes on to the
	                            // age checks.
	                            case "1": //male
	                                if (personRow.GENDER != categoriesRow.FOR_SEX)
	                                {
	                                    e.Handled = true;
	                                    e.IsValid = false;

	                                    Messages.ShowWarning(ResourcesMF.MessageCategoryCanBeReportedOnlyOnMales);
	                                    return;
	                                }
	                                break;
	                            // The female case mirrors it: FOR_SEX "2" rejects any GENDER other
	                            // than "2".
	                            case "2": //female
	                                if (personRow.GENDER != categoriesRow.FOR_SEX)
	                                {
	                                    e.Handled = true;
	                                    e.IsValid = false;

	                                    Messages.ShowWarning(ResourcesMF.MessageCategoryCanBeReportedOnlyOnFemales);
	                                    return;
	                                }
	                                break;
	                        }
	                    }

	                    if (!categoriesRow.IsRESTRICTED_MIN_AGENull() && personBirthDate.HasValue)
	                    {
	                        // Both limits are inclusive. With RESTRICTED_MIN_AGE 18, a person aged
	                        // 18 years passes and one aged 17 is rejected.
	                        Age age = new Age(personBirthDate.Value);

	                        if (age.Years < categoriesRow.RESTRICTED_MIN_AGE)
	                        {
	                            e.Handled = true;
	                            e.IsValid = false;

	                            Messages.ShowWarning(ResourcesMF.MessageCategoryIsBellowMinAge);
	                            return;
	                        }
	                    }

	                    if (!categoriesRow.IsRESTRICTED_MAX_AGENull() && personBirthDate.HasValue)
	                    {
	                        Age age = new Age(personBirthDate.Value);

	                        // With RESTRICTED_MAX_AGE 65, Years 65 passes and Years 66 is
	                        // rejected.
	                        if (age.Years > categoriesRow.RESTRICTED_MAX_AGE)
	                        {
	                            e.Handled = true;
	                            e.IsValid = false;

	                            Messages.ShowWarning(ResourcesMF.MessageCategoryIsAboveMaxAge);
	                            return;
	                        }
	                    }

	                    // A null SUPPORTS_OVERLAPPING counts as "no overlapping". Only an explicit
	                    // true lets two periods of the same category coexist.
	                    if (categoriesRow.IsSUPPORTS_OVERLAPPINGNull() || !categoriesRow.SUPPORTS_OVERLAPPING)
	                    {
	                        // The scan covers every row of the table behind the view, including
	                        // rows a filter on the view would hide.
	                        foreach (DataRow dataRow in personAttributesRow.DataView.Table.Rows)
	                        {
	                            // Deleted rows are skipped because reading their fields would
	                            // throw.
	                            if (dataRow.RowState != DataRowState.Deleted)
	                            {
	                                // Rows of this table are cast to PersonCategoriesRow, which
	                                // holds because AddBindingSource bound PersonCategories for
	                                // this type.
	                                PersonAttributesDataSet.PersonCategoriesRow personCategoriesRow2 = (PersonAttributesDataSet.PersonCategoriesRow) dataRow;

	                                // The edited row is compared with every other row of the same
	                                // category, including rows added earlier and not yet saved.
	                                // Open-ended dates are passed as null.
	                                if ((personCategoriesRow2 != personCategoriesRow) && (personCategoriesRow2.CATEGORY_ID == personCategoriesRow.CATEGORY_ID))
	                                {
	                                    // Null dates on either row become open ends before both
	                                    // periods go to CheckOverlappingPeriods.
	                                    DateTime? startDate = personCategoriesRow.IsVALID_FROMNull()
	                                                              ? null
	                                                              : new DateTime?(personCategoriesRow.VALID_FROM);

	                                    DateTime? endDate = personCategoriesRow.IsVALID_TONull()
	                                                            ? null
	                                                            : new DateTime?(personCategoriesRow.VALID_TO);

	                                    DateTime? startDate2 = personCategoriesRow2.IsVALID_FROMNull()
	                                                               ? null
	                                                               : new DateTime?(personCategoriesRow2.VALID_FROM);
	                                    DateTime? endDate2 = personCategoriesRow2.IsVALID_TONull()
	                                                             ? null
	                                                             : new DateTime?(personCategoriesRow2.VALID_TO);

	                                    // The first overlapping row found ends validation, and
	                                    // later rows are not checked.
	                                    if (DateUtils.CheckOverlappingPeriods(startDate, endDate, startDate2, endDate2))
	                                    {
	                                        e.Handled = true;
	                                        e.IsValid = false;

	                                        Messages.ShowWarning(ResourcesMF.MessageCategoryCannotBeOverlapped);
	                                        return;
	                                    }
	                                }
	                            }
	                        }
	                    }

                        // The exclusion check runs whether or not the category allows overlapping.
                        personAttributesDataSet.LoadCategoriesExculsions();

	                    // LoadCategoriesExculsions is called on every validation pass. Then every
	                    // other live row is tested against every exclusion row, so the work grows
	                    // with rows times exclusions.
	                    foreach (DataRow dataRow in personAttributesRow.DataView.Table.Rows)
	                    {
	                        if (dataRow.RowState != DataRowState.Deleted)
	                        {
	                            PersonAttributesDataSet.PersonCategoriesRow personCategoriesRow2 = (PersonAttributesDataSet.PersonCategoriesRow) dataRow;

	                            // The edited row is never tested against itself, so the exclusion
	                            // rule applies only between different rows.
	                            if (personCategoriesRow2 != personCategoriesRow)
	                            {
	                                // Here the other row's category need not equal the edited one.
	                                // The exclusion table alone decides which pairs of categories
	                                // clash.
	                                foreach (DataRow dataRow2 in personAttributesDataSet.PersonCategoriesExculsions.Rows)
	                                {
	                                    PersonAttributesDataSet.PersonCategoriesExculsionsRow personCategoriesExculsionsRow = (PersonAttributesDataSet.PersonCategoriesExculsionsRow) dataRow2;

	                                    // The rule works in one direction only. It fires when the
	                                    // edited category is listed as excluded by another
	                                    // category the person holds in an overlapping period.
	                                    if ((personCategoriesExculsionsRow.PERSON_CATEGORY_ID == personCategoriesRow.CATEGORY_ID) && (personCategoriesExculsionsRow.EXCLUDED_BY_ID == personCategoriesRow2.CATEGORY_ID))
	                                    {
	                                        // VALID_FROM is read without a null check. The
	                                        // valid-from editor is required, so it is filled by
	                                        // this point.
	                                        DateTime startDate = personCategoriesRow.VALID_FROM;
	                                        DateTime? endDate = personCategoriesRow.IsVALID_TONull()
	                                                                ? null
	                                                                : new DateTime?(personCategoriesRow.VALID_TO);

	                                        DateTime startDate2 = personCategoriesRow2.VALID_FROM;
	                                        DateTime? endDate2 = personCategoriesRow2.IsVALID_TONull()
	                                                                 ? null
	                                                                 : new DateTime?(personCategoriesRow2.VALID_TO);

	                                        // A clash needs both a matching exclusion row and
	                                        // overlapping periods. The same pair of categories
	                                        // with disjoint periods passes.
	                                        if (DateUtils.CheckOverlappingPeriods(startDate, endDate, startDate2, endDate2))
	                                        {
	                                            e.Handled = true;
	                                            e.IsValid = false;

	                                            Messages.ShowWarning(ResourcesMF.MessageCategoryIsExcludedByAnotherCategory);
	                                            return;
	                                        }
	                                    }
	                                }
	                            }
	                        }
	                    }
	                }
	                break;

                case AttributesTypes.Citizenships:
                    PersonAttributesDataSet.PersonCitizenshipsRow personCitizenshipsRow = (PersonAttributesDataSet.PersonCitizenshipsRow)personAttributesRow.Row;

                    // The checks for the other types have the same shape. Two rows with the same
                    // attribute ID may not have overlapping periods, and no type can opt out of
                    // this.
                    foreach (DataRow dataRow in personAttributesRow.DataView.Table.Rows)
	                {
                        if (dataRow.RowState != DataRowState.Deleted)
	                    {
                            PersonAttributesDataSet.PersonCitizenshipsRow personCitizenshipsRow2 = (PersonAttributesDataSet.PersonCitizenshipsRow) dataRow;
                            if (personCitizenshipsRow2 != personCitizenshipsRow)
	                        {
	                            // Rows are matched on CITIZENSHIP_ID, the value the attribute
	                            // editor is bound to for this type.
	                            if (personCitizenshipsRow2.CITIZENSHIP_ID == personCitizenshipsRow.CITIZENSHIP_ID)
	                            {
	                                DateTime? startDate = personCitizenshipsRow.IsVALID_FROMNull()
	                                                          ? null
	                                                          : new DateTime?(personCitizenshipsRow.VALID_FROM);

	                                DateTime? endDate = personCitizenshipsRow.IsVALID_TONull()
	                                                        ? null
	                                                        : new DateTime?(personCitizenshipsRow.VALID_TO);

	                                DateTime? startDate2 = personCitizenshipsRow2.IsVALID_FROMNull()
	                                                           ? null
	                                                           : new DateTime?(personCitizenshipsRow2.VALID_FROM);

	                                DateTime? endDate2 = personCitizenshipsRow2.IsVALID_TONull()
	                                                         ? null
	                                                         : new DateTime?(personCitizenshipsRow2.VALID_TO);

	                                if (DateUtils.CheckOverlappingPeriods(startDate, endDate, startDate2, endDate2))
	                                {
	                                    e.Handled = true;
	                                    e.IsValid = false;

	                                    Messages.ShowWarning(ResourcesMF.MessageCitizenshipCannotBeOverlapped);
	                                    // Each type has its own overlap message, and this one is
	                                    // for citizenships.
	                                    return;
	                                }
	                            }
	                        }
	                    }
	                }
	                break;
                case AttributesTypes.CronicDiseases:
                    PersonAttributesDataSet.PersonChronicDiseasesRow personChronicDiseasesRow = (PersonAttributesDataSet.PersonChronicDiseasesRow)personAttributesRow.Row;

                    foreach (DataRow dataRow in personAttributesRow.DataView.Table.Rows)
	                {
                        if (dataRow.RowState != DataRowState.Deleted)
	                    {
	                        PersonAttributesDataSet.PersonChronicDiseasesRow personChronicDiseasesRow2 = (PersonAttributesDataSet.PersonChronicDiseasesRow) dataRow;
                            if (personChronicDiseasesRow2 != personChronicDiseasesRow)
	                        {
	                            // Chronic diseases are matched on ICD10_ID.
	                            if (personChronicDiseasesRow2.ICD10_ID == personChronicDiseasesRow.ICD10_ID)
	                            {
	                                DateTime? startDate = personChronicDiseasesRow.IsVALID_FROMNull()
	                                                          ? null
	                                                          : new DateTime?(personChronicDiseasesRow.VALID_FROM);

	                                DateTime? endDate = personChronicDiseasesRow.IsVALID_TONull()
	                                                        ? null
	                                                        : new DateTime?(personChronicDiseasesRow.VALID_TO);

	                                DateTime? startDate2 = personChronicDiseasesRow2.IsVALID_FROMNull()
	                                                           ? null
	                                                           : new DateTime?(personChronicDiseasesRow2.VALID_FROM);

	                                DateTime? endDate2 = personChronicDiseasesRow2.IsVALID_TONull()
	                                                         ? null
	                                                         : new DateTime?(personChronicDiseasesRow2.VALID_TO);

	                                if (DateUtils.CheckOverlappingPeriods(startDate, endDate, startDate2, endDate2))
	                                {
	                                    e.Handled = true;
	                                    e.IsValid = false;

	                                    Messages.ShowWarning(ResourcesMF.MessageCronicDiseaseCannotBeOverlapped);
	                                    return;
	                                }
	                            }
	                        }
	                    }
	                }
	                break;
                case AttributesTypes.Allergies:
	                PersonAttributesDataSet.PersonAllergiesRow personAllergiesRow = (PersonAttributesDataSet.PersonAllergiesRow)personAttributesRow.Row;

                    foreach (DataRow dataRow in personAttributesRow.DataView.Table.Rows)
	                {
                        if (dataRow.RowState != DataRowState.Deleted)
	                    {
	                        PersonAttributesDataSet.PersonAllergiesRow personAllergiesRow2 = (PersonAttributesDataSet.PersonAllergiesRow) dataRow;
                            if (personAllergiesRow2 != personAllergiesRow)
	                        {
	                            // Allergies are matched on ALLERGY_ID.
	                            if (personAllergiesRow2.ALLERGY_ID == personAllergiesRow.ALLERGY_ID)
	                            {
	                                DateTime? startDate = personAllergiesRow.IsVALID_FROMNull()
	                                                          ? null
	                                                          : new DateTime?(personAllergiesRow.VALID_FROM);

	                                DateTime? endDate = personAllergiesRow.IsVALID_TONull()
	                                                        ? null
	                                                        : new DateTime?(personAllergiesRow.VALID_TO);

	                                DateTime? startDate2 = personAllergiesRow2.IsVALID_FROMNull()
	                                                           ? null
	                                                           : new DateTime?(personAllergiesRow2.VALID_FROM);

	                                DateTime? endDate2 = personAllergiesRow2.IsVALID_TONull()
	                                                         ? null
	                                                         : new DateTime?(personAllergiesRow2.VALID_TO);

	                                if (DateUtils.CheckOverlappingPeriods(startDate, endDate, startDate2, endDate2))
	                                {
	                                    e.Handled = true;
	                                    e.IsValid = false;

	                                    Messages.ShowWarning(ResourcesMF.MessageAllergyCannotBeOverlapped);
	                                    return;
	                                }
	                            }
	                        }
	                    }
	                }
	                break;
                case AttributesTypes.NHPs:
                    PersonAttributesDataSet.PersonPNSRow personPNSRow = (PersonAttributesDataSet.PersonPNSRow)personAttributesRow.Row;

                    foreach (DataRow dataRow in personAttributesRow.DataView.Table.Rows)
	                {
                        if (dataRow.RowState != DataRowState.Deleted)
	                    {
	                        PersonAttributesDataSet.PersonPNSRow personPNSRow2 = (PersonAttributesDataSet.PersonPNSRow) dataRow;
                            if (personPNSRow2 != personPNSRow)
	                        {
	                            // NHP rows are matched on NHP_ID.
	                            if (personPNSRow2.NHP_ID == personPNSRow.NHP_ID)
	                            {
	                                DateTime? startDate = personPNSRow.IsVALID_FROMNull()
	                                                          ? null
	                                                          : new DateTime?(personPNSRow.VALID_FROM);

	                                DateTime? endDate = personPNSRow.IsVALID_TONull()
	                                                        ? null
	                                                        : new DateTime?(personPNSRow.VALID_TO);

	                                DateTime? startDate2 = personPNSRow2.IsVALID_FROMNull()
	                                                           ? null
	                                                           : new DateTime?(personPNSRow2.VALID_FROM);

	                                DateTime? endDate2 = personPNSRow2.IsVALID_TONull()
	                                                         ? null
	                                                         : new DateTime?(personPNSRow2.VALID_TO);

	                                if (DateUtils.CheckOverlappingPeriods(startDate, endDate, startDate2, endDate2))
	                                {
	                                    e.Handled = true;
	                                    e.IsValid = false;

	                                    Messages.ShowWarning(ResourcesMF.MessageNHPCannotBeOverlapped);
	                                    return;
	                                }
	                            }
	                        }
	                    }
	                }
	                break;
                case AttributesTypes.Relatives:
                    PersonAttributesDataSet.PersonRelativesRow personRelativesRow = (PersonAttributesDataSet.PersonRelativesRow)personAttributesRow.Row;

                    foreach (DataRow dataRow in personAttributesRow.DataView.Table.Rows)
	                {
                        if (dataRow.RowState != DataRowState.Deleted)
	                    {
	                        PersonAttributesDataSet.PersonRelativesRow personRelativesRow2 = (PersonAttributesDataSet.PersonRelativesRow) dataRow;
                            if (personRelativesRow2 != personRelativesRow)
	                        {
	                            // Relatives are matched on RELATIVE_ID.
	                            if (personRelativesRow2.RELATIVE_ID == personRelativesRow.RELATIVE_ID)
	                            {
	                                DateTime? startDate = personRelativesRow.IsVALID_FROMNull()
	                                                          ? null
	                                                          : new DateTime?(personRelativesRow.VALID_FROM);

	                                DateTime? endDate = personRelativesRow.IsVALID_TONull()
	                                                        ? null
	                                                        : new DateTime?(personRelativesRow.VALID_TO);

	                                DateTime? startDate2 = personRelativesRow2.IsVALID_FROMNull()
	                                                           ? null
	                                                           : new DateTime?(personRelativesRow2.VALID_FROM);

	                                DateTime? endDate2 = personRelativesRow2.IsVALID_TONull()
	                                                         ? null
	                                                         : new DateTime?(personRelativesRow2.VALID_TO);

	                                if (DateUtils.CheckOverlappingPeriods(startDate, endDate, startDate2, endDate2))
	                                {
	                                    e.Handled = true;
	                                    e.IsValid = false;

	                                    Messages.ShowWarning(ResourcesMF.MessageRelativeCannotBeOverlapped);
	                                    return;
	                                }
	                            }
	                        }
	                    }
	                }
	                break;
                case AttributesTypes.States:
                    PersonAttributesDataSet.PersonStatesRow personStatesRow = (PersonAttributesDataSet.PersonStatesRow)personAttributesRow.Row;

                    foreach (DataRow dataRow in personAttributesRow.DataView.Table.Rows)
	                {
                        if (dataRow.RowState != DataRowState.Deleted)
	                    {
	                        PersonAttributesDataSet.PersonStatesRow personStatesRow2 = (PersonAttributesDataSet.PersonStatesRow) dataRow;
                            if (personStatesRow2 != personStatesRow)
	                        {
	                            // States are matched on PERSON_STATE_ID.
	                            if (personStatesRow2.PERSON_STATE_ID == personStatesRow.PERSON_STATE_ID)
	                            {
	                                DateTime? startDate = personStatesRow.IsVALID_FROMNull()
	                                                          ? null
	                                                          : new DateTime?(personStatesRow.VALID_FROM);

	                                DateTime? endDate = personStatesRow.IsVALID_TONull()
	                                                        ? null
	                                                        : new DateTime?(personStatesRow.VALID_TO);

	                                DateTime? startDate2 = personStatesRow2.IsVALID_FROMNull()
	                                                           ? null
	                                                           : new DateTime?(personStatesRow2.VALID_FROM);

	                                DateTime? endDate2 = personStatesRow2.IsVALID_TONull()
	                                                         ? null
	                                                         : new DateTime?(personStatesRow2.VALID_TO);

	                                if (DateUtils.CheckOverlappingPeriods(startDate, endDate, startDate2, endDate2))
	                                {
	                                    e.Handled = true;
	                                    e.IsValid = false;

	                                    Messages.ShowWarning(ResourcesMF.MessagePersonStateCannotBeOverlapped);
	                                    return;
	                                }
	                            }
	                        }
	                    }
	                }
	                break;
              
            }


        }

        /// <summary>
        /// Choosing a document type unlocks the document fields and makes date and number required.
        /// Clearing the type locks the fields again and empties them, so data from an abandoned
        /// document is not kept.
        /// </summary>
        private void dataEditorDocumentType_TextChanged(object sender, EventArgs e)
	    {
	        // visible is true when a type is chosen. It sets the required and ReadOnly flags, and
	        // the editors stay on screen either way.
	        bool visible = dataEditorDocumentType.HasValue;

            // Only the date and the number become required. Series, issuer, validity dates and
            // description stay optional.
            this.dataValidator.SetRequired(dataEditorDocDate, visible);
            this.dataValidator.SetRequired(dataEditorDocNo, visible);

	        dataEditorDocDate.ReadOnly = !visible;
	        dataEditorDocSeries.ReadOnly = !visible;
	        dataEditorDocNo.ReadOnly = !visible;

	        dataEditorDocValidFrom.ReadOnly = !visible;
            dataEditorDocValidUntil.ReadOnly = !visible;

            dataEditorDocDesc.ReadOnly = !visible;
            dataEditorIssuedBy.ReadOnly = !visible;

            // Emptying the editors goes with a type-less row, which FormClosing then drops
            // whatever the dialog result.
            if (!visible)
            {
                dataEditorDocDate.Text = null;
                dataEditorDocSeries.Text = null;
                dataEditorDocNo.Text = null;
                dataEditorDocValidFrom.Text = null;
                dataEditorDocValidUntil.Text = null;
                dataEditorDocDesc.Text = null;
                dataEditorIssuedBy.Text = null;
            }
	    }

        /// <summary>
        /// F1 reaches this handler from any child control because KeyPreview is set in the
        /// constructor.
        /// </summary>
        private void EditEnlistedAttributeDialog_KeyDown(object sender, KeyEventArgs e)
        {
            // The event is not marked as handled, so F1 also goes on to the focused control, and
            // other keys pass through untouched.
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }
		#region AttributesType enum
		/// <summary>
		/// Values are fixed from 0 to 6. Callers may store or pass the number, so the order should
		/// not change.
		/// </summary>
		public enum AttributesTypes
	    {
	        /// <summary>
	        /// Uses the Categories list and the PersonCategories table. It is the only type with
	        /// sex, age and exclusion rules, an opt-in overlap flag and a dated list load.
	        /// </summary>
	        Categories = 0,
	        /// <summary>
	        /// Uses the Citizenships list and the PersonCitizenships table.
	        /// </summary>
	        Citizenships = 1,
	        /// <summary>
	        /// Uses the ChronicDiseases and PersonChronicDiseases tables, matched on ICD10_ID.
	        /// </summary>
	        CronicDiseases = 2,
	        /// <summary>
	        /// Uses the Allergies and PersonAllergies tables.
	        /// </summary>
	        Allergies = 3,
	        /// <summary>
	        /// Uses the PNS and PersonPNS tables, matched on NHP_ID.
	        /// </summary>
	        NHPs = 4,
	        /// <summary>
	        /// Uses the Relatives and PersonRelatives tables.
	        /// </summary>
	        Relatives = 5,
	        /// <summary>
	        /// Uses the States and PersonStates tables, matched on PERSON_STATE_ID.
	        /// </summary>
	        States = 6
	    }
    	#endregion

        /// <summary>
        /// Created in InitializeComponent and hidden at first. EnableEditing is the only code that
        /// changes its visibility.
        /// </summary>
        protected Label labelWarningMessage;
        
        /// <summary>
        /// Holds Categories, the enum's 0, until a constructor or Display sets it. Changing it
        /// after Load would leave the editors bound to one type's tables while validation and
        /// closing cast rows to another type, and those casts would throw.
        /// </summary>
        protected AttributesTypes currentType;
    }
}
