using System;

namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ServicesDataSet : global::System.Data.DataSet {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableSolvingMode = ((SolvingModeDataTable)(base.Tables["SolvingMode"]));
            if ((initTable == true)) {
                if ((this.tableSolvingMode != null)) {
                    this.tableSolvingMode.InitVars();
                }
            }
			this.tableCities = ((CitiesDataTable)(base.Tables["Cities"]));
			if ((initTable == true)) {
				if ((this.tableCities != null)) {
					this.tableCities.InitVars();
				}
			}
			this.tableICD10S = ((ICD10SDataTable)(base.Tables["ICD10S"]));
			if ((initTable == true)) {
				if ((this.tableICD10S != null)) {
					this.tableICD10S.InitVars();
				}
			}
			this.tableMedicalPackages = ((MedicalPackagesDataTable)(base.Tables["MedicalPackages"]));
			if ((initTable == true)) {
				if ((this.tableMedicalPackages != null)) {
					this.tableMedicalPackages.InitVars();
				}
			}
			this.tableServices = ((ServicesDataTable)(base.Tables["Services"]));
			if ((initTable == true)) {
				if ((this.tableServices != null)) {
					this.tableServices.InitVars();
				}
			}
			this.tableVehicles = ((VehiclesDataTable)(base.Tables["Vehicles"]));
			if ((initTable == true)) {
				if ((this.tableVehicles != null)) {
					this.tableVehicles.InitVars();
				}
			}
			this.tableVehicleTypes = ((VehicleTypesDataTable)(base.Tables["VehicleTypes"]));
			if ((initTable == true)) {
				if ((this.tableVehicleTypes != null)) {
					this.tableVehicleTypes.InitVars();
				}
			}
			this.tableTranspCategories = ((TranspCategoriesDataTable)(base.Tables["TranspCategories"]));
			if ((initTable == true)) {
				if ((this.tableTranspCategories != null)) {
					this.tableTranspCategories.InitVars();
				}
			}
			this.tableMedicalServices = ((MedicalServicesDataTable)(base.Tables["MedicalServices"]));
			if ((initTable == true)) {
				if ((this.tableMedicalServices != null)) {
					this.tableMedicalServices.InitVars();
				}
			}
			this.tableHospitals = ((HospitalsDataTable)(base.Tables["Hospitals"]));
			if ((initTable == true)) {
				if ((this.tableHospitals != null)) {
					this.tableHospitals.InitVars();
				}
			}
			this.tableStations = ((StationsDataTable)(base.Tables["Stations"]));
			if ((initTable == true)) {
				if ((this.tableStations != null)) {
					this.tableStations.InitVars();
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
			this.tableAssistants = ((AssistantsDataTable)(base.Tables["Assistants"]));
			if ((initTable == true)) {
				if ((this.tableAssistants != null)) {
					this.tableAssistants.InitVars();
				}
			}
			this.tableSERVICE_PACKAGES = ((SERVICE_PACKAGESDataTable)(base.Tables["SERVICE_PACKAGES"]));
			if ((initTable == true)) {
				if ((this.tableSERVICE_PACKAGES != null)) {
					this.tableSERVICE_PACKAGES.InitVars();
				}
			}
			this.tableVEHICLE_TYPES_EMERG_CATEG = ((VEHICLE_TYPES_EMERG_CATEGDataTable)(base.Tables["VEHICLE_TYPES_EMERG_CATEG"]));
			if ((initTable == true)) {
				if ((this.tableVEHICLE_TYPES_EMERG_CATEG != null)) {
					this.tableVEHICLE_TYPES_EMERG_CATEG.InitVars();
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
            this.tableVEHICLE_TYPES_TARIFFS = (
                (VEHICLE_TYPES_TARIFFSDataTable)(base.Tables["VEHICLE_TYPES_TARIFFS"]));
            if ((initTable == true)) {
                if ((this.tableVEHICLE_TYPES_TARIFFS != null)) {
                    this.tableVEHICLE_TYPES_TARIFFS.InitVars();
                }
            }
            this.tableVEHICLE_TYPES_TARIFFS_EMERG = (
                (VEHICLE_TYPES_TARIFFS_EMERGDataTable)(base.Tables["VEHICLE_TYPES_TARIFFS_EMERG"]));
            if ((initTable == true)) {
                if ((this.tableVEHICLE_TYPES_TARIFFS_EMERG != null)) {
                    this.tableVEHICLE_TYPES_TARIFFS_EMERG.InitVars();
                }
            }
            this.tableGenders = ((GendersDataTable)(base.Tables["Genders"]));
            if ((initTable == true)) {
                if ((this.tableGenders != null)) {
                    this.tableGenders.InitVars();
                }
            }
            this.tableOrgUnits = ((OrgUnitsDataTable)(base.Tables["OrgUnits"]));
            if ((initTable == true)) {
                if ((this.tableOrgUnits != null)) {
                    this.tableOrgUnits.InitVars();
                }
            }
            this.tableCountries = ((CountriesDataTable)(base.Tables["Countries"]));
            if ((initTable == true)) {
                if ((this.tableCountries != null)) {
                    this.tableCountries.InitVars();
                }
            }
			this.relationPERSONSPID_SERVICES = this.Relations["PERSONSPID_SERVICES"];
			this.relationCities_Services = this.Relations["Cities_Services"];
			this.relationSolvingMode_Services = this.Relations["SolvingMode_Services"];
			this.relationICD10S_Services = this.Relations["ICD10S_Services"];
			this.relationMedicalPackages_Services = this.Relations["MedicalPackages_Services"];
			this.relationVehicles_Services = this.Relations["Vehicles_Services"];
			this.relationTranspCategories_VehicleTypes = this.Relations["TranspCategories_VehicleTypes"];
			this.relationMedicalServices_Services = this.Relations["MedicalServices_Services"];
			this.relationHospitals_Services = this.Relations["Hospitals_Services"];
			this.relationFOREIGN_PERSONS_Services = this.Relations["FOREIGN_PERSONS_Services"];
			this.relationPERSON_TYPESPID_SERVICES = this.Relations["PERSON_TYPESPID_SERVICES"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ServicesDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ServicesDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSolvingMode = new SolvingModeDataTable();
            base.Tables.Add(this.tableSolvingMode);
            this.tableCities = new CitiesDataTable();
            base.Tables.Add(this.tableCities);
            this.tableICD10S = new ICD10SDataTable();
            base.Tables.Add(this.tableICD10S);
            this.tableMedicalPackages = new MedicalPackagesDataTable();
            base.Tables.Add(this.tableMedicalPackages);
            this.tableServices = new ServicesDataTable();
            base.Tables.Add(this.tableServices);
            this.tableVehicles = new VehiclesDataTable();
            base.Tables.Add(this.tableVehicles);
            this.tableVehicleTypes = new VehicleTypesDataTable();
            base.Tables.Add(this.tableVehicleTypes);
            this.tableTranspCategories = new TranspCategoriesDataTable();
            base.Tables.Add(this.tableTranspCategories);
            this.tableMedicalServices = new MedicalServicesDataTable();
            base.Tables.Add(this.tableMedicalServices);
            this.tableHospitals = new HospitalsDataTable();
            base.Tables.Add(this.tableHospitals);
            this.tableStations = new StationsDataTable();
            base.Tables.Add(this.tableStations);
            this.tablePersons = new PersonsDataTable();
            base.Tables.Add(this.tablePersons);
            this.tablePhysicians = new PhysiciansDataTable();
            base.Tables.Add(this.tablePhysicians);
            this.tableAssistants = new AssistantsDataTable();
            base.Tables.Add(this.tableAssistants);
            this.tableSERVICE_PACKAGES = new SERVICE_PACKAGESDataTable();
            base.Tables.Add(this.tableSERVICE_PACKAGES);
            this.tableVEHICLE_TYPES_EMERG_CATEG = new VEHICLE_TYPES_EMERG_CATEGDataTable();
            base.Tables.Add(this.tableVEHICLE_TYPES_EMERG_CATEG);
            this.tableFOREIGN_PERSONS = new FOREIGN_PERSONSDataTable();
            base.Tables.Add(this.tableFOREIGN_PERSONS);
            this.tablePERSON_TYPES = new PERSON_TYPESDataTable();
            base.Tables.Add(this.tablePERSON_TYPES);
            this.tableVEHICLE_TYPES_TARIFFS = new VEHICLE_TYPES_TARIFFSDataTable();
            base.Tables.Add(this.tableVEHICLE_TYPES_TARIFFS);
            this.tableVEHICLE_TYPES_TARIFFS_EMERG = new VEHICLE_TYPES_TARIFFS_EMERGDataTable();
            base.Tables.Add(this.tableVEHICLE_TYPES_TARIFFS_EMERG);
            this.tableGenders = new GendersDataTable();
            base.Tables.Add(this.tableGenders);
            this.tableOrgUnits = new OrgUnitsDataTable();
            base.Tables.Add(this.tableOrgUnits);
            this.tableCountries = new CountriesDataTable();
            base.Tables.Add(this.tableCountries);
			global::System.Data.ForeignKeyConstraint fkc;
			fkc = new global::System.Data.ForeignKeyConstraint("PERSONSPID_SERVICES", new global::System.Data.DataColumn[] {
							this.tablePersons.PERSON_IDColumn}, new global::System.Data.DataColumn[] {
							this.tableServices.PERSON_IDColumn});
			this.tableServices.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.SetNull;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			this.relationPERSONSPID_SERVICES = new global::System.Data.DataRelation("PERSONSPID_SERVICES", new global::System.Data.DataColumn[] {
							this.tablePersons.PERSON_IDColumn}, new global::System.Data.DataColumn[] {
							this.tableServices.PERSON_IDColumn}, false);
			this.Relations.Add(this.relationPERSONSPID_SERVICES);
			this.relationCities_Services = new global::System.Data.DataRelation("Cities_Services", new global::System.Data.DataColumn[] {
							this.tableCities.CODEColumn}, new global::System.Data.DataColumn[] {
							this.tableServices.CITY_CODEColumn}, false);
			this.Relations.Add(this.relationCities_Services);
			this.relationSolvingMode_Services = new global::System.Data.DataRelation("SolvingMode_Services", new global::System.Data.DataColumn[] {
							this.tableSolvingMode.CODEColumn}, new global::System.Data.DataColumn[] {
							this.tableServices.SOLVING_MODEColumn}, false);
			this.Relations.Add(this.relationSolvingMode_Services);
			this.relationICD10S_Services = new global::System.Data.DataRelation("ICD10S_Services", new global::System.Data.DataColumn[] {
							this.tableICD10S.CODEColumn}, new global::System.Data.DataColumn[] {
							this.tableServices.ICD10_CODEColumn}, false);
			this.Relations.Add(this.relationICD10S_Services);
			this.relationMedicalPackages_Services = new global::System.Data.DataRelation("MedicalPackages_Services", new global::System.Data.DataColumn[] {
							this.tableMedicalPackages.CODEColumn}, new global::System.Data.DataColumn[] {
							this.tableServices.PACKAGE_CODEColumn}, false);
			this.Relations.Add(this.relationMedicalPackages_Services);
			this.relationVehicles_Services = new global::System.Data.DataRelation("Vehicles_Services", new global::System.Data.DataColumn[] {
							this.tableVehicles.IDColumn}, new global::System.Data.DataColumn[] {
							this.tableServices.VEHICLEColumn}, false);
			this.Relations.Add(this.relationVehicles_Services);
			this.relationTranspCategories_VehicleTypes = new global::System.Data.DataRelation("TranspCategories_VehicleTypes", new global::System.Data.DataColumn[] {
							this.tableTranspCategories.IDColumn}, new global::System.Data.DataColumn[] {
							this.tableVehicleTypes.TRANSP_CATEG_IDColumn}, false);
			this.Relations.Add(this.relationTranspCategories_VehicleTypes);
			this.relationMedicalServices_Services = new global::System.Data.DataRelation("MedicalServices_Services", new global::System.Data.DataColumn[] {
							this.tableMedicalServices.CODEColumn}, new global::System.Data.DataColumn[] {
							this.tableServices.SERVICE_CODEColumn}, false);
			this.Relations.Add(this.relationMedicalServices_Services);
			this.relationHospitals_Services = new global::System.Data.DataRelation("Hospitals_Services", new global::System.Data.DataColumn[] {
							this.tableHospitals.CODEColumn}, new global::System.Data.DataColumn[] {
							this.tableServices.HOSPITAL_CODEColumn}, false);
			this.Relations.Add(this.relationHospitals_Services);
			this.relationFOREIGN_PERSONS_Services = new global::System.Data.DataRelation("FOREIGN_PERSONS_Services", new global::System.Data.DataColumn[] {
							this.tableFOREIGN_PERSONS.IDColumn}, new global::System.Data.DataColumn[] {
							this.tableServices.FOREIGN_PERSON_IDColumn}, false);
			this.Relations.Add(this.relationFOREIGN_PERSONS_Services);
			this.relationPERSON_TYPESPID_SERVICES = new global::System.Data.DataRelation("PERSON_TYPESPID_SERVICES", new global::System.Data.DataColumn[] {
							this.tablePERSON_TYPES.IDColumn}, new global::System.Data.DataColumn[] {
							this.tableServices.PERSON_TYPE_IDColumn}, false);
			this.Relations.Add(this.relationPERSON_TYPESPID_SERVICES);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSolvingMode() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCities() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeICD10S() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMedicalPackages() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeServices() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeVehicles() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeVehicleTypes() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTranspCategories() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMedicalServices() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHospitals() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeStations() {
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
        private bool ShouldSerializeAssistants() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSERVICE_PACKAGES() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeVEHICLE_TYPES_EMERG_CATEG() {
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
        private bool ShouldSerializeVEHICLE_TYPES_TARIFFS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeVEHICLE_TYPES_TARIFFS_EMERG() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGenders() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeOrgUnits() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCountries() {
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

        #region Additional methods
        public void LoadCountries() {
            using (ServicesDataSetTableAdapters.CountriesTableAdapter adapter =
                new ServicesDataSetTableAdapters.CountriesTableAdapter()) {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                adapter.Fill(this.Countries);
            }
        }

        public void LoadDataSet(DateTime startDate, DateTime? endDate) {
            this.ResetConnections();
            this.ResetFillAdapters(false);
            using (Framework.WaitCursor wc = new Garrirex.Applications.Framework.WaitCursor()) {
                this.solvingModeTableAdapter.Fill(this.SolvingMode);
                this.vehiclesTableAdapter.Fill(this.Vehicles, startDate, endDate);
                this.hospitalsTableAdapter.Fill(this.Hospitals);
                this.medicalPackagesTableAdapter.Fill(this.MedicalPackages);
                this.icd10sTableAdapter.Fill(this.ICD10S);
                this.citiesTableAdapter.Fill(this.Cities);
                this.LoadPersons();
                this.LoadForeignPersons();
                this.servicesTableAdapter.Fill(this.Services);
                this.servicePackagesAdapter.Fill(this.SERVICE_PACKAGES);
            }
        }

        public void LoadDataSet(int serviceId) {
            this.ResetConnections();
            this.ResetFillAdapters(false);
            using (ServicesDataSetTableAdapters.PersonsTableAdapter pTA = new 
                ServicesDataSetTableAdapters.PersonsTableAdapter()) {
                using (Framework.WaitCursor wc = new Garrirex.Applications.Framework.WaitCursor()) {
                    pTA.Connection = Garrirex.Applications.Framework.Database.Connection;
                    pTA.ClearBeforeFill = false;
                    pTA.FillByServiceId(this.Persons,serviceId);
                }
            }
            using (ServicesDataSetTableAdapters.FOREIGN_PERSONSTableAdapter fTa = new
                ServicesDataSetTableAdapters.FOREIGN_PERSONSTableAdapter()) {
                using (Framework.WaitCursor wc = new Garrirex.Applications.Framework.WaitCursor()) {
                    fTa.Connection = Garrirex.Applications.Framework.Database.Connection;
                    fTa.ClearBeforeFill = false;
                    fTa.FillByServiceID(this.FOREIGN_PERSONS, serviceId);
                }
            }
            using (ServicesDataSetTableAdapters.PERSON_TYPESTableAdapter ptTA =
                new ServicesDataSetTableAdapters.PERSON_TYPESTableAdapter()) {
                using (Framework.WaitCursor wc = new Garrirex.Applications.Framework.WaitCursor()) {
                    ptTA.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ptTA.ClearBeforeFill = false;
                    ptTA.FillByServiceID(this.PERSON_TYPES,serviceId);
                }
            }
            using(Framework.WaitCursor wc=new Garrirex.Applications.Framework.WaitCursor()){
                this.medicalServicesTableAdapter.FillById(this.MedicalServices, serviceId, serviceId);
                this.solvingModeTableAdapter.FillById(this.SolvingMode, serviceId);
                this.vehiclesTableAdapter.FillById(this.Vehicles, serviceId);
                this.hospitalsTableAdapter.FillById(this.Hospitals, serviceId);
                this.medicalPackagesTableAdapter.FillById(this.MedicalPackages, serviceId);
                this.icd10sTableAdapter.FillById(this.ICD10S, serviceId);
                this.citiesTableAdapter.FillById(this.Cities, serviceId); 
                this.physiciansTableAdapter.FillById(this.Physicians, serviceId); 
                this.assistantsTableAdapter.FillById(this.Assistants, serviceId);
                this.servicesTableAdapter.FillById(this.Services, serviceId);
            }
        }

        public void LoadVehicleTypeEmergCateg() {
            this.ResetConnections();
            this.vehicleTypestoEmergencyCategAdapter.Fill(this.VEHICLE_TYPES_EMERG_CATEG);
        }

        public void LoadPackageLinks() {
            this.ResetConnections();
            this.servicePackagesAdapter.Fill(this.SERVICE_PACKAGES);
        }

        public void LoadPersonTypes() {
            this.PERSON_TYPES.BeginLoadData();
            try {
                using (ServicesDataSetTableAdapters.PERSON_TYPESTableAdapter pt =
                    new ServicesDataSetTableAdapters.PERSON_TYPESTableAdapter()) {
                    pt.Connection = Garrirex.Applications.Framework.Database.Connection;
                    pt.ClearBeforeFill=true;
                    pt.Fill(this.PERSON_TYPES);
                }
            }
            catch (Exception ex) {
                throw ex;
            }
            finally {
                this.PERSON_TYPES.EndLoadData();
            }
        }

        public void SaveDataSet() {
            try {
                this.ResetConnections();
                this.servicesTableAdapter.SetupActiveTransaction();
                this.servicesTableAdapter.ResolveAutoIncrementFields();
                this.servicesTableAdapter.SetupDecimalPointHandler();
                if (this.Services[0].IsQTY_RURALNull() || this.Services[0].QTY_RURAL == 0) {
                    if (this.Services[0].IsQTY_URBANNull() || this.Services[0].QTY_URBAN == 0) {
                        this.Services[0].SERVICE_TYPE = "E";
                    }
                    else {
                        this.Services[0].SERVICE_TYPE = "T";
                    }
                }
                else {
                    this.Services[0].SERVICE_TYPE = "T";
                }
                if (this.Services.Count > 1) {
                    if (this.Services[1].IsQTY_RURALNull() || this.Services[1].QTY_RURAL == 0) {
                        if (this.Services[1].IsQTY_URBANNull() || this.Services[1].QTY_URBAN == 0) {
                            this.Services[1].SERVICE_TYPE = "E";
                        }
                        else {
                            this.Services[1].SERVICE_TYPE = "T";
                        }
                    }
                    else {
                        this.Services[1].SERVICE_TYPE = "T";
                    }
                }

                this.servicesTableAdapter.Update(this.Services);
            }
            catch (Exception ex) {
                throw Garrirex.Applications.Framework.DataUtils.GetRowErrorsException(this.Services,ex);
            }
        }

        public void LoadVehicles(DateTime date) {
            this.ResetConnections();
            this.ResetFillAdapters(false);
            using (Framework.WaitCursor wc = new Garrirex.Applications.Framework.WaitCursor()) {
                
                this.vehiclesTableAdapter.ClearBeforeFill = true;
                this.vehiclesTableAdapter.Fill(this.Vehicles,date,date);
                
            }
        }

        public void LoadVehicles(DateTime date, string serviceType,string emergencyCode) {
            this.ResetConnections();
            this.ResetFillAdapters(false);
            using (Framework.WaitCursor wc = new Garrirex.Applications.Framework.WaitCursor()) {
                if (serviceType == global::Garrirex.Applications.Generic.Properties.Resources.ServiceType_Emergency) {
                    this.vehiclesTableAdapter.ClearBeforeFill = true;
                    this.vehiclesTableAdapter.FillByEmergencyVehicles(this.Vehicles, date, date, date, date,emergencyCode);
                }
                else if (serviceType == global::Garrirex.Applications.Generic.Properties.Resources.ServiceType_Transport) {
                    this.vehiclesTableAdapter.ClearBeforeFill = true;
                    this.vehiclesTableAdapter.FillByTransportVehicles(this.Vehicles, date, date, date, date);
                }
            }
        }

        public void LoadStation(int stationId) {
            this.stationsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.stationsTableAdapter.ClearBeforeFill = true;
            using (Garrirex.Applications.Framework.WaitCursor wc = new Garrirex.Applications.Framework.WaitCursor()) {
                this.stationsTableAdapter.FillByStationId(Stations, stationId);
            }
        }

        public void LoadSolvingModes() {
            ResetConnections();
            ResetFillAdapters(false);
            using (Garrirex.Applications.Framework.WaitCursor wc = new Garrirex.Applications.Framework.WaitCursor()) {
                this.solvingModeTableAdapter.Fill(SolvingMode);
            }
        }

        public void LoadServices(DateTime date) {
            this.ResetConnections();
            this.MedicalServices.BeginLoadData();
            try {
                using (Garrirex.Applications.Framework.WaitCursor wc = new Garrirex.Applications.Framework.WaitCursor()) {
                    this.medicalServicesTableAdapter.ClearBeforeFill=true;
                    this.medicalServicesTableAdapter.Fill(this.MedicalServices, date, date);
                }
            }
            finally {
                this.MedicalServices.EndLoadData();
            }
        }

        public void LoadServices(string serviceType, DateTime date) {
            this.ResetConnections();
            this.MedicalServices.BeginLoadData();
            try {
                using (Garrirex.Applications.Framework.WaitCursor wc = new Garrirex.Applications.Framework.WaitCursor()) {
                    this.medicalServicesTableAdapter.ClearBeforeFill = true;
                    this.medicalServicesTableAdapter.FillByType(this.MedicalServices,serviceType,date, serviceType,date);
                }
            }
            finally {
                this.MedicalServices.EndLoadData();
            }
        }
        #endregion
    }
}
