using System;

namespace Garrirex.Applications.Generic.Data {
    
    
    public partial class ParaclinicServicesDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitClass() {
            this.DataSetName = "ParaclinicServicesDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ParaclinicServicesDataSet.xsd";
            this.Locale = new global::System.Globalization.CultureInfo("en-US");
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableDiseases = new DiseasesDataTable();
            base.Tables.Add(this.tableDiseases);
            this.tablePersons = new PersonsDataTable();
            base.Tables.Add(this.tablePersons);
            this.tableLaboratoriesServices = new LaboratoriesServicesDataTable();
            base.Tables.Add(this.tableLaboratoriesServices);
            this.tablePersonCategories = new PersonCategoriesDataTable();
            base.Tables.Add(this.tablePersonCategories);
            this.tableOrgUnits = new OrgUnitsDataTable();
            base.Tables.Add(this.tableOrgUnits);
            this.tablePhysicians = new PhysiciansDataTable();
            base.Tables.Add(this.tablePhysicians);
            this.tableContracts = new ContractsDataTable();
            base.Tables.Add(this.tableContracts);
            this.tableParaclinicServices = new ParaclinicServicesDataTable();
            base.Tables.Add(this.tableParaclinicServices);
            this.tableMedicalPackages = new MedicalPackagesDataTable();
            base.Tables.Add(this.tableMedicalPackages);
            this.tableLAB_SRVS_MED_PACK = new LAB_SRVS_MED_PACKDataTable();
            base.Tables.Add(this.tableLAB_SRVS_MED_PACK);
            this.tableSpecialities = new SpecialitiesDataTable();
            base.Tables.Add(this.tableSpecialities);
            this.tablePIDParacliniServiceDiagnostics = new PIDParacliniServiceDiagnosticsDataTable();
            base.Tables.Add(this.tablePIDParacliniServiceDiagnostics);
            this.tablePIDparaclinicServiceDiagnosticList = new PIDparaclinicServiceDiagnosticListDataTable();
            base.Tables.Add(this.tablePIDparaclinicServiceDiagnosticList);
            this.tableFOREIGN_PERSONS = new FOREIGN_PERSONSDataTable();
            base.Tables.Add(this.tableFOREIGN_PERSONS);
            this.tablePERSON_TYPES = new PERSON_TYPESDataTable();
            base.Tables.Add(this.tablePERSON_TYPES);
            this.tableNHPS = new NHPSDataTable();
            base.Tables.Add(this.tableNHPS);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_ParaclinicServices_PIDParacliniServiceDiagnostics", new global::System.Data.DataColumn[] {
                            this.tableParaclinicServices.IDColumn}, new global::System.Data.DataColumn[] {
                            this.tablePIDParacliniServiceDiagnostics.PID_SERVICE_IDColumn});
            this.tablePIDParacliniServiceDiagnostics.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationFK_ParaclinicServices_PIDParacliniServiceDiagnostics = new global::System.Data.DataRelation("FK_ParaclinicServices_PIDParacliniServiceDiagnostics", new global::System.Data.DataColumn[] {
                        this.tableParaclinicServices.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePIDParacliniServiceDiagnostics.PID_SERVICE_IDColumn}, false);
            base.Relations.Add(this.relationFK_ParaclinicServices_PIDParacliniServiceDiagnostics);
            this.relationParaclinicServices_PIDparaclinicServiceDiagnosticList = new global::System.Data.DataRelation("ParaclinicServices_PIDparaclinicServiceDiagnosticList", new global::System.Data.DataColumn[] {
                        this.tableParaclinicServices.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePIDparaclinicServiceDiagnosticList.PID_SERVICE_IDColumn}, false);
            base.Relations.Add(this.relationParaclinicServices_PIDparaclinicServiceDiagnosticList);
            this.relationFK_PID_PARACLINIC_SERVICES_NHPS = new global::System.Data.DataRelation("FK_PID_PARACLINIC_SERVICES_NHPS", new global::System.Data.DataColumn[] {
                        this.tableNHPS.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableParaclinicServices.NHP_IDColumn}, false);
            base.Relations.Add(this.relationFK_PID_PARACLINIC_SERVICES_NHPS);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeDiseases() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializePersons() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeLaboratoriesServices() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializePersonCategories() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeOrgUnits() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializePhysicians() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeContracts() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeParaclinicServices() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeMedicalPackages() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeLAB_SRVS_MED_PACK() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeSpecialities() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializePIDParacliniServiceDiagnostics() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializePIDparaclinicServiceDiagnosticList() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeFOREIGN_PERSONS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializePERSON_TYPES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeNHPS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs)  {
            ParaclinicServicesDataSet ds = new ParaclinicServicesDataSet();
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

        #region Custom methods
        public void LoadDataSet() {
            ParaclinicServices.BeginLoadData();
            Diseases.BeginLoadData();
            Persons.BeginLoadData();
            LaboratoriesServices.BeginLoadData();
            PersonCategories.BeginLoadData();
            OrgUnits.BeginLoadData();
            Physicians.BeginLoadData();
            MedicalPackages.BeginLoadData();
            LAB_SRVS_MED_PACK.BeginLoadData();
            Specialities.BeginLoadData();
            PIDparaclinicServiceDiagnosticList.BeginLoadData();
            PIDParacliniServiceDiagnostics.BeginLoadData();
            PERSON_TYPES.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    paraclinicServicesTableAdapter.Connection = Framework.Database.Connection;
                    paraclinicServicesTableAdapter.ClearBeforeFill = true;
                    paraclinicServicesTableAdapter.Fill(ParaclinicServices);
                    diseasesTableAdapter.Connection = Framework.Database.Connection;
                    diseasesTableAdapter.ClearBeforeFill = true;
                    diseasesTableAdapter.Fill(Diseases);
                    personsTableAdapter.Connection = Framework.Database.Connection;
                    personsTableAdapter.ClearBeforeFill = true;
                    personsTableAdapter.Fill(Persons);
                    laboratoriesServicesTableAdapter.Connection = Framework.Database.Connection;
                    laboratoriesServicesTableAdapter.ClearBeforeFill = true;
                    laboratoriesServicesTableAdapter.Fill(LaboratoriesServices, Properties.AuditInfo.OperateDate, Properties.AuditInfo.OperateDate);

                    personCategoriesTableAdapters.Connection = Framework.Database.Connection;
                    personCategoriesTableAdapters.ClearBeforeFill = true;
                    personCategoriesTableAdapters.Fill(PersonCategories);
                    orgUnitsTableAdapter.Connection = Framework.Database.Connection;
                    orgUnitsTableAdapter.ClearBeforeFill = true;
                    orgUnitsTableAdapter.Fill(OrgUnits);
                    physiciansTableAdapter.Connection = Framework.Database.Connection;
                    physiciansTableAdapter.ClearBeforeFill = true;
                    physiciansTableAdapter.Fill(Physicians);
                    labSrvPackTableAdapter.Connection = Framework.Database.Connection;
                    labSrvPackTableAdapter.ClearBeforeFill = true;
                    labSrvPackTableAdapter.Fill(LAB_SRVS_MED_PACK);
                    medicalPackagesTableAdapter.Connection = Framework.Database.Connection;
                    medicalPackagesTableAdapter.ClearBeforeFill = true;
                    medicalPackagesTableAdapter.Fill(MedicalPackages, Properties.AuditInfo.OperateDate, Properties.AuditInfo.OperateDate);
                    specialitiesTabelAdapter.Connection = Framework.Database.Connection;
                    specialitiesTabelAdapter.ClearBeforeFill = true;
                    specialitiesTabelAdapter.Fill(Specialities);
                    pidDiagnosticsTableAdapter.Connection = Framework.Database.Connection;
                    pidDiagnosticsTableAdapter.ClearBeforeFill = true;
                    pidDiagnosticsTableAdapter.Fill(PIDParacliniServiceDiagnostics);
                    pidDiagnosticsListTableAdapter.Connection = Framework.Database.Connection;
                    pidDiagnosticsListTableAdapter.ClearBeforeFill = true;
                    pidDiagnosticsListTableAdapter.Fill(PIDparaclinicServiceDiagnosticList);
                    personTypeTA.Connection = Framework.Database.Connection;
                    personTypeTA.ClearBeforeFill = true;
                    personTypeTA.Fill(PERSON_TYPES);
                }
            }
            catch (Exception ex) { Garrirex.Applications.Framework.Err.Handle(ex); }
            finally {
                ParaclinicServices.EndLoadData();
                Diseases.EndLoadData();
                Persons.EndLoadData();
                LaboratoriesServices.EndLoadData();
                PersonCategories.EndLoadData();
                OrgUnits.EndLoadData();
                Physicians.EndLoadData();
                MedicalPackages.EndLoadData();
                LAB_SRVS_MED_PACK.EndLoadData();
                Specialities.EndLoadData();
                PIDparaclinicServiceDiagnosticList.EndLoadData();
                PIDParacliniServiceDiagnostics.EndLoadData();
                PERSON_TYPES.EndLoadData();
            }
        }

        public void LoadDataSetByID(int id) {
            ParaclinicServices.BeginLoadData();
            Diseases.BeginLoadData();
            Persons.BeginLoadData();
            LaboratoriesServices.BeginLoadData();
            PersonCategories.BeginLoadData();
            OrgUnits.BeginLoadData();
            Contracts.BeginLoadData();
            Physicians.BeginLoadData();
            LAB_SRVS_MED_PACK.BeginLoadData();
            MedicalPackages.BeginLoadData();
            Specialities.BeginLoadData();
            PIDparaclinicServiceDiagnosticList.BeginLoadData();
            PIDParacliniServiceDiagnostics.BeginLoadData();
            PERSON_TYPES.BeginLoadData();

            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    paraclinicServicesTableAdapter.Connection = Framework.Database.Connection;
                    paraclinicServicesTableAdapter.ClearBeforeFill = true;
                    paraclinicServicesTableAdapter.FillByID(ParaclinicServices, id);
                    diseasesTableAdapter.Connection = Framework.Database.Connection;
                    diseasesTableAdapter.ClearBeforeFill = true;
                    diseasesTableAdapter.Fill(Diseases);
                    personsTableAdapter.Connection = Framework.Database.Connection;
                    personsTableAdapter.ClearBeforeFill = true;
                    personsTableAdapter.FillByParaclinicServiceId(Persons, id);

                    foreignPersonTA.Connection = Framework.Database.Connection;
                    foreignPersonTA.ClearBeforeFill = true;
                    foreignPersonTA.FillByID(FOREIGN_PERSONS, id);
                    
                    laboratoriesServicesTableAdapter.Connection = Framework.Database.Connection;
                    laboratoriesServicesTableAdapter.ClearBeforeFill = true;
                    laboratoriesServicesTableAdapter.FillByParaclinicServiceID(LaboratoriesServices, id);

                    personCategoriesTableAdapters.Connection = Framework.Database.Connection;
                    personCategoriesTableAdapters.ClearBeforeFill = true;
                    personCategoriesTableAdapters.FillByParaclinicServiceId(PersonCategories, id);                    
                    orgUnitsTableAdapter.Connection = Framework.Database.Connection;
                    orgUnitsTableAdapter.ClearBeforeFill = true;
                    orgUnitsTableAdapter.FillByParaclinicServiceId(OrgUnits, id);
                    contractTableAdapter.Connection = Framework.Database.Connection;
                    contractTableAdapter.ClearBeforeFill = true;
                    contractTableAdapter.FillByParaclinicServiceID(Contracts, id);
                    physiciansTableAdapter.Connection = Framework.Database.Connection;
                    physiciansTableAdapter.ClearBeforeFill = true;
                    physiciansTableAdapter.FillByParaclinicServiceId(Physicians, id);
                    medicalPackagesTableAdapter.Connection = Framework.Database.Connection;
                    medicalPackagesTableAdapter.ClearBeforeFill = true;
                    medicalPackagesTableAdapter.FillByParaclinicServiceId(MedicalPackages, id);
                    specialitiesTabelAdapter.Connection = Framework.Database.Connection;
                    specialitiesTabelAdapter.ClearBeforeFill = true;
                    specialitiesTabelAdapter.FillByParaclinicServiceId(Specialities, id);
                    pidDiagnosticsTableAdapter.Connection = Framework.Database.Connection;
                    pidDiagnosticsTableAdapter.ClearBeforeFill = true;
                    pidDiagnosticsTableAdapter.FillByPIDParaclinicServiceID(PIDParacliniServiceDiagnostics, id);
                    pidDiagnosticsListTableAdapter.Connection = Framework.Database.Connection;
                    pidDiagnosticsListTableAdapter.ClearBeforeFill = true;
                    pidDiagnosticsListTableAdapter.FillByPIDParaclinicServiceID(PIDparaclinicServiceDiagnosticList, id);
                    personTypeTA.Connection = Framework.Database.Connection;
                    personTypeTA.ClearBeforeFill = true;
                    personTypeTA.Fill(PERSON_TYPES);
                }
            }
            catch (Exception ex) { Garrirex.Applications.Framework.Err.Handle(ex); }
            finally {
                ParaclinicServices.EndLoadData();
                Diseases.EndLoadData();
                Persons.EndLoadData();
                LaboratoriesServices.EndLoadData();
                PersonCategories.EndLoadData();
                OrgUnits.EndLoadData();
                Contracts.EndLoadData();
                Physicians.EndLoadData();
                LAB_SRVS_MED_PACK.EndLoadData();
                MedicalPackages.EndLoadData();
                Specialities.EndLoadData();
                PIDparaclinicServiceDiagnosticList.EndLoadData();
                PIDParacliniServiceDiagnostics.EndLoadData();
                PERSON_TYPES.EndLoadData();
            }
        }

        public void RemoveParaclinicService(int serviceId)
        {
            var bindingService = new System.Windows.Forms.BindingSource(this, ParaclinicServices.TableName);
            LoadDataSetByID(serviceId);

            for (int i = 0; i < bindingService.Count; i++)
                bindingService.RemoveAt(i);

            bindingService.EndEdit();
            SaveDataSet();
        }

        public void SaveDataSet() {
            using (var paraclinicServicesTA = new ParaclinicServicesDataSetTableAdapters.ParaclinicServicesTableAdapter()) {
                var pidDiagnosticServicesTableAdapter = new ParaclinicServicesDataSetTableAdapters.PIDParacliniServiceDiagnosticsTableAdapter();
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    Framework.Database.BeginTransaction();
                    try {
                        paraclinicServicesTA.Connection = Framework.Database.Connection;
                        paraclinicServicesTA.SetupActiveTransaction();
                        paraclinicServicesTA.SetupAutoIncrementHandler();
                        paraclinicServicesTA.SetupDecimalPointHandler();
                        paraclinicServicesTA.Update(ParaclinicServices);
                        pidDiagnosticServicesTableAdapter.Connection = Framework.Database.Connection;
                        pidDiagnosticServicesTableAdapter.SetupActiveTransaction();
                        pidDiagnosticServicesTableAdapter.Update(PIDParacliniServiceDiagnostics);

                        Framework.Database.CommitTransaction();
                    }
                    catch (Exception ex) {
                        Framework.Database.RollbackTransaction();
                        Garrirex.Applications.Framework.Err.Handle(ex, true);
                    }
                }
            }
        }

        public void LoadDiseases() {
            Diseases.BeginLoadData();
            try {
                diseasesTableAdapter.Connection = Framework.Database.Connection;
                diseasesTableAdapter.ClearBeforeFill = true;
                diseasesTableAdapter.Fill(Diseases);
            }
            catch (Exception ex) { Garrirex.Applications.Framework.Err.Handle(ex); }
            finally { Diseases.EndLoadData(); }
        }

        public void LoadPersons() {
            Persons.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    personsTableAdapter.Connection = Framework.Database.Connection;
                    personsTableAdapter.ClearBeforeFill = true;
                    personsTableAdapter.Fill(Persons);
                }
            }
            catch (Exception ex) { Garrirex.Applications.Framework.Err.Handle(ex); }
            finally { Persons.EndLoadData(); }
        }
        
        public void LoadPersonsTypes() {
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    personTypeTA.Connection = Framework.Database.Connection;
                    personTypeTA.ClearBeforeFill = true;
                    personTypeTA.Fill(PERSON_TYPES);
                }
            }
            catch (Exception ex) { Garrirex.Applications.Framework.Err.Handle(ex); }

        }

        public void LoadNHPS(DateTime validDate)
        {
            using (var nhpsTA = new ParaclinicServicesDataSetTableAdapters.NHPSTableAdapter())
            {
                nhpsTA.Connection = Framework.Database.Connection;
                nhpsTA.ClearBeforeFill = true;
                nhpsTA.FillByValidDate(NHPS, validDate, validDate);
            }
        }

        public void LoadForeignPersons() {
            FOREIGN_PERSONS.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    foreignPersonTA.Connection = Framework.Database.Connection;
                    foreignPersonTA.ClearBeforeFill = true;
                    foreignPersonTA.Fill(FOREIGN_PERSONS);
                }
            }
            catch (Exception ex) { Garrirex.Applications.Framework.Err.Handle(ex); }
            finally { FOREIGN_PERSONS.EndLoadData(); }
        }

        public void LoadPersonsByPID(string PID) {
            Persons.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    personsTableAdapter.Connection = Framework.Database.Connection;
                    personsTableAdapter.ClearBeforeFill = true;
                    personsTableAdapter.FillByPID(Persons, PID);
                }
            }
            catch (Exception ex) { Garrirex.Applications.Framework.Err.Handle(ex); }
            finally { Persons.EndLoadData(); }
        }

        public bool IsForeignPerson(string PID) {
            LoadPersonsByPID(PID);
            if (Persons.Count == 0)
                return true;
            return false;
        }

        public void LoadLaboratoriesServices(DateTime serviceDate) {
            LaboratoriesServices.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    laboratoriesServicesTableAdapter.Connection = Framework.Database.Connection;
                    laboratoriesServicesTableAdapter.ClearBeforeFill = false;
                    laboratoriesServicesTableAdapter.Fill(LaboratoriesServices, serviceDate, serviceDate);
                }

            }
            catch (Exception ex) { Garrirex.Applications.Framework.Err.Handle(ex); }
            finally { LaboratoriesServices.EndLoadData(); }
        }

        public void LoadPersonCategories() {
            PersonCategories.BeginLoadData();
            try {
                personCategoriesTableAdapters.Connection = Framework.Database.Connection;
                personCategoriesTableAdapters.ClearBeforeFill = false;
                personCategoriesTableAdapters.Fill(PersonCategories);
            }
            catch (Exception ex) { Garrirex.Applications.Framework.Err.Handle(ex); }
            finally { PersonCategories.EndLoadData(); }
        }

        public void LoadOrgUnits() {
            OrgUnits.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    orgUnitsTableAdapter.Connection = Framework.Database.Connection;
                    orgUnitsTableAdapter.ClearBeforeFill = true;
                    orgUnitsTableAdapter.Fill(OrgUnits);
                }
            }
            catch (Exception ex) { Garrirex.Applications.Framework.Err.Handle(ex); }
            finally { OrgUnits.EndLoadData(); }
        }

        public void LoadPhysicians() {
            Physicians.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    physiciansTableAdapter.Connection = Framework.Database.Connection;
                    physiciansTableAdapter.ClearBeforeFill = true;
                    physiciansTableAdapter.Fill(Physicians);
                }
            }
            catch (Exception ex) { Garrirex.Applications.Framework.Err.Handle(ex); }
            finally { Physicians.EndLoadData(); }
        }

        public void LoadContracts(string stencilNo) {
            Contracts.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    contractTableAdapter.Connection = Framework.Database.Connection;
                    contractTableAdapter.ClearBeforeFill = true;
                    contractTableAdapter.FillByStencilNo(Contracts, stencilNo);
                }
            }
            catch (Exception ex) { Garrirex.Applications.Framework.Err.Handle(ex); }
            finally { Contracts.EndLoadData(); }
        }

        public bool DeleteService(int serviceId) {
            using (var paraclinicServicesTA = new ParaclinicServicesDataSetTableAdapters.ParaclinicServicesTableAdapter()) {
                paraclinicServicesTA.Connection = Framework.Database.Connection;
                paraclinicServicesTA.SetupActiveTransaction();
                return paraclinicServicesTA.DeleteById(serviceId) > 0;
            }
        }

        public void LoadMedicalPackages(DateTime serviceDate) {
            MedicalPackages.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    medicalPackagesTableAdapter.Connection = Framework.Database.Connection;
                    medicalPackagesTableAdapter.ClearBeforeFill = true;
                    medicalPackagesTableAdapter.Fill(MedicalPackages, serviceDate, serviceDate);
                }
            }
            catch (Exception ex) { Garrirex.Applications.Framework.Err.Handle(ex); }
            finally { MedicalPackages.EndLoadData(); }
        }

        public void LoadLaboratoriesServicesByPackageNo(int packageId, DateTime serviceDate) {
            LaboratoriesServices.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    laboratoriesServicesTableAdapter.Connection = Framework.Database.Connection;
                    laboratoriesServicesTableAdapter.ClearBeforeFill = true;
                    laboratoriesServicesTableAdapter.FillByMedicalPackageId(LaboratoriesServices, packageId, serviceDate, serviceDate, serviceDate, serviceDate);
                }

            }
            catch (Exception ex) { Garrirex.Applications.Framework.Err.Handle(ex); }
            finally { LaboratoriesServices.EndLoadData(); }
        }

        #endregion
    }
}
