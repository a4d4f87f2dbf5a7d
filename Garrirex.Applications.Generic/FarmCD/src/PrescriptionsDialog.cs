/*
 * Edits one prescription and its list of drug lines, held in a FarmCDPrescriptionsDataSet that
 * every binding source and lookup editor on the form reads. Load either adds a new prescription
 * row for id 0 or loads an existing one, then loads limit data and calls ResetTotal, which
 * recomputes the totals, the limit table and the days-of-treatment rule. Drug lines are added and
 * edited through PrescriptionsDrugsDialog, which receives the same data set, and are removed here;
 * each of these paths ends with ResetTotal and LockOtherObjectAfterWeAddSomeDrugs. Lookup lists
 * load lazily the first time they open, guarded by boolean flags. On accept,
 * dataValidator_FormValidated applies the business rules one by one, and FormClosing then saves
 * the whole data set or rejects all its changes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Drasalix.AccessWebService;


namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Derives from DataDialog, which provides the databaseId field and the AcceptEnabled switch
    /// used by this class.
    /// </summary>
    public class PrescriptionsDialog : DataDialog
    {
        #region Declarations

        /// <summary>
        /// These flags make each lookup list load only once. Handlers reset some of them when the
        /// data that list depends on changes.
        /// </summary>
        bool prescriptionsSourceIDLoaded = false;
        bool prescriptionsTypesIDLoaded = false;
        bool nhpsIDLoaded = false;
        bool physiciansIDLoaded = false;
        /// <summary>
        /// This is the only flag that is cleared again: the physician unit change handler and the
        /// prescription date change handler both set it to false, so the physician list reloads for
        /// the new unit or date the next time it opens.
        /// </summary>
        bool physician_OrgUnitIDLoaded = false;
        bool person_OrgUnitIDLoaded = false;
        bool personStateIDLoaded = false;
        bool citizenshipsLoaded = false;
        #endregion
        #region Properties

        /// <summary>
        /// The prescription id used for loading and saving. Its default of 0 means a new
        /// prescription.
        /// </summary>
        public int PrescriptionsId
        {
            // databaseId is not declared in this class. Load, AddDetailRow, the reporting checks
            // and the uniqueness check all read it, so the value set here before the form loads
            // decides between adding and editing.
            get { return databaseId; }
            set { databaseId = value; }
        }

        #endregion

        #region Display

        /// <summary>
        /// Returns DialogResult.None when the dialog throws, after the error has been reported.
        /// </summary>
        public static DialogResult Display(int prescriptionsId)
        {
            try
            {                
                // The id is handed to the generic helper. Any exception raised while showing the
                // dialog is caught below, so callers only ever get a result value back.
                return Dialogs.ShowDialog<PrescriptionsDialog>(prescriptionsId);
            }
            catch (Exception exception)
            {
                Err.Handle(exception);
                return DialogResult.None;
            }
        }

        #endregion
        #region Helpers

        /// <summary>
        /// Recomputes every total box from the drug lines now in the binding source, then refreshes
        /// the limits and the days-of-treatment rule. It must be called after any change to the
        /// drug list.
        /// </summary>
        private void ResetTotal()
        {
            // All six sums start at zero on every call, so calling ResetTotal again and again
            // never builds on old values.
            decimal Total = new decimal(0);
            decimal TotalPayment = new decimal(0);
            decimal TotalList_A = new decimal(0);
            decimal TotalList_B = new decimal(0);
            decimal TotalList_C = new decimal(0);
            decimal Other = new decimal(0);
            // Stays empty when no person state is selected. The children comparisons below then
            // never match.
            string strPersonStategCode = "";

            // Current is null when the person state list holds no rows. The check below then
            // leaves the code empty.
            DataRowView PersonStateBindingSourceCurrent = (DataRowView)personStateBindingSource.Current;
            if ((dataEditorPersonStateID.Value != null) && (PersonStateBindingSourceCurrent != null))
                strPersonStategCode = ((FarmCDPrescriptionsDataSet.PersonStateRow)PersonStateBindingSourceCurrent.Row).CODE.ToString();


            // Each drug line adds its sale price to Total and its copayment to TotalPayment,
            // whatever list it is on. A null price counts as zero.
            foreach (object item in prescriptionsDrugsBindingSource)
            {
                // Each item of a binding source over a DataTable is a DataRowView, and the typed
                // row behind it carries the price and list columns read below.
                DataRowView view = item as DataRowView;
                FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow row = (FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow)view.Row;

                Total += row.IsTotalDrugsPriceNull() ? new decimal(0) : row.TotalDrugsPrice;
                // TotalPayment gets every line's copayment, while the branches below split the
                // same copayments by list. A and B need the upper-cased list code to equal the
                // setting exactly, whereas C1, C2, C3 and OTC match by prefix. A line matching
                // none of them adds to TotalPayment only, so A, B, C and Other together can come
                // to less than TotalPayment.
                TotalPayment += row.IsTotalCopaymentDrugsPriceNull() ? new decimal(0) : row.TotalCopaymentDrugsPrice;

                // List A and list B totals count only when the person state is not the children
                // code. For children, A and B copayments fall through to Other instead, by the
                // last branch.
                if (row.COPAYMENT_LIST_TYPES_CODE.ToString().ToUpper() == Settings.Default.BridezaCompaymentListType_A && strPersonStategCode.ToUpper() != Settings.Default.BridezaPersonStateCodeForChildren.ToUpper())
                    TotalList_A += row.IsTotalCopaymentDrugsPriceNull() ? new decimal(0) : row.TotalCopaymentDrugsPrice;
                else if (row.COPAYMENT_LIST_TYPES_CODE.ToString().ToUpper() == Settings.Default.BridezaCompaymentListType_B && strPersonStategCode.ToUpper() != Settings.Default.BridezaPersonStateCodeForChildren.ToUpper())
                    TotalList_B += row.IsTotalCopaymentDrugsPriceNull() ? new decimal(0) : row.TotalCopaymentDrugsPrice;
                else if (row.COPAYMENT_LIST_TYPES_CODE.ToString().ToUpper().StartsWith(Settings.Default.BridezaCompaymentListType_C1) || row.COPAYMENT_LIST_TYPES_CODE.ToString().ToUpper().StartsWith(Settings.Default.BridezaCompaymentListType_C2))
                    TotalList_C += row.IsTotalCopaymentDrugsPriceNull() ? new decimal(0) : row.TotalCopaymentDrugsPrice;
                else if (row.COPAYMENT_LIST_TYPES_CODE.ToString().ToUpper().StartsWith(Settings.Default.BridezaCompaymentListType_C3) ||
                    row.COPAYMENT_LIST_TYPES_CODE.ToString().ToUpper().StartsWith(Settings.Default.BridezaCompaymentListType_OTC) ||
                    (strPersonStategCode.ToUpper() == Settings.Default.BridezaPersonStateCodeForChildren.ToUpper() &&
                    (row.COPAYMENT_LIST_TYPES_CODE.ToString().ToUpper() == Settings.Default.BridezaCompaymentListType_A ||
                    (row.COPAYMENT_LIST_TYPES_CODE.ToString().ToUpper() == Settings.Default.BridezaCompaymentListType_B))))
                    Other += row.IsTotalCopaymentDrugsPriceNull() ? new decimal(0) : row.TotalCopaymentDrugsPrice;
            }

            // The displayed "payment" is sale total minus copayment. Example: sale 100.00 with
            // copayment 30.00 shows 70.00.
            dataEditorTotalPayment.Text = (string)ConvertUtils.ChangeDbType(Total - TotalPayment, typeof(string));
            // Each total is converted to text through ConvertUtils. The designer gives these
            // read-only editors a two-decimal format.
            dataEditorTotalSell.Text = (string)ConvertUtils.ChangeDbType(Total, typeof(string));
            dataEditorTotalCompayment.Text = (string)ConvertUtils.ChangeDbType(TotalPayment, typeof(string));
            dataEditorTotalA.Text = (string)ConvertUtils.ChangeDbType(TotalList_A, typeof(string));
            dataEditorTotalB.Text = (string)ConvertUtils.ChangeDbType(TotalList_B, typeof(string));
            dataEditorTotalC.Text = (string)ConvertUtils.ChangeDbType(TotalList_C, typeof(string));
            dataEditorTotalOther.Text = (string)ConvertUtils.ChangeDbType(Other, typeof(string));

            // Limits and the days-of-treatment rule depend on the drug lines, so both are
            // recomputed whenever the totals are.
            GetPrescriptionLimitsValues();
            EnabledDisabledNrDaysOfTreatment();
        }
        /// <summary>
        /// Once at least one drug line exists, chronic flag, person state and NHP are frozen. Drug
        /// lines were priced with those values, so changing them afterwards would leave lines
        /// inconsistent. Their required flags are dropped while locked and restored when the list
        /// empties.
        /// </summary>
        private void LockOtherObjectAfterWeAddSomeDrugs()
        {
            // Any positive count locks the fields. A count of 0, as for a new prescription at Load
            // or after the last line is removed, unlocks them.
            if (prescriptionsDrugsBindingSource.Count > 0)
            {
                dataEditorIsChronic.Enabled = false;
                dataEditorPersonStateID.Enabled = false;
                // The NHP editor is only disabled and enabled, and its required flag is never
                // touched, because the designer does not mark it required.
                dataEditorNhpsID.Enabled = false;
                dataValidator.SetRequired(dataEditorIsChronic, false);
                dataValidator.SetRequired(dataEditorPersonStateID, false);
            }
            else
            {
                dataEditorIsChronic.Enabled = true;
                dataEditorPersonStateID.Enabled = true;
                dataEditorNhpsID.Enabled = true;
                dataValidator.SetRequired(dataEditorIsChronic, true);
                dataValidator.SetRequired(dataEditorPersonStateID, true);
            }
        }
        /// <summary>
        /// Renumbers NrCrt as 1..n in list order. It must run after a removal so the numbers stay
        /// without gaps.
        /// </summary>
        private void ResetRowNumbers()
        {
            for (int i = 0; i < prescriptionsDrugsBindingSource.Count; i++)
            {
                DataRowView drv = prescriptionsDrugsBindingSource.List[i] as DataRowView;
                FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow r = (FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow)drv.Row;
                // NrCrt is written straight to the typed row, so the grid column shows the new
                // number and the change joins the data set's pending changes.
                r.NrCrt = i + 1;
            }
        }
        /// <summary>
        /// Only the first drug line decides the result. The loop returns after one row, because i
        /// is already 1 by then. It returns false when there are no lines, and when the lookup
        /// returns null or any value other than 1.
        /// </summary>
        private bool OnlyNeeApproval()
        {
            bool blnOnlyNeeApproval = false;
            int i = 0;
            foreach (object item in prescriptionsDrugsBindingSource)
            {
                DataRowView drv = item as DataRowView;
                FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow r = (FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow)drv.Row;
                // A missing copayment list, disease category or drug id is passed to the lookup as
                // 0.
                int? intNeedApproval = prescriptionsDataSet.GetNeedApproval(r.IsCopaymentListTypeIDNull() ? 0 : r.CopaymentListTypeID,
                                       r.IsDiseaseCategoryIDNull() ? 0 : r.DiseaseCategoryID,
                                       r.IsDrugIDNull() ? 0 : r.DrugID);
                blnOnlyNeeApproval = (intNeedApproval == 1 && intNeedApproval != null) ? true : false;
                i++;
                if (i > 0)
                    return blnOnlyNeeApproval;
            }

            return blnOnlyNeeApproval;
        }
        /// <summary>
        /// Returns an empty string when no person state row is current.
        /// </summary>
        private string GetPersonStateCode()
        {
            string strPersonStateCode = String.Empty;

            // Unlike ResetTotal, this checks only the binding source position and not whether the
            // person state editor has a value.
            DataRowView PersonStateBindingSourceCurrent = personStateBindingSource.Current as DataRowView;
            if (PersonStateBindingSourceCurrent != null)
            {
                FarmCDPrescriptionsDataSet.PersonStateRow drPersonState = (FarmCDPrescriptionsDataSet.PersonStateRow)PersonStateBindingSourceCurrent.Row;
                // The code is returned as stored, not upper-cased, and PrescriptionsDrugsDialog
                // receives it in that form.
                strPersonStateCode = drPersonState.CODE;
            }

            return strPersonStateCode;
        }
        /// <summary>
        /// Days of treatment becomes required when the NHP is the configured diabetes programme, or
        /// when any drug line has the configured disease category. Otherwise it is optional.
        /// </summary>
        private void EnabledDisabledNrDaysOfTreatment()
        {
            string NHPCode = "";
            // The NHP code comes from the binding source's current row and is upper-cased, so the
            // comparison with the upper-cased setting below ignores case.
            DataRowView NHPSBindingSourceCurrent = (DataRowView)nhpsBindingSource.Current;
            if (NHPSBindingSourceCurrent != null)
            {
                FarmCDPrescriptionsDataSet.NhpsRow row = (FarmCDPrescriptionsDataSet.NhpsRow)NHPSBindingSourceCurrent.Row;
                NHPCode = row.CODE.ToUpper();
            }

            bool blnLines = false;

            // The loop does not stop at the first match. blnLines simply stays true once any
            // line's disease category equals the configured code, compared without regard to case.
            foreach (object drugItem in prescriptionsDrugsBindingSource)
            {
                DataRowView drugView = drugItem as DataRowView;
                FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow drugRow = (FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow)drugView.Row;

                if (drugRow.DISEASE_CATEGORIES_CODE.ToString().ToUpper() == Settings.Default.DiseaseCategoryCodeForG21.ToUpper())
                { 
                    blnLines = true;
                }
            }

            // Example: with an NHP other than the diabetes one and three lines, one of them in the
            // configured category, days of treatment becomes required. With no lines and another
            // NHP it becomes optional.
            if (NHPCode == Settings.Default.BridezaFarmCdNhpsDiabetCode.ToUpper() || blnLines==true)
                dataValidator.SetRequired(dataEditorNoDaysTreatment, true);
            else
                dataValidator.SetRequired(dataEditorNoDaysTreatment, false);
        }       
        #endregion

        #region Details Methods

        /// <summary>
        /// Every guard runs before the drug dialog opens, because that dialog needs the chronic
        /// flag, release date, physician unit and person state to filter drugs. Each missing value
        /// shows a warning and aborts with no change.
        /// </summary>
        private void AddDetailRow()
        {
            //PersonState require field

            if ((dataEditorPersonStateID.Value == null) || (dataEditorPersonStateID.Value.ToString() == String.Empty))
            {
                Messages.ShowWarning(Resources.MessagesSelectPersonState);
                return;
            }
            if (!dataEditorIsChronic.HasValue)
            {
                Messages.ShowWarning(ResourcesFarmCD.MessagesSelectIsChronic);
                return;
            }
            if (!dataEditorReleaseDate.HasValue)
            {
                Messages.ShowWarning(ResourcesFarmCD.MessagesSelectReleaseDate);
                return;
            }
            // The prescription date is checked here but, unlike the other guarded values, it is
            // not passed on to the drug dialog.
            if (!dataEditorPrescriptionDate.HasValue)
            {
                Messages.ShowWarning(ResourcesFarmCD.MessagesSelectPrescriptionDateFirst);
                return;
            }
            if (!dataEditorPhysician_OrgUnitID.HasValue)
            {
                Messages.ShowWarning(ResourcesFarmCD.MessagesSelectPhysicianOrgUnitID);
                return;
            }

            // When editing reported prescriptions is disabled, a prescription already reported
            // cannot get new lines. A null result is treated as not reported.
            if (!Settings.Default.AllowEditForReportedPrescription)
            {
                // The check looks up the stored prescription by databaseId, so for a new
                // prescription it runs with id 0.
                int? intReportingState = prescriptionsDataSet.CheckReportingStateByPrescription(databaseId);
                if (intReportingState > 0 && intReportingState != null)
                {
                    Messages.ShowWarning(ResourcesFarmCD.MessagesItemWithReportingStateReadOnly);
                    return;
                }
            }

            //
            // verificam numarul de inregistrari
            //
            if (prescriptionsDrugsBindingSource.Count >= Settings.Default.BridezaFarmCdPrescriptionsDrugsMaxCount)
            {
                Messages.ShowWarning(ResourcesFarmCD.MessagePrescriptionsDrugsMaxCount);
                return;
            }

            // Stays null when no NHP row is current or its code is null. The drug dialog receives
            // it as is.
            string strNHPCode = null;
            // The NHP editor's list source is nhpsBindingSource, set in InitializeComponent, so
            // this reads the same current row that EnabledDisabledNrDaysOfTreatment reads.
            DataRowView drv = ((BindingSource)dataEditorNhpsID.ListDataSource).Current as DataRowView;
            if (drv != null)
            {
                FarmCDPrescriptionsDataSet.NhpsRow row = (FarmCDPrescriptionsDataSet.NhpsRow)drv.Row;
                if (!row.IsCODENull())
                    strNHPCode = row.CODE;
            }

            // Id 0 asks the drug dialog for a new line. Totals and locks are refreshed only if it
            // returns OK.
            if (PrescriptionsDrugsDialog.Display(prescriptionsDataSet, 0, (bool)dataEditorIsChronic.Value, (DateTime)dataEditorReleaseDate.Value, (int)dataEditorPhysician_OrgUnitID.Value, dataEditorPhysician_OrgUnitID.DisplayText,
                (int)dataEditorPersonStateID.Value, GetPersonStateCode(), false, this.OnlyNeeApproval(), strNHPCode) == DialogResult.OK)
            {
                // ResetTotal rereads every line from the binding source, so the line just added is
                // counted. The lock then freezes the chronic flag, person state and NHP now that
                // at least one line exists.
                ResetTotal();
                LockOtherObjectAfterWeAddSomeDrugs();
            }
        }
        /// <summary>
        /// A drug line already reported still opens, but in read-only mode rather than being
        /// refused.
        /// </summary>
        private void EditDetailRow()
        {
            // Current is null when the grid has no lines. An info message is shown instead of
            // opening the drug dialog.
            DataRowView drv = prescriptionsDrugsBindingSource.Current as DataRowView;
            if (drv == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }

            //ReleaseDate is require for DIM filters
            if (!dataEditorReleaseDate.HasValue)
            {
                Messages.ShowWarning(ResourcesFarmCD.MessagesSelectReleaseDate);
                return;
            }

            //PhysicanOrgUnitID is require for DIM filters
            if (!dataEditorPhysician_OrgUnitID.HasValue)
            {
                Messages.ShowWarning(ResourcesFarmCD.MessagesSelectPhysicianOrgUnitID);
                return;
            }

            FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow r = (FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow)drv.Row;

            bool ReadOnly = false;
            // The reporting state is checked for this single drug line by its ID, whereas
            // AddDetailRow checks the whole prescription by databaseId.
            int? intReportingState = prescriptionsDataSet.CheckReportingState(r.ID);
            if (intReportingState > 0 && intReportingState != null)
            {
                ReadOnly = true;
                Messages.ShowWarning(ResourcesFarmCD.MessagesItemWithReportingStateReadOnly);
            }

            // This is the same NHP lookup as in AddDetailRow: the code stays null when no row is
            // current or its code is null.
            string strNHPCode = null;
            DataRowView nhpcodervc = ((BindingSource)dataEditorNhpsID.ListDataSource).Current as DataRowView;
            if (nhpcodervc != null)
            {
                FarmCDPrescriptionsDataSet.NhpsRow nhprow = (FarmCDPrescriptionsDataSet.NhpsRow)nhpcodervc.Row;
                if (!nhprow.IsCODENull())
                    strNHPCode = nhprow.CODE;
            }

            // The chronic flag and person state are cast without checks here, unlike in
            // AddDetailRow. They are locked as required while lines exist, but an empty value
            // would throw, and the button handler would catch and report it.
            if (PrescriptionsDrugsDialog.Display(prescriptionsDataSet, r.ID, (bool)dataEditorIsChronic.Value, (DateTime)dataEditorReleaseDate.Value, (int)dataEditorPhysician_OrgUnitID.Value, dataEditorPhysician_OrgUnitID.DisplayText,
                (int)dataEditorPersonStateID.Value, GetPersonStateCode(), ReadOnly, this.OnlyNeeApproval(), strNHPCode) == DialogResult.OK)
            {
                // Totals are refreshed only when the drug dialog returns OK, so a read-only view
                // or a cancelled edit leaves them as they were.
                ResetTotal();
                LockOtherObjectAfterWeAddSomeDrugs();
            }
        }
        /// <summary>
        /// Reported lines cannot be removed. Totals and locks are refreshed even when the user
        /// declines the confirmation.
        /// </summary>
        private void RemoveDetailRow()
        {
            DataRowView drv = prescriptionsDrugsBindingSource.Current as DataRowView;
            if (drv == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }

            FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow r = (FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow)drv.Row;

            // A reported line blocks removal with a warning and returns before both the
            // confirmation and the refresh at the end of the method.
            int? intReportingState = prescriptionsDataSet.CheckReportingState(r.ID);
            if (intReportingState > 0 && intReportingState != null)
            {
                Messages.ShowWarning(ResourcesFarmCD.MessagesItemWithReportingStateReadOnly);
                return;
            }

            if (Messages.ShowConfirm(ResourcesFarmCD.MessagesConfirmRemovePrescriptionsDrug))
            {
                // Removing through the binding source deletes the row behind the view from the
                // data set table. FormClosing later either saves that deletion or undoes it with
                // RejectChanges.
                prescriptionsDrugsBindingSource.Remove(drv);

                // Renumbering runs only when a row was actually removed.
                ResetRowNumbers();
            }
            // Runs after a removal too, so that emptying the list unlocks the chronic, person
            // state and NHP fields.
            ResetTotal();
            LockOtherObjectAfterWeAddSomeDrugs();
        }

        /// <summary>
        /// Populeaza si celularea grilei care afiseaza Tipurile de limite cu date valorile de rest 
        /// </summary>
        private void PopulateLimitsGrid()
        {
            // Grid columns are rebuilt on every call because LoadPrescriptionLimits recreates the
            // table's columns, TIP plus one per limit code, each time the limits are recomputed.
            gridControlLimits.Columns.Clear();
            foreach (DataColumn dc in this.prescriptionsDataSet.PrescriptionLimits.Columns)
            {
                DataGridViewTextBoxColumn l_PrescriptionLimit = new DataGridViewTextBoxColumn();
                // The data property and the header both use the table column name, so the grid
                // shows the raw limit codes and the TIP label as headers.
                l_PrescriptionLimit.DataPropertyName = dc.ColumnName;
                l_PrescriptionLimit.ValueType = typeof(decimal);
                l_PrescriptionLimit.HeaderText = dc.ColumnName;
                l_PrescriptionLimit.ReadOnly = true;
                gridControlLimits.Columns.Add(l_PrescriptionLimit);
            }
            // Runs after all columns are added, so the width is split between all of them.
            EvenOutGridColumns(ref gridControlLimits);

            // atasare data
            BindingSource bs = new BindingSource(prescriptionsDataSet, this.prescriptionsDataSet.PrescriptionLimits.TableName);
            gridControlLimits.DataSource = bs;
        }

        /// <summary>
        /// Egalizeaza latimea coloanelor din grila
        /// </summary>
        /// <param name="grid">Referinta la grida</param>
        private static void EvenOutGridColumns(ref GridControl grid)
        {
            // Uses the grid's current width. PopulateLimitsGrid always adds at least the TIP
            // column before calling, so the column count used as divisor is at least 1.
            int l_iTableWidth = grid.Size.Width;

            // Integer division. Example: width 843 with 4 columns gives 210 each, and 3 pixels are
            // left unused.
            int l_iColumnWidth = l_iTableWidth / grid.Columns.Count;

            // The foreach casts each column to DataGridViewTextBoxColumn, which matches the
            // columns PopulateLimitsGrid creates.
            foreach (DataGridViewTextBoxColumn dgvtc in grid.Columns)
            {
                dgvtc.Width = l_iColumnWidth;
            }
        }

        /// <summary>
        /// Aduna si actualizeaza valorilor de rest ale limitelor 
        /// </summary>
        private void GetPrescriptionLimitsValues()
        {
            // Year and month stay 0 when no release date is set, and a zero value skips the whole
            // computation below.
            Int16 l_Year= 0, l_Month= 0;
            
            //extragem anul si luna din data libararii
            if (dataEditorReleaseDate.Value != null)
            {
                l_Year = (Int16)((DateTime)dataEditorReleaseDate.Value).Year;
                l_Month = ((short)((DateTime)dataEditorReleaseDate.Value).Month);
            }
            

            //exatragem ID-ul medicului
            Int32 l_PhysiciansId = 0;
            // l_PhysiciansId is read from the current row of orgUnits_ForPhysicianBindingSource
            // and is what LoadPrescriptionLimitsValues receives.
            DataRowView drv = orgUnits_ForPhysicianBindingSource.Current as DataRowView;
            if (drv != null)
            {
                FarmCDPrescriptionsDataSet.OrgUnits_ForPhysicianRow row =
                    (FarmCDPrescriptionsDataSet.OrgUnits_ForPhysicianRow)drv.Row;
                try
                {
                    // Falls back to 0 if the id cannot be converted. That then skips the whole
                    // limit computation.
                    l_PhysiciansId = Convert.ToInt32(row.ID.ToString());
                }
                catch
                {
                    l_PhysiciansId = 0;
                }                
            }

            // When any of the three values is 0, nothing is recomputed, and the limits table and
            // grid keep whatever they held before.
            if (l_Year != 0 && l_Month != 0 && l_PhysiciansId != 0)
            {
                //Incarcam in datset limitele prescriptiei pentru anul dat
                try
                {
                    // A load failure is reported but not rethrown. The grid is then built from
                    // whatever rows the tables already hold.
                    prescriptionsDataSet.LoadPrescriptionLimitsValues(l_PhysiciansId, l_Year);              
                }
                catch(Exception exception)
                {
                    Err.Handle(exception);
                }

                decimal decTotalPrescription = new decimal(0);
                decimal decTotalRest = new decimal(0);
                //Combinam limitele generale cu limitele pe listele de decont si preluam pentru 
                //fiecare combinatie pretul total
                LoadPrescriptionLimits(l_Month);
                // For each limit code, sums the copayment of this prescription's drug lines with
                // that code. The code match ignores case.
                for (int contor = 0; contor < prescriptionsDataSet.PrescriptionLimitsValues.Rows.Count; contor++)
                {
                    // Both sums restart for every limit code, so one code's lines never count
                    // toward another code.
                    decTotalPrescription = new decimal(0);
                    decTotalRest = new decimal(0);
                    foreach (Object item in prescriptionsDrugsBindingSource)
                    {
                        DataRowView view = item as DataRowView;
                        FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow row =
                            (FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow)view.Row;                     

                        // Only the line's limit type code decides the match. The copayment list
                        // and the disease category play no part here.
                        if (row.PRESCRIPTION_LIMITS_TYPE_CODE.ToUpper() == 
                            prescriptionsDataSet.PrescriptionLimitsValues.Rows[contor]["CODE"].ToString().ToUpper())
                            {
                            decTotalPrescription += row.IsTotalCopaymentDrugsPriceNull() ? 0 : row.TotalCopaymentDrugsPrice;
                            }
                    }

                    #region Extragerea valorilor de rest pt fiecare dintre codurile de limitare
                    // If a code has no rest row, the other prescriptions' used amount stays 0.
                    for (int j = 0; j < prescriptionsDataSet.PrescriptionLimitsTypeRestValues.Rows.Count; j++)
                        if (prescriptionsDataSet.PrescriptionLimitsTypeRestValues.Rows[j]["CODE"].ToString().ToUpper() 
                            == prescriptionsDataSet.PrescriptionLimitsValues.Rows[contor]["CODE"].ToString().ToUpper())
                            decTotalRest = (decimal)prescriptionsDataSet.PrescriptionLimitsTypeRestValues.Rows[j]["TotalValue"];
                    #endregion                         

                    // atasam in datset valorile de limita si cele de rest ale prescriptiei respective
                    SetPrescriptionLimitsValues(decTotalPrescription, decTotalRest, 
                        prescriptionsDataSet.PrescriptionLimitsValues.Rows[contor]["Code"].ToString(), (decimal)prescriptionsDataSet.PrescriptionLimitsValues.Rows[contor]["Month" + l_Month.ToString()]);				
                }
            }
        }

        /// <summary>
        /// Incarca in datset-ul principal (in prescriptionsDataSet) tipurile de limitari
        /// </summary>
        /// <param name="p_Month">Luna lucrata</param>
        private void LoadPrescriptionLimits(int p_Month)
        {
            // Columns are cleared along with the rows because the set of limit codes, and so the
            // table's shape, can change between calls.
            prescriptionsDataSet.PrescriptionLimits.Columns.Clear();
            prescriptionsDataSet.PrescriptionLimits.Clear();

            DataColumn Tipclmn = new DataColumn("TIP", typeof(string));
            prescriptionsDataSet.PrescriptionLimits.Columns.Add(Tipclmn);

            DataColumn Clmn;
            // adaugarea codurilor de limitare ca si coloane in datset-ul al prescriptiei
            foreach (FarmCDPrescriptionsDataSet.PrescriptionLimitsTypeRestValuesRow Row in this.prescriptionsDataSet.PrescriptionLimitsTypeRestValues)
            { 
                Clmn = new DataColumn(Row.CODE, typeof(decimal));
                prescriptionsDataSet.PrescriptionLimits.Columns.Add(Clmn);
            }
            // Codes that have limit values but no rest row are added here, and Contains skips
            // codes the loop above already added.
            foreach (FarmCDPrescriptionsDataSet.PrescriptionLimitsValuesRow Row in this.prescriptionsDataSet.PrescriptionLimitsValues)
            {
                if (!prescriptionsDataSet.PrescriptionLimits.Columns.Contains(Row.Code))
                    prescriptionsDataSet.PrescriptionLimits.Columns.Add(new DataColumn(Row.Code, typeof(decimal)));
            }

            FarmCDPrescriptionsDataSet.PrescriptionLimitsRow rowTotal =
                               prescriptionsDataSet.PrescriptionLimits.NewPrescriptionLimitsRow();
            rowTotal["TIP"] = "TOTAL";

            // creearea liniei cu valorile limitelor pentru anul in care se lucreaza
            foreach (FarmCDPrescriptionsDataSet.PrescriptionLimitsValuesRow Row in this.prescriptionsDataSet.PrescriptionLimitsValues)
            {
                // Indexes the values row by the month number, not by name. This depends on the
                // column order of PrescriptionLimitsValues.
                rowTotal[Row.Code] = Row[p_Month];
            }

            // TOTAL must be row 0 and RAMAS row 1. SetPrescriptionLimitsValues writes the rest
            // into Rows[1].
            prescriptionsDataSet.PrescriptionLimits.AddPrescriptionLimitsRow(rowTotal);

            //creearea liniei cu valorile restului disponibil pentru anul in care se lucreaza
            FarmCDPrescriptionsDataSet.PrescriptionLimitsRow rowRest =
                               prescriptionsDataSet.PrescriptionLimits.NewPrescriptionLimitsRow();
            // RAMAS starts with every code column empty. SetPrescriptionLimitsValues then fills
            // one column per limit code.
            rowRest["TIP"] = "RAMAS";
            prescriptionsDataSet.PrescriptionLimits.AddPrescriptionLimitsRow(rowRest);
        }
        /// <summary>
        /// Stocheaza valorile de rest in datset-ul prescriptiei
        /// </summary>
        /// <param name="decTotalValueForCurrentPrescription">Valoarea totala a prescriptiei curente</param>
        /// <param name="decTotalValueForOtherPrescriptios">Valoarea totala a restului de prescriptii</param>
        /// <param name="strPrescriptionLimitCode">Codul limitei utilizat pentru determinarea restului</param>
        /// <param name="decPrescriptionLimitValue">Valoarea limitei asociate codului de limitare</param>
        private void SetPrescriptionLimitsValues(
            decimal decTotalValueForCurrentPrescription,
            decimal decTotalValueForOtherPrescriptios, 
            string strPrescriptionLimitCode, decimal decPrescriptionLimitValue)
        {
            // For the given code, the RAMAS cell becomes the limit minus the sum of this
            // prescription's and the other prescriptions' copayments. Example: a limit of 500.00,
            // with 120.00 on this prescription and 300.00 already used elsewhere, leaves 80.00. A
            // negative result is stored as it is.
            FarmCDPrescriptionsDataSet.PrescriptionLimitsRow rowRest;

            // Uses the RAMAS row when it exists, otherwise creates it and adds it after the value
            // is set.
            if (prescriptionsDataSet.PrescriptionLimits.Rows.Count > 1)
            {
                // LoadPrescriptionLimits always leaves TOTAL and RAMAS in the table, so on the
                // path from GetPrescriptionLimitsValues this existing row is the one written.
                rowRest = (FarmCDPrescriptionsDataSet.PrescriptionLimitsRow)prescriptionsDataSet.
                    PrescriptionLimits.Rows[1];
            }
            else
            {
                rowRest = prescriptionsDataSet.PrescriptionLimits.NewPrescriptionLimitsRow();
            }

            //calculam restul diferenta dintre suma valorilor de limita si suma
            //valorilor deja completate celula calculata in prescriptiei curenta si restul de prescriptii
            rowRest[strPrescriptionLimitCode] = decPrescriptionLimitValue - 
                (decTotalValueForCurrentPrescription + decTotalValueForOtherPrescriptios);
            
            //adaugam in datset
            if (prescriptionsDataSet.PrescriptionLimits.Rows.Count <= 1)
                prescriptionsDataSet.PrescriptionLimits.AddPrescriptionLimitsRow(rowRest);
            // The grid is rebuilt after every single code, so it is rebuilt once per limit code.
            PopulateLimitsGrid();
        }

        #endregion


        #region Constructor

        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        public PrescriptionsDialog()
        {
            // InitializeComponent must run first, because LocalizeComponent and
            // InitializeDataLists use the controls and the data set it creates.
            InitializeComponent();
            LocalizeComponent();
            InitializeDataLists();
        }

        private void LocalizeComponent()
        {
            // Resource strings replace the designer's fixed texts on the buttons, group boxes,
            // labels and grid column headers.
            this.buttonAdd.Text = Resources.ButtonAdd;
            this.buttonEdit.Text = Resources.ButtonEdit;
            this.buttonRemove.Text = Resources.ButtonRemove;

            this.groupBoxPrescriptionData.Text = ResourcesFarmCD.EditPrescriptionsGroupBox
                ;
            this.groupBoxPrescriptionLimitsData.Text = ResourcesFarmCD.EditPrescriptionLimitsDataGroupBox;
            this.groupBoxPrescriptionDrugList.Text = ResourcesFarmCD.EditPrescriptionsDrogListGroupBox;
            
            this.dataLabelReleaseData.Text = ResourcesFarmCD.EditPrescriptionsFormLabelReleaseData;
            this.dataLabelPrescriptionDate.Text = ResourcesFarmCD.EditPrescriptionsFormLabelPrescriptionDate;
            this.dataLabelSerialCode.Text = ResourcesFarmCD.EditPrescriptionsFormLabelSerialCode;
            this.dataLabelSerialNo.Text = ResourcesFarmCD.EditPrescriptionsFormLabelSerialNo;
            this.dataLabelNrCrt.Text = ResourcesFarmCD.EditPrescriptionsFormLabelNr;
            this.dataLabelFo_Rc.Text = ResourcesFarmCD.EditPrescriptionsFormLabelFo_Rc;
            this.dataLabelPerson_PID.Text = ResourcesFarmCD.EditPrescriptionsFormLabelPerson_PID;
            this.dataLabelPrescriptionsSourcesID.Text = ResourcesFarmCD.EditPrescriptionsFormLabelPrescriptionsSourcesID;
            this.dataLabelPrescriptionTypeID.Text = ResourcesFarmCD.EditPrescriptionsFormLabelPrescriptionTypeID;
            this.dataLabelPhysiciansID.Text = ResourcesFarmCD.EditPrescriptionsFormLabelPhysiciansID;
            this.dataLabelNhpsID.Text = ResourcesFarmCD.EditPrescriptionsFormLabelNhpsID;
            this.dataLabelPhysician_OrgUnitID.Text = ResourcesFarmCD.EditPrescriptionsFormLabelPhysician_OrgUnitID;
            this.dataLabelPerson_OrgUnitID.Text = ResourcesFarmCD.EditPrescriptionsFormLabelPerson_OrgUnitID;
            this.dataLabelReceipt.Text = ResourcesFarmCD.EditPrescriptionsFormLabelSalesSlip;
            this.dataLabelPersonStateID.Text = ResourcesFarmCD.EditPrescriptionsFormLabelPersonStateID;
            this.dataLabelIsChronic.Text = ResourcesFarmCD.EditPrescriptionsFormLabelIsChronic;
            this.dataLabelFrmLimits.Text = ResourcesFarmCD.EditPrescriptionsFormLabelFrmLimits;
            this.dataLabelFrmRest.Text = ResourcesFarmCD.EditPrescriptionsFormLabelFrmRest;
            this.dataLabelBciLimits.Text = ResourcesFarmCD.EditPrescriptionsFormLabelBciLimits;
            this.dataLabelBciRest.Text = ResourcesFarmCD.EditPrescriptionsFormLabelBciRest;
            this.dataLabelBciiLimits.Text = ResourcesFarmCD.EditPrescriptionsFormLabelBciiLimits;
            this.dataLabelBciiRest.Text = ResourcesFarmCD.EditPrescriptionsFormLabelBciiRest;
            this.dataLabelFrdLimits.Text = ResourcesFarmCD.EditPrescriptionsFormLabelFrdLimits;
            this.dataLabelFrdRest.Text = ResourcesFarmCD.EditPrescriptionsFormLabelFrdRest;
            this.dataLabelNoDaysTreatment.Text = ResourcesFarmCD.EditPrescriptionsFormLabelNoDaysTreatment;
            this.dataLabelCitizenship.Text = ResourcesFarmCD.EditPrescriptionsFormLabelCitizenship;
            this.dataLabelAprovedByComission.Text = ResourcesFarmCD.EditPrescriptionsFormLabelAprovedByComission;

            this.dataLabelTotalPayment.Text = ResourcesFarmCD.EditPrescriptionsFormLabelTotalPayment;
            this.dataLabelTotalSell.Text = ResourcesFarmCD.EditPrescriptionsFormLabelTotalSell;
            this.dataLabelTotalCompayment.Text = ResourcesFarmCD.EditPrescriptionsFormLabelTotalCompayment;
            this.dataLabelTotalA.Text = ResourcesFarmCD.EditPrescriptionsFormLabelTotalA;
            this.dataLabelTotalB.Text = ResourcesFarmCD.EditPrescriptionsFormLabelTotalB;
            this.dataLabelTotalC.Text = ResourcesFarmCD.EditPrescriptionsFormLabelTotalC;
            this.dataLabelTotalOther.Text = ResourcesFarmCD.EditPrescriptionsFormLabelTotalOther;

            this.dataGridViewColumn_NrCrt.HeaderText = ResourcesFarmCD.PrescriptionsDialogColumnNrCrt;
            this.dataGridViewColumn_DrugNameCode.HeaderText = ResourcesFarmCD.PrescriptionsDialogColumnDrugNameCode;
            this.dataGridViewColumn_DIAGNOSTIC_TYPES_DESCRIPTION.HeaderText = ResourcesFarmCD.PrescriptionsDialogColumnDIAGNOSTIC_TYPES_DESCRIPTION;
            this.dataGridViewColumn_CopaymentPercent.HeaderText = ResourcesFarmCD.PrescriptionsDialogColumnCopaymentPercent;
            this.dataGridViewColumn_COPAYMENT_LIST_TYPES_CODE.HeaderText = ResourcesFarmCD.PrescriptionsDialogColumnCOPAYMENT_LIST_TYPES_CODE;
            this.dataGridViewColumn_DISEASE_CATEGORIES_CODE.HeaderText = ResourcesFarmCD.PrescriptionsDialogColumnDISEASE_CATEGORIES_CODE;
            this.dataGridViewColumn_Quantity.HeaderText = ResourcesFarmCD.PrescriptionsDialogColumnQuantity;
            this.dataGridViewColumn_DrugPricePerUnit.HeaderText = ResourcesFarmCD.PrescriptionsDialogColumnDrugPricePerPackage;
            this.dataGridViewColumn_DrugPriceReferencePerUnit.HeaderText = ResourcesFarmCD.PrescriptionsDialogColumnDrugPriceReferencePerUnit;
            this.dataGridViewColumn_TotalDrugsPrice.HeaderText = ResourcesFarmCD.PrescriptionsDialogColumnTotalDrugsPrice;
            this.dataGridViewColumn_TotalCopaymentDrugsPrice.HeaderText = ResourcesFarmCD.PrescriptionsDialogColumnTotalCopaymentDrugsPrice;
        }
        private void InitializeDataLists()
        {
            // Each lookup editor gets the columns its drop-down shows: a data set column name, a
            // resource header and a width in pixels.
            SelectorColumnsCollection nhpsSelectorColumns = this.dataEditorNhpsID.ListSelectorColumns;
            nhpsSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(this.prescriptionsDataSet.Nhps.CODEColumn.ColumnName, Resources.LabelSelectorCode, 60),
                new SelectorColumn(this.prescriptionsDataSet.Nhps.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorName, 320)
            });

            SelectorColumnsCollection physicanSelectorColumns = this.dataEditorPhysiciansID.ListSelectorColumns;
            physicanSelectorColumns.AddRange(new SelectorColumn[] {
               new SelectorColumn(this.prescriptionsDataSet.Physicians.STENCIL_NOColumn.ColumnName, Resources.LabelSelectorStencilNo, 60),
               new SelectorColumn(this.prescriptionsDataSet.Physicians.NAMEColumn.ColumnName, Resources.LabelSelectorName, 200),
               new SelectorColumn(this.prescriptionsDataSet.Physicians.CONTRACT_NOColumn.ColumnName, Resources.LabelSelectorContractNo, 60),
               new SelectorColumn(this.prescriptionsDataSet.Physicians.SPECIALITY_NAMEColumn.ColumnName, Resources.LabelSelectorSpecialityName, 200)
            });

            SelectorColumnsCollection orgUnitsSelectorColumnsPhysican = this.dataEditorPhysician_OrgUnitID.ListSelectorColumns;
            orgUnitsSelectorColumnsPhysican.AddRange(new SelectorColumn[] {
                new SelectorColumn(this.prescriptionsDataSet.OrgUnits_ForPhysician.CODEColumn.ColumnName, Resources.LabelSelectorCode, 60),
                new SelectorColumn(this.prescriptionsDataSet.OrgUnits_ForPhysician.NAMEColumn.ColumnName, Resources.LabelSelectorName, 320)
            });
            SelectorColumnsCollection orgUnitsSelectorColumnsPerson = this.dataEditorPerson_OrgUnitID.ListSelectorColumns;
            orgUnitsSelectorColumnsPerson.AddRange(new SelectorColumn[] {
               new SelectorColumn(this.prescriptionsDataSet.OrgUnits_ForPerson.CODEColumn.ColumnName, Resources.LabelSelectorCode, 60),
               new SelectorColumn(this.prescriptionsDataSet.OrgUnits_ForPerson.NAMEColumn.ColumnName, Resources.LabelSelectorName, 320)
            });

            SelectorColumnsCollection personStateSelectorColumns = this.dataEditorPersonStateID.ListSelectorColumns;
            personStateSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(this.prescriptionsDataSet.PersonState.CODEColumn.ColumnName, Resources.LabelSelectorCode, 60),
                new SelectorColumn(this.prescriptionsDataSet.PersonState.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 320)
            });

            SelectorColumnsCollection citizenshipSelectorColumns = this.dataEditorCitizenship.ListSelectorColumns;
            citizenshipSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(this.prescriptionsDataSet.Countries.CODEColumn.ColumnName, Resources.LabelSelectorCode, 90),
                new SelectorColumn(this.prescriptionsDataSet.Countries.NAMEColumn.ColumnName, Resources.LabelSelectorName, 640)
            });
        }
        #endregion
        #region Form Event Handlers

        private void PrescriptionsDialog_Load(object sender, EventArgs e)
        {
            // In the designer there is no data to load, so the handler stops before any data set
            // call.
            if (this.DesignMode)
                return;

            // hide the limits data
            groupBoxPrescriptionLimitsData.Visible = false;
            // The limits group is hidden. The drug list moves up into its place and the dialog
            // shrinks by the same height.
            int iHeightToHide = groupBoxPrescriptionDrugList.Top - groupBoxPrescriptionLimitsData.Top;
            // With the designer layout the limits group starts at 302 and the drug list at 417, so
            // 115 pixels are removed and the client height drops from 726 to 611.
            groupBoxPrescriptionDrugList.Top = groupBoxPrescriptionLimitsData.Top;
            this.ClientSize = new System.Drawing.Size(this.ClientSize.Width, this.ClientSize.Height - iHeightToHide);

            //Max Lenth
            dataEditorSerialCode.MaxLength = Settings.Default.BridezaPrescriptionSerialCodeLength;
            // Both lengths come from settings and replace the designer's 4 characters for the
            // serial code and 7 for the serial number.
            dataEditorSerialNo.MaxLength = Settings.Default.BridezaPrescriptionSerialNoLength;

            dataEditorPhysiciansID.DataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged;

            // Limit types are loaded once, for the operating date, before the prescription data.
            prescriptionsDataSet.LoadPrescriptionLimitsType(AuditInfo.OperateDate);            

            // Id 0 means a new prescription. It starts with the operating date as release date and
            // is not chronic. EndEdit commits the new row so later code sees these values.
            if ((int)databaseId == 0)
            {
                this.Text = ResourcesFarmCD.EditPrescriptionsFormTitleAdd;

                // AddNew creates the prescription row through the binding source, so every editor
                // bound to it shows the new row.
                DataRowView drvNew = prescriptionsBindingSource.AddNew() as DataRowView;
                FarmCDPrescriptionsDataSet.PrescriptionsRow prescriptionsNew = (FarmCDPrescriptionsDataSet.PrescriptionsRow)drvNew.Row;
          
                // ReleaseDate starts at the operating date, so GetPrescriptionLimitsValues has a
                // year and month as soon as a physician unit is picked.
                prescriptionsNew.ReleaseDate = AuditInfo.OperateDate;
                prescriptionsNew.IsChronic = false;

                prescriptionsBindingSource.EndEdit();
            }
            else
            {
                this.Text = ResourcesFarmCD.EditPrescriptionsFormTitleModify;

                // Loads the stored prescription by id. ResetTotal below then reads the drug lines
                // from the same data set.
                prescriptionsDataSet.LoadDataSet(databaseId);
            }

            // Rest values for other prescriptions are loaded after the prescription itself, so
            // that ResetTotal can compute limits from them.
            prescriptionsDataSet.LoadPrescriptionLimitsTypeRestValues(databaseId);
            // Runs for both new and existing prescriptions. For a new one there are no lines, so
            // every sum is zero.
            ResetTotal();
            // Locks the chronic flag, person state and NHP when an existing prescription already
            // has lines.
            LockOtherObjectAfterWeAddSomeDrugs();

            // A reported prescription opens with Accept disabled, so it can be viewed but not
            // saved.
            if (!Settings.Default.AllowEditForReportedPrescription)
            {
                int? intReportingState = prescriptionsDataSet.CheckReportingStateByPrescription(databaseId);
                if (intReportingState > 0 && intReportingState != null)
                {
                    base.AcceptEnabled = false;
                    Messages.ShowWarning(ResourcesFarmCD.MessagesItemWithReportingStateReadOnly);
                }
            }
        }
        /// <summary>
        /// OK saves the prescription and its drug lines. Any other result discards all changes in
        /// the data set. If saving throws, closing is cancelled so the user keeps the data.
        /// </summary>
        private void PrescriptionsDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // A cancel already set by an earlier closing step is respected, and in that case
                // nothing is saved or rejected.
                if (!e.Cancel)
                {
                    #region Extrage codul contratului medicului
                    // Copies the chosen physician's contract number onto the prescription before
                    // saving. Moving physiciansBindingSource to the found row is what makes
                    // Current point to that physician.
                    if (DialogResult == DialogResult.OK)
                    {
                        FarmCDPrescriptionsDataSet.PrescriptionsRow row = 
                            (FarmCDPrescriptionsDataSet.PrescriptionsRow)((DataRowView)prescriptionsBindingSource.Current).Row;
                        // Find searches only the physician rows already loaded into the data set,
                        // matching on their ID column against the prescription's PhysiciansID.
                        int index = physiciansBindingSource.Find(
                            prescriptionsDataSet.Physicians.IDColumn.ColumnName, row.PhysiciansID);

                        physiciansBindingSource.Position = index;

                        FarmCDPrescriptionsDataSet.PhysiciansRow r = 
                            (FarmCDPrescriptionsDataSet.PhysiciansRow)((DataRowView)physiciansBindingSource.Current).Row;

                        // A physician without a contract number leaves PhysicianContractNo
                        // unchanged.
                        if (!r.IsCONTRACT_NONull())
                            row.PhysicianContractNo = r.CONTRACT_NO;
                    }
                    #endregion

                    if (DialogResult == DialogResult.OK)
                    {
                        // Pending edits are committed to the rows before SaveDataSet, or they
                        // would not be saved.
                        prescriptionsBindingSource.EndEdit();
                        prescriptionsDrugsBindingSource.EndEdit();

                        // SaveDataSet runs on the same data set that holds the drug line
                        // additions, edits and deletions, so they are saved together with the
                        // prescription.
                        prescriptionsDataSet.SaveDataSet();
                    }

                    else prescriptionsDataSet.RejectChanges();
                }
            }
            catch (Exception exception)

            {
                e.Cancel = true;
                Err.Handle(exception);
            }
        }

        private void PrescriptionsDialog_Shown(object sender, EventArgs e)
        {
            // Focus moves to the PID editor only if that editor can take focus at this moment.
            if (dataEditorPerson_PID.CanFocus)
                dataEditorPerson_PID.Focus();
        }

        #endregion

        #region Users Interface Events Handlers

        /// <summary>
        /// Each lookup list loads from the database only the first time it opens. The flag is set
        /// even when loading fails, so a failed load is not retried.
        /// </summary>
        private void dataEditorPrescriptionsSourcesID_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (prescriptionsSourceIDLoaded)
                return;

            try
            {
                // Prescription sources, types, NHPs, person units and person states are loaded for
                // the operating date, not for the prescription date.
                prescriptionsDataSet.LoadPrescriptionsSources(AuditInfo.OperateDate);
            }
            catch (Exception exception)
            {
                Err.Handle(exception);
            }
            prescriptionsSourceIDLoaded = true;
        }
        private void dataEditorPrescriptionsTypes_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (prescriptionsTypesIDLoaded)
                return;

            try
            {
                prescriptionsDataSet.LoadPrescriptionsTypes(AuditInfo.OperateDate);
            }
            catch (Exception exception)
            {
                Err.Handle(exception);
            }
            prescriptionsTypesIDLoaded = true;
        }
        private void dataEditorNhpsID_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (nhpsIDLoaded)
                return;

            try
            {
                prescriptionsDataSet.LoadNhps(AuditInfo.OperateDate);
            }
            catch (Exception exception)
            {
                Err.Handle(exception);
            }
            nhpsIDLoaded = true;
        }
        /// <summary>
        /// The physician list depends on the prescription date and the physician unit. Opening it
        /// is cancelled until both are set, and then the flag stays false so the load is tried
        /// again.
        /// </summary>
        private void dataEditorPhysiciansID_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (physiciansIDLoaded)
                return;

            try
            {
                if (!dataEditorPrescriptionDate.HasValue)
                {
                    Messages.ShowWarning(ResourcesFarmCD.MessagesSelectPrescriptionDateFirst);
                    if (dataEditorPrescriptionDate.CanFocus)
                        dataEditorPrescriptionDate.Focus();
                    e.Cancel = true;
                    return;
                }

                Int32 l_PhysiciansId = 0;
                // The unit is tested by the length of its text, and its id then comes from the
                // unit binding source's current row. If no row is current, the id stays 0 and
                // physicians are loaded with 0.
                if (dataEditorPhysician_OrgUnitID.Text.Length == 0)
                {
                    Messages.ShowWarning(ResourcesFarmCD.MessagesSelectPhysician_OrgUnitIDFirst);
                    if (dataEditorPhysician_OrgUnitID.CanFocus)
                        dataEditorPhysician_OrgUnitID.Focus();
                    e.Cancel = true;
                    return;
                }
                else
                {
                    DataRowView drv = orgUnits_ForPhysicianBindingSource.Current as DataRowView;
                    if (drv != null)
                    {
                        FarmCDPrescriptionsDataSet.OrgUnits_ForPhysicianRow row =
                            (FarmCDPrescriptionsDataSet.OrgUnits_ForPhysicianRow)drv.Row;
                        try
                        {
                            l_PhysiciansId = Convert.ToInt32(row.ID.ToString());
                        }
                        catch
                        {
                            l_PhysiciansId = 0;
                        }
                    }
                }

                // Physicians are loaded for the prescription date and the unit id found above.
                prescriptionsDataSet.LoadPhysicians((DateTime)dataEditorPrescriptionDate.Value, l_PhysiciansId);
            }
            catch (Exception exception)
            {
                Err.Handle(exception);
            }
            physiciansIDLoaded = true;
        }
        /// <summary>
        /// Physician units are loaded for the prescription date. The open is cancelled while that
        /// date is missing.
        /// </summary>
        private void dataEditorPhysician_OrgUnitID_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (physician_OrgUnitIDLoaded)
                return;

            try
            {
                if (!dataEditorPrescriptionDate.HasValue)
                {
                    Messages.ShowWarning(ResourcesFarmCD.MessagesSelectPrescriptionDateFirst);
                    if (dataEditorPrescriptionDate.CanFocus)
                        dataEditorPrescriptionDate.Focus();
                    e.Cancel = true;
                    return;
                }

                // Physician units depend on the prescription date, unlike person units, which are
                // loaded for the operating date.
                prescriptionsDataSet.LoadOrgUnits_ForPhysician((DateTime)dataEditorPrescriptionDate.Value);
            }
            catch (Exception exception)
            {
                Err.Handle(exception);
            }
            physician_OrgUnitIDLoaded = true;
        }

        private void dataEditorPerson_OrgUnitID_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (person_OrgUnitIDLoaded)
                return;

            try
            {
                prescriptionsDataSet.LoadOrgUnits_ForPerson(AuditInfo.OperateDate);
            }
            catch (Exception exception)
            {
                Err.Handle(exception);
            }
            person_OrgUnitIDLoaded = true;
        }
        private void dataEditorPersonStateID_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (personStateIDLoaded)
                return;

            try
            {
                prescriptionsDataSet.LoadPersonStates(AuditInfo.OperateDate);
            }
            catch (Exception exception)
            {
                Err.Handle(exception);
            }
            personStateIDLoaded = true;
        }

        private void dataEditorCitizenship_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (citizenshipsLoaded)
                return;

            try
            {
                // Countries are loaded without any date.
                prescriptionsDataSet.LoadCountries();
            }
            catch (Exception exception)
            {
                Err.Handle(exception);
            }
            citizenshipsLoaded = true;
        }

        /// <summary>
        /// When the physician unit changes, a physician who does not belong to the new unit is
        /// cleared, and the physician list is marked for reload. A cleared unit always clears the
        /// physician.
        /// </summary>
        private void dataEditorPhysician_OrgUnitID_ListItemChanged(object sender, DataEditor.ListItemChangedEventArgs e)
        {
            if (dataEditorPhysician_OrgUnitID.Text.Length != 0)
            {
                // Both ids are read from the current rows of their binding sources and fall back
                // to 0 when no row is current or the conversion fails.
                Int32 l_PhysicianOrgUnitId = 0;
                DataRowView drv = orgUnits_ForPhysicianBindingSource.Current as DataRowView;
                if (drv != null)
                {
                    FarmCDPrescriptionsDataSet.OrgUnits_ForPhysicianRow row =
                        (FarmCDPrescriptionsDataSet.OrgUnits_ForPhysicianRow)drv.Row;
                    try
                    {
                        Int32 i = row.ID;
                        l_PhysicianOrgUnitId = Convert.ToInt32(i.ToString());
                    }
                    catch
                    {
                        l_PhysicianOrgUnitId = 0;
                    }
                }

                Int32 l_PhysiciansId = 0;
                drv = physiciansBindingSource.Current as DataRowView;
                if (drv != null)
                {
                    FarmCDPrescriptionsDataSet.PhysiciansRow row = 
                        (FarmCDPrescriptionsDataSet.PhysiciansRow)drv.Row;
                    try
                    {
                        Int32 i = row.ID;
                        l_PhysiciansId = Convert.ToInt32(i.ToString());
                    }
                    catch
                    {
                        l_PhysiciansId = 0;
                    }
                }

                //Verificam daca medicul apartine unitatii, daca nu stergem codul de identificare al medicului
                int? intCheckPhysicianByOrgUnitID = prescriptionsDataSet.
                    CheckPhysicianByOrgUnitID(l_PhysicianOrgUnitId, l_PhysiciansId);
                // Only an explicit 0 clears the physician. A null result keeps the current one.
                if (intCheckPhysicianByOrgUnitID == 0 && intCheckPhysicianByOrgUnitID != null)
                {
                    dataEditorPhysiciansID.Text = string.Empty;
                    physiciansIDLoaded = false;
                }
            }
            else
            {
                dataEditorPhysiciansID.Text = string.Empty;
                physiciansIDLoaded = false;
            }

            // Runs after every unit change because the limits are looked up by the current unit
            // row's id.
            GetPrescriptionLimitsValues();
        }
        /// <summary>
        /// A new release date can change the year and month of the limits.
        /// </summary>
        private void dataEditorReleaseDate_TextChanged(object sender, EventArgs e)
        { 
            GetPrescriptionLimitsValues();
        }
        /// <summary>
        /// Any change of the prescription date forces the physician list to reload. A physician not
        /// active on the new date is cleared.
        /// </summary>
        private void dataEditorPrescriptionDate_TextChanged(object sender, EventArgs e)
        {
            // The flag is cleared before the checks, so the physician list reloads even when the
            // current physician stays valid.
            physiciansIDLoaded = false;
            //Verificam daca medicul se afla in activ la data prescriptiei
            if (dataEditorPrescriptionDate.HasValue)
            {
                Int32 l_PhysiciansId = 0;
                DataRowView drv = physiciansBindingSource.Current as DataRowView;
                if (drv != null)
                {
                    FarmCDPrescriptionsDataSet.PhysiciansRow row = 
                        (FarmCDPrescriptionsDataSet.PhysiciansRow)drv.Row;
                    try
                    {
                        Int32 i = row.ID;
                        l_PhysiciansId = Convert.ToInt32(i.ToString());
                    }
                    catch
                    {
                        l_PhysiciansId = 0;
                    }
                }

                // Only a result of exactly 0 clears the physician. A null result keeps the current
                // one, as in the unit change handler.
                int? intCheckPhysicianByPrescriptionDate = 
                    prescriptionsDataSet.CheckPhysicianByPrescriptionDate((DateTime)dataEditorPrescriptionDate.Value, l_PhysiciansId);
                if (intCheckPhysicianByPrescriptionDate == 0 && intCheckPhysicianByPrescriptionDate != null)
                {
                    dataEditorPhysiciansID.Text = string.Empty;
                }
            }
            else
            {
                // daca data prescriptiei este nulla stergem codul medicului
                dataEditorPhysiciansID.Text = string.Empty;
            }
        }
        /// <summary>
        /// Choosing an NHP forces the chronic flag on and locks it. Clearing it unlocks the flag
        /// but keeps its value.
        /// </summary>
        private void dataEditorNhpsID_ListItemChanged(object sender, DataEditor.ListItemChangedEventArgs e)
        {
            // The test is on the editor's text, so any selected NHP forces the chronic flag,
            // whatever its code.
            if (dataEditorNhpsID.Text != string.Empty)
            {
                // Setting Value to true changes the chronic flag that the drug dialog later
                // receives and that the age-of-prescription rules check.
                dataEditorIsChronic.Value = true;
                dataEditorIsChronic.Enabled = false;
            }
            else
            {
                dataEditorIsChronic.Enabled = true;
            }
            // The NHP is part of the days-of-treatment rule, so that rule is re-evaluated on every
            // NHP change.
            EnabledDisabledNrDaysOfTreatment();
        }       

        #endregion

        #region Button Events Handlers

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // Exceptions from the guards, the lookups or the drug dialog are reported here and
                // do not escape the click handler.
                AddDetailRow();
            }
            catch (Exception exception)
            {
                Err.Handle(exception);
            }
        }
        private void buttonEdit_Click(object sender, EventArgs e)
        {
            try
            {
                EditDetailRow();
            }
            catch (Exception exception)
            {
                Err.Handle(exception);
            }

        }
        private void buttonRemove_Click(object sender, EventArgs e)
        {
            try
            {
                RemoveDetailRow();
            }
            catch (Exception exception)
            {
                Err.Handle(exception);
            }

        }

        /// <summary>
        /// Row index -1 is the header row, which has no drug line to edit.
        /// </summary>
        private void gridControlPrescriptionsDrugs_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
                return;

            try
            {
                EditDetailRow();
            }
            catch (Exception exception)
            {
                Err.Handle(exception);
            }
        }
        #endregion

        /// <summary>
        /// A local or empty citizenship allows a 13-digit PID. A foreign one allows up to 20
        /// characters. The PID validity check in dataValidator_FormValidated is also skipped for
        /// foreigners.
        /// </summary>
        private void dataEditorCitizenship_TextChanged(object sender, EventArgs e)
        {
            //DIM nu permite introducerea de PID uri pentru cetatenii straini
            if (dataEditorCitizenship.Text.Length == 0 || dataEditorCitizenship.DisplayText == Settings.Default.LocalCountryName)
                dataEditorPerson_PID.MaxLength = 13;
            else
                dataEditorPerson_PID.MaxLength = 20;
        }

        /// <summary>
        /// Runs only after the validator accepts the required fields. The checks then run in a
        /// fixed order, and the first failing rule sets IsValid to false, marks the event handled,
        /// shows one warning and stops. So the user only ever sees the first broken rule.
        /// </summary>
        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            // When e.IsValid is already false, the validator has found a problem with the required
            // fields, and none of these rules run.
            if (e.IsValid == true)
            {
                #region Check Prescriptions (Required)
                // Stays zero if either date is missing or not a DateTime. A zero span passes both
                // the chronic and the non-chronic age checks below.
                TimeSpan PrescriptionLastValabilityDays = TimeSpan.Zero;
                try
                {
                    DateTime releaseDate = (DateTime)dataEditorReleaseDate.Value;
                    // Release date minus prescription date. Example: prescribed on the 1st at
                    // 10:00 and released on the 2nd at 12:00 gives 26 hours. That passes for
                    // chronic patients, which are allowed up to 30 days, but fails the 24-hour
                    // limit for non-chronic ones.
                    PrescriptionLastValabilityDays = releaseDate.Subtract((DateTime)dataEditorPrescriptionDate.Value);

                }
                catch { }

                // Stays zero when the serial number text is empty or not numeric. The
                // missing-prescription lookup then runs with 0.
                int PrescriptionSerialNo = 0;
                try
                {
                    PrescriptionSerialNo = System.Convert.ToInt32(dataEditorSerialNo.Text.Trim());
                }
                catch { }


                //nu e straine
                if (dataEditorCitizenship.Text.Length == 0 || dataEditorCitizenship.DisplayText == Settings.Default.LocalCountryName)
                {
                    // check PID
                    if (!PidUtils.IsValid(dataEditorPerson_PID.Text))
                    {
                        e.IsValid = false;
                        e.Handled = true;
                        Messages.ShowWarning(Resources.MessageInvalidPID);
                        return;
                    }
                }               

                string PersonStateCode = String.Empty;
                // The person state code is taken only when the editor has a value and the list has
                // a current row. Otherwise it stays empty.
                DataRowView PersonStateBindingSourceCurrent = (DataRowView)personStateBindingSource.Current;
                if ((dataEditorPersonStateID.Value != null) && (PersonStateBindingSourceCurrent != null))
                    PersonStateCode = ((FarmCDPrescriptionsDataSet.PersonStateRow)PersonStateBindingSourceCurrent.Row).CODE.ToString();

                string PrescriptionSourceCode = String.Empty;
                // The same local variable is reused to hold the current prescription source row.
                PersonStateBindingSourceCurrent = (DataRowView)prescriptionsSourcesBindingSource.Current;
                if ((dataEditorPrescriptionsSourcesID.Value != null) && (PersonStateBindingSourceCurrent != null))
                    PrescriptionSourceCode = ((FarmCDPrescriptionsDataSet.PrescriptionsSourcesRow)PersonStateBindingSourceCurrent.Row).CODE.ToString();

                //data  libarari vs data prescriptie
                if ((DateTime)dataEditorReleaseDate.Value < (DateTime)dataEditorPrescriptionDate.Value)
                {
                    // Both dates are cast without checks here, relying on the validator having
                    // required them. Example: a prescription written on the 5th and released on
                    // the 4th stops here, before the age-of-prescription checks.
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(ResourcesFarmCD.MesssagePrescriptionDateAfterReleaseDate);
                    return;
                }
                else
                //compara data prescripti cu data in care se elibereaza pe fisa/prescriptei pentru pacientii cronici
                if ((bool)dataEditorIsChronic.Value == true && PrescriptionLastValabilityDays.TotalDays > 30)
                {
                    // Example: a chronic prescription released 31 days after it was written stops
                    // here. Exactly 30 days passes, because TotalDays must exceed 30.
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(ResourcesFarmCD.MesssagePrescriptionReleaseDateIsChronic);
                    return;
                }
                else
                // compara data prescripti cu data in care se elibereaza pe fisa/prescriptei pentru pacientii NON-cronici
                    if ((bool)dataEditorIsChronic.Value == false && PrescriptionLastValabilityDays.TotalHours > 24)
                    {
                        // Exactly 24 hours passes, and anything over 24 hours fails.
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(ResourcesFarmCD.MesssagePrescriptionReleaseDateIsNotChronic);
                        return;
                    }
                else

                // verificam daca avem cel putin o lilie elibareta pe format de prescriptei
                    if (prescriptionsDrugsBindingSource.Count == 0)
                    {
                        // A prescription with no drug lines cannot be saved.
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(ResourcesFarmCD.MessagePrescriptionsDrugsRequired);
                        return;
                    }
                    else
                    // verificarea PID-ului soseri cu datala de blacklist a elibrarii prescriptiei
                    {
                        // The blacklist is checked against the release date, not the prescription
                        // date. Only a result above zero blocks the save.
                        int? intCheckPersonPidInBlackList = prescriptionsDataSet.CheckPersonPidInBlackList(
                            dataEditorPerson_PID.Text,(DateTime)dataEditorReleaseDate.Value);
                        if (intCheckPersonPidInBlackList > 0 && intCheckPersonPidInBlackList != null)
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            Messages.ShowWarning(ResourcesFarmCD.MessagePidInBlackList);
                            return;
                        }
                        else
                        {
                            // databaseId is passed so the prescription being edited is not counted
                            // as a duplicate of itself. For a new prescription it is 0.
                            int? intCheckSerialAndCodeIsUnique = prescriptionsDataSet.CheckSerialAndCodeIsUnique(databaseId, 
                                dataEditorSerialCode.Text.Trim(), dataEditorSerialNo.Text.Trim());
                            if (intCheckSerialAndCodeIsUnique > 0 && intCheckSerialAndCodeIsUnique != null)
                            {
                                e.Handled = true;
                                e.IsValid = false;
                                Messages.ShowWarning(ResourcesFarmCD.MessageSerialAndCodeIsNotUnique);
                                return;
                            }
                        }
                        //Verificam daca seria si codul nu cumva sunt intr-o lista a prescriptiilor lipsa
                        int? intCheckMissingPrescription = prescriptionsDataSet.
                            CheckMissingPrescription(dataEditorSerialCode.Text.Trim(), PrescriptionSerialNo);
                        // The missing-prescription lookup uses the trimmed serial code and the
                        // serial number parsed as an integer, while the uniqueness check above
                        // passed both values as text.
                        if (intCheckMissingPrescription > 0 && intCheckMissingPrescription != null)
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            Messages.ShowWarning(ResourcesFarmCD.MessagePrescriptionIsMissing);
                            return;
                        }
                        else
                            // verificarea pid ului daca a implinit 18 ani pentru persoanele cu starea copii
                            if (PersonStateCode == Settings.Default.BridezaPersonStateCodeForChildren && PidUtils.GetAge(dataEditorPerson_PID.Text) >= 18)
                            {
                                // Example: a child person state with a PID giving age 17 passes,
                                // and age 18 fails. The state code is compared exactly as stored
                                // here, without the upper-casing that ResetTotal applies.
                                e.Handled = true;
                                e.IsValid = false;
                                Messages.ShowWarning(ResourcesFarmCD.MessagePidOver18);
                                return;
                            }
                            else
                                if (PersonStateCode == Settings.Default.BridezaPersonStateCodeForStudent)
                                {
                                    // Students must be between 18 and 26 inclusive. An age of
                                    // exactly 26 passes, 27 fails.
                                    if (PidUtils.GetAge(dataEditorPerson_PID.Text) < 18 || 
                                        PidUtils.GetAge(dataEditorPerson_PID.Text) > 26)
                                    {
                                        e.Handled = true;
                                        e.IsValid = false;
                                        Messages.ShowWarning(ResourcesFarmCD.MessagePidBetween18And26);
                                        return;
                                    }
                                }

                        // A gender digit of "1" from the PID counts as male. This check runs
                        // whatever the age checks above returned, unless they already stopped
                        // validation.
                        if (PersonStateCode == Settings.Default.BridezaPersonStateCodeForPregnant && PidUtils.ExtractGender(dataEditorPerson_PID.Text) == "1")
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            Messages.ShowWarning(ResourcesFarmCD.MessagePersonStateIsPregnantButGenderIsMale);
                            return;
                        }

                        else
                            if (PrescriptionSourceCode.ToUpper() == Settings.Default.BridezaPrescriptionSourceCodeForAmbulance.ToUpper())
                            {
                                // Ambulance-source prescriptions are accepted only if written on a
                                // Friday, Saturday, Sunday or a holiday found in the database. A
                                // weekday that is not a holiday is rejected.
                                if (((DateTime)dataEditorPrescriptionDate.Value).DayOfWeek != DayOfWeek.Friday &&
                                    ((DateTime)dataEditorPrescriptionDate.Value).DayOfWeek != DayOfWeek.Saturday &&
                                    ((DateTime)dataEditorPrescriptionDate.Value).DayOfWeek != DayOfWeek.Sunday &&
                                    !(prescriptionsDataSet.CheckIfPrescriptionDateIsHoliday((DateTime)dataEditorPrescriptionDate.Value) > 0))
                                {
                                    // Because && stops at the first false test, the holiday lookup
                                    // runs only for prescription dates from Monday to Thursday.
                                    // Example: a Tuesday that is not a holiday is rejected, while
                                    // any Saturday passes without a lookup.
                                    e.Handled = true;
                                    e.IsValid = false;
                                    Messages.ShowWarning(ResourcesFarmCD.MessagePrescriptionSourceIsAmbulance);
                                    return;
                                }
                            }
                    }
                #endregion
            }
        }

        #region Dispose/Initialize Component

        protected override void Dispose(bool disposing)
        {
            // components holds the non-visual parts created in InitializeComponent, such as the
            // binding sources and the validator, so disposing it releases them together with the
            // form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: creates every control, binds each editor's Text to a column of
        /// prescriptionsBindingSource, marks required fields on dataValidator, links lookup editors
        /// to their binding sources and hooks up the handlers above. Runtime code later changes
        /// some of these settings, such as required flags, MaxLength values and the visibility of
        /// the limits group.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBoxPrescriptionData = new System.Windows.Forms.GroupBox();
            this.dataEditorCitizenship = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelCitizenship = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorAprovedByComission = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelAprovedByComission = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorNoDaysTreatment = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelNoDaysTreatment = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorIsChronic = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelIsChronic = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPersonStateID = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelPersonStateID = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorReceipt = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelReceipt = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPerson_PID = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorPerson_OrgUnitID = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelPerson_OrgUnitID = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPhysician_OrgUnitID = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelPhysician_OrgUnitID = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelPerson_PID = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorFo_Rc = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelFo_Rc = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPrescriptionTypeID = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelPrescriptionTypeID = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPrescriptionDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelPrescriptionDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorSerialNo = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelSerialNo = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorSerialCode = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelSerialCode = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorNhpsID = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelNhpsID = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPhysiciansID = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelPhysiciansID = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorNrCrt = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelNrCrt = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorReleaseDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelReleaseData = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPrescriptionsSourcesID = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelPrescriptionsSourcesID = new Garrirex.Applications.Framework.DataLabel();
            this.groupBoxPrescriptionDrugList = new System.Windows.Forms.GroupBox();
            this.dataLabelTotalOther = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorTotalOther = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelTotalC = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorTotalC = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelTotalB = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorTotalB = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelTotalA = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorTotalA = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelTotalCompayment = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorTotalCompayment = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelTotalSell = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorTotalSell = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelTotalPayment = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorTotalPayment = new Garrirex.Applications.Framework.DataEditor();
            this.buttonRemove = new System.Windows.Forms.Button();
            this.buttonEdit = new System.Windows.Forms.Button();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.gridControlPrescriptionsDrugs = new Garrirex.Applications.Framework.GridControl();
            this.dataGridViewColumn_NrCrt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumn_DrugNameCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumn_DIAGNOSTIC_TYPES_DESCRIPTION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumn_CopaymentPercent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumn_COPAYMENT_LIST_TYPES_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumn_DISEASE_CATEGORIES_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumn_Quantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumn_DrugPricePerUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumn_DrugPriceReferencePerUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumn_TotalDrugsPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumn_TotalCopaymentDrugsPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.dataEditorFrmLimits = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorFrmRest = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorBciRest = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorBciLimits = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorBciiRest = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorBciiLimits = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorFrdRest = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorFrdLimits = new Garrirex.Applications.Framework.DataEditor();
            this.groupBoxPrescriptionLimitsData = new System.Windows.Forms.GroupBox();
            this.gridControlLimits = new Garrirex.Applications.Framework.GridControl();
            this.dataLabelFrdRest = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelFrdLimits = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelBciiRest = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelBciiLimits = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelBciRest = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelBciLimits = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelFrmRest = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelFrmLimits = new Garrirex.Applications.Framework.DataLabel();
            this.prescriptionsDrugsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.prescriptionsDataSet = new Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSet();
            this.prescriptionsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.countriesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.personStateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orgUnits_ForPersonBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orgUnits_ForPhysicianBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.prescriptionsTypesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nhpsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.physiciansBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.prescriptionsSourcesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupBoxPrescriptionData.SuspendLayout();
            this.groupBoxPrescriptionDrugList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPrescriptionsDrugs)).BeginInit();
            this.groupBoxPrescriptionLimitsData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlLimits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prescriptionsDrugsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prescriptionsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prescriptionsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countriesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personStateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnits_ForPersonBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnits_ForPhysicianBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prescriptionsTypesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nhpsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.physiciansBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prescriptionsSourcesBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxPrescriptionData
            // 
            this.groupBoxPrescriptionData.Controls.Add(this.dataEditorCitizenship);
            this.groupBoxPrescriptionData.Controls.Add(this.dataLabelCitizenship);
            this.groupBoxPrescriptionData.Controls.Add(this.dataEditorAprovedByComission);
            this.groupBoxPrescriptionData.Controls.Add(this.dataLabelAprovedByComission);
            this.groupBoxPrescriptionData.Controls.Add(this.dataEditorNoDaysTreatment);
            this.groupBoxPrescriptionData.Controls.Add(this.dataLabelNoDaysTreatment);
            this.groupBoxPrescriptionData.Controls.Add(this.dataEditorIsChronic);
            this.groupBoxPrescriptionData.Controls.Add(this.dataLabelIsChronic);
            this.groupBoxPrescriptionData.Controls.Add(this.dataEditorPersonStateID);
            this.groupBoxPrescriptionData.Controls.Add(this.dataLabelPersonStateID);
            this.groupBoxPrescriptionData.Controls.Add(this.dataEditorReceipt);
            this.groupBoxPrescriptionData.Controls.Add(this.dataLabelReceipt);
            this.groupBoxPrescriptionData.Controls.Add(this.dataEditorPerson_PID);
            this.groupBoxPrescriptionData.Controls.Add(this.dataEditorPerson_OrgUnitID);
            this.groupBoxPrescriptionData.Controls.Add(this.dataLabelPerson_OrgUnitID);
            this.groupBoxPrescriptionData.Controls.Add(this.dataEditorPhysician_OrgUnitID);
            this.groupBoxPrescriptionData.Controls.Add(this.dataLabelPhysician_OrgUnitID);
            this.groupBoxPrescriptionData.Controls.Add(this.dataLabelPerson_PID);
            this.groupBoxPrescriptionData.Controls.Add(this.dataEditorFo_Rc);
            this.groupBoxPrescriptionData.Controls.Add(this.dataLabelFo_Rc);
            this.groupBoxPrescriptionData.Controls.Add(this.dataEditorPrescriptionTypeID);
            this.groupBoxPrescriptionData.Controls.Add(this.dataLabelPrescriptionTypeID);
            this.groupBoxPrescriptionData.Controls.Add(this.dataEditorPrescriptionDate);
            this.groupBoxPrescriptionData.Controls.Add(this.dataLabelPrescriptionDate);
            this.groupBoxPrescriptionData.Controls.Add(this.dataEditorSerialNo);
            this.groupBoxPrescriptionData.Controls.Add(this.dataLabelSerialNo);
            this.groupBoxPrescriptionData.Controls.Add(this.dataEditorSerialCode);
            this.groupBoxPrescriptionData.Controls.Add(this.dataLabelSerialCode);
            this.groupBoxPrescriptionData.Controls.Add(this.dataEditorNhpsID);
            this.groupBoxPrescriptionData.Controls.Add(this.dataLabelNhpsID);
            this.groupBoxPrescriptionData.Controls.Add(this.dataEditorPhysiciansID);
            this.groupBoxPrescriptionData.Controls.Add(this.dataLabelPhysiciansID);
            this.groupBoxPrescriptionData.Controls.Add(this.dataEditorNrCrt);
            this.groupBoxPrescriptionData.Controls.Add(this.dataLabelNrCrt);
            this.groupBoxPrescriptionData.Controls.Add(this.dataEditorReleaseDate);
            this.groupBoxPrescriptionData.Controls.Add(this.dataLabelReleaseData);
            this.groupBoxPrescriptionData.Controls.Add(this.dataEditorPrescriptionsSourcesID);
            this.groupBoxPrescriptionData.Controls.Add(this.dataLabelPrescriptionsSourcesID);
            this.groupBoxPrescriptionData.Location = new System.Drawing.Point(12, 12);
            this.groupBoxPrescriptionData.Name = "groupBoxPrescriptionData";
            this.groupBoxPrescriptionData.Size = new System.Drawing.Size(861, 284);
            this.groupBoxPrescriptionData.TabIndex = 1;
            this.groupBoxPrescriptionData.TabStop = false;
            this.groupBoxPrescriptionData.Text = "Prescription data";
            // 
            // dataEditorCitizenship
            // 
            this.dataEditorCitizenship.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "Citizenship_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorCitizenship, true);
            this.dataValidator.SetLabel(this.dataEditorCitizenship, this.dataLabelCitizenship);
            this.dataEditorCitizenship.ListDataSource = this.countriesBindingSource;
            this.dataEditorCitizenship.ListDisplayMember = "NAME";
            this.dataEditorCitizenship.ListValueMember = "ID";
            this.dataEditorCitizenship.Location = new System.Drawing.Point(487, 192);
            this.dataEditorCitizenship.Name = "dataEditorCitizenship";
            this.dataEditorCitizenship.Size = new System.Drawing.Size(367, 22);
            this.dataEditorCitizenship.Style = Garrirex.Applications.Framework.DataEditorStyle.EditableLookup;
            this.dataEditorCitizenship.TabIndex = 31;
            this.dataEditorCitizenship.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorCitizenship_ListLoading);
            this.dataEditorCitizenship.TextChanged += new System.EventHandler(this.dataEditorCitizenship_TextChanged);
            // 
            // dataLabelCitizenship
            // 
            this.dataLabelCitizenship.Location = new System.Drawing.Point(345, 192);
            this.dataLabelCitizenship.Name = "dataLabelCitizenship";
            this.dataLabelCitizenship.Size = new System.Drawing.Size(136, 22);
            this.dataLabelCitizenship.TabIndex = 30;
            this.dataLabelCitizenship.Text = "Citizenship";
            // 
            // dataEditorAprovedByComission
            // 
            this.dataEditorAprovedByComission.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "ApprovedByComission", true));
            this.dataValidator.SetDataType(this.dataEditorAprovedByComission, Garrirex.Applications.Framework.DataTypeConstants.Boolean);
            this.dataValidator.SetDirtyCheck(this.dataEditorAprovedByComission, true);
            this.dataValidator.SetLabel(this.dataEditorAprovedByComission, this.dataLabelAprovedByComission);
            this.dataEditorAprovedByComission.Location = new System.Drawing.Point(799, 248);
            this.dataEditorAprovedByComission.Name = "dataEditorAprovedByComission";
            this.dataValidator.SetRequired(this.dataEditorAprovedByComission, true);
            this.dataEditorAprovedByComission.Size = new System.Drawing.Size(56, 22);
            this.dataEditorAprovedByComission.Style = Garrirex.Applications.Framework.DataEditorStyle.CheckBox;
            this.dataEditorAprovedByComission.TabIndex = 37;
            // 
            // dataLabelAprovedByComission
            // 
            this.dataLabelAprovedByComission.Location = new System.Drawing.Point(605, 248);
            this.dataLabelAprovedByComission.Name = "dataLabelAprovedByComission";
            this.dataLabelAprovedByComission.Required = true;
            this.dataLabelAprovedByComission.Size = new System.Drawing.Size(188, 22);
            this.dataLabelAprovedByComission.TabIndex = 36;
            this.dataLabelAprovedByComission.Text = "Aproved By Comission?";
            // 
            // dataEditorNoDaysTreatment
            // 
            this.dataEditorNoDaysTreatment.CharacterFilter = Garrirex.Applications.Framework.CharacterFilter.Numeric;
            this.dataEditorNoDaysTreatment.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "NoDaysTreatment", true));
            this.dataEditorNoDaysTreatment.DataFormat = Garrirex.Applications.Framework.DataFormat.ThreeDigitAfterDecimalPoint;
            this.dataValidator.SetDirtyCheck(this.dataEditorNoDaysTreatment, true);
            this.dataValidator.SetLabel(this.dataEditorNoDaysTreatment, this.dataLabelNoDaysTreatment);
            this.dataEditorNoDaysTreatment.Location = new System.Drawing.Point(487, 220);
            this.dataValidator.SetMaxLength(this.dataEditorNoDaysTreatment, 50);
            this.dataEditorNoDaysTreatment.MaxLength = 7;
            this.dataEditorNoDaysTreatment.Name = "dataEditorNoDaysTreatment";
            this.dataEditorNoDaysTreatment.Size = new System.Drawing.Size(367, 22);
            this.dataEditorNoDaysTreatment.TabIndex = 33;
            // 
            // dataLabelNoDaysTreatment
            // 
            this.dataLabelNoDaysTreatment.Location = new System.Drawing.Point(345, 220);
            this.dataLabelNoDaysTreatment.Name = "dataLabelNoDaysTreatment";
            this.dataLabelNoDaysTreatment.Size = new System.Drawing.Size(136, 22);
            this.dataLabelNoDaysTreatment.TabIndex = 32;
            this.dataLabelNoDaysTreatment.Text = "No. days of treatment";
            // 
            // dataEditorIsChronic
            // 
            this.dataEditorIsChronic.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "IsChronic", true));
            this.dataValidator.SetDataType(this.dataEditorIsChronic, Garrirex.Applications.Framework.DataTypeConstants.Boolean);
            this.dataValidator.SetDirtyCheck(this.dataEditorIsChronic, true);
            this.dataValidator.SetLabel(this.dataEditorIsChronic, this.dataLabelIsChronic);
            this.dataEditorIsChronic.Location = new System.Drawing.Point(487, 248);
            this.dataEditorIsChronic.Name = "dataEditorIsChronic";
            this.dataValidator.SetRequired(this.dataEditorIsChronic, true);
            this.dataEditorIsChronic.Size = new System.Drawing.Size(56, 22);
            this.dataEditorIsChronic.Style = Garrirex.Applications.Framework.DataEditorStyle.CheckBox;
            this.dataEditorIsChronic.TabIndex = 35;
            // 
            // dataLabelIsChronic
            // 
            this.dataLabelIsChronic.Location = new System.Drawing.Point(345, 248);
            this.dataLabelIsChronic.Name = "dataLabelIsChronic";
            this.dataLabelIsChronic.Required = true;
            this.dataLabelIsChronic.Size = new System.Drawing.Size(136, 22);
            this.dataLabelIsChronic.TabIndex = 34;
            this.dataLabelIsChronic.Text = "Chronic disease?";
            // 
            // dataEditorPersonStateID
            // 
            this.dataEditorPersonStateID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "PersonStateID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPersonStateID, true);
            this.dataValidator.SetLabel(this.dataEditorPersonStateID, this.dataLabelPersonStateID);
            this.dataEditorPersonStateID.ListDataSource = this.personStateBindingSource;
            this.dataEditorPersonStateID.ListDisplayMember = "DESCRIPTION";
            this.dataEditorPersonStateID.ListValueMember = "ID";
            this.dataEditorPersonStateID.Location = new System.Drawing.Point(487, 164);
            this.dataEditorPersonStateID.Name = "dataEditorPersonStateID";
            this.dataValidator.SetRequired(this.dataEditorPersonStateID, true);
            this.dataEditorPersonStateID.Size = new System.Drawing.Size(367, 22);
            this.dataEditorPersonStateID.Style = Garrirex.Applications.Framework.DataEditorStyle.EditableLookup;
            this.dataEditorPersonStateID.TabIndex = 29;
            this.dataEditorPersonStateID.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorPersonStateID_ListLoading);
            // 
            // dataLabelPersonStateID
            // 
            this.dataLabelPersonStateID.Location = new System.Drawing.Point(345, 164);
            this.dataLabelPersonStateID.Name = "dataLabelPersonStateID";
            this.dataLabelPersonStateID.Required = true;
            this.dataLabelPersonStateID.Size = new System.Drawing.Size(136, 22);
            this.dataLabelPersonStateID.TabIndex = 28;
            this.dataLabelPersonStateID.Text = "Person State";
            // 
            // dataEditorReceipt
            // 
            this.dataEditorReceipt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "SalesSlip", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorReceipt, true);
            this.dataValidator.SetLabel(this.dataEditorReceipt, this.dataLabelReceipt);
            this.dataEditorReceipt.Location = new System.Drawing.Point(137, 192);
            this.dataValidator.SetMaxLength(this.dataEditorReceipt, 50);
            this.dataEditorReceipt.Name = "dataEditorReceipt";
            this.dataValidator.SetRequired(this.dataEditorReceipt, true);
            this.dataEditorReceipt.Size = new System.Drawing.Size(190, 22);
            this.dataEditorReceipt.TabIndex = 13;
            // 
            // dataLabelReceipt
            // 
            this.dataLabelReceipt.Location = new System.Drawing.Point(15, 192);
            this.dataLabelReceipt.Name = "dataLabelReceipt";
            this.dataLabelReceipt.Required = true;
            this.dataLabelReceipt.Size = new System.Drawing.Size(122, 22);
            this.dataLabelReceipt.TabIndex = 12;
            this.dataLabelReceipt.Text = "Receipt";
            // 
            // dataEditorPerson_PID
            // 
            this.dataEditorPerson_PID.CharacterFilter = Garrirex.Applications.Framework.CharacterFilter.Numeric;
            this.dataEditorPerson_PID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "Person_PID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPerson_PID, true);
            this.dataValidator.SetLabel(this.dataEditorPerson_PID, this.dataLabelPerson_PID);
            this.dataEditorPerson_PID.Location = new System.Drawing.Point(487, 24);
            this.dataValidator.SetMaxLength(this.dataEditorPerson_PID, 13);
            this.dataEditorPerson_PID.MaxLength = 13;
            this.dataEditorPerson_PID.Name = "dataEditorPerson_PID";
            this.dataValidator.SetRequired(this.dataEditorPerson_PID, true);
            this.dataEditorPerson_PID.Size = new System.Drawing.Size(367, 22);
            this.dataEditorPerson_PID.TabIndex = 19;
            // 
            // dataEditorPerson_OrgUnitID
            // 
            this.dataEditorPerson_OrgUnitID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "Person_OrgUnitID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPerson_OrgUnitID, true);
            this.dataValidator.SetLabel(this.dataEditorPerson_OrgUnitID, this.dataLabelPerson_OrgUnitID);
            this.dataEditorPerson_OrgUnitID.ListDataSource = this.orgUnits_ForPersonBindingSource;
            this.dataEditorPerson_OrgUnitID.ListDisplayMember = "Name";
            this.dataEditorPerson_OrgUnitID.ListValueMember = "Id";
            this.dataEditorPerson_OrgUnitID.Location = new System.Drawing.Point(487, 136);
            this.dataEditorPerson_OrgUnitID.Name = "dataEditorPerson_OrgUnitID";
            this.dataValidator.SetRequired(this.dataEditorPerson_OrgUnitID, true);
            this.dataEditorPerson_OrgUnitID.Size = new System.Drawing.Size(367, 22);
            this.dataEditorPerson_OrgUnitID.Style = Garrirex.Applications.Framework.DataEditorStyle.EditableLookup;
            this.dataEditorPerson_OrgUnitID.TabIndex = 27;
            this.dataEditorPerson_OrgUnitID.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorPerson_OrgUnitID_ListLoading);
            // 
            // dataLabelPerson_OrgUnitID
            // 
            this.dataLabelPerson_OrgUnitID.Location = new System.Drawing.Point(345, 136);
            this.dataLabelPerson_OrgUnitID.Name = "dataLabelPerson_OrgUnitID";
            this.dataLabelPerson_OrgUnitID.Required = true;
            this.dataLabelPerson_OrgUnitID.Size = new System.Drawing.Size(136, 22);
            this.dataLabelPerson_OrgUnitID.TabIndex = 26;
            this.dataLabelPerson_OrgUnitID.Text = "Person CJAS";
            // 
            // dataEditorPhysician_OrgUnitID
            // 
            this.dataEditorPhysician_OrgUnitID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "Physician_OrgUnitID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPhysician_OrgUnitID, true);
            this.dataValidator.SetLabel(this.dataEditorPhysician_OrgUnitID, this.dataLabelPhysician_OrgUnitID);
            this.dataEditorPhysician_OrgUnitID.ListDataSource = this.orgUnits_ForPhysicianBindingSource;
            this.dataEditorPhysician_OrgUnitID.ListDisplayMember = "Name";
            this.dataEditorPhysician_OrgUnitID.ListValueMember = "Id";
            this.dataEditorPhysician_OrgUnitID.Location = new System.Drawing.Point(487, 80);
            this.dataEditorPhysician_OrgUnitID.Name = "dataEditorPhysician_OrgUnitID";
            this.dataValidator.SetRequired(this.dataEditorPhysician_OrgUnitID, true);
            this.dataEditorPhysician_OrgUnitID.Size = new System.Drawing.Size(367, 22);
            this.dataEditorPhysician_OrgUnitID.Style = Garrirex.Applications.Framework.DataEditorStyle.EditableLookup;
            this.dataEditorPhysician_OrgUnitID.TabIndex = 23;
            this.dataEditorPhysician_OrgUnitID.ListItemChanged += new Garrirex.Applications.Framework.DataEditor.ListItemChangedEventHandler(this.dataEditorPhysician_OrgUnitID_ListItemChanged);
            this.dataEditorPhysician_OrgUnitID.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorPhysician_OrgUnitID_ListLoading);
            // 
            // dataLabelPhysician_OrgUnitID
            // 
            this.dataLabelPhysician_OrgUnitID.Location = new System.Drawing.Point(345, 80);
            this.dataLabelPhysician_OrgUnitID.Name = "dataLabelPhysician_OrgUnitID";
            this.dataLabelPhysician_OrgUnitID.Required = true;
            this.dataLabelPhysician_OrgUnitID.Size = new System.Drawing.Size(136, 22);
            this.dataLabelPhysician_OrgUnitID.TabIndex = 22;
            this.dataLabelPhysician_OrgUnitID.Text = "Physician CJAS";
            // 
            // dataLabelPerson_PID
            // 
            this.dataLabelPerson_PID.Location = new System.Drawing.Point(345, 24);
            this.dataLabelPerson_PID.Name = "dataLabelPerson_PID";
            this.dataLabelPerson_PID.Required = true;
            this.dataLabelPerson_PID.Size = new System.Drawing.Size(136, 22);
            this.dataLabelPerson_PID.TabIndex = 18;
            this.dataLabelPerson_PID.Text = "PID";
            // 
            // dataEditorFo_Rc
            // 
            this.dataEditorFo_Rc.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "Fo_Rc", true));
            this.dataEditorFo_Rc.DataFormat = Garrirex.Applications.Framework.DataFormat.ThreeDigitAfterDecimalPoint;
            this.dataValidator.SetDirtyCheck(this.dataEditorFo_Rc, true);
            this.dataValidator.SetLabel(this.dataEditorFo_Rc, this.dataLabelFo_Rc);
            this.dataEditorFo_Rc.Location = new System.Drawing.Point(137, 164);
            this.dataValidator.SetMaxLength(this.dataEditorFo_Rc, 50);
            this.dataEditorFo_Rc.Name = "dataEditorFo_Rc";
            this.dataValidator.SetRequired(this.dataEditorFo_Rc, true);
            this.dataEditorFo_Rc.Size = new System.Drawing.Size(190, 22);
            this.dataEditorFo_Rc.TabIndex = 11;
            // 
            // dataLabelFo_Rc
            // 
            this.dataLabelFo_Rc.Location = new System.Drawing.Point(15, 164);
            this.dataLabelFo_Rc.Name = "dataLabelFo_Rc";
            this.dataLabelFo_Rc.Required = true;
            this.dataLabelFo_Rc.Size = new System.Drawing.Size(122, 22);
            this.dataLabelFo_Rc.TabIndex = 10;
            this.dataLabelFo_Rc.Text = "FO/RC";
            // 
            // dataEditorPrescriptionTypeID
            // 
            this.dataEditorPrescriptionTypeID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "PrescriptionTypeID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPrescriptionTypeID, true);
            this.dataValidator.SetLabel(this.dataEditorPrescriptionTypeID, this.dataLabelPrescriptionTypeID);
            this.dataEditorPrescriptionTypeID.ListDataSource = this.prescriptionsTypesBindingSource;
            this.dataEditorPrescriptionTypeID.ListDisplayMember = "Name";
            this.dataEditorPrescriptionTypeID.ListValueMember = "Id";
            this.dataEditorPrescriptionTypeID.Location = new System.Drawing.Point(137, 248);
            this.dataEditorPrescriptionTypeID.Name = "dataEditorPrescriptionTypeID";
            this.dataValidator.SetRequired(this.dataEditorPrescriptionTypeID, true);
            this.dataEditorPrescriptionTypeID.Size = new System.Drawing.Size(190, 22);
            this.dataEditorPrescriptionTypeID.Style = Garrirex.Applications.Framework.DataEditorStyle.FixedLookup;
            this.dataEditorPrescriptionTypeID.TabIndex = 17;
            this.dataEditorPrescriptionTypeID.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorPrescriptionsTypes_ListLoading);
            // 
            // dataLabelPrescriptionTypeID
            // 
            this.dataLabelPrescriptionTypeID.Location = new System.Drawing.Point(15, 248);
            this.dataLabelPrescriptionTypeID.Name = "dataLabelPrescriptionTypeID";
            this.dataLabelPrescriptionTypeID.Required = true;
            this.dataLabelPrescriptionTypeID.Size = new System.Drawing.Size(122, 22);
            this.dataLabelPrescriptionTypeID.TabIndex = 16;
            this.dataLabelPrescriptionTypeID.Text = "Type";
            // 
            // dataEditorPrescriptionDate
            // 
            this.dataEditorPrescriptionDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "PrescriptionDate", true));
            this.dataValidator.SetDataType(this.dataEditorPrescriptionDate, Garrirex.Applications.Framework.DataTypeConstants.SmallDateTime);
            this.dataValidator.SetDirtyCheck(this.dataEditorPrescriptionDate, true);
            this.dataValidator.SetLabel(this.dataEditorPrescriptionDate, this.dataLabelPrescriptionDate);
            this.dataEditorPrescriptionDate.Location = new System.Drawing.Point(137, 52);
            this.dataEditorPrescriptionDate.Name = "dataEditorPrescriptionDate";
            this.dataValidator.SetRequired(this.dataEditorPrescriptionDate, true);
            this.dataEditorPrescriptionDate.Size = new System.Drawing.Size(190, 22);
            this.dataEditorPrescriptionDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorPrescriptionDate.TabIndex = 3;
            this.dataEditorPrescriptionDate.TextChanged += new System.EventHandler(this.dataEditorPrescriptionDate_TextChanged);
            // 
            // dataLabelPrescriptionDate
            // 
            this.dataLabelPrescriptionDate.Location = new System.Drawing.Point(15, 52);
            this.dataLabelPrescriptionDate.Name = "dataLabelPrescriptionDate";
            this.dataLabelPrescriptionDate.Required = true;
            this.dataLabelPrescriptionDate.Size = new System.Drawing.Size(122, 22);
            this.dataLabelPrescriptionDate.TabIndex = 2;
            this.dataLabelPrescriptionDate.Text = "Prescription date";
            // 
            // dataEditorSerialNo
            // 
            this.dataEditorSerialNo.CharacterFilter = Garrirex.Applications.Framework.CharacterFilter.Numeric;
            this.dataEditorSerialNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "SerialNo", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorSerialNo, true);
            this.dataValidator.SetLabel(this.dataEditorSerialNo, this.dataLabelSerialNo);
            this.dataEditorSerialNo.Location = new System.Drawing.Point(137, 108);
            this.dataValidator.SetMaxLength(this.dataEditorSerialNo, 50);
            this.dataEditorSerialNo.MaxLength = 7;
            this.dataEditorSerialNo.Name = "dataEditorSerialNo";
            this.dataValidator.SetRequired(this.dataEditorSerialNo, true);
            this.dataEditorSerialNo.Size = new System.Drawing.Size(190, 22);
            this.dataEditorSerialNo.TabIndex = 7;
            // 
            // dataLabelSerialNo
            // 
            this.dataLabelSerialNo.Location = new System.Drawing.Point(15, 108);
            this.dataLabelSerialNo.Name = "dataLabelSerialNo";
            this.dataLabelSerialNo.Required = true;
            this.dataLabelSerialNo.Size = new System.Drawing.Size(122, 22);
            this.dataLabelSerialNo.TabIndex = 6;
            this.dataLabelSerialNo.Text = "Number";
            // 
            // dataEditorSerialCode
            // 
            this.dataEditorSerialCode.CharacterFilter = Garrirex.Applications.Framework.CharacterFilter.Alpha;
            this.dataEditorSerialCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "SerialCode", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorSerialCode, true);
            this.dataValidator.SetLabel(this.dataEditorSerialCode, this.dataLabelSerialCode);
            this.dataEditorSerialCode.Location = new System.Drawing.Point(137, 80);
            this.dataValidator.SetMaxLength(this.dataEditorSerialCode, 50);
            this.dataEditorSerialCode.MaxLength = 4;
            this.dataEditorSerialCode.Name = "dataEditorSerialCode";
            this.dataValidator.SetRequired(this.dataEditorSerialCode, true);
            this.dataEditorSerialCode.Size = new System.Drawing.Size(190, 22);
            this.dataEditorSerialCode.TabIndex = 5;
            // 
            // dataLabelSerialCode
            // 
            this.dataLabelSerialCode.Location = new System.Drawing.Point(15, 80);
            this.dataLabelSerialCode.Name = "dataLabelSerialCode";
            this.dataLabelSerialCode.Required = true;
            this.dataLabelSerialCode.Size = new System.Drawing.Size(122, 22);
            this.dataLabelSerialCode.TabIndex = 4;
            this.dataLabelSerialCode.Text = "Serial";
            // 
            // dataEditorNhpsID
            // 
            this.dataEditorNhpsID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "NHPS_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorNhpsID, true);
            this.dataValidator.SetLabel(this.dataEditorNhpsID, this.dataLabelNhpsID);
            this.dataEditorNhpsID.ListDataSource = this.nhpsBindingSource;
            this.dataEditorNhpsID.ListDisplayMember = "DESCRIPTION";
            this.dataEditorNhpsID.ListValueMember = "Id";
            this.dataEditorNhpsID.Location = new System.Drawing.Point(487, 52);
            this.dataEditorNhpsID.Name = "dataEditorNhpsID";
            this.dataEditorNhpsID.Size = new System.Drawing.Size(367, 22);
            this.dataEditorNhpsID.Style = Garrirex.Applications.Framework.DataEditorStyle.EditableLookup;
            this.dataEditorNhpsID.TabIndex = 21;
            this.dataEditorNhpsID.ListItemChanged += new Garrirex.Applications.Framework.DataEditor.ListItemChangedEventHandler(this.dataEditorNhpsID_ListItemChanged);
            this.dataEditorNhpsID.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorNhpsID_ListLoading);
            // 
            // dataLabelNhpsID
            // 
            this.dataLabelNhpsID.Location = new System.Drawing.Point(345, 52);
            this.dataLabelNhpsID.Name = "dataLabelNhpsID";
            this.dataLabelNhpsID.Size = new System.Drawing.Size(136, 22);
            this.dataLabelNhpsID.TabIndex = 20;
            this.dataLabelNhpsID.Text = "NHP";
            // 
            // dataEditorPhysiciansID
            // 
            this.dataEditorPhysiciansID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "PhysiciansID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPhysiciansID, true);
            this.dataValidator.SetLabel(this.dataEditorPhysiciansID, this.dataLabelPhysiciansID);
            this.dataEditorPhysiciansID.ListDataSource = this.physiciansBindingSource;
            this.dataEditorPhysiciansID.ListDisplayMember = "Name";
            this.dataEditorPhysiciansID.ListValueMember = "Id";
            this.dataEditorPhysiciansID.Location = new System.Drawing.Point(487, 108);
            this.dataEditorPhysiciansID.Name = "dataEditorPhysiciansID";
            this.dataValidator.SetRequired(this.dataEditorPhysiciansID, true);
            this.dataEditorPhysiciansID.Size = new System.Drawing.Size(367, 22);
            this.dataEditorPhysiciansID.Style = Garrirex.Applications.Framework.DataEditorStyle.EditableLookup;
            this.dataEditorPhysiciansID.TabIndex = 25;
            this.dataEditorPhysiciansID.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorPhysiciansID_ListLoading);
            // 
            // dataLabelPhysiciansID
            // 
            this.dataLabelPhysiciansID.Location = new System.Drawing.Point(345, 108);
            this.dataLabelPhysiciansID.Name = "dataLabelPhysiciansID";
            this.dataLabelPhysiciansID.Required = true;
            this.dataLabelPhysiciansID.Size = new System.Drawing.Size(136, 22);
            this.dataLabelPhysiciansID.TabIndex = 24;
            this.dataLabelPhysiciansID.Text = "Physician";
            // 
            // dataEditorNrCrt
            // 
            this.dataEditorNrCrt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "NrCrt", true));
            this.dataEditorNrCrt.DataFormat = Garrirex.Applications.Framework.DataFormat.ThreeDigitAfterDecimalPoint;
            this.dataValidator.SetDataType(this.dataEditorNrCrt, Garrirex.Applications.Framework.DataTypeConstants.Integer);
            this.dataValidator.SetDirtyCheck(this.dataEditorNrCrt, true);
            this.dataValidator.SetLabel(this.dataEditorNrCrt, this.dataLabelNrCrt);
            this.dataEditorNrCrt.Location = new System.Drawing.Point(137, 136);
            this.dataEditorNrCrt.MaxLength = 9;
            this.dataEditorNrCrt.Name = "dataEditorNrCrt";
            this.dataValidator.SetRequired(this.dataEditorNrCrt, true);
            this.dataEditorNrCrt.Size = new System.Drawing.Size(190, 22);
            this.dataEditorNrCrt.TabIndex = 9;
            // 
            // dataLabelNrCrt
            // 
            this.dataLabelNrCrt.Location = new System.Drawing.Point(15, 136);
            this.dataLabelNrCrt.Name = "dataLabelNrCrt";
            this.dataLabelNrCrt.Required = true;
            this.dataLabelNrCrt.Size = new System.Drawing.Size(122, 22);
            this.dataLabelNrCrt.TabIndex = 8;
            this.dataLabelNrCrt.Text = "Nr. Crt.";
            // 
            // dataEditorReleaseDate
            // 
            this.dataEditorReleaseDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "ReleaseDate", true));
            this.dataValidator.SetDataType(this.dataEditorReleaseDate, Garrirex.Applications.Framework.DataTypeConstants.SmallDateTime);
            this.dataValidator.SetDirtyCheck(this.dataEditorReleaseDate, true);
            this.dataValidator.SetLabel(this.dataEditorReleaseDate, this.dataLabelReleaseData);
            this.dataEditorReleaseDate.Location = new System.Drawing.Point(137, 24);
            this.dataEditorReleaseDate.Name = "dataEditorReleaseDate";
            this.dataValidator.SetRequired(this.dataEditorReleaseDate, true);
            this.dataEditorReleaseDate.Size = new System.Drawing.Size(190, 22);
            this.dataEditorReleaseDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorReleaseDate.TabIndex = 1;
            this.dataEditorReleaseDate.TextChanged += new System.EventHandler(this.dataEditorReleaseDate_TextChanged);
            // 
            // dataLabelReleaseData
            // 
            this.dataLabelReleaseData.Location = new System.Drawing.Point(15, 24);
            this.dataLabelReleaseData.Name = "dataLabelReleaseData";
            this.dataLabelReleaseData.Required = true;
            this.dataLabelReleaseData.Size = new System.Drawing.Size(122, 22);
            this.dataLabelReleaseData.TabIndex = 0;
            this.dataLabelReleaseData.Text = "Release date";
            // 
            // dataEditorPrescriptionsSourcesID
            // 
            this.dataEditorPrescriptionsSourcesID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "PrescriptionSourceID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPrescriptionsSourcesID, true);
            this.dataValidator.SetLabel(this.dataEditorPrescriptionsSourcesID, this.dataLabelPrescriptionsSourcesID);
            this.dataEditorPrescriptionsSourcesID.ListDataSource = this.prescriptionsSourcesBindingSource;
            this.dataEditorPrescriptionsSourcesID.ListDisplayMember = "Name";
            this.dataEditorPrescriptionsSourcesID.ListValueMember = "Id";
            this.dataEditorPrescriptionsSourcesID.Location = new System.Drawing.Point(137, 220);
            this.dataEditorPrescriptionsSourcesID.Name = "dataEditorPrescriptionsSourcesID";
            this.dataValidator.SetRequired(this.dataEditorPrescriptionsSourcesID, true);
            this.dataEditorPrescriptionsSourcesID.Size = new System.Drawing.Size(190, 22);
            this.dataEditorPrescriptionsSourcesID.Style = Garrirex.Applications.Framework.DataEditorStyle.FixedLookup;
            this.dataEditorPrescriptionsSourcesID.TabIndex = 15;
            this.dataEditorPrescriptionsSourcesID.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorPrescriptionsSourcesID_ListLoading);
            // 
            // dataLabelPrescriptionsSourcesID
            // 
            this.dataLabelPrescriptionsSourcesID.Location = new System.Drawing.Point(15, 220);
            this.dataLabelPrescriptionsSourcesID.Name = "dataLabelPrescriptionsSourcesID";
            this.dataLabelPrescriptionsSourcesID.Required = true;
            this.dataLabelPrescriptionsSourcesID.Size = new System.Drawing.Size(122, 22);
            this.dataLabelPrescriptionsSourcesID.TabIndex = 14;
            this.dataLabelPrescriptionsSourcesID.Text = "Source";
            // 
            // groupBoxPrescriptionDrugList
            // 
            this.groupBoxPrescriptionDrugList.Controls.Add(this.dataLabelTotalOther);
            this.groupBoxPrescriptionDrugList.Controls.Add(this.dataEditorTotalOther);
            this.groupBoxPrescriptionDrugList.Controls.Add(this.dataLabelTotalC);
            this.groupBoxPrescriptionDrugList.Controls.Add(this.dataEditorTotalC);
            this.groupBoxPrescriptionDrugList.Controls.Add(this.dataLabelTotalB);
            this.groupBoxPrescriptionDrugList.Controls.Add(this.dataEditorTotalB);
            this.groupBoxPrescriptionDrugList.Controls.Add(this.dataLabelTotalA);
            this.groupBoxPrescriptionDrugList.Controls.Add(this.dataEditorTotalA);
            this.groupBoxPrescriptionDrugList.Controls.Add(this.dataLabelTotalCompayment);
            this.groupBoxPrescriptionDrugList.Controls.Add(this.dataEditorTotalCompayment);
            this.groupBoxPrescriptionDrugList.Controls.Add(this.dataLabelTotalSell);
            this.groupBoxPrescriptionDrugList.Controls.Add(this.dataEditorTotalSell);
            this.groupBoxPrescriptionDrugList.Controls.Add(this.dataLabelTotalPayment);
            this.groupBoxPrescriptionDrugList.Controls.Add(this.dataEditorTotalPayment);
            this.groupBoxPrescriptionDrugList.Controls.Add(this.buttonRemove);
            this.groupBoxPrescriptionDrugList.Controls.Add(this.buttonEdit);
            this.groupBoxPrescriptionDrugList.Controls.Add(this.buttonAdd);
            this.groupBoxPrescriptionDrugList.Controls.Add(this.gridControlPrescriptionsDrugs);
            this.groupBoxPrescriptionDrugList.Location = new System.Drawing.Point(12, 417);
            this.groupBoxPrescriptionDrugList.Name = "groupBoxPrescriptionDrugList";
            this.groupBoxPrescriptionDrugList.Size = new System.Drawing.Size(861, 244);
            this.groupBoxPrescriptionDrugList.TabIndex = 3;
            this.groupBoxPrescriptionDrugList.TabStop = false;
            this.groupBoxPrescriptionDrugList.Text = "Prescription - drugs list";
            // 
            // dataLabelTotalOther
            // 
            this.dataLabelTotalOther.Location = new System.Drawing.Point(567, 210);
            this.dataLabelTotalOther.Name = "dataLabelTotalOther";
            this.dataLabelTotalOther.Size = new System.Drawing.Size(87, 22);
            this.dataLabelTotalOther.TabIndex = 28;
            this.dataLabelTotalOther.Text = "Total other:";
            this.dataLabelTotalOther.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dataEditorTotalOther
            // 
            this.dataEditorTotalOther.DataFormat = Garrirex.Applications.Framework.DataFormat.TwoDigitAfterDecimalPoint;
            this.dataValidator.SetDataType(this.dataEditorTotalOther, Garrirex.Applications.Framework.DataTypeConstants.Double);
            this.dataEditorTotalOther.Location = new System.Drawing.Point(657, 210);
            this.dataEditorTotalOther.Name = "dataEditorTotalOther";
            this.dataEditorTotalOther.ReadOnly = true;
            this.dataEditorTotalOther.Size = new System.Drawing.Size(78, 22);
            this.dataEditorTotalOther.TabIndex = 29;
            this.dataEditorTotalOther.TabStop = false;
            this.dataEditorTotalOther.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dataLabelTotalC
            // 
            this.dataLabelTotalC.Location = new System.Drawing.Point(395, 210);
            this.dataLabelTotalC.Name = "dataLabelTotalC";
            this.dataLabelTotalC.Size = new System.Drawing.Size(60, 22);
            this.dataLabelTotalC.TabIndex = 26;
            this.dataLabelTotalC.Text = "Total C:";
            this.dataLabelTotalC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dataEditorTotalC
            // 
            this.dataEditorTotalC.DataFormat = Garrirex.Applications.Framework.DataFormat.TwoDigitAfterDecimalPoint;
            this.dataValidator.SetDataType(this.dataEditorTotalC, Garrirex.Applications.Framework.DataTypeConstants.Double);
            this.dataEditorTotalC.Location = new System.Drawing.Point(457, 210);
            this.dataEditorTotalC.Name = "dataEditorTotalC";
            this.dataEditorTotalC.ReadOnly = true;
            this.dataEditorTotalC.Size = new System.Drawing.Size(78, 22);
            this.dataEditorTotalC.TabIndex = 27;
            this.dataEditorTotalC.TabStop = false;
            this.dataEditorTotalC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dataLabelTotalB
            // 
            this.dataLabelTotalB.Location = new System.Drawing.Point(203, 210);
            this.dataLabelTotalB.Name = "dataLabelTotalB";
            this.dataLabelTotalB.Size = new System.Drawing.Size(62, 22);
            this.dataLabelTotalB.TabIndex = 24;
            this.dataLabelTotalB.Text = "Total B:";
            this.dataLabelTotalB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dataEditorTotalB
            // 
            this.dataEditorTotalB.DataFormat = Garrirex.Applications.Framework.DataFormat.TwoDigitAfterDecimalPoint;
            this.dataValidator.SetDataType(this.dataEditorTotalB, Garrirex.Applications.Framework.DataTypeConstants.Double);
            this.dataEditorTotalB.Location = new System.Drawing.Point(268, 210);
            this.dataEditorTotalB.Name = "dataEditorTotalB";
            this.dataEditorTotalB.ReadOnly = true;
            this.dataEditorTotalB.Size = new System.Drawing.Size(78, 22);
            this.dataEditorTotalB.TabIndex = 25;
            this.dataEditorTotalB.TabStop = false;
            this.dataEditorTotalB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dataLabelTotalA
            // 
            this.dataLabelTotalA.Location = new System.Drawing.Point(15, 210);
            this.dataLabelTotalA.Name = "dataLabelTotalA";
            this.dataLabelTotalA.Size = new System.Drawing.Size(59, 22);
            this.dataLabelTotalA.TabIndex = 22;
            this.dataLabelTotalA.Text = "Total A:";
            this.dataLabelTotalA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dataEditorTotalA
            // 
            this.dataEditorTotalA.DataFormat = Garrirex.Applications.Framework.DataFormat.TwoDigitAfterDecimalPoint;
            this.dataValidator.SetDataType(this.dataEditorTotalA, Garrirex.Applications.Framework.DataTypeConstants.Double);
            this.dataEditorTotalA.Location = new System.Drawing.Point(77, 210);
            this.dataEditorTotalA.Name = "dataEditorTotalA";
            this.dataEditorTotalA.ReadOnly = true;
            this.dataEditorTotalA.Size = new System.Drawing.Size(78, 22);
            this.dataEditorTotalA.TabIndex = 23;
            this.dataEditorTotalA.TabStop = false;
            this.dataEditorTotalA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dataLabelTotalCompayment
            // 
            this.dataLabelTotalCompayment.Location = new System.Drawing.Point(642, 172);
            this.dataLabelTotalCompayment.Name = "dataLabelTotalCompayment";
            this.dataLabelTotalCompayment.Size = new System.Drawing.Size(128, 22);
            this.dataLabelTotalCompayment.TabIndex = 20;
            this.dataLabelTotalCompayment.Text = "Total compayment:";
            this.dataLabelTotalCompayment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dataEditorTotalCompayment
            // 
            this.dataEditorTotalCompayment.DataFormat = Garrirex.Applications.Framework.DataFormat.TwoDigitAfterDecimalPoint;
            this.dataValidator.SetDataType(this.dataEditorTotalCompayment, Garrirex.Applications.Framework.DataTypeConstants.Double);
            this.dataEditorTotalCompayment.Location = new System.Drawing.Point(773, 172);
            this.dataEditorTotalCompayment.Name = "dataEditorTotalCompayment";
            this.dataEditorTotalCompayment.ReadOnly = true;
            this.dataEditorTotalCompayment.Size = new System.Drawing.Size(78, 22);
            this.dataEditorTotalCompayment.TabIndex = 21;
            this.dataEditorTotalCompayment.TabStop = false;
            this.dataEditorTotalCompayment.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dataLabelTotalSell
            // 
            this.dataLabelTotalSell.Location = new System.Drawing.Point(467, 172);
            this.dataLabelTotalSell.Name = "dataLabelTotalSell";
            this.dataLabelTotalSell.Size = new System.Drawing.Size(97, 22);
            this.dataLabelTotalSell.TabIndex = 18;
            this.dataLabelTotalSell.Text = "Total sell:";
            this.dataLabelTotalSell.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dataEditorTotalSell
            // 
            this.dataEditorTotalSell.DataFormat = Garrirex.Applications.Framework.DataFormat.TwoDigitAfterDecimalPoint;
            this.dataValidator.SetDataType(this.dataEditorTotalSell, Garrirex.Applications.Framework.DataTypeConstants.Double);
            this.dataEditorTotalSell.Location = new System.Drawing.Point(564, 172);
            this.dataEditorTotalSell.Name = "dataEditorTotalSell";
            this.dataEditorTotalSell.ReadOnly = true;
            this.dataEditorTotalSell.Size = new System.Drawing.Size(75, 22);
            this.dataEditorTotalSell.TabIndex = 19;
            this.dataEditorTotalSell.TabStop = false;
            this.dataEditorTotalSell.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dataLabelTotalPayment
            // 
            this.dataLabelTotalPayment.Location = new System.Drawing.Point(290, 172);
            this.dataLabelTotalPayment.Name = "dataLabelTotalPayment";
            this.dataLabelTotalPayment.Size = new System.Drawing.Size(102, 22);
            this.dataLabelTotalPayment.TabIndex = 12;
            this.dataLabelTotalPayment.Text = "Total payment:";
            this.dataLabelTotalPayment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dataEditorTotalPayment
            // 
            this.dataEditorTotalPayment.DataFormat = Garrirex.Applications.Framework.DataFormat.TwoDigitAfterDecimalPoint;
            this.dataValidator.SetDataType(this.dataEditorTotalPayment, Garrirex.Applications.Framework.DataTypeConstants.Double);
            this.dataEditorTotalPayment.Location = new System.Drawing.Point(393, 172);
            this.dataEditorTotalPayment.Name = "dataEditorTotalPayment";
            this.dataEditorTotalPayment.ReadOnly = true;
            this.dataEditorTotalPayment.Size = new System.Drawing.Size(68, 22);
            this.dataEditorTotalPayment.TabIndex = 13;
            this.dataEditorTotalPayment.TabStop = false;
            this.dataEditorTotalPayment.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // buttonRemove
            // 
            this.buttonRemove.Location = new System.Drawing.Point(198, 170);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(89, 24);
            this.buttonRemove.TabIndex = 17;
            this.buttonRemove.Text = "&Remove";
            this.buttonRemove.UseVisualStyleBackColor = true;
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // buttonEdit
            // 
            this.buttonEdit.Location = new System.Drawing.Point(8, 170);
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.Size = new System.Drawing.Size(89, 24);
            this.buttonEdit.TabIndex = 15;
            this.buttonEdit.Text = "&Edit...";
            this.buttonEdit.UseVisualStyleBackColor = true;
            this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(103, 170);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(89, 24);
            this.buttonAdd.TabIndex = 16;
            this.buttonAdd.Text = "A&dd...";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // gridControlPrescriptionsDrugs
            // 
            this.gridControlPrescriptionsDrugs.AllowUserToFilterRows = false;
            this.gridControlPrescriptionsDrugs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlPrescriptionsDrugs.AutoGenerateColumns = false;
            this.gridControlPrescriptionsDrugs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewColumn_NrCrt,
            this.dataGridViewColumn_DrugNameCode,
            this.dataGridViewColumn_DIAGNOSTIC_TYPES_DESCRIPTION,
            this.dataGridViewColumn_CopaymentPercent,
            this.dataGridViewColumn_COPAYMENT_LIST_TYPES_CODE,
            this.dataGridViewColumn_DISEASE_CATEGORIES_CODE,
            this.dataGridViewColumn_Quantity,
            this.dataGridViewColumn_DrugPricePerUnit,
            this.dataGridViewColumn_DrugPriceReferencePerUnit,
            this.dataGridViewColumn_TotalDrugsPrice,
            this.dataGridViewColumn_TotalCopaymentDrugsPrice});
            this.gridControlPrescriptionsDrugs.DataSource = this.prescriptionsDrugsBindingSource;
            this.gridControlPrescriptionsDrugs.Location = new System.Drawing.Point(8, 21);
            this.gridControlPrescriptionsDrugs.Name = "gridControlPrescriptionsDrugs";
            this.gridControlPrescriptionsDrugs.Size = new System.Drawing.Size(843, 143);
            this.gridControlPrescriptionsDrugs.TabIndex = 14;
            this.gridControlPrescriptionsDrugs.TabStop = false;
            this.gridControlPrescriptionsDrugs.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridControlPrescriptionsDrugs_CellDoubleClick);
            // 
            // dataGridViewColumn_NrCrt
            // 
            this.dataGridViewColumn_NrCrt.DataPropertyName = "NrCrt";
            this.dataGridViewColumn_NrCrt.HeaderText = "NrCrt";
            this.dataGridViewColumn_NrCrt.Name = "dataGridViewColumn_NrCrt";
            this.dataGridViewColumn_NrCrt.ReadOnly = true;
            this.dataGridViewColumn_NrCrt.Width = 50;
            // 
            // dataGridViewColumn_DrugNameCode
            // 
            this.dataGridViewColumn_DrugNameCode.DataPropertyName = "DrugNameCode";
            this.dataGridViewColumn_DrugNameCode.HeaderText = "DrugNameCode";
            this.dataGridViewColumn_DrugNameCode.Name = "dataGridViewColumn_DrugNameCode";
            this.dataGridViewColumn_DrugNameCode.ReadOnly = true;
            this.dataGridViewColumn_DrugNameCode.Width = 250;
            // 
            // dataGridViewColumn_DIAGNOSTIC_TYPES_DESCRIPTION
            // 
            this.dataGridViewColumn_DIAGNOSTIC_TYPES_DESCRIPTION.DataPropertyName = "DIAGNOSTIC_TYPES_DESCRIPTION";
            this.dataGridViewColumn_DIAGNOSTIC_TYPES_DESCRIPTION.HeaderText = "Diagnostic";
            this.dataGridViewColumn_DIAGNOSTIC_TYPES_DESCRIPTION.Name = "dataGridViewColumn_DIAGNOSTIC_TYPES_DESCRIPTION";
            this.dataGridViewColumn_DIAGNOSTIC_TYPES_DESCRIPTION.ReadOnly = true;
            // 
            // dataGridViewColumn_CopaymentPercent
            // 
            this.dataGridViewColumn_CopaymentPercent.DataPropertyName = "CopaymentPercent";
            this.dataGridViewColumn_CopaymentPercent.HeaderText = "% copayment";
            this.dataGridViewColumn_CopaymentPercent.Name = "dataGridViewColumn_CopaymentPercent";
            this.dataGridViewColumn_CopaymentPercent.ReadOnly = true;
            this.dataGridViewColumn_CopaymentPercent.Width = 80;
            // 
            // dataGridViewColumn_COPAYMENT_LIST_TYPES_CODE
            // 
            this.dataGridViewColumn_COPAYMENT_LIST_TYPES_CODE.DataPropertyName = "COPAYMENT_LIST_TYPES_CODE";
            this.dataGridViewColumn_COPAYMENT_LIST_TYPES_CODE.HeaderText = "List";
            this.dataGridViewColumn_COPAYMENT_LIST_TYPES_CODE.Name = "dataGridViewColumn_COPAYMENT_LIST_TYPES_CODE";
            this.dataGridViewColumn_COPAYMENT_LIST_TYPES_CODE.ReadOnly = true;
            this.dataGridViewColumn_COPAYMENT_LIST_TYPES_CODE.Width = 50;
            // 
            // dataGridViewColumn_DISEASE_CATEGORIES_CODE
            // 
            this.dataGridViewColumn_DISEASE_CATEGORIES_CODE.DataPropertyName = "DISEASE_CATEGORIES_CODE";
            this.dataGridViewColumn_DISEASE_CATEGORIES_CODE.HeaderText = "Disease";
            this.dataGridViewColumn_DISEASE_CATEGORIES_CODE.Name = "dataGridViewColumn_DISEASE_CATEGORIES_CODE";
            this.dataGridViewColumn_DISEASE_CATEGORIES_CODE.ReadOnly = true;
            // 
            // dataGridViewColumn_Quantity
            // 
            this.dataGridViewColumn_Quantity.DataPropertyName = "Quantity";
            this.dataGridViewColumn_Quantity.HeaderText = "Quantity";
            this.dataGridViewColumn_Quantity.Name = "dataGridViewColumn_Quantity";
            this.dataGridViewColumn_Quantity.ReadOnly = true;
            this.dataGridViewColumn_Quantity.Width = 40;
            // 
            // dataGridViewColumn_DrugPricePerUnit
            // 
            this.dataGridViewColumn_DrugPricePerUnit.DataPropertyName = "DrugPricePerUnit";
            this.dataGridViewColumn_DrugPricePerUnit.HeaderText = "Price sell / ut";
            this.dataGridViewColumn_DrugPricePerUnit.Name = "dataGridViewColumn_DrugPricePerUnit";
            this.dataGridViewColumn_DrugPricePerUnit.ReadOnly = true;
            this.dataGridViewColumn_DrugPricePerUnit.Width = 80;
            // 
            // dataGridViewColumn_DrugPriceReferencePerUnit
            // 
            this.dataGridViewColumn_DrugPriceReferencePerUnit.DataPropertyName = "DrugPriceReferencePerUnit";
            this.dataGridViewColumn_DrugPriceReferencePerUnit.HeaderText = "Price ref / ut";
            this.dataGridViewColumn_DrugPriceReferencePerUnit.Name = "dataGridViewColumn_DrugPriceReferencePerUnit";
            this.dataGridViewColumn_DrugPriceReferencePerUnit.ReadOnly = true;
            this.dataGridViewColumn_DrugPriceReferencePerUnit.Width = 80;
            // 
            // dataGridViewColumn_TotalDrugsPrice
            // 
            this.dataGridViewColumn_TotalDrugsPrice.DataPropertyName = "TotalDrugsPrice";
            this.dataGridViewColumn_TotalDrugsPrice.HeaderText = "Total sell price";
            this.dataGridViewColumn_TotalDrugsPrice.Name = "dataGridViewColumn_TotalDrugsPrice";
            this.dataGridViewColumn_TotalDrugsPrice.ReadOnly = true;
            this.dataGridViewColumn_TotalDrugsPrice.Width = 80;
            // 
            // dataGridViewColumn_TotalCopaymentDrugsPrice
            // 
            this.dataGridViewColumn_TotalCopaymentDrugsPrice.DataPropertyName = "TotalCopaymentDrugsPrice";
            this.dataGridViewColumn_TotalCopaymentDrugsPrice.HeaderText = "Total copayment";
            this.dataGridViewColumn_TotalCopaymentDrugsPrice.Name = "dataGridViewColumn_TotalCopaymentDrugsPrice";
            this.dataGridViewColumn_TotalCopaymentDrugsPrice.ReadOnly = true;
            this.dataGridViewColumn_TotalCopaymentDrugsPrice.Width = 85;
            // 
            // dataValidator
            // 
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // dataEditorFrmLimits
            // 
            this.dataEditorFrmLimits.DataFormat = Garrirex.Applications.Framework.DataFormat.TwoDigitAfterDecimalPoint;
            this.dataValidator.SetDataType(this.dataEditorFrmLimits, Garrirex.Applications.Framework.DataTypeConstants.Double);
            this.dataEditorFrmLimits.Location = new System.Drawing.Point(95, 18);
            this.dataEditorFrmLimits.Name = "dataEditorFrmLimits";
            this.dataEditorFrmLimits.ReadOnly = true;
            this.dataEditorFrmLimits.Size = new System.Drawing.Size(97, 22);
            this.dataEditorFrmLimits.TabIndex = 1;
            this.dataEditorFrmLimits.TabStop = false;
            this.dataEditorFrmLimits.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dataEditorFrmRest
            // 
            this.dataEditorFrmRest.DataFormat = Garrirex.Applications.Framework.DataFormat.TwoDigitAfterDecimalPoint;
            this.dataValidator.SetDataType(this.dataEditorFrmRest, Garrirex.Applications.Framework.DataTypeConstants.Double);
            this.dataEditorFrmRest.Location = new System.Drawing.Point(95, 46);
            this.dataEditorFrmRest.Name = "dataEditorFrmRest";
            this.dataEditorFrmRest.ReadOnly = true;
            this.dataEditorFrmRest.Size = new System.Drawing.Size(97, 22);
            this.dataEditorFrmRest.TabIndex = 3;
            this.dataEditorFrmRest.TabStop = false;
            this.dataEditorFrmRest.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dataEditorBciRest
            // 
            this.dataEditorBciRest.DataFormat = Garrirex.Applications.Framework.DataFormat.TwoDigitAfterDecimalPoint;
            this.dataValidator.SetDataType(this.dataEditorBciRest, Garrirex.Applications.Framework.DataTypeConstants.Double);
            this.dataEditorBciRest.Location = new System.Drawing.Point(317, 46);
            this.dataEditorBciRest.Name = "dataEditorBciRest";
            this.dataEditorBciRest.ReadOnly = true;
            this.dataEditorBciRest.Size = new System.Drawing.Size(97, 22);
            this.dataEditorBciRest.TabIndex = 7;
            this.dataEditorBciRest.TabStop = false;
            this.dataEditorBciRest.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dataEditorBciLimits
            // 
            this.dataEditorBciLimits.DataFormat = Garrirex.Applications.Framework.DataFormat.TwoDigitAfterDecimalPoint;
            this.dataValidator.SetDataType(this.dataEditorBciLimits, Garrirex.Applications.Framework.DataTypeConstants.Double);
            this.dataEditorBciLimits.Location = new System.Drawing.Point(317, 18);
            this.dataEditorBciLimits.Name = "dataEditorBciLimits";
            this.dataEditorBciLimits.ReadOnly = true;
            this.dataEditorBciLimits.Size = new System.Drawing.Size(97, 22);
            this.dataEditorBciLimits.TabIndex = 5;
            this.dataEditorBciLimits.TabStop = false;
            this.dataEditorBciLimits.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dataEditorBciiRest
            // 
            this.dataEditorBciiRest.DataFormat = Garrirex.Applications.Framework.DataFormat.TwoDigitAfterDecimalPoint;
            this.dataValidator.SetDataType(this.dataEditorBciiRest, Garrirex.Applications.Framework.DataTypeConstants.Double);
            this.dataEditorBciiRest.Location = new System.Drawing.Point(543, 46);
            this.dataEditorBciiRest.Name = "dataEditorBciiRest";
            this.dataEditorBciiRest.ReadOnly = true;
            this.dataEditorBciiRest.Size = new System.Drawing.Size(97, 22);
            this.dataEditorBciiRest.TabIndex = 11;
            this.dataEditorBciiRest.TabStop = false;
            this.dataEditorBciiRest.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dataEditorBciiLimits
            // 
            this.dataEditorBciiLimits.DataFormat = Garrirex.Applications.Framework.DataFormat.TwoDigitAfterDecimalPoint;
            this.dataValidator.SetDataType(this.dataEditorBciiLimits, Garrirex.Applications.Framework.DataTypeConstants.Double);
            this.dataEditorBciiLimits.Location = new System.Drawing.Point(543, 18);
            this.dataEditorBciiLimits.Name = "dataEditorBciiLimits";
            this.dataEditorBciiLimits.ReadOnly = true;
            this.dataEditorBciiLimits.Size = new System.Drawing.Size(97, 22);
            this.dataEditorBciiLimits.TabIndex = 9;
            this.dataEditorBciiLimits.TabStop = false;
            this.dataEditorBciiLimits.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dataEditorFrdRest
            // 
            this.dataEditorFrdRest.DataFormat = Garrirex.Applications.Framework.DataFormat.TwoDigitAfterDecimalPoint;
            this.dataValidator.SetDataType(this.dataEditorFrdRest, Garrirex.Applications.Framework.DataTypeConstants.Double);
            this.dataEditorFrdRest.Location = new System.Drawing.Point(757, 46);
            this.dataEditorFrdRest.Name = "dataEditorFrdRest";
            this.dataEditorFrdRest.ReadOnly = true;
            this.dataEditorFrdRest.Size = new System.Drawing.Size(97, 22);
            this.dataEditorFrdRest.TabIndex = 15;
            this.dataEditorFrdRest.TabStop = false;
            this.dataEditorFrdRest.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dataEditorFrdLimits
            // 
            this.dataEditorFrdLimits.DataFormat = Garrirex.Applications.Framework.DataFormat.TwoDigitAfterDecimalPoint;
            this.dataValidator.SetDataType(this.dataEditorFrdLimits, Garrirex.Applications.Framework.DataTypeConstants.Double);
            this.dataEditorFrdLimits.Location = new System.Drawing.Point(757, 18);
            this.dataEditorFrdLimits.Name = "dataEditorFrdLimits";
            this.dataEditorFrdLimits.ReadOnly = true;
            this.dataEditorFrdLimits.Size = new System.Drawing.Size(97, 22);
            this.dataEditorFrdLimits.TabIndex = 13;
            this.dataEditorFrdLimits.TabStop = false;
            this.dataEditorFrdLimits.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBoxPrescriptionLimitsData
            // 
            this.groupBoxPrescriptionLimitsData.Controls.Add(this.gridControlLimits);
            this.groupBoxPrescriptionLimitsData.Controls.Add(this.dataLabelFrdRest);
            this.groupBoxPrescriptionLimitsData.Controls.Add(this.dataEditorFrdRest);
            this.groupBoxPrescriptionLimitsData.Controls.Add(this.dataLabelFrdLimits);
            this.groupBoxPrescriptionLimitsData.Controls.Add(this.dataEditorFrdLimits);
            this.groupBoxPrescriptionLimitsData.Controls.Add(this.dataLabelBciiRest);
            this.groupBoxPrescriptionLimitsData.Controls.Add(this.dataEditorBciiRest);
            this.groupBoxPrescriptionLimitsData.Controls.Add(this.dataLabelBciiLimits);
            this.groupBoxPrescriptionLimitsData.Controls.Add(this.dataEditorBciiLimits);
            this.groupBoxPrescriptionLimitsData.Controls.Add(this.dataLabelBciRest);
            this.groupBoxPrescriptionLimitsData.Controls.Add(this.dataEditorBciRest);
            this.groupBoxPrescriptionLimitsData.Controls.Add(this.dataLabelBciLimits);
            this.groupBoxPrescriptionLimitsData.Controls.Add(this.dataEditorBciLimits);
            this.groupBoxPrescriptionLimitsData.Controls.Add(this.dataLabelFrmRest);
            this.groupBoxPrescriptionLimitsData.Controls.Add(this.dataEditorFrmRest);
            this.groupBoxPrescriptionLimitsData.Controls.Add(this.dataLabelFrmLimits);
            this.groupBoxPrescriptionLimitsData.Controls.Add(this.dataEditorFrmLimits);
            this.groupBoxPrescriptionLimitsData.Location = new System.Drawing.Point(12, 302);
            this.groupBoxPrescriptionLimitsData.Name = "groupBoxPrescriptionLimitsData";
            this.groupBoxPrescriptionLimitsData.Size = new System.Drawing.Size(861, 109);
            this.groupBoxPrescriptionLimitsData.TabIndex = 2;
            this.groupBoxPrescriptionLimitsData.TabStop = false;
            this.groupBoxPrescriptionLimitsData.Text = "Prescription limits informations";
            // 
            // gridControlLimits
            // 
            this.gridControlLimits.AllowUserToFilterRows = false;
            this.gridControlLimits.AutoGenerateColumns = false;
            this.gridControlLimits.Location = new System.Drawing.Point(8, 18);
            this.gridControlLimits.Name = "gridControlLimits";
            this.gridControlLimits.Size = new System.Drawing.Size(843, 85);
            this.gridControlLimits.TabIndex = 16;
            this.gridControlLimits.TabStop = false;
            // 
            // dataLabelFrdRest
            // 
            this.dataLabelFrdRest.Location = new System.Drawing.Point(657, 46);
            this.dataLabelFrdRest.Name = "dataLabelFrdRest";
            this.dataLabelFrdRest.Size = new System.Drawing.Size(94, 22);
            this.dataLabelFrdRest.TabIndex = 14;
            this.dataLabelFrdRest.Text = "FRD rest:";
            this.dataLabelFrdRest.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dataLabelFrdLimits
            // 
            this.dataLabelFrdLimits.Location = new System.Drawing.Point(657, 18);
            this.dataLabelFrdLimits.Name = "dataLabelFrdLimits";
            this.dataLabelFrdLimits.Size = new System.Drawing.Size(94, 22);
            this.dataLabelFrdLimits.TabIndex = 12;
            this.dataLabelFrdLimits.Text = "FRD limits:";
            this.dataLabelFrdLimits.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dataLabelBciiRest
            // 
            this.dataLabelBciiRest.Location = new System.Drawing.Point(443, 46);
            this.dataLabelBciiRest.Name = "dataLabelBciiRest";
            this.dataLabelBciiRest.Size = new System.Drawing.Size(94, 22);
            this.dataLabelBciiRest.TabIndex = 10;
            this.dataLabelBciiRest.Text = "BCII rest:";
            this.dataLabelBciiRest.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dataLabelBciiLimits
            // 
            this.dataLabelBciiLimits.Location = new System.Drawing.Point(443, 18);
            this.dataLabelBciiLimits.Name = "dataLabelBciiLimits";
            this.dataLabelBciiLimits.Size = new System.Drawing.Size(94, 22);
            this.dataLabelBciiLimits.TabIndex = 8;
            this.dataLabelBciiLimits.Text = "BCII limits:";
            this.dataLabelBciiLimits.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dataLabelBciRest
            // 
            this.dataLabelBciRest.Location = new System.Drawing.Point(217, 46);
            this.dataLabelBciRest.Name = "dataLabelBciRest";
            this.dataLabelBciRest.Size = new System.Drawing.Size(94, 22);
            this.dataLabelBciRest.TabIndex = 6;
            this.dataLabelBciRest.Text = "BCI rest:";
            this.dataLabelBciRest.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dataLabelBciLimits
            // 
            this.dataLabelBciLimits.Location = new System.Drawing.Point(217, 18);
            this.dataLabelBciLimits.Name = "dataLabelBciLimits";
            this.dataLabelBciLimits.Size = new System.Drawing.Size(94, 22);
            this.dataLabelBciLimits.TabIndex = 4;
            this.dataLabelBciLimits.Text = "BCI limits:";
            this.dataLabelBciLimits.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dataLabelFrmRest
            // 
            this.dataLabelFrmRest.Location = new System.Drawing.Point(12, 46);
            this.dataLabelFrmRest.Name = "dataLabelFrmRest";
            this.dataLabelFrmRest.Size = new System.Drawing.Size(77, 22);
            this.dataLabelFrmRest.TabIndex = 2;
            this.dataLabelFrmRest.Text = "FRM rest:";
            this.dataLabelFrmRest.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dataLabelFrmLimits
            // 
            this.dataLabelFrmLimits.Location = new System.Drawing.Point(12, 18);
            this.dataLabelFrmLimits.Name = "dataLabelFrmLimits";
            this.dataLabelFrmLimits.Size = new System.Drawing.Size(77, 22);
            this.dataLabelFrmLimits.TabIndex = 0;
            this.dataLabelFrmLimits.Text = "FRM limits:";
            this.dataLabelFrmLimits.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // prescriptionsDrugsBindingSource
            // 
            this.prescriptionsDrugsBindingSource.DataMember = "PrescriptionsDrugs";
            this.prescriptionsDrugsBindingSource.DataSource = this.prescriptionsDataSet;
            // 
            // prescriptionsDataSet
            // 
            this.prescriptionsDataSet.DataSetName = "PrescriptionsDataSet";
            this.prescriptionsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // prescriptionsBindingSource
            // 
            this.prescriptionsBindingSource.DataMember = "Prescriptions";
            this.prescriptionsBindingSource.DataSource = this.prescriptionsDataSet;
            // 
            // countriesBindingSource
            // 
            this.countriesBindingSource.DataMember = "Countries";
            this.countriesBindingSource.DataSource = this.prescriptionsDataSet;
            // 
            // personStateBindingSource
            // 
            this.personStateBindingSource.DataMember = "PersonState";
            this.personStateBindingSource.DataSource = this.prescriptionsDataSet;
            // 
            // orgUnits_ForPersonBindingSource
            // 
            this.orgUnits_ForPersonBindingSource.DataMember = "OrgUnits_ForPerson";
            this.orgUnits_ForPersonBindingSource.DataSource = this.prescriptionsDataSet;
            // 
            // orgUnits_ForPhysicianBindingSource
            // 
            this.orgUnits_ForPhysicianBindingSource.DataMember = "OrgUnits_ForPhysician";
            this.orgUnits_ForPhysicianBindingSource.DataSource = this.prescriptionsDataSet;
            // 
            // prescriptionsTypesBindingSource
            // 
            this.prescriptionsTypesBindingSource.DataMember = "PrescriptionsTypes";
            this.prescriptionsTypesBindingSource.DataSource = this.prescriptionsDataSet;
            // 
            // nhpsBindingSource
            // 
            this.nhpsBindingSource.DataMember = "Nhps";
            this.nhpsBindingSource.DataSource = this.prescriptionsDataSet;
            // 
            // physiciansBindingSource
            // 
            this.physiciansBindingSource.DataMember = "Physicians";
            this.physiciansBindingSource.DataSource = this.prescriptionsDataSet;
            // 
            // prescriptionsSourcesBindingSource
            // 
            this.prescriptionsSourcesBindingSource.DataMember = "PrescriptionsSources";
            this.prescriptionsSourcesBindingSource.DataSource = this.prescriptionsDataSet;
            // 
            // PrescriptionsDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(885, 726);
            this.Controls.Add(this.groupBoxPrescriptionLimitsData);
            this.Controls.Add(this.groupBoxPrescriptionDrugList);
            this.Controls.Add(this.groupBoxPrescriptionData);
            this.Name = "PrescriptionsDialog";
            this.Text = "PrescriptionsDialog";
            this.Load += new System.EventHandler(this.PrescriptionsDialog_Load);
            this.Shown += new System.EventHandler(this.PrescriptionsDialog_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PrescriptionsDialog_FormClosing);
            this.Controls.SetChildIndex(this.groupBoxPrescriptionData, 0);
            this.Controls.SetChildIndex(this.groupBoxPrescriptionDrugList, 0);
            this.Controls.SetChildIndex(this.groupBoxPrescriptionLimitsData, 0);
            this.groupBoxPrescriptionData.ResumeLayout(false);
            this.groupBoxPrescriptionDrugList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPrescriptionsDrugs)).EndInit();
            this.groupBoxPrescriptionLimitsData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlLimits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prescriptionsDrugsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prescriptionsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prescriptionsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countriesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personStateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnits_ForPersonBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnits_ForPhysicianBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prescriptionsTypesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nhpsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.physiciansBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prescriptionsSourcesBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBoxPrescriptionData;
        private Garrirex.Applications.Framework.DataEditor dataEditorReleaseDate;
        private Garrirex.Applications.Framework.DataLabel dataLabelReleaseData;
        private Garrirex.Applications.Framework.DataEditor dataEditorPrescriptionsSourcesID;
        private Garrirex.Applications.Framework.DataLabel dataLabelPrescriptionsSourcesID;
        private Garrirex.Applications.Framework.DataEditor dataEditorNrCrt;
        private Garrirex.Applications.Framework.DataLabel dataLabelNrCrt;
        private Garrirex.Applications.Framework.DataEditor dataEditorNhpsID;
        private Garrirex.Applications.Framework.DataLabel dataLabelNhpsID;
        private Garrirex.Applications.Framework.DataEditor dataEditorPhysiciansID;
        private Garrirex.Applications.Framework.DataLabel dataLabelPhysiciansID;
        private System.Windows.Forms.GroupBox groupBoxPrescriptionDrugList;
        private Garrirex.Applications.Framework.GridControl gridControlPrescriptionsDrugs;
        private Garrirex.Applications.Framework.DataLabel dataLabelTotalPayment;
        private Garrirex.Applications.Framework.DataEditor dataEditorTotalPayment;
        private System.Windows.Forms.Button buttonRemove;
        private System.Windows.Forms.Button buttonEdit;
        private System.Windows.Forms.Button buttonAdd;
        /// <summary>
        /// This is the single data set behind every binding source on the form. It is also passed
        /// to PrescriptionsDrugsDialog, so both dialogs share the same drug line rows.
        /// </summary>
        private Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSet prescriptionsDataSet;
        private System.Windows.Forms.BindingSource prescriptionsBindingSource;
        /// <summary>
        /// Holds the drug lines that the totals, locks, limit sums, approval check and validation
        /// all iterate over. Its DataMember is PrescriptionsDrugs.
        /// </summary>
        private System.Windows.Forms.BindingSource prescriptionsDrugsBindingSource;
        private System.Windows.Forms.BindingSource prescriptionsSourcesBindingSource;
        /// <summary>
        /// Its position is moved in FormClosing so that Current points to the chosen physician when
        /// the contract number is read.
        /// </summary>
        private System.Windows.Forms.BindingSource physiciansBindingSource;
        private System.Windows.Forms.BindingSource nhpsBindingSource;
        /// <summary>
        /// Required flags on it are changed at run time for the chronic flag, person state and days
        /// of treatment. Its FormValidated event runs the business rules before the dialog can
        /// close with OK.
        /// </summary>
        private Garrirex.Applications.Framework.DataValidator dataValidator;
        private Garrirex.Applications.Framework.DataEditor dataEditorSerialCode;
        private Garrirex.Applications.Framework.DataLabel dataLabelSerialCode;
        private Garrirex.Applications.Framework.DataEditor dataEditorSerialNo;
        private Garrirex.Applications.Framework.DataLabel dataLabelSerialNo;
        private Garrirex.Applications.Framework.DataEditor dataEditorPrescriptionDate;
        private Garrirex.Applications.Framework.DataLabel dataLabelPrescriptionDate;
        private System.Windows.Forms.BindingSource prescriptionsTypesBindingSource;
        private Garrirex.Applications.Framework.DataEditor dataEditorPrescriptionTypeID;
        private Garrirex.Applications.Framework.DataLabel dataLabelPrescriptionTypeID;
        private Garrirex.Applications.Framework.DataEditor dataEditorFo_Rc;
        private Garrirex.Applications.Framework.DataLabel dataLabelFo_Rc;
        private Garrirex.Applications.Framework.DataLabel dataLabelPerson_PID;
        private Garrirex.Applications.Framework.DataEditor dataEditorPhysician_OrgUnitID;
        private Garrirex.Applications.Framework.DataLabel dataLabelPhysician_OrgUnitID;
        /// <summary>
        /// Its current row supplies the unit id used to load physicians, check the physician
        /// against the unit and look up the limits.
        /// </summary>
        private System.Windows.Forms.BindingSource orgUnits_ForPhysicianBindingSource;
        private System.Windows.Forms.BindingSource orgUnits_ForPersonBindingSource;
        private Garrirex.Applications.Framework.DataEditor dataEditorPerson_OrgUnitID;
        private Garrirex.Applications.Framework.DataLabel dataLabelPerson_OrgUnitID;
        private Garrirex.Applications.Framework.DataEditor dataEditorPerson_PID;
        private Garrirex.Applications.Framework.DataEditor dataEditorReceipt;
        private Garrirex.Applications.Framework.DataLabel dataLabelReceipt;
        private Garrirex.Applications.Framework.DataEditor dataEditorPersonStateID;
        private Garrirex.Applications.Framework.DataLabel dataLabelPersonStateID;
        /// <summary>
        /// Its current row gives the person state code used by the totals, by validation and by the
        /// drug dialog.
        /// </summary>
        private System.Windows.Forms.BindingSource personStateBindingSource;
        private Garrirex.Applications.Framework.DataLabel dataLabelTotalSell;
        private Garrirex.Applications.Framework.DataEditor dataEditorTotalSell;
        private Garrirex.Applications.Framework.DataLabel dataLabelTotalOther;
        private Garrirex.Applications.Framework.DataEditor dataEditorTotalOther;
        private Garrirex.Applications.Framework.DataLabel dataLabelTotalC;
        private Garrirex.Applications.Framework.DataEditor dataEditorTotalC;
        private Garrirex.Applications.Framework.DataLabel dataLabelTotalB;
        private Garrirex.Applications.Framework.DataEditor dataEditorTotalB;
        private Garrirex.Applications.Framework.DataLabel dataLabelTotalA;
        private Garrirex.Applications.Framework.DataEditor dataEditorTotalA;
        private Garrirex.Applications.Framework.DataLabel dataLabelTotalCompayment;
        private Garrirex.Applications.Framework.DataEditor dataEditorTotalCompayment;
        /// <summary>
        /// Hidden at Load, so the limits grid and the FRM, BCI, BCII and FRD editors it contains
        /// are not shown.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBoxPrescriptionLimitsData;
        private Garrirex.Applications.Framework.DataLabel dataLabelBciRest;
        private Garrirex.Applications.Framework.DataEditor dataEditorBciRest;
        private Garrirex.Applications.Framework.DataLabel dataLabelBciLimits;
        private Garrirex.Applications.Framework.DataEditor dataEditorBciLimits;
        private Garrirex.Applications.Framework.DataLabel dataLabelFrmRest;
        private Garrirex.Applications.Framework.DataEditor dataEditorFrmRest;
        private Garrirex.Applications.Framework.DataLabel dataLabelFrmLimits;
        private Garrirex.Applications.Framework.DataEditor dataEditorFrmLimits;
        private Garrirex.Applications.Framework.DataLabel dataLabelFrdRest;
        private Garrirex.Applications.Framework.DataEditor dataEditorFrdRest;
        private Garrirex.Applications.Framework.DataLabel dataLabelFrdLimits;
        private Garrirex.Applications.Framework.DataEditor dataEditorFrdLimits;
        private Garrirex.Applications.Framework.DataLabel dataLabelBciiRest;
        private Garrirex.Applications.Framework.DataEditor dataEditorBciiRest;
        private Garrirex.Applications.Framework.DataLabel dataLabelBciiLimits;
        private Garrirex.Applications.Framework.DataEditor dataEditorBciiLimits;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumn_NrCrt;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumn_DrugNameCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumn_DIAGNOSTIC_TYPES_DESCRIPTION;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumn_CopaymentPercent;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumn_COPAYMENT_LIST_TYPES_CODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumn_DISEASE_CATEGORIES_CODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumn_Quantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumn_DrugPricePerUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumn_DrugPriceReferencePerUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumn_TotalDrugsPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumn_TotalCopaymentDrugsPrice;
        private Garrirex.Applications.Framework.DataLabel dataLabelIsChronic;
        private Garrirex.Applications.Framework.DataEditor dataEditorIsChronic;
        private Garrirex.Applications.Framework.DataEditor dataEditorNoDaysTreatment;
        private Garrirex.Applications.Framework.DataLabel dataLabelNoDaysTreatment;
        private Garrirex.Applications.Framework.DataEditor dataEditorCitizenship;
        private Garrirex.Applications.Framework.DataLabel dataLabelCitizenship;
        private Garrirex.Applications.Framework.DataEditor dataEditorAprovedByComission;
        private Garrirex.Applications.Framework.DataLabel dataLabelAprovedByComission;
        private System.Windows.Forms.BindingSource countriesBindingSource;
        /// <summary>
        /// Rebuilt by PopulateLimitsGrid with TIP plus one column per limit code and bound to the
        /// PrescriptionLimits table.
        /// </summary>
        private Garrirex.Applications.Framework.GridControl gridControlLimits;
        #endregion
    }
}
