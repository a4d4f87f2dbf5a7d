using System;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Garrirex.Drasalix.BridezaMF.Reports.Data._2010 {
	
	
    public partial class MedicalServicesDataset : DataSet {
        #region PHYSICIANSDataTable

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class PHYSICIANSDataTable : DataTable, System.Collections.IEnumerable
        {

            private DataColumn columnID;

            private DataColumn columnNAME;

            private DataColumn columnPID;

            private DataColumn columnSTENCIL_NO;

            private DataColumn columnCOMPANY_ID;

            private DataColumn columnVALID_FROM;

            private DataColumn columnVALID_TO;

            private DataColumn columnPARENT_ID;

            private DataColumn columnIS_MEDIC;

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PHYSICIANSDataTable()
            {
                this.TableName = "PHYSICIANS";

                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PHYSICIANSDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }

                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }

                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }

                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PHYSICIANSDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }

            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IDColumn
            {
                get
                {
                    return this.columnID;
                }
            }

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NAMEColumn
            {
                get
                {
                    return this.columnNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PIDColumn
            {
                get
                {
                    return this.columnPID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn STENCIL_NOColumn
            {
                get
                {
                    return this.columnSTENCIL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn COMPANY_IDColumn
            {
                get
                {
                    return this.columnCOMPANY_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VALID_FROMColumn
            {
                get
                {
                    return this.columnVALID_FROM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VALID_TOColumn
            {
                get
                {
                    return this.columnVALID_TO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PARENT_IDColumn
            {
                get
                {
                    return this.columnPARENT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IS_MEDICColumn
            {
                get
                {
                    return this.columnIS_MEDIC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PHYSICIANSRow this[int index]
            {
                get
                {
                    return ((PHYSICIANSRow)(this.Rows[index]));
                }
            }

            public event PHYSICIANSRowChangeEventHandler PHYSICIANSRowChanging;

            public event PHYSICIANSRowChangeEventHandler PHYSICIANSRowChanged;

            public event PHYSICIANSRowChangeEventHandler PHYSICIANSRowDeleting;

            public event PHYSICIANSRowChangeEventHandler PHYSICIANSRowDeleted;
        }
        
        #endregion
    }
}
