namespace Garrirex.Applications.Generic.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("MedicalRecordsDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class MedicalRecordsDataSet : global::System.Data.DataSet {
        
        public partial class ContractsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableContracts.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'Contracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContracts.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROVIDER_TYPE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableContracts.PROVIDER_TYPE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROVIDER_TYPE_CODE\' in table \'Contracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContracts.PROVIDER_TYPE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                return this.IsNull(this.tableContracts.COMPANY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                this[this.tableContracts.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_UNIT_IDNull() {
                return this.IsNull(this.tableContracts.ORG_UNIT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_UNIT_IDNull() {
                this[this.tableContracts.ORG_UNIT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISSUE_DATENull() {
                return this.IsNull(this.tableContracts.ISSUE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISSUE_DATENull() {
                this[this.tableContracts.ISSUE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableContracts.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableContracts.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableContracts.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableContracts.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROVIDER_TYPE_CODENull() {
                return this.IsNull(this.tableContracts.PROVIDER_TYPE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROVIDER_TYPE_CODENull() {
                this[this.tableContracts.PROVIDER_TYPE_CODEColumn] = global::System.Convert.DBNull;
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MedicalRecordsDrugsRow : global::System.Data.DataRow {
            
            private MedicalRecordsDrugsDataTable tableMedicalRecordsDrugs;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MedicalRecordsDrugsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMedicalRecordsDrugs = ((MedicalRecordsDrugsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableMedicalRecordsDrugs.IDColumn]));
                }
                set {
                    this[this.tableMedicalRecordsDrugs.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MedicalRecordID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalRecordsDrugs.MedicalRecordIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MedicalRecordID\' in table \'MedicalRecordsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalRecordsDrugs.MedicalRecordIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NrCrt {
                get {
                    try {
                        return ((int)(this[this.tableMedicalRecordsDrugs.NrCrtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NrCrt\' in table \'MedicalRecordsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalRecordsDrugs.NrCrtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Person_PID {
                get {
                    try {
                        return ((string)(this[this.tableMedicalRecordsDrugs.Person_PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Person_PID\' in table \'MedicalRecordsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalRecordsDrugs.Person_PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Fo_Nr {
                get {
                    try {
                        return ((int)(this[this.tableMedicalRecordsDrugs.Fo_NrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fo_Nr\' in table \'MedicalRecordsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalRecordsDrugs.Fo_NrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Fo_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMedicalRecordsDrugs.Fo_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fo_Date\' in table \'MedicalRecordsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalRecordsDrugs.Fo_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveAssurance {
                get {
                    try {
                        return ((bool)(this[this.tableMedicalRecordsDrugs.HaveAssuranceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveAssurance\' in table \'MedicalRecordsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalRecordsDrugs.HaveAssuranceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrgUnitID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalRecordsDrugs.OrgUnitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrgUnitID\' in table \'MedicalRecordsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalRecordsDrugs.OrgUnitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableMedicalRecordsDrugs.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'MedicalRecordsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalRecordsDrugs.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NHPS_ID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalRecordsDrugs.NHPS_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHPS_ID\' in table \'MedicalRecordsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalRecordsDrugs.NHPS_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PhysiciansID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalRecordsDrugs.PhysiciansIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhysiciansID\' in table \'MedicalRecordsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalRecordsDrugs.PhysiciansIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DrugID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalRecordsDrugs.DrugIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DrugID\' in table \'MedicalRecordsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalRecordsDrugs.DrugIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DrugPricePerUnit {
                get {
                    try {
                        return ((decimal)(this[this.tableMedicalRecordsDrugs.DrugPricePerUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DrugPricePerUnit\' in table \'MedicalRecordsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalRecordsDrugs.DrugPricePerUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrgUnit {
                get {
                    try {
                        return ((string)(this[this.tableMedicalRecordsDrugs.OrgUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrgUnit\' in table \'MedicalRecordsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalRecordsDrugs.OrgUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NHPS {
                get {
                    try {
                        return ((string)(this[this.tableMedicalRecordsDrugs.NHPSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHPS\' in table \'MedicalRecordsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalRecordsDrugs.NHPSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhysicianName {
                get {
                    try {
                        return ((string)(this[this.tableMedicalRecordsDrugs.PhysicianNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhysicianName\' in table \'MedicalRecordsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalRecordsDrugs.PhysicianNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalDrugsPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableMedicalRecordsDrugs.TotalDrugsPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalDrugsPrice\' in table \'MedicalRecordsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalRecordsDrugs.TotalDrugsPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DrugNameCode {
                get {
                    try {
                        return ((string)(this[this.tableMedicalRecordsDrugs.DrugNameCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DrugNameCode\' in table \'MedicalRecordsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalRecordsDrugs.DrugNameCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fo_Nr_Fo_Date {
                get {
                    try {
                        return ((string)(this[this.tableMedicalRecordsDrugs.Fo_Nr_Fo_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fo_Nr_Fo_Date\' in table \'MedicalRecordsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalRecordsDrugs.Fo_Nr_Fo_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SupplyTypeID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalRecordsDrugs.SupplyTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplyTypeID\' in table \'MedicalRecordsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalRecordsDrugs.SupplyTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplyType {
                get {
                    try {
                        return ((string)(this[this.tableMedicalRecordsDrugs.SupplyTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplyType\' in table \'MedicalRecordsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalRecordsDrugs.SupplyTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplyTypeCODE {
                get {
                    try {
                        return ((string)(this[this.tableMedicalRecordsDrugs.SupplyTypeCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplyTypeCODE\' in table \'MedicalRecordsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalRecordsDrugs.SupplyTypeCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NHP_CategoryID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalRecordsDrugs.NHP_CategoryIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHP_CategoryID\' in table \'MedicalRecordsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalRecordsDrugs.NHP_CategoryIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ICD10SID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalRecordsDrugs.ICD10SIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICD10SID\' in table \'MedicalRecordsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalRecordsDrugs.ICD10SIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MedicalRecordsRow MedicalRecordsRow {
                get {
                    return ((MedicalRecordsRow)(this.GetParentRow(this.Table.ParentRelations["FK_MedicalRecords_MedicalRecordsDrugs"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_MedicalRecords_MedicalRecordsDrugs"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicalRecordIDNull() {
                return this.IsNull(this.tableMedicalRecordsDrugs.MedicalRecordIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicalRecordIDNull() {
                this[this.tableMedicalRecordsDrugs.MedicalRecordIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNrCrtNull() {
                return this.IsNull(this.tableMedicalRecordsDrugs.NrCrtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNrCrtNull() {
                this[this.tableMedicalRecordsDrugs.NrCrtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPerson_PIDNull() {
                return this.IsNull(this.tableMedicalRecordsDrugs.Person_PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPerson_PIDNull() {
                this[this.tableMedicalRecordsDrugs.Person_PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFo_NrNull() {
                return this.IsNull(this.tableMedicalRecordsDrugs.Fo_NrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFo_NrNull() {
                this[this.tableMedicalRecordsDrugs.Fo_NrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFo_DateNull() {
                return this.IsNull(this.tableMedicalRecordsDrugs.Fo_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFo_DateNull() {
                this[this.tableMedicalRecordsDrugs.Fo_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveAssuranceNull() {
                return this.IsNull(this.tableMedicalRecordsDrugs.HaveAssuranceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveAssuranceNull() {
                this[this.tableMedicalRecordsDrugs.HaveAssuranceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrgUnitIDNull() {
                return this.IsNull(this.tableMedicalRecordsDrugs.OrgUnitIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrgUnitIDNull() {
                this[this.tableMedicalRecordsDrugs.OrgUnitIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableMedicalRecordsDrugs.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableMedicalRecordsDrugs.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHPS_IDNull() {
                return this.IsNull(this.tableMedicalRecordsDrugs.NHPS_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHPS_IDNull() {
                this[this.tableMedicalRecordsDrugs.NHPS_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhysiciansIDNull() {
                return this.IsNull(this.tableMedicalRecordsDrugs.PhysiciansIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhysiciansIDNull() {
                this[this.tableMedicalRecordsDrugs.PhysiciansIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDrugIDNull() {
                return this.IsNull(this.tableMedicalRecordsDrugs.DrugIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDrugIDNull() {
                this[this.tableMedicalRecordsDrugs.DrugIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDrugPricePerUnitNull() {
                return this.IsNull(this.tableMedicalRecordsDrugs.DrugPricePerUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDrugPricePerUnitNull() {
                this[this.tableMedicalRecordsDrugs.DrugPricePerUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrgUnitNull() {
                return this.IsNull(this.tableMedicalRecordsDrugs.OrgUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrgUnitNull() {
                this[this.tableMedicalRecordsDrugs.OrgUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHPSNull() {
                return this.IsNull(this.tableMedicalRecordsDrugs.NHPSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHPSNull() {
                this[this.tableMedicalRecordsDrugs.NHPSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhysicianNameNull() {
                return this.IsNull(this.tableMedicalRecordsDrugs.PhysicianNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhysicianNameNull() {
                this[this.tableMedicalRecordsDrugs.PhysicianNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDrugsPriceNull() {
                return this.IsNull(this.tableMedicalRecordsDrugs.TotalDrugsPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDrugsPriceNull() {
                this[this.tableMedicalRecordsDrugs.TotalDrugsPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDrugNameCodeNull() {
                return this.IsNull(this.tableMedicalRecordsDrugs.DrugNameCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDrugNameCodeNull() {
                this[this.tableMedicalRecordsDrugs.DrugNameCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFo_Nr_Fo_DateNull() {
                return this.IsNull(this.tableMedicalRecordsDrugs.Fo_Nr_Fo_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFo_Nr_Fo_DateNull() {
                this[this.tableMedicalRecordsDrugs.Fo_Nr_Fo_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplyTypeIDNull() {
                return this.IsNull(this.tableMedicalRecordsDrugs.SupplyTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplyTypeIDNull() {
                this[this.tableMedicalRecordsDrugs.SupplyTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplyTypeNull() {
                return this.IsNull(this.tableMedicalRecordsDrugs.SupplyTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplyTypeNull() {
                this[this.tableMedicalRecordsDrugs.SupplyTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplyTypeCODENull() {
                return this.IsNull(this.tableMedicalRecordsDrugs.SupplyTypeCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplyTypeCODENull() {
                this[this.tableMedicalRecordsDrugs.SupplyTypeCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHP_CategoryIDNull() {
                return this.IsNull(this.tableMedicalRecordsDrugs.NHP_CategoryIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHP_CategoryIDNull() {
                this[this.tableMedicalRecordsDrugs.NHP_CategoryIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICD10SIDNull() {
                return this.IsNull(this.tableMedicalRecordsDrugs.ICD10SIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICD10SIDNull() {
                this[this.tableMedicalRecordsDrugs.ICD10SIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OrgUnitsRow : global::System.Data.DataRow {
            
            private OrgUnitsDataTable tableOrgUnits;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrgUnitsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrgUnits = ((OrgUnitsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableOrgUnits.IDColumn]));
                }
                set {
                    this[this.tableOrgUnits.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableOrgUnits.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'OrgUnits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrgUnits.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableOrgUnits.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'OrgUnits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrgUnits.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableOrgUnits.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableOrgUnits.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableOrgUnits.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableOrgUnits.NAMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DrugsRow : global::System.Data.DataRow {
            
            private DrugsDataTable tableDrugs;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DrugsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDrugs = ((DrugsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableDrugs.IDColumn]));
                }
                set {
                    this[this.tableDrugs.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableDrugs.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'Drugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDrugs.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableDrugs.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'Drugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDrugs.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATC {
                get {
                    try {
                        return ((string)(this[this.tableDrugs.ATCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ATC\' in table \'Drugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDrugs.ATCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACTIVE_SUBSTANCES_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableDrugs.ACTIVE_SUBSTANCES_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTIVE_SUBSTANCES_DESCRIPTION\' in table \'Drugs\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableDrugs.ACTIVE_SUBSTANCES_DESCRIPTIONColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
