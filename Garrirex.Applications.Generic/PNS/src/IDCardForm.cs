/*
 * Edits one identity card row in a persons dataset supplied by the caller, with the editors bound
 * to that dataset's IdCards and CardTypes tables. On load a blank row is added if the IdCards view
 * is empty. Closing with OK copies VALID_FROM into ISSUE_DATE, stamps the first person's id and
 * commits the edit; any other result cancels it. Card types load only when the type list first
 * asks for them, validation adds three date-order checks, and choosing a type resets the serial
 * and number editors with limits that depend on the type's code.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Identity card editing dialog.
    /// </summary>
    public partial class IDCardForm : DataDialog
    {
        /// <summary>
        /// Set after the first card type load so later list requests do not reload the table.
        /// </summary>
        private bool loadedCardTypes;

        #region Initialization

        /// <summary>
        /// Designer.
        /// </summary>
        public IDCardForm()
        {
            // The designer must run first: the next two calls use the controls and the dataset it
            // creates.
            InitializeComponent();
            LocalizeComponent();
            InitializeDataLists();
            // Lets the form see key presses before the focused editor, so F1 works from any field.
            KeyPreview = true;
            KeyDown += new KeyEventHandler(IDCardForm_KeyDown);
        }
        
        #endregion
        #region Public Methods

        /// <summary>
        /// Constructor.
        /// </summary>
        public IDCardForm(PersonsDataSet persDataSet, string fullName)
            : this()
        {
            dataEditorFullName.Text = fullName;
            // Swaps the designer-made dataset for the caller's and repoints both binding sources,
            // which still reference the old instance, so edits land in the caller's data.
            dataSetPersons = persDataSet;
            bindingSourceCardTypes.DataSource = dataSetPersons;
            bindingSourceIDCards.DataSource = dataSetPersons;
        }
        
        #endregion
        #region Private Methods

        /// <summary>
        /// Localize static text.
        /// </summary>
        private void LocalizeComponent()
        {
            // Title.
            Text = Resources.IDCardFormTitle;

            // Labels.
            dataLabelIssuedBy.Text = Resources.IDCardFormLabelIssuedBy;
            dataLabelCardType.Text = Resources.IDCardFormLabelIDCardType;
            dataLabelDateFrom.Text = Resources.IDCardFormLabelValidFrom;
            dataLabelDateUntil.Text = Resources.IDCardFormLabelValidUntil;
            dataLabelFullName.Text = Resources.IDCardFormLabelFullName;
            dataLabelNumber.Text = Resources.IDCardFormLabelIDCardNumber;
            dataLabelSerial.Text = Resources.IDCardFormLabelIDCardSerial;
        }

        /// <summary>
        /// Initialize data lists.
        /// </summary>
        private void InitializeDataLists()
        {
            // Card types.
            dataEditorCardType.ListSelectorColumns.AddRange(new SelectorColumn[]
            {
                new SelectorColumn(
                    dataSetPersons.CardTypes.CODEColumn.ColumnName, 
                    Resources.LabelSelectorCode, 60),
                new SelectorColumn(
                    dataSetPersons.CardTypes.NAMEColumn.ColumnName, 
                    Resources.LabelSelectorName, 320),
            });
        }
        #endregion
        #region Events Handler
        /// <summary>
        /// Add a new record when none is present.
        /// </summary>
        private void IDCardForm_Load(object sender, EventArgs e)
        {
            // With no row to bind, AddNew gives the editors a fresh row to edit.
            if (bindingSourceIDCards.Count == 0)
            {
                bindingSourceIDCards.AddNew();
            }
        }

        /// <summary>
        /// Clean up on close.
        /// </summary>
        private void IDCardForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // If the close was already cancelled, the edit is left open so the user can keep
                // working.
                if (!e.Cancel)
                {
                    if (DialogResult == DialogResult.OK)
                    {
                        // Get person ID.
                        long personId = dataSetPersons.Persons[0].PERSON_ID;

                        // Get record currently edited.
                        DataRowView rowView = bindingSourceIDCards.Current as DataRowView;
                        // A null Current would throw here and likewise be handled by the catch.
                        PersonsDataSet.IdCardsRow row = 
                            (PersonsDataSet.IdCardsRow)rowView.Row;

                        // Issue date is used on Manager.EditCardDates().
                        if (row.IsVALID_FROMNull())
                        {
                            // ISSUE_DATE mirrors VALID_FROM, null included.
                            row.SetISSUE_DATENull();
                        }
                        else
                        {
                            row.ISSUE_DATE = row.VALID_FROM;
                        }

                        // Validate the object.
                        row.PERSON_ID = (int)personId;
                        row.VALIDATE = false;

                        // Save the modified row.
                        bindingSourceIDCards.EndEdit();
                    }
                    else
                    {
                        bindingSourceIDCards.CancelEdit();
                    }
                }
            }
            catch (Exception exception)
            {
                // Keeps the dialog open on any failure while saving and reports the error.
                e.Cancel = true;
                Err.Handle(exception);
            }
        }

        /// <summary>
        /// Lazy loading for card types.
        /// </summary>
        private void dataEditorCardType_ListLoading(object sender, 
            DataEditor.ListLoadingEventArgs e)
        {
            // The first list request loads the types into the shared dataset; later requests reuse
            // them.
            if (!loadedCardTypes)
            {
                dataSetPersons.LoadCardTypes();
                loadedCardTypes = true;
            }
        }
        
        private void dataValidator_FormValidated(object sender, 
            DataValidator.FormValidatedEventArgs e)
        {
            // Runs only when standard validation passed. The three checks are independent, so one
            // save attempt can show up to three warnings.
            if (e.IsValid)
            {
                // Check issue date.
                if(!Utils.CheckDatePrecedence(dataEditorDateFrom,
                    AuditInfo.OperateDate))
                {
                    e.IsValid = false;
                    e.Handled = true;
                    Messages.ShowWarning(
                        Resources.MessageIssueDateAfterTheDayAfterFromDate);
                }
                // Check validity interval.
                if (!Utils.CheckDatePrecedence(dataEditorDateFrom, 
                    dataEditorDateUntil))
                {
                    e.IsValid = false;
                    e.Handled = true;
                    Messages.ShowWarning(Resources.MessageValidToBeforeValidFrom);
                }
                // Check birth date.
                if (!dataSetPersons.Persons[0].IsBIRTH_DATENull() &&
                    !Utils.CheckDatePrecedence(
                    dataSetPersons.Persons[0].BIRTH_DATE, dataEditorDateFrom))
                {
                    e.IsValid = false;
                    e.Handled = true;
                    Messages.ShowWarning(
                        Resources.MessageIdCardIssueDateAfterBirthDate);
                }
            }
        }
        
        private void dataEditorCardType_TextChanged(object sender, EventArgs e)
        {
            // The list's binding source Current is the selected card type row; with nothing
            // selected the editors are left unchanged.
            DataRowView rowView = ((BindingSource)dataEditorCardType.ListDataSource).
                Current as DataRowView;
            if (rowView == null) return;
            PersonsDataSet.CardTypesRow row = 
                (PersonsDataSet.CardTypesRow)rowView.Row;
            // A null CODE becomes an empty string, so it matches neither setting code and takes
            // the default limits.
            string currentCode = row.IsCODENull() ? 
                string.Empty : row.CODE;
            // For the two card codes held in settings the serial takes 2 letters and the number 6
            // digits; any other type allows 4 and 12 characters with no filter. Both fields are
            // cleared on every type change, so text typed earlier is discarded.
            if (currentCode == Garrirex.Applications.Generic.Properties.Settings.Default.CodeCardBINumber
                || currentCode == Garrirex.Applications.Generic.Properties.Settings.Default.CodeCardCINumber)
            {
                dataEditorSerial.Text = String.Empty;
                dataEditorSerial.MaxLength = 2;
                dataEditorSerial.CharacterFilter = CharacterFilter.Letters;
                // The validator's limit is set alongside the editor's so both agree.
                dataValidator.SetMaxLength(dataEditorSerial, 2);
                dataEditorNumber.Text = String.Empty;
                dataEditorNumber.MaxLength = 6;
                dataEditorNumber.CharacterFilter = CharacterFilter.Digits;
                dataValidator.SetMaxLength(dataEditorNumber, 6);
            }
            else
            {
                dataEditorSerial.Text = String.Empty;
                dataEditorSerial.MaxLength = 4;                
                dataEditorSerial.CharacterFilter = CharacterFilter.None;
                dataValidator.SetMaxLength(dataEditorSerial, 4);
                dataEditorNumber.Text = String.Empty;
                dataEditorNumber.MaxLength = 12;                
                dataEditorNumber.CharacterFilter = CharacterFilter.None;
                dataValidator.SetMaxLength(dataEditorNumber, 12);
            }
        }

        private void IDCardForm_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 opens contextual help for this form.
            if (e.KeyCode == Keys.F1)
                ContextualHelp.OpenHelp(this);
        }
        #endregion
    }
}
