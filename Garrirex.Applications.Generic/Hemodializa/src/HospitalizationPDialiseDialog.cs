/*
 * Edits the start date, end date and note of one row from either of two typed tables, chosen by
 * which static Display overload is called. Display stores the row, its table and the enclosing
 * stay bounds in fields and shows the dialog modally. Load copies the row's values into the
 * editors. When the validator accepts the form, FormValidated checks the entered dates against the
 * stay bounds and against the table's other rows. FormClosing writes the parsed values back into
 * the same row object only when the dialog closes with OK.
 */
using System;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Data;
using System.Globalization;

namespace Garrirex.Applications.Generic
{
    public partial class HospitalizationPDialiseDialog : DataDialog
    {
        /// <summary>
        /// LocalizeComponents must run after InitializeComponent, or the designer's fixed label
        /// texts would overwrite the localized ones.
        /// </summary>
        public HospitalizationPDialiseDialog()
        {
            InitializeComponent();
            LocalizeComponents();
        }

        private void LocalizeComponents()
        {
            this.Text = ResourcesHemo.HospitalizationPDialiseDialogTitle;
            this.dataLabelFromDate.Text = ResourcesHemo.HospitalizationGridColumnFromDateLabel;
            this.dataLabelToDate.Text = ResourcesHemo.HospitalizationGridColumnToDateLabel;
            this.dataLabelNote.Text = ResourcesHemo.HospitalizationGridColumnNoteLabel;
        }

        /// <summary>
        /// The row is edited in place through the object the caller passed; the ref parameter
        /// itself is never reassigned. fromDate and toDate are the bounds the period must fit
        /// inside, and either may be null.
        /// </summary>
        public static void Display(ref HospitalizationDataSet.HOSPITALIZATION_PDIALISESRow row, DateTime? fromDate, DateTime? toDate, HospitalizationDataSet.HOSPITALIZATION_PDIALISESDataTable table)
        {
            using (HospitalizationPDialiseDialog dialog = new HospitalizationPDialiseDialog())
            {
                dialog.row = row;
                dialog.fromDate = fromDate;
                dialog.toDate = toDate;
                dialog.table = table;
                dialog.ShowDialog();
            }
        }

        /// <summary>
        /// Same as the other overload, but it fills rowDPA and tableDPA, which switches every later
        /// handler to its second branch.
        /// </summary>
        public static void Display(ref HospitalizationDataSet.HOSPITALIZATION_PDIALISES_DPARow row, DateTime? fromDate, DateTime? toDate, HospitalizationDataSet.HOSPITALIZATION_PDIALISES_DPADataTable table)
        {
            using (HospitalizationPDialiseDialog dialog = new HospitalizationPDialiseDialog())
            {
                dialog.rowDPA = row;
                dialog.fromDate = fromDate;
                dialog.toDate = toDate;
                dialog.tableDPA = table;
                dialog.ShowDialog();
            }
        }

        /// <summary>
        /// Only one of row and rowDPA is set per dialog, so when row is null this reads rowDPA
        /// without checking it.
        /// </summary>
        private void HospitalizationPDialiseDialog_Load(object sender, EventArgs e)
        {
            if (this.row != null)
            {
                // A single-digit day or month is shown zero-padded here, and the "d/M/yyyy"
                // pattern used when parsing accepts both padded and unpadded digits, so the text
                // round-trips.
                if (!this.row.IsFROM_DATENull())
                    this.dataEditorFromDate.Text = this.row.FROM_DATE.ToString("dd/MM/yyyy",new CultureInfo("en-US"));

                if (!this.row.IsTO_DATENull())
                    this.dataEditorToDate.Text = this.row.TO_DATE.ToString("dd/MM/yyyy", new CultureInfo("en-US"));

                if (!this.row.IsNOTESNull())
                    this.dataEditorNote.Text = row.NOTES;
            }
            else
            {
                if (!this.rowDPA.IsFROM_DATENull())
                    this.dataEditorFromDate.Text = this.rowDPA.FROM_DATE.ToString("dd/MM/yyyy", new CultureInfo("en-US"));

                if (!this.rowDPA.IsTO_DATENull())
                    this.dataEditorToDate.Text = this.rowDPA.TO_DATE.ToString("dd/MM/yyyy", new CultureInfo("en-US"));

                if (!this.rowDPA.IsNOTESNull())
                    this.dataEditorNote.Text = rowDPA.NOTES;
            }
        }

