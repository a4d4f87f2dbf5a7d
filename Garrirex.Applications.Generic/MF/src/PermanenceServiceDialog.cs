/*
 * A modal dialog that adds or edits one permanence-service row in PID_PERMANENCE_SERVICES. The
 * static Display overloads create the dialog, set its state fields and show it. On Load it either
 * adds a new row filled with defaults or loads an existing one by id. Changing the issue date
 * reloads the physician and service lists for that date, validation adds date and same-day rules,
 * and closing saves the dataset on OK or rejects its changes otherwise. The fields packageCode,
 * formLoaded and isEditError carry state between these handlers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
    public partial class PermanenceServiceDialog : DataDialog
    {
    	#region Public Methods 

    	private DateTime startDate = DateTime.MinValue, endDate = DateTime.MaxValue;

		public PermanenceServiceDialog()
        {
            // InitializeComponent must run first because LocalizeComponent and InitializeDataLists
            // use the controls and the typed dataset it creates.
            InitializeComponent();
            LocalizeComponent();

			InitializeDataLists();

			// KeyPreview gives the form the KeyDown event before the focused child control, so F1
			// opens help wherever the focus is.
			KeyPreview = true;
			KeyDown += new KeyEventHandler(EditServiceForm_KeyDown);
        }

        private void InitializeDataLists()
        {
			// Each selector column takes its data column name from the typed dataset, its header
			// from resources and a width, so renaming a dataset column keeps the list working.
			dataEditorPhysicianStencil.ListSelectorColumns.AddRange(
				new SelectorColumn[]{
					new SelectorColumn(permanenceServiceDataSet.Physicians.STENCIL_NOColumn.ColumnName, Properties.Resources.LabelSelectorStencilNo, 60),
					new SelectorColumn(permanenceServiceDataSet.Physicians.NAMEColumn.ColumnName, Properties.Resources.LabelSelectorName, 320)
				});

			//Medical package
			new SelectorColumn(permanenceServiceDataSet.MedicalPackage.CODEColumn.ColumnName, Properties.Resources.LabelSelectorCode, 120);
			new SelectorColumn(permanenceServiceDataSet.MedicalPackage.NAMEColumn.ColumnName, Properties.Resources.LabelSelectorName, 200);
	    	new SelectorColumn(permanenceServiceDataSet.MedicalPackage.VALID_FROMColumn.ColumnName, Properties.Resources.LabelSelectorValidFrom, 80, SelectorColumnsTypes.Date);
    		new SelectorColumn(permanenceServiceDataSet.MedicalPackage.VALID_TOColumn.ColumnName, Properties.Resources.LabelSelectorValidTo, 90, SelectorColumnsTypes.Date);

            // Medical services
			dataEditorMedicalCode.ListSelectorColumns.AddRange(
				new SelectorColumn[]{
					new SelectorColumn(permanenceServiceDataSet.MedicalServices.CODEColumn.ColumnName, Properties.Resources.LabelSelectorCode, 100),
					new SelectorColumn(permanenceServiceDataSet.MedicalServices.NAMEColumn.ColumnName, Properties.Resources.LabelSelectorName, 520),
					new SelectorColumn(permanenceServiceDataSet.MedicalServices.VALID_FROMColumn.ColumnName, Properties.Resources.LabelSelectorValidFrom, 80, SelectorColumnsTypes.Date),
					new SelectorColumn(permanenceServiceDataSet.MedicalServices.VALID_TOColumn.ColumnName, Properties.Resources.LabelSelectorValidTo, 90, SelectorColumnsTypes.Date)
		    	});
        }

		/// <summary>
		/// Replaces the designer's fixed texts with resource strings; the dialog caption itself is
		/// set later in Load.
		/// </summary>
		private void LocalizeComponent()
		{
			groupBoxPhysicianDetails.Text = ResourcesMF.MedicalServiceFormPhysican;
			dataLabelStencil.Text = ResourcesMF.MedicalServiceFormStencil;
			dataLabelContract.Text = ResourcesMF.MedicalServiceFormContract;
			groupBoxMedicalService.Text = ResourcesMF.MedicalServiceFormMedical;
			dataLabelIssue.Text = ResourcesMF.MedicalServiceFormIssue;
			dataLabelServiceName.Text = ResourcesMF.MedicalServiceFormServicename;
			dataLabelHours.Text = ResourcesMF.MedicalServiceFormPermanencyCenterActivityHoursLabel;
		}

        /// <summary>
        /// Does not set databaseId, so Load takes the add path when that value is 0. Any exception
        /// is passed to Err.Handle and DialogResult.None is returned, so callers must treat None as
        /// a failure rather than a cancel.
        /// </summary>
        public static DialogResult Display(DateTime startDate, DateTime endDate)
        {
            try
            {
                using (PermanenceServiceDialog dialog = new PermanenceServiceDialog())
                {
                	dialog.startDate = startDate;
                	dialog.endDate = endDate;

                    return dialog.ShowDialog();                   
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
                return DialogResult.None;
            }
        }
        
        /// <summary>
        /// Opens an existing row; a nonzero id makes Load read it with LoadDataSet.
        /// </summary>
        public static DialogResult Display(int currentRowId)
        {
            try
            {
                using (PermanenceServiceDialog dialog = new PermanenceServiceDialog())
                {
                    dialog.databaseId = currentRowId;
                    return dialog.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
                return DialogResult.None;
            }
        }

		/// <summary>
		/// isEditError turns off the rule in dataValidator_FormValidated that rejects an issue date
		/// later than the operate date.
		/// </summary>
		internal static DialogResult Display(int currentRowId, DateTime startDate, DateTime endDate, bool isEditError)
        {
            try
            {
                using (PermanenceServiceDialog dialog = new PermanenceServiceDialog())
                {
                	dialog.isEditError = isEditError;
                    dialog.databaseId = currentRowId;
                    dialog.startDate = startDate;
                    dialog.endDate = endDate;
                    return dialog.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
                return DialogResult.None;
            }
        }

		#endregion

		#region Private Methods

		/// <summary>
		/// If the editor shows nothing, its Text is set to null so the required check treats it as
		/// empty instead of keeping a value that no longer displays.
		/// </summary>
		private void ResetTextForValidation(DataEditor dataeditor)
		{
			if (dataeditor.DisplayText.Length == 0)
			{
				dataeditor.Text = null;
			}
		}

    	private void EditMedicalServicesForm_Load(object sender, EventArgs e)
        {
        	if (databaseId == 0)
        	{
        		Text = ResourcesMF.MedicalServiceFormAddText;
        		// AddNew appends a row through the binding source; the cast to the typed row lets
        		// the defaults below be set by column.
        		DataRowView newRecord = pidPermanenceServiceBindingSource.AddNew() as DataRowView;
        		PermanenceServiceDataSet.PID_PERMANENCE_SERVICESRow newRow = newRecord.Row as PermanenceServiceDataSet.PID_PERMANENCE_SERVICESRow;

				// The lookup lists are loaded before the defaults are set, so the stencil list
				// already holds the physicians for the operate date.
				permanenceServiceDataSet.LoadMedicalPackage();
				permanenceServiceDataSet.LoadPhysiciansDataTable(AuditInfo.OperateDate);

				// New records take the package code from settings; packageCode is kept so later
				// issue-date changes reload services for the same package.
				packageCode = Properties.Settings.Default.MedicalPackageCodeBasic;

				// Without a contract number the placeholder text from resources is stored instead.
				if (AuditInfo.ContractNo != null)
					newRow.CONTRACT_NO = AuditInfo.ContractNo;
				else
					newRow.CONTRACT_NO = Generic.Properties.Resources.UnknownPersonInputText;

				newRow.STENCIL_NO = AuditInfo.StencilNo;
				newRow.ISSUE_DATE = AuditInfo.OperateDate;
				newRow.QUANTITY = Settings.Default.BridezaDefaultPermanenceCenterHours;
				newRow.PACKAGE_CODE = packageCode;

				permanenceServiceDataSet.LoadMedicalServicesDataTable(packageCode, AuditInfo.OperateDate);

				// With exactly one service available it is preselected; with none or several the
				// user must choose.
				if (permanenceServiceDataSet.MedicalServices.Count == 1)
					newRow.SERVICE_CODE = permanenceServiceDataSet.MedicalServices[0].CODE;
                
				// EndEdit commits the defaults into the new row before the dialog is shown.
				pidPermanenceServiceBindingSource.EndEdit();
        	}
        	else
        	{
				Text = ResourcesMF.MedicalServiceFormEditText;

				try
				{
					// A load error is only logged, so the dialog still opens and packageCode may
					// stay unset.
					permanenceServiceDataSet.LoadDataSet(databaseId);

	                DataRowView record = pidPermanenceServiceBindingSource.Current as DataRowView;

	                if (record != null)
	                {
	                    PermanenceServiceDataSet.PID_PERMANENCE_SERVICESRow row = record.Row as PermanenceServiceDataSet.PID_PERMANENCE_SERVICESRow;
	                    if (row != null)
	                    {
	                    	packageCode =  row.PACKAGE_CODE;
	                    }
                	}
				}
				catch (Exception ex)
				{
					Log.WriteError(ex);
				}

				// A nonempty contract number from AuditInfo replaces a different stored one, and
				// an empty field falls back to the placeholder.
				if ((dataEditorContract.Text != AuditInfo.ContractNo) && !String.IsNullOrEmpty(AuditInfo.ContractNo))
					dataEditorContract.Text = AuditInfo.ContractNo;
				if (dataEditorContract.Text.Length == 0)
					dataEditorContract.Text = Generic.Properties.Resources.UnknownPersonInputText;
        	}

			Text = Text + " " + ResourcesMF.MedicalTabPermanency;
			// Set last, so TextChanged raised while the bound issue date is filled in during Load
			// does not reload the lists.
			formLoaded = true;
		}

    	private void EditMedicalServicesForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Another handler may already have cancelled closing; then nothing is saved or
                // rejected.
                if (e.Cancel)
                {
                	return;
                }
                    
                if (DialogResult == DialogResult.OK)
                {
                    // EndEdit pushes any pending edit from the bound controls into the row before
                    // SaveDataSet runs.
                    pidPermanenceServiceBindingSource.EndEdit();
                    permanenceServiceDataSet.SaveDataSet();
                }
                else
                {
                    // Any result other than OK discards every dataset change, including a row
                    // added in Load.
                    permanenceServiceDataSet.RejectChanges();
                }
            }
            catch (Exception ex)
            {
                // On a save error the close is cancelled, so the dialog stays open with its data.
                e.Cancel = true;
                Err.Handle(ex);
            }
        }

		bool isEditError = false;

    	bool formLoaded = false;
    	string packageCode;

    	private void dataEditorIssueDate_TextChanged(object sender, EventArgs e)
    	{
    		if (!formLoaded)
				return;

    		try
    		{
				// An unparsable date throws, is logged, and both lists stay as they were.
				DateTime issueDate = Convert.ToDateTime(dataEditorIssueDate.Value);
				// Each list is reloaded for the new date and its editor cleared if its value no
				// longer displays, which forces the user to pick again.
				permanenceServiceDataSet.LoadPhysiciansDataTable(issueDate);
				ResetTextForValidation(dataEditorPhysicianStencil);
				permanenceServiceDataSet.LoadMedicalServicesDataTable(packageCode, issueDate);
				ResetTextForValidation(dataEditorMedicalCode);
    		}
			catch (Exception ex)
			{
				Log.WriteError(ex);
			}
    	}

		public void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
			// These rules run only after the framework checks pass; the first rule that fails
			// marks the form invalid and handled and shows one warning, so later rules are not
			// checked.
			if (e.IsValid)
			{
				DataRowView record = pidPermanenceServiceBindingSource.Current as DataRowView;
				PermanenceServiceDataSet.PID_PERMANENCE_SERVICESRow row = record.Row as PermanenceServiceDataSet.PID_PERMANENCE_SERVICESRow;

				// For example, an issue date one day after the operate date is rejected unless the
				// dialog was opened with isEditError set.
				if (!isEditError && (row.ISSUE_DATE > AuditInfo.OperateDate))
				{
					e.IsValid = false;
					e.Handled = true;
					Messages.ShowWarning(ResourcesMF.MessageIssueDateCannotBeGreaterThanOperateDate);
				}
				else if (permanenceServiceDataSet.PhysicianHasPermaServices(row.ISSUE_DATE, row.ID))
				{
					e.IsValid = false;
					e.Handled = true;
					Messages.ShowWarning(ResourcesMF.MessagePhysiciansCannotHaveManyPermanenceServicesInSameDay);
				}
				else if (!Settings.Default.AllowOtherServicesInPermanencyCenterDay && permanenceServiceDataSet.PhysicianHasOherServices(row.ISSUE_DATE))
				{
					e.IsValid = false;
					e.Handled = true;
					Messages.ShowWarning(ResourcesMF.MessagePhysiciansCannotHaveManyOtherServicesThanPermanenceInSameDay);
				}
			}
        }

    	private void EditServiceForm_KeyDown(object sender, KeyEventArgs e)
		{
			// F1 opens contextual help for this form.
			if (e.KeyCode == Keys.F1)
			{
				ContextualHelp.OpenHelp(this);
			}
		}

		#endregion
    }
}
