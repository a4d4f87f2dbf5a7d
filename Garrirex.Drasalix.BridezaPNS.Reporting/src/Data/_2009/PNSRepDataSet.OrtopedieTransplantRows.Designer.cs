namespace Garrirex.Drasalix.BridezaPNS.Reports.Data._2009 {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("PNSRepDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class PNSRepDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ORTOPEDIERow : global::System.Data.DataRow {
            
            private ORTOPEDIEDataTable tableORTOPEDIE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_CM_ISNull() {
                this[this.tableORTOPEDIE.ORTO_CM_ISColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_VS_1_ENDONull() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_VS_1_ENDOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_VS_1_ENDONull() {
                this[this.tableORTOPEDIE.ORTO_VS_1_ENDOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_VI_1_ENDONull() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_VI_1_ENDOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_VI_1_ENDONull() {
                this[this.tableORTOPEDIE.ORTO_VI_1_ENDOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_VC_1_ENDONull() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_VC_1_ENDOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_VC_1_ENDONull() {
                this[this.tableORTOPEDIE.ORTO_VC_1_ENDOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_VS_1_ISCNull() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_VS_1_ISCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_VS_1_ISCNull() {
                this[this.tableORTOPEDIE.ORTO_VS_1_ISCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_VI_1_ISCNull() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_VI_1_ISCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_VI_1_ISCNull() {
                this[this.tableORTOPEDIE.ORTO_VI_1_ISCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_VC_1_ISCNull() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_VC_1_ISCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_VC_1_ISCNull() {
                this[this.tableORTOPEDIE.ORTO_VC_1_ISCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_VS_END_PC_1Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_VS_END_PC_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_VS_END_PC_1Null() {
                this[this.tableORTOPEDIE.ORTO_VS_END_PC_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_VS_END_LC_1Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_VS_END_LC_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_VS_END_LC_1Null() {
                this[this.tableORTOPEDIE.ORTO_VS_END_LC_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_VS_END_SN_1Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_VS_END_SN_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_VS_END_SN_1Null() {
                this[this.tableORTOPEDIE.ORTO_VS_END_SN_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_VS_END_PB_1Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_VS_END_PB_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_VS_END_PB_1Null() {
                this[this.tableORTOPEDIE.ORTO_VS_END_PB_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_VS_END_PM_1Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_VS_END_PM_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_VS_END_PM_1Null() {
                this[this.tableORTOPEDIE.ORTO_VS_END_PM_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_VS_END_PG_1Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_VS_END_PG_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_VS_END_PG_1Null() {
                this[this.tableORTOPEDIE.ORTO_VS_END_PG_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_VS_END_PG_2Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_VS_END_PG_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_VS_END_PG_2Null() {
                this[this.tableORTOPEDIE.ORTO_VS_END_PG_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_VS_END_PU_1Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_VS_END_PU_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_VS_END_PU_1Null() {
                this[this.tableORTOPEDIE.ORTO_VS_END_PU_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_VS_END_CR_1Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_VS_END_CR_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_VS_END_CR_1Null() {
                this[this.tableORTOPEDIE.ORTO_VS_END_CR_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_VS_END_NR_1Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_VS_END_NR_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_VS_END_NR_1Null() {
                this[this.tableORTOPEDIE.ORTO_VS_END_NR_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_VS_END_IR_1Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_VS_END_IR_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_VS_END_IR_1Null() {
                this[this.tableORTOPEDIE.ORTO_VS_END_IR_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_VS_END_GR_1Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_VS_END_GR_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_VS_END_GR_1Null() {
                this[this.tableORTOPEDIE.ORTO_VS_END_GR_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_VS_END_TU_1Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_VS_END_TU_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_VS_END_TU_1Null() {
                this[this.tableORTOPEDIE.ORTO_VS_END_TU_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_VS_END_PU_2Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_VS_END_PU_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_VS_END_PU_2Null() {
                this[this.tableORTOPEDIE.ORTO_VS_END_PU_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_VS_END_PC_2Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_VS_END_PC_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_VS_END_PC_2Null() {
                this[this.tableORTOPEDIE.ORTO_VS_END_PC_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_VS_END_AE_1Null() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_VS_END_AE_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_VS_END_AE_1Null() {
                this[this.tableORTOPEDIE.ORTO_VS_END_AE_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_VS_END_NR_ISNull() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_VS_END_NR_ISColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_VS_END_NR_ISNull() {
                this[this.tableORTOPEDIE.ORTO_VS_END_NR_ISColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_NR_ETMNull() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_NR_ETMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_NR_ETMNull() {
                this[this.tableORTOPEDIE.ORTO_NR_ETMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_CH_ETMNull() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_CH_ETMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_CH_ETMNull() {
                this[this.tableORTOPEDIE.ORTO_CH_ETMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_VS_1_ETMNull() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_VS_1_ETMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_VS_1_ETMNull() {
                this[this.tableORTOPEDIE.ORTO_VS_1_ETMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_VI_1_ETMNull() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_VI_1_ETMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_VI_1_ETMNull() {
                this[this.tableORTOPEDIE.ORTO_VI_1_ETMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORTO_VC_1_ETMNull() {
                return this.IsNull(this.tableORTOPEDIE.ORTO_VC_1_ETMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORTO_VC_1_ETMNull() {
                this[this.tableORTOPEDIE.ORTO_VC_1_ETMColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TRANSPLANTRow : global::System.Data.DataRow {
            
            private TRANSPLANTDataTable tableTRANSPLANT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TRANSPLANTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTRANSPLANT = ((TRANSPLANTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSP_NRB_R {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT.TRANSP_NRB_RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSP_NRB_R\' in table \'TRANSPLANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT.TRANSP_NRB_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSP_NRB_RP {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT.TRANSP_NRB_RPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSP_NRB_RP\' in table \'TRANSPLANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT.TRANSP_NRB_RPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSP_NRB_C {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT.TRANSP_NRB_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSP_NRB_C\' in table \'TRANSPLANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT.TRANSP_NRB_CColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSP_NRB_MAU {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT.TRANSP_NRB_MAUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSP_NRB_MAU\' in table \'TRANSPLANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT.TRANSP_NRB_MAUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSP_NRB_MAL {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT.TRANSP_NRB_MALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSP_NRB_MAL\' in table \'TRANSPLANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT.TRANSP_NRB_MALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSP_NRB_H {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT.TRANSP_NRB_HColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSP_NRB_H\' in table \'TRANSPLANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT.TRANSP_NRB_HColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSP_NRB_P {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT.TRANSP_NRB_PColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSP_NRB_P\' in table \'TRANSPLANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT.TRANSP_NRB_PColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSP_NRB_CP {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT.TRANSP_NRB_CPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSP_NRB_CP\' in table \'TRANSPLANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT.TRANSP_NRB_CPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSP_CM_TR {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT.TRANSP_CM_TRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSP_CM_TR\' in table \'TRANSPLANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT.TRANSP_CM_TRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSP_CM_TRP {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT.TRANSP_CM_TRPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSP_CM_TRP\' in table \'TRANSPLANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT.TRANSP_CM_TRPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSP_CM_C {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT.TRANSP_CM_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSP_CM_C\' in table \'TRANSPLANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT.TRANSP_CM_CColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSP_CM_MAU {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT.TRANSP_CM_MAUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSP_CM_MAU\' in table \'TRANSPLANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT.TRANSP_CM_MAUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSP_CM_H {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT.TRANSP_CM_HColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSP_CM_H\' in table \'TRANSPLANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT.TRANSP_CM_HColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSP_CM_MAL {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT.TRANSP_CM_MALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSP_CM_MAL\' in table \'TRANSPLANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT.TRANSP_CM_MALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSP_CM_P {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT.TRANSP_CM_PColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSP_CM_P\' in table \'TRANSPLANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT.TRANSP_CM_PColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSP_CM_CP {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT.TRANSP_CM_CPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSP_CM_CP\' in table \'TRANSPLANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT.TRANSP_CM_CPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSP_NRB_RNull() {
                return this.IsNull(this.tableTRANSPLANT.TRANSP_NRB_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSP_NRB_RNull() {
                this[this.tableTRANSPLANT.TRANSP_NRB_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSP_NRB_RPNull() {
                return this.IsNull(this.tableTRANSPLANT.TRANSP_NRB_RPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSP_NRB_RPNull() {
                this[this.tableTRANSPLANT.TRANSP_NRB_RPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSP_NRB_CNull() {
                return this.IsNull(this.tableTRANSPLANT.TRANSP_NRB_CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSP_NRB_CNull() {
                this[this.tableTRANSPLANT.TRANSP_NRB_CColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSP_NRB_MAUNull() {
                return this.IsNull(this.tableTRANSPLANT.TRANSP_NRB_MAUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSP_NRB_MAUNull() {
                this[this.tableTRANSPLANT.TRANSP_NRB_MAUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSP_NRB_MALNull() {
                return this.IsNull(this.tableTRANSPLANT.TRANSP_NRB_MALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSP_NRB_MALNull() {
                this[this.tableTRANSPLANT.TRANSP_NRB_MALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSP_NRB_HNull() {
                return this.IsNull(this.tableTRANSPLANT.TRANSP_NRB_HColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSP_NRB_HNull() {
                this[this.tableTRANSPLANT.TRANSP_NRB_HColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSP_NRB_PNull() {
                return this.IsNull(this.tableTRANSPLANT.TRANSP_NRB_PColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSP_NRB_PNull() {
                this[this.tableTRANSPLANT.TRANSP_NRB_PColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSP_NRB_CPNull() {
                return this.IsNull(this.tableTRANSPLANT.TRANSP_NRB_CPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSP_NRB_CPNull() {
                this[this.tableTRANSPLANT.TRANSP_NRB_CPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSP_CM_TRNull() {
                return this.IsNull(this.tableTRANSPLANT.TRANSP_CM_TRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSP_CM_TRNull() {
                this[this.tableTRANSPLANT.TRANSP_CM_TRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSP_CM_TRPNull() {
                return this.IsNull(this.tableTRANSPLANT.TRANSP_CM_TRPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSP_CM_TRPNull() {
                this[this.tableTRANSPLANT.TRANSP_CM_TRPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSP_CM_CNull() {
                return this.IsNull(this.tableTRANSPLANT.TRANSP_CM_CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSP_CM_CNull() {
                this[this.tableTRANSPLANT.TRANSP_CM_CColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSP_CM_MAUNull() {
                return this.IsNull(this.tableTRANSPLANT.TRANSP_CM_MAUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSP_CM_MAUNull() {
                this[this.tableTRANSPLANT.TRANSP_CM_MAUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSP_CM_HNull() {
                return this.IsNull(this.tableTRANSPLANT.TRANSP_CM_HColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSP_CM_HNull() {
                this[this.tableTRANSPLANT.TRANSP_CM_HColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSP_CM_MALNull() {
                return this.IsNull(this.tableTRANSPLANT.TRANSP_CM_MALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSP_CM_MALNull() {
                this[this.tableTRANSPLANT.TRANSP_CM_MALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSP_CM_PNull() {
                return this.IsNull(this.tableTRANSPLANT.TRANSP_CM_PColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSP_CM_PNull() {
                this[this.tableTRANSPLANT.TRANSP_CM_PColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSP_CM_CPNull() {
                return this.IsNull(this.tableTRANSPLANT.TRANSP_CM_CPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSP_CM_CPNull() {
                this[this.tableTRANSPLANT.TRANSP_CM_CPColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HEMOFILIERow : global::System.Data.DataRow {
            
            private HEMOFILIEDataTable tableHEMOFILIE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HEMOFILIERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHEMOFILIE = ((HEMOFILIEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HEMO_NRB_HEM_CM {
                get {
                    try {
                        return ((decimal)(this[this.tableHEMOFILIE.HEMO_NRB_HEM_CMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HEMO_NRB_HEM_CM\' in table \'HEMOFILIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEMOFILIE.HEMO_NRB_HEM_CMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HEMO_NRB_HEM_ICM {
                get {
                    try {
                        return ((decimal)(this[this.tableHEMOFILIE.HEMO_NRB_HEM_ICMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HEMO_NRB_HEM_ICM\' in table \'HEMOFILIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEMOFILIE.HEMO_NRB_HEM_ICMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HEMO_NB_3 {
                get {
                    try {
                        return ((decimal)(this[this.tableHEMOFILIE.HEMO_NB_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HEMO_NB_3\' in table \'HEMOFILIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEMOFILIE.HEMO_NB_3Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
