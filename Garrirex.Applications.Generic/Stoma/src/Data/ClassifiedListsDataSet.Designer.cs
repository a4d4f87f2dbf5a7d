namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ClassifiedListsDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ClassifiedListsDataSet : global::System.Data.DataSet {
        private CLASSIFIED_LISTS_TABLESDataTable tableCLASSIFIED_LISTS_TABLES;
        
        private COUNTRIESDataTable tableCOUNTRIES;
        
        private COUNTRIES_DRASALIX_AGREEMENTSDataTable tableCOUNTRIES_DRASALIX_AGREEMENTS;
        
        private COUNTRIES_EU_MEMBERSDataTable tableCOUNTRIES_EU_MEMBERS;
        
        private COUNTIESDataTable tableCOUNTIES;
        
        private CITY_TYPESDataTable tableCITY_TYPES;
        
        private CITIESDataTable tableCITIES;
        
        private STREET_TYPESDataTable tableSTREET_TYPES;
        
        private STREETSDataTable tableSTREETS;
        
        private ORG_UNIT_TYPESDataTable tableORG_UNIT_TYPES;
        
        private ID_CARD_TYPESDataTable tableID_CARD_TYPES;
        
        private PHARMACEUTICAL_FORMSDataTable tablePHARMACEUTICAL_FORMS;
        
        private CONCENTRATIONSDataTable tableCONCENTRATIONS;
        
        private SPECIALITIESDataTable tableSPECIALITIES;
        
        private ORG_UNITSDataTable tableORG_UNITS;
        
        private ERRORSDataTable tableERRORS;
        
        private PERSON_CATEGORIESDataTable tablePERSON_CATEGORIES;
        
        private PERSON_STATESDataTable tablePERSON_STATES;
        
        private PRESCRIPTION_TYPESDataTable tablePRESCRIPTION_TYPES;
        
        private THIRD_PARTY_PHYSICIANSDataTable tableTHIRD_PARTY_PHYSICIANS;
        
        private ORG_UNIT_PHYSICIANSDataTable tableORG_UNIT_PHYSICIANS;
        
        private NHPSDataTable tableNHPS;
        
        private DISEASE_CATEGORIESDataTable tableDISEASE_CATEGORIES;
        
        private ICD10SDataTable tableICD10S;
        
        private ACTIVE_SUBSTANCESDataTable tableACTIVE_SUBSTANCES;
        
        private ACT_SUBST_ICD10SDataTable tableACT_SUBST_ICD10S;
        
        private COPAYMENT_LIST_TYPESDataTable tableCOPAYMENT_LIST_TYPES;
        
        private PERSON_STATES_LIST_TYPESDataTable tablePERSON_STATES_LIST_TYPES;
        
        private ATCSDataTable tableATCS;
        
        private DRUGSDataTable tableDRUGS;
        
        private COPAYMENT_LIST_DRUGSDataTable tableCOPAYMENT_LIST_DRUGS;
        
        private MEDICAL_PACKAGESDataTable tableMEDICAL_PACKAGES;
        
        private MEDICAL_SERVICESDataTable tableMEDICAL_SERVICES;
        
        private STOM_SRV_MED_PACKSDataTable tableSTOM_SRV_MED_PACKS;
        
        private TOOTH_MIRRORSDataTable tableTOOTH_MIRRORS;
        
        private TOOTH_FACESDataTable tableTOOTH_FACES;
        
        private LABORATORIES_SERVICESDataTable tableLABORATORIES_SERVICES;
        
        private LAB_SRVS_MED_PACKDataTable tableLAB_SRVS_MED_PACK;
        
        private PERSON_TYPESDataTable tablePERSON_TYPES;

        /// <summary>
        ///	Populates the ClassifiedLists tables
        ///</summary>
        public void LoadClassifiedListTables() {
            using (ClassifiedListsDataSetTableAdapters.CLASSIFIED_LISTS_TABLESTableAdapter _CLASSIFIED_LISTS_TABLESTableAdapter = new ClassifiedListsDataSetTableAdapters.CLASSIFIED_LISTS_TABLESTableAdapter()) {
                _CLASSIFIED_LISTS_TABLESTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                _CLASSIFIED_LISTS_TABLESTableAdapter.ClearBeforeFill = true;
                _CLASSIFIED_LISTS_TABLESTableAdapter.Fill(this.CLASSIFIED_LISTS_TABLES);
            }
            AddTranslation();
        }

        /// <summary>
        /// Changes the TRANSLATED_TABLE_NAME column according to the CurrentUICulture
        /// </summary>
        private void AddTranslation() {
            System.Resources.ResourceManager resMan = new System.Resources.ResourceManager("Garrirex.Applications.Generic.Properties.NomCollName", System.Reflection.Assembly.GetExecutingAssembly());
            if (resMan != null) {
                foreach (CLASSIFIED_LISTS_TABLESRow _row in this.CLASSIFIED_LISTS_TABLES) {
                    string translation = resMan.GetString("TABLE_" + _row.TABLE_NAME, System.Threading.Thread.CurrentThread.CurrentUICulture);
                    if (translation != null) {
                        _row.TRANSLATED_TABLE_NAME = translation;
                    }
                }
            }
        }

        /// <summary>
        ///	Clears the details tables
        ///</summary>
        private void ClearTables() {
            foreach (System.Data.DataTable _table in this.Tables) {
                if (_table.TableName != "CLASSIFIED_LISTS_TABLES" && _table.Rows.Count > 0) {
                    _table.Clear();
                }
            }
            System.GC.Collect();
        }
    }
}
