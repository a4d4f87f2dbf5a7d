/*
 * Shows a modal form that records a person joining or leaving a physician's enrolled list, or
 * edits or removes such an enrolment. A static Display overload fills the private fields and calls
 * ShowDialog, and the Load handler reads those fields. Load picks the physician, loads the entry
 * or exit events, binds the editors to the IN or OUT columns of the Enlisted row, and then either
 * creates that row or loads a stored one. It also gathers the person's birth and decease dates.
 * The validator handler checks the chosen date against those dates and against existing
 * enrolments, and the closing handler saves on OK or rejects all changes otherwise.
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
using Garrirex.Applications.Generic.Data.EnlistedDataSetTableAdapters;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// The dialog's state lives in the private fields below, so every field Load depends on must be
    /// set before ShowDialog is called.
    /// </summary>
    public class OperationDialog : DataDialog
    {
        #region Private properties

        /// <summary>
        /// Selects Add, Edit or Remove, which decides the group box title, which columns the
        /// editors bind to, and which validation checks run.
        /// </summary>
        private OperationMode operationMode;
        /// <summary>
        /// A zero id means no person, and the closing handler then skips writing the decease date.
        /// </summary>
        private int personId;
        /// <summary>
        /// Stays zero in the first Display overload, so in Add or Edit for an entry a new row is
        /// created instead of loading a stored one.
        /// </summary>
        private int enlistedId;
        /// <summary>
        /// Comes from the caller in the first overload and is rebuilt from the stored person row
        /// wherever Load reads one.
        /// </summary>
        private string personName;
        private EnlistedTypes enlistedOperation;
        /// <summary>
        /// Null when the person has no birth date on record or no row was found; it is passed as is
        /// to the date precedence check.
        /// </summary>
        private Nullable<DateTime> birthDate = null;
        private Nullable<DateTime> deceaseDate = null;
        /// <summary>
        /// Zero means none was passed in, and Load may overwrite it with the session physician, so
        /// on closing zero means the user chose in the selector.
        /// </summary>
        private int physicianId = 0;
        /// <summary>
        /// Set only when Load creates a new row; for a loaded row it stays null, and the physician
        /// column is then left as stored.
        /// </summary>
        private EnlistedDataSet.EnlistedRow enlistedRow;

        #endregion

        #region Components

        /// <summary>
        /// Owns the binding sources and the validator, so Dispose releases them together.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Feeds the events combo from the Events table, which Load fills with either entry or exit
        /// events.
        /// </summary>
        private BindingSource bindingSourceEvents;
        private EnlistedDataSet enlistedDataSet;
        /// <summary>
        /// Its current row is the Enlisted row that the events, date and register number editors
        /// are bound to.
        /// </summary>
        private BindingSource bindingSourceEnlisted;
        private GroupBox groupBoxOpetationDetails;
        private DataLabel dataLabelEvents;
        private DataEditor dataEditorRegNo;
        private DataEditor dataEditorDate;
        private DataEditor dataEditorEvents;
        private DataEditor dataEditorPerson;
        private DataLabel dataLabelRegNo;
        private DataLabel dataLabelDate;
        private DataLabel dataLabelPerson;
        /// <summary>
        /// Raises FormValidated, where the date and enrolment rules of this dialog are applied.
        /// </summary>
        private DataValidator dataValidator;
        private DataLabel dataLabelPhysician;
        private DataEditor dataEditorPhysician;
        private PhysiciansDataSet physiciansDataSet;
        /// <summary>
        /// Feeds the physician selector from the Physicians table, which Load fills with one
        /// physician or with the choosable list.
        /// </summary>
        private BindingSource bindingSourcePhysicians;

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public OperationDialog()
        {
            //Initializing component
            InitializeComponent();
            // Only texts that do not depend on the mode are set here, because the mode fields are
            // still unset during construction.
            LocalizeComponent();
            InitializeDataLists();

            // Key preview lets F1 reach the form's handler whatever control has focus.
            this.KeyPreview = true;
            // The handler opens contextual help on F1.
            this.KeyDown +=new KeyEventHandler(OperationDialog_KeyDown); 
        }

        /// <summary>
        /// Sets the window title and the person, physician and register number labels from
        /// ResourcesMF.
        /// </summary>
        private void LocalizeComponent()
        {
            //Localizing dialog
            Text = ResourcesMF.OperationFormText;
            dataLabelPerson.Text = ResourcesMF.OperationFormPerson;
            dataLabelPhysician.Text = ResourcesMF.OperationFormPhysician;
            dataLabelRegNo.Text = ResourcesMF.OperationFormLabelRegNo;
            
        }

        /// <summary>
        /// Adds two selector columns, stencil number 120 wide and name 400 wide, taking the column
        /// names from the Physicians schema so they follow the typed data set.
        /// </summary>
        private void InitializeDataLists()
        {
            //Setting columns for list selector - Physicians
            dataEditorPhysician.ListSelectorColumns.AddRange(new SelectorColumn[]
                                                                 {
                                                                     new SelectorColumn(
                                                                         physiciansDataSet.Physicians.StencilNoColumn.
                                                                             ColumnName,
                                                                         Garrirex.Applications.Generic.Properties.
                                                                             Resources.LabelSelectorStencil, 120),
                                                                     new SelectorColumn(
                                                                         physiciansDataSet.Physicians.NameColumn.
                                                                             ColumnName,
                                                                         Garrirex.Applications.Generic.Properties.
                                                                             Resources.LabelSelectorName, 400),
                                                                 });
        }

        /// <summary>
        /// Sets the group box title from the mode and the label texts from the operation type,
        /// called on load once both are known.
        /// </summary>
        protected void LocalizeAtLoad()
        {
            //Localize group box title
            switch (operationMode)
            {
                // An Add gets the same title for every operation type.
                case OperationMode.Add:
                    groupBoxOpetationDetails.Text = ResourcesMF.OperationFormMotiveAdd;
                    break;
                case OperationMode.Edit:
                    // Only Edit varies its title by operation type; a plain Enlisted falls to the
                    // default edit title.
                    switch (enlistedOperation)
                    {
                        case EnlistedTypes.EnlistedIn:
                            groupBoxOpetationDetails.Text = ResourcesMF.OperationFormMotiveEditIn;
                            break;
                        case EnlistedTypes.EnlistedOut:
                            groupBoxOpetationDetails.Text = ResourcesMF.OperationFormMotiveEditOut;
                            break;
                        default:
                            groupBoxOpetationDetails.Text = ResourcesMF.OperationFormMotiveEdit;

                            break;
                    }
                    break;
                case OperationMode.Remove:
                    groupBoxOpetationDetails.Text = ResourcesMF.OperationFormMotiveDelete;
                    break;
                // Any other mode keeps the designer text "Operation details".
                default:
                    break;
            }

            //Localize labels
            switch (enlistedOperation)
            {
                case EnlistedTypes.Enlisted:

                    // A plain enrolment opened for removal is described as leaving, otherwise as
                    // joining.
                    if (operationMode == OperationMode.Remove)
                    {
                        dataLabelEvents.Text = ResourcesMF.OperationFormMotiveLeaving;
                        dataLabelDate.Text = ResourcesMF.OperationFormMotiveDateLeaving;
                    }
                    else
                    {
                        dataLabelEvents.Text = ResourcesMF.OperationFormMotiveEntry;
                        dataLabelDate.Text = ResourcesMF.OperationFormMotiveDateEntry;
                    }

                    break;
                // Unlike plain Enlisted, EnlistedIn keeps the entry texts even when opened for
                // removal.
                case EnlistedTypes.EnlistedIn:
                    dataLabelEvents.Text = ResourcesMF.OperationFormMotiveEntry;
                    dataLabelDate.Text = ResourcesMF.OperationFormMotiveDateEntry;
                    break;
                case EnlistedTypes.EnlistedOut:
                    dataLabelEvents.Text = ResourcesMF.OperationFormMotiveLeaving;
                    dataLabelDate.Text = ResourcesMF.OperationFormMotiveDateLeaving;
                    break;
            }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Static method for adding, editing or removing an enlisting operation
        /// </summary>
        /// <param name="personId">Person id</param>
        /// <param name="fullName">Person name</param>
        /// <param name="operationMode">Enabled operation mode</param>
        /// <param name="enlistedOperation">Enlisting operation type</param>
        /// <param name="physicianId">Physician id</param>
        /// <returns>A DialogResult object</returns>
        public static DialogResult Display(int personId, string fullName, OperationMode operationMode,
                                           EnlistedTypes enlistedOperation, int physicianId)
        {
            // The using block disposes the form once ShowDialog returns, so the DialogResult is
            // the only output, and data reaches storage only through the save in the closing
            // handler.
            using (OperationDialog dialog = new OperationDialog())
            {
                //Setting dialog data
                dialog.operationMode = operationMode;
                // These assignments must come before ShowDialog because the Load handler reads
                // them; enlistedId is left at zero here.
                dialog.personId = personId;
                dialog.personName = fullName;
                dialog.enlistedOperation = enlistedOperation;
                dialog.physicianId = physicianId;

                //Displaing form
                return dialog.ShowDialog();
            }
        }

        /// <summary>
        /// Opens an existing enrolment by its id; the person's name is read from the stored person
        /// row on load.
        /// </summary>
        public static DialogResult Display(int enlistedId, int personId, OperationMode operationMode,
                                          EnlistedTypes enlistedOperation, int physicianId)
        {
            // Unlike the first overload, personName is not set here, so the person field stays
            // empty if no stored person row is found for personId.
            using (OperationDialog dialog = new OperationDialog())
            {
                dialog.operationMode = operationMode;
                dialog.enlistedId = enlistedId;
                dialog.personId = personId;
                dialog.enlistedOperation = enlistedOperation;
                dialog.physicianId = physicianId;

                //Displaing form
                return dialog.ShowDialog();
            }
        }

        #endregion

        #region Control events

        /// <summary>
        /// LocalizeAtLoad runs first because it only needs the mode and type; the physician is
        /// fixed next, and then the bindings and the row are set up.
        /// </summary>
        private void OperationDialog_Load(object sender, EventArgs e)
        {
            LocalizeAtLoad();

            // A zero physician id means none was passed in; the logged-in physician is then used
            // and locked, and only when there is none can the user choose among physicians.
            if (physicianId == 0)
            {
                // AuditInfo.PhysicianId is the physician of the current session; zero means the
                // session has none.
                if (AuditInfo.PhysicianId != 0)
                {
                    physicianId = AuditInfo.PhysicianId;
                    // Loading the data set for this one id lets the selector display the value
                    // that is set next.
                    physiciansDataSet.LoadDataSet(physicianId);
                    dataEditorPhysician.Value = physicianId;
                    dataEditorPhysician.ReadOnly = true;
                }
                else
                {
                    // The selector gets the list from LoadIsMedicOnlyDataSet and stays editable,
                    // so the user's pick later supplies the physician id.
                    physiciansDataSet.LoadIsMedicOnlyDataSet();
                    dataEditorPhysician.ReadOnly = false;
                }

            }
            else
            {
                // A physician passed in by the caller always wins and is locked, whether or not
                // the session has one.
                physiciansDataSet.LoadDataSet(physicianId);
                dataEditorPhysician.Value = physicianId;
                dataEditorPhysician.ReadOnly = true;
            }


            // Declared once and assigned only in the branches that load a stored enrolment.
            PersonsDataSet.PersonsRow person;
            // Add and Edit bind the editors to the entry or exit columns depending on the
            // operation, while Remove always binds them to the exit columns of the same row.
            if (operationMode == OperationMode.Add || operationMode == OperationMode.Edit)
            {
                // Enlisted and EnlistedIn are handled as entries; EnlistedOut takes the else
                // branch and binds to the exit columns.
                if (enlistedOperation == EnlistedTypes.Enlisted || enlistedOperation == EnlistedTypes.EnlistedIn)
                {
                    // The combo then lists entry events, so its display text is an entry event
                    // description.
                    enlistedDataSet.LoadEventsInDataTable();
                    // The last argument enables formatting, so the bound Text is converted to and
                    // from the column type.
                    dataEditorEvents.DataBindings.Add(new Binding("Text", bindingSourceEnlisted,
                                                                  enlistedDataSet.Enlisted.EVENT_IN_IDColumn.ColumnName,
                                                                  true));
                    dataEditorDate.DataBindings.Add(new Binding("Text", bindingSourceEnlisted,
                                                                enlistedDataSet.Enlisted.DATE_INColumn.ColumnName, true));
                    dataEditorRegNo.DataBindings.Add(new Binding("Text", bindingSourceEnlisted,
                                                                 enlistedDataSet.Enlisted.REGISTER_NO_INColumn.
                                                                     ColumnName, true));

                    // A zero enlisted id means a new enrolment; a row is created in the binding
                    // source and tied to the person.
                    if (enlistedId == 0)
                    {
                        // On a BindingSource over a DataTable, AddNew returns a DataRowView, whose
                        // Row is the typed Enlisted row kept for the closing handler.
                        DataRowView newRow = (DataRowView)bindingSourceEnlisted.AddNew();
                        enlistedRow = (EnlistedDataSet.EnlistedRow)newRow.Row;
                        enlistedRow.PERSON_ID = personId;
                        if (operationMode == OperationMode.Add)
                        {
                            // Only a true Add gets today's operating date as issue and entry date;
                            // an Edit with no enlisted id starts with an empty date.
                            enlistedRow.ISSUE_DATE_IN = AuditInfo.OperateDate;
                            dataEditorDate.Value = AuditInfo.OperateDate;
                        }
                        // The name shown for a new row is the caller's fullName as given.
                        dataEditorPerson.Value = personName;
                        // For a new row the birth and decease dates come from the persons list, as
                        // no person row is loaded here.
                        birthDate = PersonsListDataSet.GetBirthDateByPersonId(personId);
                        deceaseDate = PersonsListDataSet.GetDeceaseDateByPersonId(personId);
                    }
                    else
                    {
                        // Loads the stored enrolment, which then becomes the current row of the
                        // bound source.
                        enlistedDataSet.LoadDataSet(enlistedId);
                        person = PersonsDataSet.GetPersonDataRow(personId);
                        if (person != null)
                        {
                            // The displayed name is rebuilt as last name then first name from the
                            // stored person.
                            personName = person.LAST_NAME + " " + person.FIRST_NAME;
                            dataEditorPerson.Value = personName;
                            // The Is...Null test comes first because the typed accessor throws
                            // when the column holds DBNull.
                            birthDate = (person.IsBIRTH_DATENull()) ? null : new Nullable<DateTime>(person.BIRTH_DATE);
                            deceaseDate = (person.IsDECEASE_DATENull())
                                              ? null
                                              : new Nullable<DateTime>(person.DECEASE_DATE);
                        }
                    }
                }
                else //Removing from list
                {
                    // Exit events are loaded, and the editors are bound to the exit columns of the
                    // row read by enlistedId; no new row is created on this path.
                    enlistedDataSet.LoadEventsOutDataTable();
                    dataEditorEvents.DataBindings.Add(new Binding("Text", bindingSourceEnlisted,
                                                                  enlistedDataSet.Enlisted.EVENT_OUT_IDColumn.
                                                                      ColumnName, true));
                    dataEditorDate.DataBindings.Add(new Binding("Text", bindingSourceEnlisted,
                                                                enlistedDataSet.Enlisted.DATE_OUTColumn.ColumnName,
                                                                true));
                    dataEditorRegNo.DataBindings.Add(new Binding("Text", bindingSourceEnlisted,
                                                                 enlistedDataSet.Enlisted.REGISTER_NO_OUTColumn.
                                                                     ColumnName, true));

                    enlistedDataSet.LoadDataSet(enlistedId);
                    person = PersonsDataSet.GetPersonDataRow(personId);
                    if(person!=null)
                    {
                        personName = person.LAST_NAME + " " + person.FIRST_NAME;
                        dataEditorPerson.Value = personName;
                        birthDate = (person.IsBIRTH_DATENull()) ? null : new Nullable<DateTime>(person.BIRTH_DATE);
                        deceaseDate = (person.IsDECEASE_DATENull())
                                          ? null
                                          : new Nullable<DateTime>(person.DECEASE_DATE);
                    }
                }
            }
            else
            {
                // Removing an entry enrolment records its exit on the loaded row, and the date
                // field defaults to the operating date.
                if (enlistedOperation == EnlistedTypes.Enlisted || enlistedOperation == EnlistedTypes.EnlistedIn)
                {
                    dataEditorEvents.DataBindings.Add(new Binding("Text", bindingSourceEnlisted,
                                                                  enlistedDataSet.Enlisted.EVENT_OUT_IDColumn.
                                                                      ColumnName, true));
                    dataEditorDate.DataBindings.Add(new Binding("Text", bindingSourceEnlisted,
                                                                enlistedDataSet.Enlisted.DATE_OUTColumn.ColumnName,
                                                                true));
                    dataEditorRegNo.DataBindings.Add(new Binding("Text", bindingSourceEnlisted,
                                                                 enlistedDataSet.Enlisted.REGISTER_NO_OUTColumn.
                                                                     ColumnName, true));
                    // The events combo lists exit events, matching the OUT columns bound above.
                    enlistedDataSet.LoadEventsOutDataTable();

                    // With a zero id no row is loaded, so the person editor and both dates are
                    // left unset.
                    if (enlistedId != 0)
                    {
                        enlistedDataSet.LoadDataSet(enlistedId);                        
                        person = PersonsDataSet.GetPersonDataRow(personId);

                        if (person != null)
                        {
                            personName = person.LAST_NAME + " " + person.FIRST_NAME;
                            dataEditorPerson.Value = personName;
                            birthDate = (person.IsBIRTH_DATENull()) ? null : new Nullable<DateTime>(person.BIRTH_DATE);
                            deceaseDate = (person.IsDECEASE_DATENull())
                                        ? null
                                        : new Nullable<DateTime>(person.DECEASE_DATE);
                        }
                    }
                    // Set after the row is loaded, so the editor shows the operating date in place
                    // of whatever exit date the row held.
                    dataEditorDate.Value = AuditInfo.OperateDate;

                }
            }
        }

        /// <summary>
        /// Commits or discards the enrolment changes when the form closes.
        /// </summary>
        private void OperationDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // A close already cancelled elsewhere neither saves nor rejects, so pending edits
                // survive for another try.
                if (!e.Cancel)
                {
                    // Only an OK result saves; any other result goes to RejectChanges.
                    if (DialogResult == DialogResult.OK)
                    {
                        //Setting physician id
                        if (enlistedRow != null && enlistedRow.IsPHYSICIAN_IDNull())
                        {
                            // With no physician passed in and none taken from the session, the
                            // value comes from the user's pick in the selector.
                            if (physicianId == 0)
                            {
                                // The selector value is converted to the integer physician id
                                // bound through its ID value member.
                                enlistedRow.PHYSICIAN_ID = Convert.ToInt32(dataEditorPhysician.Value);
                            }
                            else
                            {
                                enlistedRow.PHYSICIAN_ID = physicianId;
                            }
                        }

                        // The death reason is recognised by its display text matching the
                        // configured death event description, so renaming that event in the list
                        // stops the decease date from being written.
                        if (dataEditorEvents.DisplayText == Settings.Default.EnlistedExitEventDeath)
                        {
                            // A zero person id leaves the decease date untouched, even for a death
                            // exit.
                            if (personId != 0)
                            {
                                // The chosen exit date becomes the person's decease date, so a
                                // death exit also records when the person died.
                                DateTime deceaseDate = Convert.ToDateTime(dataEditorDate.Value);
                                // This update is issued before SaveDataSet, so it is written even
                                // if the enrolment save later fails.
                                EnlistedDataSet.UpdatePersonDeceaseDate(deceaseDate, personId);
                            }
                        }
                        else
                        {
                            //Check if it is an update in order to set deceasedate to null
                            DataRowView row = bindingSourceEnlisted.Current as DataRowView;
                            // Current may be null or may not be a DataRowView, in which case no
                            // decease date is cleared.
                            if (row != null)
                            {
                                if (row.Row != null)
                                {
                                    // Only rows loaded from the data set have an original version;
                                    // a row created by AddNew in this dialog has none, so nothing
                                    // is cleared for it.
                                    if (row.Row.HasVersion(DataRowVersion.Original))
                                    {
                                        // The original exit event is read, not the current one, so
                                        // the check sees what was stored before this edit.
                                        object originalValue = row.Row[enlistedDataSet.Enlisted.EVENT_OUT_IDColumn, DataRowVersion.Original];
                                        // A positive original exit event that was the death reason
                                        // means an edit has moved away from death, so the stored
                                        // decease date is cleared again.
                                        if (originalValue != DBNull.Value && Convert.ToInt32(originalValue) > 0)
                                        {
                                            // FindByID looks only in the events loaded for this
                                            // dialog; an id missing from that table returns null
                                            // and nothing is cleared.
                                            EnlistedDataSet.EventsRow evtRow = enlistedDataSet.Events.FindByID(Convert.ToInt32(originalValue));
                                            if (evtRow != null && evtRow.DESCRIPTION == Settings.Default.EnlistedExitEventDeath)
                                            {
                                                EnlistedDataSet.UpdatePersonDeceaseDate(null, personId);                                                
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        // EndEdit commits the pending binding values into the row before saving,
                        // otherwise the last edited field would not reach the data set.
                        bindingSourceEnlisted.EndEdit();
                        // Any exception from saving reaches the catch below, which keeps the form
                        // open.
                        enlistedDataSet.SaveDataSet();


                    }
                    else
                    {
                        // Cancelling discards every pending change, including a new row added on
                        // load, so nothing is saved for a dialog closed without OK.
                        enlistedDataSet.RejectChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                // On a failed save the form stays open with the entered values, so the user can
                // correct them or cancel.
                e.Cancel = true;
                // Err.Handle reports the exception after the close has been cancelled.
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Adds business rules after the validator's own checks and runs only when those passed.
        /// </summary>
        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            if (e.IsValid)
            {
                // Each check stops at the first failure, so the user sees one warning at a time,
                // in the order birth, death, exit, entry.
                if (!Utils.CheckDatePrecedence(birthDate, dataEditorDate))
                {
                    // Setting Handled along with IsValid false stops the close, and the return
                    // keeps later warnings from showing.
                    e.IsValid = false;
                    e.Handled = true;
                    Messages.ShowWarning(ResourcesMF.MessageInvalidOperationBeforeBirthDate);
                    return;
                }

                // When editing a death exit, the date itself becomes the new decease date, so it
                // is not compared with the old decease date.
                if (dataEditorEvents.DisplayText != Settings.Default.EnlistedExitEventDeath
                    || operationMode != OperationMode.Edit)
                {
                    // The operation date must not fall after a known decease date.
                    if (!Utils.CheckDatePrecedence(dataEditorDate, deceaseDate))
                    {
                        e.IsValid = false;
                        e.Handled = true;
                        Messages.ShowWarning(ResourcesMF.MessageInvalidOperationAfterDeceaseDate);
                        return;
                    }
                }

                // The date is cast to DateTime below, so this check runs only when the editor has
                // a value.
                if (dataEditorDate.HasValue)
                {
                    // Exit checks cover EnlistedOut in any mode, and Enlisted or EnlistedIn opened
                    // for Remove.
                    if (enlistedOperation == EnlistedTypes.EnlistedOut
                        || ((enlistedOperation == EnlistedTypes.Enlisted || enlistedOperation == EnlistedTypes.EnlistedIn) && operationMode == OperationMode.Remove))
                    {
                        // Leaving a list is only allowed when the person is enlisted with this
                        // physician on the chosen date.
                        if (!EnlistedDataSet.CanEnlistPersonOut(enlistedId, personId, physicianId != 0 ? physicianId : Convert.ToInt32(dataEditorPhysician.Value), (DateTime)dataEditorDate.Value))
                        {
                            e.IsValid = false;
                            e.Handled = true;
                            Messages.ShowWarning(ResourcesMF.MessageInvalidOutOperationPersonIsNotEnlisted);
                            return;
                        }
                    }
                }

                // Entry checks cover EnlistedIn in Add or Edit and plain Enlisted only in Add; for
                // example an Enlisted edit skips this check.
                if (dataEditorDate.HasValue)
                {
                    if ((enlistedOperation == EnlistedTypes.EnlistedIn && operationMode != OperationMode.Remove)
                        || (enlistedOperation == EnlistedTypes.Enlisted && operationMode == OperationMode.Add))
                    {
                        // Joining a list is refused when the person is already enlisted with this
                        // physician on the chosen date.
                        if (!EnlistedDataSet.CanEnlistPersonIn(enlistedId, personId, physicianId != 0 ? physicianId : Convert.ToInt32(dataEditorPhysician.Value), (DateTime)dataEditorDate.Value))
                        {
                            e.IsValid = false;
                            e.Handled = true;
                            Messages.ShowWarning(ResourcesMF.MessageInvalidInOperationPersonIsAlreadyEnlisted);
                            return;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Reached for every key because KeyPreview is on; keys other than F1 are left to the
        /// focused control.
        /// </summary>
        void OperationDialog_KeyDown(object sender, KeyEventArgs e)
        {
           if (e.KeyCode == Keys.F1)
           {
               ContextualHelp.OpenHelp(this);
           }
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Disposes the components container first, then the base form.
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Creates the controls and binds both the Enlisted and Events sources to enlistedDataSet
        /// and the physician source to physiciansDataSet. It also registers the required editors
        /// and their labels with the validator and wires the Load, FormClosing and FormValidated
        /// handlers. BeginInit and EndInit wrap the setup so the data sources finish initialising
        /// together.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.groupBoxOpetationDetails = new GroupBox();
            this.dataLabelPhysician = new DataLabel();
            this.dataEditorPhysician = new DataEditor();
            this.bindingSourcePhysicians = new BindingSource(this.components);
            this.physiciansDataSet = new PhysiciansDataSet();
            this.dataLabelEvents = new DataLabel();
            this.dataEditorRegNo = new DataEditor();
            this.dataEditorDate = new DataEditor();
            this.dataEditorEvents = new DataEditor();
            this.bindingSourceEvents = new BindingSource(this.components);
            this.enlistedDataSet = new EnlistedDataSet();
            this.dataEditorPerson = new DataEditor();
            this.dataLabelRegNo = new DataLabel();
            this.dataLabelDate = new DataLabel();
            this.dataLabelPerson = new DataLabel();
            this.dataValidator = new DataValidator(this.components);
            this.bindingSourceEnlisted = new BindingSource(this.components);
            this.groupBoxOpetationDetails.SuspendLayout();
            ((ISupportInitialize)(this.bindingSourcePhysicians)).BeginInit();
            ((ISupportInitialize)(this.physiciansDataSet)).BeginInit();
            ((ISupportInitialize)(this.bindingSourceEvents)).BeginInit();
            ((ISupportInitialize)(this.enlistedDataSet)).BeginInit();
            ((ISupportInitialize)(this.bindingSourceEnlisted)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxOpetationDetails
            // 
            this.groupBoxOpetationDetails.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBoxOpetationDetails.Controls.Add(this.dataLabelPhysician);
            this.groupBoxOpetationDetails.Controls.Add(this.dataEditorPhysician);
            this.groupBoxOpetationDetails.Controls.Add(this.dataLabelEvents);
            this.groupBoxOpetationDetails.Controls.Add(this.dataEditorRegNo);
            this.groupBoxOpetationDetails.Controls.Add(this.dataEditorDate);
            this.groupBoxOpetationDetails.Controls.Add(this.dataEditorEvents);
            this.groupBoxOpetationDetails.Controls.Add(this.dataEditorPerson);
            this.groupBoxOpetationDetails.Controls.Add(this.dataLabelRegNo);
            this.groupBoxOpetationDetails.Controls.Add(this.dataLabelDate);
            this.groupBoxOpetationDetails.Controls.Add(this.dataLabelPerson);
            this.groupBoxOpetationDetails.Location = new Point(12, 12);
            this.groupBoxOpetationDetails.Name = "groupBoxOpetationDetails";
            this.groupBoxOpetationDetails.Size = new Size(451, 144);
            this.groupBoxOpetationDetails.TabIndex = 1;
            this.groupBoxOpetationDetails.TabStop = false;
            this.groupBoxOpetationDetails.Text = "Operation details";
            // 
            // dataLabelPhysician
            // 
            this.dataLabelPhysician.Location = new Point(10, 52);
            this.dataLabelPhysician.Name = "dataLabelPhysician";
            this.dataLabelPhysician.Required = true;
            this.dataLabelPhysician.Size = new Size(83, 22);
            this.dataLabelPhysician.TabIndex = 2;
            this.dataLabelPhysician.Text = "Physician";
            // 
            // dataEditorPhysician
            // 
            this.dataValidator.SetLabel(this.dataEditorPhysician, this.dataLabelPhysician);
            this.dataEditorPhysician.ListDataSource = this.bindingSourcePhysicians;
            this.dataEditorPhysician.ListDisplayMember = "NAME";
            this.dataEditorPhysician.ListValueMember = "ID";
            this.dataEditorPhysician.Location = new Point(99, 52);
            this.dataEditorPhysician.Name = "dataEditorPhysician";
            this.dataValidator.SetRequired(this.dataEditorPhysician, true);
            this.dataEditorPhysician.Size = new Size(339, 22);
            this.dataEditorPhysician.Style = DataEditorStyle.ListSelector;
            this.dataEditorPhysician.TabIndex = 3;
            // 
            // bindingSourcePhysicians
            // 
            this.bindingSourcePhysicians.DataMember = "Physicians";
            this.bindingSourcePhysicians.DataSource = this.physiciansDataSet;
            // 
            // physiciansDataSet
            // 
            this.physiciansDataSet.DataSetName = "PhysiciansDataSet";
            this.physiciansDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // dataLabelEvents
            // 
            this.dataLabelEvents.Location = new Point(10, 80);
            this.dataLabelEvents.Name = "dataLabelEvents";
            this.dataLabelEvents.Required = true;
            this.dataLabelEvents.Size = new Size(83, 22);
            this.dataLabelEvents.TabIndex = 4;
            this.dataLabelEvents.Text = "Motive";
            // 
            // dataEditorRegNo
            // 
            this.dataEditorRegNo.Location = new Point(320, 108);
            this.dataValidator.SetMaxLength(this.dataEditorRegNo, 20);
            this.dataEditorRegNo.MaxLength = 20;
            this.dataEditorRegNo.Name = "dataEditorRegNo";
            this.dataEditorRegNo.Size = new Size(118, 22);
            this.dataEditorRegNo.TabIndex = 9;
            // 
            // dataEditorDate
            // 
            this.dataValidator.SetLabel(this.dataEditorDate, this.dataLabelDate);
            this.dataEditorDate.Location = new Point(99, 108);
            this.dataEditorDate.Name = "dataEditorDate";
            this.dataValidator.SetRequired(this.dataEditorDate, true);
            this.dataEditorDate.Size = new Size(114, 22);
            this.dataEditorDate.Style = DataEditorStyle.Date;
            this.dataEditorDate.TabIndex = 7;
            // 
            // dataEditorEvents
            // 
            this.dataValidator.SetLabel(this.dataEditorEvents, this.dataLabelEvents);
            this.dataEditorEvents.ListDataSource = this.bindingSourceEvents;
            this.dataEditorEvents.ListDisplayMember = "DESCRIPTION";
            this.dataEditorEvents.ListValueMember = "ID";
            this.dataEditorEvents.Location = new Point(99, 80);
            this.dataEditorEvents.Name = "dataEditorEvents";
            this.dataValidator.SetRequired(this.dataEditorEvents, true);
            this.dataEditorEvents.Size = new Size(339, 22);
            this.dataEditorEvents.Style = DataEditorStyle.ComboBox;
            this.dataEditorEvents.TabIndex = 5;
            // 
            // bindingSourceEvents
            // 
            this.bindingSourceEvents.DataMember = "Events";
            this.bindingSourceEvents.DataSource = this.enlistedDataSet;
            // 
            // enlistedDataSet
            // 
            this.enlistedDataSet.DataSetName = "EnlistedDataSet";
            this.enlistedDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // dataEditorPerson
            // 
            this.dataValidator.SetLabel(this.dataEditorPerson, this.dataLabelPerson);
            this.dataEditorPerson.Location = new Point(99, 24);
            this.dataEditorPerson.Name = "dataEditorPerson";
            this.dataEditorPerson.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorPerson, true);
            this.dataEditorPerson.Size = new Size(339, 22);
            this.dataEditorPerson.TabIndex = 1;
            // 
            // dataLabelRegNo
            // 
            this.dataLabelRegNo.Location = new Point(219, 108);
            this.dataLabelRegNo.Name = "dataLabelRegNo";
            this.dataLabelRegNo.Size = new Size(95, 22);
            this.dataLabelRegNo.TabIndex = 8;
            this.dataLabelRegNo.Text = "Reg. no.";
            // 
            // dataLabelDate
            // 
            this.dataLabelDate.Location = new Point(10, 108);
            this.dataLabelDate.Name = "dataLabelDate";
            this.dataLabelDate.Required = true;
            this.dataLabelDate.Size = new Size(83, 22);
            this.dataLabelDate.TabIndex = 6;
            this.dataLabelDate.Text = "Date";
            // 
            // dataLabelPerson
            // 
            this.dataLabelPerson.Location = new Point(10, 24);
            this.dataLabelPerson.Name = "dataLabelPerson";
            this.dataLabelPerson.Required = true;
            this.dataLabelPerson.Size = new Size(83, 22);
            this.dataLabelPerson.TabIndex = 0;
            this.dataLabelPerson.Text = "Person";
            // 
            // dataValidator
            // 
            this.dataValidator.FormValidated += new DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // bindingSourceEnlisted
            // 
            this.bindingSourceEnlisted.DataMember = "Enlisted";
            this.bindingSourceEnlisted.DataSource = this.enlistedDataSet;
            // 
            // OperationDialog
            // 
            this.ClientSize = new Size(475, 221);
            this.Controls.Add(this.groupBoxOpetationDetails);
            this.Name = "OperationDialog";
            this.FormClosing += new FormClosingEventHandler(this.OperationDialog_FormClosing);
            this.Load += new EventHandler(this.OperationDialog_Load);
            this.Controls.SetChildIndex(this.groupBoxOpetationDetails, 0);
            this.groupBoxOpetationDetails.ResumeLayout(false);
            ((ISupportInitialize)(this.bindingSourcePhysicians)).EndInit();
            ((ISupportInitialize)(this.physiciansDataSet)).EndInit();
            ((ISupportInitialize)(this.bindingSourceEvents)).EndInit();
            ((ISupportInitialize)(this.enlistedDataSet)).EndInit();
            ((ISupportInitialize)(this.bindingSourceEnlisted)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
