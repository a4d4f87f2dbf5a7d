/*
 * A report filter control offering a start date, an end date, a physician lookup and a type
 * choice. The constructor builds the designer controls and then swaps the fixed label texts for
 * resource strings. On Load, the type combo is filled with a fixed three-row ID/NAME table and set
 * to ID 0. Whenever either list editor's data source changes, that editor selects its default
 * item. FirstMedicVisible shows or hides the physician editor and its label together.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Reporting.Properties;

namespace Garrirex.Applications.Reporting.Crystal.Filters
{
    public partial class DateToDateMedicAndTypeControl : UserControl
    {
        /// <summary>
        /// Backs FirstMedicVisible. It starts false, but the physician editor and label keep their
        /// designer visibility until the setter runs.
        /// </summary>
        private bool firstMedicVisible;

        #region Constructor

        public DateToDateMedicAndTypeControl()
        {
            InitializeComponent();

            // Must run after InitializeComponent, because the labels it writes are created there.
            // lblMedic2 keeps its designer text.
            LocalizeComponents();
        }

        #endregion

        #region Private methods
        
        private void LocalizeComponents()
        {
            lblStartDate.Text = Resources.Filter_StartDate;
            lblEndDate.Text = Resources.Filter_EndDate;
            lblMedic1.Text = Resources.Filter_Medic;
        }

        public bool FirstMedicVisible
        {
            get { return firstMedicVisible; }
            set
            {
                firstMedicVisible = value;
                dataEditorPhysicians1.Visible = value;
                lblMedic1.Visible = value;
            }
        }

        private void PopulateTypeTable()
        {
            // The ID and NAME columns match the ListValueMember and ListDisplayMember the designer
            // sets on dataEditorType.
            DataTable dtType = new DataTable { Locale = Framework.Configuration.ApplicationCultureInfo };
            DataColumn id = new DataColumn("ID", typeof(int));
            DataColumn name = new DataColumn("NAME", typeof(string));

            dtType.Columns.AddRange(new[] { id, name });

            DataRow row1 = dtType.NewRow();
            row1["ID"] = 0;
            row1["NAME"] = "Toate biletele";

            DataRow row2 = dtType.NewRow();
            row2["ID"] = 1;
            row2["NAME"] = "Medici de familie";

            DataRow row3 = dtType.NewRow();
            row3["ID"] = 2;
            row3["NAME"] = "Medici specialisti";

            dtType.Rows.Add(row1);
            dtType.Rows.Add(row2);
            dtType.Rows.Add(row3);

            dataEditorType.ListDataSource = dtType;
        }

        #endregion

        #region Event handlers

        private void dataEditorPhysicians1_ListDataSourceChanged(object sender, ListChangedEventArgs e)
        {
            dataEditorPhysicians1.SetDefaultItem();
        }

        private void dataEditorPhysicians2_ListDataSourceChanged(object sender, ListChangedEventArgs e)
        {
            dataEditorType.SetDefaultItem();
        }

        private void DateToDate2DataEditorsFilterControl_Load(object sender, EventArgs e)
        {
            PopulateTypeTable();
            // Runs after PopulateTypeTable so that 0 matches the first row's ID.
            dataEditorType.Value = 0;
        }

        #endregion
    }
}
