/*
 * Edits one relative row of an enlisted person's attributes in a modal dialog. Display creates the
 * dialog, copies the caller's data set, ids, person row and editing flag into inherited fields,
 * builds a display name, and shows the form. On Load the editors are made read-only unless editing
 * is allowed, then bound to the current row of bindingSourcePersonAttribute. The validator handler
 * adds a PID check on top of the required and filter rules set in the designer.
 */
using System;
using System.Data;
using ResourcesMF = Garrirex.Applications.Generic.Properties.ResourcesMF;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
    public partial class EditEnlistedRelativeDialog : EditEnlistedAttributeDialog
    {

        /// <summary>
        /// Only this constructor turns on KeyPreview, so the form sees F1 before the focused
        /// control does.
        /// </summary>
        protected EditEnlistedRelativeDialog() : base()
        {
            InitializeComponent();
            LocalizeComponent();
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(EditEnlistedRelativeDialog_KeyDown);
        }

        public EditEnlistedRelativeDialog(AttributesTypes attributesTypes) : base(attributesTypes)
        {
            InitializeComponent();
            LocalizeComponent();
        }

        /// <summary>
        /// Replaces the designer's label texts with resource strings, so it must run after
        /// InitializeComponent has created the labels.
        /// </summary>
        private void LocalizeComponent()
        {
            dataLabelRelativeLastName.Text = ResourcesMF.ElistedRelativeName;
            dataLabelRelativePID.Text = ResourcesMF.ElistedRelativePID;
            dataLabelRelativeFirstName.Text = ResourcesMF.EnlistedRelativeFirstName;
            dataLabelRelativeCoinsured.Text = ResourcesMF.EnlistedReltiveCoInsured;
            groupBoxRelative.Text = ResourcesMF.EnlistedRelativeGroupBox;
        }

        /// <summary>
        /// Display a modal dialog.
        /// </summary>
        public static DialogResult Display(AttributesTypes attributeType, PersonAttributesDataSet personAttributesDataSet, PersonsDataSet.PersonsRow personRow, int physicianId, int attributeId, bool allowEditing)
        {
            using (EditEnlistedRelativeDialog form = new EditEnlistedRelativeDialog(attributeType))
            {
                form.personAttributesDataSet = personAttributesDataSet;
                form.databaseId = attributeId;
                form.currentType = attributeType;
                form.personRow = personRow;
                form.physicianId = physicianId;
                form.allowEditing = allowEditing;
                form.personId = personRow.PERSON_ID;

                // A missing PID or name part becomes a single space. For example, a null PID with
                // Smith and Ann gives "  Smith Ann", with two leading spaces.
                form.personDisplayName = String.Format("{0} {1} {2}",
                           personRow.IsPIDNull() ? " " : personRow.PID, personRow.IsLAST_NAMENull() ? " " : personRow.LAST_NAME, personRow.IsFIRST_NAMENull() ? " " : personRow.FIRST_NAME);

                DialogResult diagResult = form.ShowDialog();

                return diagResult;
            }
        }

        /// <summary>
        /// Add a binding source for each control.
        /// </summary>
        private void AddBindingSource()
        {
            // The direct cast throws if the current row is not a PersonRelativesRow, and a null
            // Current fails when .Row is read.
            DataRowView currentRowView = bindingSourcePersonAttribute.Current as DataRowView;
            PersonAttributesDataSet.PersonRelativesRow relativeRow =
                (PersonAttributesDataSet.PersonRelativesRow)currentRowView.Row;
            // With formatting enabled, values are converted between each column's type and the
            // editor's Text, including the co-insured check box. Every binding follows the current
            // row of bindingSourcePersonAttribute.
            dataEditorRelativePID.DataBindings.Add(new Binding("Text", bindingSourcePersonAttribute, "PID", true));
            dataEditorRelativeFirstName.DataBindings.Add(new Binding("Text", bindingSourcePersonAttribute, "FIRST_NAME", true));
            dataEditorRelativeLastName.DataBindings.Add(new Binding("Text", bindingSourcePersonAttribute, "LAST_NAME", true));
            dataEditorRelativeCoInsured.DataBindings.Add(new Binding("Text", bindingSourcePersonAttribute, "IS_CO_INSURED", true));
        }

        /// <summary>
        /// Read-only also turns off the PID check in dataValidator_ControlValidating.
        /// </summary>
        private void EnableEditing(bool allowEditing)
        {
            dataEditorRelativePID.ReadOnly = !allowEditing;
            dataEditorRelativeLastName.ReadOnly = !allowEditing;
            dataEditorRelativeFirstName.ReadOnly = !allowEditing;
            dataEditorRelativeCoInsured.ReadOnly = !allowEditing;
        }

        private void EditEnlistedRelativeDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }

        #region " Event handling "

        private void EditEnlistedRelativeDialog_Load(object sender, EventArgs e)
        {
            // Load runs after Display has set allowEditing and the data set, so the flag is read
            // and binding is done here rather than in the constructor.
            EnableEditing(allowEditing);
            AddBindingSource();
        }

        private void dataValidator_ControlValidating(object sender, DataValidator.ControlValidatingEventArgs e)
        {
            // PidUtils.IsValid is called only after the base rules have passed, the text is no
            // longer changing, and the field is editable.
            if (e.Control == dataEditorRelativePID && e.IsValid && !e.TextChanging && !dataEditorRelativePID.ReadOnly && !PidUtils.IsValid(dataEditorRelativePID.Text))
            {
                e.IsValid = false;
                e.Handled = true;
                Messages.ShowWarning(Properties.Resources.MessageInvalidPID);
            }
        }

        #endregion " Event handling "

    }
}
