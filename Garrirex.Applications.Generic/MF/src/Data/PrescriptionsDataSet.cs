/*
 * Extends the typed prescriptions data set with code that fills its lookup tables from the
 * database, saves or deletes prescriptions together with their drug rows, and runs validation
 * queries. Each database call goes through a generated table adapter that is first given the
 * shared Garrirex.Applications.Framework.Database.Connection. Loaders wrap the fill in
 * BeginLoadData/EndLoadData. Writes run between Database.BeginTransaction and CommitTransaction,
 * with RollbackTransaction and Err.Handle on failure. Saving and deleting also call
 * MedicalServiceDataSet, and bulk deletion can record serials in a CanceledDocsDataSet. Most
 * validation methods run one count or scalar query and turn a null result into 0 or false.
 */
using Garrirex.Applications.Framework;
using System;
using System.Data;
using Sql = System.Data.SqlClient;
using Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters;
using System.Data.Common;
using System.Collections.Generic;
using System.Windows.Forms;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.Data
{
    partial class PrescriptionsDataSet
	{
        #region Load data set methods

        /// <summary>
        /// Load list of states for person
        /// </summary>
        public void LoadPersonStates(int personsStateId)
        {
            // BeginLoadData suspends change notifications, index maintenance and constraint checks
            // while rows are added; the matching EndLoadData sits in the finally block so the
            // table leaves load mode even when the fill throws.
            PersonStates.BeginLoadData();
            try
            {
                using (WaitCursor wait = new WaitCursor())
                {
                    // deschide conexiunea la baza de date
                    using (PersonStatesTableAdapter adapter = new PersonStatesTableAdapter())
                    {
                        // The adapter uses the application-wide connection rather than one of its
                        // own, so the fill shares whatever state that connection is in.
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        // incarca datele
                        adapter.ClearBeforeFill = false;
                        // With ClearBeforeFill false, the states fetched for this id are added to
                        // rows already in PersonStates, so calls for several ids build up one
                        // table instead of each call replacing the last.
                        adapter.FillById(PersonStates, personsStateId);
                    }
                }
            }
            finally
            {
            	// EndLoadData turns constraint checking back on, so a constraint broken by the
            	// loaded rows surfaces here as an exception, after the adapter has been disposed.
            	PersonStates.EndLoadData();
            }
        }

        /// <summary>
        /// Load list of person types
        /// </summary>
        public void LoadPersonTypes()
        {
            // Same load pattern as LoadPersonStates, but with no filter, so all person types
            // returned by the query are loaded.
            PERSON_TYPES.BeginLoadData();
            try
            {
                using (WaitCursor wait = new WaitCursor())
                {
                    // deschide conexiunea la baza de date
                    using (PersonTypesTableAdapter adapter = new PersonTypesTableAdapter())
                    {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        // incarca datele
                        adapter.ClearBeforeFill = false;
                        // ClearBeforeFill is false, so calling this a second time adds the fetched
                        // rows again to what is already in PERSON_TYPES instead of starting from
                        // an empty table.
                        adapter.Fill(PERSON_TYPES);
                    }
                }
            }
            finally
            {
                PERSON_TYPES.EndLoadData();
            }
        }

        /// <summary>
        /// Load list of prescription types
        /// </summary>
        public void LoadPrescriptionTypes(DateTime operateDate)
        {
            PrescriptionTypes.BeginLoadData();
            try
            {
                using (WaitCursor wait = new WaitCursor())
                {
                    // deschide conexiunea la baza de date
                    using (PrescriptionTypesTableAdapter adapter = new PrescriptionTypesTableAdapter())
                    {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        // incarca datele
                        adapter.ClearBeforeFill = false;
                        // The operation date is passed for both date parameters of the query, so
                        // one date is compared on both sides of its condition.
                        adapter.Fill(PrescriptionTypes, operateDate, operateDate);
                    }
                }
            }
            finally
            {
                PrescriptionTypes.EndLoadData();
            }
        }

        /// <summary>
        /// Load list of diagnostics types
        /// </summary>
        public void LoadDiagnosticsTypes(DateTime operateDate)
        {
            DiagnosticsTypes.BeginLoadData();
            try
            {
                using (WaitCursor wait = new WaitCursor())
                {
                    // deschide conexiunea la baza de date
                    using (DiagnosticsTypesTableAdapter adapter = new DiagnosticsTypesTableAdapter())
                    {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        // incarca datele
                        adapter.ClearBeforeFill = false;
                        // Rows are added to DiagnosticsTypes without clearing it first, like the
                        // other lookup loaders that set ClearBeforeFill to false.
                        adapter.Fill(DiagnosticsTypes);
                    }
                }
            }
            finally
            {
                DiagnosticsTypes.EndLoadData();
            }
        }

        /// <summary>
        /// Incarca lista de medici valabili la data operarii
        /// </summary>
        /// <param name="operateDate"></param>
        public void LoadPhysicians(DateTime operateDate)
        {
            Physicians.BeginLoadData();
            try
            {
                using (PhysiciansTableAdapter adapter = new PhysiciansTableAdapter())
                {
                    using (WaitCursor wait = new WaitCursor())
                    {
                        // deschide conexiunea la baza de date
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        // incarca datele
                        adapter.ClearBeforeFill = true;
                        // Unlike most loaders here, ClearBeforeFill is true, so each call replaces
                        // the physician list with the one for the new date rather than adding to
                        // it.
                        adapter.Fill(Physicians, operateDate, operateDate);
                    }
                }
            }
            finally
            {
                Physicians.EndLoadData();
            }
        }

        /// <summary>
        /// Replaces the whole Drugs table with the drugs for one date; the same date fills all six
        /// date parameters of the query.
        /// </summary>
        public void LoadDrugs(DateTime operateDate)
        {
            Drugs.BeginLoadData();
            try
            {
                using (WaitCursor wait = new WaitCursor())
                {
                    // deschide conexiunea la baza de date
                    using (DrugsTableAdapter adapter = new DrugsTableAdapter())
                    {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        // incarca datele
                        adapter.ClearBeforeFill = true;
                        adapter.Fill(Drugs, operateDate, operateDate, operateDate, operateDate, operateDate, operateDate);
                    }
                }
            }
            finally
            {
                Drugs.EndLoadData();
            }
        }

        /// <summary>
        /// Replaces the Drugs table with drugs filtered by person state and code; because both
        /// overloads clear first, the table holds only the result of the most recent call.
        /// </summary>
        public void LoadDrugs(DateTime operateDate, string personState, string nhpCode)
        {
            Drugs.BeginLoadData();
            try
            {
                using (WaitCursor wait = new WaitCursor())
                {
                    // deschide conexiunea la baza de date
                    using (DrugsTableAdapter adapter = new DrugsTableAdapter())
                    {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.ClearBeforeFill = true;
                        // Argument order matters: state, then the code twice, then the date six
                        // times; the code is passed for two separate query parameters.
                        adapter.FillByPersonState(Drugs, personState, nhpCode, nhpCode, operateDate, operateDate, operateDate, operateDate, operateDate, operateDate);
                        // incarca datele
                    }
                }
            }
            finally
            {
                Drugs.EndLoadData();
            }
        }

        /// <summary>
        /// Adds copayment list types for the date to the table without clearing it, so after a call
        /// to the state-filtered overload this puts the unfiltered rows alongside the filtered
        /// ones.
        /// </summary>
        public void LoadCopaymentListTypes(DateTime operateDate)
        {
            CopaymentListTypes.BeginLoadData();
            try
            {
                using (WaitCursor wait = new WaitCursor())
                {
                    // deschide conexiunea la baza de date
                    using (CopaymentListTypesTableAdapter adapter = new CopaymentListTypesTableAdapter())
                    {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        // incarca datele
                        adapter.ClearBeforeFill = false;
                        adapter.Fill(CopaymentListTypes, operateDate, operateDate);
                    }
                }
            }
            finally
            {
                CopaymentListTypes.EndLoadData();
            }
        }

        /// <summary>
        /// Filtered variant that clears CopaymentListTypes first, so afterwards the table holds
        /// only the lists for this person state.
        /// </summary>
        public void LoadCopaymentListTypes(string personState, DateTime operateDate)
        {
            CopaymentListTypes.BeginLoadData();
            try
            {
                using (WaitCursor wait = new WaitCursor())
                {
                    // deschide conexiunea la baza de date
                    using (CopaymentListTypesTableAdapter adapter = new CopaymentListTypesTableAdapter())
                    {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        // incarca datele
                        adapter.ClearBeforeFill = true;
                        // The state sits in the third position, between two copies of the date and
                        // four more copies, so the argument order must follow the query's
                        // parameter order.
                        adapter.FillByState(CopaymentListTypes, operateDate, operateDate, personState, operateDate, operateDate, operateDate, operateDate);
                    }
                }
            }
            finally
            {
                CopaymentListTypes.EndLoadData();
            }
        }

        /// <summary>
        /// Adds disease codes valid at the date to the table without clearing it.
        /// </summary>
        public void LoadDiseaseCodes(DateTime operateDate)
        {
            DiseaseCodes.BeginLoadData();
            try
            {
                using (WaitCursor wait = new WaitCursor())
                {
                    // deschide conexiunea la baza de date
                    using (DiseaseCodesTableAdapter adapter = new DiseaseCodesTableAdapter())
                    {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        // incarca datele
                        adapter.ClearBeforeFill = false;
                        adapter.Fill(DiseaseCodes, operateDate, operateDate);
                    }
                }
            }
            finally
            {
                DiseaseCodes.EndLoadData();
            }
        }

        /// <summary>
        /// Adds disease categories for the date without clearing; calling it after
        /// FilterDiseaseCategories adds the full list to the filtered rows instead of restoring the
        /// full list alone.
        /// </summary>
        public void LoadDiseaseCategories(DateTime operateDate)
        {
            DiseaseCategories.BeginLoadData();
            try
            {
                using (WaitCursor wait = new WaitCursor())
                {
                    // deschide conexiunea la baza de date
                    using (DiseaseCategoriesTableAdapter adapter = new DiseaseCategoriesTableAdapter())
                    {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        // incarca datele
                        adapter.ClearBeforeFill = false;
                        adapter.Fill(DiseaseCategories, operateDate, operateDate);
                    }
                }
            }
            finally
            {
                DiseaseCategories.EndLoadData();
            }
        }

        /// <summary>
        /// Replaces DiseaseCategories with the categories tied to one active substance code;
        /// ClearBeforeFill is true, so rows from an earlier load or filter are dropped.
        /// </summary>
        public void FilterDiseaseCategories(string activeSubstCode, DateTime operateDate)
        {
            DiseaseCategories.BeginLoadData();
            try
            {
                using (WaitCursor wait = new WaitCursor())
                {
                    // deschide conexiunea la baza de date
                    using (DiseaseCategoriesTableAdapter adapter = new DiseaseCategoriesTableAdapter())
                    {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        // incarca datele
                        adapter.ClearBeforeFill = true;
                        //Aici am filtrare dupa lista de medicament
                        adapter.FillByActiveSubst(DiseaseCategories, activeSubstCode, operateDate, operateDate);
                    }
                }
            }
            finally
            {
                DiseaseCategories.EndLoadData();
            }
        }

        /// <summary>
        /// Like the two-argument filter but also restricted by a copayment list code; it also
        /// clears the table first, so only the latest filter's rows remain.
        /// </summary>
        public void FilterDiseaseCategories(string activeSubstCode, string copaymentListCode, DateTime operateDate)
        {
            DiseaseCategories.BeginLoadData();
            try
            {
                using (WaitCursor wait = new WaitCursor())
                {
                    // deschide conexiunea la baza de date
                    using (DiseaseCategoriesTableAdapter adapter = new DiseaseCategoriesTableAdapter())
                    {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        // incarca datele
                        adapter.ClearBeforeFill = true;
                        //Aici am filtrare dupa lista de medicament
                        adapter.FillByActiveSubstList(DiseaseCategories, activeSubstCode, copaymentListCode, operateDate, operateDate);
                    }
                }
            }
            finally
            {
                DiseaseCategories.EndLoadData();
            }
        }

        /// <summary>
        /// Load active substances
        /// </summary>
        public void LoadActiveSubstances(DateTime operateDate)
        {
            // Adds active substances valid at the date to the table without clearing it.
            ActiveSubstances.BeginLoadData();
            try
            {
                using (WaitCursor wait = new WaitCursor())
                {
                    using (ActiveSubstancesTableAdapter adapter = new ActiveSubstancesTableAdapter())
                    {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.ClearBeforeFill = false;
                        // The date is passed twice, as in the other date-scoped lookups.
                        adapter.Fill(ActiveSubstances, operateDate, operateDate);
                    }
                }
            }
            finally
            {
                ActiveSubstances.EndLoadData();
            }
        }

        /// <summary>
        /// Load pharmaceutical forms
        /// </summary>
        public void LoadPharmaceuticalForms(DateTime operateDate)
        {
            // Adds pharmaceutical forms valid at the date to the table without clearing it.
            PharmaceuticalForms.BeginLoadData();
            try
            {
                using (WaitCursor wait = new WaitCursor())
                {
                    using (PharmaceuticalFormsTableAdapter adapter = new PharmaceuticalFormsTableAdapter())
                    {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.ClearBeforeFill = false;
                        adapter.Fill(PharmaceuticalForms, operateDate, operateDate);
                    }
                }
            }
            finally
            {
                PharmaceuticalForms.EndLoadData();
            }
        }

        /// <summary>
        /// Load concentrations
        /// </summary>
        public void LoadConcentrations(DateTime operateDate)
        {
            // Adds concentrations valid at the date to the table without clearing it.
            Concentrations.BeginLoadData();
            try
            {
                using (WaitCursor wait = new WaitCursor())
                {
                    using (ConcentrationsTableAdapter adapter = new ConcentrationsTableAdapter())
                    {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.ClearBeforeFill = false;
                        adapter.Fill(Concentrations, operateDate, operateDate);
                    }
                }
            }
            finally
            {
                Concentrations.EndLoadData();
            }
        }

        #endregion

        #region Data manipulation

        /// <summary>
        /// Salveaza setul de date
        /// </summary>
        /// <param name="packCode"></param>
        public void SaveDataSet(String packCode)
        {
            // Writes pending changes of Prescriptions and PrescriptionDrugs inside one
            // transaction, then, for one pack code, updates medical services. Failures are passed
            // to Err.Handle and not rethrown here, so a caller sees a normal return unless
            // Err.Handle itself throws.
            using (WaitCursor wait = new WaitCursor())
            {
                bool committed = false;
                // The transaction is started on the shared Database object; every adapter below is
                // pointed at Database.Connection and calls SetupActiveTransaction so its commands
                // are included before Update runs.
                Garrirex.Applications.Framework.Database.BeginTransaction();
                try
                {
                    // salvare date tabelul prescriptions
                    using (PrescriptionsTableAdapter adapter = new PrescriptionsTableAdapter())
                    {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.SetupActiveTransaction();
                        adapter.SetupAutoIncrementHandler();
                        adapter.SetupDecimalPointHandler();
                        // Prescriptions are written before PrescriptionDrugs, and only this
                        // adapter gets SetupAutoIncrementHandler, so keep this order when adding
                        // tables to the save.
                        adapter.Update(Prescriptions);
                    }
                    // salvare date tabelul prescription_drugs
                    using (PrescriptionDrugsTableAdapter adapter = new PrescriptionDrugsTableAdapter())
                    {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.SetupActiveTransaction();
                        adapter.SetupDecimalPointHandler();
                        // Drug rows are written second, in the same transaction; a failure here
                        // rolls back the prescription changes written above as well.
                        adapter.Update(PrescriptionDrugs);
                    }
                    Garrirex.Applications.Framework.Database.CommitTransaction();
                    committed = true;
                    // Medical services are updated only for the "BAZA" pack and only after the
                    // commit, so they run outside the transaction. A failure here is reported by
                    // the catch below, which rolls back only a transaction not yet committed.
                    if(packCode != null && packCode == "BAZA")
                    {
                        // Visits every row still in Prescriptions after the save and passes its ID
                        // and issue date to the service update, so the loop runs once per
                        // prescription in the data set.
                        foreach (PrescriptionsRow row in Prescriptions)
                        {
                            MedicalServiceDataSet.UpdatePrescriptionService(row.ID, row.ISSUE_DATE);
                        }
                    }

                }
                catch (Exception ex)
                {
                    if (!committed)
                        Garrirex.Applications.Framework.Database.RollbackTransaction();
                    // The second argument to Err.Handle is true in every catch block of this file.
                    Garrirex.Applications.Framework.Err.Handle(ex, true);
                }
            }
        }

        /// <summary>
        /// Stergerea unei retete cu toate dependintele aferente 
        /// </summary>
        public void DeletePrescription(Int32 prescriptionId)
        {
            // Deletes one prescription by id directly in the database, not through the data set's
            // rows: it records the serial as canceled, deletes the prescription's drugs, deletes
            // its medical service and finally the prescription, all inside one transaction.
            using (WaitCursor wait = new WaitCursor())
            {
                Garrirex.Applications.Framework.Database.BeginTransaction();
                try
                {
                    // marcheaza seria intr-un tabel de istoric
                    using (CANCELED_DOCSTableAdapter adapter = new CANCELED_DOCSTableAdapter())
                    {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.SetupActiveTransaction();
                        // The canceled-serial record is inserted first, while the prescription row
                        // still exists for InsertById to read from by id.
                        adapter.InsertById(prescriptionId);
                    }
                    // stergere medicamenetle prescriise pe reteta
                    using (PrescriptionDrugsTableAdapter adapter = new PrescriptionDrugsTableAdapter())
                    {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.SetupActiveTransaction();
                        // Drug rows for the prescription are deleted before the prescription row
                        // itself.
                        adapter.DeletePrescription(prescriptionId);
                    }
                    // stergere reteta
                    using (PrescriptionsTableAdapter adapter = new PrescriptionsTableAdapter())
                    {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.SetupActiveTransaction();
                        // The issue date is read inside the transaction and before the delete,
                        // because the service code depends on it and the row is gone afterwards.
                        DateTime? issueDate = adapter.GetIssueDate(prescriptionId);
                        // issueDate is nullable; if no date comes back, the lifted comparison with
                        // null is false, so the code falls to "S3.05"; only a known date before
                        // the cutoff gives "B19".
                        String serviceCode = issueDate < new DateTime(2010, 4, 1) ? "B19" : "S3.05";
                        // The medical service is deleted before the prescription row, and both sit
                        // inside the try, so a failure in either triggers the rollback below.
                        MedicalServiceDataSet.DeleteService(prescriptionId, serviceCode);
                        adapter.DeletePrescription(prescriptionId);
                    }
                    Garrirex.Applications.Framework.Database.CommitTransaction();
                }
                catch (Exception ex)
                {
                    // Every step above is undone together on any exception, including the
                    // canceled-serial insert and the service delete.
                    Garrirex.Applications.Framework.Database.RollbackTransaction();
                    Garrirex.Applications.Framework.Err.Handle(ex, true);
                }
             }
        }

        /// <summary>
        /// stergerea tuturor retetelor din setul curent de date
        /// </summary>
        public void DeletePrescription()
        {
            // Deletes every prescription loaded in the data set; passing true skips recording
            // canceled serials.
            DeleteAllRows(true);
        }

        /// <summary>
        /// stergerea unui grup de retete partial sau complet din setul curent de date
        /// </summary>
        private void DeleteAllRows(Boolean ignoreCanceledDocs)
        {
            // BindingSources over the two tables are used so rows are removed the same way a bound
            // grid would remove them, through the table's default view.
            BindingSource prescriptionsBinding = new BindingSource(this, Prescriptions.TableName);
            BindingSource prescriptionDrugsBinding = new BindingSource(this, PrescriptionDrugs.TableName);
            // Collects canceled-serial rows while prescriptions are being removed; they are saved
            // together with the deletions later, inside the transaction.
            CanceledDocsDataSet canceledDocsDataSet = new CanceledDocsDataSet();
            // Maps each prescription ID to its service code, filled before the rows are removed
            // and used after the deletions reach the database.
            Dictionary<int, String> serviceCodes = new Dictionary<int, String>();
            try
            {
                // Sterge toate retetele
                for (int i = prescriptionDrugsBinding.Count - 1; i >= 0; i--)
                {
                    // Removing from the end keeps the indices of rows not yet visited unchanged;
                    // with Count 3 the loop removes positions 2, 1 and 0.
                    prescriptionDrugsBinding.RemoveAt(i);
                }
                // EndEdit commits any pending edit on the current item before the drug deletions
                // are sent to the database.
                prescriptionDrugsBinding.EndEdit();
                for (int i = prescriptionsBinding.Count - 1; i >= 0; i--)
                {
                    // Only when ignoreCanceledDocs is false is each prescription's serial code,
                    // number and physician stencil recorded as a canceled document with the
                    // operation date.
                    if (!ignoreCanceledDocs)
                    {
                        // Insereaza inregistrarile in tabelul de serii anulate
                        DataRowView prescriptionRowView = prescriptionsBinding.List[i] as DataRowView;
                        // Row values are read before RemoveAt, because reading the fields of a row
                        // once it is marked deleted throws a DeletedRowInaccessibleException.
                        PrescriptionsRow prescriptionsRow = prescriptionRowView.Row as PrescriptionsRow;
                        canceledDocsDataSet.CanceledDocs.AddCanceledDocsRow(Properties.Settings.Default.BridezaPrescriptionTypeDefault,
                            prescriptionsRow.SERIAL_CODE, prescriptionsRow.SERIAL_NO, prescriptionsRow.PHYSICIAN_STENCIL_NO, AuditInfo.OperateDate);                    
                    }
                    using (PrescriptionsTableAdapter presAdapter = new PrescriptionsTableAdapter())
                    {
                        presAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        presAdapter.SetupActiveTransaction();

                        // The row is read again from position i for the service lookup, still
                        // before it is removed, for the same reason.
                        DataRowView prescriptionRowView = prescriptionsBinding.List[i] as DataRowView;
                        PrescriptionsRow prescriptionsRow = prescriptionRowView.Row as PrescriptionsRow;
                        DateTime? issueDate = presAdapter.GetIssueDate(prescriptionsRow.ID);
                        // Same date rule as DeletePrescription(int): before 1 April 2010 gives
                        // "B19", otherwise "S3.05". The services run on a connection of their own,
                        // outside the transaction below, so they are deleted only once the
                        // prescriptions' deletes have gone through.
                        String serviceCode = issueDate < new DateTime(2010, 4, 1) ? "B19" : "S3.05";
                        // Assigning through the indexer instead of Add means a repeated ID
                        // overwrites its earlier entry rather than throwing.
                        serviceCodes[prescriptionsRow.ID] = serviceCode;
                    }
                    
                    // RemoveAt on the binding source marks the underlying DataRow as deleted (or
                    // drops it if it was never saved), so Update below sends a DELETE for it.
                    prescriptionsBinding.RemoveAt(i);

                }
                // Any exception before this point propagates to the caller with no transaction
                // started; the finally block still disposes the helper objects.
                prescriptionsBinding.EndEdit();
                // Salveaza registrarile dependente si inregistrarile din tabelul Prescriptions
                Garrirex.Applications.Framework.Database.BeginTransaction();
                // From here on, failures are rolled back and reported through Err.Handle instead
                // of propagating.
                try
                {
                    // stergere date tabelul prescription_drugs
                    using (PrescriptionDrugsTableAdapter adapter = new PrescriptionDrugsTableAdapter())
                    {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.SetupActiveTransaction();
                        // Drug deletions are sent before prescription deletions, the reverse of
                        // the order used when saving new data.
                        adapter.Update(PrescriptionDrugs);
                    }
                    // Stergere date tabelul Prescriptions
                    using (PrescriptionsTableAdapter adapter = new PrescriptionsTableAdapter())
                    {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.SetupActiveTransaction();
                        // Update sends the DELETE commands for every prescription row marked
                        // deleted above.
                        adapter.Update(Prescriptions);
                    }
                    // Services are deleted by the IDs and codes gathered before the rows were
                    // removed, since the rows can no longer be read.
                    foreach (KeyValuePair<int, String> service in serviceCodes)
                    {
                        MedicalServiceDataSet.DeleteService(service.Key, service.Value);
                    }
                    // Terminarea tranzactiei
                    canceledDocsDataSet.SaveDataSet();
                    // The commit follows the canceled-serial save, so that save is undone too when
                    // anything before it fails.
                    Garrirex.Applications.Framework.Database.CommitTransaction();
                }
                catch (Exception ex)
                {
                    // After a rollback the rows still carry the state left by the failed Update.
                    Garrirex.Applications.Framework.Database.RollbackTransaction();
                    Garrirex.Applications.Framework.Err.Handle(ex, true);
                }
            }
            finally
            {
                // The finally block disposes both binding sources and the canceled-docs data set
                // whichever way the method exits.
                prescriptionsBinding.Dispose();
                prescriptionDrugsBinding.Dispose();
                canceledDocsDataSet.Dispose();
            }
        }
        #endregion

        #region Data validation/control methods

        /// <summary>
        /// Returneaza tipul retetei in functie de dataReteta
        /// </summary>
        /// <param name="code"></param>
        /// <param name="dataReteta"></param>
        /// <returns></returns>
        public static int GetPrescriptionTypeId(String code, DateTime dataReteta)
        {
            // Static lookup that resolves a prescription type code to its id for a date, using the
            // shared connection without loading any table.
            using (WaitCursor wait = new WaitCursor())
            {
                using (PrescriptionTypesTableAdapter adapter = new PrescriptionTypesTableAdapter())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    Int32? prescriptionTypeId = adapter.GetIdByCode(code, dataReteta, dataReteta);
                    // A null result, meaning no matching type, is returned as 0, so callers must
                    // treat 0 as not found.
                    return prescriptionTypeId.HasValue ?  prescriptionTypeId.Value : 0;
                }
            }
        }

        /// <summary>
        /// Queries the copayment value for a substance, form and concentration at a date, passing
        /// the date twice.
        /// </summary>
        public Decimal GetCopaymentValue(String activeSubstance, String pharmaceuticalForm, String concentration, DateTime operateDate)
        {
            using (WaitCursor wait = new WaitCursor())
            {
                using (DrugsTableAdapter adapter = new DrugsTableAdapter())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    Decimal? value = adapter.GetCopaymentValue(activeSubstance, pharmaceuticalForm, concentration, operateDate, operateDate);
                    // No match yields 0, which callers cannot tell apart from a real zero
                    // copayment.
                    return value.HasValue ? value.Value : 0;
                }
            }
        }

        /// <summary>
        /// Same lookup shape as GetCopaymentValue but for the maximum price; a missing price is
        /// returned as 0.
        /// </summary>
        public Decimal GetMaxPrice(String activeSubstance, String pharmaceuticalForm, String concentration, DateTime operateDate)
        {
            using (WaitCursor wait = new WaitCursor())
            {
                using (DrugsTableAdapter adapter = new DrugsTableAdapter())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    Decimal? value = adapter.GetMaxPrice(activeSubstance, pharmaceuticalForm, concentration, operateDate, operateDate);
                    return value.HasValue ? value.Value : 0;
                }
            }
        }

        /// <summary>
        /// Verifica diagnostic dublura in cursul lunii
        /// </summary>
        public String CheckDuplicateDiseaseInMonth(Int32 databaseId)
        {

            // Expects at least one row in Prescriptions: the first row supplies the person PID and
            // the issue month and year used for every check below.
            string pesonPid = Prescriptions[0].PERSON_PID;
            // Only month and year are compared, so any issue day within the same calendar month
            // counts; e.g. an issue date in month 3 of year Y queries month 3, year Y.
            Int32 month = Prescriptions[0].ISSUE_DATE.Month, year = Prescriptions[0].ISSUE_DATE.Year;
            using (PrescriptionsTableAdapter adapter = new PrescriptionsTableAdapter())
            {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                // No WaitCursor is used here, unlike the other checks; a query runs once per drug
                // row until one matches.
                foreach (PrescriptionDrugsRow prescripDrugsRow in this.PrescriptionDrugs.Rows)
                {
                    // Deleted rows are skipped because reading DISEASE_CODE from a deleted row
                    // throws.
                    if (prescripDrugsRow.RowState != DataRowState.Deleted )
                    {
                        // databaseId is passed through to the count query unchanged, together with
                        // the PID, month, year and the row's disease code.
                        Int32? dublicateCount = (Int32?)adapter.GetCount(pesonPid, month, year, prescripDrugsRow.DISEASE_CODE, databaseId);
                        if (dublicateCount.HasValue && dublicateCount.Value > 0)
                        {
                            // Stops at the first drug row whose disease code already has a match
                            // and returns that row's description for display.
                            return prescripDrugsRow.DISEASE_DESCRIPTION;
                        }
                    }
                }
            }
            // null means no drug row has a duplicate disease code in that month.
            return null;
        }

        /// <summary>
        /// Verifica daca exista o reteta deja cu aceste serii si numere
        /// </summary>
        public Boolean CheckExistingSerial(String serialCode, String serialNo, Int32 excludedId)
        {
            // Returns true when the count query finds another prescription with the same serial
            // code and number; excludedId is passed along to the query.
            using (PrescriptionsTableAdapter adapter = new PrescriptionsTableAdapter())
            {
                using (WaitCursor wait = new WaitCursor())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    Int32? count = (Int32?)adapter.CheckExistingSerial(serialCode, serialNo, excludedId);
                    // A null count is treated as false; any count above zero gives true, e.g. 2
                    // gives true and 0 gives false.
                    return count.HasValue ? (Int32?)count.Value > 0 : false;
                }
            }
        }

        /// <summary>
        /// Verifica dublura pe o substanta cronica
        /// </summary>
        public Boolean CheckChonicSubstanceForPerson(String diseaseCode, String personPID, DateTime startDate, DateTime endDate, Int32 excludedId)
        {
            using (PrescriptionDrugsTableAdapter adapter = new PrescriptionDrugsTableAdapter())
            {
                using (WaitCursor wait = new WaitCursor())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    // The start and end dates and excludedId go straight to the count query; the
                    // result follows the same null-to-false rule as CheckExistingSerial.
                    Int32? count = (Int32?)adapter.CheckChonicSubstanceForPerson(diseaseCode, personPID, startDate, endDate, excludedId);
                    return count.HasValue ? (Int32?)count.Value > 0 : false;
                }
            }
        }

        /// <summary>
        /// Verifica in baza de date daca codul CAS este deja scris pe reteta in luna prezenta declarat pentru persona respectiva
        /// </summary>
        public Boolean CheckDiseaseCategoryDuplicate(String diseaseCategory, DateTime prescriptionDate, String PID, Int32 ID)
        {
            using (PrescriptionDrugsTableAdapter adapter = new PrescriptionDrugsTableAdapter())
            {
                using (WaitCursor wait = new WaitCursor())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    // Note the argument order: the PID comes before the category here, though the
                    // method takes the category first; only the month and year of the date are
                    // used.
                    Int32? count = (Int32?)adapter.CheckDiseaseCategoryDuplicate(PID, diseaseCategory, prescriptionDate.Month, prescriptionDate.Year, ID);
                    return count.HasValue ? (Int32?)count.Value > 0 : false;
                }
            }
        }

        /// <summary>
        /// Verifica in baza de date daca diagnosticul este deja scris pe reteta in luna prezenta pentru persoana respectiva
        /// </summary>
        public Boolean CheckDiagnosticDuplicate(String diagnosticsCode, String diagnosticType, DateTime prescriptionDate, String PID, Int32 ID)
        {
            using (PrescriptionDrugsTableAdapter adapter = new PrescriptionDrugsTableAdapter())
            {
                using (WaitCursor wait = new WaitCursor())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    // Argument order to the query is code, PID, type, month, year, ID, which
                    // differs from this method's own parameter order.
                    Int32? count = (Int32?)adapter.CheckDiagnosticDuplicate(diagnosticsCode, PID, diagnosticType, prescriptionDate.Month, prescriptionDate.Year, ID);
                    return count.HasValue ? (Int32?)count.Value > 0 : false;
                }
            }
        }

        /// <summary>
        /// Verifica daca seria/nr re retete este invalida
        /// </summary>
        public Boolean IsSerialNoInvalid(String serialCode, String serialNo, String series_type)
        {
            using (INVALID_SERIESTableAdapter adapter = new INVALID_SERIESTableAdapter())
            {
                using (WaitCursor wait = new WaitCursor())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    Int32? isSerialNoInvalid = adapter.IsSerialNumberInvalid(serialCode, serialNo, series_type);
                    // True when the count of matching entries for this serial code, number and
                    // series type is above zero.
                    return isSerialNoInvalid.Value > 0;
                }
            }
        }

        /// <summary>
        /// Verifica daca seria/nr re retete este anulata
        /// </summary>
        public Boolean IsSerialNoCanceled(String serialCode, String serialNo, String series_type)
        {
            using (CANCELED_DOCSTableAdapter adapter = new CANCELED_DOCSTableAdapter())
            {
                using (WaitCursor wait = new WaitCursor())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    Int32? isSerialNoCanceled = adapter.IsSerialNumberCanceled(serialCode, serialNo, series_type);
                    // True when the count of canceled entries for this serial code, number and
                    // series type is above zero.
                    return isSerialNoCanceled.Value > 0;
                }
            }
        }
        #endregion

}
}
