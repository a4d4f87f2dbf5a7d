/*
 * Shows the series stored under one series name in a read-only grid and lets the caller pick one,
 * add one, edit one or delete one. Each static Display overload creates the dialog, copies its
 * arguments into the public fields and shows it modally. When the dialog returns OK, the values
 * that SelectRow copied from the current row go back through the ref parameters. Add and edit open
 * SeriesDialog with whatever length and filter limits were set, then reload the grid through
 * RefreshData. Remove asks the static validator first, then deletes either the whole series or
 * only the physician subseries on the selected row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    public partial class SeriesListDialog : DataListDialog
    {
        /// <summary>
        /// The validator is a multicast delegate, so if more handlers were added, only the last
        /// handler's return value would decide.
        /// </summary>
        private delegate bool SeriesDeleteValidator(int seriesId);
        /// <summary>
        /// Static, so every instance of the dialog shares it; the static constructor subscribes
        /// CanDeleteSeries before any instance exists.
        /// </summary>
        private static SeriesDeleteValidator seriesDeleteValidator;
        /// <summary>
        /// The name passed to LoadDataSet and to every SeriesDialog call; it picks which series the
        /// grid shows.
        /// </summary>
        public string seriesName;
        /// <summary>
        /// The output fields from here through serialId are filled by SelectRow and read back by
        /// the Display overloads after an OK result.
        /// </summary>
        public string serialCode;
        public string serialNumber;
        /// <summary>
        /// serialStartNo and serialEndNo are also inputs: Display seeds them, and AddRow passes
        /// them by ref to SeriesDialog, which can change them.
        /// </summary>
        public string serialStartNo;
        public string serialEndNo;
        public int serialId;

        /// <summary>
        /// Null means the Display overload used did not set this limit. If any of the four limits
        /// below is non-null, AddRow and EditRow choose a constrained SeriesDialog overload.
        /// </summary>
        public int? minCodeLength = null;
        public int? maxCodeLength = null;
        public int? seriesLength = null;
        /// <summary>
        /// Only the eleven-argument Display sets this. When it stays null, AddRow and EditRow use
        /// the SeriesDialog overload without a minimum series length.
        /// </summary>
        public int? minseriesLength = null;
        public CharacterFilter? characterFilter = null;

        static SeriesListDialog()
        {
            seriesDeleteValidator += CanDeleteSeries;
        }
        /// <summary>
        /// verifica daca o serie poate fi stearsa
        /// vreau o serie sa nu fie stearsa daca este legata in alta parte
        /// </summary>
        /// <param name="seriesID"></param>
        /// <returns>valoare booleana</returns>
        private static bool CanDeleteSeries(int seriesID)
        {
            // Allows a delete only when the count is zero; a count of 3, for example, makes
            // btnRemove_Click show a warning and stop.
            int count = SeriesDataSet.GetCountSeriesIssuedToSickLeaves(seriesID);
            return count == 0;
        }
        public SeriesListDialog()
        {
            // LocalizeComponent must run after InitializeComponent, because it overwrites the
            // caption and header texts the designer sets.
            InitializeComponent();
            this.LocalizeComponent();
            // With KeyPreview set, the form sees key presses before the focused grid or button
            // does, so F1 works from any control.
            this.KeyPreview = true;
            this.KeyDown += this.SeriesListDialog_KeyDown;
        }

        private void LocalizeComponent()
        {
            this.Text = Resources.SeriesDialogText;
            this.btnSelect.Text = Resources.ButtonSelect;
            this.dataGridViewTextBoxColumnCODE.HeaderText = Resources.SeriesDialogSerialCode;
            this.dataGridViewTextBoxColumnSTART_NO.HeaderText = Resources.SeriesDialogStartNo;
            this.dataGridViewTextBoxColumnEND_NO.HeaderText = Resources.SeriesDialogEndNo;
            this.dataGridViewTextBoxColumnCRT_NO.HeaderText = Resources.SeriesDialogCurrentNo;
        }

        /// <summary>
        /// Leaves every limit field null, so add and edit use the unconstrained SeriesDialog.
        /// Returns OK only when the dialog closes with OK; cancelling or an exception handled by
        /// Err.Handle gives None and leaves code and number unchanged.
        /// </summary>
        internal static DialogResult Display(string name, ref string code, ref string number)
        {
            try
            {
                using (SeriesListDialog frm = new SeriesListDialog())
                {
                    frm.seriesName = name;
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        code = frm.serialCode;
                        number = frm.serialNumber;
                        return DialogResult.OK;
                    }
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
            return DialogResult.None;
        }

        /// <summary>
        /// The maxseriesLength argument is stored in the seriesLength field. This is the only
        /// overload that sets minseriesLength, so add and edit use the SeriesDialog overloads that
        /// take a minimum series length.
        /// </summary>
        public static DialogResult Display(string name, ref string code, ref string number, ref string startNo, ref string endNo, ref int id,
                                           int minCodeLength, int maxCodeLength, int minseriesLength, int maxseriesLength, CharacterFilter characterFilter)
        {
            try
            {
                using (SeriesListDialog frm = new SeriesListDialog())
                {
                    frm.seriesName = name;
                    frm.serialStartNo = startNo;
                    frm.serialEndNo = endNo;
                    frm.minCodeLength = minCodeLength;
                    frm.maxCodeLength = maxCodeLength;
                    frm.minseriesLength = minseriesLength;
                    frm.seriesLength = maxseriesLength;
                    frm.characterFilter = characterFilter;
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        code = frm.serialCode;
                        number = frm.serialNumber;
                        startNo = frm.serialStartNo;
                        endNo = frm.serialEndNo;
                        id = frm.serialId;
                        return DialogResult.OK;
                    }
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
            return DialogResult.None;
        }


        /// <summary>
        /// Leaves minseriesLength null, so add and edit use the SeriesDialog overloads that take a
        /// single seriesLength.
        /// </summary>
        public static DialogResult Display(string name, ref string code, ref string number, ref string startNo, ref string endNo, ref int id,
                                           int minCodeLength, int maxCodeLength, int seriesLength, CharacterFilter characterFilter)
        {
            try
            {
                using (SeriesListDialog frm = new SeriesListDialog())
                {
                    frm.seriesName = name;
                    frm.serialStartNo = startNo;
                    frm.serialEndNo = endNo;
                    frm.minCodeLength = minCodeLength;
                    frm.maxCodeLength = maxCodeLength;
                    frm.seriesLength = seriesLength;
                    frm.characterFilter = characterFilter;
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        code = frm.serialCode;
                        number = frm.serialNumber;
                        startNo = frm.serialStartNo;
                        endNo = frm.serialEndNo;
                        id = frm.serialId;
                        return DialogResult.OK;
                    }
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
            return DialogResult.None;
        }
        /// <summary>
        /// Fixes minCodeLength at 0. For example, calling it with a maximum code length of 8, a
        /// series length of 6 and a filter sets min 0, max 8 and length 6, with minseriesLength
        /// left null, so AddRow takes its second branch.
        /// </summary>
        public static DialogResult Display(string name, ref string code, ref string number,
                                           int maxCodeLength, int seriesLength, CharacterFilter characterFilter)
        {
            try
            {
                using (SeriesListDialog frm = new SeriesListDialog())
                {
                    frm.seriesName = name;
                    frm.minCodeLength = 0;
                    frm.maxCodeLength = maxCodeLength;
                    frm.seriesLength = seriesLength;
                    frm.characterFilter = characterFilter;
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        code = frm.serialCode;
                        number = frm.serialNumber;
                        return DialogResult.OK;
                    }
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
            return DialogResult.None;
        }


        private void EditRow()
        {
            // The ID getters below read Current without a null check, so this check has to come
            // first.
            object current = this.bindingSourceSeries.Current;
            if (current == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }

            string code = null;
            string crtno = null;
            // A row with no physician subseries gives 0 for both physicianSeriesId and
            // physicianId, which SeriesDialog receives as they are.
            int seriesId = GetSelectedRowSeriesId(SeriesDataSet.IDTypes.SeriesID);
            int physicianId=GetSelectedRowPhysicianId();
            int physicianSeriesId = GetSelectedRowSeriesId(SeriesDataSet.IDTypes.PhysicianSeriesID);
                if (minCodeLength != null || maxCodeLength != null || seriesLength != null || characterFilter != null)
                {
                    if (minseriesLength != null)
                    {
                        SeriesDialog.Display(seriesName, seriesId, physicianId,physicianSeriesId, ref code, ref crtno,
                                             minCodeLength.Value, maxCodeLength.Value,
                                             minseriesLength.Value, seriesLength.Value,
                                             characterFilter.Value);
                    }
                    else
                    {
                        SeriesDialog.Display(seriesName, seriesId, physicianId, physicianSeriesId, ref code, ref crtno,
                                             minCodeLength.Value, maxCodeLength.Value,
                                             seriesLength.Value,
                                             characterFilter.Value);
                    }
                }
                else
                {
                    SeriesDialog.Display(seriesName, seriesId, physicianId, physicianSeriesId, ref code,ref crtno);
                }

            // Reloads whatever the edit dialog returned; code and crtno are not used after the
            // call.
            this.RefreshData();
        }

        private void AddRow()
        {
            string code = null;
            string crtno = null;
            if (minCodeLength != null || maxCodeLength != null || seriesLength != null || characterFilter != null)
            {
                if (minseriesLength != null)
                {
                    // Passing the instance fields by ref means values entered in the add dialog
                    // can change serialStartNo and serialEndNo on this form.
                    SeriesDialog.Display(seriesName, ref code, ref crtno, ref serialStartNo, ref serialEndNo,
                                         minCodeLength.Value, maxCodeLength.Value,
                                         minseriesLength.Value, seriesLength.Value,
                                         characterFilter.Value);
                }
                else
                {
                    SeriesDialog.Display(seriesName, ref code, ref crtno, ref serialStartNo, ref serialEndNo,
                                         minCodeLength.Value, maxCodeLength.Value,
                                         seriesLength.Value,
                                         characterFilter.Value);
                }
            }
            else
            {
                SeriesDialog.Display(seriesName, ref code, ref crtno, ref serialStartNo, ref serialEndNo);
            }

            this.RefreshData();
        }

        private void DeleteSeries(int Id, SeriesDataSet.IDTypes idType)
        {
            try
            {

                // The delete runs through a separate SeriesDataSet, not through the grid's own
                // set, so RefreshData must reload the grid afterwards to show the change.
                using (SeriesDataSet dataSet = new SeriesDataSet())
                {
                    // There is no default case: any other IDTypes value deletes nothing but still
                    // refreshes.
                    switch (idType)
                    {
                        case SeriesDataSet.IDTypes.SeriesID:
                            dataSet.DeleteSeries(Id);
                            break;
                        case SeriesDataSet.IDTypes.PhysicianSeriesID:
                            dataSet.DeleteSubseries(Id);
                            break;
                    }
                    RefreshData();
                }
            }
            catch (Exception ex)
            {

                Err.Handle(ex);
            }
        }

        private void RefreshData()
        {
            // Replaces the bound data set's contents, and the grid follows through
            // bindingSourceSeries.
            seriesDataSet.LoadDataSet(seriesName);
        }


        private void btnRemove_Click(object sender, EventArgs e)
        {
            object current = this.bindingSourceSeries.Current;
            if (current == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }

            try
            {
                // For example, a row with ID 12 and PhysicianSeriesId 40 is checked with the
                // validator on 12, then only subseries 40 is deleted. If PhysicianSeriesId is
                // null, the whole series 12 is deleted.
                int seriesID = this.GetSelectedRowSeriesId(SeriesDataSet.IDTypes.SeriesID);
                int sseriesId = this.GetSelectedRowSeriesId(SeriesDataSet.IDTypes.PhysicianSeriesID);

                // An ID of 0 means the current item was not a DataRowView; the method then does
                // nothing and shows no confirmation.
                if (seriesID != 0 && Messages.ShowConfirm(Resources.MessageConfirmDeleteSeries))
                {
                    if (seriesDeleteValidator != null)
                    {
                        // The check always uses the parent series ID, even when only a subseries
                        // will be removed.
                        if (!seriesDeleteValidator(seriesID))
                        {
                            Messages.ShowWarning(Resources.MessageCanNotDeleteSeries);
                            return;
                        }
                    }

                    if (sseriesId == 0)
                    {
                        DeleteSeries(seriesID, SeriesDataSet.IDTypes.SeriesID);
                    }
                    else
                    {
                        DeleteSeries(sseriesId, SeriesDataSet.IDTypes.PhysicianSeriesID);
                    }

                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Precondition: Current must not be null, since GetType is called on it. The check
        /// compares the exact type, so only a DataRowView yields an ID and anything else returns 0.
        /// </summary>
        private int GetSelectedRowSeriesId(SeriesDataSet.IDTypes seriesType)
        {

            object o = bindingSourceSeries.Current;
            int selectedRowSeriesId = 0;
            if (o.GetType() == typeof(System.Data.DataRowView))
            {

                System.Data.DataRow row = ((System.Data.DataRowView)o).Row;
                SeriesDataSet.SeriesRow seriesRow = (SeriesDataSet.SeriesRow)row;
                switch (seriesType)
                {
                    case SeriesDataSet.IDTypes.SeriesID:
                        selectedRowSeriesId = seriesRow.ID;
                        break;
                    case SeriesDataSet.IDTypes.PhysicianSeriesID:
                        // A null PhysicianSeriesId column leaves the result at 0, which callers
                        // read as "no subseries".
                        if (seriesRow.IsPhysicianSeriesIdNull()) break;
                        selectedRowSeriesId = seriesRow.PhysicianSeriesId;
                        break;
                    default:
                        selectedRowSeriesId = seriesRow.ID;
                        break;
                }
            }

            return selectedRowSeriesId;
        }

        /// <summary>
        /// PhysicianId is read only when PhysicianSeriesId is set; otherwise the result is 0, the
        /// same precondition on Current applies, and the result matches GetSelectedRowSeriesId's
        /// PhysicianSeriesID case.
        /// </summary>
        private int GetSelectedRowPhysicianId()
        {

            object o = bindingSourceSeries.Current;
            int selectedRowPhysicianId = 0;
            if (o.GetType() == typeof(System.Data.DataRowView))
            {

                System.Data.DataRow row = ((System.Data.DataRowView)o).Row;
                SeriesDataSet.SeriesRow seriesRow = (SeriesDataSet.SeriesRow)row;
                if (!seriesRow.IsPhysicianSeriesIdNull())
                {
                    selectedRowPhysicianId = seriesRow.PhysicianId;

                }
            }
            
            return selectedRowPhysicianId;
        }

        private void SelectRow()
        {
            object current = bindingSourceSeries.Current;
            if (current == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                // Reached from btnSelect_Click, this stops the form closing; the button has
                // already set the form's result to OK before its Click handler runs.
                DialogResult = DialogResult.None;
                return;
            }

            // If Current is not a DataRowView, the output fields keep their earlier values but the
            // dialog can still close with OK.
            if (current.GetType() == typeof(System.Data.DataRowView))
            {
                System.Data.DataRow row = ((System.Data.DataRowView)current).Row;
                SeriesDataSet.SeriesRow seriesRow = (SeriesDataSet.SeriesRow)row;
                int id = seriesRow.ID;
                this.serialCode = seriesRow.CODE;
                this.serialNumber = seriesRow.CRT_NO;
                this.serialId = seriesRow.ID;
                this.serialStartNo = seriesRow.START_NO;
                this.serialEndNo = seriesRow.END_NO;
                

            }
        }

        private void SeriesListDialog_Load(object sender, EventArgs e)
        {
            // Skips loading while the form is hosted in the designer.
            if (DesignMode) return;
            RefreshData();
        }


        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                // Exceptions from the edit dialog or the reload go to Err.Handle instead of
                // escaping the click event.
                EditRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {

            try
            {
                AddRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void gridControlSeries_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking copies the current row's values and closes the dialog with OK.
            SelectRow();
            this.DialogResult = DialogResult.OK;
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            // Closing comes from btnSelect's DialogResult of OK, not from this handler; SelectRow
            // may change it to None.
            SelectRow();
        }

        private void SeriesListDialog_KeyDown(object sender, KeyEventArgs e)
        {
            // Only F1 is handled; all other keys pass through to the focused control.
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }
    }
}
