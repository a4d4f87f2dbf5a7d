/*
 * A Windows Forms filter bar that collects report parameters: a month and year, start and end
 * dates, and drop-down lists for pharmacy, person, person type, borderau, contract type, invoice
 * number and two hidden lists. The constructor builds the controls and then replaces their
 * designer captions with resource strings. Every editor is a public field, so the hosting report
 * code fills their lists and reads the chosen values.
 */
using System;
using System.Windows.Forms;

namespace Garrirex.Applications.Reporting.Crystal.Filters
{
    public partial class BorderouCDFilterControl : System.Windows.Forms.UserControl
    {
        #region Controls
        /// <summary>
        /// Owns the data validator, so disposing the control disposes the validator too.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public Garrirex.Applications.Framework.DataLabel lblCSAJPerson;
        public Garrirex.Applications.Framework.DataLabel lblPersonType;
        public Garrirex.Applications.Framework.DataLabel lblDiseaseCode;
        public Garrirex.Applications.Framework.DataLabel lblCSAJFarmacy;
        public Garrirex.Applications.Framework.DataLabel lblBorderau;
        public Garrirex.Applications.Framework.DataEditor cSAJPersonDataEditor;
        public Garrirex.Applications.Framework.DataEditor personTypeDataEditor;
        /// <summary>
        /// Starts hidden, as do its label and the NHP limit editor and label.
        /// </summary>
        public Garrirex.Applications.Framework.DataEditor diseaseCodeDataEditor;
        public Garrirex.Applications.Framework.DataEditor cSAJFarmacyDataEditor;
        public Garrirex.Applications.Framework.DataEditor borderauDataEditor;
        /// <summary>
        /// Marks the invoice editor as required with dirty checking, and ties the pharmacy editor
        /// to its label.
        /// </summary>
        public Garrirex.Applications.Framework.DataValidator dataValidator;
        public Garrirex.Applications.Framework.DataLabel dataLabelNHP;
        public Garrirex.Applications.Framework.DataEditor dataEditorNHPLimit;
        public Garrirex.Applications.Framework.DataLabel dataLabelContractType;
        /// <summary>
        /// Shows and returns the same CONTRACT_TYPE column, so the selected value is the type text
        /// itself.
        /// </summary>
        public Garrirex.Applications.Framework.DataEditor dataEditorContractType;
        public Garrirex.Applications.Framework.DataLabel dataLabelMonth;
        /// <summary>
        /// Limited to 1 through 12 and starts at 1; the year picker runs from 0 up to int.MaxValue.
        /// </summary>
        public System.Windows.Forms.NumericUpDown numericUpDownMonth;
        public System.Windows.Forms.GroupBox groupBoxTimeFrame;
        public Garrirex.Applications.Framework.DataLabel dataLabelYear;
        public System.Windows.Forms.NumericUpDown numericUpDownYear;
        public Garrirex.Applications.Framework.DataEditor dataEditorInvoiceNo;
        public Garrirex.Applications.Framework.DataLabel dataLabelInvoiceNo;
        /// <summary>
        /// The period of the slips (the FarmCD slip reports read them), over the month and year pickers.
        /// </summary>
        public Garrirex.Applications.Framework.DataEditor startDataEditor;
        /// <summary>
        /// Sits over the year picker; both date editors are added to Controls before the pickers,
        /// so they are drawn in front of them.
        /// </summary>
        public Garrirex.Applications.Framework.DataEditor endDataEditor;
        #endregion

        public BorderouCDFilterControl()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates the labels whose text this
            // overwrites.
            LocalizeComponent();
        }

        private void LocalizeComponent()
        {
            this.groupBoxTimeFrame.Text = Properties.Resources.LabelTimePeriodText;
            this.dataLabelMonth.Text = Properties.Resources.LabelMonthText;
            this.dataLabelYear.Text = Properties.Resources.LabelYearText;
            this.lblCSAJFarmacy.Text = Properties.Resources.Filter_CJASFarmacy;
            this.lblCSAJPerson.Text = Properties.Resources.Filter_CJASPerson;
            this.lblPersonType.Text = Properties.Resources.Filter_PersonType;
            this.lblDiseaseCode.Text = Properties.Resources.Filter_DiseaseCode;
            this.lblBorderau.Text = Properties.Resources.Filter_Borderau;
            this.dataLabelNHP.Text = Properties.Resources.Filter_NHPLimit;
            this.dataLabelContractType.Text = Properties.Resources.Filter_ContractType;
            this.dataLabelInvoiceNo.Text = Properties.Resources.Filter_Invoices;
        }

        /// <summary>
        /// Wired to the editor's TextChanged event; its empty body means a new borderau choice
        /// changes nothing else here.
        /// </summary>
        private void borderauDataEditor_TextChanged(object sender, EventArgs e)
        {
        }

        private void lblBorderau_Click(object sender, EventArgs e)
        {

        }

        private void lblPersonType_Click(object sender, EventArgs e)
        {

        }
    }
}
