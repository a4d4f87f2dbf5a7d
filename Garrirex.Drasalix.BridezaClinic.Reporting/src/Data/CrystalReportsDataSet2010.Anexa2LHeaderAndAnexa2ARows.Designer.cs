#pragma warning disable 1591

namespace Garrirex.Drasalix.BridezaClinic.Reports.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CrystalReportsDataSet2010 : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ANEXA_2L_HEADERRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SERVICII {
                get {
                    try {
                        return ((double)(this[this.tableANEXA_2L_HEADER.SERVICIIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICII\' in table \'ANEXA_2L_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2L_HEADER.SERVICIIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EXAM_POINTS {
                get {
                    try {
                        return ((double)(this[this.tableANEXA_2L_HEADER.EXAM_POINTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXAM_POINTS\' in table \'ANEXA_2L_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2L_HEADER.EXAM_POINTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SERVICE_POINTS {
                get {
                    try {
                        return ((double)(this[this.tableANEXA_2L_HEADER.SERVICE_POINTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_POINTS\' in table \'ANEXA_2L_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2L_HEADER.SERVICE_POINTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EXAM_SUM {
                get {
                    try {
                        return ((decimal)(this[this.tableANEXA_2L_HEADER.EXAM_SUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXAM_SUM\' in table \'ANEXA_2L_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2L_HEADER.EXAM_SUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SERVICII_SUM {
                get {
                    try {
                        return ((decimal)(this[this.tableANEXA_2L_HEADER.SERVICII_SUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICII_SUM\' in table \'ANEXA_2L_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2L_HEADER.SERVICII_SUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHYSICIAN_IDNull() {
                return this.IsNull(this.tableANEXA_2L_HEADER.PHYSICIAN_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHYSICIAN_IDNull() {
                this[this.tableANEXA_2L_HEADER.PHYSICIAN_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHYSICIANNull() {
                return this.IsNull(this.tableANEXA_2L_HEADER.PHYSICIANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHYSICIANNull() {
                this[this.tableANEXA_2L_HEADER.PHYSICIANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableANEXA_2L_HEADER.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableANEXA_2L_HEADER.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tableANEXA_2L_HEADER.STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                this[this.tableANEXA_2L_HEADER.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANYNull() {
                return this.IsNull(this.tableANEXA_2L_HEADER.COMPANYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANYNull() {
                this[this.tableANEXA_2L_HEADER.COMPANYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATTORNEYNull() {
                return this.IsNull(this.tableANEXA_2L_HEADER.ATTORNEYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATTORNEYNull() {
                this[this.tableANEXA_2L_HEADER.ATTORNEYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCITYNull() {
                return this.IsNull(this.tableANEXA_2L_HEADER.CITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCITYNull() {
                this[this.tableANEXA_2L_HEADER.CITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTYNull() {
                return this.IsNull(this.tableANEXA_2L_HEADER.COUNTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTYNull() {
                this[this.tableANEXA_2L_HEADER.COUNTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_UNITNull() {
                return this.IsNull(this.tableANEXA_2L_HEADER.ORG_UNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_UNITNull() {
                this[this.tableANEXA_2L_HEADER.ORG_UNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXAMNull() {
                return this.IsNull(this.tableANEXA_2L_HEADER.EXAMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXAMNull() {
                this[this.tableANEXA_2L_HEADER.EXAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICIINull() {
                return this.IsNull(this.tableANEXA_2L_HEADER.SERVICIIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICIINull() {
                this[this.tableANEXA_2L_HEADER.SERVICIIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXAM_POINTSNull() {
                return this.IsNull(this.tableANEXA_2L_HEADER.EXAM_POINTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXAM_POINTSNull() {
                this[this.tableANEXA_2L_HEADER.EXAM_POINTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_POINTSNull() {
                return this.IsNull(this.tableANEXA_2L_HEADER.SERVICE_POINTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_POINTSNull() {
                this[this.tableANEXA_2L_HEADER.SERVICE_POINTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXAM_SUMNull() {
                return this.IsNull(this.tableANEXA_2L_HEADER.EXAM_SUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXAM_SUMNull() {
                this[this.tableANEXA_2L_HEADER.EXAM_SUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICII_SUMNull() {
                return this.IsNull(this.tableANEXA_2L_HEADER.SERVICII_SUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICII_SUMNull() {
                this[this.tableANEXA_2L_HEADER.SERVICII_SUMColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ANEXA_2ARow : global::System.Data.DataRow {
            
            private ANEXA_2ADataTable tableANEXA_2A;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ANEXA_2ARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableANEXA_2A = ((ANEXA_2ADataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaseServiceTypesCode {
                get {
                    try {
                        return ((string)(this[this.tableANEXA_2A.BaseServiceTypesCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseServiceTypesCode\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.BaseServiceTypesCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tableANEXA_2A.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MedicalServicesName {
                get {
                    try {
                        return ((string)(this[this.tableANEXA_2A.MedicalServicesNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MedicalServicesName\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.MedicalServicesNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SERVICE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableANEXA_2A.SERVICE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_DATE\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.SERVICE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableANEXA_2A.SERVICE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_CODE\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.SERVICE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal POINTS {
                get {
                    try {
                        return ((decimal)(this[this.tableANEXA_2A.POINTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POINTS\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.POINTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int QUANTITY {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_2A.QUANTITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.QUANTITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FilterServiceTypesCode {
                get {
                    try {
                        return ((string)(this[this.tableANEXA_2A.FilterServiceTypesCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FilterServiceTypesCode\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.FilterServiceTypesCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MedicID {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_2A.MedicIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MedicID\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.MedicIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableANEXA_2A.STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SPECIALITY_NAME {
                get {
                    try {
                        return ((string)(this[this.tableANEXA_2A.SPECIALITY_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPECIALITY_NAME\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.SPECIALITY_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SPECIALITY_ID {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_2A.SPECIALITY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPECIALITY_ID\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.SPECIALITY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z1 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_2A.z1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z1\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.z1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z2 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_2A.z2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z2\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.z2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z3 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_2A.z3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z3\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.z3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z4 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_2A.z4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z4\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.z4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z5 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_2A.z5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z5\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.z5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z6 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_2A.z6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z6\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.z6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z7 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_2A.z7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z7\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.z7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z8 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_2A.z8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z8\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.z8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z9 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_2A.z9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z9\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.z9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z10 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_2A.z10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z10\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.z10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z11 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_2A.z11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z11\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.z11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z12 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_2A.z12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z12\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.z12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z13 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_2A.z13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z13\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.z13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z14 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_2A.z14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z14\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.z14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z15 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_2A.z15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z15\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.z15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z16 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_2A.z16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z16\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.z16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z17 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_2A.z17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z17\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.z17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z18 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_2A.z18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z18\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.z18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z19 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_2A.z19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z19\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.z19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z20 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_2A.z20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z20\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.z20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z21 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_2A.z21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z21\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.z21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z22 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_2A.z22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z22\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.z22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z23 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_2A.z23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z23\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.z23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z24 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_2A.z24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z24\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.z24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z25 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_2A.z25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z25\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.z25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z26 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_2A.z26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z26\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.z26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z27 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_2A.z27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z27\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.z27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z28 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_2A.z28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z28\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.z28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z29 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_2A.z29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z29\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.z29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z30 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_2A.z30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z30\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.z30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z31 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_2A.z31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z31\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.z31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXAM_REGISTER_NO {
                get {
                    try {
                        return ((string)(this[this.tableANEXA_2A.EXAM_REGISTER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXAM_REGISTER_NO\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.EXAM_REGISTER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short COLUMN1 {
                get {
                    try {
                        return ((short)(this[this.tableANEXA_2A.COLUMN1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COLUMN1\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.COLUMN1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short COLUMN2 {
                get {
                    try {
                        return ((short)(this[this.tableANEXA_2A.COLUMN2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COLUMN2\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.COLUMN2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short COLUMN3 {
                get {
                    try {
                        return ((short)(this[this.tableANEXA_2A.COLUMN3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COLUMN3\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_2A.COLUMN3Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
