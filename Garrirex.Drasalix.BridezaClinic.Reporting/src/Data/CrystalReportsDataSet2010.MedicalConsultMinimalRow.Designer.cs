namespace Garrirex.Drasalix.BridezaClinic.Reports.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CrystalReportsDataSet2010 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Q_MedicalConsult_MinimalRow : global::System.Data.DataRow {
            
            private Q_MedicalConsult_MinimalDataTable tableQ_MedicalConsult_Minimal;


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MedicID {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsult_Minimal.MedicIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MedicID\' in table \'Q_MedicalConsult_Minimal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsult_Minimal.MedicIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableQ_MedicalConsult_Minimal.STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'Q_MedicalConsult_Minimal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsult_Minimal.STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z1 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsult_Minimal.z1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z1\' in table \'Q_MedicalConsult_Minimal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsult_Minimal.z1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z2 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsult_Minimal.z2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z2\' in table \'Q_MedicalConsult_Minimal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsult_Minimal.z2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z3 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsult_Minimal.z3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z3\' in table \'Q_MedicalConsult_Minimal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsult_Minimal.z3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z4 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsult_Minimal.z4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z4\' in table \'Q_MedicalConsult_Minimal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsult_Minimal.z4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z5 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsult_Minimal.z5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z5\' in table \'Q_MedicalConsult_Minimal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsult_Minimal.z5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z6 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsult_Minimal.z6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z6\' in table \'Q_MedicalConsult_Minimal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsult_Minimal.z6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z7 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsult_Minimal.z7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z7\' in table \'Q_MedicalConsult_Minimal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsult_Minimal.z7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z8 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsult_Minimal.z8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z8\' in table \'Q_MedicalConsult_Minimal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsult_Minimal.z8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z9 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsult_Minimal.z9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z9\' in table \'Q_MedicalConsult_Minimal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsult_Minimal.z9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z10 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsult_Minimal.z10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z10\' in table \'Q_MedicalConsult_Minimal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsult_Minimal.z10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z11 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsult_Minimal.z11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z11\' in table \'Q_MedicalConsult_Minimal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsult_Minimal.z11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z12 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsult_Minimal.z12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z12\' in table \'Q_MedicalConsult_Minimal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsult_Minimal.z12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z13 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsult_Minimal.z13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z13\' in table \'Q_MedicalConsult_Minimal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsult_Minimal.z13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z14 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsult_Minimal.z14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z14\' in table \'Q_MedicalConsult_Minimal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsult_Minimal.z14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z15 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsult_Minimal.z15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z15\' in table \'Q_MedicalConsult_Minimal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsult_Minimal.z15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z16 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsult_Minimal.z16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z16\' in table \'Q_MedicalConsult_Minimal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsult_Minimal.z16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z17 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsult_Minimal.z17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z17\' in table \'Q_MedicalConsult_Minimal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsult_Minimal.z17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z18 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsult_Minimal.z18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z18\' in table \'Q_MedicalConsult_Minimal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsult_Minimal.z18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z19 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsult_Minimal.z19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z19\' in table \'Q_MedicalConsult_Minimal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsult_Minimal.z19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z20 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsult_Minimal.z20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z20\' in table \'Q_MedicalConsult_Minimal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsult_Minimal.z20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z21 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsult_Minimal.z21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z21\' in table \'Q_MedicalConsult_Minimal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsult_Minimal.z21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z22 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsult_Minimal.z22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z22\' in table \'Q_MedicalConsult_Minimal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsult_Minimal.z22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z23 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsult_Minimal.z23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z23\' in table \'Q_MedicalConsult_Minimal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsult_Minimal.z23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z24 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsult_Minimal.z24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z24\' in table \'Q_MedicalConsult_Minimal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsult_Minimal.z24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z25 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsult_Minimal.z25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z25\' in table \'Q_MedicalConsult_Minimal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsult_Minimal.z25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z26 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsult_Minimal.z26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z26\' in table \'Q_MedicalConsult_Minimal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsult_Minimal.z26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z27 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsult_Minimal.z27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z27\' in table \'Q_MedicalConsult_Minimal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsult_Minimal.z27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z28 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsult_Minimal.z28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z28\' in table \'Q_MedicalConsult_Minimal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsult_Minimal.z28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z29 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsult_Minimal.z29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z29\' in table \'Q_MedicalConsult_Minimal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsult_Minimal.z29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z30 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsult_Minimal.z30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z30\' in table \'Q_MedicalConsult_Minimal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsult_Minimal.z30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z31 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsult_Minimal.z31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z31\' in table \'Q_MedicalConsult_Minimal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsult_Minimal.z31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SPECIALITY_NAME {
                get {
                    try {
                        return ((string)(this[this.tableQ_MedicalConsult_Minimal.SPECIALITY_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPECIALITY_NAME\' in table \'Q_MedicalConsult_Minimal\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsult_Minimal.SPECIALITY_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SPECIALITY_ID {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsult_Minimal.SPECIALITY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPECIALITY_ID\' in table \'Q_MedicalConsult_Minimal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsult_Minimal.SPECIALITY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableQ_MedicalConsult_Minimal.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableQ_MedicalConsult_Minimal.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicalServicesNameNull() {
                return this.IsNull(this.tableQ_MedicalConsult_Minimal.MedicalServicesNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicalServicesNameNull() {
                this[this.tableQ_MedicalConsult_Minimal.MedicalServicesNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicalPackagesCodeNull() {
                return this.IsNull(this.tableQ_MedicalConsult_Minimal.MedicalPackagesCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicalPackagesCodeNull() {
                this[this.tableQ_MedicalConsult_Minimal.MedicalPackagesCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinimalServiceTypesCodeNull() {
                return this.IsNull(this.tableQ_MedicalConsult_Minimal.MinimalServiceTypesCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinimalServiceTypesCodeNull() {
                this[this.tableQ_MedicalConsult_Minimal.MinimalServiceTypesCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_DATENull() {
                return this.IsNull(this.tableQ_MedicalConsult_Minimal.SERVICE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_DATENull() {
                this[this.tableQ_MedicalConsult_Minimal.SERVICE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_CODENull() {
                return this.IsNull(this.tableQ_MedicalConsult_Minimal.SERVICE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_CODENull() {
                this[this.tableQ_MedicalConsult_Minimal.SERVICE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOINTSNull() {
                return this.IsNull(this.tableQ_MedicalConsult_Minimal.POINTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOINTSNull() {
                this[this.tableQ_MedicalConsult_Minimal.POINTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITYNull() {
                return this.IsNull(this.tableQ_MedicalConsult_Minimal.QUANTITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITYNull() {
                this[this.tableQ_MedicalConsult_Minimal.QUANTITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFilterServiceTypesCodeNull() {
                return this.IsNull(this.tableQ_MedicalConsult_Minimal.FilterServiceTypesCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFilterServiceTypesCodeNull() {
                this[this.tableQ_MedicalConsult_Minimal.FilterServiceTypesCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicIDNull() {
                return this.IsNull(this.tableQ_MedicalConsult_Minimal.MedicIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicIDNull() {
                this[this.tableQ_MedicalConsult_Minimal.MedicIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tableQ_MedicalConsult_Minimal.STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                this[this.tableQ_MedicalConsult_Minimal.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz1Null() {
                return this.IsNull(this.tableQ_MedicalConsult_Minimal.z1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz1Null() {
                this[this.tableQ_MedicalConsult_Minimal.z1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz2Null() {
                return this.IsNull(this.tableQ_MedicalConsult_Minimal.z2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz2Null() {
                this[this.tableQ_MedicalConsult_Minimal.z2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz3Null() {
                return this.IsNull(this.tableQ_MedicalConsult_Minimal.z3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz3Null() {
                this[this.tableQ_MedicalConsult_Minimal.z3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz4Null() {
                return this.IsNull(this.tableQ_MedicalConsult_Minimal.z4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz4Null() {
                this[this.tableQ_MedicalConsult_Minimal.z4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz5Null() {
                return this.IsNull(this.tableQ_MedicalConsult_Minimal.z5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz5Null() {
                this[this.tableQ_MedicalConsult_Minimal.z5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz6Null() {
                return this.IsNull(this.tableQ_MedicalConsult_Minimal.z6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz6Null() {
                this[this.tableQ_MedicalConsult_Minimal.z6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz7Null() {
                return this.IsNull(this.tableQ_MedicalConsult_Minimal.z7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz7Null() {
                this[this.tableQ_MedicalConsult_Minimal.z7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz8Null() {
                return this.IsNull(this.tableQ_MedicalConsult_Minimal.z8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz8Null() {
                this[this.tableQ_MedicalConsult_Minimal.z8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz9Null() {
                return this.IsNull(this.tableQ_MedicalConsult_Minimal.z9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz9Null() {
                this[this.tableQ_MedicalConsult_Minimal.z9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz10Null() {
                return this.IsNull(this.tableQ_MedicalConsult_Minimal.z10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz10Null() {
                this[this.tableQ_MedicalConsult_Minimal.z10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz11Null() {
                return this.IsNull(this.tableQ_MedicalConsult_Minimal.z11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz11Null() {
                this[this.tableQ_MedicalConsult_Minimal.z11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz12Null() {
                return this.IsNull(this.tableQ_MedicalConsult_Minimal.z12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz12Null() {
                this[this.tableQ_MedicalConsult_Minimal.z12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz13Null() {
                return this.IsNull(this.tableQ_MedicalConsult_Minimal.z13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz13Null() {
                this[this.tableQ_MedicalConsult_Minimal.z13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz14Null() {
                return this.IsNull(this.tableQ_MedicalConsult_Minimal.z14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz14Null() {
                this[this.tableQ_MedicalConsult_Minimal.z14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz15Null() {
                return this.IsNull(this.tableQ_MedicalConsult_Minimal.z15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz15Null() {
                this[this.tableQ_MedicalConsult_Minimal.z15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz16Null() {
                return this.IsNull(this.tableQ_MedicalConsult_Minimal.z16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz16Null() {
                this[this.tableQ_MedicalConsult_Minimal.z16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz17Null() {
                return this.IsNull(this.tableQ_MedicalConsult_Minimal.z17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz17Null() {
                this[this.tableQ_MedicalConsult_Minimal.z17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz18Null() {
                return this.IsNull(this.tableQ_MedicalConsult_Minimal.z18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz18Null() {
                this[this.tableQ_MedicalConsult_Minimal.z18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz19Null() {
                return this.IsNull(this.tableQ_MedicalConsult_Minimal.z19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz19Null() {
                this[this.tableQ_MedicalConsult_Minimal.z19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz20Null() {
                return this.IsNull(this.tableQ_MedicalConsult_Minimal.z20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz20Null() {
                this[this.tableQ_MedicalConsult_Minimal.z20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz21Null() {
                return this.IsNull(this.tableQ_MedicalConsult_Minimal.z21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz21Null() {
                this[this.tableQ_MedicalConsult_Minimal.z21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz22Null() {
                return this.IsNull(this.tableQ_MedicalConsult_Minimal.z22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz22Null() {
                this[this.tableQ_MedicalConsult_Minimal.z22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz23Null() {
                return this.IsNull(this.tableQ_MedicalConsult_Minimal.z23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz23Null() {
                this[this.tableQ_MedicalConsult_Minimal.z23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz24Null() {
                return this.IsNull(this.tableQ_MedicalConsult_Minimal.z24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz24Null() {
                this[this.tableQ_MedicalConsult_Minimal.z24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz25Null() {
                return this.IsNull(this.tableQ_MedicalConsult_Minimal.z25Column);
            }
        }
    }
}

#pragma warning restore 1591
