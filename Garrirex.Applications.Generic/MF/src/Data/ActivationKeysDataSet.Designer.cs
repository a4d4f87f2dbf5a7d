namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ActivationKeysDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ActivationKeysDataSet : global::System.Data.DataSet {
        
        private ActivationKeysDataTable tableActivationKeys;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ActivationKeysDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ActivationKeysDataTable ActivationKeys {
            get {
                return this.tableActivationKeys;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ActivationKeysDataSet cln = ((ActivationKeysDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableActivationKeys = ((ActivationKeysDataTable)(base.Tables["ActivationKeys"]));
            if ((this.tableActivationKeys != null)) {
                this.tableActivationKeys.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ActivationKeysDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ActivationKeysDataSet.xsd";
            this.EnforceConstraints = true;
            this.tableActivationKeys = new ActivationKeysDataTable();
            base.Tables.Add(this.tableActivationKeys);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ActivationKeysDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnACTIVATION_KEY;

            private global::System.Data.DataColumn columnUSER_KEY;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivationKeysDataTable() {
                this.TableName = "ActivationKeys";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACTIVATION_KEYColumn {
                get {
                    return this.columnACTIVATION_KEY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USER_KEYColumn {
                get {
                    return this.columnUSER_KEY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivationKeysRow this[int index] {
                get {
                    return ((ActivationKeysRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ActivationKeysDataTable cln = ((ActivationKeysDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ActivationKeysDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnACTIVATION_KEY = base.Columns["ACTIVATION_KEY"];
                this.columnUSER_KEY = base.Columns["USER_KEY"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnACTIVATION_KEY = new global::System.Data.DataColumn("ACTIVATION_KEY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACTIVATION_KEY);
                this.columnUSER_KEY = new global::System.Data.DataColumn("USER_KEY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_KEY);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActivationKeysRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ActivationKeysRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActivationKeysRow : global::System.Data.DataRow {

            private ActivationKeysDataTable tableActivationKeys;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActivationKeysRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActivationKeys = ((ActivationKeysDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableActivationKeys.IDColumn]));
                }
                set {
                    this[this.tableActivationKeys.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACTIVATION_KEY {
                get {
                    try {
                        return ((string)(this[this.tableActivationKeys.ACTIVATION_KEYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTIVATION_KEY\' in table \'ActivationKeys\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivationKeys.ACTIVATION_KEYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_KEY {
                get {
                    try {
                        return ((string)(this[this.tableActivationKeys.USER_KEYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_KEY\' in table \'ActivationKeys\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivationKeys.USER_KEYColumn] = value;
                }
            }
        }
    }
}
