/*
 * Runs a modal dialog that adds or edits one therapeutic schema row and its drug rows, all held in
 * a single typed dataset that binding sources expose to the editors and the drug grid. Display
 * builds the form and sets databaseId. Load then creates a new schema row or loads an existing
 * one, and only after that attaches the handlers that keep Valid From, Valid To and Duration
 * consistent. Lookup lists fill lazily when first opened, guarded by per-list flags, and the NHP
 * flag resets whenever the person or start date changes. Drugs are added and edited through child
 * dialogs that receive the same dataset, and closing with OK copies the dates into the schema row
 * and saves it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Garrirex.Applications.Generic
{
  /// <summary>
  /// Form used to add/modify a therapeutical plan.
  /// </summary>
	public class EditTherapeuticalSchema : Garrirex.Applications.Framework.DataDialog
	{

    #region Fields

    /// <summary>
    /// Owns the binding sources and the validator created with it, and Dispose releases them
    /// through it.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private Garrirex.Applications.Framework.DataLabel dataLabelDiagnostic;
    /// <summary>
    /// Holds per-editor settings made in InitializeComponent: labels, required flags, keep-focus
    /// and dirty-check. dataValidator_FormValidated adds the form-level checks on top of them.
    /// </summary>
    private Garrirex.Applications.Framework.DataValidator dataValidator;
    private Garrirex.Applications.Framework.DataEditor dataEditorDiagnostic;
    private Garrirex.Applications.Framework.DataLabel dataLabelNhp;
    private Garrirex.Applications.Framework.DataEditor dataEditorNhp;
    private Garrirex.Applications.Framework.DataLabel dataLabelPerson;
    private Garrirex.Applications.Framework.DataEditor dataEditorPerson;
    private Garrirex.Applications.Framework.DataLabel dataLabelPhysician;
    private Garrirex.Applications.Framework.DataEditor dataEditorPhysician;
    private Garrirex.Applications.Framework.DataLabel dataLabelValidFrom;
    private Garrirex.Applications.Framework.DataEditor dataEditorValidFrom;
    private Garrirex.Applications.Framework.DataLabel dataLabelValidTo;
    private Garrirex.Applications.Framework.DataEditor dataEditorValidTo;
    private Garrirex.Applications.Framework.DataLabel dataLabelDuration;
    /// <summary>
    /// Unlike the other schema editors, Duration is bound to no column. Its value lives only in the
    /// control and is derived from, or drives, the two dates.
    /// </summary>
    private Garrirex.Applications.Framework.DataEditor dataEditorDuration;
    private System.Windows.Forms.Button buttonEdit;
    private System.Windows.Forms.Button buttonRemove;
    private System.Windows.Forms.Button buttonAdd;
    private Garrirex.Applications.Framework.GridControl gridControlSchemaDrugs;
    /// <summary>
    /// The single data store for the form: the schema row, its drugs and every lookup table. The
    /// child drug dialogs receive this same instance, so their changes show up here directly.
    /// </summary>
    private Garrirex.Applications.Generic.Data.TherapeuticalSchemaDataSet therapeuticalSchemaDataSet;
    private System.Windows.Forms.BindingSource bindingSourceDiagnostic;
    private System.Windows.Forms.BindingSource bindingSourceNHPS;
    private System.Windows.Forms.BindingSource bindingSourcePhysicians;
    private System.Windows.Forms.BindingSource bindingSourcePersons;
    /// <summary>
    /// Its Current row is the one schema row that every cast to NHP_THERAPEUTIC_SCHEMARow in this
    /// class reads or writes.
    /// </summary>
    private System.Windows.Forms.BindingSource bindingSourceSchema;
    /// <summary>
    /// Feeds the grid with the drug rows. Current is null when the table is empty, which the button
    /// handlers test before casting.
    /// </summary>
    private System.Windows.Forms.BindingSource bindingSourceSchemaDrugs;
    private System.Windows.Forms.BindingSource bindingSourceNHPCategories;
    /// <summary>
    /// Starts read-only in the designer. dataEditorNhp_TextChanged unlocks it once an NHP is
    /// chosen.
    /// </summary>
    private Garrirex.Applications.Framework.DataEditor dataEditorNHPCategories;
    private Garrirex.Applications.Framework.DataLabel dataLabelNHPCategory;
    private System.Windows.Forms.DataGridViewTextBoxColumn DRUG_NAME;
    private System.Windows.Forms.DataGridViewTextBoxColumn ACTIVE_SUBSTANCE_CODE;
    private System.Windows.Forms.DataGridViewTextBoxColumn CONCENTRATION;
    private System.Windows.Forms.DataGridViewTextBoxColumn DAILY_DOSE;
    private Garrirex.Applications.Framework.DataGridViewCalendarColumn issue_date;
    private System.Windows.Forms.Button buttonMoltiply;

    /// <summary>
    /// Each flag turns true after its list is loaded, so later openings skip the database call.
    /// </summary>
    private bool diagnosticsLoaded;
    /// <summary>
    /// Unlike the other three flags, this one is reset to false by dataEditorPerson_TextChanged and
    /// dataEditorValidFrom_TextChanged_1, because the NHP list is filtered by both.
    /// </summary>
    private bool NHPsLoaded;
    private bool physiciansLoaded;
    private bool personsLoaded;

    #endregion


    #region Constructor and designer code

    /// <summary>
    /// The order matters here. InitializeComponent must create the controls before LocalizeForm and
    /// InitializeDataLists set their text and selector columns. KeyPreview lets the form see F1
    /// before the focused control does.
    /// </summary>
    public EditTherapeuticalSchema()
    {
      InitializeComponent();
      LocalizeForm();
      InitializeDataLists();
      this.KeyPreview = true;
      this.KeyDown += new System.Windows.Forms.KeyEventHandler(EditTherapeuticalSchema_KeyDown);
    }


    /// <summary>
    /// Disposing components releases the binding sources and the validator registered with the
    /// container in InitializeComponent.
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
    /// Designer layout. Each schema editor's Text is bound to a column of bindingSourceSchema, each
    /// list editor takes its choices from its own binding source over a dataset table, and the grid
    /// shows THERAPEUTIC_SCHEMA_DRUGS with columns fixed by hand.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.dataLabelDiagnostic = new Garrirex.Applications.Framework.DataLabel();
      this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
      this.dataEditorDiagnostic = new Garrirex.Applications.Framework.DataEditor();
      this.bindingSourceSchema = new System.Windows.Forms.BindingSource(this.components);
      this.therapeuticalSchemaDataSet = new Garrirex.Applications.Generic.Data.TherapeuticalSchemaDataSet();
      this.bindingSourceDiagnostic = new System.Windows.Forms.BindingSource(this.components);
      this.dataEditorNhp = new Garrirex.Applications.Framework.DataEditor();
      this.bindingSourceNHPS = new System.Windows.Forms.BindingSource(this.components);
      this.dataLabelNhp = new Garrirex.Applications.Framework.DataLabel();
      this.dataEditorPerson = new Garrirex.Applications.Framework.DataEditor();
      this.bindingSourcePersons = new System.Windows.Forms.BindingSource(this.components);
      this.dataLabelPerson = new Garrirex.Applications.Framework.DataLabel();
      this.dataEditorPhysician = new Garrirex.Applications.Framework.DataEditor();
      this.bindingSourcePhysicians = new System.Windows.Forms.BindingSource(this.components);
      this.dataLabelPhysician = new Garrirex.Applications.Framework.DataLabel();
      this.dataEditorValidFrom = new Garrirex.Applications.Framework.DataEditor();
      this.dataLabelValidFrom = new Garrirex.Applications.Framework.DataLabel();
      this.dataEditorValidTo = new Garrirex.Applications.Framework.DataEditor();
      this.dataLabelValidTo = new Garrirex.Applications.Framework.DataLabel();
      this.dataEditorDuration = new Garrirex.Applications.Framework.DataEditor();
      this.dataLabelDuration = new Garrirex.Applications.Framework.DataLabel();
      this.dataEditorNHPCategories = new Garrirex.Applications.Framework.DataEditor();
      this.bindingSourceNHPCategories = new System.Windows.Forms.BindingSource(this.components);
      this.dataLabelNHPCategory = new Garrirex.Applications.Framework.DataLabel();
      this.buttonEdit = new System.Windows.Forms.Button();
      this.buttonRemove = new System.Windows.Forms.Button();
      this.buttonAdd = new System.Windows.Forms.Button();
      this.gridControlSchemaDrugs = new Garrirex.Applications.Framework.GridControl();
      this.DRUG_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.ACTIVE_SUBSTANCE_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.CONCENTRATION = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.DAILY_DOSE = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.issue_date = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
      this.bindingSourceSchemaDrugs = new System.Windows.Forms.BindingSource(this.components);
      this.buttonMoltiply = new System.Windows.Forms.Button();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSchema)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.therapeuticalSchemaDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDiagnostic)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNHPS)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersons)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicians)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNHPCategories)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridControlSchemaDrugs)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSchemaDrugs)).BeginInit();
      this.SuspendLayout();
      // 
      // dataLabelDiagnostic
      // 
      this.dataLabelDiagnostic.Location = new System.Drawing.Point(12, 12);
      this.dataLabelDiagnostic.Name = "dataLabelDiagnostic";
      this.dataLabelDiagnostic.Required = true;
      this.dataLabelDiagnostic.Size = new System.Drawing.Size(139, 16);
      this.dataLabelDiagnostic.TabIndex = 0;
      this.dataLabelDiagnostic.Text = "Diagnostic";
      this.dataLabelDiagnostic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // dataValidator
      // 
      this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
      // 
      // dataEditorDiagnostic
      // 
      this.dataEditorDiagnostic.BackColor = System.Drawing.SystemColors.Window;
      this.dataEditorDiagnostic.BorderColor = System.Drawing.SystemColors.ControlDark;
      this.dataEditorDiagnostic.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceSchema, "DIAG_ID", true));
      this.dataEditorDiagnostic.EditBackColor = System.Drawing.SystemColors.Info;
      this.dataEditorDiagnostic.EditForeColor = System.Drawing.SystemColors.InfoText;
      this.dataValidator.SetLabel(this.dataEditorDiagnostic, this.dataLabelDiagnostic);
      this.dataEditorDiagnostic.ListDataSource = this.bindingSourceDiagnostic;
      this.dataEditorDiagnostic.ListDisplayMember = "DESCRIPTION";
      this.dataEditorDiagnostic.ListValueMember = "ID";
      this.dataEditorDiagnostic.Location = new System.Drawing.Point(157, 12);
      this.dataEditorDiagnostic.Name = "dataEditorDiagnostic";
      this.dataValidator.SetRequired(this.dataEditorDiagnostic, true);
      this.dataEditorDiagnostic.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.dataEditorDiagnostic.Size = new System.Drawing.Size(202, 22);
      this.dataEditorDiagnostic.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
      this.dataEditorDiagnostic.TabIndex = 1;
      this.dataEditorDiagnostic.Text = "DATAEDITORDIAGNOSTIC";
      this.dataEditorDiagnostic.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorDiagnostic_ListLoading);
      // 
      // bindingSourceSchema
      // 
      this.bindingSourceSchema.DataMember = "NHP_THERAPEUTIC_SCHEMA";
      this.bindingSourceSchema.DataSource = this.therapeuticalSchemaDataSet;
      // 
      // therapeuticalSchemaDataSet
      // 
      this.therapeuticalSchemaDataSet.DataSetName = "TherapeuticalSchemaDataSet";
      this.therapeuticalSchemaDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // bindingSourceDiagnostic
      // 
      this.bindingSourceDiagnostic.DataMember = "ICD10S";
      this.bindingSourceDiagnostic.DataSource = this.therapeuticalSchemaDataSet;
      // 
      // dataEditorNhp
      // 
      this.dataEditorNhp.BackColor = System.Drawing.SystemColors.Window;
      this.dataEditorNhp.BorderColor = System.Drawing.SystemColors.ControlDark;
      this.dataEditorNhp.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceSchema, "NHP_ID", true));
      this.dataEditorNhp.EditBackColor = System.Drawing.SystemColors.Info;
      this.dataEditorNhp.EditForeColor = System.Drawing.SystemColors.InfoText;
      this.dataValidator.SetLabel(this.dataEditorNhp, this.dataLabelNhp);
      this.dataEditorNhp.ListDataSource = this.bindingSourceNHPS;
      this.dataEditorNhp.ListDisplayMember = "DISPLAY_DESCRIPTION";
      this.dataEditorNhp.ListValueMember = "ID";
      this.dataEditorNhp.Location = new System.Drawing.Point(521, 70);
      this.dataEditorNhp.Name = "dataEditorNhp";
      this.dataValidator.SetRequired(this.dataEditorNhp, true);
      this.dataEditorNhp.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.dataEditorNhp.Size = new System.Drawing.Size(202, 22);
      this.dataEditorNhp.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
      this.dataEditorNhp.TabIndex = 13;
      this.dataEditorNhp.Text = "DATAEDITORNHP";
      this.dataEditorNhp.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorNhp_ListLoading);
      this.dataEditorNhp.TextChanged += new System.EventHandler(this.dataEditorNhp_TextChanged);
      // 
      // bindingSourceNHPS
      // 
      this.bindingSourceNHPS.DataMember = "NHPS";
      this.bindingSourceNHPS.DataSource = this.therapeuticalSchemaDataSet;
      // 
      // dataLabelNhp
      // 
      this.dataLabelNhp.Location = new System.Drawing.Point(376, 70);
      this.dataLabelNhp.Name = "dataLabelNhp";
      this.dataLabelNhp.Required = true;
      this.dataLabelNhp.Size = new System.Drawing.Size(144, 16);
      this.dataLabelNhp.TabIndex = 12;
      this.dataLabelNhp.Text = "NHP";
      this.dataLabelNhp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // dataEditorPerson
      // 
      this.dataEditorPerson.BackColor = System.Drawing.SystemColors.Window;
      this.dataEditorPerson.BorderColor = System.Drawing.SystemColors.ControlDark;
      this.dataEditorPerson.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceSchema, "PERSON_ID", true));
      this.dataEditorPerson.EditBackColor = System.Drawing.SystemColors.Info;
      this.dataEditorPerson.EditForeColor = System.Drawing.SystemColors.InfoText;
      this.dataValidator.SetLabel(this.dataEditorPerson, this.dataLabelPerson);
      this.dataEditorPerson.ListDataSource = this.bindingSourcePersons;
      this.dataEditorPerson.ListDisplayMember = "PID";
      this.dataEditorPerson.ListValueMember = "PERSON_ID";
      this.dataEditorPerson.Location = new System.Drawing.Point(521, 42);
      this.dataEditorPerson.Name = "dataEditorPerson";
      this.dataValidator.SetRequired(this.dataEditorPerson, true);
      this.dataEditorPerson.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.dataEditorPerson.Size = new System.Drawing.Size(202, 22);
      this.dataEditorPerson.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
      this.dataEditorPerson.TabIndex = 11;
      this.dataEditorPerson.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorPerson_ListLoading);
      this.dataEditorPerson.TextChanged += new System.EventHandler(this.dataEditorPerson_TextChanged);
      // 
      // bindingSourcePersons
      // 
      this.bindingSourcePersons.DataMember = "PERSONS";
      this.bindingSourcePersons.DataSource = this.therapeuticalSchemaDataSet;
      // 
      // dataLabelPerson
      // 
      this.dataLabelPerson.Location = new System.Drawing.Point(376, 42);
      this.dataLabelPerson.Name = "dataLabelPerson";
      this.dataLabelPerson.Required = true;
      this.dataLabelPerson.Size = new System.Drawing.Size(144, 16);
      this.dataLabelPerson.TabIndex = 10;
      this.dataLabelPerson.Text = "Person";
      this.dataLabelPerson.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // dataEditorPhysician
      // 
      this.dataEditorPhysician.BackColor = System.Drawing.SystemColors.Window;
      this.dataEditorPhysician.BorderColor = System.Drawing.SystemColors.ControlDark;
      this.dataEditorPhysician.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceSchema, "PHYSICIAN_ID", true));
      this.dataEditorPhysician.EditBackColor = System.Drawing.SystemColors.Info;
      this.dataEditorPhysician.EditForeColor = System.Drawing.SystemColors.InfoText;
      this.dataValidator.SetLabel(this.dataEditorPhysician, this.dataLabelPhysician);
      this.dataEditorPhysician.ListDataSource = this.bindingSourcePhysicians;
      this.dataEditorPhysician.ListDisplayMember = "NAME";
      this.dataEditorPhysician.ListValueMember = "ID";
      this.dataEditorPhysician.Location = new System.Drawing.Point(521, 12);
      this.dataEditorPhysician.Name = "dataEditorPhysician";
      this.dataValidator.SetRequired(this.dataEditorPhysician, true);
      this.dataEditorPhysician.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.dataEditorPhysician.Size = new System.Drawing.Size(202, 22);
      this.dataEditorPhysician.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
      this.dataEditorPhysician.TabIndex = 9;
      this.dataEditorPhysician.Text = "DATAEDITORPHYSICIAN";
      this.dataEditorPhysician.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorPhysician_ListLoading);
      // 
      // bindingSourcePhysicians
      // 
      this.bindingSourcePhysicians.DataMember = "PHYSICIANS";
      this.bindingSourcePhysicians.DataSource = this.therapeuticalSchemaDataSet;
      // 
      // dataLabelPhysician
      // 
      this.dataLabelPhysician.Location = new System.Drawing.Point(376, 12);
      this.dataLabelPhysician.Name = "dataLabelPhysician";
      this.dataLabelPhysician.Required = true;
      this.dataLabelPhysician.Size = new System.Drawing.Size(144, 16);
      this.dataLabelPhysician.TabIndex = 8;
      this.dataLabelPhysician.Text = "Physician";
      this.dataLabelPhysician.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // dataEditorValidFrom
      // 
      this.dataEditorValidFrom.BackColor = System.Drawing.SystemColors.Window;
      this.dataEditorValidFrom.BorderColor = System.Drawing.SystemColors.ControlDark;
      this.dataEditorValidFrom.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceSchema, "VALID_FROM", true));
      this.dataEditorValidFrom.EditBackColor = System.Drawing.SystemColors.Info;
      this.dataEditorValidFrom.EditForeColor = System.Drawing.SystemColors.InfoText;
      this.dataValidator.SetLabel(this.dataEditorValidFrom, this.dataLabelValidFrom);
      this.dataEditorValidFrom.Location = new System.Drawing.Point(157, 40);
      this.dataEditorValidFrom.Name = "dataEditorValidFrom";
      this.dataValidator.SetRequired(this.dataEditorValidFrom, true);
      this.dataEditorValidFrom.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.dataEditorValidFrom.Size = new System.Drawing.Size(202, 22);
      this.dataEditorValidFrom.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
      this.dataEditorValidFrom.TabIndex = 3;
      this.dataEditorValidFrom.TextChanged += new System.EventHandler(this.dataEditorValidFrom_TextChanged_1);
      // 
      // dataLabelValidFrom
      // 
      this.dataLabelValidFrom.Location = new System.Drawing.Point(12, 42);
      this.dataLabelValidFrom.Name = "dataLabelValidFrom";
      this.dataLabelValidFrom.Required = true;
      this.dataLabelValidFrom.Size = new System.Drawing.Size(139, 14);
      this.dataLabelValidFrom.TabIndex = 2;
      this.dataLabelValidFrom.Text = "Valid From";
      this.dataLabelValidFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // dataEditorValidTo
      // 
      this.dataEditorValidTo.BackColor = System.Drawing.SystemColors.Window;
      this.dataEditorValidTo.BorderColor = System.Drawing.SystemColors.ControlDark;
      this.dataEditorValidTo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceSchema, "VALID_TO", true));
      this.dataEditorValidTo.EditBackColor = System.Drawing.SystemColors.Info;
      this.dataEditorValidTo.EditForeColor = System.Drawing.SystemColors.InfoText;
      this.dataValidator.SetLabel(this.dataEditorValidTo, this.dataLabelValidTo);
      this.dataEditorValidTo.Location = new System.Drawing.Point(157, 98);
      this.dataEditorValidTo.Name = "dataEditorValidTo";
      this.dataValidator.SetRequired(this.dataEditorValidTo, true);
      this.dataEditorValidTo.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.dataEditorValidTo.Size = new System.Drawing.Size(202, 22);
      this.dataEditorValidTo.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
      this.dataEditorValidTo.TabIndex = 7;
      // 
      // dataLabelValidTo
      // 
      this.dataLabelValidTo.Location = new System.Drawing.Point(12, 98);
      this.dataLabelValidTo.Name = "dataLabelValidTo";
      this.dataLabelValidTo.Required = true;
      this.dataLabelValidTo.Size = new System.Drawing.Size(139, 16);
      this.dataLabelValidTo.TabIndex = 6;
      this.dataLabelValidTo.Text = "Valid To";
      this.dataLabelValidTo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // dataEditorDuration
      // 
      this.dataEditorDuration.BackColor = System.Drawing.SystemColors.Window;
      this.dataEditorDuration.BorderColor = System.Drawing.SystemColors.ControlDark;
      this.dataEditorDuration.EditBackColor = System.Drawing.SystemColors.Info;
      this.dataEditorDuration.EditForeColor = System.Drawing.SystemColors.InfoText;
      this.dataValidator.SetKeepFocus(this.dataEditorDuration, true);
      this.dataValidator.SetLabel(this.dataEditorDuration, this.dataLabelDuration);
      this.dataEditorDuration.Location = new System.Drawing.Point(157, 70);
      this.dataEditorDuration.Name = "dataEditorDuration";
      this.dataValidator.SetRequired(this.dataEditorDuration, true);
      this.dataEditorDuration.Size = new System.Drawing.Size(202, 22);
      this.dataEditorDuration.TabIndex = 5;
      // 
      // dataLabelDuration
      // 
      this.dataLabelDuration.Location = new System.Drawing.Point(12, 70);
      this.dataLabelDuration.Name = "dataLabelDuration";
      this.dataLabelDuration.Required = true;
      this.dataLabelDuration.Size = new System.Drawing.Size(139, 16);
      this.dataLabelDuration.TabIndex = 4;
      this.dataLabelDuration.Text = "Duration";
      this.dataLabelDuration.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // dataEditorNHPCategories
      // 
      this.dataEditorNHPCategories.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceSchema, "NHP_CATEGORY_ID", true));
      this.dataValidator.SetDirtyCheck(this.dataEditorNHPCategories, true);
      this.dataValidator.SetLabel(this.dataEditorNHPCategories, this.dataLabelNHPCategory);
      this.dataEditorNHPCategories.ListDataSource = this.bindingSourceNHPCategories;
      this.dataEditorNHPCategories.ListDisplayMember = "CODE";
      this.dataEditorNHPCategories.ListValueMember = "ID";
      this.dataEditorNHPCategories.Location = new System.Drawing.Point(521, 98);
      this.dataEditorNHPCategories.Name = "dataEditorNHPCategories";
      this.dataEditorNHPCategories.ReadOnly = true;
      this.dataValidator.SetRequired(this.dataEditorNHPCategories, true);
      this.dataEditorNHPCategories.Size = new System.Drawing.Size(202, 22);
      this.dataEditorNHPCategories.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
      this.dataEditorNHPCategories.TabIndex = 15;
      this.dataEditorNHPCategories.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorNHPCategories_ListLoading);
      // 
      // bindingSourceNHPCategories
      // 
      this.bindingSourceNHPCategories.DataMember = "NHP_CATEGORIES";
      this.bindingSourceNHPCategories.DataSource = this.therapeuticalSchemaDataSet;
      // 
      // dataLabelNHPCategory
      // 
      this.dataLabelNHPCategory.Location = new System.Drawing.Point(376, 98);
      this.dataLabelNHPCategory.Name = "dataLabelNHPCategory";
      this.dataLabelNHPCategory.Required = true;
      this.dataLabelNHPCategory.Size = new System.Drawing.Size(139, 18);
      this.dataLabelNHPCategory.TabIndex = 14;
      this.dataLabelNHPCategory.Text = "NHP Category";
      // 
      // buttonEdit
      // 
      this.buttonEdit.Location = new System.Drawing.Point(12, 400);
      this.buttonEdit.Name = "buttonEdit";
      this.buttonEdit.Size = new System.Drawing.Size(137, 28);
      this.buttonEdit.TabIndex = 17;
      this.buttonEdit.Text = "&Edit...";
      this.buttonEdit.UseVisualStyleBackColor = true;
      this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
      // 
      // buttonRemove
      // 
      this.buttonRemove.Location = new System.Drawing.Point(298, 400);
      this.buttonRemove.Name = "buttonRemove";
      this.buttonRemove.Size = new System.Drawing.Size(137, 28);
      this.buttonRemove.TabIndex = 19;
      this.buttonRemove.Text = "&Remove";
      this.buttonRemove.UseVisualStyleBackColor = true;
      this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
      // 
      // buttonAdd
      // 
      this.buttonAdd.Location = new System.Drawing.Point(155, 400);
      this.buttonAdd.Name = "buttonAdd";
      this.buttonAdd.Size = new System.Drawing.Size(137, 28);
      this.buttonAdd.TabIndex = 18;
      this.buttonAdd.Text = "&Add...";
      this.buttonAdd.UseVisualStyleBackColor = true;
      this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
      // 
      // gridControlSchemaDrugs
      // 
      this.gridControlSchemaDrugs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.gridControlSchemaDrugs.AutoGenerateColumns = false;
      this.gridControlSchemaDrugs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DRUG_NAME,
            this.ACTIVE_SUBSTANCE_CODE,
            this.CONCENTRATION,
            this.DAILY_DOSE,
            this.issue_date});
      this.gridControlSchemaDrugs.DataSource = this.bindingSourceSchemaDrugs;
      this.gridControlSchemaDrugs.Location = new System.Drawing.Point(12, 128);
      this.gridControlSchemaDrugs.Name = "gridControlSchemaDrugs";
      this.gridControlSchemaDrugs.Size = new System.Drawing.Size(717, 266);
      this.gridControlSchemaDrugs.TabIndex = 16;
      this.gridControlSchemaDrugs.TabStop = false;
      this.gridControlSchemaDrugs.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridControlSchemaDrugs_CellDoubleClick);
      // 
      // DRUG_NAME
      // 
      this.DRUG_NAME.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.DRUG_NAME.DataPropertyName = "DRUG_NAME";
      this.DRUG_NAME.HeaderText = "DRUG_NAME";
      this.DRUG_NAME.Name = "DRUG_NAME";
      this.DRUG_NAME.ReadOnly = true;
      // 
      // ACTIVE_SUBSTANCE_CODE
      // 
      this.ACTIVE_SUBSTANCE_CODE.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.ACTIVE_SUBSTANCE_CODE.DataPropertyName = "ACTIVE_SUBSTANCE_CODE";
      this.ACTIVE_SUBSTANCE_CODE.HeaderText = "ACTIVE_SUBSTANCE_CODE";
      this.ACTIVE_SUBSTANCE_CODE.Name = "ACTIVE_SUBSTANCE_CODE";
      this.ACTIVE_SUBSTANCE_CODE.ReadOnly = true;
      // 
      // CONCENTRATION
      // 
      this.CONCENTRATION.DataPropertyName = "CONCENTRATION_NAME";
      this.CONCENTRATION.HeaderText = "CONCENTRATION";
      this.CONCENTRATION.Name = "CONCENTRATION";
      this.CONCENTRATION.ReadOnly = true;
      // 
      // DAILY_DOSE
      // 
      this.DAILY_DOSE.DataPropertyName = "DAILY_DOSE";
      this.DAILY_DOSE.HeaderText = "DAILY_DOSE";
      this.DAILY_DOSE.Name = "DAILY_DOSE";
      this.DAILY_DOSE.ReadOnly = true;
      // 
      // issue_date
      // 
      this.issue_date.DataPropertyName = "issue_date";
      this.issue_date.HeaderText = "issue_date";
      this.issue_date.Name = "issue_date";
      this.issue_date.ReadOnly = true;
      // 
      // bindingSourceSchemaDrugs
      // 
      this.bindingSourceSchemaDrugs.DataMember = "THERAPEUTIC_SCHEMA_DRUGS";
      this.bindingSourceSchemaDrugs.DataSource = this.therapeuticalSchemaDataSet;
      // 
      // buttonMoltiply
      // 
      this.buttonMoltiply.Location = new System.Drawing.Point(442, 400);
      this.buttonMoltiply.Name = "buttonMoltiply";
      this.buttonMoltiply.Size = new System.Drawing.Size(137, 28);
      this.buttonMoltiply.TabIndex = 20;
      this.buttonMoltiply.Text = "Replicate";
      this.buttonMoltiply.UseVisualStyleBackColor = true;
      this.buttonMoltiply.Click += new System.EventHandler(this.buttonMoltiply_Click);
      // 
      // EditTherapeuticalSchema
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(741, 493);
      this.Controls.Add(this.buttonMoltiply);
      this.Controls.Add(this.dataLabelNHPCategory);
      this.Controls.Add(this.dataEditorNHPCategories);
      this.Controls.Add(this.gridControlSchemaDrugs);
      this.Controls.Add(this.buttonEdit);
      this.Controls.Add(this.buttonRemove);
      this.Controls.Add(this.buttonAdd);
      this.Controls.Add(this.dataEditorDuration);
      this.Controls.Add(this.dataLabelDuration);
      this.Controls.Add(this.dataEditorValidTo);
      this.Controls.Add(this.dataLabelValidTo);
      this.Controls.Add(this.dataEditorValidFrom);
      this.Controls.Add(this.dataLabelValidFrom);
      this.Controls.Add(this.dataEditorPhysician);
      this.Controls.Add(this.dataLabelPhysician);
      this.Controls.Add(this.dataEditorPerson);
      this.Controls.Add(this.dataLabelPerson);
      this.Controls.Add(this.dataEditorNhp);
      this.Controls.Add(this.dataLabelNhp);
      this.Controls.Add(this.dataEditorDiagnostic);
      this.Controls.Add(this.dataLabelDiagnostic);
      this.Name = "EditTherapeuticalSchema";
      this.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.Text = "EditTherapeuticalSchema";
      this.Load += new System.EventHandler(this.EditTherapeuticalSchema_Load);
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EditTherapeuticalSchema_FormClosing);
      this.Controls.SetChildIndex(this.dataLabelDiagnostic, 0);
      this.Controls.SetChildIndex(this.dataEditorDiagnostic, 0);
      this.Controls.SetChildIndex(this.dataLabelNhp, 0);
      this.Controls.SetChildIndex(this.dataEditorNhp, 0);
      this.Controls.SetChildIndex(this.dataLabelPerson, 0);
      this.Controls.SetChildIndex(this.dataEditorPerson, 0);
      this.Controls.SetChildIndex(this.dataLabelPhysician, 0);
      this.Controls.SetChildIndex(this.dataEditorPhysician, 0);
      this.Controls.SetChildIndex(this.dataLabelValidFrom, 0);
      this.Controls.SetChildIndex(this.dataEditorValidFrom, 0);
      this.Controls.SetChildIndex(this.dataLabelValidTo, 0);
      this.Controls.SetChildIndex(this.dataEditorValidTo, 0);
      this.Controls.SetChildIndex(this.dataLabelDuration, 0);
      this.Controls.SetChildIndex(this.dataEditorDuration, 0);
      this.Controls.SetChildIndex(this.buttonAdd, 0);
      this.Controls.SetChildIndex(this.buttonRemove, 0);
      this.Controls.SetChildIndex(this.buttonEdit, 0);
      this.Controls.SetChildIndex(this.gridControlSchemaDrugs, 0);
      this.Controls.SetChildIndex(this.dataEditorNHPCategories, 0);
      this.Controls.SetChildIndex(this.dataLabelNHPCategory, 0);
      this.Controls.SetChildIndex(this.buttonMoltiply, 0);
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSchema)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.therapeuticalSchemaDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDiagnostic)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNHPS)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersons)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicians)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNHPCategories)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridControlSchemaDrugs)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSchemaDrugs)).EndInit();
      this.ResumeLayout(false);
    }

    #endregion


    #region Private methods

    /// <summary>
    /// Diagnostics, physicians and persons do not depend on other fields. Each is loaded once, on
    /// the first opening of its list.
    /// </summary>
    private void LoadDiagnostics()
    {
      if (!diagnosticsLoaded)
      {
        therapeuticalSchemaDataSet.LoadDiagnostics();
        // The flag is set only after the load returns. If the load throws, the flag stays false
        // and the next opening tries again; the same holds for the physician and person lists.
        diagnosticsLoaded = true;
      }
    }


    /// <summary>
    /// The NHP list depends on Valid From and on the person. It is loaded only once a start date
    /// exists, and the flag stays false until then, so a later opening retries.
    /// </summary>
    private void LoadNHPs()
    {
      if (!NHPsLoaded)
      {
        if (dataEditorValidFrom.Value != null)
        {
          // The editor's Value converts directly. Text is not parsed, so the date format of the
          // text plays no part here.
          DateTime ValidFrom = Convert.ToDateTime(dataEditorValidFrom.Value);
          // A null or empty person value converts to 0 here. The list is therefore requested for
          // person 0 until a person is chosen.
          therapeuticalSchemaDataSet.LoadNHPs(ValidFrom, Convert.ToInt32(this.dataEditorPerson.Value));
          NHPsLoaded = true;
        }
      }
    }


    /// <summary>
    /// Same once-only pattern as LoadDiagnostics, for the physician list.
    /// </summary>
    private void LoadPhysicians()
    {
      if (!physiciansLoaded)
      {
        therapeuticalSchemaDataSet.LoadPhysicians();
        physiciansLoaded = true;
      }
    }


    /// <summary>
    /// Same once-only pattern, for the person list. Note that the NHP and category lists pass the
    /// selected person's ID, which comes from this list.
    /// </summary>
    private void LoadPersons()
    {
      if (!personsLoaded)
      {
        therapeuticalSchemaDataSet.LoadPersons();
        this.personsLoaded = true;
      }
    }


    /// <summary>
    /// Sets the columns shown in each list editor's selector. Each SelectorColumn takes a dataset
    /// column name, a localized header and a width in pixels, and the person birth date column is
    /// also marked as a date.
    /// </summary>
    private void InitializeDataLists()
    {
      this.dataEditorPerson.ListSelectorColumns.AddRange( new Garrirex.Applications.Framework.SelectorColumn[] {
				new Garrirex.Applications.Framework.SelectorColumn(therapeuticalSchemaDataSet.PERSONS.LAST_NAMEColumn.ColumnName, 
				Garrirex.Applications.Generic.Properties.Resources.PersonsColumnLastNameText, 120), 
				new Garrirex.Applications.Framework.SelectorColumn(therapeuticalSchemaDataSet.PERSONS.FIRST_NAMEColumn.ColumnName, 
				Garrirex.Applications.Generic.Properties.Resources.PersonsColumnFirstNameText, 130), 
				new Garrirex.Applications.Framework.SelectorColumn(therapeuticalSchemaDataSet.PERSONS.PIDColumn.ColumnName, 
				Garrirex.Applications.Generic.Properties.Resources.PersonsColumnPIDText, 90), 
				new Garrirex.Applications.Framework.SelectorColumn(therapeuticalSchemaDataSet.PERSONS.GENDERColumn.ColumnName, 
				Garrirex.Applications.Generic.Properties.Resources.PersonsColumnGenderText, 35), 
				new Garrirex.Applications.Framework.SelectorColumn(therapeuticalSchemaDataSet.PERSONS.BIRTH_DATEColumn.ColumnName, 
				Garrirex.Applications.Generic.Properties.Resources.PersonsColumnBirthDateText, 100, 
				Garrirex.Applications.Framework.SelectorColumnsTypes.Date)});

      this.dataEditorDiagnostic.ListSelectorColumns.AddRange( new Garrirex.Applications.Framework.SelectorColumn[] {
				new Garrirex.Applications.Framework.SelectorColumn(therapeuticalSchemaDataSet.ICD10S.CODEColumn.ColumnName, 
				Garrirex.Applications.Generic.Properties.Resources.LabelSelectorCode, 60), new Garrirex.Applications.Framework.SelectorColumn(therapeuticalSchemaDataSet.ICD10S.DESCRIPTIONColumn.ColumnName, 
				Garrirex.Applications.Generic.Properties.Resources.LabelSelectorDescription, 360)});

      this.dataEditorPhysician.ListSelectorColumns.AddRange( new Garrirex.Applications.Framework.SelectorColumn[] {
				new Garrirex.Applications.Framework.SelectorColumn(therapeuticalSchemaDataSet.PHYSICIANS.NAMEColumn.ColumnName, 
				Garrirex.Applications.Generic.Properties.Resources.LabelSelectorName, 300), new Garrirex.Applications.Framework.SelectorColumn(therapeuticalSchemaDataSet.PHYSICIANS.STENCIL_NOColumn.ColumnName, 
				Garrirex.Applications.Generic.Properties.Resources.LabelSelectorStencilNo, 100)});

      this.dataEditorNhp.ListSelectorColumns.AddRange( new Garrirex.Applications.Framework.SelectorColumn[] {
				new Garrirex.Applications.Framework.SelectorColumn(therapeuticalSchemaDataSet.NHPS.CODEColumn.ColumnName, 
				Garrirex.Applications.Generic.Properties.Resources.LabelSelectorCode, 60), new Garrirex.Applications.Framework.SelectorColumn(therapeuticalSchemaDataSet.NHPS.DESCRIPTIONColumn.ColumnName,
				Garrirex.Applications.Generic.Properties.Resources.LabelSelectorDescription, 360)});

      this.dataEditorNHPCategories.ListSelectorColumns.AddRange(new Garrirex.Applications.Framework.SelectorColumn[] {
        new Garrirex.Applications.Framework.SelectorColumn(therapeuticalSchemaDataSet.NHP_CATEGORIES.CODEColumn.ColumnName, 
         Garrirex.Applications.Generic.Properties.Resources.LabelSelectorCode, 100), new Garrirex.Applications.Framework.SelectorColumn(therapeuticalSchemaDataSet.NHP_CATEGORIES.NAMEColumn.ColumnName,
         Garrirex.Applications.Generic.Properties.Resources.LabelSelectorName, 200)});
    }


    /// <summary>
    /// Replaces the designer's placeholder texts with resource strings, so any label or header
    /// changed in the designer is overwritten here at construction.
    /// </summary>
    private void LocalizeForm()
    {
      // Set buttons' text
      this.buttonAdd.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonAdd;
      // The Add, Edit and Remove buttons use the shared resource file, while the labels below use
      // the PNS resource file.
      this.buttonEdit.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonEdit;
      this.buttonRemove.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonRemove;

      // Set labels' text
			this.dataLabelDiagnostic.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.TherapeuticalSchema_Diagnostic;
			this.dataLabelDuration.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.TherapeuticalSchema_Duration;
			this.dataLabelNhp.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.TherapeuticalSchema_NHP;
      this.dataLabelPerson.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.TherapeuticalSchema_Person;
      this.dataLabelPhysician.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.TherapeuticalSchema_PhysicianName;
      this.dataLabelValidFrom.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.TherapeuticalSchema_ValidFrom;
      this.dataLabelValidTo.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.TherapeuticalSchema_ValidTo;

			// Set columns' headers text
			this.DAILY_DOSE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelQuantity;
			this.CONCENTRATION.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPNS.TherapeuticalSchema_Concentration;
			this.ACTIVE_SUBSTANCE_CODE.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPNS.TherapeuticalSchema_ActiveSubstance;
			this.DRUG_NAME.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPNS.TherapeuticalSchema_Drug;
      this.dataLabelNHPCategory.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.LabelNHPCategory;
      this.issue_date.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelDate; 

      // The Replicate button takes its caption from the generator dialog's title resource.
      this.buttonMoltiply.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.FormMultiplicatorTitle;
    }


    /// <summary>
    /// Displays the current dialog window.
    /// </summary>
    /// <param name="databaseId">The database Id of the rights 
    /// therapeutical plan to display in the dialog</param>
    /// <returns>The Dialog result after closing the dialog.</returns>
    public static new DialogResult Display(int databaseId)
    {
      // Any failure while building or showing the dialog is reported and returns None. Callers
      // therefore see neither OK nor Cancel.
      try
      {
        // The using block disposes the form once ShowDialog returns, and the dialog result is
        // returned on the way out.
        using (EditTherapeuticalSchema currentFormDialog = new EditTherapeuticalSchema())
        {
				  // 0 opens the dialog for a new plan, and any other value loads that existing
				  // plan in Load.
				  currentFormDialog.databaseId = databaseId;
          // ShowDialog triggers Load, which reads databaseId. That is why databaseId is assigned
          // before this call.
          return currentFormDialog.ShowDialog();
        }
      }
      catch (Exception exception)
      {
        Garrirex.Applications.Framework.Err.Handle(exception);
        return DialogResult.None;
      }
    }


    /// <summary>
    /// The parent row is read before EndEdit, and the drug dialog then gets its ID and NHP_ID.
    /// </summary>
    private void AddDrug()
    {
      // Get Parent data row
      Garrirex.Applications.Generic.Data.TherapeuticalSchemaDataSet.NHP_THERAPEUTIC_SCHEMARow parentRow = (Garrirex.Applications.Generic.Data.TherapeuticalSchemaDataSet.NHP_THERAPEUTIC_SCHEMARow)((DataRowView)bindingSourceSchema.Current).Row;

      // Save currently displayed data in the binding source
      try
      {
        // EndEdit commits the bound editor values into the schema row. A required column left
        // empty throws NoNullAllowedException, and the drug dialog does not open until every field
        // is filled.
        bindingSourceSchema.EndEdit();
      }
      catch (System.Data.NoNullAllowedException)
      {
        Garrirex.Applications.Framework.Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesPNS.TherapeuticalSchema_YouMustEnterDataInAllFields);
        return;
      }


      // An ID of 0 asks the drug dialog to create a new drug row for this schema.
      EditTherapeuticalSchema_Drugs.Display(therapeuticalSchemaDataSet, 0, parentRow.ID, parentRow.NHP_ID);
    }


    /// <summary>
    /// Refills the drug rows of the current schema from its ID, using the dataset's LoadDrugs.
    /// </summary>
    private void RefreshDrugs()
    {
      Garrirex.Applications.Generic.Data.TherapeuticalSchemaDataSet.NHP_THERAPEUTIC_SCHEMARow parentRow = (Garrirex.Applications.Generic.Data.TherapeuticalSchemaDataSet.NHP_THERAPEUTIC_SCHEMARow)((DataRowView)bindingSourceSchema.Current).Row;
      therapeuticalSchemaDataSet.LoadDrugs(parentRow.ID);
    }


    /// <summary>
    /// Needs a current drug row. buttonEdit_Click checks for one, and the grid double click reaches
    /// this only from a data row.
    /// </summary>
    private void EditDrug()
    {
      Garrirex.Applications.Generic.Data.TherapeuticalSchemaDataSet.NHP_THERAPEUTIC_SCHEMARow parentRow = (Garrirex.Applications.Generic.Data.TherapeuticalSchemaDataSet.NHP_THERAPEUTIC_SCHEMARow)((DataRowView)bindingSourceSchema.Current).Row;
      Garrirex.Applications.Generic.Data.TherapeuticalSchemaDataSet.THERAPEUTIC_SCHEMA_DRUGSRow drugRow = (Garrirex.Applications.Generic.Data.TherapeuticalSchemaDataSet.THERAPEUTIC_SCHEMA_DRUGSRow)((DataRowView)bindingSourceSchemaDrugs.Current).Row;
      // The drug row's ID is cast to Int32 and passed as the ID to edit. AddDrug passes 0 here
      // instead.
      EditTherapeuticalSchema_Drugs.Display(therapeuticalSchemaDataSet, (Int32)drugRow.ID, parentRow.ID, parentRow.NHP_ID);
    }

    ///<summary>
    /// Calculate fields: Valid_To or Duration
    /// </summary>
    /// <param name="calculatedFields"/>
    private void CalculateFields(CalculatedFields calculatedFields)
    {
      // disable events for calculated fields while changes what fields have calculated others 
      DisableCalculatedFieldsEvents();

      // Any parse failure leaves both fields unchanged, and the events are still re-attached
      // below. A half-typed date or a non-numeric duration throws inside Convert, and this catch
      // swallows it.
      try
      {
        // An empty duration skips every case. Clearing Duration therefore never changes the dates,
        // and neither does editing a date while Duration is empty.
        if (dataEditorDuration.Text != null && dataEditorDuration.Text != "")
        {
          // The current schema row is cast here inside the try, so a missing current row is
          // swallowed with the other failures.
          Garrirex.Applications.Generic.Data.TherapeuticalSchemaDataSet.NHP_THERAPEUTIC_SCHEMARow dsRow = (Garrirex.Applications.Generic.Data.TherapeuticalSchemaDataSet.NHP_THERAPEUTIC_SCHEMARow)((DataRowView)bindingSourceSchema.Current).Row;
          // calculatedFields names the field that changed. The Duration and ValidFrom cases
          // rewrite Valid To, and the ValidTo case rewrites Duration.
          switch (calculatedFields)
          {
            case CalculatedFields.Duration:
              // Valid To is inclusive of both ends, so a duration of N days ends N-1 days after
              // Valid From. For example, from 1 March with a duration of 10, the plan runs to 10
              // March.
              dataEditorValidTo.Value = Convert.ToDateTime(dataEditorValidFrom.Text).AddDays(Convert.ToInt32(dataEditorDuration.Text) - 1).ToShortDateString();
              break;
            // A change of Valid From keeps the duration fixed and moves Valid To. It shares the
            // same formula as the Duration case.
            case CalculatedFields.ValidFrom:
              dataEditorValidTo.Value = Convert.ToDateTime(dataEditorValidFrom.Text).AddDays(Convert.ToInt32(dataEditorDuration.Text) - 1).ToShortDateString();
              break;
            case CalculatedFields.ValidTo:
              // This is the inverse of the Valid To calculation. The day difference plus one
              // counts both end days, so from 1 March to 10 March gives 10, and equal dates give
              // 1.
              dataEditorDuration.Text = Convert.ToString((Convert.ToDateTime(dataEditorValidTo.Text) - Convert.ToDateTime(dataEditorValidFrom.Text)).Days + 1);
              break;
          }
        }
      }
      catch (Exception)
      {
      }

      // add all events again
      EnableCalculatedFieldsEvents();
    }

    /// <summary>
    /// Each call adds one more subscription per event, so calls must alternate with
    /// DisableCalculatedFieldsEvents. A second call in a row would run each calculation twice per
    /// change. Load and CalculateFields keep that pairing.
    /// </summary>
    private void EnableCalculatedFieldsEvents()
    {
      // enable calculus for calculated fields
      dataEditorValidTo.TextChanged += new EventHandler(dataEditorValidTo_TextChanged);
      dataEditorValidFrom.TextChanged += new EventHandler(dataEditorValidFrom_TextChanged);
      // Duration recalculates on Leave rather than on every keystroke. A partly typed number such
      // as "1" on the way to "14" therefore does not move Valid To.
      dataEditorDuration.Leave += new EventHandler(dataEditor1_Leave);
    }

    /// <summary>
    /// Each removal takes off one matching subscription. CalculateFields calls this so that writing
    /// Valid To does not fire the Valid To handler and recalculate Duration in turn.
    /// </summary>
    private void DisableCalculatedFieldsEvents()
    {
      // disable calculus for calculated fields
      dataEditorValidTo.TextChanged -= new EventHandler(dataEditorValidTo_TextChanged);
      // Removing a delegate that was never attached does nothing. The edit path in Load can
      // therefore detach before the first attach without error.
      dataEditorValidFrom.TextChanged -= new EventHandler(dataEditorValidFrom_TextChanged);
      dataEditorDuration.Leave -= new EventHandler(dataEditor1_Leave);
    }


    private void DeleteDrug()
    {
      // The row is touched only after the user confirms. The second argument is passed to the
      // shared confirm helper as given.
      if (Garrirex.Applications.Framework.Messages.ShowConfirm(Garrirex.Applications.Generic.Properties.ResourcesPNS.TherapeuticalSchema_confirmDeleteDrug, true))
      {
        Garrirex.Applications.Generic.Data.TherapeuticalSchemaDataSet.THERAPEUTIC_SCHEMA_DRUGSRow currentRow =
          (Garrirex.Applications.Generic.Data.TherapeuticalSchemaDataSet.THERAPEUTIC_SCHEMA_DRUGSRow)((DataRowView)bindingSourceSchemaDrugs.Current).Row;
        // Delete only marks the row, and a new row is removed at once. The change reaches the
        // database only when the schema is saved with OK.
        currentRow.Delete();
      }
    }

    #endregion


    #region Event methods

    private void EditTherapeuticalSchema_Load(object sender, EventArgs e)
    {
			// databaseId is the value set by Display. Zero selects the add path, and any other
			// value is treated as an existing schema ID.
			if (databaseId == 0)
			{
				// Add new Therapeutical Plan
				this.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.TherapeuticalSchema_SchemaAddTitle;
				// The parameterless LoadDataSet prepares the dataset for a new plan, and AddNew
				// then appends the schema row.
				therapeuticalSchemaDataSet.LoadDataSet();
				// AddNew makes the new schema row current. The form's later Current casts all rely
				// on a current row existing.
				bindingSourceSchema.AddNew();
				// A new plan starts as a single-day plan on the operating date: Valid From equals
				// Valid To and Duration is 1.
				dataEditorValidFrom.Value = Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate;
				// The Valid From assignment above fires only the NHP-flag handler, because the
				// calculation handlers are not attached yet on this path.
				dataEditorValidTo.Value = Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate;
				dataEditorDuration.Text = "1";
			}
			else
			{
				// Edit existing Therapeutical Plan
				this.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.TherapeuticalSchema_SchemaEditTitle;
				// Loads the requested schema. The loaded row becomes bindingSourceSchema.Current
				// and is read just below.
				therapeuticalSchemaDataSet.LoadDataSet(databaseId);
        // The handlers are detached while the stored dates are loaded. Without this, assigning
        // Valid From would overwrite the saved Valid To with one computed from an empty or stale
        // duration.
        DisableCalculatedFieldsEvents();
        // The stored dates are assigned through the editors' Value. This also fires
        // dataEditorValidFrom_TextChanged_1, which stays attached and resets NHPsLoaded.
        this.dataEditorValidFrom.Value = ((Garrirex.Applications.Generic.Data.TherapeuticalSchemaDataSet.NHP_THERAPEUTIC_SCHEMARow)((DataRowView)
          this.bindingSourceSchema.Current).Row).VALID_FROM;
        this.dataEditorValidTo.Value = ((Garrirex.Applications.Generic.Data.TherapeuticalSchemaDataSet.NHP_THERAPEUTIC_SCHEMARow)((DataRowView)
          this.bindingSourceSchema.Current).Row).VALID_TO;
        // Duration is not bound to the data row. It is always derived from the two dates when
        // editing, by the same inclusive count used in CalculateFields.
        this.dataEditorDuration.Text = Convert.ToString((Convert.ToDateTime(dataEditorValidTo.Text) - Convert.ToDateTime(dataEditorValidFrom.Text)).Days + 1);
      }
      // On both the add and the edit path, the three fields begin reacting to each other only from
      // this point on.
      EnableCalculatedFieldsEvents();   
    }

   
    /// <summary>
    /// Runs after the form's own close handling has set DialogResult. A close by Cancel or by the
    /// window box skips the save entirely.
    /// </summary>
    private void EditTherapeuticalSchema_FormClosing(object sender, FormClosingEventArgs e)
    {
			try
			{
				// The schema is saved only when the dialog closes with OK and no earlier handler
				// cancelled the close.
				if (!e.Cancel && this.DialogResult == DialogResult.OK)
				{
					// Save the current value from the dataEditor to the database
          ((Garrirex.Applications.Generic.Data.TherapeuticalSchemaDataSet.NHP_THERAPEUTIC_SCHEMARow)((DataRowView)bindingSourceSchema.Current).Row).VALID_TO = Convert.ToDateTime(dataEditorValidTo.Value);
          ((Garrirex.Applications.Generic.Data.TherapeuticalSchemaDataSet.NHP_THERAPEUTIC_SCHEMARow)((DataRowView)bindingSourceSchema.Current).Row).VALID_FROM = Convert.ToDateTime(dataEditorValidFrom.Value);

          // EndEdit commits the remaining bound fields before SaveSchema writes the schema and its
          // drug changes.
          bindingSourceSchema.EndEdit();
					therapeuticalSchemaDataSet.SaveSchema();
				}
			}
			catch (Exception exception)
			{
				// If the save fails, the close is cancelled. The dialog stays open with the user's
				// data instead of discarding it.
				e.Cancel = true;
				Garrirex.Applications.Framework.Err.Handle(exception);
			}
    }


    private void buttonAdd_Click(object sender, System.EventArgs e)
    {
      AddDrug();
    }

    /// <summary>
    /// The grid double click reaches EditDrug without this check, relying on the row index test in
    /// its own handler.
    /// </summary>
    private void buttonEdit_Click(object sender, EventArgs e)
    {
      // Edit and Remove do nothing when the drug list is empty, because there is no current row to
      // cast.
      if (bindingSourceSchemaDrugs.Current != null)
      {
        EditDrug();
      }
    }


    /// <summary>
    /// These three handlers are never wired in the designer. They are attached only through
    /// EnableCalculatedFieldsEvents.
    /// </summary>
    private void dataEditorValidFrom_TextChanged(object sender, EventArgs e)
    {
      CalculateFields(CalculatedFields.ValidFrom);
    }


    private void dataEditorValidTo_TextChanged(object sender, EventArgs e)
    {
      CalculateFields(CalculatedFields.ValidTo);
    }


    /// <summary>
    /// Attached to Duration's Leave event, not to TextChanged, despite the generic name.
    /// </summary>
    private void dataEditor1_Leave(object sender, EventArgs e)
    {
      CalculateFields(CalculatedFields.Duration);
    }


    private void buttonRemove_Click(object sender, EventArgs e)
    {
      if (bindingSourceSchemaDrugs.Current != null)
      {
        DeleteDrug();
      }
    }


    /// <summary>
    /// F1 is caught at form level because KeyPreview is set in the constructor.
    /// </summary>
    private void EditTherapeuticalSchema_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      if (e.KeyCode == Keys.F1)
      {
        ContextualHelp.OpenHelp(this);
      }
    }

    /// <summary>
    /// Raised by the validator after its own required-field checks, with the outcome in e.IsValid.
    /// </summary>
    private void dataValidator_FormValidated(object sender, Garrirex.Applications.Framework.DataValidator.FormValidatedEventArgs e)
    {
      // The date order is checked only when the standard validation passed. Each failure marks the
      // form invalid and shows its own warning.
      if (e.IsValid && !Garrirex.Applications.Framework.Utils.CheckDatePrecedence(dataEditorValidFrom, dataEditorValidTo))
      {
        // Setting Handled and clearing IsValid makes the validator treat the form as invalid.
        e.Handled = true;
        e.IsValid = false;
        Garrirex.Applications.Framework.Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesPNS.TherapeuticalSchema_WarningValidFromValidTo);
      }
      // A plan with no drugs cannot be saved, even when every field is filled.
      if (e.IsValid && bindingSourceSchemaDrugs.Count == 0)
      {
        e.Handled = true;
        e.IsValid = false;
        Garrirex.Applications.Framework.Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesPNS.TherapeuticalSchema_IsEmpty);
      }
    }

    /// <summary>
    /// The four list-loading handlers only delegate to the once-only loaders, so the database is
    /// queried the first time each list opens.
    /// </summary>
    private void dataEditorDiagnostic_ListLoading(object sender, Garrirex.Applications.Framework.DataEditor.ListLoadingEventArgs e)
    {
      LoadDiagnostics();
    }

    private void dataEditorNhp_ListLoading(object sender, Garrirex.Applications.Framework.DataEditor.ListLoadingEventArgs e)
    {
      LoadNHPs();
    }

    private void dataEditorPhysician_ListLoading(object sender, Garrirex.Applications.Framework.DataEditor.ListLoadingEventArgs e)
    {
      LoadPhysicians();
    }

    private void dataEditorPerson_ListLoading(object sender, Garrirex.Applications.Framework.DataEditor.ListLoadingEventArgs e)
    {
      LoadPersons();
    }
    /// <summary>
    /// Wired in the designer, so it stays attached even while the calculation handlers are
    /// detached. Every Valid From write, including those in Load and CalculateFields' callers,
    /// resets the flag.
    /// </summary>
    private void dataEditorValidFrom_TextChanged_1(object sender, EventArgs e)
    {
      // Any change of Valid From forces the NHP list to reload for the new date the next time it
      // opens.
      NHPsLoaded = false;
    }

    /// <summary>
    /// Unlike the other lists, categories are reloaded on every opening. Setting e.Cancel keeps the
    /// list closed while no NHP is chosen.
    /// </summary>
    private void dataEditorNHPCategories_ListLoading(object sender, Garrirex.Applications.Framework.DataEditor.ListLoadingEventArgs e)
    {
      // The category list cannot open until an NHP is chosen, since the categories are loaded per
      // NHP and per person.
      if (dataEditorNhp.Value != null)
        therapeuticalSchemaDataSet.LoadNHPCategories((Int32)dataEditorNhp.Value, Convert.ToInt32(this.dataEditorPerson.Value));
      else
        e.Cancel = true;
    }

    /// <summary>
    /// Also fires when Load or the person handler sets the NHP value, so on load of an existing
    /// plan the category is cleared and reloaded from that plan's NHP.
    /// </summary>
    private void dataEditorNhp_TextChanged(object sender, EventArgs e)
    {
      // Changing the NHP clears the chosen category and reloads the categories. A category is
      // required only when the NHP actually has some, and with no NHP the field is locked and not
      // required.
      if (dataEditorNhp.Text != null && !string.IsNullOrEmpty(dataEditorNhp.Text))
      {
        this.dataEditorNHPCategories.Text = null;
        this.dataEditorNHPCategories.ReadOnly = false;
        // The categories are loaded before the count check, so Count reflects the newly chosen NHP
        // and person. For example, zero rows makes the field optional while it stays editable.
        therapeuticalSchemaDataSet.LoadNHPCategories(Convert.ToInt32(this.dataEditorNhp.Value), Convert.ToInt32(dataEditorPerson.Value));

        if (therapeuticalSchemaDataSet.NHP_CATEGORIES.Count > 0)
        {
          dataValidator.SetRequired(dataEditorNHPCategories, true);
        }
        else
        {
          dataValidator.SetRequired(dataEditorNHPCategories, false);
        }
      }
      else
      {
        this.dataEditorNHPCategories.Text = null;
        this.dataEditorNHPCategories.ReadOnly = true;
        dataValidator.SetRequired(dataEditorNHPCategories, false);
      }
    }

    /// <summary>
    /// e.RowIndex is -1 for the header row, and data rows start at 0.
    /// </summary>
    private void gridControlSchemaDrugs_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
      // A double click on the header row, at index -1, is ignored so that only data rows open the
      // editor.
      if (e.RowIndex == -1) return;
      this.EditDrug();
    }

    /// <summary>
    /// HasValue decides both the NHP value and its lock. When a person is set, the NHP Value is
    /// written back to itself unchanged.
    /// </summary>
    private void dataEditorPerson_TextChanged(object sender, EventArgs e)
    {
      // Clearing the person also clears the NHP and locks it, because the NHP choices depend on
      // the person. A changed person keeps the current NHP but forces the list to reload.
      this.dataEditorNhp.Value = this.dataEditorPerson.HasValue ? this.dataEditorNhp.Value : null; 
      this.dataEditorNhp.ReadOnly = this.dataEditorPerson.HasValue ? false : true;
      // The flag is reset on every person edit, so the next opening of the NHP list queries again
      // with the new person's ID.
      NHPsLoaded = false;
    }

    private void buttonMoltiply_Click(object sender, EventArgs e)
    {
      // Replication uses the selected drug row as a template. It passes the plan's current dates
      // so that the generated rows can fall within them.
      if (bindingSourceSchemaDrugs.Current != null)
      {
        Garrirex.Applications.Generic.Data.TherapeuticalSchemaDataSet.THERAPEUTIC_SCHEMA_DRUGSRow currentRow =
            (Garrirex.Applications.Generic.Data.TherapeuticalSchemaDataSet.THERAPEUTIC_SCHEMA_DRUGSRow)((DataRowView)bindingSourceSchemaDrugs.Current).Row;

        // Only the drugs table is passed, together with the template row's field values and the
        // plan's two dates converted from the editors' Value.
        SchemaDrugGeneratorDialog.Display(therapeuticalSchemaDataSet.THERAPEUTIC_SCHEMA_DRUGS, currentRow.DRUG_ID, 
          currentRow.SCHEMA_ID, currentRow.ACTIVE_SUBSTANCE_ID, currentRow.CONCENTRATION, currentRow.DAILY_DOSE,
          currentRow.DRUG_NAME, currentRow.ACTIVE_SUBSTANCE_CODE, currentRow.CONCENTRATION_NAME,
          Convert.ToDateTime(dataEditorValidFrom.Value), Convert.ToDateTime(dataEditorValidTo.Value));
      }
    }

    #endregion
  }
}
