namespace Garrirex.Drasalix.BridezaMF.Reports.Data._2010 {
    using System;


    public partial class MedicalServicesDataset : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MedicalServices_centralizat1DataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSERVICE_ID;
            
            private global::System.Data.DataColumn columnCATEGORY;
            
            private global::System.Data.DataColumn columnSERVICE_CODE;
            
            private global::System.Data.DataColumn columnPARSED_PARENT_CODE;
            
            private global::System.Data.DataColumn columnPARENT_CODE;
            
            private global::System.Data.DataColumn columnCALCULATED_PARENT;
            
            private global::System.Data.DataColumn columnCHILD_ORD_NO;
            
            private global::System.Data.DataColumn columnPACKAGE_CODE;
            
            private global::System.Data.DataColumn columnNAME;
            
            private global::System.Data.DataColumn columnVALID_FROM;
            
            private global::System.Data.DataColumn columnVALID_TO;
            
            private global::System.Data.DataColumn columnPARENT_ID;
            
            private global::System.Data.DataColumn columnPOINTS;
            
            private global::System.Data.DataColumn columnPER;
            
            private global::System.Data.DataColumn columnPOINTS_95;
            
            private global::System.Data.DataColumn columnPOINTS_100;
            
            private global::System.Data.DataColumn columnPHYSICIANID;
            
            private global::System.Data.DataColumn columnCalculated_Parent_name;
            
            private global::System.Data.DataColumn columnCatagrafieri_lista;
            
            private global::System.Data.DataColumn columnCatagrafieri_scoala;
            
            private global::System.Data.DataColumn columnImunizari_lista;
            
            private global::System.Data.DataColumn columnImunizari_scoala;
            
            private global::System.Data.DataColumn columnNrServicii;
            
