/*
 * Runs a modal dialog that adds or edits one medical-test line of a drug order, held in a data set
 * the caller supplies. Display checks its arguments, rebinds the dialog to the caller's data set,
 * sets databaseId and nhpId, and shows the form. Load then either adds a new line or moves to the
 * existing one and preselects its test. Load and the test editor's ListLoading share one flag, so
 * the test list is fetched at most once. On an OK close, FormClosing copies values from the
 * selected test and order type into the line, computes its total, commits it, and saves the order
 * when the order already has a positive ID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Data.NHPDrugOrdersDataSetTableAdapters;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Framework;


namespace Garrirex.Applications.Generic
{
    public class NHPDrugOrders_MedicalTestsDialog : Garrirex.Applications.Framework.DataDialog
    {
        /// <summary>
        /// Set to true after the first successful test load; it belongs to this dialog instance and
        /// is never reset.
        /// </summary>
        private bool _loadedMedicalTests;
        /// <summary>
        /// Set by Display before ShowDialog; Display never lets a zero value reach the form.
        /// </summary>
        private int nhpId;

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Starts as the designer's empty data set and is replaced by the caller's in ResetDataSet.
        /// </summary>
        private Garrirex.Applications.Generic.Data.NHPDrugOrdersDataSet nhpDrugOrdersDataSet;
        /// <summary>
        /// Lists the selectable tests; its Current row supplies code, description, price and VAT
        /// when the dialog closes.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSourceMedicalTests;
        private Garrirex.Applications.Framework.DataLabel dataLabelMedicalTest;
        private Garrirex.Applications.Framework.DataEditor dataEditorMedicalTests;
        private BindingSource bindingSourceOrders;
        private DataLabel dataLabelQuantity;
        private DataEditor dataEditorQuantity;
        private DataValidator dataValidator;
        private DataLabel dataLabelExisting;
        private DataEditor dataEditorExisting;
        private DataLabel dataLabelOrderType;
        private DataEditor dataEditorOrderType;
        /// <summary>
        /// Its Current row supplies the order type description copied onto the line at close.
        /// </summary>
        private BindingSource bindingSourceOrderTypes;
        /// <summary>
        /// Points at the line being added or edited; its Current row is the one written at close.
        /// </summary>
        private BindingSource bindingSourceOrderMedicalTests;

        //------------------------------------------------------
        public NHPDrugOrders_MedicalTestsDialog()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // InitializeDataLists reads column names from nhpDrugOrdersDataSet, so it must run
            // after InitializeComponent has created that data set.
            InitializeDataLists();
            LocalizeComponent();

            // KeyPreview lets the form see F1 even when a child editor has focus.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(NHPDrugOrders_MedicalTestsDialog_KeyDown);
        }

        /// <summary>
        /// Overwrites the designer's placeholder label texts with resource strings once, at
        /// construction.
        /// </summary>
        private void LocalizeComponent()
        {
            dataLabelOrderType.Text = ResourcesPNS.NhpDrugOrdersOrderTypeDesc;
            dataLabelMedicalTest.Text = ResourcesPNS.NHPOrdersLabelMedicalTest;
            dataLabelExisting.Text = ResourcesPNS.NhpDrugOrdersExisting;
            dataLabelQuantity.Text = ResourcesPNS.NhpDrugOrdersQuantity;
        }

        /// <summary>
        /// Adds two selector columns, code at width 120 and description at width 600, named from
        /// the designer's data set, whose schema matches the caller's.
        /// </summary>
        private void InitializeDataLists()
        {
            dataEditorMedicalTests.ListSelectorColumns.AddRange(
                new SelectorColumn[]
                {
                    new SelectorColumn(nhpDrugOrdersDataSet.MEDICAL_TESTS.CODEColumn.ColumnName, Resources.LabelSelectorCode, 120),
                    new SelectorColumn(nhpDrugOrdersDataSet.MEDICAL_TESTS.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 600)
                });
        }


        /// <summary>
        /// Runs when ShowDialog starts, after Display has set databaseId and nhpId and rebound the
        /// data set.
        /// </summary>
        private void NHPDrugOrders_DrugsDialog_Load(object sender, System.EventArgs e)
        {
            // A zero databaseId means a new line; any other value must be the ID of an existing
            // NHP_ORDER_MEDICAL_TESTS row.
            if (databaseId == 0)
            {
                // AddNew makes the new row Current. In add mode the tests are not loaded here but
                // on the first ListLoading.
                bindingSourceOrderMedicalTests.AddNew();
                Text = ResourcesPNS.NhpDrugOrdersAddMTTitle;
            }
            else
            {
                Text = ResourcesPNS.NhpDrugOrdersEditMTTitle;

                // Find returns the list index of the row whose ID equals databaseId, or -1 if
                // there is none.
                int currentOrder = bindingSourceOrderMedicalTests.Find(nhpDrugOrdersDataSet.NHP_ORDER_MEDICAL_TESTS.IDColumn.ColumnName, databaseId);
                bindingSourceOrderMedicalTests.Position = currentOrder;
                // The row is captured before the tests load so that its MEDICAL_TEST_ID is still
                // at hand afterwards.
                NHPDrugOrdersDataSet.NHP_ORDER_MEDICAL_TESTSRow dataRow = (NHPDrugOrdersDataSet.NHP_ORDER_MEDICAL_TESTSRow)((DataRowView)bindingSourceOrderMedicalTests.Current).Row;

                LoadMedicalTests();
                // Loading the test list can move the current position, so it is set again before
                // the row's test is looked up.
                bindingSourceOrderMedicalTests.Position = currentOrder;
                // If the line's test is not among the loaded tests, Find returns -1 and the test
                // list is left as loaded.
                int testPosition = bindingSourceMedicalTests.Find(nhpDrugOrdersDataSet.MEDICAL_TESTS.IDColumn.ColumnName, dataRow.MEDICAL_TEST_ID);
                if (testPosition < 0)
                    return;
                bindingSourceMedicalTests.Position = testPosition;

                // Reads the test row that Find has just made current, so it is the line's own
                // test.
                NHPDrugOrdersDataSet.MEDICAL_TESTSRow medRow = (NHPDrugOrdersDataSet.MEDICAL_TESTSRow)((DataRowView)bindingSourceMedicalTests.Current).Row;
                // Setting the editor text to the test ID makes the selector show the test already
                // on the line.
                dataEditorMedicalTests.Text = medRow.ID.ToString();
            }
        }

        private void LoadMedicalTests()
        {
            // The flag keeps the tests from loading twice when both Load and the editor's list
            // loading ask for them.
            if (!_loadedMedicalTests)
            {
                // Tests are loaded for this nhpId and the order's issue date, so the dialog must
                // know both before the list is first opened.
                nhpDrugOrdersDataSet.LoadMedicalTestsBhpId(nhpId, nhpDrugOrdersDataSet.VIEW_NHP_ORDERS[0].ISSUE_DATE);
                // The flag is set only after the load returns, so a load that throws is tried
                // again on the next call.
                _loadedMedicalTests = true;
            }
        }

        /// <summary>
        /// Returns Cancel without showing anything when nhpId is 0, and throws when ordersDataSet
        /// is null; otherwise returns the dialog's own result. A detailId of 0 means a new line.
        /// </summary>
        public static DialogResult Display(NHPDrugOrdersDataSet ordersDataSet, int detailId, int nhpId)
        {
            if (ordersDataSet == null)
            {
                throw new ArgumentException("Parameter must be set to a non-null value.", "ordersDataSet");
            }
            // Without an nhpId no tests can be loaded, so the user is warned and the dialog is not
            // shown.
            if (nhpId == 0)
            {
                Messages.ShowWarning(ResourcesPNS.ErrorMustSelectNhpFirst);
                return DialogResult.Cancel;
            }

            using (NHPDrugOrders_MedicalTestsDialog dialog = new NHPDrugOrders_MedicalTestsDialog())
            {
                // The caller's data set replaces the designer's one, so the changes made here land
                // in the caller's tables.
                dialog.ResetDataSet(ordersDataSet);
                // Must be set before ShowDialog, because the Load handler reads it to choose
                // between add and edit.
                dialog.databaseId = detailId;
                dialog.nhpId = nhpId;
                // The using block disposes the form only after ShowDialog returns, which is after
                // FormClosing has committed or cancelled the edit.
                return dialog.ShowDialog();
            }
        }

        /// <summary>
        /// Only DataSource changes here; each binding source keeps its designer DataMember and so
        /// binds to the same-named table in the new data set.
        /// </summary>
        public void ResetDataSet(NHPDrugOrdersDataSet ds)
        {
            nhpDrugOrdersDataSet = ds;
            bindingSourceOrderMedicalTests.DataSource = ds;
            bindingSourceMedicalTests.DataSource = ds;
            bindingSourceOrders.DataSource = ds;
            bindingSourceOrderTypes.DataSource = ds;
        }

        private void NHPDrugOrders_DrugsDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Nothing is written if another handler has already cancelled the close.
                if (!e.Cancel)
                {
                    // Any other result takes the CancelEdit branch below.
                    if (DialogResult == DialogResult.OK)
                    {
                        // Current is the row that Load added or located.
                        NHPDrugOrdersDataSet.NHP_ORDER_MEDICAL_TESTSRow dataRow = (NHPDrugOrdersDataSet.NHP_ORDER_MEDICAL_TESTSRow)((DataRowView)bindingSourceOrderMedicalTests.Current).Row;
                        // The line is always tied to the first row of VIEW_NHP_ORDERS, so that
                        // table must hold the current order before the dialog opens.
                        dataRow.ORDER_ID = nhpDrugOrdersDataSet.VIEW_NHP_ORDERS[0].ID;
                        // Uses whichever row is current in the test list at close time.
                        NHPDrugOrdersDataSet.MEDICAL_TESTSRow medRow = (NHPDrugOrdersDataSet.MEDICAL_TESTSRow)((DataRowView)bindingSourceMedicalTests.Current).Row;
                        dataRow.MEDICAL_TEST_CODE = medRow.CODE;
                        dataRow.MEDICAL_TEST_DESCRIPTION = medRow.DESCRIPTION;
                        // A null test value leaves the line's earlier price in place, and the VAT
                        // check below does the same.
                        if (!medRow.IsNHP_VALUENull()) 
                            dataRow.MEDICAL_TEST_PRICE = medRow.NHP_VALUE;
                        if (!medRow.IsNHP_VATNull()) 
                            dataRow.MEDICAL_TEST_VAT = medRow.NHP_VAT;
                        // Total is quantity times the VAT-inclusive unit price, e.g. 2 x (50 + 50
                        // / 100 * 20) = 120. It is left unchanged unless both price and VAT are
                        // set; a null test price or VAT keeps the row's earlier value.
                        if (!dataRow.IsMEDICAL_TEST_PRICENull() && !dataRow.IsMEDICAL_TEST_VATNull())
                            dataRow.MEDICAL_TEST_TOTAL_VALUE = dataRow.QUANTITY * (dataRow.MEDICAL_TEST_PRICE + dataRow.MEDICAL_TEST_PRICE / 100 * dataRow.MEDICAL_TEST_VAT);
                        // Copies the description of the current order type row so the line carries
                        // the text as well as the bound ORDER_TYPE code.
                        dataRow.ORDER_TYPE_DESCRIPTION = ((NHPDrugOrdersDataSet.NHP_ORDER_TYPESRow)((DataRowView)bindingSourceOrderTypes.Current).Row).DESCRIPTION;
                        try
                        {
                            // EndEdit commits the row to its table, which is where a duplicate
                            // order, test and order type raises ConstraintException.
                            bindingSourceOrderMedicalTests.EndEdit();
                            // Only an order that already has a positive ID is saved here;
                            // otherwise the row stays in the data set for the caller to save.
                            if (dataRow.ORDER_ID > 0) nhpDrugOrdersDataSet.SaveOrder();
                        }
                        catch (ConstraintException constrexc)
                        {
                            // The unique key on order, test and order type is recognised only by
                            // this exact message text; any other constraint error is passed on to
                            // the outer handler, which keeps the dialog open.
                            if (constrexc.Message.ToUpperInvariant().Contains("COLUMN 'ORDER_ID, MEDICAL_TEST_ID, ORDER_TYPE' IS CONSTRAINED TO BE UNIQUE."))
                            {
                                // The warning is shown in place of the error report, and the row
                                // stays in its uncommitted state.
                                Messages.ShowWarning(ResourcesPNS.DuplicateMedicalTestOnDrugOrder);
                                // Keeping the dialog open lets the user pick another test or order
                                // type instead of losing the entry.
                                e.Cancel = true;
                            }
                            else
                            {
                                // The rethrow reaches the outer catch, which cancels the close and
                                // reports the error.
                                throw;
                            }
                        }
                    }
                    else
                    {
                        // Cancelling drops the row added for a new line and undoes edits to an
                        // existing one.
                        bindingSourceOrderMedicalTests.CancelEdit();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any other failure keeps the dialog open so the entered values are not lost.
                e.Cancel = true;

                // Reports the exception through the shared handler after the close has been
                // cancelled.
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// The test list is loaded only when it is first opened for a new line.
        /// </summary>
        private void dataEditorMedicalTests_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // Any call after the first returns without reloading, because LoadMedicalTests checks
            // the shared flag.
            LoadMedicalTests();
        }

        private void NHPDrugOrders_MedicalTestsDialog_KeyDown(object sender, KeyEventArgs e)
        {
            // Only F1 is acted on; every other key is left to the focused control.
            switch (e.KeyCode)
            {
                case Keys.F1:
                    {
                        ContextualHelp.OpenHelp(this);
                        break;
                    }
                default:
                    break;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container holds the binding sources and the validator created with it
            // in InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Forms Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSourceMedicalTests = new System.Windows.Forms.BindingSource(this.components);
            this.nhpDrugOrdersDataSet = new Garrirex.Applications.Generic.Data.NHPDrugOrdersDataSet();
            this.dataLabelMedicalTest = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorMedicalTests = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceOrderMedicalTests = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceOrders = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelQuantity = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorQuantity = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelExisting = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorExisting = new Garrirex.Applications.Framework.DataEditor();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.dataEditorOrderType = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceOrderTypes = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelOrderType = new Garrirex.Applications.Framework.DataLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalTests)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nhpDrugOrdersDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrderMedicalTests)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrderTypes)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSourceMedicalTests
            // 
            this.bindingSourceMedicalTests.DataMember = "MEDICAL_TESTS";
            this.bindingSourceMedicalTests.DataSource = this.nhpDrugOrdersDataSet;
            // 
            // nhpDrugOrdersDataSet
            // 
            this.nhpDrugOrdersDataSet.DataSetName = "NHPDrugOrdersDataSet";
            this.nhpDrugOrdersDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataLabelMedicalTest
            // 
            this.dataLabelMedicalTest.Location = new System.Drawing.Point(12, 12);
            this.dataLabelMedicalTest.Name = "dataLabelMedicalTest";
            this.dataLabelMedicalTest.Required = true;
            this.dataLabelMedicalTest.Size = new System.Drawing.Size(169, 16);
            this.dataLabelMedicalTest.TabIndex = 1;
            this.dataLabelMedicalTest.Text = "Medical Test";
            // 
            // dataEditorMedicalTests
            // 
            this.dataEditorMedicalTests.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dataEditorMedicalTests.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceOrderMedicalTests, "MEDICAL_TEST_ID", true));
            this.dataValidator.SetLabel(this.dataEditorMedicalTests, this.dataLabelMedicalTest);
            this.dataEditorMedicalTests.ListDataSource = this.bindingSourceMedicalTests;
            this.dataEditorMedicalTests.ListDisplayMember = "DESCRIPTION";
            this.dataEditorMedicalTests.ListValueMember = "ID";
            this.dataEditorMedicalTests.Location = new System.Drawing.Point(181, 12);
            this.dataEditorMedicalTests.Name = "dataEditorMedicalTests";
            this.dataValidator.SetRequired(this.dataEditorMedicalTests, true);
            this.dataEditorMedicalTests.Size = new System.Drawing.Size(301, 22);
            this.dataEditorMedicalTests.Style = Garrirex.Applications.Framework.DataEditorStyle.ComboSelector;
            this.dataEditorMedicalTests.TabIndex = 2;
            this.dataEditorMedicalTests.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorMedicalTests_ListLoading);
            // 
            // bindingSourceOrderMedicalTests
            // 
            this.bindingSourceOrderMedicalTests.DataMember = "NHP_ORDER_MEDICAL_TESTS";
            this.bindingSourceOrderMedicalTests.DataSource = this.nhpDrugOrdersDataSet;
            // 
            // bindingSourceOrders
            // 
            this.bindingSourceOrders.DataMember = "VIEW_NHP_ORDERS";
            this.bindingSourceOrders.DataSource = this.nhpDrugOrdersDataSet;
            // 
            // dataLabelQuantity
            // 
            this.dataLabelQuantity.Location = new System.Drawing.Point(12, 69);
            this.dataLabelQuantity.Name = "dataLabelQuantity";
            this.dataLabelQuantity.Required = true;
            this.dataLabelQuantity.Size = new System.Drawing.Size(169, 19);
            this.dataLabelQuantity.TabIndex = 5;
            this.dataLabelQuantity.Text = "Quantity";
            // 
            // dataEditorQuantity
            // 
            this.dataEditorQuantity.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dataEditorQuantity.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceOrderMedicalTests, "QUANTITY", true));
            this.dataEditorQuantity.DataFormat = Garrirex.Applications.Framework.DataFormat.Number;
            this.dataValidator.SetDataType(this.dataEditorQuantity, Garrirex.Applications.Framework.DataTypeConstants.Decimal);
            this.dataValidator.SetLabel(this.dataEditorQuantity, this.dataLabelQuantity);
            this.dataEditorQuantity.Location = new System.Drawing.Point(181, 69);
            this.dataEditorQuantity.MaxLength = 7;
            this.dataEditorQuantity.Name = "dataEditorQuantity";
            this.dataValidator.SetRequired(this.dataEditorQuantity, true);
            this.dataEditorQuantity.Size = new System.Drawing.Size(301, 22);
            this.dataEditorQuantity.TabIndex = 6;
            // 
            // dataLabelExisting
            // 
            this.dataLabelExisting.Location = new System.Drawing.Point(12, 97);
            this.dataLabelExisting.Name = "dataLabelExisting";
            this.dataLabelExisting.Required = true;
            this.dataLabelExisting.Size = new System.Drawing.Size(169, 22);
            this.dataLabelExisting.TabIndex = 7;
            this.dataLabelExisting.Text = "Existing";
            // 
            // dataEditorExisting
            // 
            this.dataEditorExisting.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dataEditorExisting.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceOrderMedicalTests, "EXISTING", true));
            this.dataEditorExisting.DataFormat = Garrirex.Applications.Framework.DataFormat.Number;
            this.dataValidator.SetDataType(this.dataEditorExisting, Garrirex.Applications.Framework.DataTypeConstants.Decimal);
            this.dataValidator.SetLabel(this.dataEditorExisting, this.dataLabelExisting);
            this.dataEditorExisting.Location = new System.Drawing.Point(181, 97);
            this.dataEditorExisting.MaxLength = 7;
            this.dataEditorExisting.Name = "dataEditorExisting";
            this.dataValidator.SetRequired(this.dataEditorExisting, true);
            this.dataEditorExisting.Size = new System.Drawing.Size(301, 22);
            this.dataEditorExisting.TabIndex = 8;
            // 
            // dataEditorOrderType
            // 
            this.dataEditorOrderType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dataEditorOrderType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceOrderMedicalTests, "ORDER_TYPE", true));
            this.dataValidator.SetLabel(this.dataEditorOrderType, this.dataLabelOrderType);
            this.dataEditorOrderType.ListDataSource = this.bindingSourceOrderTypes;
            this.dataEditorOrderType.ListDisplayMember = "DESCRIPTION";
            this.dataEditorOrderType.ListValueMember = "CODE";
            this.dataEditorOrderType.Location = new System.Drawing.Point(181, 41);
            this.dataEditorOrderType.Name = "dataEditorOrderType";
            this.dataValidator.SetRequired(this.dataEditorOrderType, true);
            this.dataEditorOrderType.Size = new System.Drawing.Size(301, 22);
            this.dataEditorOrderType.Style = Garrirex.Applications.Framework.DataEditorStyle.ComboSelector;
            this.dataEditorOrderType.TabIndex = 4;
            // 
            // bindingSourceOrderTypes
            // 
            this.bindingSourceOrderTypes.DataMember = "NHP_ORDER_TYPES";
            this.bindingSourceOrderTypes.DataSource = this.nhpDrugOrdersDataSet;
            // 
            // dataLabelOrderType
            // 
            this.dataLabelOrderType.Location = new System.Drawing.Point(12, 41);
            this.dataLabelOrderType.Name = "dataLabelOrderType";
            this.dataLabelOrderType.Required = true;
            this.dataLabelOrderType.Size = new System.Drawing.Size(169, 20);
            this.dataLabelOrderType.TabIndex = 3;
            this.dataLabelOrderType.Text = "Order Type";
            // 
            // NHPDrugOrders_MedicalTestsDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(491, 185);
            this.Controls.Add(this.dataEditorOrderType);
            this.Controls.Add(this.dataLabelOrderType);
            this.Controls.Add(this.dataEditorExisting);
            this.Controls.Add(this.dataLabelExisting);
            this.Controls.Add(this.dataEditorQuantity);
            this.Controls.Add(this.dataLabelQuantity);
            this.Controls.Add(this.dataEditorMedicalTests);
            this.Controls.Add(this.dataLabelMedicalTest);
            this.Name = "NHPDrugOrders_MedicalTestsDialog";
            this.Text = "NHPDrugOrders_MedicalTests";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.NHPDrugOrders_DrugsDialog_FormClosing);
            this.Load += new System.EventHandler(this.NHPDrugOrders_DrugsDialog_Load);
            this.Controls.SetChildIndex(this.dataLabelMedicalTest, 0);
            this.Controls.SetChildIndex(this.dataEditorMedicalTests, 0);
            this.Controls.SetChildIndex(this.dataLabelQuantity, 0);
            this.Controls.SetChildIndex(this.dataEditorQuantity, 0);
            this.Controls.SetChildIndex(this.dataLabelExisting, 0);
            this.Controls.SetChildIndex(this.dataEditorExisting, 0);
            this.Controls.SetChildIndex(this.dataLabelOrderType, 0);
            this.Controls.SetChildIndex(this.dataEditorOrderType, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalTests)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nhpDrugOrdersDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrderMedicalTests)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrderTypes)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
