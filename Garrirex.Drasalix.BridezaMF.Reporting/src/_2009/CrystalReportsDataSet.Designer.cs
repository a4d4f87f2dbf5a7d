namespace Garrirex.Drasalix.BridezaMF.Reports.Data._2009 {
    
    
    public partial class CrystalReportsDataSet : global::System.Data.DataSet {

        
        public partial class InvestigationsListAmbulatoryDoctorRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableInvestigationsListAmbulatoryDoctor.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'InvestigationsListAmbulatoryDoctor\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListAmbulatoryDoctor.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DoctorID {
                get {
                    try {
                        return ((int)(this[this.tableInvestigationsListAmbulatoryDoctor.DoctorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoctorID\' in table \'InvestigationsListAmbulatoryDoctor\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListAmbulatoryDoctor.DoctorIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLaboratoryServiceCodeNull() {
                return this.IsNull(this.tableInvestigationsListAmbulatoryDoctor.LaboratoryServiceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLaboratoryServiceCodeNull() {
                this[this.tableInvestigationsListAmbulatoryDoctor.LaboratoryServiceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLaboratoryServiceNameNull() {
                return this.IsNull(this.tableInvestigationsListAmbulatoryDoctor.LaboratoryServiceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLaboratoryServiceNameNull() {
                this[this.tableInvestigationsListAmbulatoryDoctor.LaboratoryServiceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLABORATORY_SERVICE_TARIFFNull() {
                return this.IsNull(this.tableInvestigationsListAmbulatoryDoctor.LABORATORY_SERVICE_TARIFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLABORATORY_SERVICE_TARIFFNull() {
                this[this.tableInvestigationsListAmbulatoryDoctor.LABORATORY_SERVICE_TARIFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITYNull() {
                return this.IsNull(this.tableInvestigationsListAmbulatoryDoctor.QUANTITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITYNull() {
                this[this.tableInvestigationsListAmbulatoryDoctor.QUANTITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMothDateNull() {
                return this.IsNull(this.tableInvestigationsListAmbulatoryDoctor.MothDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMothDateNull() {
                this[this.tableInvestigationsListAmbulatoryDoctor.MothDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearDateNull() {
                return this.IsNull(this.tableInvestigationsListAmbulatoryDoctor.YearDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearDateNull() {
                this[this.tableInvestigationsListAmbulatoryDoctor.YearDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tableInvestigationsListAmbulatoryDoctor.STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                this[this.tableInvestigationsListAmbulatoryDoctor.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableInvestigationsListAmbulatoryDoctor.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableInvestigationsListAmbulatoryDoctor.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoctorIDNull() {
                return this.IsNull(this.tableInvestigationsListAmbulatoryDoctor.DoctorIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoctorIDNull() {
                this[this.tableInvestigationsListAmbulatoryDoctor.DoctorIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InvestigationsListFamilyDoctorFacultativRow : global::System.Data.DataRow {
            
            private InvestigationsListFamilyDoctorFacultativDataTable tableInvestigationsListFamilyDoctorFacultativ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvestigationsListFamilyDoctorFacultativRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvestigationsListFamilyDoctorFacultativ = ((InvestigationsListFamilyDoctorFacultativDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LaboratoryServiceCode {
                get {
                    try {
                        return ((string)(this[this.tableInvestigationsListFamilyDoctorFacultativ.LaboratoryServiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaboratoryServiceCode\' in table \'InvestigationsListFamilyDoct" +
                                "orFacultativ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListFamilyDoctorFacultativ.LaboratoryServiceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LaboratoryServiceName {
                get {
                    try {
                        return ((string)(this[this.tableInvestigationsListFamilyDoctorFacultativ.LaboratoryServiceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaboratoryServiceName\' in table \'InvestigationsListFamilyDoct" +
                                "orFacultativ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListFamilyDoctorFacultativ.LaboratoryServiceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LABORATORY_SERVICE_TARIFF {
                get {
                    try {
                        return ((decimal)(this[this.tableInvestigationsListFamilyDoctorFacultativ.LABORATORY_SERVICE_TARIFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LABORATORY_SERVICE_TARIFF\' in table \'InvestigationsListFamil" +
                                "yDoctorFacultativ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListFamilyDoctorFacultativ.LABORATORY_SERVICE_TARIFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double QUANTITY {
                get {
                    try {
                        return ((double)(this[this.tableInvestigationsListFamilyDoctorFacultativ.QUANTITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'InvestigationsListFamilyDoctorFacultat" +
                                "iv\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListFamilyDoctorFacultativ.QUANTITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short MothDate {
                get {
                    try {
                        return ((short)(this[this.tableInvestigationsListFamilyDoctorFacultativ.MothDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MothDate\' in table \'InvestigationsListFamilyDoctorFacultat" +
                                "iv\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListFamilyDoctorFacultativ.MothDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short YearDate {
                get {
                    try {
                        return ((short)(this[this.tableInvestigationsListFamilyDoctorFacultativ.YearDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearDate\' in table \'InvestigationsListFamilyDoctorFacult" +
                                "ativ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListFamilyDoctorFacultativ.YearDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DoctorID {
                get {
                    try {
                        return ((int)(this[this.tableInvestigationsListFamilyDoctorFacultativ.DoctorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoctorID\' in table \'InvestigationsListFamilyDoctorFacult" +
                                "ativ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListFamilyDoctorFacultativ.DoctorIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLaboratoryServiceCodeNull() {
                return this.IsNull(this.tableInvestigationsListFamilyDoctorFacultativ.LaboratoryServiceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLaboratoryServiceCodeNull() {
                this[this.tableInvestigationsListFamilyDoctorFacultativ.LaboratoryServiceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLaboratoryServiceNameNull() {
                return this.IsNull(this.tableInvestigationsListFamilyDoctorFacultativ.LaboratoryServiceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLaboratoryServiceNameNull() {
                this[this.tableInvestigationsListFamilyDoctorFacultativ.LaboratoryServiceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLABORATORY_SERVICE_TARIFFNull() {
                return this.IsNull(this.tableInvestigationsListFamilyDoctorFacultativ.LABORATORY_SERVICE_TARIFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLABORATORY_SERVICE_TARIFFNull() {
                this[this.tableInvestigationsListFamilyDoctorFacultativ.LABORATORY_SERVICE_TARIFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITYNull() {
                return this.IsNull(this.tableInvestigationsListFamilyDoctorFacultativ.QUANTITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITYNull() {
                this[this.tableInvestigationsListFamilyDoctorFacultativ.QUANTITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMothDateNull() {
                return this.IsNull(this.tableInvestigationsListFamilyDoctorFacultativ.MothDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMothDateNull() {
                this[this.tableInvestigationsListFamilyDoctorFacultativ.MothDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearDateNull() {
                return this.IsNull(this.tableInvestigationsListFamilyDoctorFacultativ.YearDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearDateNull() {
                this[this.tableInvestigationsListFamilyDoctorFacultativ.YearDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoctorIDNull() {
                return this.IsNull(this.tableInvestigationsListFamilyDoctorFacultativ.DoctorIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoctorIDNull() {
                this[this.tableInvestigationsListFamilyDoctorFacultativ.DoctorIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InvestigationsListFamilyDoctorRow : global::System.Data.DataRow {
            
            private InvestigationsListFamilyDoctorDataTable tableInvestigationsListFamilyDoctor;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvestigationsListFamilyDoctorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvestigationsListFamilyDoctor = ((InvestigationsListFamilyDoctorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LaboratoryServiceCode {
                get {
                    try {
                        return ((string)(this[this.tableInvestigationsListFamilyDoctor.LaboratoryServiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaboratoryServiceCode\' in table \'InvestigationsListFamilyDoct" +
                                "or\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListFamilyDoctor.LaboratoryServiceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LaboratoryServiceName {
                get {
                    try {
                        return ((string)(this[this.tableInvestigationsListFamilyDoctor.LaboratoryServiceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaboratoryServiceName\' in table \'InvestigationsListFamilyDoct" +
                                "or\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListFamilyDoctor.LaboratoryServiceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LABORATORY_SERVICE_TARIFF {
                get {
                    try {
                        return ((decimal)(this[this.tableInvestigationsListFamilyDoctor.LABORATORY_SERVICE_TARIFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LABORATORY_SERVICE_TARIFF\' in table \'InvestigationsListFamilyDoctor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListFamilyDoctor.LABORATORY_SERVICE_TARIFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double QUANTITY {
                get {
                    try {
                        return ((double)(this[this.tableInvestigationsListFamilyDoctor.QUANTITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'InvestigationsListFamilyDoctor\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListFamilyDoctor.QUANTITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short MothDate {
                get {
                    try {
                        return ((short)(this[this.tableInvestigationsListFamilyDoctor.MothDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MothDate\' in table \'InvestigationsListFamilyDoctor\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListFamilyDoctor.MothDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short YearDate {
                get {
                    try {
                        return ((short)(this[this.tableInvestigationsListFamilyDoctor.YearDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearDate\' in table \'InvestigationsListFamilyDoctor\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListFamilyDoctor.YearDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableInvestigationsListFamilyDoctor.STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'InvestigationsListFamilyDoctor\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListFamilyDoctor.STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableInvestigationsListFamilyDoctor.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'InvestigationsListFamilyDoctor\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListFamilyDoctor.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DoctorID {
                get {
                    try {
                        return ((int)(this[this.tableInvestigationsListFamilyDoctor.DoctorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoctorID\' in table \'InvestigationsListFamilyDoctor\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListFamilyDoctor.DoctorIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLaboratoryServiceCodeNull() {
                return this.IsNull(this.tableInvestigationsListFamilyDoctor.LaboratoryServiceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLaboratoryServiceCodeNull() {
                this[this.tableInvestigationsListFamilyDoctor.LaboratoryServiceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLaboratoryServiceNameNull() {
                return this.IsNull(this.tableInvestigationsListFamilyDoctor.LaboratoryServiceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLaboratoryServiceNameNull() {
                this[this.tableInvestigationsListFamilyDoctor.LaboratoryServiceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLABORATORY_SERVICE_TARIFFNull() {
                return this.IsNull(this.tableInvestigationsListFamilyDoctor.LABORATORY_SERVICE_TARIFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLABORATORY_SERVICE_TARIFFNull() {
                this[this.tableInvestigationsListFamilyDoctor.LABORATORY_SERVICE_TARIFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITYNull() {
                return this.IsNull(this.tableInvestigationsListFamilyDoctor.QUANTITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITYNull() {
                this[this.tableInvestigationsListFamilyDoctor.QUANTITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMothDateNull() {
                return this.IsNull(this.tableInvestigationsListFamilyDoctor.MothDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMothDateNull() {
                this[this.tableInvestigationsListFamilyDoctor.MothDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearDateNull() {
                return this.IsNull(this.tableInvestigationsListFamilyDoctor.YearDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearDateNull() {
                this[this.tableInvestigationsListFamilyDoctor.YearDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tableInvestigationsListFamilyDoctor.STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                this[this.tableInvestigationsListFamilyDoctor.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableInvestigationsListFamilyDoctor.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableInvestigationsListFamilyDoctor.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoctorIDNull() {
                return this.IsNull(this.tableInvestigationsListFamilyDoctor.DoctorIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoctorIDNull() {
                this[this.tableInvestigationsListFamilyDoctor.DoctorIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InvestigationsListAmbulatoryDoctorFacultativRow : global::System.Data.DataRow {
            
            private InvestigationsListAmbulatoryDoctorFacultativDataTable tableInvestigationsListAmbulatoryDoctorFacultativ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvestigationsListAmbulatoryDoctorFacultativRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvestigationsListAmbulatoryDoctorFacultativ = ((InvestigationsListAmbulatoryDoctorFacultativDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LaboratoryServiceCode {
                get {
                    try {
                        return ((string)(this[this.tableInvestigationsListAmbulatoryDoctorFacultativ.LaboratoryServiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaboratoryServiceCode\' in table \'InvestigationsListAmbulato" +
                                "ryDoctorFacultativ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListAmbulatoryDoctorFacultativ.LaboratoryServiceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LaboratoryServiceName {
                get {
                    try {
                        return ((string)(this[this.tableInvestigationsListAmbulatoryDoctorFacultativ.LaboratoryServiceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaboratoryServiceName\' in table \'InvestigationsListAmbulato" +
                                "ryDoctorFacultativ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListAmbulatoryDoctorFacultativ.LaboratoryServiceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LABORATORY_SERVICE_TARIFF {
                get {
                    try {
                        return ((decimal)(this[this.tableInvestigationsListAmbulatoryDoctorFacultativ.LABORATORY_SERVICE_TARIFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LABORATORY_SERVICE_TARIFF\' in table \'InvestigationsListAmbu" +
                                "latoryDoctorFacultativ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListAmbulatoryDoctorFacultativ.LABORATORY_SERVICE_TARIFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double QUANTITY {
                get {
                    try {
                        return ((double)(this[this.tableInvestigationsListAmbulatoryDoctorFacultativ.QUANTITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'InvestigationsListAmbulatoryDoctorFac" +
                                "ultativ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListAmbulatoryDoctorFacultativ.QUANTITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short MothDate {
                get {
                    try {
                        return ((short)(this[this.tableInvestigationsListAmbulatoryDoctorFacultativ.MothDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MothDate\' in table \'InvestigationsListAmbulatoryDoctorFac" +
                                "ultativ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListAmbulatoryDoctorFacultativ.MothDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short YearDate {
                get {
                    try {
                        return ((short)(this[this.tableInvestigationsListAmbulatoryDoctorFacultativ.YearDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearDate\' in table \'InvestigationsListAmbulatoryDoctorFa" +
                                "cultativ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListAmbulatoryDoctorFacultativ.YearDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DoctorID {
                get {
                    try {
                        return ((int)(this[this.tableInvestigationsListAmbulatoryDoctorFacultativ.DoctorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoctorID\' in table \'InvestigationsListAmbulatoryDoctorFa" +
                                "cultativ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListAmbulatoryDoctorFacultativ.DoctorIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLaboratoryServiceCodeNull() {
                return this.IsNull(this.tableInvestigationsListAmbulatoryDoctorFacultativ.LaboratoryServiceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLaboratoryServiceCodeNull() {
                this[this.tableInvestigationsListAmbulatoryDoctorFacultativ.LaboratoryServiceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLaboratoryServiceNameNull() {
                return this.IsNull(this.tableInvestigationsListAmbulatoryDoctorFacultativ.LaboratoryServiceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLaboratoryServiceNameNull() {
                this[this.tableInvestigationsListAmbulatoryDoctorFacultativ.LaboratoryServiceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLABORATORY_SERVICE_TARIFFNull() {
                return this.IsNull(this.tableInvestigationsListAmbulatoryDoctorFacultativ.LABORATORY_SERVICE_TARIFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLABORATORY_SERVICE_TARIFFNull() {
                this[this.tableInvestigationsListAmbulatoryDoctorFacultativ.LABORATORY_SERVICE_TARIFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITYNull() {
                return this.IsNull(this.tableInvestigationsListAmbulatoryDoctorFacultativ.QUANTITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITYNull() {
                this[this.tableInvestigationsListAmbulatoryDoctorFacultativ.QUANTITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMothDateNull() {
                return this.IsNull(this.tableInvestigationsListAmbulatoryDoctorFacultativ.MothDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMothDateNull() {
                this[this.tableInvestigationsListAmbulatoryDoctorFacultativ.MothDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearDateNull() {
                return this.IsNull(this.tableInvestigationsListAmbulatoryDoctorFacultativ.YearDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearDateNull() {
                this[this.tableInvestigationsListAmbulatoryDoctorFacultativ.YearDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoctorIDNull() {
                return this.IsNull(this.tableInvestigationsListAmbulatoryDoctorFacultativ.DoctorIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoctorIDNull() {
                this[this.tableInvestigationsListAmbulatoryDoctorFacultativ.DoctorIDColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