            private global::System.Data.DataColumn columnDESCRIPTION;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MedicalServices_centralizat1DataTable() {
                this.TableName = "MedicalServices_centralizat1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MedicalServices_centralizat1DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MedicalServices_centralizat1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERVICE_IDColumn {
                get {
                    return this.columnSERVICE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CATEGORYColumn {
                get {
                    return this.columnCATEGORY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERVICE_CODEColumn {
                get {
                    return this.columnSERVICE_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PARSED_PARENT_CODEColumn {
                get {
                    return this.columnPARSED_PARENT_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PARENT_CODEColumn {
                get {
                    return this.columnPARENT_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CALCULATED_PARENTColumn {
                get {
                    return this.columnCALCULATED_PARENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHILD_ORD_NOColumn {
                get {
                    return this.columnCHILD_ORD_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PACKAGE_CODEColumn {
                get {
                    return this.columnPACKAGE_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAMEColumn {
                get {
                    return this.columnNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALID_FROMColumn {
                get {
                    return this.columnVALID_FROM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALID_TOColumn {
                get {
                    return this.columnVALID_TO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PARENT_IDColumn {
                get {
                    return this.columnPARENT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POINTSColumn {
                get {
                    return this.columnPOINTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERColumn {
                get {
                    return this.columnPER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POINTS_95Column {
                get {
                    return this.columnPOINTS_95;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POINTS_100Column {
                get {
                    return this.columnPOINTS_100;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHYSICIANIDColumn {
                get {
                    return this.columnPHYSICIANID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Calculated_Parent_nameColumn {
                get {
                    return this.columnCalculated_Parent_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Catagrafieri_listaColumn {
                get {
                    return this.columnCatagrafieri_lista;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Catagrafieri_scoalaColumn {
                get {
                    return this.columnCatagrafieri_scoala;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Imunizari_listaColumn {
                get {
                    return this.columnImunizari_lista;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Imunizari_scoalaColumn {
                get {
                    return this.columnImunizari_scoala;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NrServiciiColumn {
                get {
                    return this.columnNrServicii;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPTIONColumn {
                get {
                    return this.columnDESCRIPTION;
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
            public MedicalServices_centralizat1Row this[int index] {
                get {
                    return ((MedicalServices_centralizat1Row)(this.Rows[index]));
                }
            }
            
            public event MedicalServices_centralizat1RowChangeEventHandler MedicalServices_centralizat1RowChanging;
            
            public event MedicalServices_centralizat1RowChangeEventHandler MedicalServices_centralizat1RowChanged;
            
            public event MedicalServices_centralizat1RowChangeEventHandler MedicalServices_centralizat1RowDeleting;
            
            public event MedicalServices_centralizat1RowChangeEventHandler MedicalServices_centralizat1RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMedicalServices_centralizat1Row(MedicalServices_centralizat1Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MedicalServices_centralizat1Row AddMedicalServices_centralizat1Row(string CATEGORY, string SERVICE_CODE, string PARSED_PARENT_CODE, string PARENT_CODE, string CALCULATED_PARENT, string CHILD_ORD_NO, string PACKAGE_CODE, string NAME, System.DateTime VALID_FROM, System.DateTime VALID_TO, int PARENT_ID, double POINTS, string PER, double POINTS_95, double POINTS_100, string Calculated_Parent_name, double Catagrafieri_lista, double Catagrafieri_scoala, double Imunizari_lista, double Imunizari_scoala, short NrServicii, string DESCRIPTION) {
                MedicalServices_centralizat1Row rowMedicalServices_centralizat1Row = ((MedicalServices_centralizat1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        CATEGORY,
                        SERVICE_CODE,
                        PARSED_PARENT_CODE,
                        PARENT_CODE,
                        CALCULATED_PARENT,
                        CHILD_ORD_NO,
                        PACKAGE_CODE,
                        NAME,
                        VALID_FROM,
                        VALID_TO,
                        PARENT_ID,
                        POINTS,
                        PER,
                        POINTS_95,
                        POINTS_100,
                        null,
                        Calculated_Parent_name,
                        Catagrafieri_lista,
                        Catagrafieri_scoala,
                        Imunizari_lista,
                        Imunizari_scoala,
                        NrServicii,
                        DESCRIPTION};
                rowMedicalServices_centralizat1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowMedicalServices_centralizat1Row);
                return rowMedicalServices_centralizat1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Servicii_DetaliatDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Servicii_DetaliatRow AddServicii_DetaliatRow(string CATEGORY, string SERVICE_CODE, string PARSED_PARENT_CODE, string PARENT_CODE, string CALCULATED_PARENT, string CHILD_ORD_NO, string PACKAGE_CODE, string NAME, System.DateTime VALID_FROM, System.DateTime VALID_TO, int PARENT_ID, string PER, string Calculated_Parent_name, int NrServicii, string PID, System.DateTime ISSUE_DATE, bool VALIDATE, string FIRST_NAME, string LAST_NAME, int POINTS, int POINTS_95, int POINTS_100, bool IS_CATAGRAPH, bool IS_SCHOOL, string FOREIGN_PERSON_CODE, string COUNTRY, bool IS_EUROPEAN, System.DateTime BIRTH_DATE, string ISSUED_BY_ID, string CARD_CODE) {
                Servicii_DetaliatRow rowServicii_DetaliatRow = ((Servicii_DetaliatRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        CATEGORY,
                        SERVICE_CODE,
                        PARSED_PARENT_CODE,
                        PARENT_CODE,
                        CALCULATED_PARENT,
                        CHILD_ORD_NO,
                        PACKAGE_CODE,
                        NAME,
                        VALID_FROM,
                        VALID_TO,
                        PARENT_ID,
                        PER,
                        null,
                        Calculated_Parent_name,
                        NrServicii,
                        PID,
                        ISSUE_DATE,
                        VALIDATE,
                        FIRST_NAME,
                        LAST_NAME,
                        POINTS,
                        POINTS_95,
                        POINTS_100,
                        IS_CATAGRAPH,
                        IS_SCHOOL,
                        FOREIGN_PERSON_CODE,
                        COUNTRY,
                        IS_EUROPEAN,
                        BIRTH_DATE,
                        ISSUED_BY_ID,
                        CARD_CODE};
                rowServicii_DetaliatRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowServicii_DetaliatRow);
                return rowServicii_DetaliatRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Clones this instance.
            /// </summary>
            /// <returns>A clone of this instance.</returns>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Servicii_DetaliatDataTable cln = ((Servicii_DetaliatDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Creates an instance of the current DataTable object.
            /// </summary>
            /// <returns>
            /// A new DataTable with the same schema as the current instance.
            /// </returns>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Servicii_DetaliatDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSERVICE_ID = base.Columns["SERVICE_ID"];
                this.columnCATEGORY = base.Columns["CATEGORY"];
                this.columnSERVICE_CODE = base.Columns["SERVICE_CODE"];
                this.columnPARSED_PARENT_CODE = base.Columns["PARSED_PARENT_CODE"];
                this.columnPARENT_CODE = base.Columns["PARENT_CODE"];
                this.columnCALCULATED_PARENT = base.Columns["CALCULATED_PARENT"];
                this.columnCHILD_ORD_NO = base.Columns["CHILD_ORD_NO"];
                this.columnPACKAGE_CODE = base.Columns["PACKAGE_CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnPARENT_ID = base.Columns["PARENT_ID"];
                this.columnPER = base.Columns["PER"];
                this.columnPHYSICIANID = base.Columns["PHYSICIANID"];
                this.columnCalculated_Parent_name = base.Columns["Calculated_Parent_name"];
                this.columnNrServicii = base.Columns["NrServicii"];
                this.columnPID = base.Columns["PID"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnVALIDATE = base.Columns["VALIDATE"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnPOINTS = base.Columns["POINTS"];
                this.columnPOINTS_95 = base.Columns["POINTS_95"];
                this.columnPOINTS_100 = base.Columns["POINTS_100"];
                this.columnIS_CATAGRAPH = base.Columns["IS_CATAGRAPH"];
                this.columnIS_SCHOOL = base.Columns["IS_SCHOOL"];
                this.columnFOREIGN_PERSON_CODE = base.Columns["FOREIGN_PERSON_CODE"];
                this.columnCOUNTRY = base.Columns["COUNTRY"];
                this.columnIS_EUROPEAN = base.Columns["IS_EUROPEAN"];
                this.columnBIRTH_DATE = base.Columns["BIRTH_DATE"];
                this.columnISSUED_BY_ID = base.Columns["ISSUED_BY_ID"];
                this.columnCARD_CODE = base.Columns["CARD_CODE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSERVICE_ID = new global::System.Data.DataColumn("SERVICE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVICE_ID);
                this.columnCATEGORY = new global::System.Data.DataColumn("CATEGORY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCATEGORY);
                this.columnSERVICE_CODE = new global::System.Data.DataColumn("SERVICE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVICE_CODE);
                this.columnPARSED_PARENT_CODE = new global::System.Data.DataColumn("PARSED_PARENT_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPARSED_PARENT_CODE);
                this.columnPARENT_CODE = new global::System.Data.DataColumn("PARENT_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPARENT_CODE);
                this.columnCALCULATED_PARENT = new global::System.Data.DataColumn("CALCULATED_PARENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALCULATED_PARENT);
                this.columnCHILD_ORD_NO = new global::System.Data.DataColumn("CHILD_ORD_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHILD_ORD_NO);
                this.columnPACKAGE_CODE = new global::System.Data.DataColumn("PACKAGE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPACKAGE_CODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALID_TO);
                this.columnPARENT_ID = new global::System.Data.DataColumn("PARENT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPARENT_ID);
                this.columnPER = new global::System.Data.DataColumn("PER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPER);
                this.columnPHYSICIANID = new global::System.Data.DataColumn("PHYSICIANID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHYSICIANID);
                this.columnCalculated_Parent_name = new global::System.Data.DataColumn("Calculated_Parent_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalculated_Parent_name);
                this.columnNrServicii = new global::System.Data.DataColumn("NrServicii", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNrServicii);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPID);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISSUE_DATE);
                this.columnVALIDATE = new global::System.Data.DataColumn("VALIDATE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALIDATE);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAST_NAME);
                this.columnPOINTS = new global::System.Data.DataColumn("POINTS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOINTS);
                this.columnPOINTS_95 = new global::System.Data.DataColumn("POINTS_95", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOINTS_95);
                this.columnPOINTS_100 = new global::System.Data.DataColumn("POINTS_100", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOINTS_100);
                this.columnIS_CATAGRAPH = new global::System.Data.DataColumn("IS_CATAGRAPH", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_CATAGRAPH);
                this.columnIS_SCHOOL = new global::System.Data.DataColumn("IS_SCHOOL", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_SCHOOL);
                this.columnFOREIGN_PERSON_CODE = new global::System.Data.DataColumn("FOREIGN_PERSON_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFOREIGN_PERSON_CODE);
                this.columnCOUNTRY = new global::System.Data.DataColumn("COUNTRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOUNTRY);
                this.columnIS_EUROPEAN = new global::System.Data.DataColumn("IS_EUROPEAN", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_EUROPEAN);
                this.columnBIRTH_DATE = new global::System.Data.DataColumn("BIRTH_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIRTH_DATE);
                this.columnISSUED_BY_ID = new global::System.Data.DataColumn("ISSUED_BY_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISSUED_BY_ID);
                this.columnCARD_CODE = new global::System.Data.DataColumn("CARD_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARD_CODE);
                this.columnSERVICE_ID.AutoIncrement = true;
                this.columnCATEGORY.MaxLength = 30;
                this.columnSERVICE_CODE.MaxLength = 30;
                this.columnPARSED_PARENT_CODE.ReadOnly = true;
                this.columnPARSED_PARENT_CODE.MaxLength = 255;
                this.columnPARENT_CODE.MaxLength = 30;
                this.columnCALCULATED_PARENT.ReadOnly = true;
                this.columnCALCULATED_PARENT.MaxLength = 255;
                this.columnCHILD_ORD_NO.ReadOnly = true;
                this.columnCHILD_ORD_NO.MaxLength = 255;
                this.columnPACKAGE_CODE.MaxLength = 20;
                this.columnNAME.MaxLength = 200;
                this.columnPER.MaxLength = 50;
                this.columnPHYSICIANID.AutoIncrement = true;
                this.columnCalculated_Parent_name.MaxLength = 200;
                this.columnPID.MaxLength = 13;
                this.columnFIRST_NAME.MaxLength = 40;
                this.columnLAST_NAME.MaxLength = 40;
                this.columnPOINTS.ReadOnly = true;
                this.columnFOREIGN_PERSON_CODE.MaxLength = 50;
                this.columnCOUNTRY.MaxLength = 100;
                this.columnISSUED_BY_ID.MaxLength = 50;
                this.columnCARD_CODE.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Servicii_DetaliatRow NewServicii_DetaliatRow() {
                return ((Servicii_DetaliatRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Servicii_DetaliatRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Servicii_DetaliatRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Servicii_DetaliatRowChanged != null)) {
                    this.Servicii_DetaliatRowChanged(this, new Servicii_DetaliatRowChangeEvent(((Servicii_DetaliatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Servicii_DetaliatRowChanging != null)) {
                    this.Servicii_DetaliatRowChanging(this, new Servicii_DetaliatRowChangeEvent(((Servicii_DetaliatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Servicii_DetaliatRowDeleted != null)) {
                    this.Servicii_DetaliatRowDeleted(this, new Servicii_DetaliatRowChangeEvent(((Servicii_DetaliatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Servicii_DetaliatRowDeleting != null)) {
                    this.Servicii_DetaliatRowDeleting(this, new Servicii_DetaliatRowChangeEvent(((Servicii_DetaliatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveServicii_DetaliatRow(Servicii_DetaliatRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                MedicalServicesDataset ds = new MedicalServicesDataset();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Servicii_DetaliatDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