        /// <summary>
        /// Values are written back only on OK and only if closing has not been cancelled; any other
        /// close leaves the row untouched.
        /// </summary>
        private void HospitalizationPDialiseDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.DialogResult == System.Windows.Forms.DialogResult.OK && !e.Cancel)
            {
                if (this.row != null)
                {
                    // The start date is parsed without an empty check because the designer marks
                    // this editor as required for the validator.
                    this.row.FROM_DATE = DateTime.ParseExact(this.dataEditorFromDate.DisplayText, "d/M/yyyy", new CultureInfo("en-US"));

                    // An empty end date or note is stored as a database null rather than an empty
                    // value.
                    if (this.dataEditorToDate.DisplayText != String.Empty)
                        this.row.TO_DATE = DateTime.ParseExact(this.dataEditorToDate.DisplayText, "d/M/yyyy", new CultureInfo("en-US"));
                    else
                        this.row.SetTO_DATENull();

                    if (this.dataEditorNote.DisplayText != string.Empty)
                        this.row.NOTES = this.dataEditorNote.DisplayText;
                    else
                        this.row.SetNOTESNull();

                    // The type code is fixed by which of the two rows is being edited: "DPC" here
                    // and "DPA" in the other branch.
                    this.row.PDIALISE_TYPE = "DPC";
                }
                else
                {
                    if (this.rowDPA != null)
                    {
                        this.rowDPA.FROM_DATE = DateTime.ParseExact(this.dataEditorFromDate.DisplayText, "d/M/yyyy", new CultureInfo("en-US"));

                        if (this.dataEditorToDate.DisplayText != String.Empty)
                            this.rowDPA.TO_DATE = DateTime.ParseExact(this.dataEditorToDate.DisplayText, "d/M/yyyy", new CultureInfo("en-US"));
                        else
                            this.rowDPA.SetTO_DATENull();

                        if (this.dataEditorNote.DisplayText != string.Empty)
                            this.rowDPA.NOTES = this.dataEditorNote.DisplayText;
                        else
                            this.rowDPA.SetNOTESNull();

                        this.rowDPA.PDIALISE_TYPE = "DPA";
                    }
                }
            }
        }

        /// <summary>
        /// Each rejection sets Handled and IsValid to false, shows one warning and returns, so only
        /// the first failing rule is reported. The first three checks compare against the stay
        /// bounds; the loops then check overlap within the edited row's own table.
        /// </summary>
        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            // An empty editor gives null. A null in any later lifted comparison makes it false, so
            // a missing end date skips the checks that need it.
            DateTime? newValue = this.dataEditorFromDate.DisplayText == String.Empty ? (DateTime?)null : DateTime.ParseExact(this.dataEditorFromDate.DisplayText, "d/M/yyyy", new CultureInfo("en-US"));
            DateTime? newValueToDate = this.dataEditorToDate.DisplayText == String.Empty ? (DateTime?)null : DateTime.ParseExact(this.dataEditorToDate.DisplayText, "d/M/yyyy", new CultureInfo("en-US"));

            // With the stay or the period open-ended, the start must still not precede the stay
            // start. A lifted comparison with null is false, so a missing stay start never triggers
            // this.
            if (!toDate.HasValue || newValueToDate == null)
            {
                if (this.fromDate > newValue)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(ResourcesHemo.HospitalizationPDialiseOutOfPeriodWarning);
                    return;
                }
            }

            // When both ends are known, the period must fit inside the stay. For example, with a
            // stay from day 1 to day 20, a period from day 3 to day 25 is rejected because 25 is
            // past 20.
            if (this.toDate != null && newValueToDate != null)
                if (fromDate > newValue || newValueToDate > this.toDate)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(ResourcesHemo.HospitalizationPDialiseOutOfPeriodWarning);
                    return;
                }

            // A period may not start on or after the stay's end, nor end on or before its start.
            // With a stay ending on day 20, a start on day 20 is rejected.
            if ((this.toDate != null && newValue >= this.toDate) || (newValueToDate != null && newValueToDate <= this.fromDate))
            {
                e.Handled = true;
                e.IsValid = false;
                Messages.ShowWarning(ResourcesHemo.HospitalizationPDialiseOutOfPeriodWarning);
                return;
            }

            if (this.row != null)
            {
                // Each other row is compared with the entered range. The ID test keeps the edited
                // row from clashing with its own stored dates.
                foreach (HospitalizationDataSet.HOSPITALIZATION_PDIALISESRow tableRow in this.table)
                {
                    // Reading fields of a deleted DataRow throws, so deleted rows are skipped
                    // before any comparison.
                    if (tableRow.RowState == System.Data.DataRowState.Deleted)
                        continue;

                    // Only one open-ended period may exist per table, so two periods without end
                    // dates always clash.
                    if (newValueToDate == null && tableRow.IsTO_DATENull() && tableRow.ID != this.row.ID)
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(ResourcesHemo.HospitalizationPDialiseOverlappedWarning);
                        return;
                    }

                    // An existing open-ended row runs on from its start, so it clashes if it
                    // starts on or before the new end date.
                    if (newValueToDate != null && tableRow.IsTO_DATENull())
                    {
                        if (tableRow.FROM_DATE <= newValueToDate && tableRow.ID != this.row.ID)
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            Messages.ShowWarning(ResourcesHemo.HospitalizationPDialiseOverlappedWarning);
                            return;
                        }
                    }

                    // An open-ended new period clashes with any closed row that ends on or after
                    // the new start. Bounds are inclusive: an existing row ending on day 10
                    // clashes with a new start on day 10.
                    if (newValueToDate == null && !tableRow.IsTO_DATENull())
                    {
                        if (newValue <= tableRow.TO_DATE && tableRow.ID != this.row.ID)
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            Messages.ShowWarning(ResourcesHemo.HospitalizationPDialiseOverlappedWarning);
                            return;
                        }
                    }

                    // Two closed periods clash if either new endpoint lies inside the existing
                    // range, or if the new range fully encloses it, such as 1 to 20 around 5 to 10.
                    if (newValueToDate != null && !tableRow.IsTO_DATENull())
                    {
                        if ((tableRow.FROM_DATE <= newValue && newValue <= tableRow.TO_DATE) || (tableRow.FROM_DATE <= newValueToDate && newValueToDate <= tableRow.TO_DATE) || (newValue <= tableRow.FROM_DATE && tableRow.TO_DATE <= newValueToDate))
                        {
                            if (tableRow.ID != this.row.ID)
                            {
                                e.Handled = true;
                                e.IsValid = false;
                                Messages.ShowWarning(ResourcesHemo.HospitalizationPDialiseOverlappedWarning);
                                return;
                            }
                        }
                    }
                }
            }
            else if(rowDPA != null)
            {
                // Applies the same four overlap rules as the branch above, but to tableDPA and
                // rowDPA.
                foreach (HospitalizationDataSet.HOSPITALIZATION_PDIALISES_DPARow tableRow in this.tableDPA)
                {
                    if (tableRow.RowState == System.Data.DataRowState.Deleted)
                        continue;

                    if (newValueToDate == null && tableRow.IsTO_DATENull() && tableRow.ID != this.rowDPA.ID)
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(ResourcesHemo.HospitalizationPDialiseOverlappedWarning);
                        return;
                    }

                    if (newValueToDate != null && tableRow.IsTO_DATENull())
                    {
                        if (tableRow.FROM_DATE <= newValueToDate && tableRow.ID != this.rowDPA.ID)
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            Messages.ShowWarning(ResourcesHemo.HospitalizationPDialiseOverlappedWarning);
                            return;
                        }
                    }

                    if (newValueToDate == null && !tableRow.IsTO_DATENull())
                    {
                        if (newValue <= tableRow.TO_DATE && tableRow.ID != this.rowDPA.ID)
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            Messages.ShowWarning(ResourcesHemo.HospitalizationPDialiseOverlappedWarning);
                            return;
                        }
                    }

                    if (newValueToDate != null && !tableRow.IsTO_DATENull())
                    {
                        if ((tableRow.FROM_DATE <= newValue && newValue <= tableRow.TO_DATE) || (tableRow.FROM_DATE <= newValueToDate && newValueToDate <= tableRow.TO_DATE) || (newValue <= tableRow.FROM_DATE && tableRow.TO_DATE <= newValueToDate))
                        {
                            if (tableRow.ID != this.rowDPA.ID)
                            {
                                e.Handled = true;
                                e.IsValid = false;
                                Messages.ShowWarning(ResourcesHemo.HospitalizationPDialiseOverlappedWarning);
                                return;
                            }
                        }
                    }
                }
            }
        }

        #region Fields
        
        /// <summary>
        /// The stay's bounds as passed to Display. Null leaves that side unchecked, because lifted
        /// comparisons against it are false.
        /// </summary>
        private DateTime? fromDate = null;
        private DateTime? toDate = null;
        /// <summary>
        /// Exactly one of the row and table pairs below is set, depending on which Display overload
        /// created the dialog.
        /// </summary>
        private HospitalizationDataSet.HOSPITALIZATION_PDIALISESRow row;
        private HospitalizationDataSet.HOSPITALIZATION_PDIALISESDataTable table;
        private HospitalizationDataSet.HOSPITALIZATION_PDIALISES_DPARow rowDPA;
        private HospitalizationDataSet.HOSPITALIZATION_PDIALISES_DPADataTable tableDPA;
        #endregion
    }
}
