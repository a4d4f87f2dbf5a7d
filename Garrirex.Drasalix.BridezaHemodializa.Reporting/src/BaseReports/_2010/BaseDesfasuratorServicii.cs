/*
 * Shows a monthly Crystal report on a typed data set loaded for a date range. It splits
 * Hemodializa and PeritonealDialise rows by type and writes per-type patient counts, session
 * counts and money into text objects of the layout. The ReportForm getter lazily builds the form
 * around the lazily built report, hooks FilterData to the refresh event and adds a month/year
 * filter. Each FilterData overload loads the data set, sets the has-data flag, computes the totals
 * and then binds the data set, in that order. A single data set instance is made in the
 * constructor and refilled on every filter call.
 */
using System;
using System.Collections.Generic;
using Garrirex.Applications.Reporting;
using System.Windows.Forms;
using Garrirex.Drasalix.BridezaHemodializa.Reports.Properties;
using CrystalDecisions.CrystalReports.Engine;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Drasalix.BridezaHemodializa.Reports.Data;
using Garrirex.Applications.Reporting.Crystal.Filters;
using Garrirex.Applications.Framework;
using Garrirex.Drasalix.BridezaHemodializa.Reports.Reports;
using Garrirex.Drasalix.BridezaHemodializa.Reports.Reports._2010;
using Garrirex.Drasalix.BridezaHemodializa.Reports.Data._2010;

namespace Garrirex.Drasalix.BridezaHemodializa.Reports.BaseReports._2010
{
    [ReportAttribute(IsBulkExportable = true)]    
    class BaseDesfasuratorServicii : BaseReport
    {
        CrystalReportsDataSet2010 dataSetInstance = null;
        /// <summary>
        /// Typed as ReportClass, but holds a DesfasuratorServicii_2010 instance created on the
        /// first read of ReportInstance.
        /// </summary>
        ReportClass repInstance;

        BaseReportForm instanceForm;

        public BaseDesfasuratorServicii()
        {
            dataSetInstance = new CrystalReportsDataSet2010();
        }

        public override string ReportName
        {
            get
            {
                return Resources.DesfasuratorServiciiName;
            }
        }

        public override string ReportDescription
        {
            get
            {
                return Resources.DesfasuratorServiciiDescription;
            }
        }

        public override DateTime ValidFrom
        {
            get
            {
                // Starts on 1 January 2009, and ValidTo returns null, so no end date is set.
                return new DateTime(2009, 1, 1);
            }
        }

        public override Nullable<DateTime> ValidTo
        {
            get
            {
                return null;
            }
        }

        public override ReportClass ReportInstance
        {
            get
            {
                if (repInstance == null)
                {
                    repInstance = new DesfasuratorServicii_2010();
                }

                return repInstance;
            }
        }

        public override BaseReportForm ReportForm
        {
            get
            {
                if (instanceForm == null)
                {
                    instanceForm = new BaseReportForm(ReportInstance);

                    instanceForm.RefreshEvent += new BaseReportForm.RefreshEventHandler(FilterData);

                    MonthYearFilterControl filterControl = new MonthYearFilterControl();

                    instanceForm.Text = ReportName;
                    // Month and year are seeded into two separate pickers from the base class's
                    // FilterFrom and FilterTo.
                    filterControl.dateTimePickerMonth.Value = FilterFrom;
                    filterControl.dateTimePickerYear.Value = FilterTo;
                    filterControl.Name = "Filter";

                    instanceForm.MinimumSize = new System.Drawing.Size(645, 550);
                    instanceForm.WindowState = FormWindowState.Maximized;
                    instanceForm.panelFilter.Controls.Add(filterControl);
                    instanceForm.RefreshData();
                }
                return instanceForm;
            }
        }

