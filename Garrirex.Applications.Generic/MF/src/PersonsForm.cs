/*
 * Lists persons in a read-only grid and lets the user add, edit, remove, refresh, print or export
 * them. The grid reads the PersonsList table of personsListDataSet through personsBindingSource,
 * and RefreshData reloads that data set. Changes made through the edit dialog or the delete call
 * therefore appear only after RefreshData runs. Add and edit both go through
 * EditPersonForm.Display and reload only when it returns OK. The load, button and double-click
 * handlers pass any exception to Err.Handle, so the row methods may throw freely.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// The row methods and RefreshData are protected virtual, so a derived form can replace them
    /// and still keep these handlers' error routing.
    /// </summary>
    public class PersonsForm : DataForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumnLastName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumnFirstName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumnPID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumnGender;
        private DataGridViewCalendarColumn dataGridViewColumnBirthDate;
        private DataGridViewCalendarColumn dataGridViewColumnDeceaseDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumnCity;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumnCounty;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumnAddress;
        /// <summary>
        /// AutoGenerateColumns is off, so only the nine columns added in InitializeComponent
        /// appear. Each is bound by DataPropertyName to a PersonsList column and is read-only.
        /// </summary>
        protected GridControl gridPersons;
		protected BindingSource personsBindingSource;
		protected PersonsListDataSet personsListDataSet;

        public PersonsForm()
        {
            InitializeComponent();
            // Must come after InitializeComponent, which creates the columns it touches; it
            // replaces the designer's literal title and header texts with resource strings.
            LocalizeComponent();

            // KeyPreview lets the form see F1 before the focused control does, so help opens
            // whichever control has focus.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(PersonsForm_KeyDown);
        }

        public PersonsForm( Form mdiParent )
            : base(mdiParent)
        {
            InitializeComponent();
            LocalizeComponent();
        }

        private void LocalizeComponent()
        {
            Text = Resources.PersonsFormText;
            dataGridViewColumnLastName.HeaderText = Resources.PersonsColumnLastNameText;
            dataGridViewColumnFirstName.HeaderText = Resources.PersonsColumnFirstNameText;
            dataGridViewColumnPID.HeaderText = Resources.PersonsColumnPIDText;
            dataGridViewColumnGender.HeaderText = Resources.PersonsColumnGenderText;
            dataGridViewColumnBirthDate.HeaderText = Resources.PersonsColumnBirthDateText;
            dataGridViewColumnDeceaseDate.HeaderText = Resources.PersonsColumnDeceaseDateText;
            dataGridViewColumnCity.HeaderText = Resources.PersonsColumnCityNameText;
            dataGridViewColumnCounty.HeaderText = Resources.PersonsColumnCountyNameText;
            dataGridViewColumnAddress.HeaderText = Resources.PersonsColumnAddressText;
        }

        protected virtual void AddRow()
        {
            // AddRow passes 0 where EditRow passes the selected row's PERSON_ID; a cancelled
            // dialog leaves the grid unchanged because no reload happens.
            if( EditPersonForm.Display( 0 ) == DialogResult.OK )
            {
                RefreshData();
            } 
        }

        protected virtual void EditRow()
        {
			// Current is null when the list is empty or no row is positioned, so the user gets a
			// notice instead of a failed cast.
			DataRowView view = personsBindingSource.Current as DataRowView;
            if (view == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }
            // The cast holds because the binding source's DataMember is the PersonsList table,
            // whose rows are typed PersonsListRow.
            PersonsListDataSet.PersonsListRow personRow = (PersonsListDataSet.PersonsListRow)view.Row;

            if (EditPersonForm.Display(personRow.PERSON_ID) == DialogResult.OK)
            {
                RefreshData();
            }
        }

        protected virtual void RemoveRow()
        {
            DataRowView view = personsBindingSource.Current as DataRowView;
            if (view == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }
            PersonsListDataSet.PersonsListRow personRow = (PersonsListDataSet.PersonsListRow)view.Row;

			// messages the user to be sure of what he is doing
			if( Messages.ShowConfirm( Resources.MessagesConfirmRemovePerson ) )
			{
                try
                {
                    // The delete runs on a separate PersonsDataSet that is disposed right after.
                    // The grid's personsListDataSet is not changed until RefreshData reloads it.
                    using (PersonsDataSet personsDataSet = new PersonsDataSet())
                    {
                        personsDataSet.DeletePerson(personRow.PERSON_ID);
                        RefreshData();
                    }
                }
                catch (DataException ex)
                {
                    // Only DataException is shown here, as a warning, and RefreshData is skipped,
                    // so the grid keeps its rows; other exceptions go on to Err.Handle in the
                    // button handler.
                    Messages.ShowWarning(ex.Message);
                }
			}
        }

        protected virtual void RefreshData()
        {
            personsListDataSet.LoadDataSet();
        }        

        #region event handlers
        private void PersonsForm_Load(object sender, EventArgs e)
        {
            // DesignMode is true while the form is hosted in the designer, and returning here
            // keeps it from loading data there.
            if( DesignMode )
            {
                return;
            }

            try
            {
                RefreshData();
            }
            catch( Exception ex )
            {
                Err.Handle( ex );
            }
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            try
            {
                AddRow();
            }
            catch( Exception ex )
            {
                Err.Handle( ex );
            }
        }

        private void buttonEdit_Click(object sender, EventArgs e)
        {
            try
            {
                EditRow();
            }
            catch( Exception ex )
            {
                Err.Handle( ex );
            }
        }

        private void buttonRemove_Click(object sender, EventArgs e)
        {
            try
            {
                RemoveRow();
            }
            catch( Exception ex )
            {
                Err.Handle( ex );
            }
        }

        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch( Exception ex )
            {
                Err.Handle( ex );
            }
        }

        private void buttonExportExcel_Click(object sender, EventArgs e)
        {
            try
            {
                // The title line is built from AuditInfo.CompanyName. Unlike printing, this does
                // not reload first, so it exports exactly what the grid holds now.
                ExcelUtils.ExportToExcel(gridPersons, Resources.PersonsExcel,
                                         string.Format(Resources.PersonsExcelFirstLine, AuditInfo.CompanyName), true);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void buttonPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // Reloading first makes the printout match the stored data rather than a grid that
                // may be stale. Print and preview differ only in the last argument.
                RefreshData();

                PrintUtils.ExportToPrinter(gridPersons, Resources.PersonsFormText, Resources.PersonsFormText, true);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void buttonPrintPreview_Click(object sender, EventArgs e)
        {
            try
            {
                RefreshData();

                PrintUtils.ExportToPrinter(gridPersons, Resources.PersonsFormText, Resources.PersonsFormText, false);
            }
            catch(Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void gridPersons_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the column header gives RowIndex -1 and must not open the editor.
            if( e.RowIndex == -1 )
            {
                return;
            }

            try
            {
                EditRow();
            }
            catch( Exception ex )
            {
                Err.Handle( ex );
            }
        }

        private void PersonsForm_KeyDown(object sender, KeyEventArgs e)
        {
            if( e.KeyCode == Keys.F1 )
            {
                ContextualHelp.OpenHelp( this );
            }
        }
        #endregion

		#region Designer method implementation
		/// <summary>
		/// personsBindingSource was created with components as its container, so disposing
		/// components releases it before the base class's own disposal.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// The data set, binding source and grid are set up between BeginInit and EndInit, so
		/// binding completes only after all their properties are set. The Click handlers attach to
		/// buttons declared by the base form. Each SetChildIndex call moves its control to index 0,
		/// so buttonRefresh, called last, ends up at the front.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PersonsForm));
            this.personsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.personsListDataSet = new Garrirex.Applications.Generic.Data.PersonsListDataSet();
            this.gridPersons = new Garrirex.Applications.Framework.GridControl();
            this.dataGridViewColumnLastName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumnFirstName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumnPID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumnGender = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumnBirthDate = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.dataGridViewColumnDeceaseDate = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.dataGridViewColumnCity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumnCounty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumnAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.personsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personsListDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPersons)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonPrint
            // 
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // buttonPrintPreview
            // 
            this.buttonPrintPreview.Click += new System.EventHandler(this.buttonPrintPreview_Click);
            // 
            // buttonExportExcel
            // 
            this.buttonExportExcel.Click += new System.EventHandler(this.buttonExportExcel_Click);
            // 
            // buttonEdit
            // 
            this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // buttonRemove
            // 
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // personsBindingSource
            // 
            this.personsBindingSource.DataMember = "PersonsList";
            this.personsBindingSource.DataSource = this.personsListDataSet;
            // 
            // personsListDataSet
            // 
            this.personsListDataSet.DataSetName = "PersonsListDataSet";
            this.personsListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridPersons
            // 
            this.gridPersons.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridPersons.AutoGenerateColumns = false;
            this.gridPersons.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewColumnLastName,
            this.dataGridViewColumnFirstName,
            this.dataGridViewColumnPID,
            this.dataGridViewColumnGender,
            this.dataGridViewColumnBirthDate,
            this.dataGridViewColumnDeceaseDate,
            this.dataGridViewColumnCity,
            this.dataGridViewColumnCounty,
            this.dataGridViewColumnAddress});
            this.gridPersons.DataSource = this.personsBindingSource;
            this.gridPersons.Location = new System.Drawing.Point(157, 12);
            this.gridPersons.Name = "gridPersons";
            this.gridPersons.Size = new System.Drawing.Size(463, 422);
            this.gridPersons.TabIndex = 7;
            this.gridPersons.TabStop = false;
            this.gridPersons.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridPersons_CellDoubleClick);
            // 
            // dataGridViewColumnLastName
            // 
            this.dataGridViewColumnLastName.DataPropertyName = "LAST_NAME";
            this.dataGridViewColumnLastName.HeaderText = "Last Name";
            this.dataGridViewColumnLastName.Name = "dataGridViewColumnLastName";
            this.dataGridViewColumnLastName.ReadOnly = true;
            this.dataGridViewColumnLastName.Width = 120;
            // 
            // dataGridViewColumnFirstName
            // 
            this.dataGridViewColumnFirstName.DataPropertyName = "FIRST_NAME";
            this.dataGridViewColumnFirstName.HeaderText = "First Name";
            this.dataGridViewColumnFirstName.Name = "dataGridViewColumnFirstName";
            this.dataGridViewColumnFirstName.ReadOnly = true;
            this.dataGridViewColumnFirstName.Width = 140;
            // 
            // dataGridViewColumnPID
            // 
            this.dataGridViewColumnPID.DataPropertyName = "PID";
            this.dataGridViewColumnPID.HeaderText = "PID";
            this.dataGridViewColumnPID.Name = "dataGridViewColumnPID";
            this.dataGridViewColumnPID.ReadOnly = true;
            this.dataGridViewColumnPID.Width = 110;
            // 
            // dataGridViewColumnGender
            // 
            this.dataGridViewColumnGender.DataPropertyName = "GENDER";
            this.dataGridViewColumnGender.HeaderText = "Sex";
            this.dataGridViewColumnGender.Name = "dataGridViewColumnGender";
            this.dataGridViewColumnGender.ReadOnly = true;
            this.dataGridViewColumnGender.Width = 40;
            // 
            // dataGridViewColumnBirthDate
            // 
            this.dataGridViewColumnBirthDate.DataPropertyName = "BIRTH_DATE";
            this.dataGridViewColumnBirthDate.HeaderText = "Birth Date";
            this.dataGridViewColumnBirthDate.Name = "dataGridViewColumnBirthDate";
            this.dataGridViewColumnBirthDate.ReadOnly = true;
            this.dataGridViewColumnBirthDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewColumnBirthDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewColumnBirthDate.Width = 110;
            // 
            // dataGridViewColumnDeceaseDate
            // 
            this.dataGridViewColumnDeceaseDate.DataPropertyName = "DECEASE_DATE";
            this.dataGridViewColumnDeceaseDate.HeaderText = "Decease Date";
            this.dataGridViewColumnDeceaseDate.Name = "dataGridViewColumnDeceaseDate";
            this.dataGridViewColumnDeceaseDate.ReadOnly = true;
            this.dataGridViewColumnDeceaseDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewColumnDeceaseDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewColumnDeceaseDate.Width = 130;
            // 
            // dataGridViewColumnCity
            // 
            this.dataGridViewColumnCity.DataPropertyName = "CITY_NAME";
            this.dataGridViewColumnCity.HeaderText = "City";
            this.dataGridViewColumnCity.Name = "dataGridViewColumnCity";
            this.dataGridViewColumnCity.ReadOnly = true;
            // 
            // dataGridViewColumnCounty
            // 
            this.dataGridViewColumnCounty.DataPropertyName = "COUNTY_NAME";
            this.dataGridViewColumnCounty.HeaderText = "County";
            this.dataGridViewColumnCounty.Name = "dataGridViewColumnCounty";
            this.dataGridViewColumnCounty.ReadOnly = true;
            // 
            // dataGridViewColumnAddress
            // 
            this.dataGridViewColumnAddress.DataPropertyName = "ADDRESS";
            this.dataGridViewColumnAddress.HeaderText = "Address";
            this.dataGridViewColumnAddress.Name = "dataGridViewColumnAddress";
            this.dataGridViewColumnAddress.ReadOnly = true;
            this.dataGridViewColumnAddress.Width = 180;
            // 
            // PersonsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(632, 446);
            this.Controls.Add(this.gridPersons);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PersonsForm";
            this.Text = "Persons";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.PersonsForm_Load);
            this.Controls.SetChildIndex(this.gridPersons, 0);
            this.Controls.SetChildIndex(this.buttonExportExcel, 0);
            this.Controls.SetChildIndex(this.buttonPrintPreview, 0);
            this.Controls.SetChildIndex(this.buttonPrint, 0);
            this.Controls.SetChildIndex(this.buttonRemove, 0);
            this.Controls.SetChildIndex(this.buttonAdd, 0);
            this.Controls.SetChildIndex(this.buttonEdit, 0);
            this.Controls.SetChildIndex(this.buttonRefresh, 0);
            ((System.ComponentModel.ISupportInitialize)(this.personsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personsListDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPersons)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
