namespace Garrirex.Applications.Generic.Data {
    
    
    
    
    public partial class PrescriptionsDataSet : global::System.Data.DataSet {
        public PrescriptionsDataSet.PrescriptionsDataTable Prescriptions {
            get {
                return this.tablePrescriptions;
            }
        }
        
        public PrescriptionsDataSet.PrescriptionDrugsDataTable PrescriptionDrugs {
            get {
                return this.tablePrescriptionDrugs;
            }
        }
        
        public PrescriptionsDataSet.PersonStatesDataTable PersonStates {
            get {
                return this.tablePersonStates;
            }
        }
        
        public PrescriptionsDataSet.DrugsDataTable Drugs {
            get {
                return this.tableDrugs;
            }
        }
        
        public PrescriptionsDataSet.DiseaseCodesDataTable DiseaseCodes {
            get {
                return this.tableDiseaseCodes;
            }
        }
        
        public PrescriptionsDataSet.ActiveSubstancesDataTable ActiveSubstances {
            get {
                return this.tableActiveSubstances;
            }
        }
        
        public PrescriptionsDataSet.PharmaceuticalFormsDataTable PharmaceuticalForms {
            get {
                return this.tablePharmaceuticalForms;
            }
        }
        
        public PrescriptionsDataSet.CopaymentListTypesDataTable CopaymentListTypes {
            get {
                return this.tableCopaymentListTypes;
            }
        }
        
        public PrescriptionsDataSet.DiseaseCategoriesDataTable DiseaseCategories {
            get {
                return this.tableDiseaseCategories;
            }
        }
        
        public PrescriptionsDataSet.PrescriptionTypesDataTable PrescriptionTypes {
            get {
                return this.tablePrescriptionTypes;
            }
        }
        
        public PrescriptionsDataSet.DiagnosticsTypesDataTable DiagnosticsTypes {
            get {
                return this.tableDiagnosticsTypes;
            }
        }
        
        public PrescriptionsDataSet.ConcentrationsDataTable Concentrations {
            get {
                return this.tableConcentrations;
            }
        }
        
        public PrescriptionsDataSet.PhysiciansDataTable Physicians {
            get {
                return this.tablePhysicians;
            }
        }
        
        public PrescriptionsDataSet.PERSON_TYPESDataTable PERSON_TYPES {
            get {
                return this.tablePERSON_TYPES;
            }
        }
        
