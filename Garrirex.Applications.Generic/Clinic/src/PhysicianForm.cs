/*
 * A modal dialog that adds or edits one physician record and that physician's specialities, all
 * held in one PhysiciansDataSet through three binding sources. Load either creates a new physician
 * row (id 0) or loads an existing one, then sets the speciality controls from the physician flag.
 * The checkbox and stencil editors keep that flag, the stencil rules and the grid in step. The
 * grid edits PhysicianSpecialitiesList rows, but the PhysicianSpecialities rows are what gets
 * saved, so Add and Remove change both tables together and an OK close copies the percentages
 * across before saving. Checks run per control and per form through DataValidator events, and
 * FormClosing either saves or rejects every change.
 */
namespace Garrirex.Applications.Generic {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Windows.Forms;

	using Garrirex.Applications.Framework;
	using Garrirex.Applications.Generic.Data;

	/// <summary>
	/// Physician dialog
	/// </summary>
	public class PhysicianForm : DataDialog {
		#region Private fields
		/// <summary>
		/// Set on the first Add click so LoadSpecialities runs once per dialog; later clicks reuse
		/// the Specialities table already in the data set.
		/// </summary>
		private bool specialitiesLoaded;
		/// <summary>
		/// Stays false until Load has filled the data set, so EnableSpecialitiesButtons leaves the
		/// grid's DataSource alone when it runs earlier, for example from the checkbox TextChanged
		/// handler.
		/// </summary>
		private bool isFormLoaded;
	    /// <summary>
	    /// In edit mode Load sets this to the Id of the loaded row; when adding, it stays 0.
	    /// </summary>
	    private int initialPhysicianId = 0;
		#endregion

		#region Designer fields
		private System.ComponentModel.IContainer components;
		private Garrirex.Applications.Framework.DataLabel PhysicianNameLabel;
		private Garrirex.Applications.Framework.DataLabel PhysicianStencilNoLabel;
		private Garrirex.Applications.Framework.DataLabel PhysicianPIDLabel;
		private Garrirex.Applications.Framework.DataLabel PhysicianValidFromLabel;
		private Garrirex.Applications.Framework.DataLabel PhysicianValidToLabel;
		private Garrirex.Applications.Framework.DataEditor dataEditorName;
		private Garrirex.Applications.Framework.DataEditor dataEditorPID;
		private Garrirex.Applications.Framework.DataEditor dataEditorValidFrom;
		private Garrirex.Applications.Framework.DataEditor dataEditorValidTo;
		private Garrirex.Applications.Framework.DataLabel dataLabelIsPhysician;
		private System.Windows.Forms.Button buttonRemove;
		private System.Windows.Forms.Button buttonAdd;
		/// <summary>
		/// Bound to the PHYSICIANS table; its Current row is the one physician this dialog works
		/// on, and the details editors bind to it.
		/// </summary>
		protected System.Windows.Forms.BindingSource bindingSourcePhysicians;
		protected System.Windows.Forms.GroupBox groupBoxSpecialities;
		protected System.Windows.Forms.GroupBox groupBox;
		protected Garrirex.Applications.Framework.DataValidator dataValidator;
		protected Garrirex.Applications.Generic.Data.PhysiciansDataSet dataSetPhysicians;
		protected Garrirex.Applications.Framework.DataEditor dataEditorStencilNo;
		protected Garrirex.Applications.Framework.DataEditor dataEditorIsPhysician;
		protected Garrirex.Applications.Framework.GridControl gridControlPhysicianSpecialities;
		/// <summary>
		/// Link rows (SPECIALITY_ID, PHYSICIAN_ID) that are saved; no grid shows them, so they
		/// change only in code.
		/// </summary>
		protected System.Windows.Forms.BindingSource bindingSourcePhysicianSpecialities;
		/// <summary>
		/// Display rows with CODE, NAME and the editable percentage; the grid shows these, and Add
		/// keeps one per link row.
		/// </summary>
		protected System.Windows.Forms.BindingSource bindingSourcePhysicianSpecialitiesList;
		private System.Windows.Forms.GroupBox groupBoxIncrease;
		private Garrirex.Applications.Framework.DataLabel dataLabelIncreasePercentWorkConditions;
		private Garrirex.Applications.Framework.DataEditor dataEditorIncreasePercentWorkConditions;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnSpecialityCode;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnSpecialityName;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnProffDegree;
		#endregion

		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		public PhysicianForm() {
			InitializeComponent();
			// Runs after InitializeComponent because it replaces the designer's default texts with
			// resource strings.
			LocalizeComponent();

		    // Lets the form see F1 even when a child control has focus.
		    this.KeyPreview = true;
		    this.KeyDown += PhysicianForm_KeyDown;
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="physicianId">Physician identifier</param>
		public PhysicianForm(int physicianId) : this() {
			// Chaining to this() builds and localizes the controls first; Load later reads
			// databaseId, where 0 means add and any other value means edit.
			this.databaseId = physicianId;
		}
		#endregion

        void PhysicianForm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.F1)
            {
                // KeyPreview in the constructor lets this run for F1 pressed in any child control.
                ContextualHelp.OpenHelp(this);
            }
        }
		#region LocalizeComponent
		/// <summary>
		/// Localize component
		/// </summary>
		private void LocalizeComponent() {
			this.Text = Garrirex.Applications.Generic.Properties.Resources.PhysicianFormTitle;

			PhysicianStencilNoLabel.Text = Garrirex.Applications.Generic.Properties.Resources.PhysicianStencil;
			PhysicianNameLabel.Text = Garrirex.Applications.Generic.Properties.Resources.PhysicianName;
			PhysicianPIDLabel.Text = Garrirex.Applications.Generic.Properties.Resources.PhysicianPID;
			PhysicianValidFromLabel.Text = Garrirex.Applications.Generic.Properties.Resources.PhysicianValidFrom;
			PhysicianValidToLabel.Text = Garrirex.Applications.Generic.Properties.Resources.PhysicianValidTo;
			dataLabelIsPhysician.Text = Properties.Resources.PhysicianDetailsIsPhysician;
			buttonAdd.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonAdd;
			buttonRemove.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonRemove;
			
			columnSpecialityCode.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelSelectorCode;
			columnSpecialityName.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelSelectorName;
			
			groupBoxSpecialities.Text = Garrirex.Applications.Generic.Properties.Resources.PhyisicanSpecialitiesFormText;
			dataLabelIncreasePercentWorkConditions.Text = Garrirex.Applications.Generic.Properties.Resources.ClinicPhysicianLabelIncreasePercentWorkCondition;
		    groupBoxIncrease.Text = Garrirex.Applications.Generic.Properties.Resources.GroupBoxIncreasePercentText;

            columnProffDegree.HeaderText = Garrirex.Applications.Generic.Properties.Resources.ClinicPhysicianLabelIncreaseProfDegree;
			
		}
		#endregion

