namespace Garrirex.Drasalix.BridezaHemodializa.Reports.Data {
    using System;
    
    
    public partial class CrystalReportsDataSet : global::System.Data.DataSet {

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HEADERRow : global::System.Data.DataRow {
        
            private HEADERDataTable tableHEADER;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HEADERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHEADER = ((HEADERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrgUnitName {
                get {
                    try {
                        return ((string)(this[this.tableHEADER.OrgUnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrgUnitName\' in table \'HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEADER.OrgUnitNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MedicName {
                get {
                    try {
                        return ((string)(this[this.tableHEADER.MedicNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MedicName\' in table \'HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEADER.MedicNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableHEADER.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEADER.CompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Localitati {
                get {
                    try {
                        return ((string)(this[this.tableHEADER.LocalitatiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Localitati\' in table \'HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEADER.LocalitatiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Judete {
                get {
                    try {
                        return ((string)(this[this.tableHEADER.JudeteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Judete\' in table \'HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEADER.JudeteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MedicID {
                get {
                    try {
                        return ((int)(this[this.tableHEADER.MedicIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MedicID\' in table \'HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEADER.MedicIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DoctorPID {
                get {
                    try {
                        return ((string)(this[this.tableHEADER.DoctorPIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoctorPID\' in table \'HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEADER.DoctorPIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUPERVISOR_STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableHEADER.SUPERVISOR_STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUPERVISOR_STENCIL_NO\' in table \'HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEADER.SUPERVISOR_STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupervisorName {
                get {
                    try {
                        return ((string)(this[this.tableHEADER.SupervisorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupervisorName\' in table \'HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEADER.SupervisorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OPEN_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHEADER.OPEN_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPEN_DATE\' in table \'HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEADER.OPEN_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CENTRE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableHEADER.CENTRE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CENTRE_NAME\' in table \'HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEADER.CENTRE_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CENTRE_UIC {
                get {
                    try {
                        return ((string)(this[this.tableHEADER.CENTRE_UICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CENTRE_UIC\' in table \'HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEADER.CENTRE_UICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CENTER_ORG_UNIT {
                get {
                    try {
                        return ((string)(this[this.tableHEADER.CENTER_ORG_UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CENTER_ORG_UNIT\' in table \'HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEADER.CENTER_ORG_UNITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MedicStencil {
                get {
                    try {
                        return ((string)(this[this.tableHEADER.MedicStencilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MedicStencil\' in table \'HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEADER.MedicStencilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrgUnitNameNull() {
                return this.IsNull(this.tableHEADER.OrgUnitNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrgUnitNameNull() {
                this[this.tableHEADER.OrgUnitNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicNameNull() {
                return this.IsNull(this.tableHEADER.MedicNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicNameNull() {
                this[this.tableHEADER.MedicNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableHEADER.CompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tableHEADER.CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalitatiNull() {
                return this.IsNull(this.tableHEADER.LocalitatiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalitatiNull() {
                this[this.tableHEADER.LocalitatiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJudeteNull() {
                return this.IsNull(this.tableHEADER.JudeteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJudeteNull() {
                this[this.tableHEADER.JudeteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicIDNull() {
                return this.IsNull(this.tableHEADER.MedicIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicIDNull() {
                this[this.tableHEADER.MedicIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoctorPIDNull() {
                return this.IsNull(this.tableHEADER.DoctorPIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoctorPIDNull() {
                this[this.tableHEADER.DoctorPIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUPERVISOR_STENCIL_NONull() {
                return this.IsNull(this.tableHEADER.SUPERVISOR_STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUPERVISOR_STENCIL_NONull() {
                this[this.tableHEADER.SUPERVISOR_STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupervisorNameNull() {
                return this.IsNull(this.tableHEADER.SupervisorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupervisorNameNull() {
                this[this.tableHEADER.SupervisorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPEN_DATENull() {
                return this.IsNull(this.tableHEADER.OPEN_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPEN_DATENull() {
                this[this.tableHEADER.OPEN_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCENTRE_NAMENull() {
                return this.IsNull(this.tableHEADER.CENTRE_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCENTRE_NAMENull() {
                this[this.tableHEADER.CENTRE_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCENTRE_UICNull() {
                return this.IsNull(this.tableHEADER.CENTRE_UICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCENTRE_UICNull() {
                this[this.tableHEADER.CENTRE_UICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCENTER_ORG_UNITNull() {
                return this.IsNull(this.tableHEADER.CENTER_ORG_UNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCENTER_ORG_UNITNull() {
                this[this.tableHEADER.CENTER_ORG_UNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicStencilNull() {
                return this.IsNull(this.tableHEADER.MedicStencilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicStencilNull() {
                this[this.tableHEADER.MedicStencilColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class HemodializaRow : global::System.Data.DataRow {
            
            private HemodializaDataTable tableHemodializa;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_CONTRACTED_SESSIONS_HDNull() {
                this[this.tableHemodializa.NO_CONTRACTED_SESSIONS_HDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCATEGORY_CODENull() {
                return this.IsNull(this.tableHemodializa.CATEGORY_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCATEGORY_CODENull() {
                this[this.tableHemodializa.CATEGORY_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_HOSPITALIZATIONNull() {
                return this.IsNull(this.tableHemodializa.ID_HOSPITALIZATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_HOSPITALIZATIONNull() {
                this[this.tableHemodializa.ID_HOSPITALIZATIONColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HemodializaConstantRow : global::System.Data.DataRow {
            
            private HemodializaConstantDataTable tableHemodializaConstant;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HemodializaConstantRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHemodializaConstant = ((HemodializaConstantDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tableHemodializaConstant.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'HemodializaConstant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHemodializaConstant.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableHemodializaConstant.FIRST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'HemodializaConstant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHemodializaConstant.FIRST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableHemodializaConstant.LAST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'HemodializaConstant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHemodializaConstant.LAST_NAMEColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PeritonialDialiseRow : global::System.Data.DataRow {
            
            private PeritonialDialiseDataTable tablePeritonialDialise;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PeritonialDialiseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePeritonialDialise = ((PeritonialDialiseDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tablePeritonialDialise.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'PeritonialDialise\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeritonialDialise.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRST_NAME {
                get {
                    try {
                        return ((string)(this[this.tablePeritonialDialise.FIRST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'PeritonialDialise\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeritonialDialise.FIRST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAST_NAME {
                get {
                    try {
                        return ((string)(this[this.tablePeritonialDialise.LAST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'PeritonialDialise\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeritonialDialise.LAST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORG_UNIT_ID {
                get {
                    try {
                        return ((int)(this[this.tablePeritonialDialise.ORG_UNIT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_ID\' in table \'PeritonialDialise\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeritonialDialise.ORG_UNIT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TEMPORARY_TRANSFER {
                get {
                    try {
                        return ((bool)(this[this.tablePeritonialDialise.TEMPORARY_TRANSFERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEMPORARY_TRANSFER\' in table \'PeritonialDialise\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeritonialDialise.TEMPORARY_TRANSFERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HD_TARIFF {
                get {
                    try {
                        return ((double)(this[this.tablePeritonialDialise.HD_TARIFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HD_TARIFF\' in table \'PeritonialDialise\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeritonialDialise.HD_TARIFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DP_TARIFF {
                get {
                    try {
                        return ((double)(this[this.tablePeritonialDialise.DP_TARIFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DP_TARIFF\' in table \'PeritonialDialise\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeritonialDialise.DP_TARIFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OPEN_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePeritonialDialise.OPEN_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPEN_DATE\' in table \'PeritonialDialise\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeritonialDialise.OPEN_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CLOSE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePeritonialDialise.CLOSE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLOSE_DATE\' in table \'PeritonialDialise\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeritonialDialise.CLOSE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTES {
                get {
                    try {
                        return ((string)(this[this.tablePeritonialDialise.NOTESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOTES\' in table \'PeritonialDialise\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeritonialDialise.NOTESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NrSedinteDializaPeritoneala {
                get {
                    try {
                        return ((int)(this[this.tablePeritonialDialise.NrSedinteDializaPeritonealaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NrSedinteDializaPeritoneala\' in table \'PeritonialDialise\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeritonialDialise.NrSedinteDializaPeritonealaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SumaDecontata {
                get {
                    try {
                        return ((double)(this[this.tablePeritonialDialise.SumaDecontataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumaDecontata\' in table \'PeritonialDialise\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeritonialDialise.SumaDecontataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOSPITALIZATION_NUMBER {
                get {
                    try {
                        return ((string)(this[this.tablePeritonialDialise.HOSPITALIZATION_NUMBERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOSPITALIZATION_NUMBER\' in table \'PeritonialDialise\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablePeritonialDialise.HOSPITALIZATION_NUMBERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NO_CONTRACTED_PERS_DP {
                get {
                    try {
                        return ((short)(this[this.tablePeritonialDialise.NO_CONTRACTED_PERS_DPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_CONTRACTED_PERS_DP\' in table \'PeritonialDialise\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePeritonialDialise.NO_CONTRACTED_PERS_DPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CATEGORY_CODE {
                get {
                    try {
                        return ((string)(this[this.tablePeritonialDialise.CATEGORY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY_CODE\' in table \'PeritonialDialise\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeritonialDialise.CATEGORY_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID_HOSPITALIZATION {
                get {
                    try {
                        return ((int)(this[this.tablePeritonialDialise.ID_HOSPITALIZATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_HOSPITALIZATION\' in table \'PeritonialDialise\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePeritonialDialise.ID_HOSPITALIZATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tablePeritonialDialise.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tablePeritonialDialise.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_NAMENull() {
                return this.IsNull(this.tablePeritonialDialise.FIRST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_NAMENull() {
                this[this.tablePeritonialDialise.FIRST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_NAMENull() {
                return this.IsNull(this.tablePeritonialDialise.LAST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_NAMENull() {
                this[this.tablePeritonialDialise.LAST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_UNIT_IDNull() {
                return this.IsNull(this.tablePeritonialDialise.ORG_UNIT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_UNIT_IDNull() {
                this[this.tablePeritonialDialise.ORG_UNIT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEMPORARY_TRANSFERNull() {
                return this.IsNull(this.tablePeritonialDialise.TEMPORARY_TRANSFERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEMPORARY_TRANSFERNull() {
                this[this.tablePeritonialDialise.TEMPORARY_TRANSFERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_TARIFFNull() {
                return this.IsNull(this.tablePeritonialDialise.HD_TARIFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_TARIFFNull() {
                this[this.tablePeritonialDialise.HD_TARIFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDP_TARIFFNull() {
                return this.IsNull(this.tablePeritonialDialise.DP_TARIFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDP_TARIFFNull() {
                this[this.tablePeritonialDialise.DP_TARIFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPEN_DATENull() {
                return this.IsNull(this.tablePeritonialDialise.OPEN_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPEN_DATENull() {
                this[this.tablePeritonialDialise.OPEN_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLOSE_DATENull() {
                return this.IsNull(this.tablePeritonialDialise.CLOSE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLOSE_DATENull() {
                this[this.tablePeritonialDialise.CLOSE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTESNull() {
                return this.IsNull(this.tablePeritonialDialise.NOTESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTESNull() {
                this[this.tablePeritonialDialise.NOTESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNrSedinteDializaPeritonealaNull() {
                return this.IsNull(this.tablePeritonialDialise.NrSedinteDializaPeritonealaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNrSedinteDializaPeritonealaNull() {
                this[this.tablePeritonialDialise.NrSedinteDializaPeritonealaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumaDecontataNull() {
                return this.IsNull(this.tablePeritonialDialise.SumaDecontataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumaDecontataNull() {
                this[this.tablePeritonialDialise.SumaDecontataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOSPITALIZATION_NUMBERNull() {
                return this.IsNull(this.tablePeritonialDialise.HOSPITALIZATION_NUMBERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOSPITALIZATION_NUMBERNull() {
                this[this.tablePeritonialDialise.HOSPITALIZATION_NUMBERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_CONTRACTED_PERS_DPNull() {
                return this.IsNull(this.tablePeritonialDialise.NO_CONTRACTED_PERS_DPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_CONTRACTED_PERS_DPNull() {
                this[this.tablePeritonialDialise.NO_CONTRACTED_PERS_DPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCATEGORY_CODENull() {
                return this.IsNull(this.tablePeritonialDialise.CATEGORY_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCATEGORY_CODENull() {
                this[this.tablePeritonialDialise.CATEGORY_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_HOSPITALIZATIONNull() {
                return this.IsNull(this.tablePeritonialDialise.ID_HOSPITALIZATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_HOSPITALIZATIONNull() {
                this[this.tablePeritonialDialise.ID_HOSPITALIZATIONColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
