namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ClassifiedListsDataSet : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableCLASSIFIED_LISTS_TABLES = ((CLASSIFIED_LISTS_TABLESDataTable)(base.Tables["CLASSIFIED_LISTS_TABLES"]));
            if ((initTable == true)) {
                if ((this.tableCLASSIFIED_LISTS_TABLES != null)) {
                    this.tableCLASSIFIED_LISTS_TABLES.InitVars();
                }
            }
            this.tableSERVICES = ((SERVICESDataTable)(base.Tables["SERVICES"]));
            if ((initTable == true)) {
                if ((this.tableSERVICES != null)) {
                    this.tableSERVICES.InitVars();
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
            this.tableORG_UNIT_TYPES = ((ORG_UNIT_TYPESDataTable)(base.Tables["ORG_UNIT_TYPES"]));
            if ((initTable == true)) {
                if ((this.tableORG_UNIT_TYPES != null)) {
                    this.tableORG_UNIT_TYPES.InitVars();
                }
            }
            this.tableID_CARD_TYPES = ((ID_CARD_TYPESDataTable)(base.Tables["ID_CARD_TYPES"]));
            if ((initTable == true)) {
                if ((this.tableID_CARD_TYPES != null)) {
                    this.tableID_CARD_TYPES.InitVars();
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
            this.tablePERSON_CATEGORIES = ((PERSON_CATEGORIESDataTable)(base.Tables["PERSON_CATEGORIES"]));
            if ((initTable == true)) {
                if ((this.tablePERSON_CATEGORIES != null)) {
                    this.tablePERSON_CATEGORIES.InitVars();
                }
            }
            this.tablePERSON_STATES = ((PERSON_STATESDataTable)(base.Tables["PERSON_STATES"]));
            if ((initTable == true)) {
                if ((this.tablePERSON_STATES != null)) {
                    this.tablePERSON_STATES.InitVars();
                }
            }
            this.tablePRESCRIPTION_TYPES = ((PRESCRIPTION_TYPESDataTable)(base.Tables["PRESCRIPTION_TYPES"]));
            if ((initTable == true)) {
                if ((this.tablePRESCRIPTION_TYPES != null)) {
                    this.tablePRESCRIPTION_TYPES.InitVars();
                }
            }
            this.tableNHPS = ((NHPSDataTable)(base.Tables["NHPS"]));
            if ((initTable == true)) {
                if ((this.tableNHPS != null)) {
                    this.tableNHPS.InitVars();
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
            this.tableMEDICAL_PACKAGES = ((MEDICAL_PACKAGESDataTable)(base.Tables["MEDICAL_PACKAGES"]));
            if ((initTable == true)) {
                if ((this.tableMEDICAL_PACKAGES != null)) {
                    this.tableMEDICAL_PACKAGES.InitVars();
                }
            }
            this.tableCLIN_SRV_MED_PACKS = ((CLIN_SRV_MED_PACKSDataTable)(base.Tables["CLIN_SRV_MED_PACKS"]));
            if ((initTable == true)) {
                if ((this.tableCLIN_SRV_MED_PACKS != null)) {
                    this.tableCLIN_SRV_MED_PACKS.InitVars();
                }
            }
            this.tableLABORATORIES_SERVICES = ((LABORATORIES_SERVICESDataTable)(base.Tables["LABORATORIES_SERVICES"]));
            if ((initTable == true)) {
                if ((this.tableLABORATORIES_SERVICES != null)) {
                    this.tableLABORATORIES_SERVICES.InitVars();
                }
            }
            this.tableLAB_SRVS_MED_PACK = ((LAB_SRVS_MED_PACKDataTable)(base.Tables["LAB_SRVS_MED_PACK"]));
            if ((initTable == true)) {
                if ((this.tableLAB_SRVS_MED_PACK != null)) {
                    this.tableLAB_SRVS_MED_PACK.InitVars();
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
            this.tablePERSON_TYPES = ((PERSON_TYPESDataTable)(base.Tables["PERSON_TYPES"]));
            if ((initTable == true)) {
                if ((this.tablePERSON_TYPES != null)) {
                    this.tablePERSON_TYPES.InitVars();
                }
            }
            this.tableTHIRD_PARTY_PHYSICIANS = ((THIRD_PARTY_PHYSICIANSDataTable)(base.Tables["THIRD_PARTY_PHYSICIANS"]));
            if ((initTable == true)) {
                if ((this.tableTHIRD_PARTY_PHYSICIANS != null)) {
                    this.tableTHIRD_PARTY_PHYSICIANS.InitVars();
                }
            }
            this.tableORG_UNIT_PHYSICIANS = ((ORG_UNIT_PHYSICIANSDataTable)(base.Tables["ORG_UNIT_PHYSICIANS"]));
            if ((initTable == true)) {
                if ((this.tableORG_UNIT_PHYSICIANS != null)) {
                    this.tableORG_UNIT_PHYSICIANS.InitVars();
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
            this.tableMEDICAL_SERVICES = ((MEDICAL_SERVICESDataTable)(base.Tables["MEDICAL_SERVICES"]));
            if ((initTable == true)) {
                if ((this.tableMEDICAL_SERVICES != null)) {
                    this.tableMEDICAL_SERVICES.InitVars();
                }
            }
            this.tableHEALTH_DEPARTMENTS = ((HEALTH_DEPARTMENTSDataTable)(base.Tables["HEALTH_DEPARTMENTS"]));
            if ((initTable == true)) {
                if ((this.tableHEALTH_DEPARTMENTS != null)) {
                    this.tableHEALTH_DEPARTMENTS.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ClassifiedListsDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ClassifiedListsDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCLASSIFIED_LISTS_TABLES = new CLASSIFIED_LISTS_TABLESDataTable();
            base.Tables.Add(this.tableCLASSIFIED_LISTS_TABLES);
            this.tableSERVICES = new SERVICESDataTable();
            base.Tables.Add(this.tableSERVICES);
            this.tableCOUNTRIES = new COUNTRIESDataTable();
            base.Tables.Add(this.tableCOUNTRIES);
            this.tableCOUNTRIES_DRASALIX_AGREEMENTS = new COUNTRIES_DRASALIX_AGREEMENTSDataTable();
            base.Tables.Add(this.tableCOUNTRIES_DRASALIX_AGREEMENTS);
            this.tableCOUNTRIES_EU_MEMBERS = new COUNTRIES_EU_MEMBERSDataTable();
            base.Tables.Add(this.tableCOUNTRIES_EU_MEMBERS);
            this.tableCOUNTIES = new COUNTIESDataTable();
            base.Tables.Add(this.tableCOUNTIES);
            this.tableCITY_TYPES = new CITY_TYPESDataTable();
            base.Tables.Add(this.tableCITY_TYPES);
            this.tableCITIES = new CITIESDataTable();
            base.Tables.Add(this.tableCITIES);
            this.tableORG_UNIT_TYPES = new ORG_UNIT_TYPESDataTable();
            base.Tables.Add(this.tableORG_UNIT_TYPES);
            this.tableID_CARD_TYPES = new ID_CARD_TYPESDataTable();
            base.Tables.Add(this.tableID_CARD_TYPES);
            this.tablePHARMACEUTICAL_FORMS = new PHARMACEUTICAL_FORMSDataTable();
            base.Tables.Add(this.tablePHARMACEUTICAL_FORMS);
            this.tableCONCENTRATIONS = new CONCENTRATIONSDataTable();
            base.Tables.Add(this.tableCONCENTRATIONS);
            this.tableSPECIALITIES = new SPECIALITIESDataTable();
            base.Tables.Add(this.tableSPECIALITIES);
            this.tableORG_UNITS = new ORG_UNITSDataTable();
            base.Tables.Add(this.tableORG_UNITS);
            this.tableERRORS = new ERRORSDataTable();
            base.Tables.Add(this.tableERRORS);
            this.tablePERSON_CATEGORIES = new PERSON_CATEGORIESDataTable();
            base.Tables.Add(this.tablePERSON_CATEGORIES);
            this.tablePERSON_STATES = new PERSON_STATESDataTable();
            base.Tables.Add(this.tablePERSON_STATES);
            this.tablePRESCRIPTION_TYPES = new PRESCRIPTION_TYPESDataTable();
            base.Tables.Add(this.tablePRESCRIPTION_TYPES);
            this.tableNHPS = new NHPSDataTable();
            base.Tables.Add(this.tableNHPS);
            this.tableDISEASE_CATEGORIES = new DISEASE_CATEGORIESDataTable();
            base.Tables.Add(this.tableDISEASE_CATEGORIES);
            this.tableICD10S = new ICD10SDataTable();
            base.Tables.Add(this.tableICD10S);
            this.tableACTIVE_SUBSTANCES = new ACTIVE_SUBSTANCESDataTable();
            base.Tables.Add(this.tableACTIVE_SUBSTANCES);
            this.tableACT_SUBST_ICD10S = new ACT_SUBST_ICD10SDataTable();
            base.Tables.Add(this.tableACT_SUBST_ICD10S);
            this.tableCOPAYMENT_LIST_TYPES = new COPAYMENT_LIST_TYPESDataTable();
            base.Tables.Add(this.tableCOPAYMENT_LIST_TYPES);
            this.tablePERSON_STATES_LIST_TYPES = new PERSON_STATES_LIST_TYPESDataTable();
            base.Tables.Add(this.tablePERSON_STATES_LIST_TYPES);
            this.tableATCS = new ATCSDataTable();
            base.Tables.Add(this.tableATCS);
            this.tableDRUGS = new DRUGSDataTable();
            base.Tables.Add(this.tableDRUGS);
            this.tableCOPAYMENT_LIST_DRUGS = new COPAYMENT_LIST_DRUGSDataTable();
            base.Tables.Add(this.tableCOPAYMENT_LIST_DRUGS);
            this.tableMEDICAL_PACKAGES = new MEDICAL_PACKAGESDataTable();
            base.Tables.Add(this.tableMEDICAL_PACKAGES);
            this.tableCLIN_SRV_MED_PACKS = new CLIN_SRV_MED_PACKSDataTable();
            base.Tables.Add(this.tableCLIN_SRV_MED_PACKS);
            this.tableLABORATORIES_SERVICES = new LABORATORIES_SERVICESDataTable();
            base.Tables.Add(this.tableLABORATORIES_SERVICES);
            this.tableLAB_SRVS_MED_PACK = new LAB_SRVS_MED_PACKDataTable();
            base.Tables.Add(this.tableLAB_SRVS_MED_PACK);
            this.tableSTREET_TYPES = new STREET_TYPESDataTable();
            base.Tables.Add(this.tableSTREET_TYPES);
            this.tableSTREETS = new STREETSDataTable();
            base.Tables.Add(this.tableSTREETS);
            this.tablePERSON_TYPES = new PERSON_TYPESDataTable();
            base.Tables.Add(this.tablePERSON_TYPES);
            this.tableTHIRD_PARTY_PHYSICIANS = new THIRD_PARTY_PHYSICIANSDataTable();
            base.Tables.Add(this.tableTHIRD_PARTY_PHYSICIANS);
            this.tableORG_UNIT_PHYSICIANS = new ORG_UNIT_PHYSICIANSDataTable();
            base.Tables.Add(this.tableORG_UNIT_PHYSICIANS);
            this.tableSICK_LEAVES_INDEMNIFICATIONS_GROUPS = new SICK_LEAVES_INDEMNIFICATIONS_GROUPSDataTable();
            base.Tables.Add(this.tableSICK_LEAVES_INDEMNIFICATIONS_GROUPS);
            this.tableSICK_LEAVES_INDEMNIFICATIONS = new SICK_LEAVES_INDEMNIFICATIONSDataTable();
            base.Tables.Add(this.tableSICK_LEAVES_INDEMNIFICATIONS);
            this.tableSICK_LEAVES_CONTAGIOUS_DISEASES = new SICK_LEAVES_CONTAGIOUS_DISEASESDataTable();
            base.Tables.Add(this.tableSICK_LEAVES_CONTAGIOUS_DISEASES);
            this.tableSICK_LEAVES_EMERGENCIES = new SICK_LEAVES_EMERGENCIESDataTable();
            base.Tables.Add(this.tableSICK_LEAVES_EMERGENCIES);
            this.tableORG_UNITS_MAPPINGS = new ORG_UNITS_MAPPINGSDataTable();
            base.Tables.Add(this.tableORG_UNITS_MAPPINGS);
            this.tableMEDICAL_SERVICES = new MEDICAL_SERVICESDataTable();
            base.Tables.Add(this.tableMEDICAL_SERVICES);
            this.tableHEALTH_DEPARTMENTS = new HEALTH_DEPARTMENTSDataTable();
            base.Tables.Add(this.tableHEALTH_DEPARTMENTS);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCLASSIFIED_LISTS_TABLES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSERVICES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCOUNTRIES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCOUNTRIES_DRASALIX_AGREEMENTS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCOUNTRIES_EU_MEMBERS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCOUNTIES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCITY_TYPES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCITIES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeORG_UNIT_TYPES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeID_CARD_TYPES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePHARMACEUTICAL_FORMS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCONCENTRATIONS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSPECIALITIES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeORG_UNITS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeERRORS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePERSON_CATEGORIES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePERSON_STATES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePRESCRIPTION_TYPES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNHPS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDISEASE_CATEGORIES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeICD10S() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeACTIVE_SUBSTANCES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeACT_SUBST_ICD10S() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCOPAYMENT_LIST_TYPES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePERSON_STATES_LIST_TYPES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeATCS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDRUGS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCOPAYMENT_LIST_DRUGS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMEDICAL_PACKAGES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCLIN_SRV_MED_PACKS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLABORATORIES_SERVICES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLAB_SRVS_MED_PACK() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSTREET_TYPES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSTREETS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePERSON_TYPES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTHIRD_PARTY_PHYSICIANS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeORG_UNIT_PHYSICIANS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSICK_LEAVES_INDEMNIFICATIONS_GROUPS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSICK_LEAVES_INDEMNIFICATIONS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSICK_LEAVES_CONTAGIOUS_DISEASES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSICK_LEAVES_EMERGENCIES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeORG_UNITS_MAPPINGS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMEDICAL_SERVICES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHEALTH_DEPARTMENTS() {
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
            ClassifiedListsDataSet ds = new ClassifiedListsDataSet();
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
    }
}
