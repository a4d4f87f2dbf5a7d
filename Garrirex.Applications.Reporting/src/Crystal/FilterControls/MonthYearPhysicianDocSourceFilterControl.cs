/*
 * Lets the user pick a month, a year, a physician and a document source as report filters. The
 * constructor builds the controls, localizes the labels, widens the year range to include the
 * current year and sets both pickers to today. An overload applies a caller's year, month and
 * label. Year and Month read and write the pickers, and on Load the source list is hidden when it
 * offers no real choice.
 */
using System;
using System.Windows.Forms;
using Garrirex.Applications.Reporting.Properties;

namespace Garrirex.Applications.Reporting.Crystal.FilterControls
{
    public partial class MonthYearPhysicianDocSourceFilterControl : UserControl
    {
        public MonthYearPhysicianDocSourceFilterControl()
        {
            InitializeComponent();
            LocalizeComponent();

            // Maximum must be raised before Value is set, because the designer caps the year at
            // 2012 and NumericUpDown throws when Value is outside Minimum..Maximum.
            dateTimePickerYear.Maximum = DateTime.Today.Year;
            dateTimePickerMonth.Value = DateTime.Today.Month;
            dateTimePickerYear.Value = DateTime.Today.Year;

            dataEditorDocSource.SetDefaultItem(Framework.DataEditor.DefaultItem.First);
            
            // The physician selector shows a stencil-number column 50 wide and a name column.
            dataEditorPhysicians.ListSelectorColumns.AddRange(new Garrirex.Applications.Framework.SelectorColumn[] {
                new Garrirex.Applications.Framework.SelectorColumn("STENCIL_NO",Garrirex.Applications.Framework.Properties.Resources.SelectoLabelStencil,50),
                new Garrirex.Applications.Framework.SelectorColumn("NAME",Garrirex.Applications.Framework.Properties.Resources.SelectorLabelName,-1)});
        }

        public MonthYearPhysicianDocSourceFilterControl(int Year,int Month, string Label)
            : this()
        {
            // The steps run in order and any exception is swallowed. A Month outside 1..12 keeps
            // today's date and the default label. A Year below the minimum of 2008 keeps the label
            // unchanged.
            try
            {
                dateTimePickerYear.Maximum = Math.Max(DateTime.Today.Year, Year);
                dateTimePickerMonth.Value = Month;
                dateTimePickerYear.Value = Year;
                lblMedic.Text = Label;
            }
            catch
            { }
        }

        /// <summary>
        /// Aplica localizarea pe componentele UserControlului
        /// </summary>
        private void LocalizeComponent()
        {
            lblMonth.Text = Garrirex.Applications.Reporting.Properties.Resources.Filter_Month;
            lblYear.Text = Garrirex.Applications.Reporting.Properties.Resources.Filter_Year;
            lblSource.Text = Garrirex.Applications.Reporting.Properties.Resources.Filter_Source;
        }

        private void dataEditorPhysicians_ListDataSourceChanged(object sender, EventArgs e)
        {
            // Reapplies the default selection whenever the physician list is replaced, so the
            // selection matches the new rows.
            dataEditorPhysicians.SetDefaultItem();
        }

        #region Properties

        /// <summary>
        /// Anul din dateTimePickerYear
        /// </summary>
        public int Year
        {
            get
            {
                return Convert.ToInt32(dateTimePickerYear.Value);
            }
            set
            {
                // Raises the upper bound for later years but never lowers it. Years below 2008
                // still throw.
                dateTimePickerYear.Maximum = Math.Max(Convert.ToInt32(dateTimePickerYear.Maximum), value);
                dateTimePickerYear.Value = value;
            }
        }

        /// <summary>
        /// Luna din dateTimePickerMonth
        /// </summary>
        public int Month
        {
            get
            {
                return Convert.ToInt32(dateTimePickerMonth.Value);
            }
            set
            {
                // NumericUpDown throws ArgumentOutOfRangeException for values outside 1..12.
                dateTimePickerMonth.Value = value;
            }
        }

        #endregion

        private void MonthYearPhysicianDocSourceFilterControl_Load(object sender, EventArgs e)
        {
            dataEditorDocSource.SetDefaultItem(Framework.DataEditor.DefaultItem.First);
            object dataSource = dataEditorDocSource.ListDataSource;
            // Only a DataTable source is checked; any other source keeps the editor visible.
            if (dataSource is System.Data.DataTable)
            {
                bool hideDoctSource = false;
                if (dataSource == null)
                {
                    hideDoctSource = true;
                }
                else
                {
                    var dataTable = dataSource as System.Data.DataTable;
                    // Two or more rows keep the editor visible. A single row counts as no choice
                    // when its text is blank or its value is null or -1.
                    switch (dataTable.Rows.Count)
                    {
                        case 0:
                            hideDoctSource = true;
                            break;
                        case 1:
                            if (string.IsNullOrWhiteSpace(dataEditorDocSource.Text))
                            {
                                hideDoctSource = true;
                            }
                            if (dataEditorDocSource.Value == null || (int)dataEditorDocSource.Value == -1)
                            {
                                hideDoctSource = true;
                            }

                            break;
                    }
                }

                // The caption is hidden along with the editor so no stray label remains.
                if (hideDoctSource)
                {
                    dataEditorDocSource.Visible = false;
                    lblSource.Visible = false;                    
                }
            }
        }
    }
}
