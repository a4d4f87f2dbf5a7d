#pragma warning disable 1591

namespace Garrirex.Drasalix.BridezaMF.Reports.Data {
    
public partial class CrystalReportDataSet {
    public partial class RecapitulatiaInscrisiPachMinimalRow : global::System.Data.DataRow {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetIesiri1Null() {
            this[this.tableRecapitulatiaInscrisiPachMinimal.Iesiri1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsRamasi_lasf_lunii_in_cursNull() {
            return this.IsNull(this.tableRecapitulatiaInscrisiPachMinimal.Ramasi_lasf_lunii_in_cursColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetRamasi_lasf_lunii_in_cursNull() {
            this[this.tableRecapitulatiaInscrisiPachMinimal.Ramasi_lasf_lunii_in_cursColumn] = global::System.Convert.DBNull;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class Q_Anexa1eRow : global::System.Data.DataRow {
        private CrystalReportDataSet.Q_Anexa1eDataTable tableQ_Anexa1e;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal Q_Anexa1eRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableQ_Anexa1e = ((CrystalReportDataSet.Q_Anexa1eDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int PHYSICIAN_ID {
            get {
                return ((int)(this[this.tableQ_Anexa1e.PHYSICIAN_IDColumn]));
            }
            set {
                this[this.tableQ_Anexa1e.PHYSICIAN_IDColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double POINTS {
            get {
                try {
                    return ((double)(this[this.tableQ_Anexa1e.POINTSColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'POINTS\' in table \'Q_Anexa1e\' is DBNull.", e);
                }
            }
            set {
                this[this.tableQ_Anexa1e.POINTSColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int nr_persoane {
            get {
                try {
                    return ((int)(this[this.tableQ_Anexa1e.nr_persoaneColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'nr_persoane\' in table \'Q_Anexa1e\' is DBNull.", e);
                }
            }
            set {
                this[this.tableQ_Anexa1e.nr_persoaneColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string GrupaVarstaCategorie {
            get {
                try {
                    return ((string)(this[this.tableQ_Anexa1e.GrupaVarstaCategorieColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'GrupaVarstaCategorie\' in table \'Q_Anexa1e\' is DBNull.", e);
                }
            }
            set {
                this[this.tableQ_Anexa1e.GrupaVarstaCategorieColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string denumireAnexa1e {
            get {
                try {
                    return ((string)(this[this.tableQ_Anexa1e.denumireAnexa1eColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'denumireAnexa1e\' in table \'Q_Anexa1e\' is DBNull.", e);
                }
            }
            set {
                this[this.tableQ_Anexa1e.denumireAnexa1eColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int pk {
            get {
                try {
                    return ((int)(this[this.tableQ_Anexa1e.pkColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pk\' in table \'Q_Anexa1e\' is DBNull.", e);
                }
            }
            set {
                this[this.tableQ_Anexa1e.pkColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPOINTSNull() {
            return this.IsNull(this.tableQ_Anexa1e.POINTSColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPOINTSNull() {
            this[this.tableQ_Anexa1e.POINTSColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isnr_persoaneNull() {
            return this.IsNull(this.tableQ_Anexa1e.nr_persoaneColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setnr_persoaneNull() {
            this[this.tableQ_Anexa1e.nr_persoaneColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsGrupaVarstaCategorieNull() {
            return this.IsNull(this.tableQ_Anexa1e.GrupaVarstaCategorieColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetGrupaVarstaCategorieNull() {
            this[this.tableQ_Anexa1e.GrupaVarstaCategorieColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsdenumireAnexa1eNull() {
            return this.IsNull(this.tableQ_Anexa1e.denumireAnexa1eColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetdenumireAnexa1eNull() {
            this[this.tableQ_Anexa1e.denumireAnexa1eColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IspkNull() {
            return this.IsNull(this.tableQ_Anexa1e.pkColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetpkNull() {
            this[this.tableQ_Anexa1e.pkColumn] = global::System.Convert.DBNull;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class Q_ListaAsiguratiPachetMinimalRow : global::System.Data.DataRow {
        private CrystalReportDataSet.Q_ListaAsiguratiPachetMinimalDataTable tableQ_ListaAsiguratiPachetMinimal;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal Q_ListaAsiguratiPachetMinimalRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableQ_ListaAsiguratiPachetMinimal = ((CrystalReportDataSet.Q_ListaAsiguratiPachetMinimalDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FIRST_NAME {
            get {
                try {
                    return ((string)(this[this.tableQ_ListaAsiguratiPachetMinimal.FIRST_NAMEColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'Q_ListaAsiguratiPachetMinimal\' i" +
                            "s DBNull.", e);
                }
            }
            set {
                this[this.tableQ_ListaAsiguratiPachetMinimal.FIRST_NAMEColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string LAST_NAME {
            get {
                try {
                    return ((string)(this[this.tableQ_ListaAsiguratiPachetMinimal.LAST_NAMEColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'Q_ListaAsiguratiPachetMinimal\'" +
                            " is DBNull.", e);
                }
            }
            set {
                this[this.tableQ_ListaAsiguratiPachetMinimal.LAST_NAMEColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PID {
            get {
                try {
                    return ((string)(this[this.tableQ_ListaAsiguratiPachetMinimal.PIDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'Q_ListaAsiguratiPachetMinimal\' is DBN" +
                            "ull.", e);
                }
            }
            set {
                this[this.tableQ_ListaAsiguratiPachetMinimal.PIDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string STREET_NAME {
            get {
                try {
                    return ((string)(this[this.tableQ_ListaAsiguratiPachetMinimal.STREET_NAMEColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'STREET_NAME\' in table \'Q_ListaAsiguratiPachetMinimal" +
                            "\' is DBNull.", e);
                }
            }
            set {
                this[this.tableQ_ListaAsiguratiPachetMinimal.STREET_NAMEColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string STREET_NO {
            get {
                try {
                    return ((string)(this[this.tableQ_ListaAsiguratiPachetMinimal.STREET_NOColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'STREET_NO\' in table \'Q_ListaAsiguratiPachetMinimal\'" +
                            " is DBNull.", e);
                }
            }
            set {
                this[this.tableQ_ListaAsiguratiPachetMinimal.STREET_NOColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string BL {
            get {
                try {
                    return ((string)(this[this.tableQ_ListaAsiguratiPachetMinimal.BLColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'BL\' in table \'Q_ListaAsiguratiPachetMinimal\' is DB" +
                            "Null.", e);
                }
            }
            set {
                this[this.tableQ_ListaAsiguratiPachetMinimal.BLColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SC {
            get {
                try {
                    return ((string)(this[this.tableQ_ListaAsiguratiPachetMinimal.SCColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'SC\' in table \'Q_ListaAsiguratiPachetMinimal\' is DB" +
                            "Null.", e);
                }
            }
            set {
                this[this.tableQ_ListaAsiguratiPachetMinimal.SCColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ET {
            get {
                try {
                    return ((string)(this[this.tableQ_ListaAsiguratiPachetMinimal.ETColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ET\' in table \'Q_ListaAsiguratiPachetMinimal\' is DBN" +
                            "ull.", e);
                }
            }
            set {
                this[this.tableQ_ListaAsiguratiPachetMinimal.ETColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CITY_NAME {
            get {
                try {
                    return ((string)(this[this.tableQ_ListaAsiguratiPachetMinimal.CITY_NAMEColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'CITY_NAME\' in table \'Q_ListaAsiguratiPachetMinimal\' i" +
                            "s DBNull.", e);
                }
            }
            set {
                this[this.tableQ_ListaAsiguratiPachetMinimal.CITY_NAMEColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime DATE_IN {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableQ_ListaAsiguratiPachetMinimal.DATE_INColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DATE_IN\' in table \'Q_ListaAsiguratiPachetMinimal\' is" +
                            " DBNull.", e);
                }
            }
            set {
                this[this.tableQ_ListaAsiguratiPachetMinimal.DATE_INColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime DATE_OUT {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableQ_ListaAsiguratiPachetMinimal.DATE_OUTColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DATE_OUT\' in table \'Q_ListaAsiguratiPachetMinimal\' i" +
                            "s DBNull.", e);
                }
            }
            set {
                this[this.tableQ_ListaAsiguratiPachetMinimal.DATE_OUTColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime BIRTH_DATE {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableQ_ListaAsiguratiPachetMinimal.BIRTH_DATEColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'BIRTH_DATE\' in table \'Q_ListaAsiguratiPachetMinimal\'" +
                            " is DBNull.", e);
                }
            }
            set {
                this[this.tableQ_ListaAsiguratiPachetMinimal.BIRTH_DATEColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int PERSON_ID {
            get {
                try {
                    return ((int)(this[this.tableQ_ListaAsiguratiPachetMinimal.PERSON_IDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'Q_ListaAsiguratiPachetMinimal\'" +
                            " is DBNull.", e);
                }
            }
            set {
                this[this.tableQ_ListaAsiguratiPachetMinimal.PERSON_IDColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Person_Age {
            get {
                try {
                    return ((string)(this[this.tableQ_ListaAsiguratiPachetMinimal.Person_AgeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Person_Age\' in table \'Q_ListaAsiguratiPachetMinimal" +
                            "\' is DBNull.", e);
                }
            }
            set {
                this[this.tableQ_ListaAsiguratiPachetMinimal.Person_AgeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int age_groups_id {
            get {
                try {
                    return ((int)(this[this.tableQ_ListaAsiguratiPachetMinimal.age_groups_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'age_groups_id\' in table \'Q_ListaAsiguratiPachetMinim" +
                            "al\' is DBNull.", e);
                }
            }
            set {
                this[this.tableQ_ListaAsiguratiPachetMinimal.age_groups_idColumn] = value;
            }
        }
          
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string age_groups_code {
            get {
                try {
                    return ((string)(this[this.tableQ_ListaAsiguratiPachetMinimal.age_groups_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'age_groups_code\' in table \'Q_ListaAsiguratiPachetMi" +
                            "nimal\' is DBNull.", e);
                }
            }
            set {
                this[this.tableQ_ListaAsiguratiPachetMinimal.age_groups_codeColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Physician_Id {
            get {
                try {
                    return ((int)(this[this.tableQ_ListaAsiguratiPachetMinimal.Physician_IdColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Physician_Id\' in table \'Q_ListaAsiguratiPachetMinim" +
                            "al\' is DBNull.", e);
                }
            }
            set {
                this[this.tableQ_ListaAsiguratiPachetMinimal.Physician_IdColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFIRST_NAMENull() {
            return this.IsNull(this.tableQ_ListaAsiguratiPachetMinimal.FIRST_NAMEColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFIRST_NAMENull() {
            this[this.tableQ_ListaAsiguratiPachetMinimal.FIRST_NAMEColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLAST_NAMENull() {
            return this.IsNull(this.tableQ_ListaAsiguratiPachetMinimal.LAST_NAMEColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetLAST_NAMENull() {
            this[this.tableQ_ListaAsiguratiPachetMinimal.LAST_NAMEColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPIDNull() {
            return this.IsNull(this.tableQ_ListaAsiguratiPachetMinimal.PIDColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPIDNull() {
            this[this.tableQ_ListaAsiguratiPachetMinimal.PIDColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSTREET_NAMENull() {
            return this.IsNull(this.tableQ_ListaAsiguratiPachetMinimal.STREET_NAMEColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetSTREET_NAMENull() {
            this[this.tableQ_ListaAsiguratiPachetMinimal.STREET_NAMEColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSTREET_NONull() {
            return this.IsNull(this.tableQ_ListaAsiguratiPachetMinimal.STREET_NOColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetSTREET_NONull() {
            this[this.tableQ_ListaAsiguratiPachetMinimal.STREET_NOColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsBLNull() {
            return this.IsNull(this.tableQ_ListaAsiguratiPachetMinimal.BLColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetBLNull() {
            this[this.tableQ_ListaAsiguratiPachetMinimal.BLColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSCNull() {
            return this.IsNull(this.tableQ_ListaAsiguratiPachetMinimal.SCColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetSCNull() {
            this[this.tableQ_ListaAsiguratiPachetMinimal.SCColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsETNull() {
            return this.IsNull(this.tableQ_ListaAsiguratiPachetMinimal.ETColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetETNull() {
            this[this.tableQ_ListaAsiguratiPachetMinimal.ETColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCITY_NAMENull() {
            return this.IsNull(this.tableQ_ListaAsiguratiPachetMinimal.CITY_NAMEColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCITY_NAMENull() {
            this[this.tableQ_ListaAsiguratiPachetMinimal.CITY_NAMEColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDATE_INNull() {
            return this.IsNull(this.tableQ_ListaAsiguratiPachetMinimal.DATE_INColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDATE_INNull() {
            this[this.tableQ_ListaAsiguratiPachetMinimal.DATE_INColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDATE_OUTNull() {
            return this.IsNull(this.tableQ_ListaAsiguratiPachetMinimal.DATE_OUTColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDATE_OUTNull() {
            this[this.tableQ_ListaAsiguratiPachetMinimal.DATE_OUTColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsBIRTH_DATENull() {
            return this.IsNull(this.tableQ_ListaAsiguratiPachetMinimal.BIRTH_DATEColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetBIRTH_DATENull() {
            this[this.tableQ_ListaAsiguratiPachetMinimal.BIRTH_DATEColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPERSON_IDNull() {
            return this.IsNull(this.tableQ_ListaAsiguratiPachetMinimal.PERSON_IDColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPERSON_IDNull() {
            this[this.tableQ_ListaAsiguratiPachetMinimal.PERSON_IDColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPerson_AgeNull() {
            return this.IsNull(this.tableQ_ListaAsiguratiPachetMinimal.Person_AgeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPerson_AgeNull() {
            this[this.tableQ_ListaAsiguratiPachetMinimal.Person_AgeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isage_groups_idNull() {
            return this.IsNull(this.tableQ_ListaAsiguratiPachetMinimal.age_groups_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setage_groups_idNull() {
            this[this.tableQ_ListaAsiguratiPachetMinimal.age_groups_idColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isage_groups_codeNull() {
            return this.IsNull(this.tableQ_ListaAsiguratiPachetMinimal.age_groups_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setage_groups_codeNull() {
            this[this.tableQ_ListaAsiguratiPachetMinimal.age_groups_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPhysician_IdNull() {
            return this.IsNull(this.tableQ_ListaAsiguratiPachetMinimal.Physician_IdColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPhysician_IdNull() {
            this[this.tableQ_ListaAsiguratiPachetMinimal.Physician_IdColumn] = global::System.Convert.DBNull;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class TotaluriServiciiRow : global::System.Data.DataRow {
        private CrystalReportDataSet.TotaluriServiciiDataTable tableTotaluriServicii;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal TotaluriServiciiRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableTotaluriServicii = ((CrystalReportDataSet.TotaluriServiciiDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int PHYSICIANID {
            get {
                return ((int)(this[this.tableTotaluriServicii.PHYSICIANIDColumn]));
            }
            set {
                this[this.tableTotaluriServicii.PHYSICIANIDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double TotalPuncte {
            get {
                try {
                    return ((double)(this[this.tableTotaluriServicii.TotalPuncteColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'TotalPuncte\' in table \'TotaluriServicii\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTotaluriServicii.TotalPuncteColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTotalPuncteNull() {
            return this.IsNull(this.tableTotaluriServicii.TotalPuncteColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTotalPuncteNull() {
            this[this.tableTotaluriServicii.TotalPuncteColumn] = global::System.Convert.DBNull;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class Q_SickLeaveCertificatesRow : global::System.Data.DataRow {
        private CrystalReportDataSet.Q_SickLeaveCertificatesDataTable tableQ_SickLeaveCertificates;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal Q_SickLeaveCertificatesRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableQ_SickLeaveCertificates = ((CrystalReportDataSet.Q_SickLeaveCertificatesDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int ID {
            get {
                try {
                    return ((int)(this[this.tableQ_SickLeaveCertificates.IDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                }
            }
            set {
                this[this.tableQ_SickLeaveCertificates.IDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CONVENTION_ID {
            get {
                try {
                    return ((int)(this[this.tableQ_SickLeaveCertificates.CONVENTION_IDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'CONVENTION_ID\' in table \'Q_SickLeaveCertificates\' is DB" +
                            "Null.", e);
                }
            }
            set {
                this[this.tableQ_SickLeaveCertificates.CONVENTION_IDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int COMPANY_ID {
            get {
                try {
                    return ((int)(this[this.tableQ_SickLeaveCertificates.COMPANY_IDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'COMPANY_ID\' in table \'Q_SickLeaveCertificates\' is DBN" +
                            "ull.", e);
                }
            }
            set {
                this[this.tableQ_SickLeaveCertificates.COMPANY_IDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int PERSON_ID {
            get {
                try {
                    return ((int)(this[this.tableQ_SickLeaveCertificates.PERSON_IDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'Q_SickLeaveCertificates\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tableQ_SickLeaveCertificates.PERSON_IDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string STENCIL_NO {
            get {
                try {
                    return ((string)(this[this.tableQ_SickLeaveCertificates.STENCIL_NOColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'Q_SickLeaveCertificates\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tableQ_SickLeaveCertificates.STENCIL_NOColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SERIAL_CODE {
            get {
                try {
                    return ((string)(this[this.tableQ_SickLeaveCertificates.SERIAL_CODEColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_CODE\' in table \'Q_SickLeaveCertificates\' is DBN" +
                            "ull.", e);
                }
            }
            set {
                this[this.tableQ_SickLeaveCertificates.SERIAL_CODEColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SERIAL_NO {
            get {
                try {
                    return ((string)(this[this.tableQ_SickLeaveCertificates.SERIAL_NOColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_NO\' in table \'Q_SickLeaveCertificates\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tableQ_SickLeaveCertificates.SERIAL_NOColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int VALID_MONTH {
            get {
                try {
                    return ((int)(this[this.tableQ_SickLeaveCertificates.VALID_MONTHColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'VALID_MONTH\' in table \'Q_SickLeaveCertificates\' is DB" +
                            "Null.", e);
                }
            }
            set {
                this[this.tableQ_SickLeaveCertificates.VALID_MONTHColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int VALID_YEAR {
            get {
                try {
                    return ((int)(this[this.tableQ_SickLeaveCertificates.VALID_YEARColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'VALID_YEAR\' in table \'Q_SickLeaveCertificates\' is DBN" +
                            "ull.", e);
                }
            }
            set {
                this[this.tableQ_SickLeaveCertificates.VALID_YEARColumn] = value;
            }
        }
    }
}
}

#pragma warning restore 1591
