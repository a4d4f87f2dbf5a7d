namespace Garrirex.Drasalix.BridezaMF.Reports.Data {
    
    
    public partial class CrystalReportDataSet : System.Data.DataSet {
        
        public partial class PHYSICIANSRow : global::System.Data.DataRow {
            
            /// <summary>
            ///Gets or sets the 
            ///STENCIL_NO column value in the PHYSICIANS table.
            ///</summary>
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
            
            /// <summary>
            ///Gets or sets the 
            ///COMPANY_ID column value in the PHYSICIANS table.
            ///</summary>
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
            
            /// <summary>
            ///Gets or sets the 
            ///VALID_FROM column value in the PHYSICIANS table.
            ///</summary>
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
            
            /// <summary>
            ///Gets or sets the 
            ///VALID_TO column value in the PHYSICIANS table.
            ///</summary>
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
            
            /// <summary>
            ///Gets or sets the 
            ///PARENT_ID column value in the PHYSICIANS table.
            ///</summary>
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
            
            /// <summary>
            ///Gets or sets the 
            ///IS_MEDIC column value in the PHYSICIANS table.
            ///</summary>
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
            
            /// <summary>
            ///Returns true if the 
            ///NAME column value in the PHYSICIANS table is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tablePHYSICIANS.NAMEColumn);
            }
            
            /// <summary>
            ///Sets to empty value for the 
            ///NAME column in the PHYSICIANS table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tablePHYSICIANS.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns true if the 
            ///PID column value in the PHYSICIANS table is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tablePHYSICIANS.PIDColumn);
            }
            
            /// <summary>
            ///Sets to empty value for the 
            ///PID column in the PHYSICIANS table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tablePHYSICIANS.PIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns true if the 
            ///STENCIL_NO column value in the PHYSICIANS table is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tablePHYSICIANS.STENCIL_NOColumn);
            }
            
            /// <summary>
            ///Sets to empty value for the 
            ///STENCIL_NO column in the PHYSICIANS table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                this[this.tablePHYSICIANS.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns true if the 
            ///COMPANY_ID column value in the PHYSICIANS table is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                return this.IsNull(this.tablePHYSICIANS.COMPANY_IDColumn);
            }
            
            /// <summary>
            ///Sets to empty value for the 
            ///COMPANY_ID column in the PHYSICIANS table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                this[this.tablePHYSICIANS.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns true if the 
            ///VALID_FROM column value in the PHYSICIANS table is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tablePHYSICIANS.VALID_FROMColumn);
            }
            
            /// <summary>
            ///Sets to empty value for the 
            ///VALID_FROM column in the PHYSICIANS table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tablePHYSICIANS.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns true if the 
            ///VALID_TO column value in the PHYSICIANS table is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tablePHYSICIANS.VALID_TOColumn);
            }
            
            /// <summary>
            ///Sets to empty value for the 
            ///VALID_TO column in the PHYSICIANS table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tablePHYSICIANS.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns true if the 
            ///PARENT_ID column value in the PHYSICIANS table is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENT_IDNull() {
                return this.IsNull(this.tablePHYSICIANS.PARENT_IDColumn);
            }
            
            /// <summary>
            ///Sets to empty value for the 
            ///PARENT_ID column in the PHYSICIANS table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENT_IDNull() {
                this[this.tablePHYSICIANS.PARENT_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns true if the 
            ///IS_MEDIC column value in the PHYSICIANS table is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_MEDICNull() {
                return this.IsNull(this.tablePHYSICIANS.IS_MEDICColumn);
            }
            
            /// <summary>
            ///Sets to empty value for the 
            ///IS_MEDIC column in the PHYSICIANS table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_MEDICNull() {
                this[this.tablePHYSICIANS.IS_MEDICColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Q_Anexa1cRow : global::System.Data.DataRow {
            private Q_Anexa1cDataTable tableQ_Anexa1c;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Q_Anexa1cRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQ_Anexa1c = ((Q_Anexa1cDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the 
            ///GrupaVarstaCategorie column value in the Q_Anexa1c table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            /// <summary>
            ///Gets or sets the 
            ///denumireAnexa1c column value in the Q_Anexa1c table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            /// <summary>
            ///Gets or sets the 
            ///PHYSICIAN_ID column value in the Q_Anexa1c table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            /// <summary>
            ///Gets or sets the 
            ///Ramasi_lasf_lunii_precedente column value in the Q_Anexa1c table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            /// <summary>
            ///Gets or sets the 
            ///Intrari1 column value in the Q_Anexa1c table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            /// <summary>
            ///Gets or sets the 
            ///Iesiri1 column value in the Q_Anexa1c table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            /// <summary>
            ///Gets or sets the 
            ///Ramasi_lasf_lunii_in_curs column value in the Q_Anexa1c table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            /// <summary>
            ///Returns true if the 
            ///GrupaVarstaCategorie column value in the Q_Anexa1c table is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrupaVarstaCategorieNull() {
                return this.IsNull(this.tableQ_Anexa1c.GrupaVarstaCategorieColumn);
            }
            
            /// <summary>
            ///Sets to empty value for the 
            ///GrupaVarstaCategorie column in the Q_Anexa1c table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrupaVarstaCategorieNull() {
                this[this.tableQ_Anexa1c.GrupaVarstaCategorieColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns true if the 
            ///denumireAnexa1c column value in the Q_Anexa1c table is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdenumireAnexa1cNull() {
                return this.IsNull(this.tableQ_Anexa1c.denumireAnexa1cColumn);
            }
            
            /// <summary>
            ///Sets to empty value for the 
            ///denumireAnexa1c column in the Q_Anexa1c table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdenumireAnexa1cNull() {
                this[this.tableQ_Anexa1c.denumireAnexa1cColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns true if the 
            ///PHYSICIAN_ID column value in the Q_Anexa1c table is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHYSICIAN_IDNull() {
                return this.IsNull(this.tableQ_Anexa1c.PHYSICIAN_IDColumn);
            }
            
            /// <summary>
            ///Sets to empty value for the 
            ///PHYSICIAN_ID column in the Q_Anexa1c table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHYSICIAN_IDNull() {
                this[this.tableQ_Anexa1c.PHYSICIAN_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns true if the 
            ///Ramasi_lasf_lunii_precedente column value in the Q_Anexa1c table is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRamasi_lasf_lunii_precedenteNull() {
                return this.IsNull(this.tableQ_Anexa1c.Ramasi_lasf_lunii_precedenteColumn);
            }
            
            /// <summary>
            ///Sets to empty value for the 
            ///Ramasi_lasf_lunii_precedente column in the Q_Anexa1c table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRamasi_lasf_lunii_precedenteNull() {
                this[this.tableQ_Anexa1c.Ramasi_lasf_lunii_precedenteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns true if the 
            ///Intrari1 column value in the Q_Anexa1c table is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntrari1Null() {
                return this.IsNull(this.tableQ_Anexa1c.Intrari1Column);
            }
            
            /// <summary>
            ///Sets to empty value for the 
            ///Intrari1 column in the Q_Anexa1c table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntrari1Null() {
                this[this.tableQ_Anexa1c.Intrari1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns true if the 
            ///Iesiri1 column value in the Q_Anexa1c table is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIesiri1Null() {
                return this.IsNull(this.tableQ_Anexa1c.Iesiri1Column);
            }
            
            /// <summary>
            ///Sets to empty value for the 
            ///Iesiri1 column in the Q_Anexa1c table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIesiri1Null() {
                this[this.tableQ_Anexa1c.Iesiri1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns true if the 
            ///Ramasi_lasf_lunii_in_curs column value in the Q_Anexa1c table is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRamasi_lasf_lunii_in_cursNull() {
                return this.IsNull(this.tableQ_Anexa1c.Ramasi_lasf_lunii_in_cursColumn);
            }
            
            /// <summary>
            ///Sets to empty value for the 
            ///Ramasi_lasf_lunii_in_curs column in the Q_Anexa1c table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRamasi_lasf_lunii_in_cursNull() {
                this[this.tableQ_Anexa1c.Ramasi_lasf_lunii_in_cursColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ReportFilterDataRow : global::System.Data.DataRow {
            private ReportFilterDataDataTable tableReportFilterData;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReportFilterDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReportFilterData = ((ReportFilterDataDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the 
            ///startDate column value in the ReportFilterData table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime startDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReportFilterData.startDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'startDate\' in table \'ReportFilterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportFilterData.startDateColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 
            ///endDate column value in the ReportFilterData table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime endDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReportFilterData.endDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'endDate\' in table \'ReportFilterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportFilterData.endDateColumn] = value;
                }
            }
            
            /// <summary>
            ///Returns true if the 
            ///startDate column value in the ReportFilterData table is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstartDateNull() {
                return this.IsNull(this.tableReportFilterData.startDateColumn);
            }
            
            /// <summary>
            ///Sets to empty value for the 
            ///startDate column in the ReportFilterData table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstartDateNull() {
                this[this.tableReportFilterData.startDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns true if the 
            ///endDate column value in the ReportFilterData table is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendDateNull() {
                return this.IsNull(this.tableReportFilterData.endDateColumn);
            }
            
            /// <summary>
            ///Sets to empty value for the 
            ///endDate column in the ReportFilterData table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendDateNull() {
                this[this.tableReportFilterData.endDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Q_ListaAsiguratiRow : global::System.Data.DataRow {
            private Q_ListaAsiguratiDataTable tableQ_ListaAsigurati;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Q_ListaAsiguratiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQ_ListaAsigurati = ((Q_ListaAsiguratiDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the 
            ///FIRST_NAME column value in the Q_ListaAsigurati table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            /// <summary>
            ///Gets or sets the 
            ///LAST_NAME column value in the Q_ListaAsigurati table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            /// <summary>
            ///Gets or sets the 
            ///PID column value in the Q_ListaAsigurati table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            /// <summary>
            ///Gets or sets the 
            ///STREET_NAME column value in the Q_ListaAsigurati table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            /// <summary>
            ///Gets or sets the 
            ///STREET_NO column value in the Q_ListaAsigurati table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            /// <summary>
            ///Gets or sets the 
            ///BL column value in the Q_ListaAsigurati table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            /// <summary>
            ///Gets or sets the 
            ///SC column value in the Q_ListaAsigurati table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            /// <summary>
            ///Gets or sets the 
            ///ET column value in the Q_ListaAsigurati table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            /// <summary>
            ///Gets or sets the 
            ///CITY_NAME column value in the Q_ListaAsigurati table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            /// <summary>
            ///Gets or sets the 
            ///DATE_IN column value in the Q_ListaAsigurati table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            /// <summary>
            ///Gets or sets the 
            ///DATE_OUT column value in the Q_ListaAsigurati table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            /// <summary>
            ///Gets or sets the 
            ///BIRTH_DATE column value in the Q_ListaAsigurati table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            /// <summary>
            ///Gets or sets the 
            ///PERSON_ID column value in the Q_ListaAsigurati table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            /// <summary>
            ///Gets or sets the 
            ///Person_Age column value in the Q_ListaAsigurati table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            /// <summary>
            ///Gets or sets the 
            ///age_groups_id column value in the Q_ListaAsigurati table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            /// <summary>
            ///Gets or sets the 
            ///age_groups_code column value in the Q_ListaAsigurati table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            /// <summary>
            ///Gets or sets the 
            ///Category_code column value in the Q_ListaAsigurati table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            /// <summary>
            ///Gets or sets the 
            ///Physician_id column value in the Q_ListaAsigurati table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            /// <summary>
            ///Gets or sets the 
            ///CATEGORY_ID column value in the Q_ListaAsigurati table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            /// <summary>
            ///Returns true if the 
            ///FIRST_NAME column value in the Q_ListaAsigurati table is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_NAMENull() {
                return this.IsNull(this.tableQ_ListaAsigurati.FIRST_NAMEColumn);
            }
            
            /// <summary>
            ///Sets to empty value for the 
            ///FIRST_NAME column in the Q_ListaAsigurati table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_NAMENull() {
                this[this.tableQ_ListaAsigurati.FIRST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns true if the 
            ///LAST_NAME column value in the Q_ListaAsigurati table is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_NAMENull() {
                return this.IsNull(this.tableQ_ListaAsigurati.LAST_NAMEColumn);
            }
            
            /// <summary>
            ///Sets to empty value for the 
            ///LAST_NAME column in the Q_ListaAsigurati table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_NAMENull() {
                this[this.tableQ_ListaAsigurati.LAST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns true if the 
            ///PID column value in the Q_ListaAsigurati table is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableQ_ListaAsigurati.PIDColumn);
            }
            
            /// <summary>
            ///Sets to empty value for the 
            ///PID column in the Q_ListaAsigurati table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableQ_ListaAsigurati.PIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns true if the 
            ///STREET_NAME column value in the Q_ListaAsigurati table is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTREET_NAMENull() {
                return this.IsNull(this.tableQ_ListaAsigurati.STREET_NAMEColumn);
            }
            
            /// <summary>
            ///Sets to empty value for the 
            ///STREET_NAME column in the Q_ListaAsigurati table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTREET_NAMENull() {
                this[this.tableQ_ListaAsigurati.STREET_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns true if the 
            ///STREET_NO column value in the Q_ListaAsigurati table is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTREET_NONull() {
                return this.IsNull(this.tableQ_ListaAsigurati.STREET_NOColumn);
            }
            
            /// <summary>
            ///Sets to empty value for the 
            ///STREET_NO column in the Q_ListaAsigurati table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTREET_NONull() {
                this[this.tableQ_ListaAsigurati.STREET_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns true if the 
            ///BL column value in the Q_ListaAsigurati table is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLNull() {
                return this.IsNull(this.tableQ_ListaAsigurati.BLColumn);
            }
            
            /// <summary>
            ///Sets to empty value for the 
            ///BL column in the Q_ListaAsigurati table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLNull() {
                this[this.tableQ_ListaAsigurati.BLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns true if the 
            ///SC column value in the Q_ListaAsigurati table is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCNull() {
                return this.IsNull(this.tableQ_ListaAsigurati.SCColumn);
            }
            
            /// <summary>
            ///Sets to empty value for the 
            ///SC column in the Q_ListaAsigurati table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCNull() {
                this[this.tableQ_ListaAsigurati.SCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns true if the 
            ///ET column value in the Q_ListaAsigurati table is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsETNull() {
                return this.IsNull(this.tableQ_ListaAsigurati.ETColumn);
            }
            
            /// <summary>
            ///Sets to empty value for the 
            ///ET column in the Q_ListaAsigurati table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetETNull() {
                this[this.tableQ_ListaAsigurati.ETColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns true if the 
            ///CITY_NAME column value in the Q_ListaAsigurati table is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCITY_NAMENull() {
                return this.IsNull(this.tableQ_ListaAsigurati.CITY_NAMEColumn);
            }
            
            /// <summary>
            ///Sets to empty value for the 
            ///CITY_NAME column in the Q_ListaAsigurati table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCITY_NAMENull() {
                this[this.tableQ_ListaAsigurati.CITY_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns true if the 
            ///DATE_IN column value in the Q_ListaAsigurati table is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATE_INNull() {
                return this.IsNull(this.tableQ_ListaAsigurati.DATE_INColumn);
            }
            
            /// <summary>
            ///Sets to empty value for the 
            ///DATE_IN column in the Q_ListaAsigurati table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATE_INNull() {
                this[this.tableQ_ListaAsigurati.DATE_INColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns true if the 
            ///DATE_OUT column value in the Q_ListaAsigurati table is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATE_OUTNull() {
                return this.IsNull(this.tableQ_ListaAsigurati.DATE_OUTColumn);
            }
            
            /// <summary>
            ///Sets to empty value for the 
            ///DATE_OUT column in the Q_ListaAsigurati table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATE_OUTNull() {
                this[this.tableQ_ListaAsigurati.DATE_OUTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns true if the 
            ///BIRTH_DATE column value in the Q_ListaAsigurati table is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIRTH_DATENull() {
                return this.IsNull(this.tableQ_ListaAsigurati.BIRTH_DATEColumn);
            }
            
            /// <summary>
            ///Sets to empty value for the 
            ///BIRTH_DATE column in the Q_ListaAsigurati table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIRTH_DATENull() {
                this[this.tableQ_ListaAsigurati.BIRTH_DATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns true if the 
            ///PERSON_ID column value in the Q_ListaAsigurati table is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_IDNull() {
                return this.IsNull(this.tableQ_ListaAsigurati.PERSON_IDColumn);
            }
            
            /// <summary>
            ///Sets to empty value for the 
            ///PERSON_ID column in the Q_ListaAsigurati table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_IDNull() {
                this[this.tableQ_ListaAsigurati.PERSON_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns true if the 
            ///Person_Age column value in the Q_ListaAsigurati table is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPerson_AgeNull() {
                return this.IsNull(this.tableQ_ListaAsigurati.Person_AgeColumn);
            }
            
            /// <summary>
            ///Sets to empty value for the 
            ///Person_Age column in the Q_ListaAsigurati table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPerson_AgeNull() {
                this[this.tableQ_ListaAsigurati.Person_AgeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
