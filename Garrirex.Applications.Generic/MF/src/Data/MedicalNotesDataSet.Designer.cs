namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MedicalNotesDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitClass() {
            this.DataSetName = "MedicalNotesDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSet1.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableMedical_Notes = new Medical_NotesDataTable();
            base.Tables.Add(this.tableMedical_Notes);
            this.tableMedicalNotesInvestigations = new MedicalNotesInvestigationsDataTable();
            base.Tables.Add(this.tableMedicalNotesInvestigations);
            this.tableDiseases = new DiseasesDataTable();
            base.Tables.Add(this.tableDiseases);
            this.tablePersonStates = new PersonStatesDataTable();
            base.Tables.Add(this.tablePersonStates);
            this.tableSpecialities = new SpecialitiesDataTable();
            base.Tables.Add(this.tableSpecialities);
            this.tableOrgUnits = new OrgUnitsDataTable();
            base.Tables.Add(this.tableOrgUnits);
            this.tablePersons = new PersonsDataTable();
            base.Tables.Add(this.tablePersons);
            this.tableLaboratoriesServices = new LaboratoriesServicesDataTable();
            base.Tables.Add(this.tableLaboratoriesServices);
            this.tableMedicalNotesInvestigationsList = new MedicalNotesInvestigationsListDataTable();
            base.Tables.Add(this.tableMedicalNotesInvestigationsList);
            this.tableMedicalNoteInvestigationType = new MedicalNoteInvestigationTypeDataTable();
            base.Tables.Add(this.tableMedicalNoteInvestigationType);
            this.tableMedicalNotesBySerial = new MedicalNotesBySerialDataTable();
            base.Tables.Add(this.tableMedicalNotesBySerial);
            this.tablePhysicians = new PhysiciansDataTable();
            base.Tables.Add(this.tablePhysicians);
            this.tableMedicalNoteDiagnostics = new MedicalNoteDiagnosticsDataTable();
            base.Tables.Add(this.tableMedicalNoteDiagnostics);
            this.tableMedicalNotesDiagnosticsList = new MedicalNotesDiagnosticsListDataTable();
            base.Tables.Add(this.tableMedicalNotesDiagnosticsList);
            this.tablePERSON_TYPES = new PERSON_TYPESDataTable();
            base.Tables.Add(this.tablePERSON_TYPES);
            this.tableFOREIGN_PERSONS = new FOREIGN_PERSONSDataTable();
            base.Tables.Add(this.tableFOREIGN_PERSONS);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("PERSON_STATESMEDICAL_NOTES", new global::System.Data.DataColumn[] {
                        this.tablePersonStates.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMedical_Notes.PERSON_CATEGORY_IDColumn});
            this.tableMedical_Notes.Constraints.Add(fkc);

            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("MEDICAL_NOTESMEDICAL_NOTES_INVESTIGATIONS", new global::System.Data.DataColumn[] {
                        this.tableMedical_Notes.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMedicalNotesInvestigations.MEDICAL_NOTE_IDColumn});
            this.tableMedicalNotesInvestigations.Constraints.Add(fkc);

            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.SetNull;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Medical_Notes_MedicalNoteDiagnostics", new global::System.Data.DataColumn[] {
                        this.tableMedical_Notes.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMedicalNoteDiagnostics.MEDICAL_NOTE_IDColumn});
            this.tableMedicalNoteDiagnostics.Constraints.Add(fkc);

            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationPERSON_STATESMEDICAL_NOTES = new global::System.Data.DataRelation("PERSON_STATESMEDICAL_NOTES", new global::System.Data.DataColumn[] {
                        this.tablePersonStates.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMedical_Notes.PERSON_CATEGORY_IDColumn}, false);
            this.Relations.Add(this.relationPERSON_STATESMEDICAL_NOTES);
            this.relationMEDICAL_NOTESMEDICAL_NOTES_INVESTIGATIONS = new global::System.Data.DataRelation("MEDICAL_NOTESMEDICAL_NOTES_INVESTIGATIONS", new global::System.Data.DataColumn[] {
                        this.tableMedical_Notes.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMedicalNotesInvestigations.MEDICAL_NOTE_IDColumn}, false);
            this.Relations.Add(this.relationMEDICAL_NOTESMEDICAL_NOTES_INVESTIGATIONS);
            this.relationFK_Medical_Notes_MedicalNoteDiagnostics = new global::System.Data.DataRelation("FK_Medical_Notes_MedicalNoteDiagnostics", new global::System.Data.DataColumn[] {
                        this.tableMedical_Notes.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMedicalNoteDiagnostics.MEDICAL_NOTE_IDColumn}, false);
            this.Relations.Add(this.relationFK_Medical_Notes_MedicalNoteDiagnostics);
            this.relationICD10SMEDICAL_NOTES = new global::System.Data.DataRelation("ICD10SMEDICAL_NOTES", new global::System.Data.DataColumn[] {
                        this.tableDiseases.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMedical_Notes.PREZUMTIVE_DISEASE_IDColumn}, false);
            this.Relations.Add(this.relationICD10SMEDICAL_NOTES);
            this.relationSPECIALITIESMEDICAL_NOTES = new global::System.Data.DataRelation("SPECIALITIESMEDICAL_NOTES", new global::System.Data.DataColumn[] {
                        this.tableSpecialities.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMedical_Notes.RECOMMENDED_SPECIALITYColumn}, false);
            this.Relations.Add(this.relationSPECIALITIESMEDICAL_NOTES);
            this.relationMedicalNotes_OrgUnit = new global::System.Data.DataRelation("MedicalNotes_OrgUnit", new global::System.Data.DataColumn[] {
                        this.tableOrgUnits.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMedical_Notes.PERSON_ORG_UNIT_IDColumn}, false);
            this.Relations.Add(this.relationMedicalNotes_OrgUnit);
            this.relationMedicalNotes_MedicalNotesInvestigationsList = new global::System.Data.DataRelation("MedicalNotes_MedicalNotesInvestigationsList", new global::System.Data.DataColumn[] {
                        this.tableMedical_Notes.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMedicalNotesInvestigationsList.MEDICAL_NOTE_IDColumn}, false);
            this.Relations.Add(this.relationMedicalNotes_MedicalNotesInvestigationsList);
            this.relationMedical_Notes_MEDICAL_NOTES_DIAGNOSTICS = new global::System.Data.DataRelation("Medical_Notes_MEDICAL_NOTES_DIAGNOSTICS", new global::System.Data.DataColumn[] {
                        this.tableMedical_Notes.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMedicalNotesDiagnosticsList.IDColumn}, false);
            this.Relations.Add(this.relationMedical_Notes_MEDICAL_NOTES_DIAGNOSTICS);
            this.relationMEDICAL_NOTES_PERSONS = new global::System.Data.DataRelation("MEDICAL_NOTES_PERSONS", new global::System.Data.DataColumn[] {
                        this.tablePersons.PERSON_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMedical_Notes.PERSON_IDColumn}, false);
            this.Relations.Add(this.relationMEDICAL_NOTES_PERSONS);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeMedical_Notes() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeMedicalNotesInvestigations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeDiseases() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializePersonStates() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeSpecialities() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeOrgUnits() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializePersons() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeLaboratoriesServices() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeMedicalNotesInvestigationsList() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeMedicalNoteInvestigationType() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeMedicalNotesBySerial() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializePhysicians() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeMedicalNoteDiagnostics() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeMedicalNotesDiagnosticsList() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializePERSON_TYPES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeFOREIGN_PERSONS() {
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
            MedicalNotesDataSet ds = new MedicalNotesDataSet();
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


        public void LoadDataSet()
        {

            this.Diseases.BeginLoadData();
            this.Persons.BeginLoadData();
            this.PersonStates.BeginLoadData();
            this.Medical_Notes.BeginLoadData();
            this.MedicalNotesInvestigations.BeginLoadData();
            this.Specialities.BeginLoadData();
            this.OrgUnits.BeginLoadData();
            this.LaboratoriesServices.BeginLoadData();
            this.MedicalNotesInvestigationsList.BeginLoadData();
            this.MedicalNoteInvestigationType.BeginLoadData();
            this.Physicians.BeginLoadData();
            this.MedicalNoteDiagnostics.BeginLoadData();
            this.MedicalNotesDiagnosticsList.BeginLoadData();
            try
            {
                using (new Garrirex.Applications.Framework.WaitCursor())
                {
                    this.medNoteInvestigationTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.medNoteInvestigationTableAdapter.ClearBeforeFill = true;
                    this.medNoteInvestigationTableAdapter.Fill(this.MedicalNotesInvestigations);
                    this.specialitiesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.specialitiesTableAdapter.ClearBeforeFill = true;
                    this.specialitiesTableAdapter.Fill(this.Specialities);
                    this.medicalNotesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.medicalNotesTableAdapter.ClearBeforeFill = true;
                    this.medicalNotesTableAdapter.Fill(this.Medical_Notes);
                    this.personStatesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.personStatesTableAdapter.ClearBeforeFill = true;
                    this.personStatesTableAdapter.Fill(this.PersonStates);
                    this.diseaseTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.diseaseTableAdapter.ClearBeforeFill = true;
                    this.diseaseTableAdapter.Fill(this.Diseases);
                    this.personTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.personTableAdapter.ClearBeforeFill = true;
                    this.personTableAdapter.Fill(this.Persons);
                    this.orgUnitsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.orgUnitsTableAdapter.ClearBeforeFill = true;
                    this.orgUnitsTableAdapter.Fill(this.OrgUnits);
                    this.laboratoriesServicesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.laboratoriesServicesTableAdapter.ClearBeforeFill = true;
                    this.laboratoriesServicesTableAdapter.Fill(this.LaboratoriesServices, 
                        Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate,
                        Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate,
                        Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate,
                        Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate);
                    this.investigationTypeTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.investigationTypeTableAdapter.ClearBeforeFill = true;
                    this.investigationTypeTableAdapter.Fill(this.MedicalNoteInvestigationType);
                    this.medNoteInvestigationList.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.medNoteInvestigationList.ClearBeforeFill = false;
                    this.medNoteInvestigationList.Fill(this.MedicalNotesInvestigationsList);
                    this.physiciansTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.physiciansTableAdapter.ClearBeforeFill = false;
                    this.physiciansTableAdapter.Fill(this.Physicians);
                    this.diagnosticListTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.diagnosticListTableAdapter.ClearBeforeFill = true;
                    this.diagnosticListTableAdapter.Fill(this.MedicalNotesDiagnosticsList);
                    this.diagnosticTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.diagnosticTableAdapter.ClearBeforeFill = true;
                    this.diagnosticTableAdapter.Fill(this.MedicalNoteDiagnostics);
                    this.personTypeTA.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.personTypeTA.ClearBeforeFill = true;
                    this.personTypeTA.Fill(this.PERSON_TYPES);
                }
            }
            finally
            {

                this.Diseases.EndLoadData();
                this.Persons.EndLoadData();
                this.PersonStates.EndLoadData();
                this.Medical_Notes.EndLoadData();
                this.MedicalNotesInvestigations.EndLoadData();
                this.Specialities.EndLoadData();
                this.OrgUnits.EndLoadData();
                this.LaboratoriesServices.EndLoadData();
                this.MedicalNotesInvestigationsList.EndLoadData();
                this.MedicalNoteInvestigationType.EndLoadData();
                this.Physicians.EndLoadData();
                this.MedicalNoteDiagnostics.EndLoadData();
                this.MedicalNotesDiagnosticsList.EndLoadData();
            }
            
        }

        public void LoadDataSet(int medicalNoteId)
        {
            this.Diseases.BeginLoadData();
            this.Persons.BeginLoadData();
            this.PersonStates.BeginLoadData();
            this.Medical_Notes.BeginLoadData();
            this.MedicalNotesInvestigations.BeginLoadData();
            this.Specialities.BeginLoadData();
            this.OrgUnits.BeginLoadData();
            this.MedicalNotesInvestigationsList.BeginLoadData();
            this.MedicalNoteInvestigationType.BeginLoadData();
            this.Physicians.BeginLoadData();
            this.MedicalNoteDiagnostics.BeginLoadData();
            this.MedicalNotesDiagnosticsList.BeginLoadData();
            try
            {
                using (new Garrirex.Applications.Framework.WaitCursor())
                {
                    this.medicalNotesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.medicalNotesTableAdapter.ClearBeforeFill = true;
                    this.medicalNotesTableAdapter.FillById(this.Medical_Notes, medicalNoteId);
                    this.medNoteInvestigationTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.medNoteInvestigationTableAdapter.ClearBeforeFill = true;
                    this.medNoteInvestigationTableAdapter.FillByMedicalNoteId(this.MedicalNotesInvestigations, medicalNoteId);
                    this.specialitiesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.specialitiesTableAdapter.ClearBeforeFill = true;
                    this.specialitiesTableAdapter.FillByMedicalNoteId(this.Specialities, medicalNoteId);
                    this.personStatesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.personStatesTableAdapter.ClearBeforeFill = true;
                    this.personStatesTableAdapter.FillByMedicalNoteId(this.PersonStates, medicalNoteId);
                    this.diseaseTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.diseaseTableAdapter.ClearBeforeFill = true;
                    this.diseaseTableAdapter.FillByMedicalNoteId(this.Diseases, medicalNoteId);
                    this.personTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.personTableAdapter.ClearBeforeFill = true;
                    this.personTableAdapter.FillByMedicalNoteID(this.Persons, medicalNoteId);
                    this.foreignTA.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.foreignTA.ClearBeforeFill = true;
                    this.foreignTA.FillByMedicalNotesID(FOREIGN_PERSONS, medicalNoteId);
                    this.orgUnitsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.orgUnitsTableAdapter.ClearBeforeFill = true;
                    this.orgUnitsTableAdapter.FillByMedicalNoteId(this.OrgUnits, medicalNoteId);
                    this.medNoteInvestigationList.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.medNoteInvestigationList.ClearBeforeFill = false;
                    this.medNoteInvestigationList.FillByMedicalNoteId(this.MedicalNotesInvestigationsList, medicalNoteId);
                    this.investigationTypeTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.investigationTypeTableAdapter.ClearBeforeFill = true;
                    this.investigationTypeTableAdapter.Fill(this.MedicalNoteInvestigationType);
                   
                    this.physiciansTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.physiciansTableAdapter.ClearBeforeFill = false;
                    this.physiciansTableAdapter.FillByMedicalNoteId(this.Physicians, medicalNoteId);

                    this.diagnosticListTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.diagnosticListTableAdapter.ClearBeforeFill = true;
                    this.diagnosticListTableAdapter.FillByMedicalNoteID(this.MedicalNotesDiagnosticsList, medicalNoteId);


                    this.diagnosticTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.diagnosticTableAdapter.ClearBeforeFill = true;
                    this.diagnosticTableAdapter.FillByMedicalNoteId(this.MedicalNoteDiagnostics, medicalNoteId);
                    
                    this.personTypeTA.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.personTypeTA.ClearBeforeFill = true;
                    this.personTypeTA.Fill(this.PERSON_TYPES);
                }
            }
            finally
            {
                
                this.Diseases.EndLoadData();
                this.Persons.EndLoadData();
                this.PersonStates.EndLoadData();
                this.Medical_Notes.EndLoadData();
                this.MedicalNotesInvestigations.EndLoadData();
                this.Specialities.EndLoadData();
                this.OrgUnits.EndLoadData();
                this.MedicalNotesInvestigationsList.EndLoadData();
                this.MedicalNoteInvestigationType.EndLoadData();
                this.Physicians.EndLoadData();
                this.MedicalNoteDiagnostics.EndLoadData();
                this.MedicalNotesDiagnosticsList.EndLoadData();
               
            }
        }

        public void LoadMedicalNoteInvestigationTypes()
        {
            this.MedicalNoteInvestigationType.BeginLoadData();
            try
            {
                using (new Garrirex.Applications.Framework.WaitCursor())
                {
                    this.investigationTypeTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.investigationTypeTableAdapter.ClearBeforeFill = true;
                    this.investigationTypeTableAdapter.Fill(MedicalNoteInvestigationType);
                }
            }
            finally
            {
                this.MedicalNoteInvestigationType.EndLoadData();
            }
         }

        public void LoadPersons()
        {
            this.Persons.BeginLoadData();
            try
            {
                using (new Garrirex.Applications.Framework.WaitCursor())
                {
                    this.personTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.personTableAdapter.ClearBeforeFill = false;
                    this.personTableAdapter.Fill(this.Persons);
                }
            }
            finally
            {
                this.Persons.EndLoadData();
            }
        }

        public void LoadPersonsTypes()
        {
            this.PERSON_TYPES.BeginLoadData();
            try
            {
                using (new Garrirex.Applications.Framework.WaitCursor())
                {
                    this.personTypeTA.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.personTypeTA.ClearBeforeFill = false;
                    this.personTypeTA.Fill(this.PERSON_TYPES);
                }
            }
            finally
            {
                this.PERSON_TYPES.EndLoadData();
            }
        }
        public void LoadPersonStates()
        {
            this.PersonStates.BeginLoadData();
            try
            {
                using (new Garrirex.Applications.Framework.WaitCursor())
                {
                    this.personStatesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.personStatesTableAdapter.ClearBeforeFill = false;
                    this.personStatesTableAdapter.Fill(this.PersonStates);
                }
            }
            finally
            {
                this.PersonStates.EndLoadData();
            }
        }

        public int? GetPersonStates(string PID, global::System.DateTime OperateDate)
        {
              using (new Garrirex.Applications.Framework.WaitCursor())
                {
                    this.personStatesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.personStatesTableAdapter.ClearBeforeFill = false;
                    return this.personStatesTableAdapter.GetStateID(PID, OperateDate, OperateDate);
                }
        }
        public void LoadDiseases()
        {
            this.Diseases.BeginLoadData();
            try
            {
                using (new Garrirex.Applications.Framework.WaitCursor())
                {
                    this.diseaseTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.diseaseTableAdapter.ClearBeforeFill = false;
                    this.diseaseTableAdapter.Fill(this.Diseases);
                }
            }
            finally
            {
                this.Diseases.EndLoadData();
            }
        }
        public void LoadSpeciality()
        {
            this.Specialities.BeginLoadData();
            try
            {
                using (new Garrirex.Applications.Framework.WaitCursor())
                {
                    this.specialitiesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.specialitiesTableAdapter.ClearBeforeFill = false;
                    this.specialitiesTableAdapter.Fill(this.Specialities);
                }
            }
            finally
            {
                this.Specialities.EndLoadData();
            }
        }

        public void LoadLaboratorySpeciality()
        {
            this.Specialities.BeginLoadData();
            try
            {
                using (new Garrirex.Applications.Framework.WaitCursor())
                {
                    this.specialitiesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.specialitiesTableAdapter.ClearBeforeFill = false;
                    this.specialitiesTableAdapter.FillByLaboratoryServices(this.Specialities);
                }
            }
            finally
            {
                this.Specialities.EndLoadData();
            }
        }
        
        public void LoadOrgUnits()
        {
            this.OrgUnits.BeginLoadData();
            try
            {
                using (new Garrirex.Applications.Framework.WaitCursor())
                {
                    this.orgUnitsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.orgUnitsTableAdapter.ClearBeforeFill = false;
                    this.orgUnitsTableAdapter.Fill(this.OrgUnits);
                }
            }
            finally
            {
                this.OrgUnits.EndLoadData();
            }
        }

        public void LoadPersons(string personID)
        {
            this.Persons.BeginLoadData();
            try
            {
                using (new Garrirex.Applications.Framework.WaitCursor())
                {
                    this.personTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.personTableAdapter.ClearBeforeFill = true;
                    this.personTableAdapter.FillByPID(this.Persons, personID);
                }
            }
            finally
            {
                this.Persons.EndLoadData();
            }

        }

        public void LoadLaboratoriesServices(global::System.DateTime serviceDate)
        {
            this.LaboratoriesServices.BeginLoadData();
            try
            {
                using (new Garrirex.Applications.Framework.WaitCursor())
                {
                    this.laboratoriesServicesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.laboratoriesServicesTableAdapter.ClearBeforeFill = true;
                    this.laboratoriesServicesTableAdapter.Fill(LaboratoriesServices, serviceDate, serviceDate, serviceDate, serviceDate);
                }
            }
            finally
            {
                this.LaboratoriesServices.EndLoadData();
            }
        }

        public void LoadPhysicians()
        {
            this.Physicians.BeginLoadData();
            try
            {
                using (new Garrirex.Applications.Framework.WaitCursor())
                {
                    this.physiciansTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.physiciansTableAdapter.ClearBeforeFill = false;
                    this.physiciansTableAdapter.Fill(this.Physicians);
                }
            }
            finally
            {
                this.Physicians.EndLoadData();
            }
        }
    }
}
#pragma warning restore 1591
