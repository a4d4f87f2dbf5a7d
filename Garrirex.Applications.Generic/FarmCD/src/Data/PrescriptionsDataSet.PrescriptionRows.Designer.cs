namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FarmCDPrescriptionsDataSet : global::System.Data.DataSet {
        public partial class PrescriptionsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhysiciansIDNull() {
                this[this.tablePrescriptions.PhysiciansIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNrCrtNull() {
                return this.IsNull(this.tablePrescriptions.NrCrtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNrCrtNull() {
                this[this.tablePrescriptions.NrCrtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhysician_OrgUnitIDNull() {
                return this.IsNull(this.tablePrescriptions.Physician_OrgUnitIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhysician_OrgUnitIDNull() {
                this[this.tablePrescriptions.Physician_OrgUnitIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrescriptionSourceIDNull() {
                return this.IsNull(this.tablePrescriptions.PrescriptionSourceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrescriptionSourceIDNull() {
                this[this.tablePrescriptions.PrescriptionSourceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFo_RcNull() {
                return this.IsNull(this.tablePrescriptions.Fo_RcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFo_RcNull() {
                this[this.tablePrescriptions.Fo_RcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPerson_PIDNull() {
                return this.IsNull(this.tablePrescriptions.Person_PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPerson_PIDNull() {
                this[this.tablePrescriptions.Person_PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPerson_OrgUnitIDNull() {
                return this.IsNull(this.tablePrescriptions.Person_OrgUnitIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPerson_OrgUnitIDNull() {
                this[this.tablePrescriptions.Person_OrgUnitIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHPS_IDNull() {
                return this.IsNull(this.tablePrescriptions.NHPS_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHPS_IDNull() {
                this[this.tablePrescriptions.NHPS_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrescriptionTypeIDNull() {
                return this.IsNull(this.tablePrescriptions.PrescriptionTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrescriptionTypeIDNull() {
                this[this.tablePrescriptions.PrescriptionTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesSlipNull() {
                return this.IsNull(this.tablePrescriptions.SalesSlipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesSlipNull() {
                this[this.tablePrescriptions.SalesSlipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonStateIDNull() {
                return this.IsNull(this.tablePrescriptions.PersonStateIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonStateIDNull() {
                this[this.tablePrescriptions.PersonStateIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsChronicNull() {
                return this.IsNull(this.tablePrescriptions.IsChronicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsChronicNull() {
                this[this.tablePrescriptions.IsChronicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhysicianContractNoNull() {
                return this.IsNull(this.tablePrescriptions.PhysicianContractNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhysicianContractNoNull() {
                this[this.tablePrescriptions.PhysicianContractNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoDaysTreatmentNull() {
                return this.IsNull(this.tablePrescriptions.NoDaysTreatmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoDaysTreatmentNull() {
                this[this.tablePrescriptions.NoDaysTreatmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCitizenship_IDNull() {
                return this.IsNull(this.tablePrescriptions.Citizenship_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCitizenship_IDNull() {
                this[this.tablePrescriptions.Citizenship_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApprovedByComissionNull() {
                return this.IsNull(this.tablePrescriptions.ApprovedByComissionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApprovedByComissionNull() {
                this[this.tablePrescriptions.ApprovedByComissionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrescriptionsDrugsRow[] GetPrescriptionsDrugsRows() {
                if ((this.Table.ChildRelations["FK_Prescriptions_PrescriptionsDrugs"] == null)) {
                    return new PrescriptionsDrugsRow[0];
                }
                else {
                    return ((PrescriptionsDrugsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Prescriptions_PrescriptionsDrugs"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PrescriptionsTypesRow : global::System.Data.DataRow {
            
            private PrescriptionsTypesDataTable tablePrescriptionsTypes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrescriptionsTypesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePrescriptionsTypes = ((PrescriptionsTypesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablePrescriptionsTypes.IDColumn]));
                }
                set {
                    this[this.tablePrescriptionsTypes.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptionsTypes.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PrescriptionsTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionsTypes.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptionsTypes.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'PrescriptionsTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionsTypes.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tablePrescriptionsTypes.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tablePrescriptionsTypes.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tablePrescriptionsTypes.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tablePrescriptionsTypes.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrescriptionsRow[] GetPrescriptionsRows() {
                if ((this.Table.ChildRelations["FK_PRESCRIPTIONS_PRESCRIPTION_TYPES"] == null)) {
                    return new PrescriptionsRow[0];
                }
                else {
                    return ((PrescriptionsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PRESCRIPTIONS_PRESCRIPTION_TYPES"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NhpsRow : global::System.Data.DataRow {
            
            private NhpsDataTable tableNhps;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NhpsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNhps = ((NhpsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNhps.IDColumn]));
                }
                set {
                    this[this.tableNhps.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableNhps.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'Nhps\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNhps.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableNhps.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'Nhps\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNhps.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableNhps.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableNhps.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableNhps.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableNhps.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrescriptionsRow[] GetPrescriptionsRows() {
                if ((this.Table.ChildRelations["FK_PRESCRIPTIONS_NHPS"] == null)) {
                    return new PrescriptionsRow[0];
                }
                else {
                    return ((PrescriptionsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PRESCRIPTIONS_NHPS"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PhysiciansRow : global::System.Data.DataRow {
            
            private PhysiciansDataTable tablePhysicians;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PhysiciansRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePhysicians = ((PhysiciansDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablePhysicians.IDColumn]));
                }
                set {
                    this[this.tablePhysicians.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    return ((string)(this[this.tablePhysicians.NAMEColumn]));
                }
                set {
                    this[this.tablePhysicians.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tablePhysicians.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'Physicians\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicians.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO {
                get {
                    return ((string)(this[this.tablePhysicians.STENCIL_NOColumn]));
                }
                set {
                    this[this.tablePhysicians.STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTRACT_NO {
                get {
                    try {
                        return ((string)(this[this.tablePhysicians.CONTRACT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT_NO\' in table \'Physicians\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicians.CONTRACT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SPECIALITY_NAME {
                get {
                    try {
                        return ((string)(this[this.tablePhysicians.SPECIALITY_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPECIALITY_NAME\' in table \'Physicians\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicians.SPECIALITY_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tablePhysicians.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tablePhysicians.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_NONull() {
                return this.IsNull(this.tablePhysicians.CONTRACT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_NONull() {
                this[this.tablePhysicians.CONTRACT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPECIALITY_NAMENull() {
                return this.IsNull(this.tablePhysicians.SPECIALITY_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPECIALITY_NAMENull() {
                this[this.tablePhysicians.SPECIALITY_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrescriptionsRow[] GetPrescriptionsRows() {
                if ((this.Table.ChildRelations["FK_PRESCRIPTIONS_PHYSICIANS"] == null)) {
                    return new PrescriptionsRow[0];
                }
                else {
                    return ((PrescriptionsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PRESCRIPTIONS_PHYSICIANS"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PrescriptionsDrugsRow : global::System.Data.DataRow {
            
            private PrescriptionsDrugsDataTable tablePrescriptionsDrugs;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrescriptionsDrugsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePrescriptionsDrugs = ((PrescriptionsDrugsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablePrescriptionsDrugs.IDColumn]));
                }
                set {
                    this[this.tablePrescriptionsDrugs.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrescriptionID {
                get {
                    try {
                        return ((int)(this[this.tablePrescriptionsDrugs.PrescriptionIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrescriptionID\' in table \'PrescriptionsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionsDrugs.PrescriptionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NrCrt {
                get {
                    try {
                        return ((int)(this[this.tablePrescriptionsDrugs.NrCrtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NrCrt\' in table \'PrescriptionsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionsDrugs.NrCrtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DrugID {
                get {
                    try {
                        return ((int)(this[this.tablePrescriptionsDrugs.DrugIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DrugID\' in table \'PrescriptionsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionsDrugs.DrugIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DrugPricePerUnit {
                get {
                    try {
                        return ((decimal)(this[this.tablePrescriptionsDrugs.DrugPricePerUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DrugPricePerUnit\' in table \'PrescriptionsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionsDrugs.DrugPricePerUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tablePrescriptionsDrugs.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'PrescriptionsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionsDrugs.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptionsDrugs.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PrescriptionsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionsDrugs.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptionsDrugs.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'PrescriptionsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionsDrugs.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRESENTATION_PACKAGE {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptionsDrugs.PRESENTATION_PACKAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRESENTATION_PACKAGE\' in table \'PrescriptionsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionsDrugs.PRESENTATION_PACKAGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalDrugsPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablePrescriptionsDrugs.TotalDrugsPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalDrugsPrice\' in table \'PrescriptionsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionsDrugs.TotalDrugsPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DrugNameCode {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptionsDrugs.DrugNameCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DrugNameCode\' in table \'PrescriptionsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionsDrugs.DrugNameCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DiseaseCategoryID {
                get {
                    try {
                        return ((int)(this[this.tablePrescriptionsDrugs.DiseaseCategoryIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiseaseCategoryID\' in table \'PrescriptionsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionsDrugs.DiseaseCategoryIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DiagnosticTypeID {
                get {
                    try {
                        return ((int)(this[this.tablePrescriptionsDrugs.DiagnosticTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiagnosticTypeID\' in table \'PrescriptionsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionsDrugs.DiagnosticTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISEASE_CATEGORIES_CODE {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptionsDrugs.DISEASE_CATEGORIES_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISEASE_CATEGORIES_CODE\' in table \'PrescriptionsDrugs\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablePrescriptionsDrugs.DISEASE_CATEGORIES_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISEASE_CATEGORIES_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptionsDrugs.DISEASE_CATEGORIES_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISEASE_CATEGORIES_DESCRIPTION\' in table \'PrescriptionsDrugs" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionsDrugs.DISEASE_CATEGORIES_DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIAGNOSTIC_TYPES_CODE {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptionsDrugs.DIAGNOSTIC_TYPES_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIAGNOSTIC_TYPES_CODE\' in table \'PrescriptionsDrugs\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionsDrugs.DIAGNOSTIC_TYPES_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIAGNOSTIC_TYPES_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptionsDrugs.DIAGNOSTIC_TYPES_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIAGNOSTIC_TYPES_DESCRIPTION\' in table \'PrescriptionsDrugs" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionsDrugs.DIAGNOSTIC_TYPES_DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COPAYMENT_LIST_TYPES_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptionsDrugs.COPAYMENT_LIST_TYPES_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COPAYMENT_LIST_TYPES_DESCRIPTION\' in table \'PrescriptionsD" +
                                "rugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionsDrugs.COPAYMENT_LIST_TYPES_DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COPAYMENT_PERCENT {
                get {
                    try {
                        return ((int)(this[this.tablePrescriptionsDrugs.COPAYMENT_PERCENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COPAYMENT_PERCENT\' in table \'PrescriptionsDrugs\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionsDrugs.COPAYMENT_PERCENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CopaymentListTypeID {
                get {
                    try {
                        return ((int)(this[this.tablePrescriptionsDrugs.CopaymentListTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CopaymentListTypeID\' in table \'PrescriptionsDrugs\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionsDrugs.CopaymentListTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CopaymentPercent {
                get {
                    try {
                        return ((decimal)(this[this.tablePrescriptionsDrugs.CopaymentPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CopaymentPercent\' in table \'PrescriptionsDrugs\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePrescriptionsDrugs.CopaymentPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrescriptionLimitsTypeID {
                get {
                    try {
                        return ((int)(this[this.tablePrescriptionsDrugs.PrescriptionLimitsTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrescriptionLimitsTypeID\' in table \'PrescriptionsDrugs\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionsDrugs.PrescriptionLimitsTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int QuantityFA {
                get {
                    try {
                        return ((int)(this[this.tablePrescriptionsDrugs.QuantityFAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityFA\' in table \'PrescriptionsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionsDrugs.QuantityFAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DrugPricePerFA {
                get {
                    try {
                        return ((decimal)(this[this.tablePrescriptionsDrugs.DrugPricePerFAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DrugPricePerFA\' in table \'PrescriptionsDrugs\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePrescriptionsDrugs.DrugPricePerFAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DrugPriceReferencePerUnit {
                get {
                    try {
                        return ((decimal)(this[this.tablePrescriptionsDrugs.DrugPriceReferencePerUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DrugPriceReferencePerUnit\' in table \'PrescriptionsDrugs" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionsDrugs.DrugPriceReferencePerUnitColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
