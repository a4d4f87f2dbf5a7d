using System;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
  /// <summary>
  /// Represents the dialog window for viewing and editing the data from
  /// the Contracts table.
  /// </summary>
  public partial class HemodialiseContractDialog : Garrirex.Applications.Generic.ContractDialog
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="HemodialiseContractDialog"/> class.
    /// </summary>
    public HemodialiseContractDialog()
    {
      // Localizing and list setup must follow InitializeComponent, which creates the labels and
      // editors they touch.
      InitializeComponent();
      this.LocalizeComponent();
      this.InitializeDataLists();
    }

    /// <summary>
    /// Localizes the components used in the dialog.
    /// </summary>
    private void LocalizeComponent()
    {
      dataLabelSupervisorStencilNo.Text = Properties.ResourcesHemo.CompanySupervisorStencilNoLabel;
      dataLabelCategoryCode.Text = Properties.ResourcesHemo.ContractCategoryCodeLabel;
    }

    /// <summary>
    /// Initializes the columns shown when the selectors are invoked.
    /// </summary>
    private void InitializeDataLists()
    {
      // Column names come from the typed Physicians table, so renaming a column there keeps the
      // selector in step; the widths are in pixels.
      this.dataEditorSupervisorStencilNo.ListSelectorColumns.AddRange(new SelectorColumn[]
            {
                new SelectorColumn(this.contractsDataSet.Physicians.STENCIL_NOColumn.ColumnName, Properties.Resources.LabelSelectorStencilNo, 90),
                new SelectorColumn(this.contractsDataSet.Physicians.NAMEColumn.ColumnName, Properties.Resources.LabelSelectorName, 320),
                new SelectorColumn(this.contractsDataSet.Physicians.VALID_FROMColumn.ColumnName, Properties.Resources.LabelSelectorValidFrom, 90, SelectorColumnsTypes.Date),
                new SelectorColumn(this.contractsDataSet.Physicians.VALID_TOColumn.ColumnName, Properties.Resources.LabelSelectorValidTo, 90, SelectorColumnsTypes.Date)
            });
    }

    /// <summary>
    /// Displays this dialog window (this is the factory method implementation).
    /// </summary>
    /// <param name="contractId">The main key of the selected contract.</param>
    /// <returns>One of the <see cref="DialogResult"/> values.</returns>
    public static DialogResult Display(int contractId)
    {
      // The contract id is passed through to the shared dialog factory, which creates and shows
      // this form.
      return Dialogs.ShowDialog<HemodialiseContractDialog>(contractId);
    }
    
    /// <summary>
    /// Handles the Load event of the HemodialiseContractDialog control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
    private void HemodialiseContractDialog_Load(object sender, EventArgs e)
    {
      // With no current contract row there is no period to filter by, so neither list is loaded
      // and both selectors stay empty.
      DataRowView rowView = contractsBindingSource.Current as DataRowView;
      if (rowView == null) {
        return;
      }
      ContractsDataSet.ContractsRow row = (ContractsDataSet.ContractsRow)rowView.Row;
      // A contract without a start or end date uses today for that bound, so with both missing the
      // physician list covers only physicians valid today.
      DateTime firstDate = (row.IsValidFromNull()) ? DateTime.Today : row.ValidFrom;
      DateTime lastDate = (row.IsValidToNull()) ? DateTime.Today : row.ValidTo;
      // Loads only the physicians valid within the contract period, so the stencil list offers
      // just those the contract may reference.
      this.contractsDataSet.LoadPhysicians(firstDate, lastDate);
      this.contractsDataSet.LoadContractCategories();
    }
    
    private void dataEditor1_TextChanged(object sender, EventArgs e)
    {
      
    }

    private void dataLabel1_Click(object sender, EventArgs e)
    {

    }
  }
}
