namespace Garrirex.Applications.Generic.Data {
    
    
    public partial class ServicesDataSet : global::System.Data.DataSet {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["ClinicServices"] != null)) {
                    base.Tables.Add(new ClinicServicesDataTable(ds.Tables["ClinicServices"]));
                }
                if ((ds.Tables["MedicalServices"] != null)) {
                    base.Tables.Add(new MedicalServicesDataTable(ds.Tables["MedicalServices"]));
                }
                if ((ds.Tables["ServiceTypes"] != null)) {
                    base.Tables.Add(new ServiceTypesDataTable(ds.Tables["ServiceTypes"]));
                }
                if ((ds.Tables["PresentationModes"] != null)) {
                    base.Tables.Add(new PresentationModesDataTable(ds.Tables["PresentationModes"]));
                }
                if ((ds.Tables["NHPS"] != null)) {
                    base.Tables.Add(new NHPSDataTable(ds.Tables["NHPS"]));
                }
                if ((ds.Tables["MedicalPackages"] != null)) {
                    base.Tables.Add(new MedicalPackagesDataTable(ds.Tables["MedicalPackages"]));
                }
                if ((ds.Tables["OrgUnits"] != null)) {
                    base.Tables.Add(new OrgUnitsDataTable(ds.Tables["OrgUnits"]));
                }
                if ((ds.Tables["DiagnosticTypes"] != null)) {
                    base.Tables.Add(new DiagnosticTypesDataTable(ds.Tables["DiagnosticTypes"]));
                }
                if ((ds.Tables["PersonCategories"] != null)) {
                    base.Tables.Add(new PersonCategoriesDataTable(ds.Tables["PersonCategories"]));
                }
                if ((ds.Tables["Diseases"] != null)) {
                    base.Tables.Add(new DiseasesDataTable(ds.Tables["Diseases"]));
                }
                if ((ds.Tables["Specialities"] != null)) {
                    base.Tables.Add(new SpecialitiesDataTable(ds.Tables["Specialities"]));
                }
                if ((ds.Tables["Persons"] != null)) {
                    base.Tables.Add(new PersonsDataTable(ds.Tables["Persons"]));
                }
                if ((ds.Tables["Physicians"] != null)) {
                    base.Tables.Add(new PhysiciansDataTable(ds.Tables["Physicians"]));
                }
                if ((ds.Tables["Contracts"] != null)) {
                    base.Tables.Add(new ContractsDataTable(ds.Tables["Contracts"]));
                }
                if ((ds.Tables["Doctors"] != null)) {
                    base.Tables.Add(new DoctorsDataTable(ds.Tables["Doctors"]));
                }
                if ((ds.Tables["ClinSrvMedPacks"] != null)) {
                    base.Tables.Add(new ClinSrvMedPacksDataTable(ds.Tables["ClinSrvMedPacks"]));
                }
                if ((ds.Tables["InitialClinicServices"] != null)) {
                    base.Tables.Add(new InitialClinicServicesDataTable(ds.Tables["InitialClinicServices"]));
                }
                if ((ds.Tables["ClinicServicesPackages"] != null)) {
                    base.Tables.Add(new ClinicServicesPackagesDataTable(ds.Tables["ClinicServicesPackages"]));
                }
                if ((ds.Tables["PidServicesDiagnostics"] != null)) {
                    base.Tables.Add(new PidServicesDiagnosticsDataTable(ds.Tables["PidServicesDiagnostics"]));
                }
                if ((ds.Tables["PidServicesPresumtiveDiagnosticsList"] != null)) {
                    base.Tables.Add(new PidServicesPresumtiveDiagnosticsListDataTable(ds.Tables["PidServicesPresumtiveDiagnosticsList"]));
                }
                if ((ds.Tables["PidServicesConfirmedDiagnosticsList"] != null)) {
                    base.Tables.Add(new PidServicesConfirmedDiagnosticsListDataTable(ds.Tables["PidServicesConfirmedDiagnosticsList"]));
                }
                if ((ds.Tables["FOREIGN_PERSONS"] != null)) {
                    base.Tables.Add(new FOREIGN_PERSONSDataTable(ds.Tables["FOREIGN_PERSONS"]));
                }
                if ((ds.Tables["PERSON_TYPES"] != null)) {
                    base.Tables.Add(new PERSON_TYPESDataTable(ds.Tables["PERSON_TYPES"]));
                }
                if ((ds.Tables["VALID_CONTROL_SERVICES"] != null)) {
                    base.Tables.Add(new VALID_CONTROL_SERVICESDataTable(ds.Tables["VALID_CONTROL_SERVICES"]));
                }
                if ((ds.Tables["PUNCTAJ_SERVICII"] != null)) {
                    base.Tables.Add(new PUNCTAJ_SERVICIIDataTable(ds.Tables["PUNCTAJ_SERVICII"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableClinicServices = ((ClinicServicesDataTable)(base.Tables["ClinicServices"]));
            if ((initTable == true)) {
                if ((this.tableClinicServices != null)) {
                    this.tableClinicServices.InitVars();
                }
            }
            this.tableMedicalServices = ((MedicalServicesDataTable)(base.Tables["MedicalServices"]));
            if ((initTable == true)) {
                if ((this.tableMedicalServices != null)) {
                    this.tableMedicalServices.InitVars();
                }
            }
            this.tableServiceTypes = ((ServiceTypesDataTable)(base.Tables["ServiceTypes"]));
            if ((initTable == true)) {
                if ((this.tableServiceTypes != null)) {
                    this.tableServiceTypes.InitVars();
                }
            }
            this.tablePresentationModes = ((PresentationModesDataTable)(base.Tables["PresentationModes"]));
            if ((initTable == true)) {
                if ((this.tablePresentationModes != null)) {
                    this.tablePresentationModes.InitVars();
                }
            }
            this.tableNHPS = ((NHPSDataTable)(base.Tables["NHPS"]));
            if ((initTable == true)) {
                if ((this.tableNHPS != null)) {
                    this.tableNHPS.InitVars();
                }
            }
            this.tableMedicalPackages = ((MedicalPackagesDataTable)(base.Tables["MedicalPackages"]));
            if ((initTable == true)) {
                if ((this.tableMedicalPackages != null)) {
                    this.tableMedicalPackages.InitVars();
                }
            }
            this.tableOrgUnits = ((OrgUnitsDataTable)(base.Tables["OrgUnits"]));
            if ((initTable == true)) {
                if ((this.tableOrgUnits != null)) {
                    this.tableOrgUnits.InitVars();
                }
            }
            this.tableDiagnosticTypes = ((DiagnosticTypesDataTable)(base.Tables["DiagnosticTypes"]));
            if ((initTable == true)) {
                if ((this.tableDiagnosticTypes != null)) {
                    this.tableDiagnosticTypes.InitVars();
                }
            }
            this.tablePersonCategories = ((PersonCategoriesDataTable)(base.Tables["PersonCategories"]));
            if ((initTable == true)) {
                if ((this.tablePersonCategories != null)) {
                    this.tablePersonCategories.InitVars();
                }
            }
            this.tableDiseases = ((DiseasesDataTable)(base.Tables["Diseases"]));
            if ((initTable == true)) {
                if ((this.tableDiseases != null)) {
                    this.tableDiseases.InitVars();
                }
            }
            this.tableSpecialities = ((SpecialitiesDataTable)(base.Tables["Specialities"]));
            if ((initTable == true)) {
                if ((this.tableSpecialities != null)) {
                    this.tableSpecialities.InitVars();
                }
            }
            this.tablePersons = ((PersonsDataTable)(base.Tables["Persons"]));
            if ((initTable == true)) {
                if ((this.tablePersons != null)) {
                    this.tablePersons.InitVars();
                }
            }
            this.tablePhysicians = ((PhysiciansDataTable)(base.Tables["Physicians"]));
            if ((initTable == true)) {
                if ((this.tablePhysicians != null)) {
                    this.tablePhysicians.InitVars();
                }
            }
            this.tableContracts = ((ContractsDataTable)(base.Tables["Contracts"]));
            if ((initTable == true)) {
                if ((this.tableContracts != null)) {
                    this.tableContracts.InitVars();
                }
            }
            this.tableDoctors = ((DoctorsDataTable)(base.Tables["Doctors"]));
            if ((initTable == true)) {
                if ((this.tableDoctors != null)) {
                    this.tableDoctors.InitVars();
                }
            }
            this.tableClinSrvMedPacks = ((ClinSrvMedPacksDataTable)(base.Tables["ClinSrvMedPacks"]));
            if ((initTable == true)) {
                if ((this.tableClinSrvMedPacks != null)) {
                    this.tableClinSrvMedPacks.InitVars();
                }
            }
            this.tableInitialClinicServices = ((InitialClinicServicesDataTable)(base.Tables["InitialClinicServices"]));
            if ((initTable == true)) {
                if ((this.tableInitialClinicServices != null)) {
                    this.tableInitialClinicServices.InitVars();
                }
            }
            this.tableClinicServicesPackages = ((ClinicServicesPackagesDataTable)(base.Tables["ClinicServicesPackages"]));
            if ((initTable == true)) {
                if ((this.tableClinicServicesPackages != null)) {
                    this.tableClinicServicesPackages.InitVars();
                }
            }
            this.tablePidServicesDiagnostics = ((PidServicesDiagnosticsDataTable)(base.Tables["PidServicesDiagnostics"]));
            if ((initTable == true)) {
                if ((this.tablePidServicesDiagnostics != null)) {
                    this.tablePidServicesDiagnostics.InitVars();
                }
            }
            this.tablePidServicesPresumtiveDiagnosticsList = ((PidServicesPresumtiveDiagnosticsListDataTable)(base.Tables["PidServicesPresumtiveDiagnosticsList"]));
            if ((initTable == true)) {
                if ((this.tablePidServicesPresumtiveDiagnosticsList != null)) {
                    this.tablePidServicesPresumtiveDiagnosticsList.InitVars();
                }
            }
            this.tablePidServicesConfirmedDiagnosticsList = ((PidServicesConfirmedDiagnosticsListDataTable)(base.Tables["PidServicesConfirmedDiagnosticsList"]));
            if ((initTable == true)) {
                if ((this.tablePidServicesConfirmedDiagnosticsList != null)) {
                    this.tablePidServicesConfirmedDiagnosticsList.InitVars();
                }
            }
            this.tableFOREIGN_PERSONS = ((FOREIGN_PERSONSDataTable)(base.Tables["FOREIGN_PERSONS"]));
            if ((initTable == true)) {
                if ((this.tableFOREIGN_PERSONS != null)) {
                    this.tableFOREIGN_PERSONS.InitVars();
                }
            }
            this.tablePERSON_TYPES = ((PERSON_TYPESDataTable)(base.Tables["PERSON_TYPES"]));
            if ((initTable == true)) {
                if ((this.tablePERSON_TYPES != null)) {
                    this.tablePERSON_TYPES.InitVars();
                }
            }
            this.tableVALID_CONTROL_SERVICES = ((VALID_CONTROL_SERVICESDataTable)(base.Tables["VALID_CONTROL_SERVICES"]));
            if ((initTable == true)) {
                if ((this.tableVALID_CONTROL_SERVICES != null)) {
                    this.tableVALID_CONTROL_SERVICES.InitVars();
                }
            }
            this.tablePUNCTAJ_SERVICII = ((PUNCTAJ_SERVICIIDataTable)(base.Tables["PUNCTAJ_SERVICII"]));
            if ((initTable == true)) {
                if ((this.tablePUNCTAJ_SERVICII != null)) {
                    this.tablePUNCTAJ_SERVICII.InitVars();
                }
            }
            this.relationClinicServices_PidServicesDiagnostics = base.Relations["ClinicServices_PidServicesDiagnostics"];
            this.relationMedicalServices_Services = base.Relations["MedicalServices_Services"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ServicesDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ServicesDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableClinicServices = new ClinicServicesDataTable();
            base.Tables.Add(this.tableClinicServices);
            this.tableMedicalServices = new MedicalServicesDataTable();
            base.Tables.Add(this.tableMedicalServices);
            this.tableServiceTypes = new ServiceTypesDataTable();
            base.Tables.Add(this.tableServiceTypes);
            this.tablePresentationModes = new PresentationModesDataTable();
            base.Tables.Add(this.tablePresentationModes);
            this.tableNHPS = new NHPSDataTable();
            base.Tables.Add(this.tableNHPS);
            this.tableMedicalPackages = new MedicalPackagesDataTable();
            base.Tables.Add(this.tableMedicalPackages);
            this.tableOrgUnits = new OrgUnitsDataTable();
            base.Tables.Add(this.tableOrgUnits);
            this.tableDiagnosticTypes = new DiagnosticTypesDataTable();
            base.Tables.Add(this.tableDiagnosticTypes);
            this.tablePersonCategories = new PersonCategoriesDataTable();
            base.Tables.Add(this.tablePersonCategories);
            this.tableDiseases = new DiseasesDataTable();
            base.Tables.Add(this.tableDiseases);
            this.tableSpecialities = new SpecialitiesDataTable();
            base.Tables.Add(this.tableSpecialities);
            this.tablePersons = new PersonsDataTable();
            base.Tables.Add(this.tablePersons);
            this.tablePhysicians = new PhysiciansDataTable();
            base.Tables.Add(this.tablePhysicians);
            this.tableContracts = new ContractsDataTable();
            base.Tables.Add(this.tableContracts);
            this.tableDoctors = new DoctorsDataTable();
            base.Tables.Add(this.tableDoctors);
            this.tableClinSrvMedPacks = new ClinSrvMedPacksDataTable();
            base.Tables.Add(this.tableClinSrvMedPacks);
            this.tableInitialClinicServices = new InitialClinicServicesDataTable();
            base.Tables.Add(this.tableInitialClinicServices);
            this.tableClinicServicesPackages = new ClinicServicesPackagesDataTable();
            base.Tables.Add(this.tableClinicServicesPackages);
            this.tablePidServicesDiagnostics = new PidServicesDiagnosticsDataTable();
            base.Tables.Add(this.tablePidServicesDiagnostics);
            this.tablePidServicesPresumtiveDiagnosticsList = new PidServicesPresumtiveDiagnosticsListDataTable();
            base.Tables.Add(this.tablePidServicesPresumtiveDiagnosticsList);
            this.tablePidServicesConfirmedDiagnosticsList = new PidServicesConfirmedDiagnosticsListDataTable();
            base.Tables.Add(this.tablePidServicesConfirmedDiagnosticsList);
            this.tableFOREIGN_PERSONS = new FOREIGN_PERSONSDataTable();
            base.Tables.Add(this.tableFOREIGN_PERSONS);
            this.tablePERSON_TYPES = new PERSON_TYPESDataTable();
            base.Tables.Add(this.tablePERSON_TYPES);
            this.tableVALID_CONTROL_SERVICES = new VALID_CONTROL_SERVICESDataTable();
            base.Tables.Add(this.tableVALID_CONTROL_SERVICES);
            this.tablePUNCTAJ_SERVICII = new PUNCTAJ_SERVICIIDataTable();
            base.Tables.Add(this.tablePUNCTAJ_SERVICII);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("ClinicServices_PidServicesDiagnostics", new global::System.Data.DataColumn[] {
                        this.tableClinicServices.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePidServicesDiagnostics.PID_SERVICE_IDColumn});
            this.tablePidServicesDiagnostics.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationClinicServices_PidServicesDiagnostics = new global::System.Data.DataRelation("ClinicServices_PidServicesDiagnostics", new global::System.Data.DataColumn[] {
                        this.tableClinicServices.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePidServicesDiagnostics.PID_SERVICE_IDColumn}, false);
            this.Relations.Add(this.relationClinicServices_PidServicesDiagnostics);
            this.relationMedicalServices_Services = new global::System.Data.DataRelation("MedicalServices_Services", new global::System.Data.DataColumn[] {
                        this.tableMedicalServices.CODEColumn}, new global::System.Data.DataColumn[] {
                        this.tableClinicServices.SERVICE_CODEColumn}, false);
            this.Relations.Add(this.relationMedicalServices_Services);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeClinicServices() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMedicalServices() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeServiceTypes() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePresentationModes() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNHPS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMedicalPackages() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeOrgUnits() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDiagnosticTypes() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePersonCategories() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDiseases() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSpecialities() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePersons() {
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
        private bool ShouldSerializeDoctors() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeClinSrvMedPacks() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeInitialClinicServices() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeClinicServicesPackages() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePidServicesDiagnostics() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePidServicesPresumtiveDiagnosticsList() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePidServicesConfirmedDiagnosticsList() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFOREIGN_PERSONS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePERSON_TYPES() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeVALID_CONTROL_SERVICES() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePUNCTAJ_SERVICII() {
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
            ServicesDataSet ds = new ServicesDataSet();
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
        
        public void LoadDataSet()
        {
            this.MedicalServices.BeginLoadData();
            this.ClinicServices.BeginLoadData();
            this.MedicalPackages.BeginLoadData();
            this.ServiceTypes.BeginLoadData();
            this.NHPS.BeginLoadData();
            this.PresentationModes.BeginLoadData();
            this.Specialities.BeginLoadData();
            this.Diseases.BeginLoadData();
            this.OrgUnits.BeginLoadData();
            this.PersonCategories.BeginLoadData();
            this.DiagnosticTypes.BeginLoadData();
            this.Persons.BeginLoadData();
            this.Physicians.BeginLoadData();
            this.Doctors.BeginLoadData();
            this.PidServicesDiagnostics.BeginLoadData();
            this.PidServicesPresumtiveDiagnosticsList.BeginLoadData();
            this.PidServicesConfirmedDiagnosticsList.BeginLoadData();
            this.PERSON_TYPES.BeginLoadData();
            this.ResetConnections();
            this.ResetFillAdapters(true);
            try
            {
                using (new Garrirex.Applications.Framework.WaitCursor())
                {
                    this.medicalServicesTableAdapter.Fill(this.MedicalServices);
                    this.servicesTableAdapter.Fill(this.ClinicServices);
                    this.medicalPackagesTableAdapter.Fill(this.MedicalPackages);
                    using (Garrirex.Applications.Generic.Data.ServicesDataSetTableAdapters.ServiceTypesTableAdapter serviceTypesTableAdapter = new Garrirex.Applications.Generic.Data.ServicesDataSetTableAdapters.ServiceTypesTableAdapter())
                    {
                        serviceTypesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        serviceTypesTableAdapter.Fill(this.ServiceTypes);
                    }
                    this.nhpsTableAdapter.Fill(this.NHPS);
                    this.presentationModesTableAdapter.Fill(this.PresentationModes);
                    this.specialitiesTableAdapter.Fill(this.Specialities);
                    this.diseasesTableAdapter.Fill(this.Diseases);
                    this.orgUnitTableAdapter.Fill(this.OrgUnits);
                    this.personCategoriesTableAdapter.Fill(this.PersonCategories);
                    this.diagnosticTypeTableAdapter.Fill(this.DiagnosticTypes);
                    this.personsTableAdapter.Fill(this.Persons);
                    this.physiciansTableAdapter.Fill(this.Physicians);
                    this.doctorsTableAdatper.Fill(this.Doctors);
                    this.pidServicedDiagnosticTableAdapter.Fill(this.PidServicesDiagnostics);
                    this.pidServicesPresumtiveDiagnosticListTableAdapter.Fill(this.PidServicesPresumtiveDiagnosticsList);
                    this.pidServicesConfirmedDiagnosticListTableAdapter.Fill(this.PidServicesConfirmedDiagnosticsList);
                    this.personsTypesTableAdapter.Fill(this.PERSON_TYPES);
                }
            }
            finally
            {
                this.MedicalServices.EndLoadData();
                this.ClinicServices.EndLoadData();
                this.MedicalPackages.EndLoadData();
                this.ServiceTypes.EndLoadData();
                this.NHPS.EndLoadData();
                this.PresentationModes.EndLoadData();
                this.Specialities.EndLoadData();
                this.Diseases.EndLoadData();
                this.OrgUnits.EndLoadData();
                this.PersonCategories.EndLoadData();
                this.DiagnosticTypes.EndLoadData();
                this.Persons.EndLoadData();
                this.Physicians.EndLoadData();
                this.Doctors.EndLoadData();
                this.PidServicesDiagnostics.EndLoadData();
                this.PidServicesPresumtiveDiagnosticsList.EndLoadData();
                this.PidServicesConfirmedDiagnosticsList.EndLoadData();
                this.PERSON_TYPES.EndLoadData();
                
            }
        }

        public void LoadDataSet(int serviceId, ref OrgUnitPhysiciansDataset ouPhysiciansDataset)
        {
            LoadDataSet(serviceId);
            ouPhysiciansDataset.LoadByServiceId(serviceId);
        }
    }
}

#pragma warning restore 1591
