/*
 * Shows a modal form for editing one number series (a code, start, end and current number, and a
 * fixed type) and, optionally, the physician subseries under it, listed in a grid. Each static
 * Display overload builds the form, copies its arguments into private fields and shows it modally;
 * on OK it copies output fields back through ref parameters. Load reads those fields to fill the
 * shared SeriesDataSet, adds a series row when none was loaded, and applies length limits. The
 * validator's FormValidating and FormValidated handlers check period overlap and numeric ranges.
 * FormClosing saves or rejects the dataset. In subseries mode the editors are rebound to the
 * physician-series binding source, and the Add and Edit buttons open nested instances of this same
 * dialog, then reload the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Implements a generic series dialog.
    /// </summary>
    public class SeriesDialog : DataDialog
    {
        // Input
        private String seriesName;

        /// <summary>
        /// The input limits stay null until a Display overload sets them. Load applies length
        /// limits only when the minimum code length, the maximum code length and the series length
        /// are all non-null. The Add and Edit buttons choose their nested overload by which of
        /// these fields are set.
        /// </summary>
        private Int32? minCodeLength = null;
        private Int32? maxCodeLength = null;
        /// <summary>
        /// seriesLength is the maximum digit count for the start, end and current numbers, and
        /// minseriesLength is the minimum. When minseriesLength is null, Load also uses
        /// seriesLength as the minimum.
        /// </summary>
        private Int32? seriesLength = null;
        private Int32? minseriesLength = null;
        /// <summary>
        /// When this is null, the code editor keeps the ALPHA filter set in InitializeComponent.
        /// </summary>
        private CharacterFilter? characterFilter = null;

        // Output
        private String serialCode;
        /// <summary>
        /// The output fields are filled in FormClosing from the editors' text after SaveDataSet
        /// returns, and Display then copies them to the caller. serialStartNo and serialEndNo are
        /// also written on input by some overloads, and nested dialogs opened by Add and Edit write
        /// to them as ref targets.
        /// </summary>
        private String serialNumber;
        private String serialStartNo;
        private String serialEndNo;

        /// <summary>
        /// True once physician subseries are known to exist. While it is true, the checkbox handler
        /// refuses an untick unless the PhysicianSeries table is empty. The TextChanged handler
        /// sets it, and it is cleared by DeleteSubseries or by that handler once no rows remain.
        /// </summary>
        private bool hasPhysicanSeries;
        /// <summary>
        /// A zero ID means none. A zero seriesId skips the load by ID in Load, and a zero
        /// physicianSeriesId makes the subseries overloads add a new row.
        /// RefreshDataCurrentPhysician passes both fields to LoadDataSet.
        /// </summary>
        private int seriesId;
        private int physicianId;
        private int physicianSeriesId;
        /// <summary>
        /// Set only by the subseries overloads. It makes the checkbox handler return at once, so a
        /// nested dialog never resizes itself or gets its own buttons.
        /// </summary>
        private bool displaySubseries;
        

        /// <summary>
        /// Constructor.
        /// </summary>
        public SeriesDialog()
        {
            // InitializeComponent creates the controls with English default texts, wires the
            // events and binds the editors to the dataset. It must run before LocalizeComponent,
            // which overwrites those texts.
            InitializeComponent();

            LocalizeComponent();
            // Lets the form-level KeyDown handler receive keys before child controls do.
            KeyPreview = true;
            // Key handling is wired here, not in the designer code, together with KeyPreview.
            KeyDown+=new KeyEventHandler(SeriesDialog_KeyDown);
        }


        /// <summary>
        /// Localize the component.
        /// </summary>
        private void LocalizeComponent()
        {
            // Every caption comes from resources, so the English texts in InitializeComponent are
            // only defaults.
            Text = Properties.Resources.SeriesDialogText;

            groupBoxData.Text = Properties.Resources.SeriesDialogGroupBoxData;

            dataLabelSerialCode.Text = Properties.Resources.SeriesDialogSerialCode;
            dataLabelStartNo.Text = Properties.Resources.SeriesDialogStartNo;
            dataLabelEndNo.Text = Properties.Resources.SeriesDialogEndNo;
            dataLabelCurrentNo.Text = Properties.Resources.SeriesDialogCurrentNo;
            dataLabelSerieType.Text = Properties.Resources.SeriesDialogSerieType;

            dataLabelPhysicians.Text = Properties.Resources.SeriesAssignedPhysiciansText;
            // The grid headers reuse the resource strings of the matching editor labels, so the
            // start, end and current columns read the same as the fields above them.
            dataGridViewTextBoxColumnNAME.HeaderText = Properties.Resources.ColumnheaderFullName;
            dataGridViewTextBoxColumnSTART_NO.HeaderText = Properties.Resources.SeriesDialogStartNo;
            dataGridViewTextBoxColumnEND_NO.HeaderText = Properties.Resources.SeriesDialogEndNo;
            dataGridViewTextBoxColumnCRT_NO.HeaderText = Properties.Resources.SeriesDialogCurrentNo;
        }

        #region Display method

        /// <summary>
        /// Displays the dialog.
        /// </summary>
        public static DialogResult Display(String seriesName,int minCodeLength,int maxCodeLength,int minSeriesLength, int maxSeriesLength)
        {
            // Only the name and the length limits are set. characterFilter stays null and seriesId
            // stays zero, so Load does not load a series by ID, and the code editor keeps its
            // designer filter.
            try
            {
                // The using block disposes the form after ShowDialog returns, because a form shown
                // modally is not disposed when it closes.
                using (SeriesDialog dialog = new SeriesDialog())
                {
                    dialog.seriesName = seriesName;
                    dialog.minCodeLength = minCodeLength;
                    dialog.maxCodeLength = maxCodeLength;
                    dialog.minseriesLength = minSeriesLength;
                    // The maximum series length goes into seriesLength, the field Load uses for
                    // both the editors' MaxLength and the validator's maximum.
                    dialog.seriesLength = maxSeriesLength;
                    // The result of ShowDialog is returned as it is, so Cancel reaches the caller.
                    // No output is read back, because this overload has no ref parameters.
                    return dialog.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
            // A dialog that throws returns None after the error is handled, so callers cannot take
            // it for Cancel.
            return System.Windows.Forms.DialogResult.None;
        }

         /// <summary>
        /// Displays the dialog.
        /// </summary>
        public static DialogResult Display(String seriesName,int ID, int minCodeLength, int maxCodeLength, int minSeriesLength, int maxSeriesLength)
        {
            // Same as the overload above, but with a series ID. With a nonzero ID and a name other
            // than the blank series string, Load loads that series into the editors.
            try
            {
                using (SeriesDialog dialog = new SeriesDialog())
                {
                    // The ID is stored before ShowDialog because Load, which runs during
                    // ShowDialog, reads it.
                    dialog.seriesId = ID;
                    dialog.seriesName = seriesName;
                    dialog.minCodeLength = minCodeLength;
                    dialog.maxCodeLength = maxCodeLength;
                    dialog.minseriesLength = minSeriesLength;
                    dialog.seriesLength = maxSeriesLength;
                    return dialog.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
            return System.Windows.Forms.DialogResult.None;
        }

        /// <summary>
        /// Displays the dialog.
        /// </summary>
        public static DialogResult Display(String name, ref String code, ref String number, ref String startNo, ref String endNo)
        {
            // No length limits are passed, so Load leaves the designer limits in place: the
            // validator requires a code of exactly 5 characters, and the numbers are capped at 9
            // digits.
            try
            {
                using (SeriesDialog dialog = new SeriesDialog())
                {
                    // The name must be non-empty, or Load throws before it loads anything.
                    dialog.seriesName = name;
                    dialog.serialStartNo = startNo;
                    dialog.serialEndNo = endNo;

                    // The ref values are written back only on OK. Otherwise they keep the caller's
                    // input, and the result is None, not Cancel.
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        // Code and number come from the code and current-number editors, and start
                        // and end from their editors, all read in FormClosing after the save.
                        code = dialog.serialCode;
                        number = dialog.serialNumber;
                        startNo = dialog.serialStartNo;
                        endNo = dialog.serialEndNo;
                        return DialogResult.OK;
                    }
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
            return System.Windows.Forms.DialogResult.None;
        }


        /// <summary>
        /// Displays the dialog.
        /// </summary>
        public static DialogResult Display(String name, Int32 seriesId, Int32 physicianId, Int32 physicainSeriesId, ref String code, ref String number)
        {
            // This overload opens the physician view without length limits. Code and number are
            // returned only on OK.
            try
            {
                using (SeriesDialog dialog = new SeriesDialog())
                {
                    dialog.seriesName = name;
                    dialog.seriesId = seriesId;
                    dialog.physicianId = physicianId;
                    dialog.physicianSeriesId = physicainSeriesId;

                    // When any ID is nonzero, the form grows by the grid's vertical offset so the
                    // physician grid is visible.
                    if (seriesId != 0 || physicianId != 0 || physicainSeriesId != 0)
                    {
                        // The grid sits at Y 31 inside panelPh in InitializeComponent, so the form
                        // grows by 30 px here. The panel and grid are anchored on all sides, so
                        // they stretch with the form.
                        dialog.Height += dialog.gridControlPhysicianSeries.Location.Y - 1;
                    }

                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        code = dialog.serialCode;
                        number = dialog.serialNumber;
                        return DialogResult.OK;
                    }
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
            return System.Windows.Forms.DialogResult.None;
        }

        /// <summary>
        /// Displays the dialog.
        /// </summary>
        public static DialogResult Display(String name, Int32 seriesId, Int32 physicianId, Int32 physicainSeriesId,
            ref String code,
            ref String number,
            Int32 minCodeLength,
            Int32 maxCodeLength,
            Int32 minseriesLength,
            Int32 maxseriesLength,
            CharacterFilter characterFilter)
        {
            // This overload has a physician view and full limits. Both the minimum and the maximum
            // series length are set, so Load applies the minimum separately from the maximum.
            try
            {
                using (SeriesDialog dialog = new SeriesDialog())
                {
                    dialog.seriesName = name;
                    dialog.seriesId = seriesId;
                    dialog.physicianId = physicianId;
                    dialog.physicianSeriesId = physicainSeriesId;
                    dialog.minCodeLength = minCodeLength;
                    dialog.maxCodeLength = maxCodeLength;
                    dialog.minseriesLength = minseriesLength;
                    dialog.seriesLength = maxseriesLength;
                    // The filter is stored as a nullable value, and Load assigns it to the code
                    // editor only when it is set.
                    dialog.characterFilter = characterFilter;

                    if (seriesId != 0 || physicianId != 0 || physicainSeriesId != 0)
                    {
                        dialog.Height += dialog.gridControlPhysicianSeries.Location.Y - 1;
                    }

                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        code = dialog.serialCode;
                        number = dialog.serialNumber;
                        return DialogResult.OK;
                    }
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
            return System.Windows.Forms.DialogResult.None;
        }

        /// <summary>
        /// Displays the dialog.
        /// </summary>
        public static DialogResult Display(String name, Int32 seriesId, Int32 physicianId, Int32 physicainSeriesId,
            ref String code,
            ref String number,
            Int32 minCodeLength,
            Int32 maxCodeLength,
            Int32 seriesLength,
            CharacterFilter characterFilter)
        {
            // This overload leaves minseriesLength null. Load therefore sets both the minimum and
            // the maximum digit count to seriesLength: with 7, a start number must have exactly 7
            // digits.
            try
            {
                using (SeriesDialog dialog = new SeriesDialog())
                {
                    dialog.seriesName = name;
                    dialog.seriesId = seriesId;
                    dialog.physicianId = physicianId;
                    dialog.physicianSeriesId = physicainSeriesId;
                    dialog.minCodeLength = minCodeLength;
                    dialog.maxCodeLength = maxCodeLength;
                    dialog.seriesLength = seriesLength;
                    dialog.characterFilter = characterFilter;

                    if (seriesId != 0 || physicianId != 0 || physicainSeriesId != 0)
                    {
                        dialog.Height += dialog.gridControlPhysicianSeries.Location.Y - 1;
                    }

                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        code = dialog.serialCode;
                        number = dialog.serialNumber;
                        return DialogResult.OK;
                    }
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
            return System.Windows.Forms.DialogResult.None;
        }

        /// <summary>
        /// Displays the dialog.
        /// </summary>
        public static DialogResult Display(String name, ref String code, ref String number, ref String startNo, ref String endNo,
            Int32 minCodeLength,
            Int32 maxCodeLength,
            Int32 minseriesLength,
            Int32 maxseriesLength,
            CharacterFilter characterFilter)
        {
            // This is the start/end overload with full limits. start and end are stored in the
            // output fields before ShowDialog, and on OK they are overwritten with the editors'
            // text.
            try
            {
                using (SeriesDialog dialog = new SeriesDialog())
                {
                    dialog.seriesName = name;
                    dialog.serialStartNo = startNo;
                    dialog.serialEndNo = endNo;
                    dialog.minCodeLength = minCodeLength;
                    dialog.maxCodeLength = maxCodeLength;
                    dialog.minseriesLength = minseriesLength;
                    dialog.seriesLength = maxseriesLength;
                    dialog.characterFilter = characterFilter;

                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        code = dialog.serialCode;
                        number = dialog.serialNumber;
                        startNo = dialog.serialStartNo;
                        endNo = dialog.serialEndNo;
                        return DialogResult.OK;
                    }
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
            return System.Windows.Forms.DialogResult.None;
        }

        /// <summary>
        /// Displays the dialog.
        /// </summary>
        public static DialogResult Display(String name, ref String code, ref String number, ref String startNo, ref String endNo,
            Int32 minCodeLength,
            Int32 maxCodeLength,
            Int32 seriesLength,
            CharacterFilter characterFilter)
        {
            // This is the start/end overload with a single series length. As in the other
            // single-length overloads, the numbers must have exactly that many digits.
            try
            {
                using (SeriesDialog dialog = new SeriesDialog())
                {
                    dialog.seriesName = name;
                    dialog.serialStartNo = startNo;
                    dialog.serialEndNo = endNo;
                    dialog.minCodeLength = minCodeLength;
                    dialog.maxCodeLength = maxCodeLength;
                    dialog.seriesLength = seriesLength;
                    dialog.characterFilter = characterFilter;

                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        code = dialog.serialCode;
                        number = dialog.serialNumber;
                        startNo = dialog.serialStartNo;
                        endNo = dialog.serialEndNo;
                        return DialogResult.OK;
                    }
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
            return System.Windows.Forms.DialogResult.None;
        }

        /// <summary>
        /// Displays the dialog for subseries definition.
        /// </summary>
        public static DialogResult Display(String name, ref String code, ref String number, ref String startNo, ref String endNo, int seriesId, int physicianSeriesId)
        {
            // The subseries variant without length limits. The rebinding below must happen before
            // ShowDialog, so that Load and validation work on the physician-series row, not the
            // series row.
            try
            {
                using (SeriesDialog dialog = new SeriesDialog())
                {
                    dialog.seriesName = name;
                    dialog.serialStartNo = startNo;
                    dialog.serialEndNo = endNo;
                    dialog.seriesId = seriesId;
                    dialog.physicianSeriesId = physicianSeriesId;
                    dialog.displaySubseries = true;

                    // Subseries mode: the code stays read-only, and start, end and current numbers
                    // are rebound from the series row to the physician-series row.
                    dialog.dataEditorSerialCode.ReadOnly = true;

                    // Clear runs first because InitializeComponent already bound Text to the
                    // series row. A second binding on the same property would make Add throw.
                    dialog.dataEditorStartNo.DataBindings.Clear();
                    dialog.dataEditorStartNo.DataBindings.Add("Text", dialog.bindingSourcePhysicianSeries, "START_NO", true);

                    dialog.dataEditorEndNo.DataBindings.Clear();
                    dialog.dataEditorEndNo.DataBindings.Add("Text", dialog.bindingSourcePhysicianSeries, "END_NO", true);

                    dialog.dataEditorCurrentNo.DataBindings.Clear();
                    dialog.dataEditorCurrentNo.DataBindings.Add("Text", dialog.bindingSourcePhysicianSeries, "CRT_NO", true);

                    // An ID of zero means add: a new physician-series row is created under the
                    // parent series for the physician in AuditInfo, and it is marked valid.
                    if (physicianSeriesId == 0) // add subseries
                    {
                        // AddNew makes the new row current in bindingSourcePhysicianSeries, so the
                        // rebound editors show it at once. The row stays uncommitted until
                        // FormClosing calls EndEdit, and RejectChanges drops it on any close other
                        // than OK.
                        DataRowView sr = dialog.bindingSourcePhysicianSeries.AddNew() as DataRowView;
                        SeriesDataSet.PhysicianSeriesRow row = (SeriesDataSet.PhysicianSeriesRow)sr.Row;
                        row.SERIES_ID = seriesId;
                        // The physician comes from AuditInfo, not from a parameter, so a subseries
                        // is always created for the physician in that context.
                        row.PHYSICIAN_ID = Properties.AuditInfo.PhysicianId;
                        row.IS_VALID = true;
                    }

                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        // serialCode still comes from the read-only code editor, which stays bound
                        // to the series row. The three numbers come from the physician-series row.
                        code = dialog.serialCode;
                        number = dialog.serialNumber;
                        startNo = dialog.serialStartNo;
                        endNo = dialog.serialEndNo;
                        return DialogResult.OK;
                    }
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }

            return System.Windows.Forms.DialogResult.None;
        }

        /// <summary>
        /// Displays the dialog for subseries definition.
        /// </summary>
        public static DialogResult Display(
            String name,
            ref String code,
            ref String number,
            ref String startNo,
            ref String endNo,
            Int32 seriesId,
            Int32 physicianSeriesId,
            Int32 minCodeLength,
            Int32 maxCodeLength,
            Int32 minseriesLength,
            Int32 maxseriesLength,
            CharacterFilter characterFilter)
        {
            // The subseries variant with full limits. The fields are set in the same way as in the
            // overload above, plus the lengths and the filter that Load applies.
            try
            {
                using (SeriesDialog dialog = new SeriesDialog())
                {
                    dialog.seriesName = name;
                    dialog.serialStartNo = startNo;
                    dialog.serialEndNo = endNo;
                    dialog.minCodeLength = minCodeLength;
                    dialog.maxCodeLength = maxCodeLength;
                    dialog.minseriesLength = minseriesLength;
                    dialog.seriesLength = maxseriesLength;
                    dialog.characterFilter = characterFilter;
                    dialog.seriesId = seriesId;
                    dialog.physicianSeriesId = physicianSeriesId;
                    dialog.displaySubseries = true;

                    dialog.dataEditorSerialCode.ReadOnly = true;

                    dialog.dataEditorStartNo.DataBindings.Clear();
                    dialog.dataEditorStartNo.DataBindings.Add("Text", dialog.bindingSourcePhysicianSeries, "START_NO", true);

                    dialog.dataEditorEndNo.DataBindings.Clear();
                    dialog.dataEditorEndNo.DataBindings.Add("Text", dialog.bindingSourcePhysicianSeries, "END_NO", true);

                    dialog.dataEditorCurrentNo.DataBindings.Clear();
                    dialog.dataEditorCurrentNo.DataBindings.Add("Text", dialog.bindingSourcePhysicianSeries, "CRT_NO", true);

                    if (physicianSeriesId == 0) // add subseries
                    {
                        DataRowView sr = dialog.bindingSourcePhysicianSeries.AddNew() as DataRowView;
                        SeriesDataSet.PhysicianSeriesRow row = (SeriesDataSet.PhysicianSeriesRow)sr.Row;
                        row.SERIES_ID = seriesId;
                        row.PHYSICIAN_ID = Properties.AuditInfo.PhysicianId;
                        row.IS_VALID = true;
                    }

                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        code = dialog.serialCode;
                        number = dialog.serialNumber;
                        startNo = dialog.serialStartNo;
                        endNo = dialog.serialEndNo;
                        return DialogResult.OK;
                    }
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }

            return System.Windows.Forms.DialogResult.None;
        }

        /// <summary>
        /// The subseries variant with a single series length. minseriesLength stays null, so Load
        /// requires start, end and current numbers to have exactly seriesLength digits.
        /// </summary>
        public static DialogResult Display(
            String name,
            ref String code,
            ref String number,
            ref String startNo,
            ref String endNo,
            Int32 seriesId,
            Int32 physicianSeriesId,
            Int32 minCodeLength,
            Int32 maxCodeLength,
            Int32 seriesLength,
            CharacterFilter characterFilter)
        {
            try
            {
                using (SeriesDialog dialog = new SeriesDialog())
                {
                    dialog.seriesName = name;
                    dialog.serialStartNo = startNo;
                    dialog.serialEndNo = endNo;
                    dialog.minCodeLength = minCodeLength;
                    dialog.maxCodeLength = maxCodeLength;
                    dialog.seriesLength = seriesLength;
                    dialog.characterFilter = characterFilter;
                    dialog.seriesId = seriesId;
                    dialog.physicianSeriesId = physicianSeriesId;
                    dialog.displaySubseries = true;

                    // With the code read-only, a subseries keeps the code of its parent series.
                    // Only the numbers can be edited.
                    dialog.dataEditorSerialCode.ReadOnly = true;

                    dialog.dataEditorStartNo.DataBindings.Clear();
                    dialog.dataEditorStartNo.DataBindings.Add("Text", dialog.bindingSourcePhysicianSeries, "START_NO", true);

                    dialog.dataEditorEndNo.DataBindings.Clear();
                    dialog.dataEditorEndNo.DataBindings.Add("Text", dialog.bindingSourcePhysicianSeries, "END_NO", true);

                    dialog.dataEditorCurrentNo.DataBindings.Clear();
                    dialog.dataEditorCurrentNo.DataBindings.Add("Text", dialog.bindingSourcePhysicianSeries, "CRT_NO", true);

                    if (physicianSeriesId == 0) // add subseries
                    {
                        DataRowView sr = dialog.bindingSourcePhysicianSeries.AddNew() as DataRowView;
                        SeriesDataSet.PhysicianSeriesRow row = (SeriesDataSet.PhysicianSeriesRow)sr.Row;
                        row.SERIES_ID = seriesId;
                        row.PHYSICIAN_ID = Properties.AuditInfo.PhysicianId;
                        row.IS_VALID = true;
                    }

                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        code = dialog.serialCode;
                        number = dialog.serialNumber;
                        startNo = dialog.serialStartNo;
                        endNo = dialog.serialEndNo;
                        return DialogResult.OK;
                    }
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }

            return System.Windows.Forms.DialogResult.None;
        }

        /// <summary>
        /// Returns zero, and shows a message, when nothing is selected. Zero is also returned when
        /// the current item is not a DataRowView or when reading the ID column throws, for example
        /// on a DBNull value.
        /// </summary>
        private int GetSelectedRowSeriesId(SeriesDataSet.IDTypes seriesType)
        {
            // Current is the row under the grid's selection, because the grid uses
            // bindingSourcePhysicianSeries as its DataSource.
            var currentItem = bindingSourcePhysicianSeries.Current;
            if (currentItem == null)
            {
                Messages.ShowInfo(Properties.Resources.MessagesItemNotSelected);
                return 0;
            }

            int id = 0;

            // The check compares exact types, so only a DataRowView item is read, and any other
            // item yields zero.
            if (currentItem.GetType() == typeof(DataRowView))
            {
                DataRow dr = ((DataRowView)currentItem).Row;

                // This cast is valid because the binding source's DataMember is PhysicianSeries,
                // so its rows are typed PhysicianSeriesRow objects.
                SeriesDataSet.PhysicianSeriesRow psr = (SeriesDataSet.PhysicianSeriesRow)dr;

                // Any other enum value falls through the switch and returns zero.
                switch (seriesType)
                {
                    case SeriesDataSet.IDTypes.SeriesID:
                        try { id = psr.SERIES_ID; }
                        catch { }
                        break;
                    case SeriesDataSet.IDTypes.PhysicianSeriesID:
                        try { id = psr.ID; }
                        catch { }
                        break;
                }
            }

            return id;
        }

        /// <summary>
        /// Deletes by physician-series ID and reloads the grid. The assigned flag is cleared once
        /// no rows remain, so the checkbox can be unticked again.
        /// </summary>
        private void DeleteSubseries(int physicianSeriesId)
        {
            try
            {
                // The delete runs on a separate dataset instance, so the dialog's own
                // seriesDataSet changes only when RefreshDataCurrentPhysician reloads it.
                using (SeriesDataSet ds = new SeriesDataSet())
                {
                    ds.DeleteSubseries(physicianSeriesId);
                    RefreshDataCurrentPhysician();

                    // The row count is read after the reload, so it reflects what remains for the
                    // current physician.
                    if (gridControlPhysicianSeries.Rows.Count == 0)
                    {
                        this.hasPhysicanSeries = false;
                    }
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Reloads only the rows for the current physician from AuditInfo, not for every physician.
        /// </summary>
        private void RefreshDataCurrentPhysician()
        {
            // seriesId and physicianSeriesId are the fields set by Display. The physician is taken
            // from AuditInfo, as in the subseries add path.
            seriesDataSet.LoadDataSet(seriesId, Properties.AuditInfo.PhysicianId, physicianSeriesId);
        }

        #endregion

        #region Control events

        /// <summary>
        /// Load runs inside ShowDialog, after a Display overload has set every input field. Its
        /// steps build on each other: the series list is loaded, then the series itself, then the
        /// checkbox is set, a row is added if needed, and finally the limits are applied.
        /// </summary>
        private void SeriesDialog_Load(object sender, EventArgs e)
        {
            // The series name is required: it chooses the series list and is written to new rows.
            if (seriesName == null || seriesName.Length == 0)
                throw new Exception("Series name expected!");

            try
            {
                // A name that contains "PRESC_STUPEF" loads the series list with the flag set; any
                // other name loads the default list.
                if (seriesName.Contains("PRESC_STUPEF"))
                {
                    // The boolean argument is passed only for these names. The combo's list, bound
                    // to SERIESListType, comes from this call.
                    seriesDataSet.LoadSeriesList(true);
                }
                else
                {
                    seriesDataSet.LoadSeriesList();  
                }

                // The series type stays fixed to the name bound from the row and cannot be changed
                // here.
                dataEditorSeriesType.Enabled = false;
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }


            // With the blank series name the load is put off to validation, which loads by series
            // ID with zeros for the physician arguments.
            if (this.seriesId != 0 && seriesName != Properties.Settings.Default.BlankSeriesString)
            {
                // The one-argument load fills the Series table and the PhysicianSeries table,
                // whose count is checked next.
                seriesDataSet.LoadDataSet(seriesId);
            }

            // Existing physician subseries tick the checkbox. Setting its value fires the
            // TextChanged handler, which can grow the form and add the buttons.
            if (this.seriesDataSet.PhysicianSeries.Count != 0)
            {
                this.dataEditorIsAssignedPhysician.Value = true;
            }

            // When no series row was loaded, a new one is created under the requested name, and
            // EndEdit commits it so the editors bind to a real row.
            if (this.seriesDataSet.Series.Count == 0)
            {
                // AddNew on seriesBindingSource creates a typed SeriesRow and makes it current, so
                // the editors bound to it show it.
                DataRowView rw = this.seriesBindingSource.AddNew() as DataRowView;
                SeriesDataSet.SeriesRow sr = (SeriesDataSet.SeriesRow)rw.Row;
                sr.NAME = this.seriesName;
                sr.IS_VALID = true;

                this.seriesBindingSource.EndEdit();
            }

            if (this.characterFilter != null)
            {
                // The cast unwraps the nullable field that was checked above.
                this.dataEditorSerialCode.CharacterFilter = (CharacterFilter)this.characterFilter;
            }
            // These limits replace the designer defaults only when the code and series lengths
            // were all supplied. If no minimum series length was given, the minimum equals the
            // maximum, so numbers must have exactly that many digits.
            if (this.minCodeLength != null && this.maxCodeLength != null && this.seriesLength != null)
            {
                // Each editor gets two limits. MaxLength stops typing beyond the limit, and the
                // validator's minimum and maximum are checked when the form is validated. For
                // example, with seriesLength 6 and no minimum, a start number of 12345 is rejected
                // for being too short.
                this.dataEditorSerialCode.MaxLength = (int)this.maxCodeLength;
                this.dataValidator.SetMaxLength(this.dataEditorSerialCode, (int)this.maxCodeLength);
                this.dataValidator.SetMinLength(this.dataEditorSerialCode, (int)this.minCodeLength);

                this.dataEditorStartNo.MaxLength = (int)this.seriesLength;
                this.dataValidator.SetMaxLength(this.dataEditorStartNo, (int)this.seriesLength);
                this.dataEditorEndNo.MaxLength = (int)this.seriesLength;
                this.dataValidator.SetMaxLength(this.dataEditorEndNo, (int)this.seriesLength);
                this.dataEditorCurrentNo.MaxLength = (int)this.seriesLength;
                this.dataValidator.SetMaxLength(this.dataEditorCurrentNo, (int)this.seriesLength);
                if (this.minseriesLength != null)
                {
                    this.dataValidator.SetMinLength(this.dataEditorStartNo, (int)this.minseriesLength);
                    this.dataValidator.SetMinLength(this.dataEditorEndNo, (int)this.minseriesLength);
                    this.dataValidator.SetMinLength(this.dataEditorCurrentNo, (int)this.minseriesLength); 
                }
                else
                {
                    this.dataValidator.SetMinLength(this.dataEditorStartNo, (int)this.seriesLength);
                    this.dataValidator.SetMinLength(this.dataEditorEndNo, (int)this.seriesLength);
                    this.dataValidator.SetMinLength(this.dataEditorCurrentNo, (int)this.seriesLength); 
                }
            }
        }


        private void SeriesDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // A close already cancelled elsewhere is left alone here, without saving or
                // rejecting.
                if (!e.Cancel)
                {
                    if (DialogResult == System.Windows.Forms.DialogResult.OK)
                    {
                        // Pending edits on both binding sources are committed before SaveDataSet,
                        // so typed values that are not yet in the rows are saved too. The text
                        // values are copied out only after the save returns.
                        seriesBindingSource.EndEdit();
                        bindingSourcePhysicianSeries.EndEdit();

                        seriesDataSet.SaveDataSet();

                        // The text is read after SaveDataSet. If the save throws, these fields
                        // keep their old values and the close is cancelled.
                        serialCode = dataEditorSerialCode.Text;
                        serialNumber = dataEditorCurrentNo.Text;
                        serialStartNo = dataEditorStartNo.Text;
                        serialEndNo = dataEditorEndNo.Text;
                    }
                    else
                    {
                        // Any close other than OK discards every change made in the dataset,
                        // including a subseries row added by Display.
                        seriesDataSet.RejectChanges();
                    }

                }
            }
            catch (Exception ex)
            {
                // If the save or the reads throw, the close is cancelled and the dialog stays open
                // with its data.
                e.Cancel = true;
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Runs only when IsValid is still true, so the numeric checks are skipped once the
        /// validator has already failed a field.
        /// </summary>
        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            if (e.IsValid)
            {
                Decimal crtStart = 0;
                Decimal crtEnd = 0;
                Decimal crtCurrent = 0;

                // All three boxes must parse as decimals; one failure shows a single warning and
                // stops the rest of the checks.
                try
                {
                    // Each box has a NUMERIC filter and a maximum of 9 digits by default. The
                    // parse still fails on an empty box, and the catch turns that failure into the
                    // shared warning.
                    crtStart = Decimal.Parse(dataEditorStartNo.Text);
                    crtEnd = Decimal.Parse(dataEditorEndNo.Text);
                    crtCurrent = Decimal.Parse(dataEditorCurrentNo.Text);
                }
                catch
                {
                    Messages.ShowWarning(Properties.Resources.MessagesSeriesMustBeNumbers);
                    e.IsValid = false;
                    return;
                }

                // Checks run in order: start must not exceed end, then current must lie within
                // [start, end]. With start 100 and end 200, a current of 50 or 250 is rejected,
                // while 100 and 200 pass.
                if (crtStart > crtEnd)
                {
                    // The message is attached to the start editor, and IsValid is cleared, which
                    // keeps the dialog from closing with OK.
                    dataValidator.ResetValidation(dataEditorStartNo, false, Properties.Resources.MessagesSeriesStartLowerThanEnd);
                    e.IsValid = false;
                }
                else
                if (crtStart > crtCurrent || crtEnd < crtCurrent)
                {
                    dataValidator.ResetValidation(dataEditorCurrentNo, false, Properties.Resources.MessagesSeriesCurrentBetweenStartAndEnd);
                    e.IsValid = false;
                }

                // For a subseries opened with the blank series name, the Series table is loaded by
                // ID here so that the parent range below can be read from Series.Rows[0].
                if (this.seriesId != 0 && this.seriesName == Properties.Settings.Default.BlankSeriesString)
                {
                    // The zeros load the series by ID without physician data. Series.Rows[0] below
                    // then holds the parent's range.
                    this.seriesDataSet.LoadDataSet(seriesId, 0, 0);
                }

                // Parent range checks run when physician subseries exist or the dialog was opened
                // with the blank series name. Both paths read Series.Rows[0], so a Series row must
                // be loaded by this point.
                if (this.seriesDataSet.PhysicianSeries.Count > 0 || this.seriesName == Properties.Settings.Default.BlankSeriesString)
                {
                    // The parent bounds are converted to UInt64 and compared with the decimal
                    // values parsed above. With parent 1000..1999, a start of 999 fails the first
                    // check and an end of 2000 fails the second.
                    UInt64 parentStart = Convert.ToUInt64(this.seriesDataSet.Series.Rows[0][this.seriesDataSet.Series.START_NOColumn]);
                    UInt64 parentEnd = Convert.ToUInt64(this.seriesDataSet.Series.Rows[0][this.seriesDataSet.Series.END_NOColumn]);
                    // This check and the one below both run even after a failed check above, so
                    // several editors can be flagged at once. A start below the parent start and
                    // an end above the parent end each get their own message.
                    if (crtStart < parentStart)
                    {
                        dataValidator.ResetValidation(dataEditorStartNo, false, Properties.Resources.MessagesSeriesStartBeforeParentStart);
                        e.IsValid = false;
                    }
                    if (crtEnd > parentEnd)
                    {
                        dataValidator.ResetValidation(dataEditorEndNo, false, Properties.Resources.MessagesSeriesEndBeforeParentEnd);
                        e.IsValid = false;
                    }
                }
            }
        }

        /// <summary>
        /// Has no effect in subseries mode. Otherwise, ticking the box adds 200 to the height and
        /// adds the buttons, and unticking removes 200. Once subseries exist, unticking is refused
        /// with a message.
        /// </summary>
        private void dataEditorIsAssignedPhysician_TextChanged(object sender, EventArgs e)
        {
            // In subseries mode the checkbox is left as it is and the form keeps its size.
            if (displaySubseries)
            {
                return;
            }

            // The first branch handles state before subseries exist. Each change resizes the form,
            // and the flag is set if rows were loaded.
            if (hasPhysicanSeries == false)
            {
                if (this.seriesDataSet.PhysicianSeries.Rows.Count > 0)
                {
                    this.hasPhysicanSeries = true;
                }

                // The editor's Value is converted to a boolean, so the form grows only when the
                // box is ticked, and shrinks by the same 200 px when it is unticked.
                if (Convert.ToBoolean(dataEditorIsAssignedPhysician.Value))
                {
                    this.Height += 200;

                    // The buttons go directly below the physician panel. Each tick adds another
                    // set, because existing buttons are never removed.
                    this.AddEditAddDeleteButtons(new Point(this.panelPh.Location.X, this.panelPh.Location.Y + this.panelPh.Height));
                }
                else
                {
                    this.Height -= 200;
                }
            }
            else
            {
                // Once subseries exist, an untick is accepted only when the table is empty. The
                // box is then set back to false, which fires this handler again, this time with
                // the flag cleared.
                if (this.seriesDataSet.PhysicianSeries.Rows.Count == 0)
                {
                    hasPhysicanSeries = false;
                    dataEditorIsAssignedPhysician.Value = false;
                }
                else
                {
                    Messages.ShowInfo(Properties.Resources.MessageSeriesCanNotDisableAssignedPhysicians);
                }
            }
        }

        /// <summary>
        /// Edit, Add and Remove are placed left to right with 5 px gaps, starting 5 px below the
        /// given point.
        /// </summary>
        private void AddEditAddDeleteButtons(Point point)
        {
            // For example, with the panel at X 12 and buttons of the standard 75 px width, Edit is
            // at X 12, Add at X 92 and Remove at X 172, all on the same row.
            point = new Point(point.X, point.Y + 5);

            Button btnEd = new Button();
            btnEd.Text = Properties.Resources.ButtonEdit;
            btnEd.Location = point;
            btnEd.Click += new EventHandler(btnEdit_Click);
            // The buttons go directly on the form, not in panelPh, so the panel's anchoring does
            // not move them.
            this.Controls.Add(btnEd);

            Button btnAd = new Button();
            btnAd.Text = Properties.Resources.ButtonAdd;
            btnAd.Location = new Point(btnEd.Location.X + btnEd.Width + 5, point.Y);
            btnAd.Click += new EventHandler(btnAdd_Click);
            this.Controls.Add(btnAd);

            Button btnRem = new Button();
            btnRem.Text = Properties.Resources.ButtonRemove;
            btnRem.Location = new Point(btnAd.Location.X + btnAd.Width + 5, point.Y);
            btnRem.Click += new EventHandler(btnDel_Click);
            this.Controls.Add(btnRem);
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            try
            {
                // The ID read here is the selected physician-series ID, which DeleteSubseries
                // needs. Zero means nothing is selected or the ID could not be read, and then
                // nothing is deleted.
                int seriesId = GetSelectedRowSeriesId(SeriesDataSet.IDTypes.PhysicianSeriesID);

                if (seriesId != 0)
                {
                    // The delete runs only after the user confirms. Declining leaves the grid
                    // unchanged.
                    if (Messages.ShowConfirm(Properties.Resources.MessageConfirmDeleteSeries))
                    {
                        DeleteSubseries(seriesId);
                    }
                }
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
                // The nested dialog's code and number go into these locals, which are not used
                // after the call.
                String code = null;
                String number = null;
                // Length limits apply when any of them is set; the casts below expect all of them
                // to be set. With none set, a nested dialog opens under the blank series name.
                if (this.minCodeLength != null || maxCodeLength != null || seriesLength != null || characterFilter != null)
                {
                    if(this.minseriesLength!=null)
                    {
                        // The nested dialog runs as an add (physician-series ID 0) and writes its
                        // start and end back into this dialog's fields; the grid is then reloaded.
                        Display(this.seriesName,
                            ref code,
                            ref number,
                            ref serialStartNo,
                            ref serialEndNo,
                            this.seriesId,
                            0,
                            (int)minCodeLength,
                            (int)maxCodeLength,
                            (int)minseriesLength,
                            (int)seriesLength,
                            characterFilter ?? this.dataEditorSerialCode.CharacterFilter);

                    }
                    else
                    {
                        Display(this.seriesName,
                              ref code,
                              ref number,
                              ref serialStartNo,
                              ref serialEndNo,
                              this.seriesId,
                              0,
                              (int)minCodeLength,
                              (int)maxCodeLength,
                              (int)seriesLength,
                              characterFilter ?? this.dataEditorSerialCode.CharacterFilter);
                    }
                   
                }
                else
                {
                    // With no limits set, the nested dialog receives the blank series name. Its
                    // Load then skips the load by ID, and its FormValidated loads the parent
                    // series by ID before checking the range.
                    Display(Properties.Settings.Default.BlankSeriesString, ref code, ref number, ref serialStartNo, ref serialEndNo, this.seriesId, 0);
                }
                // The grid is reloaded after the nested dialog closes, whatever its result, so a
                // subseries saved by the nested dialog appears here.
                RefreshDataCurrentPhysician();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }           
        }

        /// <summary>
        /// Edit picks its overload the same way Add does, but passes the selected physician-series
        /// ID instead of zero, so the nested dialog does not add a row.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                String code = null;
                String number = null;
                // Nothing is opened unless a row is selected. Every branch passes the
                // selected ID, so the nested dialog edits that row.
                int id = GetSelectedRowSeriesId(SeriesDataSet.IDTypes.PhysicianSeriesID);
                if (id != 0)
                {
                    if (minCodeLength != null || maxCodeLength != null || seriesLength != null || characterFilter != null)
                    {
                        if (this.minseriesLength != null)
                        {
                            Display(this.seriesName,
                                ref code,
                                ref number,
                                ref serialStartNo,
                                ref serialEndNo,
                                this.seriesId,
                                id,
                                (int)minCodeLength,
                                (int)maxCodeLength,
                                (int)minseriesLength,
                                (int)seriesLength,
                                characterFilter ?? this.dataEditorSerialCode.CharacterFilter);
                        }
                        else
                        {
                            Display(this.seriesName,
                              ref code,
                              ref number,
                              ref serialStartNo,
                              ref serialEndNo,
                              this.seriesId,
                              id,
                              (int)minCodeLength,
                              (int)maxCodeLength,
                              (int)seriesLength,
                              characterFilter ?? this.dataEditorSerialCode.CharacterFilter);
                        }
                    }
                    else
                    {
                        Display(Properties.Settings.Default.BlankSeriesString, ref code, ref number, ref serialStartNo, ref serialEndNo,
                        this.seriesId, GetSelectedRowSeriesId(SeriesDataSet.IDTypes.PhysicianSeriesID));
                    }
                    // Reloading only when an ID was found keeps the grid unchanged when nothing
                    // was selected.
                    RefreshDataCurrentPhysician();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        //if serie is new assignation validation
        private void dataValidator_FormValidating(object sender, DataValidator.FormValidatingEventArgs e)
        {
            // The overlap check runs only when the validator has found no error so far.
            if (e.IsValid)
            {
                String startNo = this.dataEditorStartNo.Text;
                String endNo = this.dataEditorEndNo.Text;
                Int32 parentID = 0;
                String parentName = null;
                //If we have a series, than is a new entry. If not is subseries
                if(this.seriesDataSet.Series.Rows.Count>0)
                {
                    // When the Series table is empty, parentID stays zero and parentName stays
                    // null, and both are passed to the overlap check in that form.
                    parentID = Convert.ToInt32(seriesDataSet.Series.Rows[0][this.seriesDataSet.Series.IDColumn]);
                    parentName = this.seriesDataSet.Series[0].NAME;
                }

                // The raw editor texts are passed to the check, not parsed numbers, together with
                // the code and the parent series found above.
                if (!this.seriesDataSet.ValidateOverlappingPeriods(parentName, startNo, endNo, dataEditorSerialCode.Text,parentID))
                {
                  Messages.ShowWarning(Properties.Resources.SeirialPeriodOverlappsOverExisting);
                  e.IsValid = false;
                  e.Handled = true;
                }
            }
     
        }

        #endregion

        /// <summary>
        /// Handles KeyDown event
        /// </summary>
        private void SeriesDialog_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 opens the contextual help. KeyPreview, set in the constructor, lets the form see
            // this key before the focused control.
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }

        }

        #region Designer

        private IContainer components;
        private DataValidator dataValidator;
        /// <summary>
        /// One dataset instance feeds all three binding sources, so a change made through any
        /// editor, the grid or the combo shows in the others. RejectChanges and SaveDataSet act on
        /// all three.
        /// </summary>
        private SeriesDataSet seriesDataSet;
        private BindingSource seriesBindingSource;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        /// <summary>
        /// This binding source feeds the grid. The subseries overloads rebind the number editors to
        /// it.
        /// </summary>
        private BindingSource bindingSourcePhysicianSeries;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        /// <summary>
        /// At 29 px tall the panel shows only the label and the checkbox. The grid, at Y 31 inside
        /// it, appears only after the form grows.
        /// </summary>
        private Panel panelPh;
        private DataLabel dataLabelPhysicians;
        private DataEditor dataEditorIsAssignedPhysician;
        private GridControl gridControlPhysicianSeries;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private GroupBox groupBoxData;
        private DataLabel dataLabelSerialCode;
        private DataEditor dataEditorSerialCode;
        private DataLabel dataLabelEndNo;
        private DataEditor dataEditorEndNo;
        private DataLabel dataLabelCurrentNo;
        private DataEditor dataEditorCurrentNo;
        private DataLabel dataLabelStartNo;
        private DataEditor dataEditorStartNo;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumnNAME;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumnSTART_NO;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumnEND_NO;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumnCRT_NO;
        private DataLabel dataLabelSerieType;
        private DataEditor dataEditorSeriesType;
        private BindingSource sERIESListTypeBindingSource;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposing components disposes everything created with it as container: the validator
            // and the three binding sources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. The code, start, end, current and type editors bind to CODE, START_NO,
        /// END_NO, CRT_NO and NAME of seriesBindingSource. The validator requires the code and all
        /// three numbers, limits the numbers to 9 digits, and sets both the minimum and maximum
        /// code length to 5. The grid shows only the four columns listed in its AddRange, because
        /// automatic columns are off. The checkbox starts as FALSE with its TextChanged handler
        /// wired. Load and FormClosing are wired to the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.dataValidator = new DataValidator(this.components);
            this.dataEditorEndNo = new DataEditor();
            this.seriesBindingSource = new BindingSource(this.components);
            this.seriesDataSet = new SeriesDataSet();
            this.dataLabelEndNo = new DataLabel();
            this.dataEditorCurrentNo = new DataEditor();
            this.dataLabelCurrentNo = new DataLabel();
            this.dataEditorStartNo = new DataEditor();
            this.dataLabelStartNo = new DataLabel();
            this.dataEditorSerialCode = new DataEditor();
            this.dataLabelSerialCode = new DataLabel();
            this.dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.panelPh = new Panel();
            this.dataLabelPhysicians = new DataLabel();
            this.dataEditorIsAssignedPhysician = new DataEditor();
            this.gridControlPhysicianSeries = new GridControl();
            this.dataGridViewTextBoxColumnNAME = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumnSTART_NO = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumnEND_NO = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumnCRT_NO = new DataGridViewTextBoxColumn();
            this.bindingSourcePhysicianSeries = new BindingSource(this.components);
            this.dataGridViewTextBoxColumn6 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new DataGridViewTextBoxColumn();
            this.groupBoxData = new GroupBox();
            this.dataEditorSeriesType = new DataEditor();
            this.dataLabelSerieType = new DataLabel();
            this.sERIESListTypeBindingSource = new BindingSource(this.components);
            ((ISupportInitialize)(this.seriesBindingSource)).BeginInit();
            ((ISupportInitialize)(this.seriesDataSet)).BeginInit();
            this.panelPh.SuspendLayout();
            ((ISupportInitialize)(this.gridControlPhysicianSeries)).BeginInit();
            ((ISupportInitialize)(this.bindingSourcePhysicianSeries)).BeginInit();
            this.groupBoxData.SuspendLayout();
            ((ISupportInitialize)(this.sERIESListTypeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dataValidator
            // 
            this.dataValidator.FormValidating += new DataValidator.FormValidatingEventHandler(this.dataValidator_FormValidating);
            this.dataValidator.FormValidated += new DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // dataEditorEndNo
            // 
            this.dataEditorEndNo.CharacterFilter = CharacterFilter.NUMERIC;
            this.dataEditorEndNo.DataBindings.Add(new Binding("Text", this.seriesBindingSource, "END_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorEndNo, true);
            this.dataValidator.SetLabel(this.dataEditorEndNo, this.dataLabelEndNo);
            this.dataEditorEndNo.Location = new Point(172, 81);
            this.dataValidator.SetMaxLength(this.dataEditorEndNo, 9);
            this.dataEditorEndNo.MaxLength = 9;
            this.dataEditorEndNo.Name = "dataEditorEndNo";
            this.dataValidator.SetRequired(this.dataEditorEndNo, true);
            this.dataEditorEndNo.Size = new Size(260, 22);
            this.dataEditorEndNo.TabIndex = 5;
            // 
            // seriesBindingSource
            // 
            this.seriesBindingSource.AllowNew = true;
            this.seriesBindingSource.DataMember = "Series";
            this.seriesBindingSource.DataSource = this.seriesDataSet;
            // 
            // seriesDataSet
            // 
            this.seriesDataSet.DataSetName = "SeriesDataSet";
            this.seriesDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // dataLabelEndNo
            // 
            this.dataLabelEndNo.Location = new Point(10, 81);
            this.dataLabelEndNo.Name = "dataLabelEndNo";
            this.dataLabelEndNo.Required = true;
            this.dataLabelEndNo.Size = new Size(162, 16);
            this.dataLabelEndNo.TabIndex = 4;
            this.dataLabelEndNo.Text = "&End Number";
            // 
            // dataEditorCurrentNo
            // 
            this.dataEditorCurrentNo.CharacterFilter = CharacterFilter.NUMERIC;
            this.dataEditorCurrentNo.DataBindings.Add(new Binding("Text", this.seriesBindingSource, "CRT_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorCurrentNo, true);
            this.dataValidator.SetLabel(this.dataEditorCurrentNo, this.dataLabelCurrentNo);
            this.dataEditorCurrentNo.Location = new Point(172, 111);
            this.dataValidator.SetMaxLength(this.dataEditorCurrentNo, 9);
            this.dataEditorCurrentNo.MaxLength = 9;
            this.dataEditorCurrentNo.Name = "dataEditorCurrentNo";
            this.dataValidator.SetRequired(this.dataEditorCurrentNo, true);
            this.dataEditorCurrentNo.Size = new Size(260, 22);
            this.dataEditorCurrentNo.TabIndex = 7;
            // 
            // dataLabelCurrentNo
            // 
            this.dataLabelCurrentNo.Location = new Point(10, 111);
            this.dataLabelCurrentNo.Name = "dataLabelCurrentNo";
            this.dataLabelCurrentNo.Required = true;
            this.dataLabelCurrentNo.Size = new Size(162, 16);
            this.dataLabelCurrentNo.TabIndex = 6;
            this.dataLabelCurrentNo.Text = "&Current Number";
            // 
            // dataEditorStartNo
            // 
            this.dataEditorStartNo.CharacterFilter = CharacterFilter.NUMERIC;
            this.dataEditorStartNo.DataBindings.Add(new Binding("Text", this.seriesBindingSource, "START_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorStartNo, true);
            this.dataValidator.SetLabel(this.dataEditorStartNo, this.dataLabelStartNo);
            this.dataEditorStartNo.Location = new Point(172, 51);
            this.dataValidator.SetMaxLength(this.dataEditorStartNo, 9);
            this.dataEditorStartNo.MaxLength = 9;
            this.dataEditorStartNo.Name = "dataEditorStartNo";
            this.dataValidator.SetRequired(this.dataEditorStartNo, true);
            this.dataEditorStartNo.Size = new Size(260, 22);
            this.dataEditorStartNo.TabIndex = 3;
            // 
            // dataLabelStartNo
            // 
            this.dataLabelStartNo.Location = new Point(10, 51);
            this.dataLabelStartNo.Name = "dataLabelStartNo";
            this.dataLabelStartNo.Required = true;
            this.dataLabelStartNo.Size = new Size(162, 16);
            this.dataLabelStartNo.TabIndex = 2;
            this.dataLabelStartNo.Text = "&Start Number";
            // 
            // dataEditorSerialCode
            // 
            this.dataEditorSerialCode.CharacterFilter = CharacterFilter.ALPHA;
            this.dataEditorSerialCode.DataBindings.Add(new Binding("Text", this.seriesBindingSource, "CODE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorSerialCode, true);
            this.dataValidator.SetLabel(this.dataEditorSerialCode, this.dataLabelSerialCode);
            this.dataEditorSerialCode.Location = new Point(172, 21);
            this.dataValidator.SetMaxLength(this.dataEditorSerialCode, 5);
            this.dataEditorSerialCode.MaxLength = Properties.Settings.Default.BridezaSickLeavesSerialCodeLengthMin;
            this.dataValidator.SetMinLength(this.dataEditorSerialCode, 5);
            this.dataEditorSerialCode.Name = "dataEditorSerialCode";
            this.dataValidator.SetRequired(this.dataEditorSerialCode, true);
            this.dataEditorSerialCode.Size = new Size(260, 22);
            this.dataEditorSerialCode.TabIndex = 1;
            // 
            // dataLabelSerialCode
            // 
            this.dataLabelSerialCode.Location = new Point(10, 21);
            this.dataLabelSerialCode.Name = "dataLabelSerialCode";
            this.dataLabelSerialCode.Required = true;
            this.dataLabelSerialCode.Size = new Size(162, 16);
            this.dataLabelSerialCode.TabIndex = 0;
            this.dataLabelSerialCode.Text = "Serial Co&de";
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "NAME";
            this.dataGridViewTextBoxColumn2.HeaderText = "NAME";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "START_NO";
            this.dataGridViewTextBoxColumn3.HeaderText = "START_NO";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "END_NO";
            this.dataGridViewTextBoxColumn4.HeaderText = "END_NO";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "CRT_NO";
            this.dataGridViewTextBoxColumn5.HeaderText = "CRT_NO";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Name";
            this.dataGridViewTextBoxColumn1.HeaderText = "Name";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // panelPh
            // 
            this.panelPh.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.panelPh.Controls.Add(this.dataLabelPhysicians);
            this.panelPh.Controls.Add(this.dataEditorIsAssignedPhysician);
            this.panelPh.Controls.Add(this.gridControlPhysicianSeries);
            this.panelPh.Location = new Point(12, 157);
            this.panelPh.Name = "panelPh";
            this.panelPh.Size = new Size(442, 29);
            this.panelPh.TabIndex = 7;
            // 
            // dataLabelPhysicians
            // 
            this.dataLabelPhysicians.AutoSize = true;
            this.dataLabelPhysicians.Location = new Point(10, 6);
            this.dataLabelPhysicians.Name = "dataLabelPhysicians";
            this.dataLabelPhysicians.Size = new Size(132, 16);
            this.dataLabelPhysicians.TabIndex = 8;
            this.dataLabelPhysicians.Text = "Assigned physicians";
            // 
            // dataEditorIsAssignedPhysician
            // 
            this.dataEditorIsAssignedPhysician.Location = new Point(172, 3);
            this.dataEditorIsAssignedPhysician.Name = "dataEditorIsAssignedPhysician";
            this.dataEditorIsAssignedPhysician.Size = new Size(56, 22);
            this.dataEditorIsAssignedPhysician.Style = DataEditorStyle.CheckBox;
            this.dataEditorIsAssignedPhysician.TabIndex = 7;
            this.dataEditorIsAssignedPhysician.Text = "FALSE";
            this.dataEditorIsAssignedPhysician.TextChanged += new EventHandler(this.dataEditorIsAssignedPhysician_TextChanged);
            // 
            // gridControlPhysicianSeries
            // 
            this.gridControlPhysicianSeries.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gridControlPhysicianSeries.AutoGenerateColumns = false;
            this.gridControlPhysicianSeries.Columns.AddRange(new DataGridViewColumn[] {
                this.dataGridViewTextBoxColumnNAME,
                this.dataGridViewTextBoxColumnSTART_NO,
                this.dataGridViewTextBoxColumnEND_NO,
                this.dataGridViewTextBoxColumnCRT_NO});
            this.gridControlPhysicianSeries.DataSource = this.bindingSourcePhysicianSeries;
            this.gridControlPhysicianSeries.Location = new Point(3, 31);
            this.gridControlPhysicianSeries.Name = "gridControlPhysicianSeries";
            this.gridControlPhysicianSeries.Size = new Size(436, 29);
            this.gridControlPhysicianSeries.TabIndex = 5;
            this.gridControlPhysicianSeries.TabStop = false;
            // 
            // dataGridViewTextBoxColumnNAME
            // 
            this.dataGridViewTextBoxColumnNAME.DataPropertyName = "NAME";
            this.dataGridViewTextBoxColumnNAME.HeaderText = "NAME";
            this.dataGridViewTextBoxColumnNAME.Name = "dataGridViewTextBoxColumnNAME";
            this.dataGridViewTextBoxColumnNAME.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumnSTART_NO
            // 
            this.dataGridViewTextBoxColumnSTART_NO.DataPropertyName = "START_NO";
            this.dataGridViewTextBoxColumnSTART_NO.HeaderText = "START_NO";
            this.dataGridViewTextBoxColumnSTART_NO.Name = "dataGridViewTextBoxColumnSTART_NO";
            this.dataGridViewTextBoxColumnSTART_NO.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumnEND_NO
            // 
            this.dataGridViewTextBoxColumnEND_NO.DataPropertyName = "END_NO";
            this.dataGridViewTextBoxColumnEND_NO.HeaderText = "END_NO";
            this.dataGridViewTextBoxColumnEND_NO.Name = "dataGridViewTextBoxColumnEND_NO";
            this.dataGridViewTextBoxColumnEND_NO.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumnCRT_NO
            // 
            this.dataGridViewTextBoxColumnCRT_NO.DataPropertyName = "CRT_NO";
            this.dataGridViewTextBoxColumnCRT_NO.HeaderText = "CRT_NO";
            this.dataGridViewTextBoxColumnCRT_NO.Name = "dataGridViewTextBoxColumnCRT_NO";
            this.dataGridViewTextBoxColumnCRT_NO.ReadOnly = true;
            // 
            // bindingSourcePhysicianSeries
            // 
            this.bindingSourcePhysicianSeries.AllowNew = true;
            this.bindingSourcePhysicianSeries.DataMember = "PhysicianSeries";
            this.bindingSourcePhysicianSeries.DataSource = this.seriesDataSet;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "NAME";
            this.dataGridViewTextBoxColumn6.HeaderText = "NAME";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "START_NO";
            this.dataGridViewTextBoxColumn7.HeaderText = "START_NO";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.DataPropertyName = "END_NO";
            this.dataGridViewTextBoxColumn8.HeaderText = "END_NO";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.DataPropertyName = "CRT_NO";
            this.dataGridViewTextBoxColumn9.HeaderText = "CRT_NO";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            // 
            // groupBoxData
            // 
            this.groupBoxData.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBoxData.Controls.Add(this.dataLabelSerieType);
            this.groupBoxData.Controls.Add(this.dataEditorSeriesType);
            this.groupBoxData.Controls.Add(this.dataLabelSerialCode);
            this.groupBoxData.Controls.Add(this.dataEditorSerialCode);
            this.groupBoxData.Controls.Add(this.dataLabelEndNo);
            this.groupBoxData.Controls.Add(this.dataEditorEndNo);
            this.groupBoxData.Controls.Add(this.dataLabelCurrentNo);
            this.groupBoxData.Controls.Add(this.dataEditorCurrentNo);
            this.groupBoxData.Controls.Add(this.dataLabelStartNo);
            this.groupBoxData.Controls.Add(this.dataEditorStartNo);
            this.groupBoxData.Location = new Point(9, 12);
            this.groupBoxData.Name = "groupBoxData";
            this.groupBoxData.Size = new Size(445, 173);
            this.groupBoxData.TabIndex = 11;
            this.groupBoxData.TabStop = false;
            this.groupBoxData.Text = "Series Data";
            // 
            // dataEditorSeriesType
            // 
            this.dataEditorSeriesType.DataBindings.Add(new Binding("Text", this.seriesBindingSource, "NAME", true));
            this.dataValidator.SetLabel(this.dataEditorSeriesType, this.dataLabelSerieType);
            this.dataEditorSeriesType.ListDataSource = this.sERIESListTypeBindingSource;
            this.dataEditorSeriesType.ListDisplayMember = "NAME_DESCRIPTION";
            this.dataEditorSeriesType.ListValueMember = "NAME";
            this.dataEditorSeriesType.Location = new Point(172, 139);
            this.dataEditorSeriesType.Name = "dataEditorSeriesType";
            this.dataValidator.SetRequired(this.dataEditorSeriesType, true);
            this.dataEditorSeriesType.Size = new Size(260, 22);
            this.dataEditorSeriesType.Style = DataEditorStyle.ComboBox;
            this.dataEditorSeriesType.TabIndex = 8;
            // 
            // dataLabelSerieType
            // 
            this.dataLabelSerieType.Location = new Point(10, 139);
            this.dataLabelSerieType.Name = "dataLabelSerieType";
            this.dataLabelSerieType.Size = new Size(162, 16);
            this.dataLabelSerieType.TabIndex = 9;
            this.dataLabelSerieType.Text = "Serie &type";
            // 
            // sERIESListTypeBindingSource
            // 
            this.sERIESListTypeBindingSource.DataMember = "SERIESListType";
            this.sERIESListTypeBindingSource.DataSource = this.seriesDataSet;
            // 
            // SeriesDialog
            // 
            this.ClientSize = new Size(466, 262);
            this.Controls.Add(this.groupBoxData);
            this.Controls.Add(this.panelPh);
            this.Name = "SeriesDialog";
            this.Text = "Series Dialog";
            this.Load += new EventHandler(this.SeriesDialog_Load);
            this.FormClosing += new FormClosingEventHandler(this.SeriesDialog_FormClosing);
            this.Controls.SetChildIndex(this.panelPh, 0);
            this.Controls.SetChildIndex(this.groupBoxData, 0);
            ((ISupportInitialize)(this.seriesBindingSource)).EndInit();
            ((ISupportInitialize)(this.seriesDataSet)).EndInit();
            this.panelPh.ResumeLayout(false);
            this.panelPh.PerformLayout();
            ((ISupportInitialize)(this.gridControlPhysicianSeries)).EndInit();
            ((ISupportInitialize)(this.bindingSourcePhysicianSeries)).EndInit();
            this.groupBoxData.ResumeLayout(false);
            ((ISupportInitialize)(this.sERIESListTypeBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