		#region Display
		/// <summary>
		/// Display the dialog 
		/// </summary>
		/// <param name="physicianId">Physician identifier</param>
		/// <returns></returns>
		public static DialogResult Display(int physicianId) {
			return Dialogs.ShowDialog<PhysicianForm>(physicianId);
		}
		#endregion

		#region EnableSpecialitiesButtons
		/// <summary>
		/// Enable/Disable the Add, Remove buttons
		/// </summary>
		public void EnableSpecialitiesButtons() {
			// A missing value counts as not a physician.
			Boolean specialitiesEnabled = (dataEditorIsPhysician.HasValue ? (Boolean) dataEditorIsPhysician.Value : false);
	
			buttonAdd.Enabled = specialitiesEnabled;
			buttonRemove.Enabled = specialitiesEnabled;

			gridControlPhysicianSpecialities.Enabled = specialitiesEnabled;

			// A physician's stencil number must be 5 to 6 characters; for anyone else both limits
			// are 0.
			dataValidator.SetMinLength(dataEditorStencilNo, specialitiesEnabled ? 5 : 0);
			// The designer sets the same 5 and 6 limits; this call replaces them each time the
			// flag is evaluated.
			dataValidator.SetMaxLength(dataEditorStencilNo, specialitiesEnabled ? 6 : 0);

			// The grid source is switched only after Load, so it keeps its designer binding while
			// the data set is being filled. When the person is not a physician the grid is left
			// empty.
			if (isFormLoaded) {
				if (specialitiesEnabled) {
					// Reattaching the source rebinds the grid, so rows removed by a null source
					// come back when the flag is turned on again.
					gridControlPhysicianSpecialities.DataSource = bindingSourcePhysicianSpecialitiesList;
				} else {
					gridControlPhysicianSpecialities.DataSource = null;
				}
			}
		}

		/// <summary>
		/// Copies each professional-degree increase, which is edited in the grid on the list rows,
		/// onto the matching speciality row that is saved. Rows are paired by index, so both
		/// binding sources must hold the same rows in the same order; Add and Remove keep that
		/// order, and a list with fewer rows than the specialities throws.
		/// </summary>
		private void SynchroniseBindingSources() {
            // Worked example: with link rows [A, B] and list rows [A, B] whose percentages are 10
            // and 15, link A gets 10 and link B gets 15. If the two orders differed, the
            // percentages would land on the wrong specialities.
            for (int i = 0; i < bindingSourcePhysicianSpecialities.Count; i++)
            {
                PhysiciansDataSet.PhysicianSpecialitiesRow physicianSpecialitiesRow = (PhysiciansDataSet.PhysicianSpecialitiesRow)((System.Data.DataRowView)bindingSourcePhysicianSpecialities.List[i]).Row;
                PhysiciansDataSet.PhysicianSpecialitiesListRow physicianSpecialitiesListRow = (PhysiciansDataSet.PhysicianSpecialitiesListRow)((System.Data.DataRowView)bindingSourcePhysicianSpecialitiesList.List[i]).Row;
                physicianSpecialitiesRow.INCREASE_PERCENT_PROF_DEGREE = physicianSpecialitiesListRow.INCREASE_PERCENT_PROF_DEGREE;   			
			}
		}
		#endregion

		#region PhysicianForm_Load
		private void PhysicianForm_Load(object sender, EventArgs e) {
			// Load also runs in the designer, where the data set must not be read.
			if (DesignMode) return;
			try {
				groupBox.Text = Properties.Resources.PhysicianDetailsGroupBox;
				// An id of 0 means a new physician is being added.
				if (databaseId == 0) {
					Text = Garrirex.Applications.Generic.Properties.Resources.PhysicianDialogTextAdd;

					// The new row gets the company id and a false physician flag, then is
					// committed so it becomes the current row.
					DataRowView row = (DataRowView) bindingSourcePhysicians.AddNew();
					((PhysiciansDataSet.PhysiciansRow) row.Row).CompanyId = (int) dataSetPhysicians.GetCompanyId();
					// Set through the editor so the checkbox shows false and its TextChanged
					// handler applies the non-physician rules.
					dataEditorIsPhysician.Value = false;
					bindingSourcePhysicians.EndEdit();

				} else {
					Text = Garrirex.Applications.Generic.Properties.Resources.PhysicianDialogTextEdit;
					// After loading, the current row is the physician being edited.
					dataSetPhysicians.LoadDataSet(this.databaseId);

				    // Assumes LoadDataSet left a current row; if it left none, the cast gives
				    // null, the next line throws, and the catch below reports the error.
				    DataRowView physicianRow = (DataRowView)bindingSourcePhysicians.Current;
       				PhysiciansDataSet.PhysiciansRow phyRow = (PhysiciansDataSet.PhysiciansRow)physicianRow.Row;
				    this.initialPhysicianId = phyRow.Id;
				}
				// Set before enabling the buttons so the grid gets its data source on the first
				// call.
				this.isFormLoaded = true;
				EnableSpecialitiesButtons();
			} catch (Exception ex) {
				// Errors while loading go to Err.Handle instead of leaving Load as exceptions.
				Err.Handle(ex);
			}
		}
		#endregion

