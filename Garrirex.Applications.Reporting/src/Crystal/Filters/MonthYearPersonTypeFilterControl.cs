/*
 * Adds a person-type combo box and its label to the right of the inherited month and year pickers.
 * Both constructors run the base setup first, then create the two extra controls. PersonType gives
 * the chosen value, or null when there is none. ShowPersonType hides or shows both controls
 * together. The label text is localized when the control loads.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Reporting.Properties;

namespace Garrirex.Applications.Reporting.Crystal.Filters
{
    public class MonthYearPersonTypeFilterControl : MonthYearFilterControl
    {
        private DataLabel dataLabelPersonType;
        public DataEditor dataEditorPersonType;
        public MonthYearPersonTypeFilterControl()
        {
            InitializeComponent();
        }
        public int? PersonType
        {
            get
            {
                // When set, the value is unboxed straight to int, so the editor's list values must
                // be int or the cast throws.
                if (dataEditorPersonType.Value == null || dataEditorPersonType.HasValue == false)
                    return null;
                else
                    return (int)dataEditorPersonType.Value;
            }
        }

        public MonthYearPersonTypeFilterControl(DateTime date)
            : base(date)
        {
            InitializeComponent();
        }

        private void MonthYearPersonTypeFilterControl_Load(object sender, EventArgs e)
        {
            // The label text is set on Load rather than in a constructor, so it is applied once
            // the control is first shown.
            dataLabelPersonType.Text = Resources.Label_PersonType;
        }

        public bool ShowPersonType
        {
            get
            {
                // In Windows Forms, Visible reads false while any parent is hidden, even after it
                // has been set to true.
                return dataEditorPersonType.Visible;
            }
            set
            {
                dataEditorPersonType.Visible = value;
                dataLabelPersonType.Visible = value;
            }
        }

        private IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each SetChildIndex call moves a control to index 0. The last call ends on top, so the
        /// final order is year picker, month picker, editor, label, then the base labels.
        /// </summary>
        private void InitializeComponent()
        {
            this.dataLabelPersonType = new DataLabel();
            this.dataEditorPersonType = new DataEditor();
            this.SuspendLayout();
            // 
            // dataLabelPersonType
            // 
            this.dataLabelPersonType.Location = new Point(159, 3);
            this.dataLabelPersonType.Name = "dataLabelPersonType";
            this.dataLabelPersonType.Size = new Size(128, 16);
            this.dataLabelPersonType.TabIndex = 13;
            this.dataLabelPersonType.Text = "Person Type";
            // 
            // dataEditorPersonType
            // 
            this.dataEditorPersonType.Location = new Point(294, 3);
            this.dataEditorPersonType.Name = "dataEditorPersonType";
            this.dataEditorPersonType.Size = new Size(228, 19);
            this.dataEditorPersonType.Style = DataEditorStyle.ComboBox;
            this.dataEditorPersonType.TabIndex = 14;
            // 
            // MonthYearPersonTypeFilterControl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.dataEditorPersonType);
            this.Controls.Add(this.dataLabelPersonType);
            this.Name = "MonthYearPersonTypeFilterControl";
            this.Size = new Size(577, 55);
            this.Load += new EventHandler(this.MonthYearPersonTypeFilterControl_Load);
            this.Controls.SetChildIndex(this.dataLabelPersonType, 0);
            this.Controls.SetChildIndex(this.dataEditorPersonType, 0);
            this.Controls.SetChildIndex(this.dateTimePickerMonth, 0);
            this.Controls.SetChildIndex(this.dateTimePickerYear, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
