/*
 * Adds or edits one physician speciality together with its degree inside a PhysiciansDataSet and
 * keeps the PhysicianSpecialitiesList summary table in step. The constructors build the form,
 * apply localized texts and define the picker columns; Display then swaps in the caller's data set
 * before showing the dialog modally. Load picks the existing PhysicianSpecialities and
 * PhysicianSpecialityDegrees rows for databaseId, or creates new ones, and keeps them in specRow
 * and degreeRow. On closing with OK, the editor values are copied into those rows and a summary
 * row, then the data set is saved; any other result cancels the pending edits. The speciality and
 * degree lists are loaded lazily, the first time each editor asks for them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    public partial class PhysicianSpecialitiesDegreesDialog : DataDialog
    {
        /// <summary>
        /// Set after the first load attempt even when it failed, so a failed load is not retried
        /// while this dialog stays open.
        /// </summary>
        private bool specialitiesLoaded;
        private bool degreesLoaded;
        /// <summary>
        /// Owner written into new speciality rows and into the summary row; it is separate from
        /// databaseId, which identifies the speciality row being edited.
        /// </summary>
        int physicianID = 0;
        /// <summary>
        /// Chosen or created in Load and written in FormClosing, so Load must have run before the
        /// dialog can close with OK.
        /// </summary>
        PhysiciansDataSet.PhysicianSpecialitiesRow specRow;
        PhysiciansDataSet.PhysicianSpecialityDegreesRow degreeRow;

        public PhysicianSpecialitiesDegreesDialog()
        {
            InitializeComponent();
            LocalizeComponent();
            InitializeDataLists();
        }
        /// <summary>
        /// Both databaseId and physicianID receive the argument, so a nonzero value makes Load
        /// search for a speciality row whose ID equals it.
        /// </summary>
        public PhysicianSpecialitiesDegreesDialog(int physicianId)
            : this()
        {
            databaseId = physicianId;
            physicianID = physicianId;
        }

        private void LocalizeComponent()
        {
            Text = ResourcesMF.PhysicianSpecialitiesDegreesDialogText;

            groupBoxPhysicianData.Text = ResourcesMF.PhysicianSpecialitiesDegreesDialogGroupBoxPhysicianDataText;
            dataLabelSpeciality.Text = ResourcesMF.PhysicianSpecialitiesDegreesDialogDataLabelSpecialityText;
            dataLabelDegree.Text = ResourcesMF.PhysicianSpecialitiesDegreesDialogDataLabelDegreeText;
        }

        /// <summary>
        /// Column widths add up to 450 in both pickers: speciality shows code 90 and name 360,
        /// degree shows code 90, description 270 and points 90.
        /// </summary>
        private void InitializeDataLists()
        {
            SelectorColumnsCollection selectorColumns = dataEditorSpeciality.ListSelectorColumns;
            selectorColumns.AddRange(new SelectorColumn[]{
                new SelectorColumn(physiciansDataSet.Specialities.CODEColumn.ColumnName, 
                    Resources.LabelSelectorCode, 90),
                new SelectorColumn(physiciansDataSet.Specialities.NAMEColumn.ColumnName, 
                    Resources.LabelSelectorDescription, 360)
            });

            selectorColumns = dataEditorDegree.ListSelectorColumns;
            selectorColumns.AddRange(new SelectorColumn[]{
                new SelectorColumn(physiciansDataSet.Degrees.CODEColumn.ColumnName, 
                    Resources.LabelSelectorCode, 90),
                new SelectorColumn(physiciansDataSet.Degrees.DESCRIPTIONColumn.ColumnName, 
                    Resources.LabelSelectorDescription, 270),
                new SelectorColumn(physiciansDataSet.Degrees.POINTSColumn.ColumnName, 
                    Resources.LabelSelectorPoints, 90)
            });
        }

        /// <summary>
        /// The null check runs before any form is created; detailId 0 opens in add mode, any other
        /// value edits the speciality row with that ID; the dialog is disposed once ShowDialog
        /// returns.
        /// </summary>
        public static DialogResult Display(PhysiciansDataSet physiciansDataSet, int detailId, int PhysicianID)
        {
            if (physiciansDataSet == null)
                throw new ArgumentException("Parameter must be set to a non-null value.", "physiciansDataSet");

            using (PhysicianSpecialitiesDegreesDialog dialog = new PhysicianSpecialitiesDegreesDialog())
            {
                dialog.ResetDataSet(physiciansDataSet);
                dialog.databaseId = detailId;
                dialog.physicianID = PhysicianID;
                return dialog.ShowDialog();
            }
        }

        /// <summary>
        /// All four binding sources must point at the caller's data set so that edits and saves
        /// reach it and not the empty instance the designer created; the field is replaced as well
        /// because the handlers use it.
        /// </summary>
        private void ResetDataSet(PhysiciansDataSet physiciansDataSet)
        {
            physicianSpecialityBindingSource.DataSource = physiciansDataSet;
            physicianDegreeBindingSource.DataSource = physiciansDataSet;
            specialitiesBindingSource.DataSource = physiciansDataSet;
            degreesBindingSource.DataSource = physiciansDataSet;
            this.physiciansDataSet = physiciansDataSet;
        }

        /// <summary>
        /// Index -1 means no existing row was found, which is also what add mode leaves in place.
        /// </summary>
        private void PhysicianSpecialitiesDegreesDialog_Load(object sender, EventArgs e)
        {
            int indexSpec = -1;
            int indexDegree = -1;

            if (databaseId == 0)
            {
                Text = ResourcesMF.PhysicianSpecialitiesDegreesDialogTextAdd;
            }
            else
            {
                Text = ResourcesMF.PhysicianSpecialitiesDegreesDialogTextEdit;

                indexSpec = physicianSpecialityBindingSource.Find(physiciansDataSet.PhysicianSpecialities.IDColumn.ColumnName, databaseId);

                // The degree is looked up by its PHYSICIAN_SPECIALITY_ID, so with databaseId 7
                // this finds the degree belonging to speciality 7, not a degree whose own ID is 7.
                indexDegree = physicianDegreeBindingSource.Find(physiciansDataSet.PhysicianSpecialityDegrees.PHYSICIAN_SPECIALITY_IDColumn.ColumnName, databaseId);
                
            }

            specRow = null;
            if (indexSpec == -1)
            {
                DataRowView rowView = physicianSpecialityBindingSource.AddNew() as DataRowView;
                // The editors edit the current row: .NET's AddNew makes the new row current, Mono's
                // leaves the position (a second speciality overwrote the first and was not saved).
                physicianSpecialityBindingSource.MoveLast();
                specRow = rowView.Row as PhysiciansDataSet.PhysicianSpecialitiesRow;
                specRow.PHYSICIAN_ID = physicianID;
            }
            else
            {
                physicianSpecialityBindingSource.Position = indexSpec;
                DataRowView rowView = physicianSpecialityBindingSource.Current as DataRowView;
                specRow = rowView.Row as PhysiciansDataSet.PhysicianSpecialitiesRow;
            }

            // The speciality row must be resolved first because a new degree row takes specRow.ID
            // as its link.
            if (indexDegree == -1)
            {
                DataRowView rowView = physicianDegreeBindingSource.AddNew() as DataRowView;
                physicianDegreeBindingSource.MoveLast();
                degreeRow = rowView.Row as PhysiciansDataSet.PhysicianSpecialityDegreesRow;
                degreeRow.PHYSICIAN_SPECIALITY_ID = specRow.ID;
            }
            else
            {
                physicianDegreeBindingSource.Position = indexDegree;
                DataRowView rowView = physicianDegreeBindingSource.Current as DataRowView;
                degreeRow = rowView.Row as PhysiciansDataSet.PhysicianSpecialityDegreesRow;
            }
        }

        private void PhysicianSpecialitiesDegreesDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Skips all work when an earlier handler has already cancelled the close.
                if (!e.Cancel)
                {
                    if (DialogResult == DialogResult.OK)
                    {
                        // DataView.Find searches only the sort key, so the view has to be sorted
                        // by ID before the lookup below.
                        physiciansDataSet.PhysicianSpecialitiesList.DefaultView.Sort = physiciansDataSet.PhysicianSpecialitiesList.IDColumn.ColumnName;
                        if (databaseId != 0)
                        {
                            int index = physiciansDataSet.PhysicianSpecialitiesList.DefaultView.Find(databaseId);
                            // If the edited ID is not in the summary list, Find returns -1 and a new
                            // list row is added for the edited speciality instead.
                            PhysiciansDataSet.PhysicianSpecialitiesListRow row = (index < 0 ? physiciansDataSet.PhysicianSpecialitiesList.DefaultView.AddNew() : physiciansDataSet.PhysicianSpecialitiesList.DefaultView[index]).Row as PhysiciansDataSet.PhysicianSpecialitiesListRow;
                            // speciality
                            row.SPECIALITY_ID = (int)dataEditorSpeciality.Value;
                            row.CODE = dataEditorSpeciality.Text;
                            row.NAME = dataEditorSpeciality.DisplayText;

                            // degree
                            row.DEGREE = dataEditorDegree.DisplayText;

                            //physician
                            row.PHYSICIAN_ID = physicianID;

                            // obiectul specialitati fizicieni
                            specRow.SPECIALITY_ID = (int)dataEditorSpeciality.Value;
                            specRow.PHYSICIAN_ID = physicianID;

                            //obiectul specialitati fizicieni - degree
                            degreeRow.DEGREE_ID = (int)dataEditorDegree.Value;
                            degreeRow.PHYSICIAN_SPECIALITY_ID = specRow.ID;
                        }
                        else
                        {
                            // speciality
                            PhysiciansDataSet.PhysicianSpecialitiesListRow row = physiciansDataSet.PhysicianSpecialitiesList.DefaultView.AddNew().Row as PhysiciansDataSet.PhysicianSpecialitiesListRow;
                            row.SPECIALITY_ID = (int)dataEditorSpeciality.Value;
                            row.CODE = dataEditorSpeciality.Text;
                            row.NAME = dataEditorSpeciality.DisplayText;

                            //degree
                            row.DEGREE = dataEditorDegree.DisplayText;

                            row.PHYSICIAN_ID = physicianID;

                            specRow.SPECIALITY_ID = (int)dataEditorSpeciality.Value;
                            specRow.PHYSICIAN_ID = physicianID;

                            degreeRow.DEGREE_ID = (int)dataEditorDegree.Value;
                            degreeRow.PHYSICIAN_SPECIALITY_ID = specRow.ID;
                        }
                        // The speciality is committed and saved first; the degree is then
                        // re-linked to specRow.ID as it stands after that save, and is committed
                        // and saved in a second pass.
                        physicianSpecialityBindingSource.EndEdit();
                        physiciansDataSet.SaveDataSet();

                        degreeRow.DEGREE_ID = (int)dataEditorDegree.Value;
                        degreeRow.PHYSICIAN_SPECIALITY_ID = specRow.ID;
                        physicianDegreeBindingSource.EndEdit();
                        physiciansDataSet.SaveDataSet();
                    }
                    else
                    {
                        // A result other than OK discards both pending rows or edits, the degree
                        // first and then the speciality.
                        physicianDegreeBindingSource.CancelEdit();
                        physicianSpecialityBindingSource.CancelEdit();
                    }
                }
            }
            catch (Exception exc)
            {
                // Any failure keeps the dialog open so the user can correct the input or cancel,
                // and the exception is passed to Err.Handle.
                e.Cancel = true;
                Err.Handle(exc);
            }
        }

        /// <summary>
        /// Fills the Specialities table the first time the list is opened; later openings reuse the
        /// rows already loaded.
        /// </summary>
        private void dataEditorSpeciality_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (!specialitiesLoaded)
            {
                try
                {
                    physiciansDataSet.LoadSpecialities();
                }
                catch (Exception exc)
                {
                    Err.Handle(exc);
                }
                specialitiesLoaded = true;
            }
        }

        /// <summary>
        /// Same as the speciality list: the Degrees table is loaded once, and the flag is set even
        /// after a failure.
        /// </summary>
        private void dataEditorDegree_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (!degreesLoaded)
            {
                try
                {
                    physiciansDataSet.LoadDegrees();
                }
                catch (Exception exc)
                {
                    Err.Handle(exc);
                }
                degreesLoaded = true;
            }
        }
    }
}
