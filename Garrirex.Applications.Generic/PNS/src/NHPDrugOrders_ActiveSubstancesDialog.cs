/*
 * Edits one active-substance line of an NHP drug order inside a data set supplied by the caller.
 * Display checks its inputs, points every binding source at the caller's data set, stores the
 * detail ID and NHP ID, and shows the form modally. On Load, a zero ID adds a new line and any
 * other ID selects the existing one. When the form closes with OK, the line receives the order ID,
 * the substance's code, description, price and VAT, a computed total and the order type
 * description. It is then committed and, for an order that already has an ID, saved; any other
 * close discards the edit.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    public partial class NHPDrugOrders_ActiveSubstancesDialog : DataDialog
    {
        /// <summary>
        /// Set after the first load so the active-substance list is fetched at most once per
        /// dialog, whether Load or opening the combo list triggers it.
        /// </summary>
        private bool _loadedActiveSubstances;
        /// <summary>
        /// NHP whose active substances are offered; Display refuses zero before storing it.
        /// </summary>
        private int nhpId;

        public NHPDrugOrders_ActiveSubstancesDialog()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it uses the editor and data set created
            // there.
            InitializeDataLists();
            LocalizeComponent();

            // KeyPreview lets the form see F1 before the focused editor does, so help opens from
            // any field.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler( NHPDrugOrders_ActiveSubstancesDialog_KeyDown );
        }

        private void LocalizeComponent()
        {
            this.dataLabelOrderType.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.NhpDrugOrdersOrderTypeDesc;
            this.dataLabelDrug.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.NHPOrdersLabelActiveSubstance;
            this.dataLabelExisting.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.NhpDrugOrdersExisting;
            this.dataLabelQuantity.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.NhpDrugOrdersQuantity;
        }

        private void InitializeDataLists()
        {
            // Selector shows the code column at width 120 and the description column at width 600.
            dataEditorActiveSubstance.ListSelectorColumns.AddRange( new SelectorColumn[] {
                    new SelectorColumn( nhpDrugOrdersDataSet.ACTIVE_SUBSTANCES.CODEColumn.ColumnName, Resources.LabelSelectorCode, 120 ),
                    new SelectorColumn( nhpDrugOrdersDataSet.ACTIVE_SUBSTANCES.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorActiveSubstance, 600 ),
                } );
        }

        private void NHPDrugOrders_DrugsDialog_Load( object sender, EventArgs e )
        {
            // A zero ID means a new line; AddNew creates a row that the bound editors fill, and
            // FormClosing either commits it or discards it with CancelEdit.
            if ( databaseId == 0 ) {
                bindingSourceOrderActiveSubstances.AddNew();

                this.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.NhpDrugOrdersAddASTitle;
            } else {
                this.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.NhpDrugOrdersEditASTitle;

                int position = bindingSourceOrderActiveSubstances.Find( nhpDrugOrdersDataSet.NHP_ORDER_ACTIVE_SUBSTANCES.IDColumn.ColumnName, databaseId );
                bindingSourceOrderActiveSubstances.Position = position;
                NHPDrugOrdersDataSet.NHP_ORDER_ACTIVE_SUBSTANCESRow orderSubstanceRow = (NHPDrugOrdersDataSet.NHP_ORDER_ACTIVE_SUBSTANCESRow)( (DataRowView)bindingSourceOrderActiveSubstances.Current ).Row;

                // The position is set again after loading, so the edited line is current even if
                // the fill moved the binding.
                LoadActiveSubstances();

                bindingSourceOrderActiveSubstances.Position = position;
                int substancePosition = bindingSourceActiveSubstances.Find( nhpDrugOrdersDataSet.ACTIVE_SUBSTANCES.IDColumn.ColumnName, orderSubstanceRow.ACTIVE_SUBSTANCE_ID );
                // A substance absent from the loaded list leaves the editor unselected.
                if ( substancePosition < 0 )
                    return;
                bindingSourceActiveSubstances.Position = substancePosition;

                NHPDrugOrdersDataSet.ACTIVE_SUBSTANCESRow substanceRow = (NHPDrugOrdersDataSet.ACTIVE_SUBSTANCESRow)( (DataRowView)bindingSourceActiveSubstances.Current ).Row;
                // The editor's Text carries the ID because its ListValueMember is ID.
                dataEditorActiveSubstance.Text = substanceRow.ID.ToString();
            }
        }

        /// <summary>
        /// A null data set throws, and a zero nhpId shows a warning and returns Cancel without
        /// opening; a zero detailId opens the dialog in add mode.
        /// </summary>
        public static System.Windows.Forms.DialogResult Display( NHPDrugOrdersDataSet ordersDataSet,
                int detailId, int nhpId )
        {
            if ( ordersDataSet == null )
                throw new ArgumentException( "Parameter must be set to a non-null value.", "ordersDataSet" );

            if ( nhpId == 0 ) {
                Messages.ShowWarning( Garrirex.Applications.Generic.Properties.ResourcesPNS.ErrorMustSelectNhpFirst );
                return DialogResult.Cancel;
            }

            using ( NHPDrugOrders_ActiveSubstancesDialog dialog = new NHPDrugOrders_ActiveSubstancesDialog() ) {
                // Must precede ShowDialog, since Load reads the data set through the bindings.
                dialog.ResetDataSet( ordersDataSet );
                dialog.databaseId = detailId;
                dialog.nhpId = nhpId;
                return dialog.ShowDialog();
            }
        }

        /// <summary>
        /// Edits then land in the caller's data set instead of the designer's instance; the
        /// DataMember settings stay as they are.
        /// </summary>
        public void ResetDataSet( NHPDrugOrdersDataSet ds )
        {
            nhpDrugOrdersDataSet = ds;

            bindingSourceOrderActiveSubstances.DataSource = ds;
            bindingSourceActiveSubstances.DataSource = ds;
            bindingSourceOrders.DataSource = ds;
            bindingSourceOrderTypes.DataSource = ds;

        }

        private void NHPDrugOrders_DrugsDialog_FormClosing( object sender, FormClosingEventArgs e )
        {
            try {
                if ( !e.Cancel ) {
                    if ( DialogResult == DialogResult.OK ) {
                        NHPDrugOrdersDataSet.NHP_ORDER_ACTIVE_SUBSTANCESRow orderSubstanceRow = (NHPDrugOrdersDataSet.NHP_ORDER_ACTIVE_SUBSTANCESRow)( (DataRowView)bindingSourceOrderActiveSubstances.Current ).Row;
                        // The order is the first row of VIEW_NHP_ORDERS.
                        orderSubstanceRow.ORDER_ID = nhpDrugOrdersDataSet.VIEW_NHP_ORDERS[ 0 ].ID;
                        NHPDrugOrdersDataSet.ACTIVE_SUBSTANCESRow substancesRow = (NHPDrugOrdersDataSet.ACTIVE_SUBSTANCESRow)( (DataRowView)bindingSourceActiveSubstances.Current ).Row;
                        orderSubstanceRow.ACTIVE_SUBSTANCE_CODE = substancesRow.CODE;
                        orderSubstanceRow.ACTIVE_SUBSTANCE_DESCRIPTION = substancesRow.IsDESCRIPTIONNull() ? null : substancesRow.DESCRIPTION;
                        // Price and VAT are copied only when the substance has them; otherwise the
                        // line keeps its earlier values.
                        if ( !substancesRow.IsNHP_VALUENull() ) {
                            orderSubstanceRow.ACTIVE_SUBSTANCE_PRICE = (decimal)substancesRow.NHP_VALUE;
                        }
                        if ( !substancesRow.IsNHP_VATNull() ) {
                            orderSubstanceRow.ACTIVE_SUBSTANCE_VAT = (decimal)substancesRow.NHP_VAT;
                        }
                        if ( !orderSubstanceRow.IsACTIVE_SUBSTANCE_PRICENull() && !orderSubstanceRow.IsACTIVE_SUBSTANCE_VATNull() ) {
                            // Total is quantity × (price + price/100 × VAT), e.g. 2 × (10 + 0.1 ×
                            // 24) = 24.8.
                            orderSubstanceRow.ACTIVE_SUBSTANCE_TOTAL_VALUE = orderSubstanceRow.QUANTITY
                                    * ( orderSubstanceRow.ACTIVE_SUBSTANCE_PRICE + ( orderSubstanceRow.ACTIVE_SUBSTANCE_PRICE / 100 ) * orderSubstanceRow.ACTIVE_SUBSTANCE_VAT );
                        }
                        NHPDrugOrdersDataSet.NHP_ORDER_TYPESRow typeRow = (NHPDrugOrdersDataSet.NHP_ORDER_TYPESRow)( (DataRowView)bindingSourceOrderTypes.Current ).Row;
                        orderSubstanceRow.ORDER_TYPE_DESCRIPTION = typeRow.DESCRIPTION;

                        try {
                            // EndEdit commits the row to the table, where the unique constraint
                            // raises ConstraintException; a line on an order with no positive ID
                            // stays unsaved in the data set.
                            bindingSourceOrderActiveSubstances.EndEdit();
                            if ( orderSubstanceRow.ORDER_ID > 0 ) {
                                nhpDrugOrdersDataSet.SaveOrder();
                            }
                        } catch ( ConstraintException ce ) {
                            // A repeated substance and order type on the same order is reported
                            // and the dialog stays open; other constraint errors are passed on.
                            if ( ce.Message.ToUpperInvariant().Contains( "COLUMN 'ORDER_ID, ACTIVE_SUBSTANCE_ID, ORDER_TYPE' IS CONSTRAINED TO BE UNIQUE." ) ) {
                                Messages.ShowWarning( Garrirex.Applications.Generic.Properties.ResourcesPNS.DuplicateActiveSubstanceOnDrugOrder );
                                e.Cancel = true;
                            } else {
                                throw;
                            }
                        }
                    } else {
                        // Any non-OK close discards the edit, including a row added on Load.
                        bindingSourceOrderActiveSubstances.CancelEdit();
                    }
                }
            } catch ( Exception ex ) {
                // Any other failure, including a rethrown constraint error, keeps the dialog open
                // and goes to Err.Handle.
                e.Cancel = true;

                Err.Handle( ex );
            }

        }

        private void dataEditorActiveSubstances_ListLoading( object sender, DataEditor.ListLoadingEventArgs e )
        {
            LoadActiveSubstances();
        }

        private void LoadActiveSubstances()
        {
            if ( !_loadedActiveSubstances ) {
                // Filters by nhpId and the first order's issue date, so VIEW_NHP_ORDERS must hold
                // a row.
                nhpDrugOrdersDataSet.LoadActiveSubstancesByNhp( nhpId, nhpDrugOrdersDataSet.VIEW_NHP_ORDERS[ 0 ].ISSUE_DATE );
                _loadedActiveSubstances = true;
            }
        }

        private void NHPDrugOrders_ActiveSubstancesDialog_KeyDown( object sender, KeyEventArgs e )
        {
            if ( e.KeyCode == Keys.F1 ) {
                ContextualHelp.OpenHelp( this );
            }
        }
    }
}
