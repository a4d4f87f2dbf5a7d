namespace Garrirex.Applications.Generic.Data {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("PrescriptionsDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class PrescriptionsDataSet : global::System.Data.DataSet {
        public PrescriptionsDataSet.PrescriptionsDataTable Prescriptions {
            get;
        }
        
        public PrescriptionsDataSet.PrescriptionDrugsDataTable PrescriptionDrugs {
            get;
        }
        
        public PrescriptionsDataSet.PersonStatesDataTable PersonStates {
            get;
        }
        
        public PrescriptionsDataSet.DrugsDataTable Drugs {
            get;
        }
        
        public PrescriptionsDataSet.DiseaseCodesDataTable DiseaseCodes {
            get;
        }
        
        public PrescriptionsDataSet.ActiveSubstancesDataTable ActiveSubstances {
            get;
        }
        
        public PrescriptionsDataSet.PharmaceuticalFormsDataTable PharmaceuticalForms {
            get;
        }
        
        public PrescriptionsDataSet.CopaymentListTypesDataTable CopaymentListTypes {
            get;
        }
        
        public PrescriptionsDataSet.DiseaseCategoriesDataTable DiseaseCategories {
            get;
        }
        
        public PrescriptionsDataSet.PrescriptionTypesDataTable PrescriptionTypes {
            get;
        }
        
        public PrescriptionsDataSet.DiagnosticsTypesDataTable DiagnosticsTypes {
            get;
        }
        
        public PrescriptionsDataSet.ConcentrationsDataTable Concentrations {
            get;
        }
        
        public PrescriptionsDataSet.PhysiciansDataTable Physicians {
            get;
        }
        
        public PrescriptionsDataSet.PERSON_TYPESDataTable PERSON_TYPES {
            get;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            private PrescriptionsDataSet.PrescriptionsRowChangeEventHandler prescriptionsRowChangingHandler;

            private PrescriptionsDataSet.PrescriptionsRowChangeEventHandler prescriptionsRowChangedHandler;

            private PrescriptionsDataSet.PrescriptionsRowChangeEventHandler prescriptionsRowDeletingHandler;

            private PrescriptionsDataSet.PrescriptionsRowChangeEventHandler prescriptionsRowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public PrescriptionsDataTable() {
                this.TableName = "Prescriptions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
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
        }
    }
}