        public override void FilterData(object sender, RefreshEventArgs e)
        {
            try
            {
                // Month is taken from the month picker and year from the year picker; the other
                // parts of each value are ignored.
                int month = e.RefreshParameters["dateTimePickerMonth"] == null ? -1 : Convert.ToDateTime(e.RefreshParameters["dateTimePickerMonth"]).Month;
                int year = e.RefreshParameters["dateTimePickerYear"] == null ? -1 : Convert.ToDateTime(e.RefreshParameters["dateTimePickerYear"]).Year;

                DateTime startDate = new DateTime(year, month, 1);
                // The end date is the last day of the picked month, for example 30 April for
                // April.
                DateTime endDate = new DateTime(year, month, DateUtils.GetLastDayOfMonth(year, month).Day);

                dataSetInstance.LoadDataSet(startDate, endDate);
                // Set to true regardless of how many rows the load returned.
                ReportForm.ReportHasData = true;

                // Totals read the tables just filled, so this call must stay after LoadDataSet. It
                // writes into ReportInstance text objects before the data source is bound.
                CalculTotaluri();

                ReportInstance.SetDataSource(dataSetInstance);
            }
            catch (Exception ex)
            {
                // A Crystal InternalException whose Source is DataSetConversion ends the call
                // without rethrowing. Any other exception goes back to the caller.
                if (ex is CrystalDecisions.CrystalReports.Engine.InternalException && ex.Source == "CrystalDecisions.ReportAppServer.DataSetConversion")
                {
                    return;
                }

                throw ex;
            }
        }

        /// <summary>
        /// Takes a caller-supplied range and sets the has-data flag on this object rather than on
        /// the form; otherwise it follows the same order as the event overload.
        /// </summary>
        public override void FilterData(DateTime startDate, DateTime endDate)
        {
            try
            {
                dataSetInstance.LoadDataSet(startDate, endDate);
                ReportHasData = true;

                CalculTotaluri();

                ReportInstance.SetDataSource(dataSetInstance);
            }
            catch (Exception e)
            {
                if (e is CrystalDecisions.CrystalReports.Engine.InternalException && e.Source == "CrystalDecisions.ReportAppServer.DataSetConversion")
                {
                    return;
                }

                throw e;
            }
        }

