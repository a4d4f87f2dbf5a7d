namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ClassifiedListsDataSet : global::System.Data.DataSet {
        


		/// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VEHICLE_TYPES_EMERG_CATEGDataTable VEHICLE_TYPES_EMERG_CATEG {
            get {
                return this.tableVEHICLE_TYPES_EMERG_CATEG;
            }
        }
		
		/// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SICK_LEAVES_INDEMNIFICATIONS_GROUPSDataTable SICK_LEAVES_INDEMNIFICATIONS_GROUPS {
            get {
                return this.tableSICK_LEAVES_INDEMNIFICATIONS_GROUPS;
            }
        }
		
		/// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SICK_LEAVES_INDEMNIFICATIONSDataTable SICK_LEAVES_INDEMNIFICATIONS {
            get {
                return this.tableSICK_LEAVES_INDEMNIFICATIONS;
            }
        }
		
		/// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SICK_LEAVES_CONTAGIOUS_DISEASESDataTable SICK_LEAVES_CONTAGIOUS_DISEASES {
            get {
                return this.tableSICK_LEAVES_CONTAGIOUS_DISEASES;
            }
        }
		
		/// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SICK_LEAVES_EMERGENCIESDataTable SICK_LEAVES_EMERGENCIES {
            get {
                return this.tableSICK_LEAVES_EMERGENCIES;
            }
        }
		
		/// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ORG_UNITS_MAPPINGSDataTable ORG_UNITS_MAPPINGS {
            get {
                return this.tableORG_UNITS_MAPPINGS;
            }
        }
		
		/// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PERSON_TYPESDataTable PERSON_TYPES {
            get {
                return this.tablePERSON_TYPES;
            }
        }
		
		/// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MEDICAL_SERVICESDataTable MEDICAL_SERVICES {
            get {
                return this.tableMEDICAL_SERVICES;
            }
        }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
				
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ClassifiedListsDataSet cln = ((ClassifiedListsDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["CLASSIFIED_LISTS_TABLES"] != null)) {
                    base.Tables.Add(new CLASSIFIED_LISTS_TABLESDataTable(ds.Tables["CLASSIFIED_LISTS_TABLES"]));
                }
                if ((ds.Tables["COUNTRIES"] != null)) {
                    base.Tables.Add(new COUNTRIESDataTable(ds.Tables["COUNTRIES"]));
                }
                if ((ds.Tables["COUNTRIES_DRASALIX_AGREEMENTS"] != null)) {
                    base.Tables.Add(new COUNTRIES_DRASALIX_AGREEMENTSDataTable(ds.Tables["COUNTRIES_DRASALIX_AGREEMENTS"]));
                }
                if ((ds.Tables["COUNTRIES_EU_MEMBERS"] != null)) {
                    base.Tables.Add(new COUNTRIES_EU_MEMBERSDataTable(ds.Tables["COUNTRIES_EU_MEMBERS"]));
                }
                if ((ds.Tables["COUNTIES"] != null)) {
                    base.Tables.Add(new COUNTIESDataTable(ds.Tables["COUNTIES"]));
                }
                if ((ds.Tables["CITY_TYPES"] != null)) {
                    base.Tables.Add(new CITY_TYPESDataTable(ds.Tables["CITY_TYPES"]));
                }
                if ((ds.Tables["CITIES"] != null)) {
                    base.Tables.Add(new CITIESDataTable(ds.Tables["CITIES"]));
                }
                if ((ds.Tables["STREET_TYPES"] != null)) {
                    base.Tables.Add(new STREET_TYPESDataTable(ds.Tables["STREET_TYPES"]));
                }
                if ((ds.Tables["STREETS"] != null)) {
                    base.Tables.Add(new STREETSDataTable(ds.Tables["STREETS"]));
                }
                if ((ds.Tables["ID_CARD_TYPES"] != null)) {
                    base.Tables.Add(new ID_CARD_TYPESDataTable(ds.Tables["ID_CARD_TYPES"]));
                }
                if ((ds.Tables["ORG_UNIT_TYPES"] != null)) {
                    base.Tables.Add(new ORG_UNIT_TYPESDataTable(ds.Tables["ORG_UNIT_TYPES"]));
                }
                if ((ds.Tables["HOSPITALS"] != null)) {
                    base.Tables.Add(new HOSPITALSDataTable(ds.Tables["HOSPITALS"]));
                }
                if ((ds.Tables["MEDICAL_PACKAGES"] != null)) {
                    base.Tables.Add(new MEDICAL_PACKAGESDataTable(ds.Tables["MEDICAL_PACKAGES"]));
                }
                if ((ds.Tables["PERSON_STATES"] != null)) {
                    base.Tables.Add(new PERSON_STATESDataTable(ds.Tables["PERSON_STATES"]));
                }
                if ((ds.Tables["PHARMACEUTICAL_FORMS"] != null)) {
                    base.Tables.Add(new PHARMACEUTICAL_FORMSDataTable(ds.Tables["PHARMACEUTICAL_FORMS"]));
                }
                if ((ds.Tables["CONCENTRATIONS"] != null)) {
                    base.Tables.Add(new CONCENTRATIONSDataTable(ds.Tables["CONCENTRATIONS"]));
                }
                if ((ds.Tables["SPECIALITIES"] != null)) {
                    base.Tables.Add(new SPECIALITIESDataTable(ds.Tables["SPECIALITIES"]));
                }
                if ((ds.Tables["ORG_UNITS"] != null)) {
                    base.Tables.Add(new ORG_UNITSDataTable(ds.Tables["ORG_UNITS"]));
                }
                if ((ds.Tables["ERRORS"] != null)) {
                    base.Tables.Add(new ERRORSDataTable(ds.Tables["ERRORS"]));
                }
                if ((ds.Tables["PRESCRIPTION_TYPES"] != null)) {
                    base.Tables.Add(new PRESCRIPTION_TYPESDataTable(ds.Tables["PRESCRIPTION_TYPES"]));
                }
                if ((ds.Tables["DISEASE_CATEGORIES"] != null)) {
                    base.Tables.Add(new DISEASE_CATEGORIESDataTable(ds.Tables["DISEASE_CATEGORIES"]));
                }
                if ((ds.Tables["ICD10S"] != null)) {
                    base.Tables.Add(new ICD10SDataTable(ds.Tables["ICD10S"]));
                }
                if ((ds.Tables["ACTIVE_SUBSTANCES"] != null)) {
                    base.Tables.Add(new ACTIVE_SUBSTANCESDataTable(ds.Tables["ACTIVE_SUBSTANCES"]));
                }
                if ((ds.Tables["ACT_SUBST_ICD10S"] != null)) {
                    base.Tables.Add(new ACT_SUBST_ICD10SDataTable(ds.Tables["ACT_SUBST_ICD10S"]));
                }
                if ((ds.Tables["COPAYMENT_LIST_TYPES"] != null)) {
                    base.Tables.Add(new COPAYMENT_LIST_TYPESDataTable(ds.Tables["COPAYMENT_LIST_TYPES"]));
                }
                if ((ds.Tables["PERSON_STATES_LIST_TYPES"] != null)) {
                    base.Tables.Add(new PERSON_STATES_LIST_TYPESDataTable(ds.Tables["PERSON_STATES_LIST_TYPES"]));
                }
                if ((ds.Tables["ATCS"] != null)) {
                    base.Tables.Add(new ATCSDataTable(ds.Tables["ATCS"]));
                }
                if ((ds.Tables["DRUGS"] != null)) {
                    base.Tables.Add(new DRUGSDataTable(ds.Tables["DRUGS"]));
                }
                if ((ds.Tables["COPAYMENT_LIST_DRUGS"] != null)) {
                    base.Tables.Add(new COPAYMENT_LIST_DRUGSDataTable(ds.Tables["COPAYMENT_LIST_DRUGS"]));
                }
                if ((ds.Tables["EMERGENCY_CATEGS"] != null)) {
                    base.Tables.Add(new EMERGENCY_CATEGSDataTable(ds.Tables["EMERGENCY_CATEGS"]));
                }
                if ((ds.Tables["SERVICE_PACKAGES"] != null)) {
                    base.Tables.Add(new SERVICE_PACKAGESDataTable(ds.Tables["SERVICE_PACKAGES"]));
                }
                if ((ds.Tables["TRANSP_CATEGORIES"] != null)) {
                    base.Tables.Add(new TRANSP_CATEGORIESDataTable(ds.Tables["TRANSP_CATEGORIES"]));
                }
                if ((ds.Tables["VEHICLE_TYPES"] != null)) {
                    base.Tables.Add(new VEHICLE_TYPESDataTable(ds.Tables["VEHICLE_TYPES"]));
                }
                if ((ds.Tables["VEHICLE_TYPES_EMERG_CATEG"] != null)) {
                    base.Tables.Add(new VEHICLE_TYPES_EMERG_CATEGDataTable(ds.Tables["VEHICLE_TYPES_EMERG_CATEG"]));
                }
                if ((ds.Tables["SICK_LEAVES_INDEMNIFICATIONS_GROUPS"] != null)) {
                    base.Tables.Add(new SICK_LEAVES_INDEMNIFICATIONS_GROUPSDataTable(ds.Tables["SICK_LEAVES_INDEMNIFICATIONS_GROUPS"]));
                }
                if ((ds.Tables["SICK_LEAVES_INDEMNIFICATIONS"] != null)) {
                    base.Tables.Add(new SICK_LEAVES_INDEMNIFICATIONSDataTable(ds.Tables["SICK_LEAVES_INDEMNIFICATIONS"]));
                }
                if ((ds.Tables["SICK_LEAVES_CONTAGIOUS_DISEASES"] != null)) {
                    base.Tables.Add(new SICK_LEAVES_CONTAGIOUS_DISEASESDataTable(ds.Tables["SICK_LEAVES_CONTAGIOUS_DISEASES"]));
                }
                if ((ds.Tables["SICK_LEAVES_EMERGENCIES"] != null)) {
                    base.Tables.Add(new SICK_LEAVES_EMERGENCIESDataTable(ds.Tables["SICK_LEAVES_EMERGENCIES"]));
                }
                if ((ds.Tables["ORG_UNITS_MAPPINGS"] != null)) {
                    base.Tables.Add(new ORG_UNITS_MAPPINGSDataTable(ds.Tables["ORG_UNITS_MAPPINGS"]));
                }
                if ((ds.Tables["PERSON_TYPES"] != null)) {
                    base.Tables.Add(new PERSON_TYPESDataTable(ds.Tables["PERSON_TYPES"]));
                }
                if ((ds.Tables["MEDICAL_SERVICES"] != null)) {
                    base.Tables.Add(new MEDICAL_SERVICESDataTable(ds.Tables["MEDICAL_SERVICES"]));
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
            this.tableCLASSIFIED_LISTS_TABLES = ((CLASSIFIED_LISTS_TABLESDataTable)(base.Tables["CLASSIFIED_LISTS_TABLES"]));
            if ((initTable == true)) {
                if ((this.tableCLASSIFIED_LISTS_TABLES != null)) {
                    this.tableCLASSIFIED_LISTS_TABLES.InitVars();
                }
            }
            this.tableCOUNTRIES = ((COUNTRIESDataTable)(base.Tables["COUNTRIES"]));
            if ((initTable == true)) {
                if ((this.tableCOUNTRIES != null)) {
                    this.tableCOUNTRIES.InitVars();
                }
            }
            this.tableCOUNTRIES_DRASALIX_AGREEMENTS = ((COUNTRIES_DRASALIX_AGREEMENTSDataTable)(base.Tables["COUNTRIES_DRASALIX_AGREEMENTS"]));
            if ((initTable == true)) {
                if ((this.tableCOUNTRIES_DRASALIX_AGREEMENTS != null)) {
                    this.tableCOUNTRIES_DRASALIX_AGREEMENTS.InitVars();
                }
            }
            this.tableCOUNTRIES_EU_MEMBERS = ((COUNTRIES_EU_MEMBERSDataTable)(base.Tables["COUNTRIES_EU_MEMBERS"]));
            if ((initTable == true)) {
                if ((this.tableCOUNTRIES_EU_MEMBERS != null)) {
                    this.tableCOUNTRIES_EU_MEMBERS.InitVars();
                }
            }
            this.tableCOUNTIES = ((COUNTIESDataTable)(base.Tables["COUNTIES"]));
            if ((initTable == true)) {
                if ((this.tableCOUNTIES != null)) {
                    this.tableCOUNTIES.InitVars();
                }
            }
            this.tableCITY_TYPES = ((CITY_TYPESDataTable)(base.Tables["CITY_TYPES"]));
            if ((initTable == true)) {
                if ((this.tableCITY_TYPES != null)) {
                    this.tableCITY_TYPES.InitVars();
                }
            }
            this.tableCITIES = ((CITIESDataTable)(base.Tables["CITIES"]));
            if ((initTable == true)) {
                if ((this.tableCITIES != null)) {
                    this.tableCITIES.InitVars();
                }
            }
            this.tableSTREET_TYPES = ((STREET_TYPESDataTable)(base.Tables["STREET_TYPES"]));
            if ((initTable == true)) {
                if ((this.tableSTREET_TYPES != null)) {
                    this.tableSTREET_TYPES.InitVars();
                }
            }
            this.tableSTREETS = ((STREETSDataTable)(base.Tables["STREETS"]));
            if ((initTable == true)) {
                if ((this.tableSTREETS != null)) {
                    this.tableSTREETS.InitVars();
                }
            }
            this.tableID_CARD_TYPES = ((ID_CARD_TYPESDataTable)(base.Tables["ID_CARD_TYPES"]));
            if ((initTable == true)) {
                if ((this.tableID_CARD_TYPES != null)) {
                    this.tableID_CARD_TYPES.InitVars();
                }
            }
            this.tableORG_UNIT_TYPES = ((ORG_UNIT_TYPESDataTable)(base.Tables["ORG_UNIT_TYPES"]));
            if ((initTable == true)) {
                if ((this.tableORG_UNIT_TYPES != null)) {
                    this.tableORG_UNIT_TYPES.InitVars();
                }
            }
            this.tableHOSPITALS = ((HOSPITALSDataTable)(base.Tables["HOSPITALS"]));
            if ((initTable == true)) {
                if ((this.tableHOSPITALS != null)) {
                    this.tableHOSPITALS.InitVars();
                }
            }
            this.tableMEDICAL_PACKAGES = ((MEDICAL_PACKAGESDataTable)(base.Tables["MEDICAL_PACKAGES"]));
            if ((initTable == true)) {
                if ((this.tableMEDICAL_PACKAGES != null)) {
                    this.tableMEDICAL_PACKAGES.InitVars();
                }
            }
            this.tablePERSON_STATES = ((PERSON_STATESDataTable)(base.Tables["PERSON_STATES"]));
            if ((initTable == true)) {
                if ((this.tablePERSON_STATES != null)) {
                    this.tablePERSON_STATES.InitVars();
                }
            }
            this.tablePHARMACEUTICAL_FORMS = ((PHARMACEUTICAL_FORMSDataTable)(base.Tables["PHARMACEUTICAL_FORMS"]));
            if ((initTable == true)) {
                if ((this.tablePHARMACEUTICAL_FORMS != null)) {
                    this.tablePHARMACEUTICAL_FORMS.InitVars();
                }
            }
            this.tableCONCENTRATIONS = ((CONCENTRATIONSDataTable)(base.Tables["CONCENTRATIONS"]));
            if ((initTable == true)) {
                if ((this.tableCONCENTRATIONS != null)) {
                    this.tableCONCENTRATIONS.InitVars();
                }
            }
            this.tableSPECIALITIES = ((SPECIALITIESDataTable)(base.Tables["SPECIALITIES"]));
            if ((initTable == true)) {
                if ((this.tableSPECIALITIES != null)) {
                    this.tableSPECIALITIES.InitVars();
                }
            }
            this.tableORG_UNITS = ((ORG_UNITSDataTable)(base.Tables["ORG_UNITS"]));
            if ((initTable == true)) {
                if ((this.tableORG_UNITS != null)) {
                    this.tableORG_UNITS.InitVars();
                }
            }
            this.tableERRORS = ((ERRORSDataTable)(base.Tables["ERRORS"]));
            if ((initTable == true)) {
                if ((this.tableERRORS != null)) {
                    this.tableERRORS.InitVars();
                }
            }
            this.tablePRESCRIPTION_TYPES = ((PRESCRIPTION_TYPESDataTable)(base.Tables["PRESCRIPTION_TYPES"]));
            if ((initTable == true)) {
                if ((this.tablePRESCRIPTION_TYPES != null)) {
                    this.tablePRESCRIPTION_TYPES.InitVars();
                }
            }
            this.tableDISEASE_CATEGORIES = ((DISEASE_CATEGORIESDataTable)(base.Tables["DISEASE_CATEGORIES"]));
            if ((initTable == true)) {
                if ((this.tableDISEASE_CATEGORIES != null)) {
                    this.tableDISEASE_CATEGORIES.InitVars();
                }
            }
            this.tableICD10S = ((ICD10SDataTable)(base.Tables["ICD10S"]));
            if ((initTable == true)) {
                if ((this.tableICD10S != null)) {
                    this.tableICD10S.InitVars();
                }
            }
            this.tableACTIVE_SUBSTANCES = ((ACTIVE_SUBSTANCESDataTable)(base.Tables["ACTIVE_SUBSTANCES"]));
            if ((initTable == true)) {
                if ((this.tableACTIVE_SUBSTANCES != null)) {
                    this.tableACTIVE_SUBSTANCES.InitVars();
                }
            }
            this.tableACT_SUBST_ICD10S = ((ACT_SUBST_ICD10SDataTable)(base.Tables["ACT_SUBST_ICD10S"]));
            if ((initTable == true)) {
                if ((this.tableACT_SUBST_ICD10S != null)) {
                    this.tableACT_SUBST_ICD10S.InitVars();
                }
            }
            this.tableCOPAYMENT_LIST_TYPES = ((COPAYMENT_LIST_TYPESDataTable)(base.Tables["COPAYMENT_LIST_TYPES"]));
            if ((initTable == true)) {
                if ((this.tableCOPAYMENT_LIST_TYPES != null)) {
                    this.tableCOPAYMENT_LIST_TYPES.InitVars();
                }
            }
            this.tablePERSON_STATES_LIST_TYPES = ((PERSON_STATES_LIST_TYPESDataTable)(base.Tables["PERSON_STATES_LIST_TYPES"]));
            if ((initTable == true)) {
                if ((this.tablePERSON_STATES_LIST_TYPES != null)) {
                    this.tablePERSON_STATES_LIST_TYPES.InitVars();
                }
            }
            this.tableATCS = ((ATCSDataTable)(base.Tables["ATCS"]));
            if ((initTable == true)) {
                if ((this.tableATCS != null)) {
                    this.tableATCS.InitVars();
                }
            }
            this.tableDRUGS = ((DRUGSDataTable)(base.Tables["DRUGS"]));
            if ((initTable == true)) {
                if ((this.tableDRUGS != null)) {
                    this.tableDRUGS.InitVars();
                }
            }
            this.tableCOPAYMENT_LIST_DRUGS = ((COPAYMENT_LIST_DRUGSDataTable)(base.Tables["COPAYMENT_LIST_DRUGS"]));
            if ((initTable == true)) {
                if ((this.tableCOPAYMENT_LIST_DRUGS != null)) {
                    this.tableCOPAYMENT_LIST_DRUGS.InitVars();
                }
            }
            this.tableEMERGENCY_CATEGS = ((EMERGENCY_CATEGSDataTable)(base.Tables["EMERGENCY_CATEGS"]));
            if ((initTable == true)) {
                if ((this.tableEMERGENCY_CATEGS != null)) {
                    this.tableEMERGENCY_CATEGS.InitVars();
                }
            }
            this.tableSERVICE_PACKAGES = ((SERVICE_PACKAGESDataTable)(base.Tables["SERVICE_PACKAGES"]));
            if ((initTable == true)) {
                if ((this.tableSERVICE_PACKAGES != null)) {
                    this.tableSERVICE_PACKAGES.InitVars();
                }
            }
            this.tableTRANSP_CATEGORIES = ((TRANSP_CATEGORIESDataTable)(base.Tables["TRANSP_CATEGORIES"]));
            if ((initTable == true)) {
                if ((this.tableTRANSP_CATEGORIES != null)) {
                    this.tableTRANSP_CATEGORIES.InitVars();
                }
            }
            this.tableVEHICLE_TYPES = ((VEHICLE_TYPESDataTable)(base.Tables["VEHICLE_TYPES"]));
            if ((initTable == true)) {
                if ((this.tableVEHICLE_TYPES != null)) {
                    this.tableVEHICLE_TYPES.InitVars();
                }
            }
            this.tableVEHICLE_TYPES_EMERG_CATEG = ((VEHICLE_TYPES_EMERG_CATEGDataTable)(base.Tables["VEHICLE_TYPES_EMERG_CATEG"]));
            if ((initTable == true)) {
                if ((this.tableVEHICLE_TYPES_EMERG_CATEG != null)) {
                    this.tableVEHICLE_TYPES_EMERG_CATEG.InitVars();
                }
            }
            this.tableSICK_LEAVES_INDEMNIFICATIONS_GROUPS = ((SICK_LEAVES_INDEMNIFICATIONS_GROUPSDataTable)(base.Tables["SICK_LEAVES_INDEMNIFICATIONS_GROUPS"]));
            if ((initTable == true)) {
                if ((this.tableSICK_LEAVES_INDEMNIFICATIONS_GROUPS != null)) {
                    this.tableSICK_LEAVES_INDEMNIFICATIONS_GROUPS.InitVars();
                }
            }
            this.tableSICK_LEAVES_INDEMNIFICATIONS = ((SICK_LEAVES_INDEMNIFICATIONSDataTable)(base.Tables["SICK_LEAVES_INDEMNIFICATIONS"]));
            if ((initTable == true)) {
                if ((this.tableSICK_LEAVES_INDEMNIFICATIONS != null)) {
                    this.tableSICK_LEAVES_INDEMNIFICATIONS.InitVars();
                }
            }
            this.tableSICK_LEAVES_CONTAGIOUS_DISEASES = ((SICK_LEAVES_CONTAGIOUS_DISEASESDataTable)(base.Tables["SICK_LEAVES_CONTAGIOUS_DISEASES"]));
            if ((initTable == true)) {
                if ((this.tableSICK_LEAVES_CONTAGIOUS_DISEASES != null)) {
                    this.tableSICK_LEAVES_CONTAGIOUS_DISEASES.InitVars();
                }
            }
            this.tableSICK_LEAVES_EMERGENCIES = ((SICK_LEAVES_EMERGENCIESDataTable)(base.Tables["SICK_LEAVES_EMERGENCIES"]));
            if ((initTable == true)) {
                if ((this.tableSICK_LEAVES_EMERGENCIES != null)) {
                    this.tableSICK_LEAVES_EMERGENCIES.InitVars();
                }
            }
            this.tableORG_UNITS_MAPPINGS = ((ORG_UNITS_MAPPINGSDataTable)(base.Tables["ORG_UNITS_MAPPINGS"]));
            if ((initTable == true)) {
                if ((this.tableORG_UNITS_MAPPINGS != null)) {
                    this.tableORG_UNITS_MAPPINGS.InitVars();
                }
            }
            this.tablePERSON_TYPES = ((PERSON_TYPESDataTable)(base.Tables["PERSON_TYPES"]));
            if ((initTable == true)) {
                if ((this.tablePERSON_TYPES != null)) {
                    this.tablePERSON_TYPES.InitVars();
                }
            }
            this.tableMEDICAL_SERVICES = ((MEDICAL_SERVICESDataTable)(base.Tables["MEDICAL_SERVICES"]));
            if ((initTable == true)) {
                if ((this.tableMEDICAL_SERVICES != null)) {
                    this.tableMEDICAL_SERVICES.InitVars();
                }
            }
        }
    }
}
