/*
 * Opens the service dialog in add mode. It loads the received note by ID and copies the note's
 * non-null fields into the dialog before showing it modally.
 */
using System;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
    public partial class ParaclinicServiceDialog
    {
        /// <summary>
        /// Opens the dialog in insert mode for a new service on the given received medical note:
        /// the note's diagnostic and patient category are preset.
        /// </summary>
        public static DialogResult DisplayForAdd(int receivedMedicalNoteID)
        {
            try
            {
                // The using block disposes the form after ShowDialog returns, because a form shown
                // modally is not disposed when it closes.
                using (ParaclinicServiceDialog dialog = new ParaclinicServiceDialog())
                {
                    ReceivedMedicalNotesDataSet receivedMedicalNotes = new ReceivedMedicalNotesDataSet();
                    receivedMedicalNotes.LoadDataSetByID(receivedMedicalNoteID);
                    // If no note matches the ID, the dialog still opens, just with nothing preset.
                    if (receivedMedicalNotes.ReceivedMedicalNotes.Count > 0)
                    {
                        ReceivedMedicalNotesDataSet.ReceivedMedicalNotesRow note = receivedMedicalNotes.ReceivedMedicalNotes[0];
                        // A null column leaves that dialog field at its existing value.
                        if (!note.IsMEDICAL_NOTE_DISEASE_IDNull())
                            dialog.diseaseId = note.MEDICAL_NOTE_DISEASE_ID;
                        if (!note.IsPERSON_CATEGORY_IDNull())
                            dialog.patientCategory = note.PERSON_CATEGORY_ID;
                    }
                    return dialog.ShowDialog();
                }
            }
            catch (Exception err)
            {
                // Any failure, whether in loading or in the dialog, is passed to Err.Handle, and
                // the caller receives DialogResult.None instead of an exception.
                Err.Handle(err);
                return DialogResult.None;
            }
        }
    }
}
