/*
 * A sick-leave editing dialog that hides the leaving-sick-leave group box and two radio buttons
 * and shows the initial sick leave button. Each static Display overload creates a form and sets
 * inherited fields: a certificate id, a person row, copy or duplicate flags, and always the
 * current report sequence. It then shows the form modally and disposes it through using. Any
 * exception is passed to Err.Handle and turns into DialogResult.None instead of reaching the
 * caller. Form-level key preview makes F1 open contextual help.
 */
using System;
using System.Windows.Forms;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Summary description for EditSickLeaveFormMF
    /// </summary>
    public partial class EditSickLeaveFormMF : EditSickLeaveForm
    {
         public EditSickLeaveFormMF()
        {
            InitializeComponent();
            // Shrinks the window by the height of the group box that InitializeComponent hides, so
            // no blank band is left. It must run after InitializeComponent because the control's
            // height is only set once the form is built.
            Height -= groupBoxLeavingSickLeave.Height;
            // Without KeyPreview the focused child control would take F1 and the form's KeyDown
            // handler would never see it.
            KeyPreview = true;
            this.KeyDown += new KeyEventHandler(EditSickLeaveFormMF_KeyDown);
        }


        public static DialogResult Display(int certificateId, int sickLeaveReportSequence, int currentReportSequence)
        {
            try
            {
                using (EditSickLeaveFormMF form = new EditSickLeaveFormMF())
                {
                    form.databaseId = certificateId;
                    form.currentReportSequence = currentReportSequence;
                    // The report counts as rectificative only when its sequence is older than the
                    // current one. For example, 2 < 3 gives true, while 3 and 3 give false.
                    form.isRectificativeModified = sickLeaveReportSequence < currentReportSequence;
                    return form.ShowDialog();
                }
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Err.Handle(exc);
                // The error is handled here and the caller gets None, so callers must treat None
                // as a failed open, not as a user choice.
                return DialogResult.None;
            }
        }

        public static DialogResult Display(int certificateId, int currentReportSequence, bool copyCertificate)
        {
            try
            {
                using (EditSickLeaveFormMF form = new EditSickLeaveFormMF())
                {
                    form.databaseId = certificateId;
                    form.copyCertificate = copyCertificate;
                    form.currentReportSequence = currentReportSequence;
                    return form.ShowDialog();
                }
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Err.Handle(exc);
                return DialogResult.None;
            }
        }

        public static DialogResult Display(int certificateId, string duplicatedSerialCode, string duplicatedSerialNo, int currentReportSequence, bool copyCertificate)
        {
            try
            {
                using (EditSickLeaveFormMF form = new EditSickLeaveFormMF())
                {
                    form.databaseId = certificateId;
                    form.copyCertificate = copyCertificate;
                    // This overload always marks the form as a duplicate and passes on the serial
                    // code and number it was given.
                    form.isDuplicate = true;
                    form.duplicatedSerialCode = duplicatedSerialCode;
                    form.duplicatedSerialNo = duplicatedSerialNo;
                    form.currentReportSequence = currentReportSequence;
                    return form.ShowDialog();
                }
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Err.Handle(exc);
                return DialogResult.None;
            }
        }

        public static DialogResult Display(PersonsListDataSet.PersonsListRow personsListRow, int currentReportSequence)
        {
            try
            {
                using (EditSickLeaveFormMF form = new EditSickLeaveFormMF())
                {
                    // This overload opens the form for a person rather than an existing
                    // certificate, so databaseId keeps its default.
                    form.personsListRow = personsListRow;
                    form.currentReportSequence = currentReportSequence;
                    return form.ShowDialog();
                }
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Err.Handle(exc);
                return DialogResult.None;
            }
        }


        void EditSickLeaveFormMF_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                // F1 is the only key handled here; every other key goes on to normal processing.
                ContextualHelp.OpenHelp(this);
            }
        }
    }
}
