/*
 * Supplies a period to the preview: placed in panelFilter, its two editors are read by name, and
 * their names become the keys of the dates.
 */
using System.Windows.Forms;
using Garrirex.Applications.Reporting.Properties;

namespace Garrirex.Applications.Reporting.Crystal.Filters
{
    /// <summary>
    /// A period filter: the start and end dates (keys startDateEditor and endDateEditor).
    /// </summary>
    public class DateToDateFilterControl : UserControl
    {
        /// <summary>
        /// The names set below become the filter keys, and an empty editor gives null.
        /// </summary>
        public Garrirex.Applications.Framework.DataEditor startDateEditor;
        public Garrirex.Applications.Framework.DataEditor endDateEditor;
        private Label lblStartDate;
        private Label lblEndDate;

        public DateToDateFilterControl()
        {
            InitializeComponent();
            lblStartDate.Text = Resources.Filter_StartDate;
            lblEndDate.Text = Resources.Filter_EndDate;
        }

        private void InitializeComponent()
        {
            this.lblStartDate = new Label();
            this.startDateEditor = new Garrirex.Applications.Framework.DataEditor();
            this.lblEndDate = new Label();
            this.endDateEditor = new Garrirex.Applications.Framework.DataEditor();
            this.SuspendLayout();
            // 
            // lblStartDate
            // 
            this.lblStartDate.AutoSize = true;
            this.lblStartDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblStartDate.Location = new System.Drawing.Point(12, 5);
            this.lblStartDate.Name = "lblStartDate";
            this.lblStartDate.Size = new System.Drawing.Size(67, 16);
            this.lblStartDate.TabIndex = 0;
            this.lblStartDate.Text = "Start Date";
            // 
            // startDateEditor
            // 
            this.startDateEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.startDateEditor.Location = new System.Drawing.Point(109, 5);
            this.startDateEditor.Name = "startDateEditor";
            this.startDateEditor.Size = new System.Drawing.Size(125, 22);
            this.startDateEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.CalendarDateOnly;
            this.startDateEditor.TabIndex = 1;
            // 
            // lblEndDate
            // 
            this.lblEndDate.AutoSize = true;
            this.lblEndDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblEndDate.Location = new System.Drawing.Point(12, 35);
            this.lblEndDate.Name = "lblEndDate";
            this.lblEndDate.Size = new System.Drawing.Size(64, 16);
            this.lblEndDate.TabIndex = 2;
            this.lblEndDate.Text = "End Date";
            // 
            // endDateEditor
            // 
            this.endDateEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.endDateEditor.Location = new System.Drawing.Point(109, 35);
            this.endDateEditor.Name = "endDateEditor";
            this.endDateEditor.Size = new System.Drawing.Size(125, 22);
            this.endDateEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.CalendarDateOnly;
            this.endDateEditor.TabIndex = 3;
            // 
            // DateToDateFilterControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.endDateEditor);
            this.Controls.Add(this.lblEndDate);
            this.Controls.Add(this.startDateEditor);
            this.Controls.Add(this.lblStartDate);
            this.Name = "DateToDateFilterControl";
            this.Size = new System.Drawing.Size(250, 62);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
