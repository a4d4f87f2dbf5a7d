/*
 * Lets the user pick a month and year and, when the dialog closes with OK, computes day counts per
 * stay for that period and writes them to HOSPITALIZATION_DAYS. The closing handler turns the
 * selected month, year and first-period option into a start and end date, clips them to
 * AuditInfo.OperateDate and passes them to Calculate. Calculate loads the overlapping stays and
 * their stored day rows through GetHospitalizations. It then decides per stay whether to insert,
 * update or skip the row for that period start, and builds new rows with DoCalculation.
 * SaveCalculations writes the result in one transaction.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using System.Data.OleDb;
using System.Data;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
    public partial class CalculateHospitalizationDays : DataDialog
    {
        /// <summary>
        /// HotelDays counts the days between the clipped dates, and CalendarDays adds one to that
        /// count in DoCalculation. CalendarDays is the default because its radio button starts
        /// checked.
        /// </summary>
        public enum CalculationTypes {HotelDays = 0, CalendarDays = 1};

        #region Properties

        /// <summary>
        /// Month names for the current thread culture, with index 0 as January. The array fills the
        /// drop-down and also turns the selected text back into a month number, so both uses must
        /// read this same array.
        /// </summary>
        private string[] months = DateUtils.GetMonthsNames(Thread.CurrentThread.CurrentCulture);

        #endregion

        #region Class Hospitalization
        /// <summary>
        /// One row of HOSPITALIZATION_DAYS, either stored or to be stored. A null ID marks a row
        /// not yet in the table, which makes SaveCalculations insert it instead of updating it.
        /// startDate is the period start used to match rows to a month.
        /// </summary>
        public class HospitalizationDays
        {
            public int? ID;
            public int parentID;
            public DateTime startDate;
            public DateTime? endDate;
            public int days;
        }
        /// <summary>
        /// A stay read from REC_HOSPITALIZATION together with its existing day rows. Calculate
        /// replaces hospitalizationDays with the rows to write, or with null to skip the stay.
        /// </summary>
        public class Hospitalization
        {
            public int ID;
            public DateTime? inDate;
            public DateTime? outDate;
            public List<HospitalizationDays> hospitalizationDays;
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public CalculateHospitalizationDays()
        {
            InitializeComponent();
            LocalizeComponent();
        }

        /// <summary>
        /// LocalizeComponent
        /// </summary>
        private void LocalizeComponent()
        {
            this.dataLabelYear.Text = Resources.LabelYearText;
            this.dataLabelOverwrite.Text = ResourcesRec.LabelOverwritePreviousCalculations;
            this.dataLabelMonth.Text = Resources.LabelMonthText;
            this.radioButtonCalendarDays.Text = ResourcesRec.LabelCalendarDays;
            this.radioButtonHotel.Text = ResourcesRec.LabelHotelDays;
            this.groupBoxDays.Text = ResourcesRec.LabelCalculationMethod;
            this.dataLabelFirstPeriod.Text = ResourcesRec.LabelFirstPeriod;
        }

        #endregion

        #region Methods
        /// <summary>
        /// Case-insensitive linear search that returns the zero-based index. When no name matches,
        /// the loop runs to the end and the method returns months.Length.
        /// </summary>
        public int GetMonthIndex(string monthName)
        {
            int numMonth = 0;
            
            for (numMonth = 0; numMonth < months.Length; numMonth++)
                if (months[numMonth].ToUpperInvariant() == monthName.ToUpperInvariant())
                    break;

            return numMonth;
        }
        #endregion

        #region Events

        /// <summary>
        /// CalculateHospitalizationDays_Load
        /// </summary>
        private void CalculateHospitalizationDays_Load(object sender, EventArgs e)
        {
            this.dataEditorMonth.ListDataSource = months;
            // OperateDate.Month is 1-based, so subtracting one selects the matching zero-based
            // name and pre-selects the operating month.
            this.dataEditorMonth.Value = months[AuditInfo.OperateDate.Month - 1];
            
            // Maximum is raised before Value is set, because NumericUpDown rejects a Value above
            // Maximum with ArgumentOutOfRangeException.
            this.numericUpDownYear.Maximum = AuditInfo.OperateDate.Year;
            this.numericUpDownYear.Value = AuditInfo.OperateDate.Year;

            this.dataEditorOverwrite.Value = false;
            this.dataEditorFirstPeriod.Value = false;
            this.Text = ResourcesRec.Hospitalizations_DayCalculations;
        }

        /// <summary>
        /// CalculateHospitalizationDays_FormClosing
        /// </summary>
        private void CalculateHospitalizationDays_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The calculation runs only when the dialog is accepted and no handler has cancelled
            // the close, so cancelling writes nothing.
            if ((!e.Cancel) && (this.DialogResult == DialogResult.OK))
            {
                // This repeats the GetMonthIndex lookup on the editor text: i ends as the
                // zero-based month, so i + 1 is the month number DateTime expects.
                int i = 0;
                for (i = 0; i < months.Length; i++)
                    if (months[i].ToUpperInvariant() == this.dataEditorMonth.Text.ToUpperInvariant())
                        break;

                DateTime startDate = new DateTime((int) this.numericUpDownYear.Value, i + 1, 1);
                DateTime endDate = DateUtils.GetLastDayOfMonth(startDate);
                // First-period mode covers only days 1 to 15. For example, March 2006 gives 1 to
                // 15 March instead of 1 to 31 March.
                if ((bool)this.dataEditorFirstPeriod.Value)
                {
                    endDate = new DateTime(endDate.Year, endDate.Month, 15);
                
                }
                    CalculationTypes calculationType = CalculationTypes.CalendarDays;
                if (this.radioButtonHotel.Checked)
                    calculationType = CalculationTypes.HotelDays;

                // A period that starts after the operating date is skipped entirely. Otherwise the
                // end is clipped to the operating date, so March with an operating date of 10
                // March gives 1 to 10 March.
                if (startDate <= AuditInfo.OperateDate)
                {
                    endDate = endDate > AuditInfo.OperateDate ? AuditInfo.OperateDate : endDate;
                    Calculate(startDate, endDate, calculationType);
                }
            }
        }
        private void Calculate(DateTime startDate, DateTime endDate, CalculationTypes calculationType)
        {
            List<Hospitalization> hospitalizationList = GetHospitalizations(startDate, endDate);

            HospitalizationDays currentMonth;
            bool found;

            // A stay with no row for this period gets a new row with a null ID, which is inserted.
            // An existing row is recomputed under its ID, and so updated, only when the overwrite
            // box is ticked. Otherwise the list becomes null and the stay is skipped. Rows for
            // other months leave the in-memory list but stay in the table.
            foreach (Hospitalization item in hospitalizationList)
            {
                // find the visit for the current month
                currentMonth = new HospitalizationDays();                
                found = false;
                foreach (HospitalizationDays subitem in item.hospitalizationDays)
                {
                    // Matching uses exact equality of the stored DATE with the period start. A row
                    // stored with another day or a time part counts as not found, and a new row is
                    // inserted beside it.
                    if (subitem.startDate == startDate)
                    {
                        found = true;
                        currentMonth = subitem;
                        break;
                    }
                }

                // the specified day was not found
                if (!found)
                    item.hospitalizationDays = DoCalculation(item, null, startDate, endDate, calculationType);
                else if ((bool)dataEditorOverwrite.Value)
                    item.hospitalizationDays = DoCalculation(item, currentMonth, startDate, endDate, calculationType);
                else
                    item.hospitalizationDays = null;
            }
            // All stays are saved in one call after the loop, so a single transaction covers the
            // whole period.
            SaveCalculations(hospitalizationList);
        }
        private void SaveCalculations(List<Hospitalization> list)
        {
            // One command is reused for every row. Parameters.Clear before each row matters
            // because OLE DB binds ? placeholders by position, in the order the parameters are
            // added, not by their names.
            using (OleDbCommand command = (OleDbCommand)Database.CreateCommand())
            using (WaitCursor wait = new WaitCursor())            
            {
                Database.BeginTransaction(command);
                try
                {
                    foreach (Hospitalization item in list)
                    {
                        if (item.hospitalizationDays != null)
                        {
                            foreach (HospitalizationDays visit in item.hospitalizationDays)
                            {
                                command.Parameters.Clear();
                                if (visit.ID == null)
                                {
                                    command.CommandText = "INSERT INTO HOSPITALIZATION_DAYS (HOSPITALIZATION_ID, [DATE], HOSPITALIZATION_DAYS, [DATE_TO]) VALUES (?, ?, ?, ?)";
                                    command.Parameters.AddWithValue("PARENT_ID", visit.parentID);
                                    command.Parameters.AddWithValue("DATE", visit.startDate);
                                    command.Parameters.AddWithValue("DAYS", visit.days);
                                    command.Parameters.AddWithValue("DATE_TO", XmlConvertorUtils.ConvertToDBValue(visit.endDate));
                                    command.ExecuteNonQuery();
                                }
                                else
                                {
                                    command.CommandText = "UPDATE HOSPITALIZATION_DAYS SET HOSPITALIZATION_DAYS = ?, DATE_TO = ? WHERE HOSPITALIZATION_DAYS_ID = ?";
                                    command.Parameters.AddWithValue("DAYS", visit.days);
                                    command.Parameters.AddWithValue("DATE_TO", XmlConvertorUtils.ConvertToDBValue(visit.endDate));
                                    command.Parameters.AddWithValue("ID", visit.ID);
                                    command.ExecuteNonQuery();
                                }
                            }
                        }
                    }
                    Database.CommitTransaction();
                }
                catch (Exception ex)
                {
                    // Any failure rolls back every row. For any exception that is not an
                    // OleDbException, the as cast passes null. If the data set helper returns
                    // true, the whole list is saved again from the start; otherwise the error goes
                    // to Err.Handle.
                    Database.RollbackTransaction();

                    if (HospitalizationDataSet.FixFuckedUpTable(ex as OleDbException))
                        SaveCalculations(list);                       
                    else
                        Err.Handle(ex);
                }
            }
        }
        
        /// <summary>
        /// Always returns a list with exactly one row for the period. Passing currentMonth keeps
        /// its ID, so the row is updated in place rather than duplicated. The stay is clipped to
        /// the period on both ends before counting. inDate.Value is read without a check, so the
        /// caller must supply an in date, as GetHospitalizations does.
        /// </summary>
        public static List<HospitalizationDays> DoCalculation(Hospitalization hospitalization,
            HospitalizationDays currentMonth, DateTime startDate, DateTime endDate, CalculationTypes calculationType)
        {
            List<HospitalizationDays> visits = new List<HospitalizationDays>();

            HospitalizationDays visit = new HospitalizationDays();
            if (currentMonth != null)
                visit.ID = currentMonth.ID;

            visit.parentID = hospitalization.ID;
            visit.startDate = startDate;
            DateTime calcStartDate;
            DateTime calcEndDate;
            if (!hospitalization.outDate.HasValue || hospitalization.outDate.Value >= endDate)
                calcEndDate = endDate;
            else
                calcEndDate = hospitalization.outDate.Value;

            if (!hospitalization.inDate.HasValue || hospitalization.inDate < startDate)
                calcStartDate = startDate;
            else
                calcStartDate = hospitalization.inDate.Value;

            // A stay that began in the period counts one day less than one that began before it
            // (in an earlier month or year). Example: in on the 10th, out on the 20th of the same
            // month gives 10; still there at the 31st after starting in an earlier month gives 31.
            if (hospitalization.inDate.Value < calcStartDate)
                visit.days = (calcEndDate - calcStartDate).Days + 1;
            else
                visit.days = (calcEndDate - calcStartDate).Days;

            // For example, in on the 10th and out on the 20th gives 10 hotel days and 11 calendar
            // days, since both the arrival and the departure day count.
            if (calculationType == CalculationTypes.CalendarDays)
                visit.days ++;
            
            // The clipped end is stored, so a stay still running is saved with the period end or
            // operating date rather than a discharge date.
            visit.endDate = calcEndDate;
            
            visits.Add(visit);

            return visits;
        }

        /// <summary>
        /// Reads every stay that overlaps the period, then runs one more query per stay to load its
        /// stored day rows, so the number of queries grows with the number of stays.
        /// </summary>
        private List<Hospitalization> GetHospitalizations(DateTime startDate, DateTime endDate)
        {
            List<Hospitalization> hospitalizationList = new List<Hospitalization>();

            OleDbCommand command = Database.Connection.CreateCommand();
            // A stay overlaps the period if it began on or before the period end and either has no
            // end date or ended on or after the period start. The first ? takes endDate and the
            // second takes startDate, in the order of the AddWithValue calls below; the given
            // names play no part.
            command.CommandText =
                "SELECT REC_RECEIVED_MEDICAL_NOTE_ID, HOSPITALIZATION_IN_DATE, HOSPITALIZATION_OUT_DATE FROM REC_HOSPITALIZATION " +
                    "WHERE HOSPITALIZATION_IN_DATE <= ? " +
                    "AND (HOSPITALIZATION_OUT_DATE IS NULL OR HOSPITALIZATION_OUT_DATE >= ?)";
            command.Parameters.AddWithValue("OUT_DATE", endDate);
            command.Parameters.AddWithValue("IN_DATE", startDate);


            Database.Open();

            OleDbDataReader dataReader = command.ExecuteReader();
            if (dataReader != null)
            {
                try
                {
                    Hospitalization newItem;
                    while (dataReader.Read())
                    {
                        newItem = new Hospitalization();
                        newItem.ID = dataReader.GetInt32(0);
                        newItem.inDate = dataReader.GetDateTime(1);
                        // Stays that began before the period are moved to the day before its first
                        // day, so they still count as coming from an earlier month; the month total
                        // itself is clipped to the period start and never counts earlier days.
                        if (newItem.inDate < startDate)
                            newItem.inDate = startDate.AddDays(-1);
                        // A missing discharge date is treated as lasting to the period end, and
                        // DoCalculation then uses that as the end of the count.
                        if (!dataReader.IsDBNull(2))
                            newItem.outDate = dataReader.GetDateTime(2);
                        else
                            newItem.outDate = endDate;

                        hospitalizationList.Add(newItem);
                    }
                }
                finally
                {
                    dataReader.Close();
                }
            }

            // The first reader is closed before this loop, because each per-stay query reuses the
            // same command and connection.
            for (int i = 0; i < hospitalizationList.Count; i++)
            {
                hospitalizationList[i].hospitalizationDays = new List<HospitalizationDays>();

                command.Parameters.Clear();
                command.CommandText =
                    "SELECT [HOSPITALIZATION_DAYS_ID], [DATE], [HOSPITALIZATION_DAYS], [DATE_TO] " +
                        "FROM [HOSPITALIZATION_DAYS] WHERE [HOSPITALIZATION_ID] = ?";
                command.Parameters.AddWithValue("PARENT_ID", hospitalizationList[i].ID);
                dataReader = command.ExecuteReader();
                if (dataReader != null)
                {
                    try
                    {
                        while (dataReader.Read())
                        {
                            HospitalizationDays item = new HospitalizationDays();
                            item.ID = dataReader.GetInt32(0);
                            item.startDate = dataReader.GetDateTime(1);
                            // The days column is read as a 16-bit value and widened into the int
                            // field.
                            item.days = dataReader.GetInt16(2);
                            item.parentID = hospitalizationList[i].ID;
                            if (!dataReader.IsDBNull(3))
                                item.endDate = dataReader.GetDateTime(3);
                            hospitalizationList[i].hospitalizationDays.Add(item);
                        }
                    }
                    finally
                    {
                        dataReader.Close();
                    }
                }
            }

            return hospitalizationList;
        }
        #endregion
    }
}
