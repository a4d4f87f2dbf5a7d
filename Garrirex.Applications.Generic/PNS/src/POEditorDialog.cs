/*
 * Edits one payment order in a modal dialog whose editors are bound to a PO data set. Display sets
 * the record id before showing the form: zero makes Load add a new row, and any other value makes
 * it load that order. The centralizer list is filled from the data set the first time its editor
 * asks for items. Closing with OK commits the bound edit and saves the order, and a failed save
 * keeps the dialog open.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;


namespace Garrirex.Applications.Generic {

	/// <summary>
	/// Payment Order Editor dialog form class implementation.
	/// </summary>
	public partial class POEditorDialog : DataDialog {
		#region Private Members

		/// <summary>
		/// Makes LoadCentralizers run at most once per dialog instance, however often the list
		/// opens.
		/// </summary>
		bool centralizersLoaded = false;

		#endregion

		#region Constructor

		/// <summary>
		/// Designated constructor.
		/// </summary>
		public POEditorDialog() {
			InitializeComponent();
			// Runs after InitializeComponent so the resource strings replace the label texts set
			// there.
			LocalizeComponent();
			this.InitializeDataLists();
			// open contextual help on F1
			this.KeyPreview = true;
			// Because KeyPreview is set, the form sees F1 even while an editor has focus.
			this.KeyDown += new KeyEventHandler( POEditorDialog_KeyDown );
		}

		#endregion

		#region Methods

		/// <summary>
		/// Localize component.
		/// </summary>
		void LocalizeComponent() {
			this.dataLabelPOCentralizer.Text = ResourcesPNS.LabelCentralizer; 
			this.dataLabelPODate.Text = ResourcesPNS.Label_PODate;
			this.dataLabelPONumber.Text = ResourcesPNS.Label_PONumber;
			this.dataLabelPOValue.Text = ResourcesPNS.Label_POValue;
			this.dataLabelPOObservations.Text = ResourcesPNS.Label_POObservations;
		}

		void InitializeDataLists() {
			// Selector columns are named by the data set's own column names, so they follow the
			// schema.
			this.dataEditorPOCentralizer.ListSelectorColumns.AddRange( new SelectorColumn[] { 
				new SelectorColumn( this.poDataSet.NHPInvoiceCentralizer.CENTRALIZER_NUMBERColumn.ColumnName, Resources.LabelSelectorNumber, 120 ),
				new SelectorColumn( this.poDataSet.NHPInvoiceCentralizer.CENTRALIZER_DATEColumn.ColumnName, Resources.LabelSelectorDate, 90, SelectorColumnsTypes.Date ),
				new SelectorColumn( this.poDataSet.NHPInvoiceCentralizer.CODEColumn.ColumnName, ResourcesPNS.LabelSelectorNHP, 120 )
			} );
		}

		#endregion

		#region Static Methods

		/// <summary>
		/// Display dialog mode.
		/// </summary>
		/// <returns>Returns dialog selection.</returns>
		public static DialogResult Display(int databaseId) {
			try {

               // A form shown with ShowDialog is not disposed on close, so the using block
               // disposes it.
               using (POEditorDialog editDialog = new POEditorDialog()) {
                    editDialog.databaseId = databaseId;
                    return editDialog.ShowDialog();
                }

			} catch( Exception e ) {
				Err.Handle( e );
			}
            
			// Reached only when creating or showing the dialog throws.
			return DialogResult.None;
		}
		#endregion

		#region Events

		private void POEditorDialog_Load( object sender, EventArgs e ) {
			// A zero id stands for a record that does not exist yet.
			if ( databaseId == 0 ) {
				// create new record
				this.bindingSourcePO.AddNew();
				this.Text = ResourcesPNS.Form_POAddTitle;
			} else {
				// load existing record
				this.poDataSet.LoadPO( this.databaseId );
				this.Text = ResourcesPNS.Form_POEditTitle;
			}
		}

		private void POEditorDialog_FormClosing( object sender, FormClosingEventArgs e ) {
			try {
				if ( e.Cancel == false && DialogResult == DialogResult.OK ) {
					// Pushes the pending bound edit into the row; without it UpdatePO would miss
					// the last change.
					this.bindingSourcePO.EndEdit();
					this.poDataSet.UpdatePO();
				}
			} catch ( Exception exc ) {
				// Cancelling the close keeps the dialog and its input after a failed save.
				e.Cancel = true;
				Err.Handle( exc );
			}
		}

		private void dataEditorPOCentralizer_ListLoading( object sender, DataEditor.ListLoadingEventArgs e ) {
			if ( centralizersLoaded == false ) {
				// load centralizers
				this.poDataSet.LoadCentralizers();
				centralizersLoaded = true;
			}
		}

		private void POEditorDialog_KeyDown( object sender, KeyEventArgs e ) {
			if ( e.KeyCode == Keys.F1 ) {
				ContextualHelp.OpenHelp( this );
			}
		}

		#endregion
	}
}
