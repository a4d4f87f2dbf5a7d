namespace Garrirex.Applications.Generic.Data {
    using System;
    
    
    public partial class HospitalizationDataSet : global::System.Data.DataSet
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitClass() {
            this.DataSetName = "HospitalizationDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HospitalizationDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHOSPITALIZATION = new HOSPITALIZATIONDataTable();
            base.Tables.Add(this.tableHOSPITALIZATION);
            this.tableHospitalizationList = new HospitalizationListDataTable();
            base.Tables.Add(this.tableHospitalizationList);
            this.tableHEMODIALISES = new HEMODIALISESDataTable();
            base.Tables.Add(this.tableHEMODIALISES);
            this.tablePERSONS = new PERSONSDataTable();
            base.Tables.Add(this.tablePERSONS);
            this.tablePERSON_STATES = new PERSON_STATESDataTable();
            base.Tables.Add(this.tablePERSON_STATES);
            this.tablePHYSICIANS = new PHYSICIANSDataTable();
            base.Tables.Add(this.tablePHYSICIANS);
            this.tableORG_UNITS = new ORG_UNITSDataTable();
            base.Tables.Add(this.tableORG_UNITS);
            this.tableCONTRACTS = new CONTRACTSDataTable();
            base.Tables.Add(this.tableCONTRACTS);
            this.tableHOSPITALIZATION_NOTES = new HOSPITALIZATION_NOTESDataTable();
            base.Tables.Add(this.tableHOSPITALIZATION_NOTES);
            this.tableHOSPITALIZATION_PDIALISES = new HOSPITALIZATION_PDIALISESDataTable();
            base.Tables.Add(this.tableHOSPITALIZATION_PDIALISES);
            this.tablePERSON_TYPES = new PERSON_TYPESDataTable();
            base.Tables.Add(this.tablePERSON_TYPES);
            this.tableHEMODIALISES_HDI = new HEMODIALISES_HDIDataTable();
            base.Tables.Add(this.tableHEMODIALISES_HDI);
            this.tableHOSPITALIZATION_PDIALISES_DPA = new HOSPITALIZATION_PDIALISES_DPADataTable();
            base.Tables.Add(this.tableHOSPITALIZATION_PDIALISES_DPA);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_HOSPITALIZATION_HEMODIALISES", new global::System.Data.DataColumn[] {
                        this.tableHOSPITALIZATION.ID_HOSPITALIZATIONColumn}, new global::System.Data.DataColumn[] {
                        this.tableHEMODIALISES.ID_HOSPITALIZATIONColumn});
            this.tableHEMODIALISES.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_HOSPITALIZATION_HOSPITALIZATION_NOTES", new global::System.Data.DataColumn[] {
                        this.tableHOSPITALIZATION.ID_HOSPITALIZATIONColumn}, new global::System.Data.DataColumn[] {
                        this.tableHOSPITALIZATION_NOTES.ID_HOSPITALIZATIONColumn});
            this.tableHOSPITALIZATION_NOTES.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_HOSPITALIZATION_HOSPITALIZATION_PDIALISES", new global::System.Data.DataColumn[] {
                        this.tableHOSPITALIZATION.ID_HOSPITALIZATIONColumn}, new global::System.Data.DataColumn[] {
                        this.tableHOSPITALIZATION_PDIALISES.ID_HOSPITALIZATIONColumn});
            this.tableHOSPITALIZATION_PDIALISES.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("HOSPITALIZATION_HEMODIALISES_HDI", new global::System.Data.DataColumn[] {
                        this.tableHOSPITALIZATION.ID_HOSPITALIZATIONColumn}, new global::System.Data.DataColumn[] {
                        this.tableHEMODIALISES_HDI.ID_HOSPITALIZATIONColumn});
            this.tableHEMODIALISES_HDI.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_HOSPITALIZATION_HOSPITALIZATION_PDIALISES_DPA", new global::System.Data.DataColumn[] {
                        this.tableHOSPITALIZATION.ID_HOSPITALIZATIONColumn}, new global::System.Data.DataColumn[] {
                        this.tableHOSPITALIZATION_PDIALISES_DPA.ID_HOSPITALIZATIONColumn});
            this.tableHOSPITALIZATION_PDIALISES_DPA.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationFK_HOSPITALIZATION_HEMODIALISES = new global::System.Data.DataRelation("FK_HOSPITALIZATION_HEMODIALISES", new global::System.Data.DataColumn[] {
                        this.tableHOSPITALIZATION.ID_HOSPITALIZATIONColumn}, new global::System.Data.DataColumn[] {
                        this.tableHEMODIALISES.ID_HOSPITALIZATIONColumn}, false);
            this.Relations.Add(this.relationFK_HOSPITALIZATION_HEMODIALISES);
            this.relationFK_HOSPITALIZATION_HOSPITALIZATION_NOTES = new global::System.Data.DataRelation("FK_HOSPITALIZATION_HOSPITALIZATION_NOTES", new global::System.Data.DataColumn[] {
                        this.tableHOSPITALIZATION.ID_HOSPITALIZATIONColumn}, new global::System.Data.DataColumn[] {
                        this.tableHOSPITALIZATION_NOTES.ID_HOSPITALIZATIONColumn}, false);
            this.Relations.Add(this.relationFK_HOSPITALIZATION_HOSPITALIZATION_NOTES);
            this.relationFK_HOSPITALIZATION_HOSPITALIZATION_PDIALISES = new global::System.Data.DataRelation("FK_HOSPITALIZATION_HOSPITALIZATION_PDIALISES", new global::System.Data.DataColumn[] {
                        this.tableHOSPITALIZATION.ID_HOSPITALIZATIONColumn}, new global::System.Data.DataColumn[] {
                        this.tableHOSPITALIZATION_PDIALISES.ID_HOSPITALIZATIONColumn}, false);
            this.Relations.Add(this.relationFK_HOSPITALIZATION_HOSPITALIZATION_PDIALISES);
            this.relationHOSPITALIZATION_HEMODIALISES_HDI = new global::System.Data.DataRelation("HOSPITALIZATION_HEMODIALISES_HDI", new global::System.Data.DataColumn[] {
                        this.tableHOSPITALIZATION.ID_HOSPITALIZATIONColumn}, new global::System.Data.DataColumn[] {
                        this.tableHEMODIALISES_HDI.ID_HOSPITALIZATIONColumn}, false);
            this.Relations.Add(this.relationHOSPITALIZATION_HEMODIALISES_HDI);
            this.relationFK_HOSPITALIZATION_HOSPITALIZATION_PDIALISES_DPA = new global::System.Data.DataRelation("FK_HOSPITALIZATION_HOSPITALIZATION_PDIALISES_DPA", new global::System.Data.DataColumn[] {
                        this.tableHOSPITALIZATION.ID_HOSPITALIZATIONColumn}, new global::System.Data.DataColumn[] {
                        this.tableHOSPITALIZATION_PDIALISES_DPA.ID_HOSPITALIZATIONColumn}, false);
            this.Relations.Add(this.relationFK_HOSPITALIZATION_HOSPITALIZATION_PDIALISES_DPA);
            this.relationPERSONS_HOSPITALIZATION = new global::System.Data.DataRelation("PERSONS_HOSPITALIZATION", new global::System.Data.DataColumn[] {
                        this.tablePERSONS.PERSON_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableHOSPITALIZATION.ID_PERSONColumn}, false);
            this.Relations.Add(this.relationPERSONS_HOSPITALIZATION);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeHOSPITALIZATION() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeHospitalizationList() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeHEMODIALISES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializePERSONS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializePERSON_STATES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializePHYSICIANS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeORG_UNITS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeCONTRACTS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeHOSPITALIZATION_NOTES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeHOSPITALIZATION_PDIALISES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializePERSON_TYPES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeHEMODIALISES_HDI() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeHOSPITALIZATION_PDIALISES_DPA() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            HospitalizationDataSet ds = new HospitalizationDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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

        public void LoadPersonTypes()
        {
            using (HospitalizationDataSetTableAdapters.PERSON_TYPESTableAdapter adapter = new HospitalizationDataSetTableAdapters.PERSON_TYPESTableAdapter())
            {
                adapter.Connection = Framework.Database.Connection;
                adapter.ClearBeforeFill = true;
                adapter.Fill(this.PERSON_TYPES);
            }
        }

        public string GetContractNumber(DateTime dataCurenta)
        {
            using (HospitalizationDataSetTableAdapters.HOSPITALIZATIONTableAdapter adapter = new HospitalizationDataSetTableAdapters.HOSPITALIZATIONTableAdapter())
                using (new Framework.WaitCursor())
                {
                    adapter.Connection = Framework.Database.Connection;
                    string result = adapter.GetContratNo(dataCurenta, dataCurenta, dataCurenta);
                    return result == null ? String.Empty : result;
                }
        }

        public void LoadHospitalizationList(DateTime? dataStart, DateTime? dataEnd)
        {
            this.HospitalizationList.BeginLoadData();
            try
            {
                using (new Framework.WaitCursor())
                    using (HospitalizationDataSetTableAdapters.HospitalizationListTableAdapter tableAdapter = new HospitalizationDataSetTableAdapters.HospitalizationListTableAdapter())
                    {
                        tableAdapter.Connection = Framework.Database.Connection;
                        tableAdapter.ClearBeforeFill = true;
                        if (dataStart.HasValue && dataEnd.HasValue)
                            tableAdapter.FillByPeriodDate(this.HospitalizationList, dataEnd.Value, dataStart.Value);
                        else
                            tableAdapter.FillByPeriodDateNull(this.HospitalizationList, dataEnd, dataEnd, dataStart, dataStart);
                    }
            }
            finally
            {
                this.HospitalizationList.EndLoadData();
            }
        }

        public void LoadHospitalization(int hospitalizationID)
        {
            HospitalizationDataSetTableAdapters.HOSPITALIZATIONTableAdapter tableAdapter = new HospitalizationDataSetTableAdapters.HOSPITALIZATIONTableAdapter();
            this.HOSPITALIZATION.BeginLoadData();
            try
            {
                using (new Framework.WaitCursor())
                {
                    tableAdapter.Connection = Framework.Database.Connection;
                    tableAdapter.ClearBeforeFill = false;
                    tableAdapter.FillByID(this.HOSPITALIZATION, hospitalizationID);
                }
            }
            finally
            {
                this.HOSPITALIZATION.EndLoadData();
                tableAdapter.Dispose();
            }
        }

        public void LoadHemodialises(int hospitalizationID)
        {
            HospitalizationDataSetTableAdapters.HEMODIALISESTableAdapter tableAdapter = new HospitalizationDataSetTableAdapters.HEMODIALISESTableAdapter();
            HospitalizationDataSetTableAdapters.HEMODIALISES_HDITableAdapter adapterHDI = new HospitalizationDataSetTableAdapters.HEMODIALISES_HDITableAdapter();
            this.HEMODIALISES.BeginLoadData();
            this.HEMODIALISES_HDI.BeginLoadData();
            try
            {
                using (new Framework.WaitCursor())
                {
                    tableAdapter.Connection = adapterHDI.Connection = Framework.Database.Connection;
                    tableAdapter.ClearBeforeFill = adapterHDI.ClearBeforeFill = false;
                    tableAdapter.FillByIdHospitalization(this.HEMODIALISES, hospitalizationID);
                    adapterHDI.FillByHospitalizationID(this.HEMODIALISES_HDI, hospitalizationID);
                }
            }
            finally
            {
                this.HEMODIALISES.EndLoadData();
                this.HEMODIALISES_HDI.EndLoadData();
                tableAdapter.Dispose();
                adapterHDI.Dispose();
            }
        }

        public void LoadHemodialisesNotes(int hospitalizationID)
        {
            HospitalizationDataSetTableAdapters.HOSPITALIZATION_NOTESTableAdapter tableAdapter = new HospitalizationDataSetTableAdapters.HOSPITALIZATION_NOTESTableAdapter();
            this.HOSPITALIZATION_NOTES.BeginLoadData();
            try
            {
                using (new Framework.WaitCursor())
                {
                    tableAdapter.Connection = Framework.Database.Connection;
                    tableAdapter.ClearBeforeFill = false;
                    tableAdapter.FillByID(this.HOSPITALIZATION_NOTES, hospitalizationID);
                }
            }
            finally
            {
                this.HOSPITALIZATION_NOTES.EndLoadData();
                tableAdapter.Dispose();
            }
        }

        public void LoadPeritonealDialises(int hospitalizationID)
        {
            HospitalizationDataSetTableAdapters.HOSPITALIZATION_PDIALISESTableAdapter tableAdapter = new HospitalizationDataSetTableAdapters.HOSPITALIZATION_PDIALISESTableAdapter();
            HospitalizationDataSetTableAdapters.HOSPITALIZATION_PDIALISES_DPATableAdapter adapterDPA = new HospitalizationDataSetTableAdapters.HOSPITALIZATION_PDIALISES_DPATableAdapter();
            this.HOSPITALIZATION_PDIALISES.BeginLoadData();
            this.HOSPITALIZATION_PDIALISES_DPA.BeginLoadData();
            try
            {
                using (new Framework.WaitCursor())
                {
                    tableAdapter.Connection = adapterDPA.Connection = Framework.Database.Connection;
                    tableAdapter.ClearBeforeFill = adapterDPA.ClearBeforeFill = false;
                    tableAdapter.FillByID(this.HOSPITALIZATION_PDIALISES, hospitalizationID);
                    adapterDPA.FillByID(this.HOSPITALIZATION_PDIALISES_DPA, hospitalizationID);
                }
            }
            finally
            {
                this.HOSPITALIZATION_PDIALISES.EndLoadData();
                this.HOSPITALIZATION_PDIALISES_DPA.EndLoadData();
                adapterDPA.Dispose();
                tableAdapter.Dispose();
            }
        }

        public void LoadOrgUnits(DateTime date)
        {
            using (HospitalizationDataSetTableAdapters.ORG_UNITSTableAdapter adapter = new HospitalizationDataSetTableAdapters.ORG_UNITSTableAdapter())
            {
                adapter.Connection = Framework.Database.Connection;
                adapter.Fill(this.ORG_UNITS, date, date, date);
            }
        }

        public void LoadAdditionals(DateTime currentDate)
        {
            HospitalizationDataSetTableAdapters.ORG_UNITSTableAdapter OrgUnitsTableAdapter = new HospitalizationDataSetTableAdapters.ORG_UNITSTableAdapter();
            HospitalizationDataSetTableAdapters.PERSON_STATESTableAdapter PersonStateTableAdapter = new HospitalizationDataSetTableAdapters.PERSON_STATESTableAdapter();
            HospitalizationDataSetTableAdapters.PERSONSTableAdapter PersonTableAdapter = new HospitalizationDataSetTableAdapters.PERSONSTableAdapter();
            HospitalizationDataSetTableAdapters.PHYSICIANSTableAdapter PhysicianTableAdapter = new HospitalizationDataSetTableAdapters.PHYSICIANSTableAdapter();
            this.ORG_UNITS.BeginLoadData();
            this.PERSON_STATES.BeginLoadData();
            this.PERSONS.BeginLoadData();
            this.PHYSICIANS.BeginLoadData();
            try
            {
                using (new Framework.WaitCursor())
            {
                OrgUnitsTableAdapter.Connection = PersonStateTableAdapter.Connection = PersonTableAdapter.Connection = PhysicianTableAdapter.Connection = Framework.Database.Connection;
                OrgUnitsTableAdapter.ClearBeforeFill = PersonStateTableAdapter.ClearBeforeFill = PersonTableAdapter.ClearBeforeFill = PhysicianTableAdapter.ClearBeforeFill = false;
                OrgUnitsTableAdapter.Fill(this.ORG_UNITS, currentDate, currentDate, currentDate);
                PersonStateTableAdapter.Fill(this.PERSON_STATES, currentDate, currentDate, currentDate);
                PersonTableAdapter.Fill(this.PERSONS);
                PhysicianTableAdapter.Fill(this.PHYSICIANS, currentDate, currentDate);
                }
            }
            finally
            {
                this.ORG_UNITS.EndLoadData();
                this.PERSON_STATES.EndLoadData();
                this.PERSONS.EndLoadData();
                this.PHYSICIANS.EndLoadData();
                OrgUnitsTableAdapter.Dispose();
                PersonStateTableAdapter.Dispose();
                PersonTableAdapter.Dispose();
                PhysicianTableAdapter.Dispose();
            }
        }

        public void SaveDataSet()
        {
            Framework.Database.BeginTransaction();
            HospitalizationDataSetTableAdapters.HOSPITALIZATIONTableAdapter HospitalizationTableAdapter = new HospitalizationDataSetTableAdapters.HOSPITALIZATIONTableAdapter();
            HospitalizationDataSetTableAdapters.HEMODIALISESTableAdapter PneclinicaTableAdapter = new HospitalizationDataSetTableAdapters.HEMODIALISESTableAdapter();
            HospitalizationDataSetTableAdapters.HEMODIALISES_HDITableAdapter adapterHDI = new HospitalizationDataSetTableAdapters.HEMODIALISES_HDITableAdapter();
            HospitalizationDataSetTableAdapters.HOSPITALIZATION_NOTESTableAdapter NoteTableAdapter = new HospitalizationDataSetTableAdapters.HOSPITALIZATION_NOTESTableAdapter();
            HospitalizationDataSetTableAdapters.HOSPITALIZATION_PDIALISESTableAdapter PDTableAdapter = new HospitalizationDataSetTableAdapters.HOSPITALIZATION_PDIALISESTableAdapter();
            HospitalizationDataSetTableAdapters.HOSPITALIZATION_PDIALISES_DPATableAdapter adapterDPA = new HospitalizationDataSetTableAdapters.HOSPITALIZATION_PDIALISES_DPATableAdapter();
            try
            {
                HospitalizationTableAdapter.Connection = Framework.Database.Connection;
                PneclinicaTableAdapter.Connection = Framework.Database.Connection;
                adapterHDI.Connection = Framework.Database.Connection;
                NoteTableAdapter.Connection = Framework.Database.Connection;
                PDTableAdapter.Connection = Framework.Database.Connection;
                adapterDPA.Connection = Framework.Database.Connection;
                HospitalizationTableAdapter.SetupActiveTransaction();
                PneclinicaTableAdapter.SetupActiveTransaction();
                adapterHDI.SetupActiveTransaction();
                NoteTableAdapter.SetupActiveTransaction();
                PDTableAdapter.SetupActiveTransaction();
                adapterDPA.SetupActiveTransaction();

                HospitalizationTableAdapter.SetupAutoIncrementHandler();
                PneclinicaTableAdapter.SetupAutoIncrementHandler();
                adapterHDI.SetupAutoIncrementHandler();
                HospitalizationTableAdapter.Update(this.HOSPITALIZATION);
                PneclinicaTableAdapter.Update(this.HEMODIALISES);
                adapterHDI.Update(this.HEMODIALISES_HDI);
                NoteTableAdapter.Update(this.HOSPITALIZATION_NOTES);
                PDTableAdapter.Update(this.HOSPITALIZATION_PDIALISES);
                adapterDPA.Update(this.HOSPITALIZATION_PDIALISES_DPA);

                Framework.Database.CommitTransaction();
            }
            catch (Exception ex)
            {
                Framework.Database.RollbackTransaction();
                Framework.Err.Handle(ex);
            }
            finally
            {
                if (Framework.Database.Connection.State == System.Data.ConnectionState.Open)
                    Framework.Database.Connection.Close();
                HospitalizationTableAdapter.Dispose();
                PneclinicaTableAdapter.Dispose();
                adapterHDI.Dispose();
                NoteTableAdapter.Dispose();
                adapterDPA.Dispose();
                PDTableAdapter.Dispose();
            }
        }

        public void DeleteHospitalization(int ID)
        {
            Framework.Database.BeginTransaction();
            System.Data.OleDb.OleDbCommand deleteHeCommand = new System.Data.OleDb.OleDbCommand();
            System.Data.OleDb.OleDbCommand deleteHospCommand = new System.Data.OleDb.OleDbCommand();
            System.Data.OleDb.OleDbCommand deleteNoteCommand = new System.Data.OleDb.OleDbCommand();
            System.Data.OleDb.OleDbCommand deletePDCommand = new System.Data.OleDb.OleDbCommand();
            try
            {
                deleteHeCommand.Connection = Framework.Database.Connection;
                deleteHospCommand.Connection = Framework.Database.Connection;
                deleteNoteCommand.Connection = Framework.Database.Connection;
                deletePDCommand.Connection = Framework.Database.Connection;
            //Pregatire interogari
            deleteHeCommand.CommandText = "DELETE FROM HEMODIALISES_HDI WHERE ID_HOSPITALIZATION = ?";
                deleteHospCommand.CommandText = "DELETE FROM HOSPITALIZATION WHERE ID_HOSPITALIZATION = ?";
                deleteNoteCommand.CommandText = "DELETE FROM HOSPITALIZATION_NOTES WHERE ID_HOSPITALIZATION = ?";
                deletePDCommand.CommandText = "DELETE FROM HOSPITALIZATION_PDIALISES_DPA WHERE ID_HOSPITALIZATION = ?";
                //Anuntare comanda tranzactie
            Framework.Database.SetupTransaction(deleteHeCommand, deleteHospCommand, deleteNoteCommand, deletePDCommand);
                //Adaugare parametru
            deleteHeCommand.Parameters.AddWithValue("IDHospitalization", ID);
                deleteNoteCommand.Parameters.AddWithValue("IDHospitalization", ID);
                deletePDCommand.Parameters.AddWithValue("IDHospitalization", ID);
                deleteHospCommand.Parameters.AddWithValue("IDHospitalization", ID);
                //Exec
                deleteHeCommand.ExecuteNonQuery();
                deleteHeCommand.CommandText = "DELETE FROM HEMODIALISES WHERE ID_HOSPITALIZATION = ?";
                deleteHeCommand.ExecuteNonQuery();
                deleteNoteCommand.ExecuteNonQuery();
                deletePDCommand.ExecuteNonQuery();
                deletePDCommand.CommandText = "DELETE FROM HOSPITALIZATION_PDIALISES WHERE ID_HOSPITALIZATION = ?";
                deletePDCommand.ExecuteNonQuery();
                deleteHospCommand.ExecuteNonQuery();

                Framework.Database.CommitTransaction();
            }
            catch (Exception e)
            {
                Framework.Database.RollbackTransaction();
                Framework.Err.Handle(e);
            }
            finally
            {
                if (Framework.Database.Connection.State == System.Data.ConnectionState.Open)
                    Framework.Database.Connection.Close();
                deleteHeCommand.Dispose();
                deleteNoteCommand.Dispose();
                deletePDCommand.Dispose();
                deleteHospCommand.Dispose();
            }
        }

        public void LoadValidContract(DateTime operateDate)
        {
            using (HospitalizationDataSetTableAdapters.CONTRACTSTableAdapter adapter = new HospitalizationDataSetTableAdapters.CONTRACTSTableAdapter())
            {
                adapter.ClearBeforeFill = true;
                adapter.Connection = Framework.Database.Connection;
                adapter.FillByDate(this.CONTRACTS, operateDate, operateDate);
            }
        }

    }
}

#pragma warning restore 1591
