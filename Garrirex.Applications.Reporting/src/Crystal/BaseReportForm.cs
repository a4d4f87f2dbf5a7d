/*
 * Data flows on each refresh, started by OnLoad or the filter button, through RefreshData.
 * CollectValues walks panelFilter and its nested controls into a dictionary keyed by control name,
 * the RefreshEvent handlers load the report from it, and the viewer then shows the report. The
 * firstTime field is shared between OnLoad and RefreshData so that the load-time refresh runs at
 * most once. Exceptions from both entry points go to Err.Handle.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Reporting.Properties;

namespace Garrirex.Applications.Reporting.Crystal
{
    /// <summary>
    /// The preview of a report: the filter panel (the report adds its filter control to panelFilter),
    /// the filter button and the report viewer. Each refresh hands the values of the filter's
    /// controls, by control name, to the RefreshEvent handlers, which load the report's data; the
    /// viewer then shows the report. The first refresh runs when the form first shows, unless the
    /// report already called RefreshData.
    /// </summary>
    public class BaseReportForm : Form
    {
        public delegate void RefreshEventHandler(object sender, RefreshEventArgs e);

        public event RefreshEventHandler RefreshEvent;

        public Panel panelFilter;
        private Panel panelButtons;
        private Button buttonFilter;
        private CrystalReportViewer reportViewer;
        /// <summary>
        /// The report the viewer shows; handlers fill its data before it is bound to the viewer.
        /// </summary>
        private readonly ReportClass report;

        /// <summary>True until the first refresh has run.</summary>
        public bool firstTime = true;

        public BaseReportForm(ReportClass report)
        {
            this.report = report;
            InitializeComponent();
            // Set after InitializeComponent so the resource text replaces the designer's
            // "&Filter".
            buttonFilter.Text = Resources.ButtonFilterText;
        }

        /// <summary>Whether the report found data at the last refresh, as the report tells it.</summary>
        public bool ReportHasData { get; set; }

        /// <summary>Loads the report's data for the filter's values and shows it.</summary>
        public void RefreshData()
        {
            using (new WaitCursor())
            {
                var parameters = new Dictionary<string, object>();
                CollectValues(panelFilter, parameters);
                if (RefreshEvent != null)
                {
                    RefreshEvent(this, new RefreshEventArgs(parameters));
                }
                // Reached only if no handler threw, so a failed first load leaves firstTime true.
                firstTime = false;

                // The report is bound to the viewer on the first refresh, and later refreshes
                // re-render it with the data the handlers just loaded.
                if (reportViewer.ReportSource == null)
                {
                    reportViewer.ReportSource = report;
                }
                else
                {
                    reportViewer.RefreshReport();
                }
            }
        }

        /// <summary>
        /// The value of each named input control under parent: dates, numbers, choices and texts;
        /// an editor with no value gives null.
        /// </summary>
        private static void CollectValues(Control parent, IDictionary<string, object> parameters)
        {
            foreach (Control control in parent.Controls)
            {
                object value;
                // DataEditor is tested first, and an empty one gives DBNull, which becomes null.
                // Any control matching no branch is treated as a container and searched instead,
                // so its own name is never a key. For example, a DateToDateFilterControl in
                // panelFilter yields the keys startDateEditor and endDateEditor. Labels have no
                // children and add nothing. If two controls share a name, the one read later wins.
                if (control is DataEditor)
                {
                    value = ((DataEditor)control).Value;
                    if (value == DBNull.Value)
                    {
                        value = null;
                    }
                }
                else if (control is DateTimePicker)
                {
                    value = ((DateTimePicker)control).Value;
                }
                else if (control is NumericUpDown)
                {
                    value = ((NumericUpDown)control).Value;
                }
                else if (control is CheckBox)
                {
                    value = ((CheckBox)control).Checked;
                }
                else if (control is RadioButton)
                {
                    value = ((RadioButton)control).Checked;
                }
                else if (control is ComboBox)
                {
                    // SelectedValue is null when nothing is selected or no value member applies,
                    // so the item itself is used; with no selection both are null.
                    value = ((ComboBox)control).SelectedValue ?? ((ComboBox)control).SelectedItem;
                }
                else if (control is TextBox)
                {
                    value = ((TextBox)control).Text;
                }
                else
                {
                    CollectValues(control, parameters);
                    continue;
                }
                // Unnamed input controls are read but not passed on, since a handler could not
                // look them up.
                if (!string.IsNullOrEmpty(control.Name))
                {
                    parameters[control.Name] = value;
                }
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Skipped when the report already called RefreshData before showing the form.
            if (firstTime)
            {
                try
                {
                    RefreshData();
                }
                catch (Exception ex)
                {
                    // Caught here so that a failing load does not leave OnLoad with an exception.
                    Err.Handle(ex);
                }
            }
        }

        private void buttonFilter_Click(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// The filter panel is added last, so it docks first: it sits on top, the buttons sit below
        /// it, and the viewer fills the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelFilter = new Panel();
            this.panelButtons = new Panel();
            this.buttonFilter = new Button();
            this.reportViewer = new CrystalReportViewer();
            this.panelButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFilter
            // 
            this.panelFilter.AutoScroll = true;
            this.panelFilter.Dock = DockStyle.Top;
            this.panelFilter.Name = "panelFilter";
            this.panelFilter.Size = new Size(792, 64);
            this.panelFilter.TabIndex = 0;
            // 
            // buttonFilter
            // 
            this.buttonFilter.Location = new Point(6, 3);
            this.buttonFilter.Name = "buttonFilter";
            this.buttonFilter.Size = new Size(110, 26);
            this.buttonFilter.TabIndex = 0;
            this.buttonFilter.Text = "&Filter";
            this.buttonFilter.UseVisualStyleBackColor = true;
            this.buttonFilter.Click += new EventHandler(this.buttonFilter_Click);
            // 
            // panelButtons
            // 
            this.panelButtons.Controls.Add(this.buttonFilter);
            this.panelButtons.Dock = DockStyle.Top;
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new Size(792, 32);
            this.panelButtons.TabIndex = 1;
            // 
            // reportViewer
            // 
            this.reportViewer.ActiveViewIndex = -1;
            this.reportViewer.BorderStyle = BorderStyle.FixedSingle;
            this.reportViewer.DisplayGroupTree = false;
            this.reportViewer.Dock = DockStyle.Fill;
            this.reportViewer.Name = "reportViewer";
            this.reportViewer.ShowCloseButton = true;
            this.reportViewer.ShowExportButton = true;
            this.reportViewer.ShowRefreshButton = false;
            this.reportViewer.TabIndex = 2;
            // 
            // BaseReportForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(792, 566);
            this.Controls.Add(this.reportViewer);
            this.Controls.Add(this.panelButtons);
            this.Controls.Add(this.panelFilter);
            this.Name = "BaseReportForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "BaseReportForm";
            this.panelButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
