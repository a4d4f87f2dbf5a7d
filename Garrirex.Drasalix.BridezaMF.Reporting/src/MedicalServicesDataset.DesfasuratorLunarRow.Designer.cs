#pragma warning disable 1591

namespace Garrirex.Drasalix.BridezaMF.Reports.Data {
    
    
    public partial class MedicalServicesDataset : global::System.Data.DataSet {
        
        public partial class MedicalServicesDesfasuratorLunarRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D7 {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServicesDesfasuratorLunar.D7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D7\' in table \'MedicalServicesDesfasuratorLunar\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.D7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D8 {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServicesDesfasuratorLunar.D8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D8\' in table \'MedicalServicesDesfasuratorLunar\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.D8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D9 {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServicesDesfasuratorLunar.D9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D9\' in table \'MedicalServicesDesfasuratorLunar\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.D9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D10 {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServicesDesfasuratorLunar.D10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D10\' in table \'MedicalServicesDesfasuratorLunar\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.D10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D11 {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServicesDesfasuratorLunar.D11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D11\' in table \'MedicalServicesDesfasuratorLunar\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.D11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D12 {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServicesDesfasuratorLunar.D12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D12\' in table \'MedicalServicesDesfasuratorLunar\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.D12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D13 {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServicesDesfasuratorLunar.D13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D13\' in table \'MedicalServicesDesfasuratorLunar\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.D13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D14 {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServicesDesfasuratorLunar.D14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D14\' in table \'MedicalServicesDesfasuratorLunar\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.D14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D15 {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServicesDesfasuratorLunar.D15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D15\' in table \'MedicalServicesDesfasuratorLunar\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.D15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D16 {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServicesDesfasuratorLunar.D16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D16\' in table \'MedicalServicesDesfasuratorLunar\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.D16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D17 {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServicesDesfasuratorLunar.D17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D17\' in table \'MedicalServicesDesfasuratorLunar\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.D17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D18 {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServicesDesfasuratorLunar.D18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D18\' in table \'MedicalServicesDesfasuratorLunar\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.D18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D19 {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServicesDesfasuratorLunar.D19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D19\' in table \'MedicalServicesDesfasuratorLunar\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.D19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D20 {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServicesDesfasuratorLunar.D20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D20\' in table \'MedicalServicesDesfasuratorLunar\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.D20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D21 {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServicesDesfasuratorLunar.D21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D21\' in table \'MedicalServicesDesfasuratorLunar\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.D21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D22 {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServicesDesfasuratorLunar.D22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D22\' in table \'MedicalServicesDesfasuratorLunar\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.D22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D23 {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServicesDesfasuratorLunar.D23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D23\' in table \'MedicalServicesDesfasuratorLunar\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.D23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D24 {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServicesDesfasuratorLunar.D24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D24\' in table \'MedicalServicesDesfasuratorLunar\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.D24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D25 {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServicesDesfasuratorLunar.D25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D25\' in table \'MedicalServicesDesfasuratorLunar\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.D25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D26 {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServicesDesfasuratorLunar.D26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D26\' in table \'MedicalServicesDesfasuratorLunar\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.D26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D27 {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServicesDesfasuratorLunar.D27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D27\' in table \'MedicalServicesDesfasuratorLunar\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.D27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D28 {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServicesDesfasuratorLunar.D28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D28\' in table \'MedicalServicesDesfasuratorLunar\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.D28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D29 {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServicesDesfasuratorLunar.D29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D29\' in table \'MedicalServicesDesfasuratorLunar\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.D29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D31 {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServicesDesfasuratorLunar.D31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D31\' in table \'MedicalServicesDesfasuratorLunar\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.D31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D30 {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServicesDesfasuratorLunar.D30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D30\' in table \'MedicalServicesDesfasuratorLunar\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.D30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CALCULATED_PARENT {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServicesDesfasuratorLunar.CALCULATED_PARENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CALCULATED_PARENT\' in table \'MedicalServicesDesfasuratorLu" +
                                "nar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.CALCULATED_PARENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Calculated_Parent_name {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServicesDesfasuratorLunar.Calculated_Parent_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Calculated_Parent_name\' in table \'MedicalServicesDesfasu" +
                                "ratorLunar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.Calculated_Parent_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POINTS {
                get {
                    try {
                        return ((int)(this[this.tableMedicalServicesDesfasuratorLunar.POINTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POINTS\' in table \'MedicalServicesDesfasuratorLunar\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.POINTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POINTS_95 {
                get {
                    try {
                        return ((int)(this[this.tableMedicalServicesDesfasuratorLunar.POINTS_95Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POINTS_95\' in table \'MedicalServicesDesfasuratorLunar\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.POINTS_95Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POINTS_100 {
                get {
                    try {
                        return ((int)(this[this.tableMedicalServicesDesfasuratorLunar.POINTS_100Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POINTS_100\' in table \'MedicalServicesDesfasuratorLunar" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.POINTS_100Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_IDNull() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.SERVICE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_IDNull() {
                this[this.tableMedicalServicesDesfasuratorLunar.SERVICE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCATEGORYNull() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.CATEGORYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCATEGORYNull() {
                this[this.tableMedicalServicesDesfasuratorLunar.CATEGORYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_CODENull() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.SERVICE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_CODENull() {
                this[this.tableMedicalServicesDesfasuratorLunar.SERVICE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARSED_PARENT_CODENull() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.PARSED_PARENT_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARSED_PARENT_CODENull() {
                this[this.tableMedicalServicesDesfasuratorLunar.PARSED_PARENT_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENT_CODENull() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.PARENT_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENT_CODENull() {
                this[this.tableMedicalServicesDesfasuratorLunar.PARENT_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPACKAGE_CODENull() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.PACKAGE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPACKAGE_CODENull() {
                this[this.tableMedicalServicesDesfasuratorLunar.PACKAGE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableMedicalServicesDesfasuratorLunar.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableMedicalServicesDesfasuratorLunar.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableMedicalServicesDesfasuratorLunar.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENT_IDNull() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.PARENT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENT_IDNull() {
                this[this.tableMedicalServicesDesfasuratorLunar.PARENT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERNull() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.PERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERNull() {
                this[this.tableMedicalServicesDesfasuratorLunar.PERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHYSICIANIDNull() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.PHYSICIANIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHYSICIANIDNull() {
                this[this.tableMedicalServicesDesfasuratorLunar.PHYSICIANIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD1Null() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.D1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD1Null() {
                this[this.tableMedicalServicesDesfasuratorLunar.D1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD2Null() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.D2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD2Null() {
                this[this.tableMedicalServicesDesfasuratorLunar.D2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD3Null() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.D3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD3Null() {
                this[this.tableMedicalServicesDesfasuratorLunar.D3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD4Null() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.D4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD4Null() {
                this[this.tableMedicalServicesDesfasuratorLunar.D4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD5Null() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.D5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD5Null() {
                this[this.tableMedicalServicesDesfasuratorLunar.D5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD6Null() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.D6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD6Null() {
                this[this.tableMedicalServicesDesfasuratorLunar.D6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD7Null() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.D7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD7Null() {
                this[this.tableMedicalServicesDesfasuratorLunar.D7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD8Null() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.D8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD8Null() {
                this[this.tableMedicalServicesDesfasuratorLunar.D8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD9Null() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.D9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD9Null() {
                this[this.tableMedicalServicesDesfasuratorLunar.D9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD10Null() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.D10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD10Null() {
                this[this.tableMedicalServicesDesfasuratorLunar.D10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD11Null() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.D11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD11Null() {
                this[this.tableMedicalServicesDesfasuratorLunar.D11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD12Null() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.D12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD12Null() {
                this[this.tableMedicalServicesDesfasuratorLunar.D12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD13Null() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.D13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD13Null() {
                this[this.tableMedicalServicesDesfasuratorLunar.D13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14Null() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.D14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14Null() {
                this[this.tableMedicalServicesDesfasuratorLunar.D14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD15Null() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.D15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD15Null() {
                this[this.tableMedicalServicesDesfasuratorLunar.D15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD16Null() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.D16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD16Null() {
                this[this.tableMedicalServicesDesfasuratorLunar.D16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD17Null() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.D17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD17Null() {
                this[this.tableMedicalServicesDesfasuratorLunar.D17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD18Null() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.D18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD18Null() {
                this[this.tableMedicalServicesDesfasuratorLunar.D18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD19Null() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.D19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD19Null() {
                this[this.tableMedicalServicesDesfasuratorLunar.D19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD20Null() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.D20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD20Null() {
                this[this.tableMedicalServicesDesfasuratorLunar.D20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD21Null() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.D21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD21Null() {
                this[this.tableMedicalServicesDesfasuratorLunar.D21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD22Null() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.D22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD22Null() {
                this[this.tableMedicalServicesDesfasuratorLunar.D22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD23Null() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.D23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD23Null() {
                this[this.tableMedicalServicesDesfasuratorLunar.D23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD24Null() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.D24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD24Null() {
                this[this.tableMedicalServicesDesfasuratorLunar.D24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD25Null() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.D25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD25Null() {
                this[this.tableMedicalServicesDesfasuratorLunar.D25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD26Null() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.D26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD26Null() {
                this[this.tableMedicalServicesDesfasuratorLunar.D26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD27Null() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.D27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD27Null() {
                this[this.tableMedicalServicesDesfasuratorLunar.D27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD28Null() {
                return this.IsNull(this.tableMedicalServicesDesfasuratorLunar.D28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD28Null() {
                this[this.tableMedicalServicesDesfasuratorLunar.D28Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
