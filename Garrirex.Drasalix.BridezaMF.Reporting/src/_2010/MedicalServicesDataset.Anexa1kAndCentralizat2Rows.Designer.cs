namespace Garrirex.Drasalix.BridezaMF.Reports.Data._2010 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MedicalServicesDataset : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class IMUNIZATIONS_CATAGRAPHSRow : global::System.Data.DataRow {
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_SERVICE_IDNull() {
                this[this.tableIMUNIZATIONS_CATAGRAPHS.MEDICAL_SERVICE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCATAGRAPHS_NO_LISTNull() {
                return this.IsNull(this.tableIMUNIZATIONS_CATAGRAPHS.CATAGRAPHS_NO_LISTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCATAGRAPHS_NO_LISTNull() {
                this[this.tableIMUNIZATIONS_CATAGRAPHS.CATAGRAPHS_NO_LISTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCATAGRAPHS_NO_SCHOOLNull() {
                return this.IsNull(this.tableIMUNIZATIONS_CATAGRAPHS.CATAGRAPHS_NO_SCHOOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCATAGRAPHS_NO_SCHOOLNull() {
                this[this.tableIMUNIZATIONS_CATAGRAPHS.CATAGRAPHS_NO_SCHOOLColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Anexa1kRow : global::System.Data.DataRow {
            
            private Anexa1kDataTable tableAnexa1k;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Anexa1kRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAnexa1k = ((Anexa1kDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableAnexa1k.SERVICE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_CODE\' in table \'Anexa1k\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnexa1k.SERVICE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableAnexa1k.SERVICE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_NAME\' in table \'Anexa1k\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnexa1k.SERVICE_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SERVICES_COUNT {
                get {
                    try {
                        return ((double)(this[this.tableAnexa1k.SERVICES_COUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICES_COUNT\' in table \'Anexa1k\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnexa1k.SERVICES_COUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSONS_COUNT {
                get {
                    try {
                        return ((int)(this[this.tableAnexa1k.PERSONS_COUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSONS_COUNT\' in table \'Anexa1k\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnexa1k.PERSONS_COUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORDER_NO {
                get {
                    try {
                        return ((int)(this[this.tableAnexa1k.ORDER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORDER_NO\' in table \'Anexa1k\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnexa1k.ORDER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PACKAGE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableAnexa1k.PACKAGE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PACKAGE_CODE\' in table \'Anexa1k\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnexa1k.PACKAGE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IS_PARENT {
                get {
                    try {
                        return ((int)(this[this.tableAnexa1k.IS_PARENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_PARENT\' in table \'Anexa1k\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnexa1k.IS_PARENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IS_CHILD {
                get {
                    try {
                        return ((int)(this[this.tableAnexa1k.IS_CHILDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_CHILD\' in table \'Anexa1k\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnexa1k.IS_CHILDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_CODENull() {
                return this.IsNull(this.tableAnexa1k.SERVICE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_CODENull() {
                this[this.tableAnexa1k.SERVICE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_NAMENull() {
                return this.IsNull(this.tableAnexa1k.SERVICE_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_NAMENull() {
                this[this.tableAnexa1k.SERVICE_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICES_COUNTNull() {
                return this.IsNull(this.tableAnexa1k.SERVICES_COUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICES_COUNTNull() {
                this[this.tableAnexa1k.SERVICES_COUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSONS_COUNTNull() {
                return this.IsNull(this.tableAnexa1k.PERSONS_COUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSONS_COUNTNull() {
                this[this.tableAnexa1k.PERSONS_COUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_NONull() {
                return this.IsNull(this.tableAnexa1k.ORDER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_NONull() {
                this[this.tableAnexa1k.ORDER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPACKAGE_CODENull() {
                return this.IsNull(this.tableAnexa1k.PACKAGE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPACKAGE_CODENull() {
                this[this.tableAnexa1k.PACKAGE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_PARENTNull() {
                return this.IsNull(this.tableAnexa1k.IS_PARENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_PARENTNull() {
                this[this.tableAnexa1k.IS_PARENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_CHILDNull() {
                return this.IsNull(this.tableAnexa1k.IS_CHILDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_CHILDNull() {
                this[this.tableAnexa1k.IS_CHILDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MedicalServices_centralizat2Row : global::System.Data.DataRow {
            
            private MedicalServices_centralizat2DataTable tableMedicalServices_centralizat2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MedicalServices_centralizat2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMedicalServices_centralizat2 = ((MedicalServices_centralizat2DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SERVICE_ID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalServices_centralizat2.SERVICE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_ID\' in table \'MedicalServices_centralizat2\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat2.SERVICE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CATEGORY {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat2.CATEGORYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY\' in table \'MedicalServices_centralizat2\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat2.CATEGORYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat2.SERVICE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_CODE\' in table \'MedicalServices_centralizat2\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat2.SERVICE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PARSED_PARENT_CODE {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat2.PARSED_PARENT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARSED_PARENT_CODE\' in table \'MedicalServices_centralizat2\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat2.PARSED_PARENT_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PARENT_CODE {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat2.PARENT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARENT_CODE\' in table \'MedicalServices_centralizat2\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat2.PARENT_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CALCULATED_PARENT {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat2.CALCULATED_PARENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CALCULATED_PARENT\' in table \'MedicalServices_centralizat2\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat2.CALCULATED_PARENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHILD_ORD_NO {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat2.CHILD_ORD_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHILD_ORD_NO\' in table \'MedicalServices_centralizat2\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat2.CHILD_ORD_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PACKAGE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat2.PACKAGE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PACKAGE_CODE\' in table \'MedicalServices_centralizat2\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat2.PACKAGE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat2.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'MedicalServices_centralizat2\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat2.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMedicalServices_centralizat2.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'MedicalServices_centralizat2\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat2.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMedicalServices_centralizat2.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'MedicalServices_centralizat2\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat2.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PARENT_ID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalServices_centralizat2.PARENT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARENT_ID\' in table \'MedicalServices_centralizat2\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat2.PARENT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POINTS {
                get {
                    try {
                        return ((int)(this[this.tableMedicalServices_centralizat2.POINTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POINTS\' in table \'MedicalServices_centralizat2\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat2.POINTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PER {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat2.PERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PER\' in table \'MedicalServices_centralizat2\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat2.PERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POINTS_95 {
                get {
                    try {
                        return ((int)(this[this.tableMedicalServices_centralizat2.POINTS_95Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POINTS_95\' in table \'MedicalServices_centralizat2\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat2.POINTS_95Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POINTS_100 {
                get {
                    try {
                        return ((int)(this[this.tableMedicalServices_centralizat2.POINTS_100Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POINTS_100\' in table \'MedicalServices_centralizat2\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat2.POINTS_100Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PHYSICIANID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalServices_centralizat2.PHYSICIANIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIANID\' in table \'MedicalServices_centralizat2\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat2.PHYSICIANIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NrServicii {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServices_centralizat2.NrServiciiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NrServicii\' in table \'MedicalServices_centralizat2\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat2.NrServiciiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NrServiciiBaza {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServices_centralizat2.NrServiciiBazaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NrServiciiBaza\' in table \'MedicalServices_centralizat2\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat2.NrServiciiBazaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NrServiciiMinimal {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServices_centralizat2.NrServiciiMinimalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NrServiciiMinimal\' in table \'MedicalServices_centralizat" +
                                "2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat2.NrServiciiMinimalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NrServiciiFacultativ {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServices_centralizat2.NrServiciiFacultativColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NrServiciiFacultativ\' in table \'MedicalServices_central" +
                                "izat2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat2.NrServiciiFacultativColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Calculated_Parent_name {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat2.Calculated_Parent_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Calculated_Parent_name\' in table \'MedicalServices_centra" +
                                "lizat2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat2.Calculated_Parent_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_IDNull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.SERVICE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_IDNull() {
                this[this.tableMedicalServices_centralizat2.SERVICE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCATEGORYNull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.CATEGORYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCATEGORYNull() {
                this[this.tableMedicalServices_centralizat2.CATEGORYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_CODENull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.SERVICE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_CODENull() {
                this[this.tableMedicalServices_centralizat2.SERVICE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARSED_PARENT_CODENull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.PARSED_PARENT_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARSED_PARENT_CODENull() {
                this[this.tableMedicalServices_centralizat2.PARSED_PARENT_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENT_CODENull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.PARENT_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENT_CODENull() {
                this[this.tableMedicalServices_centralizat2.PARENT_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCALCULATED_PARENTNull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.CALCULATED_PARENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCALCULATED_PARENTNull() {
                this[this.tableMedicalServices_centralizat2.CALCULATED_PARENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHILD_ORD_NONull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.CHILD_ORD_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHILD_ORD_NONull() {
                this[this.tableMedicalServices_centralizat2.CHILD_ORD_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPACKAGE_CODENull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.PACKAGE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPACKAGE_CODENull() {
                this[this.tableMedicalServices_centralizat2.PACKAGE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableMedicalServices_centralizat2.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableMedicalServices_centralizat2.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableMedicalServices_centralizat2.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENT_IDNull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.PARENT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENT_IDNull() {
                this[this.tableMedicalServices_centralizat2.PARENT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOINTSNull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.POINTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOINTSNull() {
                this[this.tableMedicalServices_centralizat2.POINTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERNull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.PERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERNull() {
                this[this.tableMedicalServices_centralizat2.PERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOINTS_95Null() {
                return this.IsNull(this.tableMedicalServices_centralizat2.POINTS_95Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOINTS_95Null() {
                this[this.tableMedicalServices_centralizat2.POINTS_95Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOINTS_100Null() {
                return this.IsNull(this.tableMedicalServices_centralizat2.POINTS_100Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOINTS_100Null() {
                this[this.tableMedicalServices_centralizat2.POINTS_100Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHYSICIANIDNull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.PHYSICIANIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHYSICIANIDNull() {
                this[this.tableMedicalServices_centralizat2.PHYSICIANIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNrServiciiNull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.NrServiciiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNrServiciiNull() {
                this[this.tableMedicalServices_centralizat2.NrServiciiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNrServiciiBazaNull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.NrServiciiBazaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNrServiciiBazaNull() {
                this[this.tableMedicalServices_centralizat2.NrServiciiBazaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNrServiciiMinimalNull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.NrServiciiMinimalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNrServiciiMinimalNull() {
                this[this.tableMedicalServices_centralizat2.NrServiciiMinimalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNrServiciiFacultativNull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.NrServiciiFacultativColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNrServiciiFacultativNull() {
                this[this.tableMedicalServices_centralizat2.NrServiciiFacultativColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalculated_Parent_nameNull() {
                return this.IsNull(this.tableMedicalServices_centralizat2.Calculated_Parent_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalculated_Parent_nameNull() {
                this[this.tableMedicalServices_centralizat2.Calculated_Parent_nameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Anexa1dDesfROMANIRow : global::System.Data.DataRow {
            
            private Anexa1dDesfROMANIDataTable tableAnexa1dDesfROMANI;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Anexa1dDesfROMANIRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAnexa1dDesfROMANI = ((Anexa1dDesfROMANIDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
