namespace Garrirex.Applications.Generic.Data {
    
    
    public partial class MedicalRecordsDataSet : global::System.Data.DataSet {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHealthDepartments() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePhysicians() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeContracts() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMedicalRecordsDrugs() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeOrgUnits() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDrugs() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNhps() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePhysiciansForDrugs() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSupplyTypes() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMedicalTests() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMedicalSupplies() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMedicalDevices() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNhpCategories() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeICD10S() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            MedicalRecordsDataSet ds = new MedicalRecordsDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        public void LoadDataSet() {
            using (global::Garrirex.Applications.Generic.Data.MedicalRecordsDataSetTableAdapters.MedicalRecordsTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.MedicalRecordsDataSetTableAdapters.MedicalRecordsTableAdapter()) {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.ClearBeforeFill = true;
                    adapter.Fill(this.MedicalRecords);
                }
            }
        }
        
        public void LoadDataSet(int Id) {
            this.MedicalRecords.BeginLoadData();
            this.MedicalRecordsDrugs.BeginLoadData();
            this.HealthDepartments.BeginLoadData();
            this.Physicians.BeginLoadData();
            this.Contracts.BeginLoadData();
            this.SupplyTypes.BeginLoadData();
            this.OrgUnits.BeginLoadData();
            this.Nhps.BeginLoadData();
            this.NhpCategories.BeginLoadData();
            this.ICD10S.BeginLoadData();
            this.PhysiciansForDrugs.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                    this.healthDepartmentsTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    this.healthDepartmentsTableAdapter.ClearBeforeFill = false;
                    this.healthDepartmentsTableAdapter.FillByMedicalRecordID(this.HealthDepartments, Id);
                    this.physiciansTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    this.physiciansTableAdapter.ClearBeforeFill = false;
                    this.physiciansTableAdapter.FillByMedicalRecordID(this.Physicians, Id);
                    this.contractsTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    this.contractsTableAdapter.ClearBeforeFill = false;
                    this.contractsTableAdapter.FillByMedicalRecordID(this.Contracts, Id);
                    this.medicalRecordsTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    this.medicalRecordsTableAdapter.ClearBeforeFill = false;
                    this.medicalRecordsTableAdapter.FillByID(this.MedicalRecords, Id);
                    this.medicalRecordsDrugsTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    this.medicalRecordsDrugsTableAdapter.ClearBeforeFill = false;
                    this.medicalRecordsDrugsTableAdapter.FillByMedicalRecordID(this.MedicalRecordsDrugs, Id);
                    this.supplyTypesTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    this.supplyTypesTableAdapter.ClearBeforeFill = false;
                    this.supplyTypesTableAdapter.FillByMedicalRecordID(this.SupplyTypes, Id);
                    this.orgUnitsTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    this.orgUnitsTableAdapter.ClearBeforeFill = false;
                    this.orgUnitsTableAdapter.FillByMedicalRecordID(this.OrgUnits, Id);
                    this.nhpsTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    this.nhpsTableAdapter.ClearBeforeFill = false;
                    this.nhpsTableAdapter.FillByMedicalRecordID(this.Nhps, Id);
                    this.nhpCategoriesTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    this.nhpCategoriesTableAdapter.ClearBeforeFill = false;
                    this.nhpCategoriesTableAdapter.FillByMedicalRecordID(this.NhpCategories, Id);
                    this.iCD10STableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    this.iCD10STableAdapter.ClearBeforeFill = false;
                    this.iCD10STableAdapter.FillByMedicalRecordID(this.ICD10S, Id);
                    this.drugsTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    this.drugsTableAdapter.ClearBeforeFill = false;
                    this.drugsTableAdapter.FillByMedicalRecordID(this.Drugs, Id);
                    this.physiciansForDrugsTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    this.physiciansForDrugsTableAdapter.ClearBeforeFill = false;
                    this.physiciansForDrugsTableAdapter.FillByMedicalRecordID(this.PhysiciansForDrugs, Id);
                }
            }
            finally {
                this.MedicalRecords.EndLoadData();
                this.MedicalRecordsDrugs.EndLoadData();
                this.HealthDepartments.EndLoadData();
                this.Physicians.EndLoadData();
                this.Contracts.EndLoadData();
                this.SupplyTypes.EndLoadData();
                this.OrgUnits.EndLoadData();
                this.Nhps.EndLoadData();
                this.NhpCategories.EndLoadData();
                this.ICD10S.EndLoadData();
                this.PhysiciansForDrugs.EndLoadData();
            }
        }
        
        public void LoadHealthDepartments(global::System.DateTime operateDate) {
            this.HealthDepartments.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                    this.healthDepartmentsTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    this.healthDepartmentsTableAdapter.ClearBeforeFill = false;
                    this.healthDepartmentsTableAdapter.Fill(this.HealthDepartments, operateDate, operateDate);
                }
            }
            finally {
                this.HealthDepartments.EndLoadData();
            }
        }
        
        public void LoadPhysicians(global::System.DateTime operateDate) {
            this.Physicians.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                    this.physiciansTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    this.physiciansTableAdapter.ClearBeforeFill = true;
                    this.physiciansTableAdapter.FillByPhysiciansOnly(this.Physicians, operateDate, operateDate);
                }
            }
            finally {
                this.Physicians.EndLoadData();
            }
        }
        
        public void LoadContracts(global::System.DateTime operateDate) {
            this.Contracts.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                    this.contractsTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    this.contractsTableAdapter.ClearBeforeFill = false;
                    this.contractsTableAdapter.Fill(this.Contracts, operateDate, operateDate);
                }
            }
            finally {
                this.Contracts.EndLoadData();
            }
        }
        
        public void LoadSupplyTypes() {
            this.SupplyTypes.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                    this.supplyTypesTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    this.supplyTypesTableAdapter.ClearBeforeFill = false;
                    this.supplyTypesTableAdapter.Fill(this.SupplyTypes);
                }
            }
            finally {
                this.SupplyTypes.EndLoadData();
            }
        }
        
        public void LoadOrgUnit() {
            this.OrgUnits.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                    this.orgUnitsTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    this.orgUnitsTableAdapter.ClearBeforeFill = false;
                    this.orgUnitsTableAdapter.Fill(this.OrgUnits);
                }
            }
            finally {
                this.OrgUnits.EndLoadData();
            }
        }
        
        public void LoadDrugs(global::System.DateTime operateDate, string nhpCode) {
            this.Drugs.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                    this.drugsTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    this.drugsTableAdapter.ClearBeforeFill = true;
                    if ((nhpCode != null)) {
                        this.drugsTableAdapter.Fill(this.Drugs, nhpCode, operateDate, operateDate, operateDate, operateDate, operateDate, operateDate, operateDate, operateDate, operateDate, operateDate, operateDate, operateDate);
                    }
                    else {
                        this.drugsTableAdapter.FillByDate(this.Drugs, operateDate, operateDate, operateDate, operateDate, operateDate, operateDate, operateDate, operateDate, operateDate, operateDate, operateDate, operateDate);
                    }
                }
            }
            finally {
                this.Drugs.EndLoadData();
            }
        }
        
        public void LoadNhps(global::System.DateTime operateDate) {
            this.Nhps.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                    this.nhpsTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    this.nhpsTableAdapter.ClearBeforeFill = false;
                    this.nhpsTableAdapter.Fill(this.Nhps, operateDate, operateDate);
                }
            }
            finally {
                this.Nhps.EndLoadData();
            }
        }
        
        public void LoadNhpCategories(global::System.DateTime operateDate) {
            this.NhpCategories.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                    this.nhpCategoriesTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    this.nhpCategoriesTableAdapter.ClearBeforeFill = true;
                    this.nhpCategoriesTableAdapter.Fill(this.NhpCategories, operateDate, operateDate);
                }
            }
            finally {
                this.NhpCategories.EndLoadData();
            }
        }
        
        public void LoadICD10S(global::System.DateTime operateDate) {
            this.ICD10S.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                    this.iCD10STableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    this.iCD10STableAdapter.ClearBeforeFill = false;
                    this.iCD10STableAdapter.Fill(this.ICD10S, operateDate, operateDate);
                }
            }
            finally {
                this.ICD10S.EndLoadData();
            }
        }
        
        public void LoadPhysiciansForDrugs(global::System.DateTime operateDate) {
            this.PhysiciansForDrugs.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                    this.physiciansForDrugsTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    this.physiciansForDrugsTableAdapter.ClearBeforeFill = false;
                    this.physiciansForDrugsTableAdapter.FillByPhysiciansOnly(this.PhysiciansForDrugs, operateDate, operateDate);
                }
            }
            finally {
                this.PhysiciansForDrugs.EndLoadData();
            }
        }
        
        public void LoadMedicalTests(global::System.DateTime operateDate, string nhpCode) {
            this.MedicalTests.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                    this.medicalTestsTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    this.medicalTestsTableAdapter.ClearBeforeFill = true;
                    if ((nhpCode == null)) {
                        this.medicalTestsTableAdapter.Fill(this.MedicalTests, operateDate, operateDate);
                    }
                    else {
                        this.medicalTestsTableAdapter.FillByNhp(this.MedicalTests, operateDate, operateDate, operateDate, operateDate, nhpCode);
                    }
                }
            }
            finally {
                this.MedicalTests.EndLoadData();
            }
        }
        
        public void LoadMedicalSupplies(global::System.DateTime operateDate, string nhpCode) {
            this.MedicalSupplies.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                    this.medicalSuppliesTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    this.medicalSuppliesTableAdapter.ClearBeforeFill = true;
                    if ((nhpCode != null)) {
                        this.medicalSuppliesTableAdapter.Fill(this.MedicalSupplies, operateDate, operateDate, operateDate, operateDate, nhpCode);
                    }
                    else {
                        this.medicalSuppliesTableAdapter.FillAll(this.MedicalSupplies, operateDate, operateDate);
                    }
                }
            }
            finally {
                this.MedicalSupplies.EndLoadData();
            }
        }
        
        public void LoadMedicalDevices(global::System.DateTime operateDate, string nhpCode) {
            this.MedicalDevices.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                    this.medicalDevicesTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    this.medicalDevicesTableAdapter.ClearBeforeFill = true;
                    if ((nhpCode == null)) {
                        this.medicalDevicesTableAdapter.Fill(this.MedicalDevices, operateDate, operateDate);
                    }
                    else {
                        this.medicalDevicesTableAdapter.FillByNhp(this.MedicalDevices, operateDate, operateDate, operateDate, operateDate, nhpCode);
                    }
                }
            }
            finally {
                this.MedicalDevices.EndLoadData();
            }
        }
        
        public string GetDrugNameAndCodeByID(int drugId) {
            using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (global::Garrirex.Applications.Generic.Data.MedicalRecordsDataSetTableAdapters.DrugsTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.MedicalRecordsDataSetTableAdapters.DrugsTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    return ((string)(adapter.GetDrugNameCode(drugId)));
                }
            }
        }
        
        public global::System.Nullable<int> CheckPhysicianByPrescriptionDate(global::System.DateTime prescriptionDate, int physicianId) {
            using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (global::Garrirex.Applications.Generic.Data.MedicalRecordsDataSetTableAdapters.PhysiciansTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.MedicalRecordsDataSetTableAdapters.PhysiciansTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    return adapter.CheckPhysicianByPrescriptionDate(prescriptionDate, prescriptionDate, physicianId);
                }
            }
        }
        
        public global::System.Nullable<int> CheckNrIsUnique(int medicalRecordId, int nr, global::System.DateTime date) {
            using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (global::Garrirex.Applications.Generic.Data.MedicalRecordsDataSetTableAdapters.MedicalRecordsTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.MedicalRecordsDataSetTableAdapters.MedicalRecordsTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    return adapter.CheckNrIsUnique(medicalRecordId, nr, date);
                }
            }
        }
        
        public global::System.Nullable<int> CheckReportingState(int medicalRecordsDrugID) {
            using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (global::Garrirex.Applications.Generic.Data.MedicalRecordsDataSetTableAdapters.MedicalRecordsDrugsTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.MedicalRecordsDataSetTableAdapters.MedicalRecordsDrugsTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    return adapter.CheckReportingState(medicalRecordsDrugID);
                }
            }
        }
        
        public global::System.Nullable<int> CheckReportingStateByMedicalRecord(int medicalRecordID) {
            using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (global::Garrirex.Applications.Generic.Data.MedicalRecordsDataSetTableAdapters.MedicalRecordsTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.MedicalRecordsDataSetTableAdapters.MedicalRecordsTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    return adapter.CheckReportingStateByMedicalRecord(medicalRecordID);
                }
            }
        }
        
        public void DeleteMedicalRecord(int Id) {
            global::System.Windows.Forms.BindingSource recordsSource = new global::System.Windows.Forms.BindingSource(this, this.MedicalRecords.TableName);
            global::System.Windows.Forms.BindingSource drugsSource = new global::System.Windows.Forms.BindingSource(this, this.MedicalRecordsDrugs.TableName);
            this.LoadDataSet(Id);
            try {
                for (int i = (drugsSource.Count - 1); (i >= 0); i--) {
                    drugsSource.RemoveAt(i);
                }
                drugsSource.EndEdit();
                for (int i = (recordsSource.Count - 1); (i >= 0); i--) {
                    recordsSource.RemoveAt(i);
                }
                recordsSource.EndEdit();
                global::Garrirex.Applications.Framework.Database.BeginTransaction();
                try {
                    this.medicalRecordsDrugsTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    this.medicalRecordsDrugsTableAdapter.SetupActiveTransaction();
                    this.medicalRecordsDrugsTableAdapter.Update(this.MedicalRecordsDrugs);
                    this.medicalRecordsTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    this.medicalRecordsTableAdapter.SetupActiveTransaction();
                    this.medicalRecordsTableAdapter.Update(this.MedicalRecords);
                    global::Garrirex.Applications.Framework.Database.CommitTransaction();
                }
                catch (global::System.Exception ex) {
                    global::Garrirex.Applications.Framework.Database.RollbackTransaction();
                    global::Garrirex.Applications.Framework.Err.Handle(ex, true);
                }
            }
            finally {
                recordsSource.Dispose();
                drugsSource.Dispose();
            }
        }
        
        public void SaveDataSet() {
            global::System.Data.DataTable pendingRecords = this.MedicalRecords.GetChanges(global::System.Data.DataRowState.Modified | global::System.Data.DataRowState.Deleted);
            global::System.Data.DataRow[] addedRecords = this.MedicalRecords.Select(null, null, global::System.Data.DataViewRowState.Added);
            try {
                global::Garrirex.Applications.Framework.Database.BeginTransaction();
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                    this.medicalRecordsTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    this.medicalRecordsTableAdapter.SetupActiveTransaction();
                    this.medicalRecordsTableAdapter.ResolveAutoIncrementFields();
                    this.medicalRecordsTableAdapter.Update(this.MedicalRecords);
                    this.medicalRecordsDrugsTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    this.medicalRecordsDrugsTableAdapter.SetupActiveTransaction();
                    this.medicalRecordsDrugsTableAdapter.SetupDecimalPointHandler();
                    this.medicalRecordsDrugsTableAdapter.Update(this.MedicalRecordsDrugs);
                }
                global::Garrirex.Applications.Framework.Database.CommitTransaction();
            }
            catch (global::System.Data.OleDb.OleDbException ex) {
                global::Garrirex.Applications.Framework.Database.RollbackTransaction();
                this.RestorePendingRecords(pendingRecords, addedRecords);
                global::Garrirex.Applications.Framework.Log.WriteError(ex);
                global::Garrirex.Applications.Framework.Messages.ShowWarning(global::Garrirex.Applications.Generic.Properties.ResourcesFarmCI.ErrorDeletingMedicalRecordsMessageText);
            }
            catch (global::System.Exception ex) {
                global::Garrirex.Applications.Framework.Database.RollbackTransaction();
                this.RestorePendingRecords(pendingRecords, addedRecords);
                global::Garrirex.Applications.Framework.Log.WriteError(ex);
                throw new global::System.Exception(ex.Message, ex);
            }
        }
        
        private void RestorePendingRecords(global::System.Data.DataTable pendingRecords, global::System.Data.DataRow[] addedRecords) {
            foreach (global::System.Data.DataRow row in addedRecords) {
                if ((row.RowState == global::System.Data.DataRowState.Unchanged)) {
                    row.SetAdded();
                }
            }
            if ((pendingRecords != null)) {
                this.MedicalRecords.Merge(pendingRecords, false);
            }
        }
        
        private void ResetConnections() {
            this.healthDepartmentsTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
            this.physiciansTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
            this.contractsTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
            this.supplyTypesTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
            this.orgUnitsTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
            this.drugsTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
            this.nhpsTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
            this.nhpCategoriesTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
            this.iCD10STableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
            this.physiciansForDrugsTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
            this.medicalTestsTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
            this.medicalSuppliesTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
            this.medicalDevicesTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
            this.medicalRecordsTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
            this.medicalRecordsDrugsTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
        }
        
        internal void LoadNhpCategories(global::System.DateTime dataFiltrarii, int nhpId) {
            this.NhpCategories.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                    this.nhpCategoriesTableAdapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    this.nhpCategoriesTableAdapter.ClearBeforeFill = true;
                    this.nhpCategoriesTableAdapter.FillByDateAndNHP(this.NhpCategories, dataFiltrarii, dataFiltrarii, nhpId);
                }
            }
            finally {
                this.NhpCategories.EndLoadData();
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MedicalRecordsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnData;
            
            private global::System.Data.DataColumn columnNr;
            
            private global::System.Data.DataColumn columnHealthDepartmentsID;
            
            private global::System.Data.DataColumn columnPhysiciansID;
            
            private global::System.Data.DataColumn columnContractsID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public MedicalRecordsDataTable() {
                this.TableName = "MedicalRecords";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal MedicalRecordsDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected MedicalRecordsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn DataColumn {
                get {
                    return this.columnData;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn NrColumn {
                get {
                    return this.columnNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn HealthDepartmentsIDColumn {
                get {
                    return this.columnHealthDepartmentsID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn PhysiciansIDColumn {
                get {
                    return this.columnPhysiciansID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ContractsIDColumn {
                get {
                    return this.columnContractsID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public MedicalRecordsRow this[int index] {
                get {
                    return ((MedicalRecordsRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event MedicalRecordsRowChangeEventHandler MedicalRecordsRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event MedicalRecordsRowChangeEventHandler MedicalRecordsRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event MedicalRecordsRowChangeEventHandler MedicalRecordsRowDeleting;
        }
    }
}

#pragma warning restore 1591
