namespace Garrirex.Drasalix.BridezaMF.Reports.Data._2010 {
    using System;
    
    
    public partial class CrystalReportDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PHYSICIANSRow : global::System.Data.DataRow {
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tablePHYSICIANS.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'PHYSICIANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePHYSICIANS.NAMEColumn] = value;
                }
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tablePHYSICIANS.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'PHYSICIANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePHYSICIANS.PIDColumn] = value;
                }
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tablePHYSICIANS.STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'PHYSICIANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePHYSICIANS.STENCIL_NOColumn] = value;
                }
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID {
                get {
                    try {
                        return ((int)(this[this.tablePHYSICIANS.COMPANY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPANY_ID\' in table \'PHYSICIANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePHYSICIANS.COMPANY_IDColumn] = value;
                }
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePHYSICIANS.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'PHYSICIANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePHYSICIANS.VALID_FROMColumn] = value;
                }
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePHYSICIANS.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'PHYSICIANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePHYSICIANS.VALID_TOColumn] = value;
                }
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PARENT_ID {
                get {
                    try {
                        return ((int)(this[this.tablePHYSICIANS.PARENT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARENT_ID\' in table \'PHYSICIANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePHYSICIANS.PARENT_IDColumn] = value;
                }
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_MEDIC {
                get {
                    try {
                        return ((bool)(this[this.tablePHYSICIANS.IS_MEDICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_MEDIC\' in table \'PHYSICIANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePHYSICIANS.IS_MEDICColumn] = value;
                }
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tablePHYSICIANS.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tablePHYSICIANS.NAMEColumn] = global::System.Convert.DBNull;
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tablePHYSICIANS.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tablePHYSICIANS.PIDColumn] = global::System.Convert.DBNull;
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tablePHYSICIANS.STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                this[this.tablePHYSICIANS.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                return this.IsNull(this.tablePHYSICIANS.COMPANY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                this[this.tablePHYSICIANS.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tablePHYSICIANS.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tablePHYSICIANS.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tablePHYSICIANS.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tablePHYSICIANS.VALID_TOColumn] = global::System.Convert.DBNull;
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENT_IDNull() {
                return this.IsNull(this.tablePHYSICIANS.PARENT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENT_IDNull() {
                this[this.tablePHYSICIANS.PARENT_IDColumn] = global::System.Convert.DBNull;
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_MEDICNull() {
                return this.IsNull(this.tablePHYSICIANS.IS_MEDICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_MEDICNull() {
                this[this.tablePHYSICIANS.IS_MEDICColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Q_Anexa1cRow : global::System.Data.DataRow {
            
            private Q_Anexa1cDataTable tableQ_Anexa1c;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal Q_Anexa1cRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQ_Anexa1c = ((Q_Anexa1cDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GrupaVarstaCategorie {
                get {
                    try {
                        return ((string)(this[this.tableQ_Anexa1c.GrupaVarstaCategorieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GrupaVarstaCategorie\' in table \'Q_Anexa1c\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Anexa1c.GrupaVarstaCategorieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string denumireAnexa1c {
                get {
                    try {
                        return ((string)(this[this.tableQ_Anexa1c.denumireAnexa1cColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'denumireAnexa1c\' in table \'Q_Anexa1c\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Anexa1c.denumireAnexa1cColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int PHYSICIAN_ID {
                get {
                    try {
                        return ((int)(this[this.tableQ_Anexa1c.PHYSICIAN_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIAN_ID\' in table \'Q_Anexa1c\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Anexa1c.PHYSICIAN_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Ramasi_lasf_lunii_precedente {
                get {
                    try {
                        return ((double)(this[this.tableQ_Anexa1c.Ramasi_lasf_lunii_precedenteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ramasi_lasf_lunii_precedente\' in table \'Q_Anexa1c\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Anexa1c.Ramasi_lasf_lunii_precedenteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Intrari1 {
                get {
                    try {
                        return ((double)(this[this.tableQ_Anexa1c.Intrari1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Intrari1\' in table \'Q_Anexa1c\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Anexa1c.Intrari1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Iesiri1 {
                get {
                    try {
                        return ((double)(this[this.tableQ_Anexa1c.Iesiri1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Iesiri1\' in table \'Q_Anexa1c\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Anexa1c.Iesiri1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Ramasi_lasf_lunii_in_curs {
                get {
                    try {
                        return ((double)(this[this.tableQ_Anexa1c.Ramasi_lasf_lunii_in_cursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ramasi_lasf_lunii_in_curs\' in table \'Q_Anexa1c\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Anexa1c.Ramasi_lasf_lunii_in_cursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGrupaVarstaCategorieNull() {
                return this.IsNull(this.tableQ_Anexa1c.GrupaVarstaCategorieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGrupaVarstaCategorieNull() {
                this[this.tableQ_Anexa1c.GrupaVarstaCategorieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsdenumireAnexa1cNull() {
                return this.IsNull(this.tableQ_Anexa1c.denumireAnexa1cColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetdenumireAnexa1cNull() {
                this[this.tableQ_Anexa1c.denumireAnexa1cColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPHYSICIAN_IDNull() {
                return this.IsNull(this.tableQ_Anexa1c.PHYSICIAN_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPHYSICIAN_IDNull() {
                this[this.tableQ_Anexa1c.PHYSICIAN_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRamasi_lasf_lunii_precedenteNull() {
                return this.IsNull(this.tableQ_Anexa1c.Ramasi_lasf_lunii_precedenteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRamasi_lasf_lunii_precedenteNull() {
                this[this.tableQ_Anexa1c.Ramasi_lasf_lunii_precedenteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIntrari1Null() {
                return this.IsNull(this.tableQ_Anexa1c.Intrari1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIntrari1Null() {
                this[this.tableQ_Anexa1c.Intrari1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIesiri1Null() {
                return this.IsNull(this.tableQ_Anexa1c.Iesiri1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIesiri1Null() {
                this[this.tableQ_Anexa1c.Iesiri1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRamasi_lasf_lunii_in_cursNull() {
                return this.IsNull(this.tableQ_Anexa1c.Ramasi_lasf_lunii_in_cursColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRamasi_lasf_lunii_in_cursNull() {
                this[this.tableQ_Anexa1c.Ramasi_lasf_lunii_in_cursColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ReportFilterDataRow : global::System.Data.DataRow {

            private ReportFilterDataDataTable tableReportFilterData;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ReportFilterDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReportFilterData = ((ReportFilterDataDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime startDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableReportFilterData.startDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'startDate\' in table \'ReportFilterData\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReportFilterData.startDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime endDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableReportFilterData.endDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'endDate\' in table \'ReportFilterData\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReportFilterData.endDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsstartDateNull()
            {
                return this.IsNull(this.tableReportFilterData.startDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetstartDateNull()
            {
                this[this.tableReportFilterData.startDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsendDateNull()
            {
                return this.IsNull(this.tableReportFilterData.endDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetendDateNull()
            {
                this[this.tableReportFilterData.endDateColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Q_ListaAsiguratiRow : global::System.Data.DataRow {
            
            private Q_ListaAsiguratiDataTable tableQ_ListaAsigurati;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal Q_ListaAsiguratiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQ_ListaAsigurati = ((Q_ListaAsiguratiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string FIRST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableQ_ListaAsigurati.FIRST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'Q_ListaAsigurati\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_ListaAsigurati.FIRST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LAST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableQ_ListaAsigurati.LAST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'Q_ListaAsigurati\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_ListaAsigurati.LAST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tableQ_ListaAsigurati.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'Q_ListaAsigurati\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_ListaAsigurati.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string STREET_NAME {
                get {
                    try {
                        return ((string)(this[this.tableQ_ListaAsigurati.STREET_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STREET_NAME\' in table \'Q_ListaAsigurati\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_ListaAsigurati.STREET_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string STREET_NO {
                get {
                    try {
                        return ((string)(this[this.tableQ_ListaAsigurati.STREET_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STREET_NO\' in table \'Q_ListaAsigurati\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_ListaAsigurati.STREET_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BL {
                get {
                    try {
                        return ((string)(this[this.tableQ_ListaAsigurati.BLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BL\' in table \'Q_ListaAsigurati\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_ListaAsigurati.BLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SC {
                get {
                    try {
                        return ((string)(this[this.tableQ_ListaAsigurati.SCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SC\' in table \'Q_ListaAsigurati\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_ListaAsigurati.SCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ET {
                get {
                    try {
                        return ((string)(this[this.tableQ_ListaAsigurati.ETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ET\' in table \'Q_ListaAsigurati\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_ListaAsigurati.ETColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CITY_NAME {
                get {
                    try {
                        return ((string)(this[this.tableQ_ListaAsigurati.CITY_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CITY_NAME\' in table \'Q_ListaAsigurati\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_ListaAsigurati.CITY_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime DATE_IN {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableQ_ListaAsigurati.DATE_INColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATE_IN\' in table \'Q_ListaAsigurati\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_ListaAsigurati.DATE_INColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime DATE_OUT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableQ_ListaAsigurati.DATE_OUTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATE_OUT\' in table \'Q_ListaAsigurati\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_ListaAsigurati.DATE_OUTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime BIRTH_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableQ_ListaAsigurati.BIRTH_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BIRTH_DATE\' in table \'Q_ListaAsigurati\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_ListaAsigurati.BIRTH_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int PERSON_ID {
                get {
                    try {
                        return ((int)(this[this.tableQ_ListaAsigurati.PERSON_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'Q_ListaAsigurati\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_ListaAsigurati.PERSON_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Person_Age {
                get {
                    try {
                        return ((string)(this[this.tableQ_ListaAsigurati.Person_AgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Person_Age\' in table \'Q_ListaAsigurati\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_ListaAsigurati.Person_AgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int age_groups_id {
                get {
                    try {
                        return ((int)(this[this.tableQ_ListaAsigurati.age_groups_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'age_groups_id\' in table \'Q_ListaAsigurati\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_ListaAsigurati.age_groups_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string age_groups_code {
                get {
                    try {
                        return ((string)(this[this.tableQ_ListaAsigurati.age_groups_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'age_groups_code\' in table \'Q_ListaAsigurati\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_ListaAsigurati.age_groups_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Category_code {
                get {
                    try {
                        return ((string)(this[this.tableQ_ListaAsigurati.Category_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Category_code\' in table \'Q_ListaAsigurati\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_ListaAsigurati.Category_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Physician_id {
                get {
                    try {
                        return ((int)(this[this.tableQ_ListaAsigurati.Physician_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Physician_id\' in table \'Q_ListaAsigurati\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_ListaAsigurati.Physician_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int CATEGORY_ID {
                get {
                    try {
                        return ((int)(this[this.tableQ_ListaAsigurati.CATEGORY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY_ID\' in table \'Q_ListaAsigurati\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_ListaAsigurati.CATEGORY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFIRST_NAMENull() {
                return this.IsNull(this.tableQ_ListaAsigurati.FIRST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFIRST_NAMENull() {
                this[this.tableQ_ListaAsigurati.FIRST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLAST_NAMENull() {
                return this.IsNull(this.tableQ_ListaAsigurati.LAST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLAST_NAMENull() {
                this[this.tableQ_ListaAsigurati.LAST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableQ_ListaAsigurati.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPIDNull() {
                this[this.tableQ_ListaAsigurati.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSTREET_NAMENull() {
                return this.IsNull(this.tableQ_ListaAsigurati.STREET_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSTREET_NAMENull() {
                this[this.tableQ_ListaAsigurati.STREET_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSTREET_NONull() {
                return this.IsNull(this.tableQ_ListaAsigurati.STREET_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSTREET_NONull() {
                this[this.tableQ_ListaAsigurati.STREET_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBLNull() {
                return this.IsNull(this.tableQ_ListaAsigurati.BLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBLNull() {
                this[this.tableQ_ListaAsigurati.BLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSCNull() {
                return this.IsNull(this.tableQ_ListaAsigurati.SCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSCNull() {
                this[this.tableQ_ListaAsigurati.SCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsETNull() {
                return this.IsNull(this.tableQ_ListaAsigurati.ETColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetETNull() {
                this[this.tableQ_ListaAsigurati.ETColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCITY_NAMENull() {
                return this.IsNull(this.tableQ_ListaAsigurati.CITY_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCITY_NAMENull() {
                this[this.tableQ_ListaAsigurati.CITY_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDATE_INNull() {
                return this.IsNull(this.tableQ_ListaAsigurati.DATE_INColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDATE_INNull() {
                this[this.tableQ_ListaAsigurati.DATE_INColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDATE_OUTNull() {
                return this.IsNull(this.tableQ_ListaAsigurati.DATE_OUTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDATE_OUTNull() {
                this[this.tableQ_ListaAsigurati.DATE_OUTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBIRTH_DATENull() {
                return this.IsNull(this.tableQ_ListaAsigurati.BIRTH_DATEColumn);
            }
        }
    }
}
#pragma warning restore 1591
