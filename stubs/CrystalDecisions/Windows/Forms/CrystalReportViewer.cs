// Stand-in for Crystal Reports' WinForms viewer (CrystalDecisions.Windows.Forms.CrystalReportViewer).
// It shows the pages of its ReportSource (a ReportDocument, drawn as ReportContent.cs lays it out)
// one under the other, with a tool bar to print and, when ShowExportButton is set, to export to
// PDF; Refresh and Close buttons follow ShowRefreshButton and ShowCloseButton. The selection
// formulas are kept but not applied: the stand-in evaluates no Crystal formulas.
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace CrystalDecisions.Windows.Forms
{
    public class CrystalReportViewer : UserControl
    {
        private readonly ToolStrip toolStrip = new ToolStrip();
        private readonly ToolStripButton printButton = new ToolStripButton("Print");
        private readonly ToolStripButton exportButton = new ToolStripButton("Export");
        private readonly ToolStripButton refreshButton = new ToolStripButton("Refresh");
        private readonly ToolStripButton closeButton = new ToolStripButton("Close");
        private readonly PagesView pagesView = new PagesView();
        private object reportSource;

        public CrystalReportViewer()
        {
            toolStrip.Items.AddRange(new ToolStripItem[] { printButton, exportButton, refreshButton, closeButton });
            printButton.Click += (s, e) => PrintReport();
            exportButton.Click += (s, e) => ExportReport();
            refreshButton.Click += (s, e) => RefreshReport();
            closeButton.Click += (s, e) => { Form form = FindForm(); if (form != null) form.Close(); };
            pagesView.Dock = DockStyle.Fill;
            Controls.Add(pagesView);
            Controls.Add(toolStrip);
        }

        /// <summary>The report shown: a ReportDocument (or an ICachedReport, whose report is made).</summary>
        public object ReportSource
        {
            get { return reportSource; }
            set
            {
                ReportDocument old = Document;
                if (old != null)
                {
                    old.Changed -= DocumentChanged;
                }
                var cached = value as CrystalDecisions.ReportSource.ICachedReport;
                reportSource = cached != null ? cached.CreateReport() : value;
                if (Document != null)
                {
                    Document.Changed += DocumentChanged;
                }
                RefreshReport();
            }
        }

        public int ActiveViewIndex { get; set; }

        public bool DisplayGroupTree { get; set; }

        public bool ShowCloseButton
        {
            get { return closeButton.Visible; }
            set { closeButton.Visible = value; }
        }

        public bool ShowExportButton
        {
            get { return exportButton.Visible; }
            set { exportButton.Visible = value; }
        }

        public bool ShowRefreshButton
        {
            get { return refreshButton.Visible; }
            set { refreshButton.Visible = value; }
        }

        public string SelectionFormula { get; set; }

        public string ViewTimeSelectionFormula { get; set; }

        private ReportDocument Document
        {
            get { return reportSource as ReportDocument; }
        }

        /// <summary>Lays the report's pages out again from what it holds now.</summary>
        public void RefreshReport()
        {
            // Unlike Crystal's viewer, which reads the data again and may ask for parameter
            // values, this only lays out again what the report already holds.
            pagesView.Display(Document);
        }

        /// <summary>Prints the report on a printer the user picks; says so when there is none.</summary>
        public void PrintReport()
        {
            if (Document == null)
            {
                return;
            }
            using (var document = new ReportPrintDocument(ReportContent.Of(Document)))
            using (var dialog = new PrintDialog { Document = document, UseEXDialog = true })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    try
                    {
                        document.Print();
                    }
                    catch (InvalidPrinterException)
                    {
                        // as the report list's Print button: a message, and the viewer stays open
                        MessageBox.Show(this, "No printer", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        /// <summary>Exports the report to a PDF file the user picks.</summary>
        public void ExportReport()
        {
            if (Document == null)
            {
                return;
            }
            using (var dialog = new SaveFileDialog { Filter = "PDF (*.pdf)|*.pdf", FileName = Document.ReportTitle + ".pdf" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    // Crystal's viewer offers several export formats, but this one writes only
                    // PDF.
                    Document.ExportToDisk(ExportFormatType.PortableDocFormat, dialog.FileName);
                }
            }
        }

        private void DocumentChanged(object sender, EventArgs e)
        {
            RefreshReport();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && Document != null)
            {
                Document.Changed -= DocumentChanged;
            }
            base.Dispose(disposing);
        }

        /// <summary>The scrolled area the pages are drawn on, at screen resolution.</summary>
        private sealed class PagesView : ScrollableControl
        {
            private const int Gap = 10;
            private ReportPages pages;

            internal PagesView()
            {
                AutoScroll = true;
                BackColor = SystemColors.AppWorkspace;
                SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            }

            private float Scale100(Graphics g)
            {
                return g.DpiX / 100f;
            }

            internal void Display(ReportDocument document)
            {
                pages = null;
                if (document != null)
                {
                    using (Graphics g = CreateGraphics())
                    {
                        float scale = Scale100(g);
                        // measured in 1/100 inch, as the pages are laid out
                        g.PageUnit = GraphicsUnit.Inch;
                        g.PageScale = 0.01f;
                        pages = new ReportPages(ReportContent.Of(document), g);
                        AutoScrollMinSize = new Size((int)(pages.Width * scale) + 2 * Gap,
                            (int)((pages.Height * scale + Gap) * pages.Count) + Gap);
                    }
                }
                else
                {
                    AutoScrollMinSize = Size.Empty;
                }
                Invalidate();
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
                if (pages == null)
                {
                    return;
                }
                Graphics g = e.Graphics;
                float scale = Scale100(g);
                float pageWidth = pages.Width * scale;
                float pageHeight = pages.Height * scale;
                for (int i = 0; i < pages.Count; i++)
                {
                    float top = AutoScrollPosition.Y + Gap + i * (pageHeight + Gap);
                    if (top > e.ClipRectangle.Bottom || top + pageHeight < e.ClipRectangle.Top)
                    {
                        continue;
                    }
                    float left = AutoScrollPosition.X + Gap;
                    g.FillRectangle(Brushes.White, left, top, pageWidth, pageHeight);
                    g.DrawRectangle(Pens.Black, left, top, pageWidth, pageHeight);
                    var state = g.Save();
                    g.TranslateTransform(left, top);
                    g.ScaleTransform(scale, scale);
                    pages.Draw(g, i);
                    g.Restore(state);
                }
            }
        }
    }
}
