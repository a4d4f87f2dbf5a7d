/*
 * Shows one drug order in a report viewer. The constructor keeps the order id, and the Load
 * handler fills a dataset with that order, binds it to a report document and hands that document
 * to the viewer. Load errors are passed to Err.Handle instead of leaving the Load handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Print preview of one drug order (NHPDrugOrdersForm's "print order"): the order with its
    /// lines, shown by the report viewer, which prints and exports it.
    /// </summary>
    public class NHPDrugOrderPrintPreview : Form
    {
        private CrystalReportViewer crystalReportViewer;
        private ReportDocument orderReport;
        private NHPDrugOrdersDataSet nhpDrugOrdersDataSet;
        private readonly long orderId;

        public NHPDrugOrderPrintPreview(long orderId)
        {
            this.orderId = orderId;
            InitializeComponent();
            Text = ResourcesPNS.NHPOrders_PrintOrder;
        }

        private void InitializeComponent()
        {
            this.crystalReportViewer = new CrystalReportViewer();
            this.orderReport = new ReportDocument();
            this.nhpDrugOrdersDataSet = new NHPDrugOrdersDataSet();
            this.SuspendLayout();
            //
            // crystalReportViewer
            //
            this.crystalReportViewer.ActiveViewIndex = 0;
            this.crystalReportViewer.BorderStyle = BorderStyle.FixedSingle;
            this.crystalReportViewer.DisplayGroupTree = false;
            this.crystalReportViewer.Dock = DockStyle.Fill;
            this.crystalReportViewer.Name = "crystalReportViewer";
            this.crystalReportViewer.ShowCloseButton = false;
            this.crystalReportViewer.ShowRefreshButton = false;
            this.crystalReportViewer.TabIndex = 0;
            //
            // NHPDrugOrderPrintPreview
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 600);
            this.Controls.Add(this.crystalReportViewer);
            this.MinimumSize = new Size(200, 300);
            this.Name = "NHPDrugOrderPrintPreview";
            this.ShowInTaskbar = false;
            this.Load += new EventHandler(this.NHPDrugOrderPrintPreview_Load);
            this.ResumeLayout(false);
        }

        private void NHPDrugOrderPrintPreview_Load(object sender, EventArgs e)
        {
            if (DesignMode)
                return;
            try
            {
                nhpDrugOrdersDataSet.LoadOrder((int)orderId);
                // The order is loaded before the dataset becomes the data source, and the viewer
                // gets the report only after that, so it shows a filled order.
                orderReport.SetDataSource(nhpDrugOrdersDataSet);
                crystalReportViewer.ReportSource = orderReport;
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The report and the dataset are created in InitializeComponent but are not added
                // to Controls or to a components container, so they are disposed here by hand.
                orderReport.Dispose();
                nhpDrugOrdersDataSet.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
