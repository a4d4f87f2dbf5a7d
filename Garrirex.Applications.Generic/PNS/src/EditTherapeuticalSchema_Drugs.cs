/*
 * Runs a modal dialog that adds or edits one drug entry of a therapeutic schema, working inside a
 * data set supplied by the caller. Display swaps that data set in through ResetDataSet and sets
 * the row ID (0 for a new entry) and nhpID before ShowDialog. Load then either adds a new row
 * linked to the schema or moves the bindings to the existing row. Choosing a drug fills in its
 * concentration and active substance, the lookup lists are filled the first time the drug selector
 * opens, and FormValidated checks the entry against the schema's dates. On closing with OK,
 * FormClosing copies display names into the row, commits it and, for a new entry marked to repeat,
 * adds a copy every interval days up to the schema's end, cancelling the close on any error.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic;
using Garrirex.Applications;

namespace Garrirex.Applications.Generic
{
	public class EditTherapeuticalSchema_Drugs : Garrirex.Applications.Framework.DataDialog
	{
		/// <summary>
		/// Set once by the constructor; Load writes it into SCHEMA_ID of a new row, and repeated
		/// copies take SCHEMA_ID from that row.
		/// </summary>
		long schemaId;
		/// <summary>
		/// Guards the one-time fill in dataEditorDrug_ListLoading; it belongs to the dialog
		/// instance, so each call to Display fills the lists again.
		/// </summary>
		bool drugsLoaded;
		/// <summary>
		/// False until the end of Load; dataEditorDrug_TextChanged ignores every change while it is
		/// false.
		/// </summary>
		bool formLoaded;
		//issue with the @interval changed event and closing form
		bool justChangedInterval;

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Not bound to any binding source; FormClosing reads only the name of its
		/// ACTIVE_SUBSTANCES ID column.
		/// </summary>
		private Garrirex.Applications.Generic.Data.TherapeuticalSchema_DrugsDataSet therapeuticalSchema_DrugsDataSet;
		private System.Windows.Forms.BindingSource bindingSourceActiveSubstances;
		private System.Windows.Forms.BindingSource bindingSourceSchemaDrugs;
		private Garrirex.Applications.Framework.DataLabel dataLabelActiveSubstance;
		private Garrirex.Applications.Framework.DataValidator dataValidator;
		private Garrirex.Applications.Framework.DataEditor dataEditorActiveSubstances;
		private Garrirex.Applications.Framework.DataLabel dataLabelDrug;
		private Garrirex.Applications.Framework.DataEditor dataEditorDrug;
		private Garrirex.Applications.Framework.DataLabel dataLabelConcentration;
		private Garrirex.Applications.Framework.DataEditor dataEditorConcentration;
		private Garrirex.Applications.Framework.DataLabel dataLabelDose;
		private Garrirex.Applications.Framework.DataEditor dataEditorDose;
		/// <summary>
		/// Starts as the designer's instance and is replaced by the caller's in ResetDataSet; the
		/// new row, the repeated copies and the lookup fills all go into the instance held here.
		/// </summary>
		private Garrirex.Applications.Generic.Data.TherapeuticalSchemaDataSet therapeuticalSchemaDataSet;
		private System.Windows.Forms.BindingSource bindingSourceDrugs;
		private System.Windows.Forms.BindingSource bindingSourceSchema;
		private System.Windows.Forms.BindingSource bindingSourceConcentrations;
		private DataEditor dataEditorDate;
		private DataLabel dataLabelDate;
		private DataEditor dataEditorExtendForPeriod;
		private DataLabel dataLabelExtendForPeriod;
		/// <summary>
		/// Step in days between repeated copies. The designer allows 1 to 15, and Load raises the
		/// maximum for new entries.
		/// </summary>
		private NumericUpDown nudInterval;
		private DataLabel dataLabelInterval;
		/// <summary>
		/// Nullable, but Display always assigns it before the dialog is shown; ListLoading casts it
		/// to int.
		/// </summary>
		private int? nhpID = null;

		public EditTherapeuticalSchema_Drugs(long schemaId)
			:
			base()
		{
			this.schemaId = schemaId;
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Must follow InitializeComponent, because the labels and editors are created there.
			LocalizeComponent();

			InitializeDataLists();

			// Lets the form see F1 before the focused editor does, to open contextual help.
			KeyPreview = true;
			KeyDown +=new KeyEventHandler(EditTherapeuticalSchema_Drugs_KeyDown);
		}
		private void LocalizeComponent()
		{
			dataLabelActiveSubstance.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.TherapeuticalSchema_ActiveSubstance;
			dataLabelConcentration.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.TherapeuticalSchema_Concentration;
			dataLabelDose.Text = Garrirex.Applications.Generic.Properties.Resources.LabelQuantity;
			dataLabelDate.Text = Garrirex.Applications.Generic.Properties.Resources.LabelDate;
			dataLabelDrug.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.TherapeuticalSchema_Drug;
			dataLabelExtendForPeriod.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.TherapeuticalSchema_Drug_ExtendForTheWholePeriod;
			dataLabelInterval.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.TherapeuticalSchema_DrugIntervalInDays;
		}

		/// <summary>
		/// All binding sources switch to the caller's data set, so every added or edited row ends
		/// up there rather than in the designer-created one.
		/// </summary>
		private void ResetDataSet(Garrirex.Applications.Generic.Data.TherapeuticalSchemaDataSet dataSet)
		{
			// The field is replaced as well, so Find, the Fill calls and the copy rows in this
			// class all use the caller's data set.
			therapeuticalSchemaDataSet = dataSet;
			bindingSourceActiveSubstances.DataSource = dataSet;
			bindingSourceDrugs.DataSource = dataSet;
			bindingSourceSchemaDrugs.DataSource = dataSet;
			bindingSourceSchema.DataSource = dataSet;
			bindingSourceConcentrations.DataSource = dataSet;
		}

		/// <summary>
		/// Shows the dialog modally over the caller's data set. Returns None if anything throws,
		/// after the error has been handled.
		/// </summary>
		public static DialogResult Display(Garrirex.Applications.Generic.Data.TherapeuticalSchemaDataSet dataSet, int databaseId, long schemaId,int nhpID)
		{
			try
			{
				// The exception is caught below, so a null data set reaches the caller as
				// DialogResult.None after Err.Handle, not as a thrown exception.
				if (dataSet == null)
				{
					throw new ArgumentException("Parameter must be set to a non-null value.", "dataSet");
				}

				// The dialog is disposed when ShowDialog returns, but the rows it added stay in
				// the caller's data set.
				using (EditTherapeuticalSchema_Drugs dialog = new EditTherapeuticalSchema_Drugs(schemaId))
				{
					// Must come before ShowDialog, because Load adds the new row through the
					// binding sources and reads the current schema row.
					dialog.ResetDataSet(dataSet);

					// Both values are set before ShowDialog so that Load and ListLoading see them.
					dialog.databaseId = databaseId;
					dialog.nhpID = nhpID;
					return dialog.ShowDialog();
				}
			}
			catch (Exception e)
			{
				Err.Handle(e);
				return DialogResult.None;
			}
		}

		/// <summary>
		/// Only the column names are taken from the data set, so it does not matter which instance
		/// is bound at this point.
		/// </summary>
		private void InitializeDataLists()
		{
			dataEditorDrug.ListSelectorColumns.AddRange(
				new SelectorColumn[]
				{
					new SelectorColumn(therapeuticalSchemaDataSet.DRUGS.CODEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorCode, 80),
					new SelectorColumn(therapeuticalSchemaDataSet.DRUGS.NAMEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorName, 260),
					new SelectorColumn(therapeuticalSchemaDataSet.DRUGS.ACTIVE_SUBSTANCEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorActiveSubstance, 320),
					new SelectorColumn(therapeuticalSchemaDataSet.DRUGS.CONCENTRATIONColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorConcentration, 80) 
				}
				);
			dataEditorActiveSubstances.ListSelectorColumns.AddRange(
				new SelectorColumn[]
				{
					new SelectorColumn(therapeuticalSchemaDataSet.ACTIVE_SUBSTANCES.CODEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorCode, 80),
					new SelectorColumn(therapeuticalSchemaDataSet.ACTIVE_SUBSTANCES.DESCRIPTIONColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorDescription, 260),
					
				}
				);
		}

		private void EditTherapeuticalSchema_Drugs_Load(object sender, EventArgs e)
		{
			// A databaseId of 0 means a new entry. Any other value is the ID of an existing schema
			// drug row to edit.
			if (databaseId == 0)
			{
				Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.TherapeuticalSchema_DrugsAddTitle;
				// The new row is linked to the schema this dialog was opened for.
				DataRowView schemaDrugRecord = bindingSourceSchemaDrugs.AddNew() as DataRowView;
				TherapeuticalSchemaDataSet.THERAPEUTIC_SCHEMA_DRUGSRow schemaDrugRow = (TherapeuticalSchemaDataSet.THERAPEUTIC_SCHEMA_DRUGSRow)schemaDrugRecord.Row;
				schemaDrugRow.SCHEMA_ID = schemaId;

				// The caller's data set must hold a schema row; with none, Current is null and
				// this line throws.
				TherapeuticalSchemaDataSet.NHP_THERAPEUTIC_SCHEMARow schemaRowView = (TherapeuticalSchemaDataSet.NHP_THERAPEUTIC_SCHEMARow)((DataRowView)bindingSourceSchema.Current).Row;
				// The interval can be at most the schema's length in days, replacing the designer
				// default of 15. For example, a 30-day schema allows 1 to 30.
				nudInterval.Maximum = (schemaRowView.VALID_TO - schemaRowView.VALID_FROM).Days;

			}
			else
			{
				Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.TherapeuticalSchema_DrugsEditTitle;

				// Moves the binding to the edited row so all bound editors show its values.
				int position = bindingSourceSchemaDrugs.Find(therapeuticalSchemaDataSet.THERAPEUTIC_SCHEMA_DRUGS.IDColumn.ColumnName, databaseId);
				bindingSourceSchemaDrugs.Position = position;
				TherapeuticalSchemaDataSet.THERAPEUTIC_SCHEMA_DRUGSRow schemaDrugRow = (TherapeuticalSchemaDataSet.THERAPEUTIC_SCHEMA_DRUGSRow)((DataRowView)bindingSourceSchemaDrugs.Current).Row;
				// These run while formLoaded is still false, so dataEditorDrug_TextChanged ignores
				// them and the row's stored concentration and active substance stay unchanged.
				dataEditorActiveSubstances.Value = schemaDrugRow.ACTIVE_SUBSTANCE_ID.ToString();
				dataEditorDrug.Value = schemaDrugRow.DRUG_ID.ToString();

				dataEditorExtendForPeriod.Enabled = false;
				dataEditorExtendForPeriod.ReadOnly = true;
				// In edit mode the interval keeps the designer maximum of 15, since Load widens
				// the range only for new entries.
				nudInterval.Enabled = false;
				nudInterval.ReadOnly = true;

			}

			// Set last, after every bound value is in place; from here on, changing the drug
			// refills concentration and active substance.
			formLoaded = true;
		}

		/// <summary>
		/// If any step throws, the close is cancelled and the dialog stays open, so the user can
		/// correct the entry and press OK again.
		/// </summary>
		private void EditTherapeuticalSchema_Drugs_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Holds only the copies made in this pass, so a constraint failure can remove them
			// without touching rows that were already in the table.
			List<TherapeuticalSchemaDataSet.THERAPEUTIC_SCHEMA_DRUGSRow> addedCopies = new List<TherapeuticalSchemaDataSet.THERAPEUTIC_SCHEMA_DRUGSRow>();
			try
			{
				// Runs only when the dialog is closing with OK and nothing has already cancelled
				// the close.
				if (!e.Cancel && !justChangedInterval && DialogResult == DialogResult.OK)
				{
					// This is the new row from Load or the row being edited, whichever the binding
					// sits on.
					TherapeuticalSchemaDataSet.THERAPEUTIC_SCHEMA_DRUGSRow schemaRow = (TherapeuticalSchemaDataSet.THERAPEUTIC_SCHEMA_DRUGSRow)((DataRowView)bindingSourceSchemaDrugs.Current).Row;


					// Moves the active substance list to the ID held in the editor so that its
					// Current row is the chosen substance; its CODE is then copied into the entry
					// for display.
					int position = bindingSourceActiveSubstances.Find(therapeuticalSchema_DrugsDataSet.ACTIVE_SUBSTANCES.IDColumn.ColumnName, dataEditorActiveSubstances.Value);
					bindingSourceActiveSubstances.Position = position;
					TherapeuticalSchemaDataSet.ACTIVE_SUBSTANCESRow activeSubstanceRow = (TherapeuticalSchemaDataSet.ACTIVE_SUBSTANCESRow)((DataRowView)bindingSourceActiveSubstances.Current).Row;
					schemaRow.ACTIVE_SUBSTANCE_CODE = activeSubstanceRow.CODE;

					// Drug name and concentration text are copied from the currently selected drug
					// row into the schema row for display.
					TherapeuticalSchemaDataSet.DRUGSRow drugRow = (TherapeuticalSchemaDataSet.DRUGSRow)((DataRowView)bindingSourceDrugs.Current).Row;
					schemaRow.DRUG_NAME = drugRow.NAME;

					schemaRow.CONCENTRATION_NAME = drugRow.CONCENTRATION;
					// Commits the edited row before any copies are made, so the copies take its
					// final drug, dose and display names.
					bindingSourceSchemaDrugs.EndEdit();
					
					// Repetition only happens when adding. In edit mode Load disables the checkbox
					// and the interval control.
					if (databaseId == 0 && dataEditorExtendForPeriod.HasValue)
					{
						// The checkbox value must be convertible to bool; an unchecked box adds no
						// copies.
						if (Convert.ToBoolean(dataEditorExtendForPeriod.Value))
						{
							TherapeuticalSchemaDataSet.NHP_THERAPEUTIC_SCHEMARow schemaRowView = (TherapeuticalSchemaDataSet.NHP_THERAPEUTIC_SCHEMARow)((DataRowView)bindingSourceSchema.Current).Row;

							// The first copy falls one interval after the entry's own date.
							int interval = (int)nudInterval.Value;
							
							// Repeats the entry every interval days after its own date for as long
							// as the copy still falls on or before VALID_TO. Example: a 30-day
							// schema with interval 7 adds copies at +7, +14, +21 and +28 days,
							// then stops at +35.
							while (interval <= (schemaRowView.VALID_TO - schemaRowView.VALID_FROM).Days)
							{
								if (justChangedInterval)
								{
									break;
								}

								// The loop header only bounds the offset by the period length, so
								// this check also stops when the start date plus the offset passes
								// VALID_TO.
								if ((schemaRow.issue_date.AddDays(interval) <= schemaRowView.VALID_TO))
								{
									// Each copy takes every field of the edited row except the
									// date, which is moved by the running offset.
									TherapeuticalSchemaDataSet.THERAPEUTIC_SCHEMA_DRUGSRow newSchemaRow = therapeuticalSchemaDataSet.THERAPEUTIC_SCHEMA_DRUGS.NewTHERAPEUTIC_SCHEMA_DRUGSRow();
									newSchemaRow.issue_date = schemaRow.issue_date.AddDays(interval);
									newSchemaRow.DRUG_ID = schemaRow.DRUG_ID;
									newSchemaRow.SCHEMA_ID = schemaRow.SCHEMA_ID;
									newSchemaRow.ACTIVE_SUBSTANCE_ID = schemaRow.ACTIVE_SUBSTANCE_ID;
									newSchemaRow.CONCENTRATION = schemaRow.CONCENTRATION;
									newSchemaRow.DAILY_DOSE = schemaRow.DAILY_DOSE;
									newSchemaRow.ACTIVE_SUBSTANCE_CODE = schemaRow.ACTIVE_SUBSTANCE_CODE;
									newSchemaRow.CONCENTRATION_NAME = schemaRow.CONCENTRATION_NAME;
									newSchemaRow.DRUG_NAME = schemaRow.DRUG_NAME;

									// A copy that breaks a constraint throws before it is added to
									// the list, so the list holds only rows that are really in the
									// table.
									therapeuticalSchemaDataSet.THERAPEUTIC_SCHEMA_DRUGS.AddTHERAPEUTIC_SCHEMA_DRUGSRow(newSchemaRow);
									addedCopies.Add(newSchemaRow);
								}
								else
								{
									break;
								}

								// The step is re-read from the control on each pass, so each copy
								// lands one interval after the previous one.
								interval += (int)nudInterval.Value;
							}
						}
					}
				}
			}
			catch (ConstraintException ex)
			{
				// Only the copies are removed; the edited entry itself stays in the table, so the
				// user can change it and close again.
				foreach (TherapeuticalSchemaDataSet.THERAPEUTIC_SCHEMA_DRUGSRow copy in addedCopies)
				{
					therapeuticalSchemaDataSet.THERAPEUTIC_SCHEMA_DRUGS.Rows.Remove(copy);
				}
				// A copy or the entry itself that matches an existing row on schema, drug,
				// concentration, dose and date breaks the unique constraint. The close is
				// cancelled and a duplicate warning is shown instead of the generic error.
				if(ex.Message.StartsWith("Column 'SCHEMA_ID, DRUG_ID, CONCENTRATION, DAILY_DOSE, issue_date' is constrained to be unique."))
				{
					e.Cancel = true;
					Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesPNS.ErorrDuplicateDrugInTherapeuticalSchema);
				}
				else
				{
					e.Cancel = true;
					Err.Handle(ex);
				}
				
			}
			catch (Exception ex)
			{
				// Here the copies are not removed, unlike in the constraint handler above.
				e.Cancel = true;
				Err.Handle(ex);
			}
		}
		/// <summary>
		/// Only F1 is handled; every other key goes on to the focused control.
		/// </summary>
		private void EditTherapeuticalSchema_Drugs_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F1)
			{
				ContextualHelp.OpenHelp(this);
			}
		}

		/// <summary>
		/// The three checks below run one after another, so a single OK can show more than one
		/// warning; each failure marks the form invalid and handled.
		/// </summary>
		private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
		{
			if (e.IsValid)
			{
				Int32 drugActiveSubstanceId = Convert.ToInt32(dataEditorActiveSubstances.Value);
				TherapeuticalSchemaDataSet.DRUGSRow drugRecord = (TherapeuticalSchemaDataSet.DRUGSRow)((DataRowView)bindingSourceDrugs.Current).Row;
				// The chosen drug must belong to the active substance shown, which the drug
				// normally fills in through TextChanged.
				if (drugRecord.ACTIVE_SUBSTANCE_ID != drugActiveSubstanceId)
				{
					e.Handled = true;
					e.IsValid = false;
					Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesPNS.TherapeuticalSchema_WarningDrugActiveSubstance);
				}
				// Zero and negative daily doses are rejected.
				if (Convert.ToDecimal(dataEditorDose.Value) <= 0)
				{
					e.Handled = true;
					e.IsValid = false;
					Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesPNS.TherapeuticalSchema_WarningDailyDose);
				}

				// The date is checked against the first schema row in the data set.
				TherapeuticalSchemaDataSet.NHP_THERAPEUTIC_SCHEMARow schemaRow = therapeuticalSchemaDataSet.NHP_THERAPEUTIC_SCHEMA[0];
				// Both bounds are inclusive: a date equal to VALID_FROM or to VALID_TO passes.
				if (Convert.ToDateTime(dataEditorDate.Value) < schemaRow.VALID_FROM || Convert.ToDateTime(dataEditorDate.Value) > schemaRow.VALID_TO)
				{
					e.Handled = true;
					e.IsValid = false;
					Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesPNS.TherapeuticalSchema_DataOutsideSchema);
				}
			}

			// Only an entry repeated over the period (as FormClosing copies it) is held to its interval.
			if(e.IsValid && databaseId == 0 && dataEditorExtendForPeriod.HasValue && Convert.ToBoolean(dataEditorExtendForPeriod.Value))
			{
				int interval = (int)nudInterval.Value;
				TherapeuticalSchemaDataSet.NHP_THERAPEUTIC_SCHEMARow schemaRowView = (TherapeuticalSchemaDataSet.NHP_THERAPEUTIC_SCHEMARow)((DataRowView)bindingSourceSchema.Current).Row;

					// The interval must fit the schema, and the date plus one interval must stay
					// within VALID_TO. For example, an entry 3 days before VALID_TO is rejected
					// with an interval of 5.
					if (interval > (schemaRowView.VALID_TO - schemaRowView.VALID_FROM).Days
						|| Convert.ToDateTime(dataEditorDate.Value).AddDays(interval) > schemaRowView.VALID_TO)
					{
						Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesPNS.SchemaIntervalTooLong);
						e.IsValid = false;
						e.Handled = true;
					}
			}
		}

		private void dataEditorDrug_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
		{
			// The lists are filled only on the first opening of the drug selector. Later openings
			// reuse the loaded rows.
			if (!drugsLoaded)
			{
				// The fills go into the caller's data set, which ResetDataSet has swapped in by
				// this point. FormClosing needs the active substances to look up the code, and the
				// concentration editor lists its values from this table.
				this.therapeuticalSchemaDataSet.FillActiveSubstances();
				this.therapeuticalSchemaDataSet.FillConcentrations();
                // nhpID is set by Display before the dialog is shown.
                this.therapeuticalSchemaDataSet.FillDrugsByPNS((int)nhpID, AuditInfo.OperateDate);
				drugsLoaded = true; 
			}
		}

		/// <summary>
		/// Copies the concentration and active substance of the selected drug into their read-only
		/// editors, which write them into the bound schema drug row.
		/// </summary>
		private void dataEditorDrug_TextChanged(object sender, EventArgs e)
		{
			// Skips changes raised by data binding before Load ends, so stored values are not
			// overwritten while the form is being filled in.
			if (formLoaded && dataEditorDrug.HasValue &&  bindingSourceDrugs.Current != null)
			{
				TherapeuticalSchemaDataSet.DRUGSRow drugRow = (TherapeuticalSchemaDataSet.DRUGSRow)((DataRowView)bindingSourceDrugs.Current).Row;
				// A null column is skipped and the editor keeps its previous value.
				if (!drugRow.IsCONCENTRATION_IDNull())
				{
					dataEditorConcentration.Value = drugRow.CONCENTRATION_ID;
				}
				if (!drugRow.IsACTIVE_SUBSTANCE_IDNull())
				{
					dataEditorActiveSubstances.Value = drugRow.ACTIVE_SUBSTANCE_ID;
				}
			}
		}

		private void nudInterval_ValueChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components owns the validator and binding sources created with it; the two data sets
			// were not added to it.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.dataLabelActiveSubstance = new Garrirex.Applications.Framework.DataLabel();
			this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
			this.dataEditorActiveSubstances = new Garrirex.Applications.Framework.DataEditor();
			this.bindingSourceSchemaDrugs = new System.Windows.Forms.BindingSource(this.components);
			this.therapeuticalSchemaDataSet = new Garrirex.Applications.Generic.Data.TherapeuticalSchemaDataSet();
			this.bindingSourceActiveSubstances = new System.Windows.Forms.BindingSource(this.components);
			this.dataEditorDrug = new Garrirex.Applications.Framework.DataEditor();
			this.bindingSourceDrugs = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelDrug = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorConcentration = new Garrirex.Applications.Framework.DataEditor();
			this.bindingSourceConcentrations = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelConcentration = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorDose = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelDose = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorDate = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelDate = new Garrirex.Applications.Framework.DataLabel();
			this.therapeuticalSchema_DrugsDataSet = new Garrirex.Applications.Generic.Data.TherapeuticalSchema_DrugsDataSet();
			this.bindingSourceSchema = new System.Windows.Forms.BindingSource(this.components);
			this.dataEditorExtendForPeriod = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelExtendForPeriod = new Garrirex.Applications.Framework.DataLabel();
			this.nudInterval = new System.Windows.Forms.NumericUpDown();
			this.dataLabelInterval = new Garrirex.Applications.Framework.DataLabel();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceSchemaDrugs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.therapeuticalSchemaDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceActiveSubstances)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceDrugs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceConcentrations)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.therapeuticalSchema_DrugsDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceSchema)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudInterval)).BeginInit();
			this.SuspendLayout();
			// 
			// dataLabelActiveSubstance
			// 
			this.dataLabelActiveSubstance.Location = new System.Drawing.Point(12, 44);
			this.dataLabelActiveSubstance.Name = "dataLabelActiveSubstance";
			this.dataLabelActiveSubstance.Required = true;
			this.dataLabelActiveSubstance.Size = new System.Drawing.Size(184, 22);
			this.dataLabelActiveSubstance.TabIndex = 2;
			this.dataLabelActiveSubstance.Text = "Active Substance";
			// 
			// dataValidator
			// 
			this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
			// 
			// dataEditorActiveSubstances
			// 
			this.dataEditorActiveSubstances.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceSchemaDrugs, "ACTIVE_SUBSTANCE_ID", true));
			this.dataValidator.SetLabel(this.dataEditorActiveSubstances, this.dataLabelActiveSubstance);
			this.dataEditorActiveSubstances.ListDataSource = this.bindingSourceActiveSubstances;
			this.dataEditorActiveSubstances.ListDisplayMember = "CODE";
			this.dataEditorActiveSubstances.ListValueMember = "ID";
			this.dataEditorActiveSubstances.Location = new System.Drawing.Point(202, 44);
			this.dataEditorActiveSubstances.Name = "dataEditorActiveSubstances";
			this.dataEditorActiveSubstances.ReadOnly = true;
			this.dataValidator.SetRequired(this.dataEditorActiveSubstances, true);
			this.dataEditorActiveSubstances.Size = new System.Drawing.Size(370, 22);
			this.dataEditorActiveSubstances.Style = Garrirex.Applications.Framework.DataEditorStyle.ListSelector;
			this.dataEditorActiveSubstances.TabIndex = 3;
			// 
			// bindingSourceSchemaDrugs
			// 
			this.bindingSourceSchemaDrugs.DataMember = "THERAPEUTIC_SCHEMA_DRUGS";
			this.bindingSourceSchemaDrugs.DataSource = this.therapeuticalSchemaDataSet;
			// 
			// therapeuticalSchemaDataSet
			// 
			this.therapeuticalSchemaDataSet.DataSetName = "TherapeuticalSchemaDataSet";
			this.therapeuticalSchemaDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// bindingSourceActiveSubstances
			// 
			this.bindingSourceActiveSubstances.DataMember = "ACTIVE_SUBSTANCES";
			this.bindingSourceActiveSubstances.DataSource = this.therapeuticalSchemaDataSet;
			// 
			// dataEditorDrug
			// 
			this.dataEditorDrug.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceSchemaDrugs, "DRUG_ID", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorDrug, true);
			this.dataValidator.SetLabel(this.dataEditorDrug, this.dataLabelDrug);
			this.dataEditorDrug.ListDataSource = this.bindingSourceDrugs;
			this.dataEditorDrug.ListDisplayMember = "NAME";
			this.dataEditorDrug.ListValueMember = "ID";
			this.dataEditorDrug.Location = new System.Drawing.Point(202, 16);
			this.dataEditorDrug.Name = "dataEditorDrug";
			this.dataValidator.SetRequired(this.dataEditorDrug, true);
			this.dataEditorDrug.Size = new System.Drawing.Size(370, 22);
			this.dataEditorDrug.Style = Garrirex.Applications.Framework.DataEditorStyle.ListSelector;
			this.dataEditorDrug.TabIndex = 1;
			this.dataEditorDrug.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorDrug_ListLoading);
			this.dataEditorDrug.TextChanged += new System.EventHandler(this.dataEditorDrug_TextChanged);
			// 
			// bindingSourceDrugs
			// 
			this.bindingSourceDrugs.DataMember = "DRUGS";
			this.bindingSourceDrugs.DataSource = this.therapeuticalSchemaDataSet;
			// 
			// dataLabelDrug
			// 
			this.dataLabelDrug.Location = new System.Drawing.Point(12, 16);
			this.dataLabelDrug.Name = "dataLabelDrug";
			this.dataLabelDrug.Required = true;
			this.dataLabelDrug.Size = new System.Drawing.Size(184, 22);
			this.dataLabelDrug.TabIndex = 0;
			this.dataLabelDrug.Text = "Drug";
			// 
			// dataEditorConcentration
			// 
			this.dataEditorConcentration.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceSchemaDrugs, "CONCENTRATION", true));
			this.dataValidator.SetLabel(this.dataEditorConcentration, this.dataLabelConcentration);
			this.dataEditorConcentration.ListDataSource = this.bindingSourceConcentrations;
			this.dataEditorConcentration.ListDisplayMember = "CONCENTRATION";
			this.dataEditorConcentration.ListValueMember = "ID";
			this.dataEditorConcentration.Location = new System.Drawing.Point(202, 72);
			this.dataEditorConcentration.Name = "dataEditorConcentration";
			this.dataEditorConcentration.ReadOnly = true;
			this.dataValidator.SetRequired(this.dataEditorConcentration, true);
			this.dataEditorConcentration.Size = new System.Drawing.Size(370, 22);
			this.dataEditorConcentration.Style = Garrirex.Applications.Framework.DataEditorStyle.ListSelector;
			this.dataEditorConcentration.TabIndex = 5;
			// 
			// bindingSourceConcentrations
			// 
			this.bindingSourceConcentrations.DataMember = "CONCENTRATIONS";
			this.bindingSourceConcentrations.DataSource = this.therapeuticalSchemaDataSet;
			// 
			// dataLabelConcentration
			// 
			this.dataLabelConcentration.Location = new System.Drawing.Point(12, 72);
			this.dataLabelConcentration.Name = "dataLabelConcentration";
			this.dataLabelConcentration.Required = true;
			this.dataLabelConcentration.Size = new System.Drawing.Size(184, 22);
			this.dataLabelConcentration.TabIndex = 4;
			this.dataLabelConcentration.Text = "Concentration";
			// 
			// dataEditorDose
			// 
			this.dataEditorDose.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceSchemaDrugs, "DAILY_DOSE", true));
			this.dataEditorDose.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
			this.dataValidator.SetDataType(this.dataEditorDose, Garrirex.Applications.Framework.DataTypeConstants.Decimal);
			this.dataValidator.SetDirtyCheck(this.dataEditorDose, true);
			this.dataValidator.SetLabel(this.dataEditorDose, this.dataLabelDose);
			this.dataEditorDose.Location = new System.Drawing.Point(202, 100);
			this.dataEditorDose.Name = "dataEditorDose";
			this.dataValidator.SetRequired(this.dataEditorDose, true);
			this.dataEditorDose.Size = new System.Drawing.Size(370, 22);
			this.dataEditorDose.TabIndex = 7;
			// 
			// dataLabelDose
			// 
			this.dataLabelDose.Location = new System.Drawing.Point(12, 100);
			this.dataLabelDose.Name = "dataLabelDose";
			this.dataLabelDose.Required = true;
			this.dataLabelDose.Size = new System.Drawing.Size(184, 22);
			this.dataLabelDose.TabIndex = 6;
			this.dataLabelDose.Text = "Dose";
			// 
			// dataEditorDate
			// 
			this.dataEditorDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceSchemaDrugs, "issue_date", true));
			this.dataValidator.SetDataType(this.dataEditorDate, Garrirex.Applications.Framework.DataTypeConstants.Date);
			this.dataValidator.SetDirtyCheck(this.dataEditorDate, true);
			this.dataValidator.SetLabel(this.dataEditorDate, this.dataLabelDate);
			this.dataEditorDate.Location = new System.Drawing.Point(202, 128);
			this.dataEditorDate.Name = "dataEditorDate";
			this.dataValidator.SetRequired(this.dataEditorDate, true);
			this.dataEditorDate.Size = new System.Drawing.Size(195, 22);
			this.dataEditorDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
			this.dataEditorDate.TabIndex = 8;
			// 
			// dataLabelDate
			// 
			this.dataLabelDate.Location = new System.Drawing.Point(12, 128);
			this.dataLabelDate.Name = "dataLabelDate";
			this.dataLabelDate.Required = true;
			this.dataLabelDate.Size = new System.Drawing.Size(184, 22);
			this.dataLabelDate.TabIndex = 9;
			this.dataLabelDate.Text = "dataLabelDate";
			// 
			// therapeuticalSchema_DrugsDataSet
			// 
			this.therapeuticalSchema_DrugsDataSet.DataSetName = "TherapeuticalSchema_DrugsDataSet";
			this.therapeuticalSchema_DrugsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// bindingSourceSchema
			// 
			this.bindingSourceSchema.DataMember = "NHP_THERAPEUTIC_SCHEMA";
			this.bindingSourceSchema.DataSource = this.therapeuticalSchemaDataSet;
			// 
			// dataEditorExtendForPeriod
			// 
			this.dataEditorExtendForPeriod.Location = new System.Drawing.Point(141, 157);
			this.dataEditorExtendForPeriod.Name = "dataEditorExtendForPeriod";
			this.dataEditorExtendForPeriod.Size = new System.Drawing.Size(55, 22);
			this.dataEditorExtendForPeriod.Style = Garrirex.Applications.Framework.DataEditorStyle.CheckBox;
			this.dataEditorExtendForPeriod.TabIndex = 10;
			// 
			// dataLabelExtendForPeriod
			// 
			this.dataLabelExtendForPeriod.Location = new System.Drawing.Point(202, 157);
			this.dataLabelExtendForPeriod.Name = "dataLabelExtendForPeriod";
			this.dataLabelExtendForPeriod.Size = new System.Drawing.Size(370, 22);
			this.dataLabelExtendForPeriod.TabIndex = 11;
			this.dataLabelExtendForPeriod.Text = "Extend for the whole period";
			// 
			// nudInterval
			// 
			this.nudInterval.BackColor = System.Drawing.Color.White;
			this.nudInterval.Location = new System.Drawing.Point(141, 186);
			this.nudInterval.Maximum = new decimal(new int[] {
			15,
			0,
			0,
			0});
			this.nudInterval.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.nudInterval.Name = "nudInterval";
			this.nudInterval.Size = new System.Drawing.Size(55, 22);
			this.nudInterval.TabIndex = 12;
			this.nudInterval.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.nudInterval.ValueChanged += new System.EventHandler(this.nudInterval_ValueChanged);
			// 
			// dataLabelInterval
			// 
			this.dataLabelInterval.Location = new System.Drawing.Point(202, 186);
			this.dataLabelInterval.Name = "dataLabelInterval";
			this.dataLabelInterval.Size = new System.Drawing.Size(162, 22);
			this.dataLabelInterval.TabIndex = 13;
			this.dataLabelInterval.Text = "Interval (in days)";
			// 
			// EditTherapeuticalSchema_Drugs
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(584, 271);
			this.Controls.Add(this.dataLabelInterval);
			this.Controls.Add(this.nudInterval);
			this.Controls.Add(this.dataLabelExtendForPeriod);
			this.Controls.Add(this.dataEditorExtendForPeriod);
			this.Controls.Add(this.dataLabelDate);
			this.Controls.Add(this.dataEditorDate);
			this.Controls.Add(this.dataEditorDose);
			this.Controls.Add(this.dataLabelDose);
			this.Controls.Add(this.dataEditorDrug);
			this.Controls.Add(this.dataEditorConcentration);
			this.Controls.Add(this.dataLabelDrug);
			this.Controls.Add(this.dataLabelConcentration);
			this.Controls.Add(this.dataLabelActiveSubstance);
			this.Controls.Add(this.dataEditorActiveSubstances);
			this.Name = "EditTherapeuticalSchema_Drugs";
			this.Text = "EditTherapeuticalSchema_Drugs";
			this.Load += new System.EventHandler(this.EditTherapeuticalSchema_Drugs_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EditTherapeuticalSchema_Drugs_FormClosing);
			this.Controls.SetChildIndex(this.dataEditorActiveSubstances, 0);
			this.Controls.SetChildIndex(this.dataLabelActiveSubstance, 0);
			this.Controls.SetChildIndex(this.dataLabelConcentration, 0);
			this.Controls.SetChildIndex(this.dataLabelDrug, 0);
			this.Controls.SetChildIndex(this.dataEditorConcentration, 0);
			this.Controls.SetChildIndex(this.dataEditorDrug, 0);
			this.Controls.SetChildIndex(this.dataLabelDose, 0);
			this.Controls.SetChildIndex(this.dataEditorDose, 0);
			this.Controls.SetChildIndex(this.dataEditorDate, 0);
			this.Controls.SetChildIndex(this.dataLabelDate, 0);
			this.Controls.SetChildIndex(this.dataEditorExtendForPeriod, 0);
			this.Controls.SetChildIndex(this.dataLabelExtendForPeriod, 0);
			this.Controls.SetChildIndex(this.nudInterval, 0);
			this.Controls.SetChildIndex(this.dataLabelInterval, 0);
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceSchemaDrugs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.therapeuticalSchemaDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceActiveSubstances)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceDrugs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceConcentrations)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.therapeuticalSchema_DrugsDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceSchema)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudInterval)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}

}
