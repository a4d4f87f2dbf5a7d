namespace Garrirex.Drasalix.BridezaClinic.Reports.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CrystalReportsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Q_TotalPointsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsultPointsNull() {
                return this.IsNull(this.tableQ_TotalPoints.ConsultPointsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsultPointsNull() {
                this[this.tableQ_TotalPoints.ConsultPointsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServicesPointsNull() {
                return this.IsNull(this.tableQ_TotalPoints.ServicesPointsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServicesPointsNull() {
                this[this.tableQ_TotalPoints.ServicesPointsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllPointsWithoutConexNull() {
                return this.IsNull(this.tableQ_TotalPoints.AllPointsWithoutConexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllPointsWithoutConexNull() {
                this[this.tableQ_TotalPoints.AllPointsWithoutConexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonthIDNull() {
                return this.IsNull(this.tableQ_TotalPoints.MonthIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonthIDNull() {
                this[this.tableQ_TotalPoints.MonthIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcentMajorareNull() {
                return this.IsNull(this.tableQ_TotalPoints.ProcentMajorareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcentMajorareNull() {
                this[this.tableQ_TotalPoints.ProcentMajorareColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcentMajorareCondMuncaNull() {
                return this.IsNull(this.tableQ_TotalPoints.ProcentMajorareCondMuncaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcentMajorareCondMuncaNull() {
                this[this.tableQ_TotalPoints.ProcentMajorareCondMuncaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcentMajorarePregtireProfesionalaNull() {
                return this.IsNull(this.tableQ_TotalPoints.ProcentMajorarePregtireProfesionalaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcentMajorarePregtireProfesionalaNull() {
                this[this.tableQ_TotalPoints.ProcentMajorarePregtireProfesionalaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Q_MedicalConsults_DaysRow : global::System.Data.DataRow {
            
            private Q_MedicalConsults_DaysDataTable tableQ_MedicalConsults_Days;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Q_MedicalConsults_DaysRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQ_MedicalConsults_Days = ((Q_MedicalConsults_DaysDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tableQ_MedicalConsults_Days.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'Q_MedicalConsults_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MedicalServicesName {
                get {
                    try {
                        return ((string)(this[this.tableQ_MedicalConsults_Days.MedicalServicesNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MedicalServicesName\' in table \'Q_MedicalConsults_Days\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.MedicalServicesNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MedicalPackagesCode {
                get {
                    try {
                        return ((string)(this[this.tableQ_MedicalConsults_Days.MedicalPackagesCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MedicalPackagesCode\' in table \'Q_MedicalConsults_Days\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.MedicalPackagesCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BIRTH_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableQ_MedicalConsults_Days.BIRTH_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BIRTH_DATE\' in table \'Q_MedicalConsults_Days\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.BIRTH_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableQ_MedicalConsults_Days.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'Q_MedicalConsults_Days\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubgrupConsultTypesCode {
                get {
                    try {
                        return ((string)(this[this.tableQ_MedicalConsults_Days.SubgrupConsultTypesCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubgrupConsultTypesCode\' in table \'Q_MedicalConsults_Day" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.SubgrupConsultTypesCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsultTypesCode {
                get {
                    try {
                        return ((string)(this[this.tableQ_MedicalConsults_Days.ConsultTypesCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsultTypesCode\' in table \'Q_MedicalConsults_Days\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.ConsultTypesCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SERVICE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableQ_MedicalConsults_Days.SERVICE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_DATE\' in table \'Q_MedicalConsults_Days\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.SERVICE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableQ_MedicalConsults_Days.SERVICE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_CODE\' in table \'Q_MedicalConsults_Days\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.SERVICE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal POINTS {
                get {
                    try {
                        return ((decimal)(this[this.tableQ_MedicalConsults_Days.POINTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POINTS\' in table \'Q_MedicalConsults_Days\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.POINTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int QUANTITY {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsults_Days.QUANTITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'Q_MedicalConsults_Days\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.QUANTITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FilterServiceTypesCode {
                get {
                    try {
                        return ((string)(this[this.tableQ_MedicalConsults_Days.FilterServiceTypesCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FilterServiceTypesCode\' in table \'Q_MedicalConsults_Day" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.FilterServiceTypesCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MedicID {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsults_Days.MedicIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MedicID\' in table \'Q_MedicalConsults_Days\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.MedicIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableQ_MedicalConsults_Days.STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'Q_MedicalConsults_Days\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z1 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsults_Days.z1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z1\' in table \'Q_MedicalConsults_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.z1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z2 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsults_Days.z2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z2\' in table \'Q_MedicalConsults_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.z2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z3 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsults_Days.z3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z3\' in table \'Q_MedicalConsults_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.z3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z4 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsults_Days.z4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z4\' in table \'Q_MedicalConsults_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.z4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z5 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsults_Days.z5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z5\' in table \'Q_MedicalConsults_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.z5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z6 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsults_Days.z6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z6\' in table \'Q_MedicalConsults_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.z6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z7 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsults_Days.z7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z7\' in table \'Q_MedicalConsults_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.z7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z8 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsults_Days.z8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z8\' in table \'Q_MedicalConsults_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.z8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z9 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsults_Days.z9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z9\' in table \'Q_MedicalConsults_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.z9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z10 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsults_Days.z10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z10\' in table \'Q_MedicalConsults_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.z10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z11 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsults_Days.z11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z11\' in table \'Q_MedicalConsults_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.z11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z12 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsults_Days.z12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z12\' in table \'Q_MedicalConsults_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.z12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z13 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsults_Days.z13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z13\' in table \'Q_MedicalConsults_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.z13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z14 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsults_Days.z14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z14\' in table \'Q_MedicalConsults_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.z14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z15 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsults_Days.z15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z15\' in table \'Q_MedicalConsults_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.z15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z16 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsults_Days.z16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z16\' in table \'Q_MedicalConsults_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.z16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z17 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsults_Days.z17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z17\' in table \'Q_MedicalConsults_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.z17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z18 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsults_Days.z18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z18\' in table \'Q_MedicalConsults_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.z18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z19 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsults_Days.z19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z19\' in table \'Q_MedicalConsults_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.z19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z20 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsults_Days.z20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z20\' in table \'Q_MedicalConsults_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.z20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z21 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsults_Days.z21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z21\' in table \'Q_MedicalConsults_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.z21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z22 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsults_Days.z22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z22\' in table \'Q_MedicalConsults_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.z22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z23 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsults_Days.z23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z23\' in table \'Q_MedicalConsults_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.z23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z24 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsults_Days.z24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z24\' in table \'Q_MedicalConsults_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.z24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z25 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsults_Days.z25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z25\' in table \'Q_MedicalConsults_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.z25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z26 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsults_Days.z26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z26\' in table \'Q_MedicalConsults_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.z26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z27 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsults_Days.z27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z27\' in table \'Q_MedicalConsults_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.z27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z28 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsults_Days.z28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z28\' in table \'Q_MedicalConsults_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.z28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z29 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsults_Days.z29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z29\' in table \'Q_MedicalConsults_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.z29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z30 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsults_Days.z30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z30\' in table \'Q_MedicalConsults_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.z30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z31 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsults_Days.z31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z31\' in table \'Q_MedicalConsults_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.z31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SPECIALITY_NAME {
                get {
                    try {
                        return ((string)(this[this.tableQ_MedicalConsults_Days.SPECIALITY_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPECIALITY_NAME\' in table \'Q_MedicalConsults_Days\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.SPECIALITY_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SPECIALITY_ID {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalConsults_Days.SPECIALITY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPECIALITY_ID\' in table \'Q_MedicalConsults_Days\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalConsults_Days.SPECIALITY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableQ_MedicalConsults_Days.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicalServicesNameNull() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.MedicalServicesNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicalServicesNameNull() {
                this[this.tableQ_MedicalConsults_Days.MedicalServicesNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicalPackagesCodeNull() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.MedicalPackagesCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicalPackagesCodeNull() {
                this[this.tableQ_MedicalConsults_Days.MedicalPackagesCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIRTH_DATENull() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.BIRTH_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIRTH_DATENull() {
                this[this.tableQ_MedicalConsults_Days.BIRTH_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableQ_MedicalConsults_Days.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubgrupConsultTypesCodeNull() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.SubgrupConsultTypesCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubgrupConsultTypesCodeNull() {
                this[this.tableQ_MedicalConsults_Days.SubgrupConsultTypesCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsultTypesCodeNull() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.ConsultTypesCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsultTypesCodeNull() {
                this[this.tableQ_MedicalConsults_Days.ConsultTypesCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_DATENull() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.SERVICE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_DATENull() {
                this[this.tableQ_MedicalConsults_Days.SERVICE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_CODENull() {
                return this.IsNull(this.tableQ_MedicalConsults_Days.SERVICE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_CODENull() {
                this[this.tableQ_MedicalConsults_Days.SERVICE_CODEColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