		#region PhysicianForm_FormClosing
		private void PhysicianForm_FormClosing(object sender, FormClosingEventArgs e) {
			try {
				// When another handler has already cancelled the close, nothing is saved or
				// rejected, and pending edits stay for the user.
				if (!e.Cancel) {
					if (this.DialogResult == DialogResult.OK) {
						// Load and the checkbox handler keep this value non-null, so the cast
						// holds.
						if (! (bool) dataEditorIsPhysician.Value) {
							// Goes backwards so each removal leaves the indexes still to be
							// visited unchanged.
							for (int i = bindingSourcePhysicianSpecialities.Count - 1; i >= 0; i--) {
								bindingSourcePhysicianSpecialities.RemoveAt(i);
							}
						}
						
						// Order matters: the list edits are committed before they are copied, and
						// the speciality rows are committed after, so the save sees the copied
						// percentages.
						bindingSourcePhysicians.EndEdit();
	                    bindingSourcePhysicianSpecialitiesList.EndEdit();
	                    SynchroniseBindingSources();
	                    bindingSourcePhysicianSpecialities.EndEdit();
	                    
						// A BusinessException from the save reaches the first catch. The close is
						// cancelled and the edits stay in place so the user can correct them.
						dataSetPhysicians.SaveDataSet();
	                    
	                    DataRowView physicianRow = (DataRowView)bindingSourcePhysicians.Current;
	                    PhysiciansDataSet.PhysiciansRow physicianRow1 = (PhysiciansDataSet.PhysiciansRow)physicianRow.Row;
					} else {
						// Any other result discards every pending change in the data set,
						// including added or removed specialities.
						dataSetPhysicians.RejectChanges();
					}
				}
			} catch (BusinessException ex) {
				// Business rule failures show only their message as a warning. Any other failure
				// below goes to Err.Handle, and in both cases the dialog stays open.
				e.Cancel = true;
				Messages.ShowWarning(ex.Message);
			
			} catch (Exception ex) {
				e.Cancel = true;
				Err.Handle(ex);
			}
		}
		#endregion

		#region PhysicianForm_Shown
		private void PhysicianForm_Shown(object sender, EventArgs e) {
		    // CanFocus is false when the editor is disabled or hidden; Focus would then do nothing
		    // useful.
		    if (dataEditorPID.CanFocus) {
				dataEditorPID.Focus();
		    }
		}
		#endregion

		#region Physician_IsMedic
		/// <summary>
		/// Set to default if needed. Set the StencilNo control to readonly.
		/// </summary>
		/// <param name="sender">Sender</param>
		/// <param name="e">Event arguments</param>
		private void dataEditorIsPhysician_TextChanged(object sender, EventArgs e) {
            // A null value is turned into false so the cast below cannot fail.
            if (this.dataEditorIsPhysician.Value == null) {
				this.dataEditorIsPhysician.Value = false;
            }
            Boolean isMedic = (Boolean) dataEditorIsPhysician.Value;
			// The stencil editor's ReadOnly state and required rule both follow the flag. The
			// maximum length is set later by EnableSpecialitiesButtons.
			dataEditorStencilNo.ReadOnly = !isMedic;
			dataValidator.SetRequired(dataEditorStencilNo, isMedic);
	        dataValidator.SetMinLength(dataEditorStencilNo, isMedic ? 5 : 0);

			if (!isMedic) {
				// Someone who is not a physician keeps no stencil number.
				dataEditorStencilNo.Text = null;
			}
 			// Calling this here keeps the buttons, grid source and length limits in step with each
 			// change of the checkbox.
 			EnableSpecialitiesButtons();
        }
		#endregion

		#region Physician_StencilNoChanged
		private void dataEditorStencilNo_TextChanged(object sender, EventArgs e) {
           // Typing a stencil number ticks the checkbox. That sets the editor's Value, which can
           // raise its TextChanged handler and apply the physician rules.
           if (dataEditorStencilNo.HasValue) {
				// A stencil number means a physician, e.g. when a loaded row already has one.
				this.dataEditorIsPhysician.Value = true;
			}
		}
		#endregion

		#region physician_ControlValidating
		private void physicianDataValidator_ControlValidating(object sender, DataValidator.ControlValidatingEventArgs e) {
			// Only the PID editor gets extra checking here; the other editors rely on the rules
			// the designer registered on the DataValidator.
			if (e.Control == this.dataEditorPID) {
				// On final validation an invalid PID also shows a warning; while the text is still
				// changing it is only flagged invalid, with no message.
				if (e.IsValid && !e.TextChanging) {
					if (!PidUtils.IsValid(dataEditorPID.Text)) {
						e.IsValid = false;
						e.Handled = true;
						Messages.ShowWarning(Properties.Resources.MessageInvalidPID);
					}
				} else if(e.IsValid && e.TextChanging && !PidUtils.IsValid(dataEditorPID.Text)) {	
					e.IsValid = false;
					e.Handled = true;
				}
			}
		}
		#endregion

