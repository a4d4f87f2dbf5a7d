/*
 * Keeps the hospitalization form's day count and its two tariff fields in step with the admission
 * and discharge dates, and handles the add, edit and delete buttons for performed services. A date
 * change recomputes the day count. It then walks the per-month rows of HOSPITALIZATION_DAYS and
 * prices each month against the current section's tariffs. The patient share comes from splitting
 * a running day total into bands set by the investigation type's minimum and maximum settings, and
 * the section share is the total minus the patient share. The date handlers are detached while the
 * day count is written and reattached before pricing starts.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using DataRow = System.Data.DataRow;
using DataRowState = System.Data.DataRowState;
using System.Globalization;
using Garrirex.Applications.Generic.Properties;
using HospitalizationDaysRow =
    Garrirex.Applications.Generic.Data.HospitalizationDataSet.HOSPITALIZATION_DAYSRow;
using SectionTariffsRow = Garrirex.Applications.Generic.Data.HospitalizationDataSet.SectionTariffsRow;

namespace Garrirex.Applications.Generic
{
    public partial class HospitalizationForm : DataDialog
    {
        #region Events
        #region Hospitalization
        /// <summary>
        /// Both date handlers end in the same recalculation of the day count and both tariff
        /// fields.
        /// </summary>
        private void dataEditorHospitalizationOutDate_TextChanged(object sender, EventArgs e)
        {
            CalculateFields(CalculatedFields.ValidTo);
        }

        private void dataEditorHospitalizationInDate_TextChanged(object sender, EventArgs e)
        {
            CalculateFields(CalculatedFields.ValidFrom);
        }

        /// <summary>
        /// Returns false and leaves both refs untouched when there is no admission date. Without a
        /// discharge date the out date falls on the last day of the admission month. For example,
        /// an admission on the 10th of a 30-day month gets the 30th, at midnight.
        /// </summary>
        private bool CalculateDates(ref DateTime inDate, ref DateTime outDate)
        {
            //calculare data iesire = ultima zi din luna admiterii
            if (dataEditorHospitalizationInDate.HasValue)
            {
                inDate = Convert.ToDateTime(dataEditorHospitalizationInDate.Value);
            }
            else
            {
                return false;
            }

            if (dataEditorHospitalizationOutDate.HasValue)
            {
                outDate = Convert.ToDateTime(dataEditorHospitalizationOutDate.Value);
            }
            else
            {
                // GetDaysInMonth gives the true month length, so February follows leap years.
                Calendar calendar = new GregorianCalendar();
                int i = calendar.GetDaysInMonth(inDate.Year, inDate.Month);
                outDate = new DateTime(inDate.Year, inDate.Month, i);
            }
            return true;
        }

        private void CalculateFields(
            CalculatedFields calculatedFields)
        {
            // Detaching the date handlers first keeps any text change made during recalculation
            // from re-entering this method.
            DisableCalculatedFieldsEvents();

            DateTime inDate = new DateTime();
            DateTime outDate = new DateTime();
            if (dataEditorHospitalizationInDate.HasValue)
            {
                if (CalculateDates(ref inDate, ref outDate))
                {
                    // Days is the whole-day difference with any part day dropped. With the default
                    // out date, an admission on the 10th of a 30-day month gives 30 - 10 = 20. The
                    // in date is parsed again from the editor text rather than taken from inDate.
                    dataEditorHospitalizationDays.Text =
                        (outDate - Convert.ToDateTime(dataEditorHospitalizationInDate.Text)).Days.ToString();
                }
            }
            else
            {
                // No admission date means zero days, but the tariffs below are still recalculated.
                dataEditorHospitalizationDays.Text = "0";
            }
            
            EnableCalculatedFieldsEvents();
            // Pricing runs only after the handlers are reattached, so the calls stay paired
            // whatever pricing does.
            CalculateTariffs();
        }

        private void CalculateTariffs()
        {
            // A selected section is required because CalculateTariffByPeriod casts the current
            // section row. With none selected, both tariff fields keep their previous values.
            if (sectionsBindingSource.Current != null)
            {
                decimal tariff = 0;
                // Each row stands for one month starting at DATE and carries that month's day
                // count. Rows marked Deleted still sit in the table until changes are accepted, so
                // they are skipped here.
                foreach (HospitalizationDaysRow hospitalizationDay in hospitalizationDataSet.HOSPITALIZATION_DAYS)
                {
                    if (hospitalizationDay.RowState != DataRowState.Deleted)
                    {
                        // The period ends one month after DATE minus one day. A DATE on the 1st
                        // ends on the last day of that month, and a DATE on the 15th ends on the
                        // 14th of the next month.
                        tariff += CalculateTariffByPeriod(hospitalizationDay.DATE,
                            hospitalizationDay.DATE.AddMonths(1).AddDays(-1),
                            hospitalizationDay.HOSPITALIZATION_DAYS);
                    }  
                }
                //Am calculat tarif pacient
                decimal patient = CalculatePatientTariff();
                //Am updatat valoarea Tarif pacient
                dataEditorPatientTariff.Value = patient;
                //Tarif sectie = Tarif total - Tarif pacient
                //unde tarif total este valoarea variabilei tariff
                dataEditorCIHTariff.Value = tariff - patient;
            }
        }

        /// <summary>
        /// Calcularea tarifului apartinand pacientului
        /// </summary>
        /// <returns> returneaza tariful apartinand pacientului in functie de accesoriu sectiei</returns>
        private decimal CalculatePatientTariff()
        {
            decimal patient = 0;
            // With no investigation type the patient pays nothing, and the whole total goes to the
            // section field.
            if (investigationTypeDataEditor.Value != null && !String.IsNullOrEmpty(investigationTypeDataEditor.Value.ToString()))
            {
                long hospDays = Convert.ToInt32(dataEditorHospitalizationDays.Value);
                // Index 0 of each month's array, the days at or below the minimum, is never
                // charged to the patient.
                Dictionary<DateTime, long[]> separatedHospitalizationDays = GetSeparatedHospitalizationDays(investigationTypeDataEditor.Value.ToString());
                foreach (KeyValuePair<DateTime, long[]> keyValuePair in separatedHospitalizationDays)
                {
                    decimal tarif = 0;
                    // Days in the band between the minimum and the maximum are priced at the full
                    // section tariff, and only the configured percentage is charged to the
                    // patient. For example, a tariff of 500 with a percentage of 10 adds 50. Only
                    // "ABT" and "ABR" can produce non-zero bands, so the else branch serves ABR.
                    if (keyValuePair.Value[1] != decimal.Zero)
                    {
                        //tarif pentru zile in Min&Max
                        tarif = CalculateTariffByPeriod(keyValuePair.Key,
                            keyValuePair.Key.AddMonths(1).AddDays(-1),
                                (int)keyValuePair.Value[1]);
                        //Daca sa bifat ABT se aplica procentul configurat pentru ABT
                         if (investigationTypeDataEditor.Value.ToString() == "ABT")
                        {
                            patient += (tarif * Settings.Default.ABT_Percentage)/100;
                        }
                        else
                        {
                            patient += (tarif * Settings.Default.ABR_Percentage)/100;
                        }
                    }
                    // Days past the maximum are charged to the patient at the full tariff, with no
                    // percentage applied.
                    if (keyValuePair.Value[2] != decimal.Zero)
                    {
                        //tarif pentru zile >MAXDays
                        patient += CalculateTariffByPeriod(keyValuePair.Key,
                            keyValuePair.Key.AddMonths(1).AddDays(-1),
                                (int)keyValuePair.Value[2]);
                    }
                }
            }
            return patient;
        }

        /// <summary>
        /// The running total crosses months in the table's enumeration order, so row order decides
        /// which month's days fall into which band. Each month is keyed by its DATE. Two
        /// non-deleted rows with the same DATE make Dictionary.Add throw ArgumentException. Any
        /// type other than "ABT" or "ABR" yields all zeros for every month.
        /// </summary>
        private Dictionary<DateTime, long[]> GetSeparatedHospitalizationDays(string investigationType)
        {
            //Se stocheaza in dictionar luna(cheia) si in array:
            //value[0] - suma zilelor < MIN
            //value[1] - suma ABR pentru zile >MIN dar <=MAX
            //value[2] - suma ABT pentru zile>MAX
            Dictionary<DateTime, long[]> dateDictionary = new Dictionary<DateTime, long[]>();
            // totalDays is cumulative across months, and each month's bands come from where its
            // days fall within that total.
            long totalDays = 0;
            long abt, abr, abtl;
            foreach (HospitalizationDaysRow hospitalizationDay in hospitalizationDataSet.HOSPITALIZATION_DAYS)
            {
                if (hospitalizationDay.RowState != DataRowState.Deleted)
                {
                    // The band counters are reset per row, so every dictionary entry describes
                    // that month alone.
                    abt = 0;
                    abr = 0;
                    abtl = 0;
                    totalDays += hospitalizationDay.HOSPITALIZATION_DAYS;
                    switch (investigationType)
                    {
                        case "ABT":
                            // In this branch abr is this month's days above the minimum, that is the
                            // running total minus the larger of the minimum and the previous total.
                            // For example, with min 10 and max 30, a first month of 20 days gives
                            // abr = 10.
                            if (totalDays > Settings.Default.ABT_MinDays && totalDays <= Settings.Default.ABT_MaxDays)
                            {
                                abr = totalDays - Math.Max(totalDays - hospitalizationDay.HOSPITALIZATION_DAYS, Settings.Default.ABT_MinDays);
                            }
                            else
                            {
                                // Continuing that example, a second month of 25 days brings the
                                // total to 45. The previous total 20 is under 30, so abr = 30 - 20 =
                                // 10. The days before this month (20) are not under 10, so abt = 0.
                                // Then abtl = 45 - 30 = 15.
                                if (totalDays > Settings.Default.ABT_MaxDays)
                                {
                                    //acest if este pentru situatia in care si sa depasit si luna 
                                    //si 30 de zile, prin urmare se verifica prima data daca tariful 
                                    //se face >30 si apoi <60
                                    if (totalDays - hospitalizationDay.HOSPITALIZATION_DAYS < Settings.Default.ABT_MaxDays)
                                    {
                                        abr = Settings.Default.ABT_MaxDays - Math.Max(totalDays - hospitalizationDay.HOSPITALIZATION_DAYS, Settings.Default.ABT_MinDays);
                                    }
                                    if (totalDays - hospitalizationDay.HOSPITALIZATION_DAYS < Settings.Default.ABT_MinDays)
                                    {
                                        abt = Settings.Default.ABT_MinDays - (totalDays - hospitalizationDay.HOSPITALIZATION_DAYS);
                                    }
                                    //se adauga zilele care ajung sa fie aplicate pe tarifa fara accesoriu
                                    abtl = totalDays - Math.Max(totalDays - hospitalizationDay.HOSPITALIZATION_DAYS, Settings.Default.ABT_MaxDays);
                                }
                                else
                                {
                                    // The total is still at or below the minimum, so the whole
                                    // month goes to index 0.
                                    abt = hospitalizationDay.HOSPITALIZATION_DAYS;
                                }
                            }
                            break;
                        // This branch mirrors ABT but uses the ABR settings. For example, with min
                        // 10 and max 30, a first month of 35 days has a previous total of 0. That
                        // gives abr = 30 - 10 = 20, abt = 10 - 0 = 10 and abtl = 35 - 30 = 5,
                        // which covers all 35 days.
                        case "ABR":
                            if (totalDays > Settings.Default.ABR_MinDays && totalDays <= Settings.Default.ABR_MaxDays)
                            {
                                abr = totalDays - Math.Max(totalDays - hospitalizationDay.HOSPITALIZATION_DAYS, Settings.Default.ABR_MinDays);
                            }
                            else
                            {
                                if (totalDays > Settings.Default.ABR_MaxDays)
                                {
                                    //acest if este pentru situatia in care si sa depasit si luna 
                                    //si 30 de zile, prin urmare se verifica prima data daca tariful 
                                    //se face >30 si apoi <60
                                    if (totalDays - hospitalizationDay.HOSPITALIZATION_DAYS < Settings.Default.ABR_MaxDays)
                                    {
                                        abr = Settings.Default.ABR_MaxDays - Math.Max(totalDays - hospitalizationDay.HOSPITALIZATION_DAYS, Settings.Default.ABR_MinDays);
                                    }
                                    if (totalDays - hospitalizationDay.HOSPITALIZATION_DAYS < Settings.Default.ABR_MinDays)
                                    {
                                        abt = Settings.Default.ABR_MinDays - (totalDays - hospitalizationDay.HOSPITALIZATION_DAYS);
                                    }
                                    //se adauga zilele care ajung sa fie aplicate pe tarifa fara accesoriu
                                    abtl = totalDays - Math.Max(totalDays - hospitalizationDay.HOSPITALIZATION_DAYS, Settings.Default.ABR_MaxDays);
                                }
                                else
                                {
                                    // As in ABT, a month ending at or below the minimum puts all
                                    // its days in abt.
                                    abt = hospitalizationDay.HOSPITALIZATION_DAYS;
                                }
                            }
                            break;
                        // Unknown types add a month with three zero counts, so the patient is
                        // charged nothing for it.
                        default:
                            break;
                    }
                    dateDictionary.Add(hospitalizationDay.DATE, new long[] { abt, abr, abtl });
                }
            }
            return dateDictionary;
        }

        /// <summary>
        /// metoda care calculeaza tariful pe perioada determinata
        /// </summary>
        /// <param name="inDate">data intrare</param>
        /// <param name="outDate">data iesire</param>
        /// <param name="days">numarul de zile</param>
        /// <returns>tariful pe perioada respectiva</returns>
        private decimal CalculateTariffByPeriod(DateTime inDate, DateTime outDate, int days)
        {
            // The current section must be a non-null DataRowView row; both callers reach here only
            // after CalculateTariffs has checked it.
            decimal hDayTotalTariff = decimal.Zero;
            HospitalizationDataSet.SectionsRow section =
               (HospitalizationDataSet.SectionsRow)((DataRowView)sectionsBindingSource.Current).Row;
            // The section's tariffs for the period are loaded into SectionTariffs, and the sum
            // below runs over whatever rows that table holds afterwards.
            hospitalizationDataSet.LoadSectionTariffs(inDate, outDate, section.ID);
            foreach (SectionTariffsRow tariffRow in hospitalizationDataSet.SectionTariffs.Rows)
            {
                // Every loaded tariff row applies to all the days. If two tariffs overlap the
                // period, 20 days at 100 and 120 give 2000 + 2400 = 4400. If no row is loaded, the
                // result is zero.
                hDayTotalTariff = hDayTotalTariff + (decimal)days * tariffRow.TARIFF;
            }
            return hDayTotalTariff;
        }

        /// <summary>
        /// Each += adds another subscription. An Enable call without a preceding Disable makes
        /// every date change run the recalculation twice.
        /// </summary>
        private void EnableCalculatedFieldsEvents()
        {
            dataEditorHospitalizationInDate.TextChanged +=
                dataEditorHospitalizationInDate_TextChanged;
            dataEditorHospitalizationOutDate.TextChanged +=
                dataEditorHospitalizationOutDate_TextChanged;
        }

        /// <summary>
        /// Removing a handler that is not attached does nothing, so calling Disable twice is
        /// harmless.
        /// </summary>
        private void DisableCalculatedFieldsEvents()
        {
            dataEditorHospitalizationInDate.TextChanged -=
                dataEditorHospitalizationInDate_TextChanged;
            dataEditorHospitalizationOutDate.TextChanged -=
                dataEditorHospitalizationOutDate_TextChanged;
        }
        #endregion

        #region Performed services
        /// <summary>
        /// Any exception from the dialog goes to Err.Handle instead of escaping the click handler.
        /// </summary>
        private void btnAddService_Click(object sender, EventArgs e)
        {
            try
            {
                PerformedServiceDialog.Display(hospitalizationDataSet, (int)decimal.Zero);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// The same error handling wraps editing of the selected service row.
        /// </summary>
        private void btnUpdService_Click(object sender, EventArgs e)
        {
            try
            {
                EditServicesRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Deleting needs a selected row and the user's confirmation. A DataException thrown by
        /// Remove is shown as a warning, and the row stays in place.
        /// </summary>
        private void btnDelService_Click(object sender, EventArgs e)
        {
            DataRowView row = performedServicesBindingSource.Current as DataRowView;
            if (row == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }
            if (Messages.ShowConfirm(ResourcesRec.HFS_DeleteServiceMessage, true))
            {
                try
                {
                    performedServicesBindingSource.Remove(row);
                }
                catch (DataException ex)
                {
                    Messages.ShowWarning(ex.Message);
                }
            }
        }
        #endregion
        #endregion
    }
}
