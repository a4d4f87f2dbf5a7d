#pragma warning disable 1591

namespace Garrirex.Drasalix.BridezaClinic.Reports.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CrystalReportsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InvestigationsListFamilyDoctorRow : global::System.Data.DataRow {
            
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
                        throw new global::System.Data.StrongTypingException("The value for column \'LaboratoryServiceCode\' in table \'InvestigationsListFamilyDoctor\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'LaboratoryServiceName\' in table \'InvestigationsListFamilyDoctor\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'InvestigationsListFamilyDoctor\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'MothDate\' in table \'InvestigationsListFamilyDoctor\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'YearDate\' in table \'InvestigationsListFamilyDoctor\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'InvestigationsListFamilyDoctor\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'InvestigationsListFamilyDoctor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListFamilyDoctor.NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DoctorID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableInvestigationsListFamilyDoctor.DoctorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoctorID\' in table \'InvestigationsListFamilyDoctor\' is DBNull.", e);
                    }
                }
                set
                {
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
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InvestigationsListAmbulatoryDoctorRow : global::System.Data.DataRow {
            
            private InvestigationsListAmbulatoryDoctorDataTable tableInvestigationsListAmbulatoryDoctor;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvestigationsListAmbulatoryDoctorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvestigationsListAmbulatoryDoctor = ((InvestigationsListAmbulatoryDoctorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LABORATORY_SERVICE_TARIFF {
                get {
                    try {
                        return ((decimal)(this[this.tableInvestigationsListAmbulatoryDoctor.LABORATORY_SERVICE_TARIFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LABORATORY_SERVICE_TARIFF\' in table \'InvestigationsListAmbulatory" +
                                "Doctor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListAmbulatoryDoctor.LABORATORY_SERVICE_TARIFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LaboratoryServiceCode {
                get {
                    try {
                        return ((string)(this[this.tableInvestigationsListAmbulatoryDoctor.LaboratoryServiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaboratoryServiceCode\' in table \'InvestigationsListAmbulator" +
                                "yDoctor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListAmbulatoryDoctor.LaboratoryServiceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LaboratoryServiceName {
                get {
                    try {
                        return ((string)(this[this.tableInvestigationsListAmbulatoryDoctor.LaboratoryServiceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaboratoryServiceName\' in table \'InvestigationsListAmbulator" +
                                "yDoctor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListAmbulatoryDoctor.LaboratoryServiceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double QUANTITY {
                get {
                    try {
                        return ((double)(this[this.tableInvestigationsListAmbulatoryDoctor.QUANTITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'InvestigationsListAmbulatoryDoctor\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListAmbulatoryDoctor.QUANTITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short MothDate {
                get {
                    try {
                        return ((short)(this[this.tableInvestigationsListAmbulatoryDoctor.MothDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MothDate\' in table \'InvestigationsListAmbulatoryDoctor\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListAmbulatoryDoctor.MothDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short YearDate {
                get {
                    try {
                        return ((short)(this[this.tableInvestigationsListAmbulatoryDoctor.YearDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearDate\' in table \'InvestigationsListAmbulatoryDoctor\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListAmbulatoryDoctor.YearDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DoctorID 
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableInvestigationsListAmbulatoryDoctor.DoctorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoctorID\' in table \'InvestigationsListAmbulatoryDoctor\' i" +
                                "s DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableInvestigationsListAmbulatoryDoctor.DoctorIDColumn] = value;
                }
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
            public bool IsDoctorIDNull()
            {
                return this.IsNull(this.tableInvestigationsListAmbulatoryDoctor.DoctorIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoctorIDNull()
            {
                this[this.tableInvestigationsListAmbulatoryDoctor.DoctorIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InvestigationsListAmbulatoryDoctorFacultativRow : global::System.Data.DataRow {
            
            private InvestigationsListAmbulatoryDoctorFacultativDataTable tableInvestigationsListAmbulatoryDoctorFacultativ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvestigationsListAmbulatoryDoctorFacultativRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvestigationsListAmbulatoryDoctorFacultativ = ((InvestigationsListAmbulatoryDoctorFacultativDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LABORATORY_SERVICE_TARIFF {
                get {
                    try {
                        return ((decimal)(this[this.tableInvestigationsListAmbulatoryDoctorFacultativ.LABORATORY_SERVICE_TARIFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LABORATORY_SERVICE_TARIFF\' in table \'InvestigationsListAmbulator" +
                                "yDoctorFacultativ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListAmbulatoryDoctorFacultativ.LABORATORY_SERVICE_TARIFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LaboratoryServiceCode {
                get {
                    try {
                        return ((string)(this[this.tableInvestigationsListAmbulatoryDoctorFacultativ.LaboratoryServiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaboratoryServiceCode\' in table \'InvestigationsListAmbulator" +
                                "yDoctorFacultativ\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'LaboratoryServiceName\' in table \'InvestigationsListAmbulator" +
                                "yDoctorFacultativ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListAmbulatoryDoctorFacultativ.LaboratoryServiceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double QUANTITY {
                get {
                    try {
                        return ((double)(this[this.tableInvestigationsListAmbulatoryDoctorFacultativ.QUANTITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'InvestigationsListAmbulatoryDoctorFacult" +
                                "ativ\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'MothDate\' in table \'InvestigationsListAmbulatoryDoctorFacult" +
                                "ativ\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'YearDate\' in table \'InvestigationsListAmbulatoryDoctorFacul" +
                                "tativ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListAmbulatoryDoctorFacultativ.YearDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DoctorID 
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableInvestigationsListAmbulatoryDoctorFacultativ.DoctorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoctorID\' in table \'InvestigationsListAmbulatoryDoctorFacul" +
                                "tativ\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableInvestigationsListAmbulatoryDoctorFacultativ.DoctorIDColumn] = value;
                }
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
            public bool IsDoctorIDNull()
            {
                return this.IsNull(this.tableInvestigationsListAmbulatoryDoctorFacultativ.DoctorIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoctorIDNull()
            {
                this[this.tableInvestigationsListAmbulatoryDoctorFacultativ.DoctorIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BorderouBileteCliniceRow : global::System.Data.DataRow {
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REFFERED_STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableBorderouBileteClinice.REFFERED_STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFFERED_STENCIL_NO\' in table \'BorderouBileteClinice\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBorderouBileteClinice.REFFERED_STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REFFERED_PHYSICIAN_NAME {
                get {
                    try {
                        return ((string)(this[this.tableBorderouBileteClinice.REFFERED_PHYSICIAN_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFFERED_PHYSICIAN_NAME\' in table \'BorderouBileteClinic" +
                                "e\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBorderouBileteClinice.REFFERED_PHYSICIAN_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerieNumarBiletNull() {
                return this.IsNull(this.tableBorderouBileteClinice.SerieNumarBiletColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerieNumarBiletNull() {
                this[this.tableBorderouBileteClinice.SerieNumarBiletColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableBorderouBileteClinice.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableBorderouBileteClinice.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPatientNameNull() {
                return this.IsNull(this.tableBorderouBileteClinice.PatientNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPatientNameNull() {
                this[this.tableBorderouBileteClinice.PatientNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalPointsNull() {
                return this.IsNull(this.tableBorderouBileteClinice.TotalPointsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalPointsNull() {
                this[this.tableBorderouBileteClinice.TotalPointsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_ORG_UNIT_IDNull() {
                return this.IsNull(this.tableBorderouBileteClinice.PERSON_ORG_UNIT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_ORG_UNIT_IDNull() {
                this[this.tableBorderouBileteClinice.PERSON_ORG_UNIT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_DATENull() {
                return this.IsNull(this.tableBorderouBileteClinice.SERVICE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_DATENull() {
                this[this.tableBorderouBileteClinice.SERVICE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tableBorderouBileteClinice.STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                this[this.tableBorderouBileteClinice.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORD_COUNTNull() {
                return this.IsNull(this.tableBorderouBileteClinice.RECORD_COUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORD_COUNTNull() {
                this[this.tableBorderouBileteClinice.RECORD_COUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhysicianNameNull() {
                return this.IsNull(this.tableBorderouBileteClinice.PhysicianNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhysicianNameNull() {
                this[this.tableBorderouBileteClinice.PhysicianNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFFERED_STENCIL_NONull() {
                return this.IsNull(this.tableBorderouBileteClinice.REFFERED_STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFFERED_STENCIL_NONull() {
                this[this.tableBorderouBileteClinice.REFFERED_STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFFERED_PHYSICIAN_NAMENull() {
                return this.IsNull(this.tableBorderouBileteClinice.REFFERED_PHYSICIAN_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFFERED_PHYSICIAN_NAMENull() {
                this[this.tableBorderouBileteClinice.REFFERED_PHYSICIAN_NAMEColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