		#region dataValidator_Validated
		private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e) {
			// The form-level checks run only when DataValidator's own rules (required fields,
			// lengths, dates) have already passed.
			if (e.IsValid) {
				// An empty PID is not checked here; the required rule on the PID editor covers it.
				if (dataEditorPID.Text.Trim() != string.Empty && !PidUtils.IsValid(dataEditorPID.Text)) {
					e.IsValid = false;
					e.Handled = true;
					Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.MessageInvalidPID);
				}

				// The factory's result is only used through the null test in the condition below.
				IUpdateValidator updateValidator = UpdateValidatorFactory.CreateValidator();
				// Commits pending edits so RowState and the current StencilNo reflect what the
				// user typed.
				bindingSourcePhysicians.EndEdit();
				DataRowView physicianRow = (DataRowView) bindingSourcePhysicians.Current;
				PhysiciansDataSet.PhysiciansRow phyRow = (PhysiciansDataSet.PhysiciansRow)physicianRow.Row;
				
				// Stencil numbers are compared as strings, so a null original counts as empty.
				// With no update validator the check is skipped, and no message is shown here when
				// it fails.
				if (phyRow.RowState == DataRowState.Modified && !phyRow.IsStencilNoNull() 
					&& Convert.ToString(phyRow["StencilNo",DataRowVersion.Original]) != Convert.ToString(phyRow["StencilNo", DataRowVersion.Current]) 
					&& updateValidator != null && !updateValidator.CanUpdate(UPDATEBLE_OBJECT.PHYSICIAN, phyRow.Id)) {
					e.Handled = true;
					e.IsValid = false;
				}

				// The end date is not required, so it may be empty here; the check also adds its
				// own warning.
				if (!Garrirex.Applications.Framework.Utils.CheckDatePrecedence(this.dataEditorValidFrom, this.dataEditorValidTo)) {
					e.Handled = true;
					e.IsValid = false;
					Messages.ShowWarning(Properties.Resources.MessageValidToBeforeValidFrom);
				}

				// The birth date is read from the PID only when it has the full 13 characters; a
				// birth date after the start date ends validation with that one warning.
				if (this.dataEditorPID.Text.Length == 13) {
					DateTime birthDate = PidUtils.ExtractBirthDay(this.dataEditorPID.Text);
					if (!Garrirex.Applications.Framework.Utils.CheckDatePrecedence(birthDate, this.dataEditorValidFrom)) {
						e.Handled = true;
						e.IsValid = false;
						Messages.ShowWarning(Properties.Resources.MessageBirthDateAfterValidFrom);
						// Returning here skips every later check, including duplicates,
						// specialities and the stencil confirmation.
						return;
					}
				}
				// Passes the current databaseId, which is 0 when adding, together with the typed
				// stencil number and PID.
				if (PhysiciansDataSet.CheckExistingPhysician(this.dataEditorStencilNo.Text, this.dataEditorPID.Text, this.databaseId)) {
					e.Handled = true;
					e.IsValid = false;
					Messages.ShowWarning(Properties.Resources.MessagePhysicianAlreadyExists);
				}

				// A physician must have at least one speciality.
				if (((bool)dataEditorIsPhysician.Value) && bindingSourcePhysicianSpecialitiesList.Count == 0) {
					e.Handled = true;
					e.IsValid = false;
					Messages.ShowWarning(Properties.Resources.PhysicianFormSpecialitiesRequiredText);
			    }

                if ((bool)dataEditorIsPhysician.Value && bindingSourcePhysicianSpecialitiesList.Count > 0)
                {
                    // Stops at the first row with no percentage or a negative one; zero is
                    // accepted.
                    for (int i = 0; i < bindingSourcePhysicianSpecialitiesList.Count; i++)
                    {
                        // Reads the rows in the list source's order; the first failing row returns
                        // before the rows after it are checked.
                        DataRowView dataRowView = bindingSourcePhysicianSpecialitiesList.List[i] as DataRowView;
                        if (((PhysiciansDataSet.PhysicianSpecialitiesListRow)dataRowView.Row).IsINCREASE_PERCENT_PROF_DEGREENull())
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            Messages.ShowWarning(Properties.Resources.MessagesWarningProffDegreeNotCompleted);
                            return;
                        }

                        if (((PhysiciansDataSet.PhysicianSpecialitiesListRow)dataRowView.Row).INCREASE_PERCENT_PROF_DEGREE < 0)
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            Messages.ShowWarning(Properties.Resources.MessagesWarningNegativeProffDegree);
                            return;
                        }
                    }
                }
                // When an existing record stops being a physician and the setting is on, some
                // other physician must still exist.
                if (Garrirex.Applications.Generic.Properties.Settings.Default.ApplicationHasEmployedPhysicians && databaseId != 0 && dataEditorIsPhysician.HasValue && !(bool)dataEditorIsPhysician.Value)
                {
                    // Runs only for an existing record (databaseId not 0) whose flag is now false.
                    if (!PhysiciansDataSet.CheckOtherPhysicians(databaseId))
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Properties.Resources.PhysicianFormAtLeastOnePhysicianIsRequired);
                    }

                }

                // Asked last, after the other checks, and declining it blocks saving.
                if (dataSetPhysicians.StencilNoIsModified() && !Messages.ShowConfirm(Properties.Resources.MessagesConfirmUpdateStencilNo))
                {
                    e.Handled = true;
                    e.IsValid = false;
                }
			}
		}
		#endregion

		#region buttonAdd_Click
		private void buttonAdd_Click(object sender, EventArgs e) {
			// Specialities are loaded from the database once per dialog, on the first Add.
			if(!this.specialitiesLoaded) {
				dataSetPhysicians.LoadSpecialities();
				this.specialitiesLoaded = true;
			}

			PhysiciansDataSet.SpecialitiesDataTable specialitiesTable = dataSetPhysicians.Specialities;
			// The selector lists the Specialities table by code and name, and returns null when
			// the user picks nothing. That null skips the rest of the method.
			PhysiciansDataSet.SpecialitiesRow specialityRow = (PhysiciansDataSet.SpecialitiesRow) Garrirex.Applications.Framework.SelectorDialog.Display(specialitiesTable, new SelectorColumn[]{
				new SelectorColumn(this.dataSetPhysicians.Specialities.CODEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorCode, 150),
				new SelectorColumn(this.dataSetPhysicians.Specialities.NAMEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorName, 300)});

			if (specialityRow != null) {
				// The same speciality cannot be added twice to one physician.
				for(int i = 0; i < bindingSourcePhysicianSpecialities.Count; ++i) {
					DataRowView row1 = bindingSourcePhysicianSpecialities.List[i] as DataRowView;
					PhysiciansDataSet.PhysicianSpecialitiesRow pcdr1 = (PhysiciansDataSet.PhysicianSpecialitiesRow) row1.Row;
					// Duplicates are found by comparing the chosen speciality's ID against
					// SPECIALITY_ID on each saved link row.
					if(pcdr1.SPECIALITY_ID == specialityRow.ID) {
						Messages.ShowWarning(Properties.Resources.DuplicatePhysicianSpecialityText);
					    return;
					}
				}
                    
				// Add to BindingSourcePhysicianSpecialitiesList
				DataRowView row2 = bindingSourcePhysicianSpecialitiesList.AddNew() as DataRowView;
				PhysiciansDataSet.PhysicianSpecialitiesListRow listRow = (PhysiciansDataSet.PhysicianSpecialitiesListRow) row2.Row;
				PhysiciansDataSet.PhysiciansRow physicianRow = (PhysiciansDataSet.PhysiciansRow) ((DataRowView) bindingSourcePhysicians.Current).Row;
				listRow.SPECIALITY_ID = specialityRow.ID;
				listRow.CODE = specialityRow.CODE;
				listRow.NAME = specialityRow.NAME;
				// Both new rows take their physician id from the current physician row.
				listRow.PHYSICIAN_ID = physicianRow.Id;

                // Add to BindingSourcePhysicianSpecialities                   
			    DataRowView newSpecialityRow = bindingSourcePhysicianSpecialities.AddNew() as DataRowView;
				PhysiciansDataSet.PhysicianSpecialitiesRow newSpecialityRow2 = (PhysiciansDataSet.PhysicianSpecialitiesRow) newSpecialityRow.Row;
				newSpecialityRow2.SPECIALITY_ID = specialityRow.ID;
				newSpecialityRow2.PHYSICIAN_ID = physicianRow.Id;
				// These rows are not bound to dirty-checked editors, so the dialog is marked dirty
				// by hand.
				dataValidator.IsDirty = true;
			}
		}
		#endregion

		#region buttonRemove_Click
		private void buttonRemove_Click(object sender, EventArgs e) {
			try {
				// Current is the row selected in the grid, since the grid is bound to the list
				// source.
				DataRowView drv = bindingSourcePhysicianSpecialitiesList.Current as DataRowView;
				// Nothing is removed when no row is selected.
				if (drv == null) {
					Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected);
                    return;
				}

				PhysiciansDataSet.PhysicianSpecialitiesListRow listRow = (PhysiciansDataSet.PhysicianSpecialitiesListRow) drv.Row;
				if (Messages.ShowConfirm(Garrirex.Applications.Generic.Properties.Resources.MessagesConfirmRemoveMedicalSpeciality)) {
					// The link to remove is the one with the selected speciality, looked up by
					// SPECIALITY_ID because the two sources need not be in the same order.
					int rp = -1;
					for (int i = 0; i < this.bindingSourcePhysicianSpecialities.Count; i++) {
						DataRowView linkView = (DataRowView) this.bindingSourcePhysicianSpecialities[i];
						if (((PhysiciansDataSet.PhysicianSpecialitiesRow) linkView.Row).SPECIALITY_ID == listRow.SPECIALITY_ID) {
							rp = i;
							break;
						}
					}

                    // Remove from the List table
					this.bindingSourcePhysicianSpecialitiesList.Remove(drv);

                    // Remove from the Specialties table
					if (rp >= 0) {
						// rp stays -1 when no link row has that SPECIALITY_ID. Then only the list
						// row is removed.
						this.bindingSourcePhysicianSpecialities.RemoveAt(rp);
					}

                    // Both positions go back to the first row together so they stay aligned after
                    // a removal.
                    if (this.bindingSourcePhysicianSpecialitiesList.Count > 0)
                    {
                        this.bindingSourcePhysicianSpecialitiesList.Position = 0;
                        this.bindingSourcePhysicianSpecialities.Position = 0;
                    }
					dataValidator.IsDirty = true;
				}
				// Runs even when the user declines the removal.
				bindingSourcePhysicianSpecialitiesList.EndEdit();
				bindingSourcePhysicianSpecialities.EndEdit();
			} catch (Exception ex) {
				Err.Handle(ex);
			}
		}
		#endregion

		#region gridViewPhysicianSpecialities_RowAdded
		private void gridControlPhysicianSpecialities_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e) {
			// Only the grid's new-row placeholder marks the dialog dirty; rows added by binding do
			// not.
			if (gridControlPhysicianSpecialities.Rows[e.RowIndex].IsNewRow) {
				// Because of this, a user starting a new row in the grid counts as a change even
				// before any value is typed.
				dataValidator.IsDirty = true;
			}
		}
		#endregion

		#region gridViewPhysicianSpecialities_RowDeleted
		private void gridControlPhysicianSpecialities_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e) {
			// Every removal marks the dialog dirty, whatever caused it.
			dataValidator.IsDirty = true;
		}
		#endregion

		#region Dispose
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed</param>
		protected override void Dispose(bool disposing) {
			// The three binding sources and the validator were created with components as their
			// container, so disposing it releases them too.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region InitializeComponent
		/// <summary>
		/// Binds the details editors to PHYSICIANS columns and registers the validator rules
		/// (required fields, stencil length 5 to 6, date types) on each editor. It also wires the
		/// event handlers used above. The grid starts bound to the list source, which
		/// EnableSpecialitiesButtons later switches on or off.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.PhysicianNameLabel = new Garrirex.Applications.Framework.DataLabel();
			this.PhysicianStencilNoLabel = new Garrirex.Applications.Framework.DataLabel();
			this.PhysicianPIDLabel = new Garrirex.Applications.Framework.DataLabel();
			this.PhysicianValidFromLabel = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorStencilNo = new Garrirex.Applications.Framework.DataEditor();
			this.bindingSourcePhysicians = new System.Windows.Forms.BindingSource(this.components);
			this.dataSetPhysicians = new Garrirex.Applications.Generic.Data.PhysiciansDataSet();
			this.PhysicianValidToLabel = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorName = new Garrirex.Applications.Framework.DataEditor();
			this.dataEditorPID = new Garrirex.Applications.Framework.DataEditor();
			this.dataEditorValidFrom = new Garrirex.Applications.Framework.DataEditor();
			this.dataEditorValidTo = new Garrirex.Applications.Framework.DataEditor();
			this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
			this.dataEditorIsPhysician = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelIsPhysician = new Garrirex.Applications.Framework.DataLabel();
			this.groupBox = new System.Windows.Forms.GroupBox();
			this.buttonRemove = new System.Windows.Forms.Button();
			this.buttonAdd = new System.Windows.Forms.Button();
			this.gridControlPhysicianSpecialities = new Garrirex.Applications.Framework.GridControl();
			this.bindingSourcePhysicianSpecialitiesList = new System.Windows.Forms.BindingSource(this.components);
			this.bindingSourcePhysicianSpecialities = new System.Windows.Forms.BindingSource(this.components);
			this.groupBoxSpecialities = new System.Windows.Forms.GroupBox();
			this.groupBoxIncrease = new System.Windows.Forms.GroupBox();
			this.dataLabelIncreasePercentWorkConditions = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorIncreasePercentWorkConditions = new Garrirex.Applications.Framework.DataEditor();
			this.columnSpecialityCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnSpecialityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnProffDegree = new System.Windows.Forms.DataGridViewTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicians)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetPhysicians)).BeginInit();
			this.groupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControlPhysicianSpecialities)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicianSpecialitiesList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicianSpecialities)).BeginInit();
			this.groupBoxSpecialities.SuspendLayout();
			this.groupBoxIncrease.SuspendLayout();
			this.SuspendLayout();
			// 
			// PhysicianNameLabel
			// 
			this.PhysicianNameLabel.Location = new System.Drawing.Point(10, 51);
			this.PhysicianNameLabel.Name = "PhysicianNameLabel";
			this.PhysicianNameLabel.Required = true;
			this.PhysicianNameLabel.Size = new System.Drawing.Size(131, 22);
			this.PhysicianNameLabel.TabIndex = 2;
			this.PhysicianNameLabel.Text = "&Name";
			// 
			// PhysicianStencilNoLabel
			// 
			this.PhysicianStencilNoLabel.Location = new System.Drawing.Point(289, 111);
			this.PhysicianStencilNoLabel.Name = "PhysicianStencilNoLabel";
			this.PhysicianStencilNoLabel.Size = new System.Drawing.Size(123, 22);
			this.PhysicianStencilNoLabel.TabIndex = 10;
			this.PhysicianStencilNoLabel.Text = "&Stencil No";
			// 
			// PhysicianPIDLabel
			// 
			this.PhysicianPIDLabel.Location = new System.Drawing.Point(10, 21);
			this.PhysicianPIDLabel.Name = "PhysicianPIDLabel";
			this.PhysicianPIDLabel.Required = true;
			this.PhysicianPIDLabel.Size = new System.Drawing.Size(131, 22);
			this.PhysicianPIDLabel.TabIndex = 0;
			this.PhysicianPIDLabel.Text = "&PID";
			// 
			// PhysicianValidFromLabel
			// 
			this.PhysicianValidFromLabel.Location = new System.Drawing.Point(10, 81);
			this.PhysicianValidFromLabel.Name = "PhysicianValidFromLabel";
			this.PhysicianValidFromLabel.Required = true;
			this.PhysicianValidFromLabel.Size = new System.Drawing.Size(131, 22);
			this.PhysicianValidFromLabel.TabIndex = 4;
			this.PhysicianValidFromLabel.Text = "Valid &startDate";
			// 
			// dataEditorStencilNo
			// 
			this.dataEditorStencilNo.AllowSpaces = false;
			this.dataEditorStencilNo.CharacterFilter = Garrirex.Applications.Framework.CharacterFilter.LettersAndDigits;
			this.dataEditorStencilNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePhysicians, "StencilNo", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorStencilNo, true);
			this.dataValidator.SetLabel(this.dataEditorStencilNo, this.PhysicianStencilNoLabel);
			this.dataEditorStencilNo.ListDataSource = this.bindingSourcePhysicians;
			this.dataEditorStencilNo.Location = new System.Drawing.Point(418, 111);
			this.dataValidator.SetMaxLength(this.dataEditorStencilNo, 6);
			this.dataEditorStencilNo.MaxLength = 6;
			this.dataValidator.SetMinLength(this.dataEditorStencilNo, 5);
			this.dataEditorStencilNo.Name = "dataEditorStencilNo";
			this.dataEditorStencilNo.Size = new System.Drawing.Size(135, 22);
			this.dataEditorStencilNo.TabIndex = 11;
			this.dataEditorStencilNo.TextChanged += new System.EventHandler(this.dataEditorStencilNo_TextChanged);
			// 
			// bindingSourcePhysicians
			// 
			this.bindingSourcePhysicians.DataMember = "PHYSICIANS";
			this.bindingSourcePhysicians.DataSource = this.dataSetPhysicians;
			// 
			// dataSetPhysicians
			// 
			this.dataSetPhysicians.DataSetName = "PhysiciansDataSet";
			this.dataSetPhysicians.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// PhysicianValidToLabel
			// 
			this.PhysicianValidToLabel.Location = new System.Drawing.Point(289, 81);
			this.PhysicianValidToLabel.Name = "PhysicianValidToLabel";
			this.PhysicianValidToLabel.Size = new System.Drawing.Size(123, 22);
			this.PhysicianValidToLabel.TabIndex = 6;
			this.PhysicianValidToLabel.Text = "Valid &endDate";
			// 
			// dataEditorName
			// 
			this.dataEditorName.CharacterFilter = Garrirex.Applications.Framework.CharacterFilter.Letters;
			this.dataEditorName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePhysicians, "Name", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorName, true);
			this.dataValidator.SetLabel(this.dataEditorName, this.PhysicianNameLabel);
			this.dataEditorName.ListDataSource = this.bindingSourcePhysicians;
			this.dataEditorName.Location = new System.Drawing.Point(147, 51);
			this.dataEditorName.MaxLength = 100;
			this.dataEditorName.Name = "dataEditorName";
			this.dataValidator.SetRequired(this.dataEditorName, true);
			this.dataEditorName.Size = new System.Drawing.Size(406, 22);
			this.dataEditorName.TabIndex = 3;
			// 
			// dataEditorPID
			// 
			this.dataEditorPID.CharacterFilter = Garrirex.Applications.Framework.CharacterFilter.Digits;
			this.dataEditorPID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePhysicians, "Pid", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorPID, true);
			this.dataValidator.SetLabel(this.dataEditorPID, this.PhysicianPIDLabel);
			this.dataEditorPID.Location = new System.Drawing.Point(147, 21);
			this.dataEditorPID.MaxLength = 13;
			this.dataEditorPID.Name = "dataEditorPID";
			this.dataValidator.SetRequired(this.dataEditorPID, true);
			this.dataEditorPID.Size = new System.Drawing.Size(406, 22);
			this.dataEditorPID.TabIndex = 1;
			// 
			// dataEditorValidFrom
			// 
			this.dataEditorValidFrom.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePhysicians, "ValidFrom", true));
			this.dataValidator.SetDataType(this.dataEditorValidFrom, Garrirex.Applications.Framework.DataTypeConstants.Date);
			this.dataValidator.SetDirtyCheck(this.dataEditorValidFrom, true);
			this.dataValidator.SetLabel(this.dataEditorValidFrom, this.PhysicianValidFromLabel);
			this.dataEditorValidFrom.Location = new System.Drawing.Point(147, 81);
			this.dataEditorValidFrom.Name = "dataEditorValidFrom";
			this.dataValidator.SetRequired(this.dataEditorValidFrom, true);
			this.dataEditorValidFrom.Size = new System.Drawing.Size(123, 22);
			this.dataEditorValidFrom.Style = Garrirex.Applications.Framework.DataEditorStyle.DatePicker;
			this.dataEditorValidFrom.TabIndex = 5;
			// 
			// dataEditorValidTo
			// 
			this.dataEditorValidTo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePhysicians, "ValidTo", true));
			this.dataValidator.SetDataType(this.dataEditorValidTo, Garrirex.Applications.Framework.DataTypeConstants.Date);
			this.dataValidator.SetDirtyCheck(this.dataEditorValidTo, true);
			this.dataValidator.SetLabel(this.dataEditorValidTo, this.PhysicianValidToLabel);
			this.dataEditorValidTo.Location = new System.Drawing.Point(419, 81);
			this.dataEditorValidTo.Name = "dataEditorValidTo";
			this.dataEditorValidTo.Size = new System.Drawing.Size(134, 22);
			this.dataEditorValidTo.Style = Garrirex.Applications.Framework.DataEditorStyle.DatePicker;
			this.dataEditorValidTo.TabIndex = 7;
			// 
			// dataValidator
			// 
			this.dataValidator.ControlValidating += new Garrirex.Applications.Framework.DataValidator.ControlValidatingEventHandler(this.physicianDataValidator_ControlValidating);
			this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
			// 
			// dataEditorIsPhysician
			// 
			this.dataEditorIsPhysician.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePhysicians, "IsMedic", true));
			this.dataValidator.SetLabel(this.dataEditorIsPhysician, this.dataLabelIsPhysician);
			this.dataEditorIsPhysician.Location = new System.Drawing.Point(147, 111);
			this.dataEditorIsPhysician.Name = "dataEditorIsPhysician";
			this.dataValidator.SetRequired(this.dataEditorIsPhysician, true);
			this.dataEditorIsPhysician.Size = new System.Drawing.Size(56, 22);
			this.dataEditorIsPhysician.Style = Garrirex.Applications.Framework.DataEditorStyle.CheckBox;
			this.dataEditorIsPhysician.TabIndex = 9;
			this.dataEditorIsPhysician.Text = "FALSE";
			this.dataEditorIsPhysician.TextChanged += new System.EventHandler(this.dataEditorIsPhysician_TextChanged);
			// 
			// dataLabelIsPhysician
			// 
			this.dataLabelIsPhysician.Location = new System.Drawing.Point(10, 111);
			this.dataLabelIsPhysician.Name = "dataLabelIsPhysician";
			this.dataLabelIsPhysician.Required = true;
			this.dataLabelIsPhysician.Size = new System.Drawing.Size(131, 22);
			this.dataLabelIsPhysician.TabIndex = 8;
			this.dataLabelIsPhysician.Text = "Is P&hysician";
			// 
			// groupBox
			// 
			this.groupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox.Controls.Add(this.dataEditorIsPhysician);
			this.groupBox.Controls.Add(this.dataEditorName);
			this.groupBox.Controls.Add(this.dataEditorValidTo);
			this.groupBox.Controls.Add(this.dataEditorValidFrom);
			this.groupBox.Controls.Add(this.PhysicianStencilNoLabel);
			this.groupBox.Controls.Add(this.dataEditorPID);
			this.groupBox.Controls.Add(this.PhysicianValidToLabel);
			this.groupBox.Controls.Add(this.dataEditorStencilNo);
			this.groupBox.Controls.Add(this.dataLabelIsPhysician);
			this.groupBox.Controls.Add(this.PhysicianNameLabel);
			this.groupBox.Controls.Add(this.PhysicianPIDLabel);
			this.groupBox.Controls.Add(this.PhysicianValidFromLabel);
			this.groupBox.Location = new System.Drawing.Point(12, 12);
			this.groupBox.Name = "groupBox";
			this.groupBox.Size = new System.Drawing.Size(565, 143);
			this.groupBox.TabIndex = 1;
			this.groupBox.TabStop = false;
			this.groupBox.Text = "Physician's details";
			// 
			// buttonRemove
			// 
			this.buttonRemove.Location = new System.Drawing.Point(120, 165);
			this.buttonRemove.Name = "buttonRemove";
			this.buttonRemove.Size = new System.Drawing.Size(100, 26);
			this.buttonRemove.TabIndex = 2;
			this.buttonRemove.Text = "&Remove...";
			this.buttonRemove.UseVisualStyleBackColor = true;
			this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
			// 
			// buttonAdd
			// 
			this.buttonAdd.Location = new System.Drawing.Point(9, 165);
			this.buttonAdd.Name = "buttonAdd";
			this.buttonAdd.Size = new System.Drawing.Size(100, 26);
			this.buttonAdd.TabIndex = 1;
			this.buttonAdd.Text = "A&dd...";
			this.buttonAdd.UseVisualStyleBackColor = true;
			this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
			// 
			// gridControlPhysicianSpecialities
			// 
			this.gridControlPhysicianSpecialities.AllowUserToFilterRows = false;
			this.gridControlPhysicianSpecialities.AutoGenerateColumns = false;
			this.gridControlPhysicianSpecialities.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.columnSpecialityCode,
				this.columnSpecialityName,
				this.columnProffDegree});
			this.gridControlPhysicianSpecialities.DataSource = this.bindingSourcePhysicianSpecialitiesList;
			this.gridControlPhysicianSpecialities.Location = new System.Drawing.Point(9, 21);
			this.gridControlPhysicianSpecialities.Name = "gridControlPhysicianSpecialities";
			this.gridControlPhysicianSpecialities.ReadOnly = false;
			this.gridControlPhysicianSpecialities.Size = new System.Drawing.Size(549, 138);
			this.gridControlPhysicianSpecialities.TabIndex = 0;
			this.gridControlPhysicianSpecialities.TabStop = false;
			this.gridControlPhysicianSpecialities.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.gridControlPhysicianSpecialities_RowsAdded);
			this.gridControlPhysicianSpecialities.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.gridControlPhysicianSpecialities_RowsRemoved);
			// 
			// bindingSourcePhysicianSpecialitiesList
			// 
			this.bindingSourcePhysicianSpecialitiesList.DataMember = "PhysicianSpecialitiesList";
			this.bindingSourcePhysicianSpecialitiesList.DataSource = this.dataSetPhysicians;
			// 
			// bindingSourcePhysicianSpecialities
			// 
			this.bindingSourcePhysicianSpecialities.DataMember = "PhysicianSpecialities";
			this.bindingSourcePhysicianSpecialities.DataSource = this.dataSetPhysicians;
			// 
			// groupBoxSpecialities
			// 
			this.groupBoxSpecialities.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBoxSpecialities.Controls.Add(this.gridControlPhysicianSpecialities);
			this.groupBoxSpecialities.Controls.Add(this.buttonRemove);
			this.groupBoxSpecialities.Controls.Add(this.buttonAdd);
			this.groupBoxSpecialities.Location = new System.Drawing.Point(13, 212);
			this.groupBoxSpecialities.Name = "groupBoxSpecialities";
			this.groupBoxSpecialities.Size = new System.Drawing.Size(564, 197);
			this.groupBoxSpecialities.TabIndex = 2;
			this.groupBoxSpecialities.TabStop = false;
			this.groupBoxSpecialities.Text = "Specialities";
			// 
			// groupBoxIncrease
			// 
			this.groupBoxIncrease.Controls.Add(this.dataLabelIncreasePercentWorkConditions);
			this.groupBoxIncrease.Controls.Add(this.dataEditorIncreasePercentWorkConditions);
			this.groupBoxIncrease.Location = new System.Drawing.Point(12, 155);
			this.groupBoxIncrease.Name = "groupBoxIncrease";
			this.groupBoxIncrease.Size = new System.Drawing.Size(565, 57);
			this.groupBoxIncrease.TabIndex = 4;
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
			// dataEditorIncreasePercentWorkConditions
			// 
			this.dataEditorIncreasePercentWorkConditions.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePhysicians, "INCREASE_PERCENT_WORK_CONDITIONS", true));
			this.dataEditorIncreasePercentWorkConditions.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
			this.dataEditorIncreasePercentWorkConditions.Location = new System.Drawing.Point(418, 22);
			this.dataEditorIncreasePercentWorkConditions.Name = "dataEditorIncreasePercentWorkConditions";
			this.dataEditorIncreasePercentWorkConditions.Size = new System.Drawing.Size(135, 22);
			this.dataEditorIncreasePercentWorkConditions.TabIndex = 13;
			// 
			// columnSpecialityCode
			// 
			this.columnSpecialityCode.DataPropertyName = "CODE";
			this.columnSpecialityCode.HeaderText = "Code";
			this.columnSpecialityCode.Name = "columnSpecialityCode";
			this.columnSpecialityCode.ReadOnly = true;
			this.columnSpecialityCode.Width = 120;
			// 
			// columnSpecialityName
			// 
			this.columnSpecialityName.DataPropertyName = "NAME";
			this.columnSpecialityName.HeaderText = "Name";
			this.columnSpecialityName.Name = "columnSpecialityName";
			this.columnSpecialityName.ReadOnly = true;
			this.columnSpecialityName.Width = 300;
			// 
			// columnProffDegree
			// 
			this.columnProffDegree.DataPropertyName = "INCREASE_PERCENT_PROF_DEGREE";
			this.columnProffDegree.HeaderText = "Proff Degree (%) *";
			this.columnProffDegree.Name = "columnProffDegree";
			this.columnProffDegree.Width = 125;
			// 
			// PhysicianForm
			// 
			this.ClientSize = new System.Drawing.Size(585, 488);
			this.Controls.Add(this.groupBoxIncrease);
			this.Controls.Add(this.groupBoxSpecialities);
			this.Controls.Add(this.groupBox);
			this.Name = "PhysicianForm";
			this.Text = "Physician Dialog";
			this.Load += new System.EventHandler(this.PhysicianForm_Load);
			this.Shown += new System.EventHandler(this.PhysicianForm_Shown);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PhysicianForm_FormClosing);
			this.Controls.SetChildIndex(this.groupBox, 0);
			this.Controls.SetChildIndex(this.groupBoxSpecialities, 0);
			this.Controls.SetChildIndex(this.groupBoxIncrease, 0);
			((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicians)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetPhysicians)).EndInit();
			this.groupBox.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControlPhysicianSpecialities)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicianSpecialitiesList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicianSpecialities)).EndInit();
			this.groupBoxSpecialities.ResumeLayout(false);
			this.groupBoxIncrease.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