        public void LoadPersonStates(int personsStateId) {
            this.PersonStates.BeginLoadData();
            try {
                using ( new Garrirex.Applications.Framework.WaitCursor() ) {
                    using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PersonStatesTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PersonStatesTableAdapter()) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.ClearBeforeFill = false;
                        adapter.FillById(this.PersonStates, personsStateId);
                    }
                }
            }
            finally {
                this.PersonStates.EndLoadData();
            }
        }
        
        public void LoadPersonTypes() {
            this.PERSON_TYPES.BeginLoadData();
            try {
                using ( new Garrirex.Applications.Framework.WaitCursor() ) {
                    using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PersonTypesTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PersonTypesTableAdapter()) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.ClearBeforeFill = false;
                        adapter.Fill(this.PERSON_TYPES);
                    }
                }
            }
            finally {
                this.PERSON_TYPES.EndLoadData();
            }
        }

        public void LoadPrescriptionTypes(System.DateTime operateDate) {
            this.PrescriptionTypes.BeginLoadData();
            try {
                using ( new Garrirex.Applications.Framework.WaitCursor() ) {
                    using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionTypesTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionTypesTableAdapter()) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.ClearBeforeFill = false;
                        adapter.Fill(this.PrescriptionTypes, operateDate, operateDate);
                    }
                }
            }
            finally {
                this.PrescriptionTypes.EndLoadData();
            }
        }
        
        public void LoadDiagnosticsTypes(System.DateTime operateDate) {
            this.DiagnosticsTypes.BeginLoadData();
            try {
                using ( new Garrirex.Applications.Framework.WaitCursor() ) {
                    using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.DiagnosticsTypesTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.DiagnosticsTypesTableAdapter()) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.ClearBeforeFill = false;
                        adapter.Fill(this.DiagnosticsTypes);
                    }
                }
            }
            finally {
                this.DiagnosticsTypes.EndLoadData();
            }
        }
        
        public void LoadPhysicians(System.DateTime operateDate) {
            this.Physicians.BeginLoadData();
            try {
                using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PhysiciansTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PhysiciansTableAdapter()) {
                    using ( new Garrirex.Applications.Framework.WaitCursor() ) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.ClearBeforeFill = true;
                        adapter.Fill(this.Physicians, operateDate, operateDate);
                    }
                }
            }
            finally {
                this.Physicians.EndLoadData();
            }
        }
        
        public void LoadDrugs(System.DateTime operateDate) {
            this.Drugs.BeginLoadData();
            try {
                using ( new Garrirex.Applications.Framework.WaitCursor() ) {
                    using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.DrugsTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.DrugsTableAdapter()) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.ClearBeforeFill = true;
                        adapter.Fill(this.Drugs, operateDate, operateDate, operateDate, operateDate, operateDate, operateDate);
                    }
                }
            }
            finally {
                this.Drugs.EndLoadData();
            }
        }
        
        public void LoadDrugs(System.DateTime operateDate, string personState, string nhpCode) {
            this.Drugs.BeginLoadData();
            try {
                using ( new Garrirex.Applications.Framework.WaitCursor() ) {
                    using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.DrugsTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.DrugsTableAdapter()) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.ClearBeforeFill = true;
                        adapter.FillByPersonState(this.Drugs, personState, nhpCode, nhpCode, 
                                operateDate, operateDate, operateDate, operateDate, operateDate, operateDate);
                    }
                }
            }
            finally {
                this.Drugs.EndLoadData();
            }
        }
        
        public void LoadCopaymentListTypes(System.DateTime operateDate) {
            this.CopaymentListTypes.BeginLoadData();
            try {
                using ( new Garrirex.Applications.Framework.WaitCursor() ) {
                    using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.CopaymentListTypesTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.CopaymentListTypesTableAdapter()) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.ClearBeforeFill = false;
                        adapter.Fill(this.CopaymentListTypes, operateDate, operateDate);
                    }
                }
            }
            finally {
                this.CopaymentListTypes.EndLoadData();
            }
        }
        
        public void LoadCopaymentListTypes(string personState, System.DateTime operateDate) {
            this.CopaymentListTypes.BeginLoadData();
            try {
                using ( new Garrirex.Applications.Framework.WaitCursor() ) {
                    using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.CopaymentListTypesTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.CopaymentListTypesTableAdapter()) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.ClearBeforeFill = true;
                        adapter.FillByState(this.CopaymentListTypes, operateDate, operateDate, 
                                personState, operateDate, operateDate, operateDate, operateDate);
                    }
                }
            }
            finally {
                this.CopaymentListTypes.EndLoadData();
            }
        }

        public void LoadDiseaseCodes(System.DateTime operateDate) {
            this.DiseaseCodes.BeginLoadData();
            try {
                using ( new Garrirex.Applications.Framework.WaitCursor() ) {
                    using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.DiseaseCodesTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.DiseaseCodesTableAdapter()) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.ClearBeforeFill = false;
                        adapter.Fill(this.DiseaseCodes, operateDate, operateDate);
                    }
                }
            }
            finally {
                this.DiseaseCodes.EndLoadData();
            }
        }
        
        public void LoadDiseaseCategories(System.DateTime operateDate) {
            this.DiseaseCategories.BeginLoadData();
            try {
                using ( new Garrirex.Applications.Framework.WaitCursor() ) {
                    using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.DiseaseCategoriesTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.DiseaseCategoriesTableAdapter()) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.ClearBeforeFill = false;
                        adapter.Fill(this.DiseaseCategories, operateDate, operateDate);
                    }
                }
            }
            finally {
                this.DiseaseCategories.EndLoadData();
            }
        }
        
        public void FilterDiseaseCategories(string activeSubstCode, System.DateTime operateDate) {
            this.DiseaseCategories.BeginLoadData();
            try {
                using ( new Garrirex.Applications.Framework.WaitCursor() ) {
                    using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.DiseaseCategoriesTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.DiseaseCategoriesTableAdapter()) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.ClearBeforeFill = true;
                        adapter.FillByActiveSubst(this.DiseaseCategories, activeSubstCode, 
                                operateDate, operateDate);
                    }
                }
            }
            finally {
                this.DiseaseCategories.EndLoadData();
            }
        }

        public void FilterDiseaseCategories(string activeSubstCode,
                string copaymentListCode, System.DateTime operateDate) {
            this.DiseaseCategories.BeginLoadData();
            try {
                using ( new Garrirex.Applications.Framework.WaitCursor() ) {
                    using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.DiseaseCategoriesTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.DiseaseCategoriesTableAdapter()) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.ClearBeforeFill = true;
                        adapter.FillByActiveSubstList(this.DiseaseCategories, activeSubstCode, 
                                copaymentListCode, operateDate, operateDate);
                    }
                }
            }
            finally {
                this.DiseaseCategories.EndLoadData();
            }
        }
        
        public void LoadActiveSubstances(System.DateTime operateDate) {
            this.ActiveSubstances.BeginLoadData();
            try {
                using ( new Garrirex.Applications.Framework.WaitCursor() ) {
                    using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.ActiveSubstancesTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.ActiveSubstancesTableAdapter()) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.ClearBeforeFill = false;
                        adapter.Fill(this.ActiveSubstances, operateDate, operateDate);
                    }
                }
            }
            finally {
                this.ActiveSubstances.EndLoadData();
            }
        }

        public void LoadPharmaceuticalForms(System.DateTime operateDate) {
            this.PharmaceuticalForms.BeginLoadData();
            try {
                using ( new Garrirex.Applications.Framework.WaitCursor() ) {
                    using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PharmaceuticalFormsTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PharmaceuticalFormsTableAdapter()) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.ClearBeforeFill = false;
                        adapter.Fill(this.PharmaceuticalForms, operateDate, operateDate);
                    }
                }
            }
            finally {
                this.PharmaceuticalForms.EndLoadData();
            }
        }
        
        public void LoadConcentrations(System.DateTime operateDate) {
            this.Concentrations.BeginLoadData();
            try {
                using ( new Garrirex.Applications.Framework.WaitCursor() ) {
                    using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.ConcentrationsTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.ConcentrationsTableAdapter()) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.ClearBeforeFill = false;
                        adapter.Fill(this.Concentrations, operateDate, operateDate);
                    }
                }
            }
            finally {
                this.Concentrations.EndLoadData();
            }
        }

        public void SaveDataSet(string packCode) {
            using ( new Garrirex.Applications.Framework.WaitCursor() ) {
                Garrirex.Applications.Framework.Database.BeginTransaction();
                try {
                    using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter()) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.SetupActiveTransaction();
                        adapter.SetupAutoIncrementHandler();
                        adapter.SetupDecimalPointHandler();
                        adapter.Update(this.Prescriptions);
                    }
                    using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionDrugsTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionDrugsTableAdapter()) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.SetupActiveTransaction();
                        adapter.SetupDecimalPointHandler();
                        adapter.Update(this.PrescriptionDrugs);
                    }
                    Garrirex.Applications.Framework.Database.CommitTransaction();
                }
                catch ( System.Exception e ) {
                    Garrirex.Applications.Framework.Database.RollbackTransaction();
                    Garrirex.Applications.Framework.Err.Handle(e, true);
                }
            }
        }
        
        public void DeletePrescription(int prescriptionId) {
            using ( new Garrirex.Applications.Framework.WaitCursor() ) {
                Garrirex.Applications.Framework.Database.BeginTransaction();
                try {
                    using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.CANCELED_DOCSTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.CANCELED_DOCSTableAdapter()) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.SetupActiveTransaction();
                        adapter.InsertById(prescriptionId);
                    }
                    using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionDrugsTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionDrugsTableAdapter()) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.SetupActiveTransaction();
                        adapter.DeletePrescription(prescriptionId);
                    }
                    using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter()) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.SetupActiveTransaction();
                        adapter.DeletePrescription(prescriptionId);
                    }
                    Garrirex.Applications.Framework.Database.CommitTransaction();
                }
                catch ( System.Exception e ) {
                    Garrirex.Applications.Framework.Database.RollbackTransaction();
                    Garrirex.Applications.Framework.Err.Handle(e, true);
                }
            }
        }

        public void DeletePrescription() {
            this.DeleteAllRows(true);
        }

        private void DeleteAllRows(bool ignoreCanceledDocs) {
            System.Windows.Forms.BindingSource prescriptionsSource = new System.Windows.Forms.BindingSource(this, this.Prescriptions.TableName);
            System.Windows.Forms.BindingSource prescriptionDrugsSource = new System.Windows.Forms.BindingSource(this, this.PrescriptionDrugs.TableName);
            Garrirex.Applications.Generic.Data.CanceledDocsDataSet canceledDocsDS = new CanceledDocsDataSet();

            try {
                for (int index = prescriptionDrugsSource.Count - 1; index >= 0; index--) {
                    prescriptionDrugsSource.RemoveAt(index);
                }
                prescriptionDrugsSource.EndEdit();

                for (int index = prescriptionsSource.Count - 1; index >= 0; index--) {
                    if (!ignoreCanceledDocs) {
                        System.Data.DataRowView rowView = prescriptionsSource.List[index] as System.Data.DataRowView;
                        PrescriptionsDataSet.PrescriptionsRow prescription = (PrescriptionsDataSet.PrescriptionsRow)rowView.Row;
                        canceledDocsDS.CanceledDocs.AddCanceledDocsRow(
                                Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionTypeDefault,
                                prescription.SERIAL_CODE, prescription.SERIAL_NO,
                                prescription.PHYSICIAN_STENCIL_NO, Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate);
                    }
                    prescriptionsSource.RemoveAt(index);
                }
                prescriptionsSource.EndEdit();

                Garrirex.Applications.Framework.Database.BeginTransaction();
                try {
                    using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionDrugsTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionDrugsTableAdapter()) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.SetupActiveTransaction();
                        adapter.Update(this.PrescriptionDrugs);
                    }
                    using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter()) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.SetupActiveTransaction();
                        adapter.Update(this.Prescriptions);
                    }

                    canceledDocsDS.SaveDataSet();

                    Garrirex.Applications.Framework.Database.CommitTransaction();
                }
                catch (System.Exception e) {
                    Garrirex.Applications.Framework.Database.RollbackTransaction();
                    Garrirex.Applications.Framework.Err.Handle(e, true);
                }
            }
            finally {
                prescriptionsSource.Dispose();
                prescriptionDrugsSource.Dispose();
                canceledDocsDS.Dispose();
            }
        }

        public static int GetPrescriptionTypeId(string code, System.DateTime dataReteta) {
            using ( new Garrirex.Applications.Framework.WaitCursor() ) {
                using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionTypesTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionTypesTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    int? id = adapter.GetIdByCode(code, dataReteta, dataReteta);
                    return id.HasValue ? id.Value : 0;
                }
            }
        }

        public decimal GetCopaymentValue(string activeSubstance, string pharmaceuticalForm,
                string concentration, System.DateTime operateDate) {
            using ( new Garrirex.Applications.Framework.WaitCursor() ) {
                using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.DrugsTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.DrugsTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    decimal? copayment = adapter.GetCopaymentValue(activeSubstance, 
                            pharmaceuticalForm, concentration, operateDate, operateDate);
                    return copayment.HasValue ? copayment.Value : 0;
                }
            }
        }

        public decimal GetMaxPrice(string activeSubstance, string pharmaceuticalForm,
                string concentration, System.DateTime operateDate) {
            using ( new Garrirex.Applications.Framework.WaitCursor() ) {
                using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.DrugsTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.DrugsTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    decimal? maxPice = adapter.GetMaxPrice(activeSubstance, 
                            pharmaceuticalForm, concentration, operateDate, operateDate);
                    return maxPice.HasValue ? maxPice.Value : 0;
                }
            }
        }

        public string CheckDuplicateDiseaseInMonth(int databaseId) {
            string personPID = this.Prescriptions[0].PERSON_PID;
            int month = this.Prescriptions[0].ISSUE_DATE.Month;
            int year = this.Prescriptions[0].ISSUE_DATE.Year;
            using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter()) {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                foreach (PrescriptionsDataSet.PrescriptionDrugsRow prescriptionDrug in this.PrescriptionDrugs.Rows) {
                    if ( prescriptionDrug.RowState != System.Data.DataRowState.Deleted ) {
                        int? n = (int?)adapter.GetCount(personPID, month, year,
                                prescriptionDrug.DISEASE_CODE, databaseId);
                        if ( n.HasValue && n.Value > 0 ) {
                            return prescriptionDrug.DISEASE_DESCRIPTION;
                        }
                    }
                }
            }
            return null;
        }

        public bool CheckExistingSerial(string serialCode, string serialNo, int excludedId) {
            using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter()) {
                using ( new Garrirex.Applications.Framework.WaitCursor() ) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    int? n = (int?)adapter.CheckExistingSerial(serialCode, serialNo, excludedId);
                    return n.HasValue ? n.Value > 0 : false;
                }
            }
        }

        public bool CheckChonicSubstanceForPerson(string diseaseCode, string personPID,
                        System.DateTime startDate, System.DateTime endDate, int excludedId) {
            using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionDrugsTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionDrugsTableAdapter()) {
                using ( new Garrirex.Applications.Framework.WaitCursor() ) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    int? n = adapter.CheckChonicSubstanceForPerson(diseaseCode, personPID, startDate, endDate, excludedId);
                    return n.HasValue ? n.Value > 0 : false;
                }
            }
        }
        
        public bool CheckDiseaseCategoryDuplicate(string diseaseCategory,
                        System.DateTime prescriptionDate, string PID, int ID) {
            using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionDrugsTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionDrugsTableAdapter()) {
                using ( new Garrirex.Applications.Framework.WaitCursor() ) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    int? n = adapter.CheckDiseaseCategoryDuplicate(PID, diseaseCategory, 
                            prescriptionDate.Month, prescriptionDate.Year, ID);
                    return n.HasValue ? n.Value > 0 : false;
                }
            }
        }

        public bool CheckDiagnosticDuplicate(string diagnosticsCode, string diagnosticType,
                        System.DateTime prescriptionDate, string PID, int ID) {
            using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionDrugsTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.PrescriptionDrugsTableAdapter()) {
                using ( new Garrirex.Applications.Framework.WaitCursor() ) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    int? n = adapter.CheckDiagnosticDuplicate(diagnosticsCode, PID, 
                            diagnosticType, prescriptionDate.Month, prescriptionDate.Year, ID);
                    return n.HasValue ? n.Value > 0 : false;
                }
            }
        }

        public bool IsSerialNoInvalid(string serialCode, string serialNo, string series_type) {
            using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.INVALID_SERIESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.INVALID_SERIESTableAdapter()) {
                using ( new Garrirex.Applications.Framework.WaitCursor() ) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    int? n = adapter.IsSerialNumberInvalid(serialCode, serialNo, series_type);
                    return (n.Value > 0);
                }
            }
        }

        public bool IsSerialNoCanceled(string serialCode, string serialNo, string series_type) {
            using (global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.CANCELED_DOCSTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters.CANCELED_DOCSTableAdapter()) {
                using ( new Garrirex.Applications.Framework.WaitCursor() ) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    int? n = adapter.IsSerialNumberCanceled(serialCode, serialNo, series_type);
                    return (n.Value > 0);
                }
            }
        }

        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PrescriptionsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnSERIAL_CODE;
            
            private global::System.Data.DataColumn columnSERIAL_NO;
            
            private global::System.Data.DataColumn columnISSUE_DATE;
            
            private global::System.Data.DataColumn columnPHYSICIAN_STENCIL_NO;
            
            private global::System.Data.DataColumn columnPHYSICIAN_CONTRACT_NO;
            
            private global::System.Data.DataColumn columnPERSON_PID;
            
            private global::System.Data.DataColumn columnPERSON_LAST_NAME;
            
            private global::System.Data.DataColumn columnPERSON_FIRST_NAME;
            
            private global::System.Data.DataColumn columnPRESCRIPTION_TYPE_ID;
            
            private global::System.Data.DataColumn columnPERSON_STATE_ID;
            
            private global::System.Data.DataColumn columnNHP_ID;
            
            private global::System.Data.DataColumn columnORG_UNIT_ID;
            
            private global::System.Data.DataColumn columnMEDICAL_EXAMINATION_REGISTER_NO;
            
            private global::System.Data.DataColumn columnRECOMMENDED_BY_STENCIL_NO;
            
            private global::System.Data.DataColumn columnDIAGNOSTIC;
            
            private global::System.Data.DataColumn columnINCORECT_DATA;
            
            private global::System.Data.DataColumn columnDIAG_AUTO_COMPLETE;
            
            private global::System.Data.DataColumn columnREPORTING_DATE;
            
            private global::System.Data.DataColumn columnVALIDATE;
            
            private global::System.Data.DataColumn columnCOUNTRY;
            
            private global::System.Data.DataColumn columnPERSON_ID;
            
            private global::System.Data.DataColumn columnFOREIGN_PERSON_ID;
            
            private global::System.Data.DataColumn columnAPPROVED_BY_COMISSION;
            
            private global::System.Data.DataColumn columnNO_DAYS_TREATMENT;

            private PrescriptionsRowChangeEventHandler PrescriptionsRowChanging;

            private PrescriptionsRowChangeEventHandler PrescriptionsRowChanged;

            private PrescriptionsRowChangeEventHandler PrescriptionsRowDeleting;

            private PrescriptionsRowChangeEventHandler PrescriptionsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PrescriptionsDataTable() {
                this.TableName = "Prescriptions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal PrescriptionsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected PrescriptionsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SERIAL_CODEColumn {
                get {
                    return this.columnSERIAL_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SERIAL_NOColumn {
                get {
                    return this.columnSERIAL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ISSUE_DATEColumn {
                get {
                    return this.columnISSUE_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PHYSICIAN_STENCIL_NOColumn {
                get {
                    return this.columnPHYSICIAN_STENCIL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PHYSICIAN_CONTRACT_NOColumn {
                get {
                    return this.columnPHYSICIAN_CONTRACT_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PERSON_PIDColumn {
                get {
                    return this.columnPERSON_PID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PERSON_LAST_NAMEColumn {
                get {
                    return this.columnPERSON_LAST_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PERSON_FIRST_NAMEColumn {
                get {
                    return this.columnPERSON_FIRST_NAME;
                }
            }
        }
    }
}
#pragma warning restore 1591