        /// <summary>
        /// Groups rows in one pass per table and keeps the distinct PID values of each group in a
        /// list checked with Contains. It then writes counts with no decimals and sums with two,
        /// with separators per the current culture.
        /// </summary>
        private void CalculTotaluri()
        {
            double totalHD = 0;
            double totalHDO = 0;
            double nrSedinteHD = 0;
            double nrSedinteHDO = 0;
            // Each list holds the distinct PID values of one group. The final patient total adds
            // the four counts, so a PID found in more than one group counts once per group.
            List<string> listNrBolnaviHD = new List<string>();
            List<string> listNrBolnaviHDO = new List<string>();

            double totalPDA = 0;
            List<string> listNrBolnaviPDA = new List<string>();            
            List<string> listNrBolnaviPDC = new List<string>();

            foreach (CrystalReportsDataSet2010.HemodializaRow cr in dataSetInstance.Hemodializa)
            {
                // Rows without a session count or a HEMODIALISE_TYPE are skipped entirely.
                if (!cr.IsNrSedinteHemodializaNull() && !cr.IsHEMODIALISE_TYPENull())
                {
                    // Only the exact text Hemodializa conventionala goes to the HD group; every
                    // other type goes to HDO. A row whose group tariff is null adds no sessions,
                    // no money and no patient.
                    if (cr.HEMODIALISE_TYPE == "Hemodializa conventionala" && !cr.IsHD_TARIFFNull())
                    {
                        // Example: two rows for one PID with 6 and 7 sessions at tariff 200 give
                        // 13 sessions, 2,600.00 and one patient in the HD group.
                        totalHD += cr.NrSedinteHemodializa * cr.HD_TARIFF;
                        nrSedinteHD += cr.NrSedinteHemodializa;

                        // A row with a null PID still adds sessions and money, but no patient.
                        if (!cr.IsPIDNull() && !listNrBolnaviHD.Contains(cr.PID))
                        {
                            listNrBolnaviHD.Add(cr.PID);
                        }
                    }
                    else if (cr.HEMODIALISE_TYPE != "Hemodializa conventionala" && !cr.IsHDO_TARIFFNull())
                    {
                        totalHDO += cr.NrSedinteHemodializa * cr.HDO_TARIFF;
                        nrSedinteHDO += cr.NrSedinteHemodializa;

                        if (!cr.IsPIDNull() && !listNrBolnaviHDO.Contains(cr.PID))
                        {
                            listNrBolnaviHDO.Add(cr.PID);
                        }
                    }
                }
            }

            foreach (CrystalReportsDataSet2010.PeritonealDialiseRow cr in dataSetInstance.PeritonealDialise)
            {
                // Rows missing the session count, SumaDecontata or PDIALISE_TYPE are skipped. This
                // holds even in the branch that sums SumaDecontataAutomata instead.
                if (!cr.IsNrSedinteDializaPeritonealaNull() && !cr.IsSumaDecontataNull() && !cr.IsPDIALISE_TYPENull())
                {
                    // The exact continuous type adds SumaDecontata and counts the patient under
                    // PDC. Any other type needs SumaDecontataAutomata, adds that value and counts
                    // the patient under PDA.
                    if (cr.PDIALISE_TYPE == "Dializă peritoneală continuă")
                    {
                        // Both peritoneal kinds add to the one totalPDA, which enters only the
                        // overall money total.
                        totalPDA += cr.SumaDecontata;

                        if (!cr.IsPIDNull() && !listNrBolnaviPDC.Contains(cr.PID))
                        {
                            listNrBolnaviPDC.Add(cr.PID);
                        }
                    }
                    else if (!cr.IsSumaDecontataAutomataNull())
                    {
                        totalPDA += cr.SumaDecontataAutomata;

                        if (!cr.IsPIDNull() && !listNrBolnaviPDA.Contains(cr.PID))
                        {
                            listNrBolnaviPDA.Add(cr.PID);
                        }
                    }
                }
            }
            ((TextObject)ReportInstance.ReportDefinition.ReportObjects["txtBolnaviHD"]).Text = string.Format("{0:n0}", listNrBolnaviHD.Count);
            ((TextObject)ReportInstance.ReportDefinition.ReportObjects["txtSedinteHD"]).Text = string.Format("{0:n0}", nrSedinteHD);
            ((TextObject)ReportInstance.ReportDefinition.ReportObjects["txtSumaHD"]).Text = string.Format("{0:n2}", totalHD);

            ((TextObject)ReportInstance.ReportDefinition.ReportObjects["txtBolnaviHDO"]).Text = string.Format("{0:n0}", listNrBolnaviHDO.Count);
            ((TextObject)ReportInstance.ReportDefinition.ReportObjects["txtSedinteHDO"]).Text = string.Format("{0:n0}", nrSedinteHDO);
            ((TextObject)ReportInstance.ReportDefinition.ReportObjects["txtSumaHDO"]).Text = string.Format("{0:n2}", totalHDO);

            ((TextObject)ReportInstance.ReportDefinition.ReportObjects["TxtTotalBolnaviDializa"]).Text = string.Format("{0:n0}", (listNrBolnaviHD.Count + listNrBolnaviHDO.Count + listNrBolnaviPDA.Count + listNrBolnaviPDC.Count));
            ((TextObject)ReportInstance.ReportDefinition.ReportObjects["txtTotalSumaDecont"]).Text = string.Format("{0:n2}", (totalHD + totalHDO + totalPDA));

            listNrBolnaviHD.Clear();
            listNrBolnaviHD = null;
            listNrBolnaviHDO.Clear();
            listNrBolnaviHDO = null;
            listNrBolnaviPDA.Clear();
            listNrBolnaviPDA = null;
            listNrBolnaviPDC.Clear();
            listNrBolnaviPDC = null;
        }

        /// <summary>
        /// Disposes the data set, report and form. The report and form fields are set to null, so
        /// the lazy getters would rebuild them if read again.
        /// </summary>
        public override void Dispose()
        {
            if (dataSetInstance != null)
            {
                dataSetInstance.Dispose();
            }

            if (repInstance != null)
            {
                repInstance.Dispose();
                repInstance = null;
            }

            if (instanceForm != null)
            {
                instanceForm.Dispose();
                instanceForm = null;
            }
        }
    }
}
