using System;

namespace Garrirex.Drasalix.BridezaMF.Reports.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CrystalReportDataSet : global::System.Data.DataSet {
        
        private CONVENTIONSDataTable tableCONVENTIONS;

        private AGE_GROUPSDataTable tableAGE_GROUPS;

        private PHYSICIANSDataTable tablePHYSICIANS;

        private Q_Anexa1cDataTable tableQ_Anexa1c;

        private ReportFilterDataDataTable tableReportFilterData;

        private Q_ListaAsiguratiDataTable tableQ_ListaAsigurati;

        private ReportHeaderDataTable tableReportHeader;

        private RecapitulatiaInscrisiPachMinimalDataTable tableRecapitulatiaInscrisiPachMinimal;

        private Q_Anexa1eDataTable tableQ_Anexa1e;

        private Q_ListaAsiguratiPachetMinimalDataTable tableQ_ListaAsiguratiPachetMinimal;

        private TotaluriServiciiDataTable tableTotaluriServicii;

        private Q_SickLeaveCertificatesDataTable tableQ_SickLeaveCertificates;

        private Q_ReportHeaderDataTable tableQ_ReportHeader;

        private RecapitulatieCapitatieDataTable tableRecapitulatieCapitatie;

        private REPORT_SEQUENCESDataTable tableREPORT_SEQUENCES;

        private ReportHeaderEmployeeDataTable tableReportHeaderEmployee;

        private WORK_CONDITIONS_PERCENTAGEDataTable tableWORK_CONDITIONS_PERCENTAGE;

        private Garrirex.Drasalix.BridezaMF.Reports.Data.CrystalReportDataSetTableAdapters.ReportHeaderTableAdapter ReportHeaderTableAdapter;

        private Garrirex.Drasalix.BridezaMF.Reports.Data.CrystalReportDataSetTableAdapters.ReportFilterDataTableAdapter ReportFilterDataTableAdapter;

        private Garrirex.Drasalix.BridezaMF.Reports.Data.CrystalReportDataSetTableAdapters.Q_ListaAsiguratiTableAdapter TableListaAsiguratiTableAdapter;

        private Garrirex.Drasalix.BridezaMF.Reports.Data.CrystalReportDataSetTableAdapters.Q_ListaAsiguratiPachetMinimalTableAdapter Q_ListaAsiguratiPachetMinimalTableAdapter;

        private Garrirex.Drasalix.BridezaMF.Reports.Data.CrystalReportDataSetTableAdapters.Q_Anexa1cTableAdapter Q_Anexa1cTableAdapter;

        private Garrirex.Drasalix.BridezaMF.Reports.Data.CrystalReportDataSetTableAdapters.RecapitulatiaInscrisiPachMinimalTableAdapter RecapPachMinTableAdapter;

        private Garrirex.Drasalix.BridezaMF.Reports.Data.CrystalReportDataSetTableAdapters.REPORT_SEQUENCESTableAdapter REPORT_SEQUENCESTableAdapter;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableCONVENTIONS = ((CONVENTIONSDataTable)(base.Tables["CONVENTIONS"]));
            if ((initTable == true)) {
                if ((this.tableCONVENTIONS != null)) {
                    this.tableCONVENTIONS.InitVars();
                }
            }
            this.tableAGE_GROUPS = ((AGE_GROUPSDataTable)(base.Tables["AGE_GROUPS"]));
            if ((initTable == true)) {
                if ((this.tableAGE_GROUPS != null)) {
                    this.tableAGE_GROUPS.InitVars();
                }
            }
            this.tablePHYSICIANS = ((PHYSICIANSDataTable)(base.Tables["PHYSICIANS"]));
            if ((initTable == true)) {
                if ((this.tablePHYSICIANS != null)) {
                    this.tablePHYSICIANS.InitVars();
                }
            }
            this.tableQ_Anexa1c = ((Q_Anexa1cDataTable)(base.Tables["Q_Anexa1c"]));
            if ((initTable == true)) {
                if ((this.tableQ_Anexa1c != null)) {
                    this.tableQ_Anexa1c.InitVars();
                }
            }
            this.tableReportFilterData = ((ReportFilterDataDataTable)(base.Tables["ReportFilterData"]));
            if ((initTable == true)) {
                if ((this.tableReportFilterData != null)) {
                    this.tableReportFilterData.InitVars();
                }
            }
            this.tableQ_ListaAsigurati = ((Q_ListaAsiguratiDataTable)(base.Tables["Q_ListaAsigurati"]));
            if ((initTable == true)) {
                if ((this.tableQ_ListaAsigurati != null)) {
                    this.tableQ_ListaAsigurati.InitVars();
                }
            }
            this.tableReportHeader = ((ReportHeaderDataTable)(base.Tables["ReportHeader"]));
            if ((initTable == true)) {
                if ((this.tableReportHeader != null)) {
                    this.tableReportHeader.InitVars();
                }
            }
            this.tableRecapitulatiaInscrisiPachMinimal = ((RecapitulatiaInscrisiPachMinimalDataTable)(base.Tables["RecapitulatiaInscrisiPachMinimal"]));
            if ((initTable == true)) {
                if ((this.tableRecapitulatiaInscrisiPachMinimal != null)) {
                    this.tableRecapitulatiaInscrisiPachMinimal.InitVars();
                }
            }
            this.tableQ_Anexa1e = ((Q_Anexa1eDataTable)(base.Tables["Q_Anexa1e"]));
            if ((initTable == true)) {
                if ((this.tableQ_Anexa1e != null)) {
                    this.tableQ_Anexa1e.InitVars();
                }
            }
            this.tableQ_ListaAsiguratiPachetMinimal = ((Q_ListaAsiguratiPachetMinimalDataTable)(base.Tables["Q_ListaAsiguratiPachetMinimal"]));
            if ((initTable == true)) {
                if ((this.tableQ_ListaAsiguratiPachetMinimal != null)) {
                    this.tableQ_ListaAsiguratiPachetMinimal.InitVars();
                }
            }
            this.tableTotaluriServicii = ((TotaluriServiciiDataTable)(base.Tables["TotaluriServicii"]));
            if ((initTable == true)) {
                if ((this.tableTotaluriServicii != null)) {
                    this.tableTotaluriServicii.InitVars();
                }
            }
            this.tableQ_SickLeaveCertificates = ((Q_SickLeaveCertificatesDataTable)(base.Tables["Q_SickLeaveCertificates"]));
            if ((initTable == true)) {
                if ((this.tableQ_SickLeaveCertificates != null)) {
                    this.tableQ_SickLeaveCertificates.InitVars();
                }
            }
            this.tableQ_ReportHeader = ((Q_ReportHeaderDataTable)(base.Tables["Q_ReportHeader"]));
            if ((initTable == true)) {
                if ((this.tableQ_ReportHeader != null)) {
                    this.tableQ_ReportHeader.InitVars();
                }
            }
            this.tableRecapitulatieCapitatie = ((RecapitulatieCapitatieDataTable)(base.Tables["RecapitulatieCapitatie"]));
            if ((initTable == true)) {
                if ((this.tableRecapitulatieCapitatie != null)) {
                    this.tableRecapitulatieCapitatie.InitVars();
                }
            }
            this.tableREPORT_SEQUENCES = ((REPORT_SEQUENCESDataTable)(base.Tables["REPORT_SEQUENCES"]));
            if ((initTable == true)) {
                if ((this.tableREPORT_SEQUENCES != null)) {
                    this.tableREPORT_SEQUENCES.InitVars();
                }
            }
            this.tableReportHeaderEmployee = ((ReportHeaderEmployeeDataTable)(base.Tables["ReportHeaderEmployee"]));
            if ((initTable == true)) {
                if ((this.tableReportHeaderEmployee != null)) {
                    this.tableReportHeaderEmployee.InitVars();
                }
            }
            this.tableWORK_CONDITIONS_PERCENTAGE = ((WORK_CONDITIONS_PERCENTAGEDataTable)(base.Tables["WORK_CONDITIONS_PERCENTAGE"]));
            if ((initTable == true)) {
                if ((this.tableWORK_CONDITIONS_PERCENTAGE != null)) {
                    this.tableWORK_CONDITIONS_PERCENTAGE.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "CrystalReportDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/CrystalReportDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCONVENTIONS = new CONVENTIONSDataTable();
            base.Tables.Add(this.tableCONVENTIONS);
            this.tableAGE_GROUPS = new AGE_GROUPSDataTable();
            base.Tables.Add(this.tableAGE_GROUPS);
            this.tablePHYSICIANS = new PHYSICIANSDataTable();
            base.Tables.Add(this.tablePHYSICIANS);
            this.tableQ_Anexa1c = new Q_Anexa1cDataTable();
            base.Tables.Add(this.tableQ_Anexa1c);
            this.tableReportFilterData = new ReportFilterDataDataTable();
            base.Tables.Add(this.tableReportFilterData);
            this.tableQ_ListaAsigurati = new Q_ListaAsiguratiDataTable();
            base.Tables.Add(this.tableQ_ListaAsigurati);
            this.tableReportHeader = new ReportHeaderDataTable();
            base.Tables.Add(this.tableReportHeader);
            this.tableRecapitulatiaInscrisiPachMinimal = new RecapitulatiaInscrisiPachMinimalDataTable();
            base.Tables.Add(this.tableRecapitulatiaInscrisiPachMinimal);
            this.tableQ_Anexa1e = new Q_Anexa1eDataTable();
            base.Tables.Add(this.tableQ_Anexa1e);
            this.tableQ_ListaAsiguratiPachetMinimal = new Q_ListaAsiguratiPachetMinimalDataTable();
            base.Tables.Add(this.tableQ_ListaAsiguratiPachetMinimal);
            this.tableTotaluriServicii = new TotaluriServiciiDataTable();
            base.Tables.Add(this.tableTotaluriServicii);
            this.tableQ_SickLeaveCertificates = new Q_SickLeaveCertificatesDataTable();
            base.Tables.Add(this.tableQ_SickLeaveCertificates);
            this.tableQ_ReportHeader = new Q_ReportHeaderDataTable();
            base.Tables.Add(this.tableQ_ReportHeader);
            this.tableRecapitulatieCapitatie = new RecapitulatieCapitatieDataTable();
            base.Tables.Add(this.tableRecapitulatieCapitatie);
            this.tableREPORT_SEQUENCES = new REPORT_SEQUENCESDataTable();
            base.Tables.Add(this.tableREPORT_SEQUENCES);
            this.tableReportHeaderEmployee = new ReportHeaderEmployeeDataTable();
            base.Tables.Add(this.tableReportHeaderEmployee);
            this.tableWORK_CONDITIONS_PERCENTAGE = new WORK_CONDITIONS_PERCENTAGEDataTable();
            base.Tables.Add(this.tableWORK_CONDITIONS_PERCENTAGE);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCONVENTIONS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAGE_GROUPS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePHYSICIANS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeQ_Anexa1c() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReportFilterData() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeQ_ListaAsigurati() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReportHeader() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRecapitulatiaInscrisiPachMinimal() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeQ_Anexa1e() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeQ_ListaAsiguratiPachetMinimal() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTotaluriServicii() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeQ_SickLeaveCertificates() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeQ_ReportHeader() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRecapitulatieCapitatie() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeREPORT_SEQUENCES() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReportHeaderEmployee() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeWORK_CONDITIONS_PERCENTAGE() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            CrystalReportDataSet ds = new CrystalReportDataSet();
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
        /// <summary>
        /// Action that fills the report filter data based on the filtering dates.
        /// </summary>
        public void FillFilterData(DateTime startDate, DateTime endDate) {
            ResetConnection();
            ReportFilterDataTableAdapter.Fill(this.ReportFilterData, startDate, endDate);
        }

        /// <summary>
        /// Populate the Report Sequences table.
        /// </summary>
        /// <param name="month">Month number</param>
        /// <param name="year">Year number</param>
        internal void FillReportSequences(int month, int year)
        {
            ResetConnection();
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                REPORT_SEQUENCESTableAdapter.FillByMonthYear(this.REPORT_SEQUENCES, month, year);
            }            
        }

        public void FillAnexa1a(DateTime dataInitiala, int ageGroup, int physicianId)
        {
            try
            {
                ResetConnection();
                if (!ageGroup.Equals(-1) && !physicianId.Equals(-1))
                {
                    try
                    {
                        ReportHeaderTableAdapter.FillByPhysicianAgeGroup(this.ReportHeader, physicianId, ageGroup, dataInitiala, dataInitiala);
                    }
                    catch (Exception ex)
                    {
                        Garrirex.Applications.Framework.Log.WriteWarning(ex.Message);
                        Garrirex.Applications.Framework.Err.HandleCommonErrors(ex);
                    }
                    try
                    {
                        TableListaAsiguratiTableAdapter.FillByPhysicianAgeGroup(this.Q_ListaAsigurati, dataInitiala, dataInitiala, dataInitiala, ageGroup, physicianId, dataInitiala, dataInitiala, dataInitiala);
                    }
                    catch (Exception ex)
                    {
                        Garrirex.Applications.Framework.Log.WriteWarning(ex.Message);
                        Garrirex.Applications.Framework.Err.HandleCommonErrors(ex);
                    }                    
                    try
                    {
                        Q_ListaAsiguratiPachetMinimalTableAdapter.FillByPhysicianAgeGroup(this.Q_ListaAsiguratiPachetMinimal, dataInitiala, dataInitiala, dataInitiala, ageGroup, physicianId, dataInitiala, dataInitiala, dataInitiala);
                    }
                    catch (Exception ex)
                    {
                        Garrirex.Applications.Framework.Log.WriteWarning(ex.Message);
                        Garrirex.Applications.Framework.Err.HandleCommonErrors(ex);
                    }
                }
                else if (!ageGroup.Equals(-1))
                {
                    try
                    {
                        ReportHeaderTableAdapter.FillByAgeGroup(this.ReportHeader, ageGroup, dataInitiala, dataInitiala, dataInitiala, dataInitiala);
                    }
                    catch (Exception ex)
                    {
                        Garrirex.Applications.Framework.Log.WriteWarning(ex.Message);
                        Garrirex.Applications.Framework.Err.HandleCommonErrors(ex);
                    }
                    try
                    {
                        TableListaAsiguratiTableAdapter.FillByAgeGroup(Q_ListaAsigurati, dataInitiala, dataInitiala, dataInitiala, ageGroup, dataInitiala, dataInitiala, dataInitiala);
                    }
                    catch (Exception ex)
                    {
                        Garrirex.Applications.Framework.Log.WriteWarning(ex.Message);
                        Garrirex.Applications.Framework.Err.HandleCommonErrors(ex);
                    }
                    try
                    {
                        Q_ListaAsiguratiPachetMinimalTableAdapter.FillByAge(this.Q_ListaAsiguratiPachetMinimal, dataInitiala, dataInitiala, dataInitiala, ageGroup, dataInitiala, dataInitiala, dataInitiala);
                    }
                    catch (Exception ex)
                    {
                        Garrirex.Applications.Framework.Log.WriteWarning(ex.Message);
                        Garrirex.Applications.Framework.Err.HandleCommonErrors(ex);
                    }
                }
                else if (!physicianId.Equals(-1))
                {
                    ReportHeaderTableAdapter.FillByPhysicianId(this.ReportHeader, physicianId, dataInitiala, dataInitiala, dataInitiala, dataInitiala, dataInitiala, dataInitiala);
                    TableListaAsiguratiTableAdapter.FillByPhysician(this.Q_ListaAsigurati, dataInitiala, dataInitiala, dataInitiala, physicianId, dataInitiala, dataInitiala, dataInitiala);
                    this.Q_ListaAsiguratiPachetMinimalTableAdapter.FillByPhysician(this.Q_ListaAsiguratiPachetMinimal, dataInitiala, dataInitiala, dataInitiala, physicianId, dataInitiala, dataInitiala, dataInitiala);
                }
                else
                {
                    ResetConnection();
                    ReportHeaderTableAdapter.FillAll(this.ReportHeader, dataInitiala, dataInitiala, dataInitiala, dataInitiala, dataInitiala, dataInitiala);
                    TableListaAsiguratiTableAdapter.Fill(this.Q_ListaAsigurati, dataInitiala, dataInitiala, dataInitiala, dataInitiala, dataInitiala, dataInitiala);
                    this.Q_ListaAsiguratiPachetMinimalTableAdapter.Fill(Q_ListaAsiguratiPachetMinimal, dataInitiala, dataInitiala, dataInitiala, dataInitiala, dataInitiala, dataInitiala);
                }
            }
            catch (Exception ex)
            {
                Garrirex.Applications.Framework.Log.WriteError(ex);
                Garrirex.Applications.Framework.Err.HandleCommonErrors(ex);
            }
        }       

        public void FillAnexa1a(DateTime startDate, DateTime endDate)
        {
            try
            {
                ResetConnection();
                try
                {
                    ReportHeaderTableAdapter.FillAll(this.ReportHeader, startDate, endDate, startDate, endDate, startDate, endDate);
                }
                catch (Exception ex)
                {
                    Garrirex.Applications.Framework.Log.WriteWarning(ex.Message);
                    Garrirex.Applications.Framework.Err.HandleCommonErrors(ex);
                }
                try
                {
                    TableListaAsiguratiTableAdapter.Fill(this.Q_ListaAsigurati, startDate, startDate, startDate, startDate, startDate, startDate);
                }
                catch (Exception ex)
                {
                    Garrirex.Applications.Framework.Log.WriteWarning(ex.Message);
                    Garrirex.Applications.Framework.Err.HandleCommonErrors(ex);
                }
                try
                {
                    Q_ListaAsiguratiPachetMinimalTableAdapter.Fill(Q_ListaAsiguratiPachetMinimal, startDate, startDate, startDate, startDate, startDate, startDate);
                }
                catch (Exception ex)
                {
                    Garrirex.Applications.Framework.Log.WriteWarning(ex.Message);
                    Garrirex.Applications.Framework.Err.HandleCommonErrors(ex);
                }
            }
            catch (Exception ex)
            {
                Garrirex.Applications.Framework.Log.WriteError(ex);
                Garrirex.Applications.Framework.Err.HandleCommonErrors(ex);
            }
        }

        public void FillAnexa1c(DateTime startDate, DateTime endDate, int physicianId)
        {
            try
            {
                ResetConnection();
                FillFilterData(startDate, endDate);
                if (!physicianId.Equals(-1))
                {
                    try
                    {
                        ReportHeaderTableAdapter.FillByPhysicianAgeGroup(ReportHeader, physicianId, 1, startDate, endDate);
                    }
                    catch (Exception ex)
                    {
                        Garrirex.Applications.Framework.Log.WriteError(ex);
                        Garrirex.Applications.Framework.Err.HandleCommonErrors(ex);
                    }
                    try
                    {
                        TableListaAsiguratiTableAdapter.FillByMiscariYearMonthPhysician(Q_ListaAsigurati, startDate, endDate, null, startDate, endDate, physicianId, physicianId, startDate, endDate);
                    }
                    catch (Exception ex)
                    {
                        Garrirex.Applications.Framework.Log.WriteError(ex);
                        Garrirex.Applications.Framework.Err.HandleCommonErrors(ex);
                    }
                    try
                    {
                        Q_Anexa1cTableAdapter.Fill(Q_Anexa1c, startDate, endDate, null, startDate, startDate, startDate, endDate, startDate, endDate, endDate, endDate, physicianId);
                    }
                    catch (Exception ex)
                    {
                        Garrirex.Applications.Framework.Log.WriteError(ex);
                        Garrirex.Applications.Framework.Err.HandleCommonErrors(ex);
                    }
                    try
                    {
                        Q_ListaAsiguratiPachetMinimalTableAdapter.FillByMiscariYearMonthPhysician(Q_ListaAsiguratiPachetMinimal, startDate, endDate, startDate, startDate, endDate, physicianId, physicianId, startDate, endDate);
                    }
                    catch (Exception ex)
                    {
                        Garrirex.Applications.Framework.Log.WriteError(ex);
                        Garrirex.Applications.Framework.Err.HandleCommonErrors(ex);
                    }
                    try
                    {
                        RecapPachMinTableAdapter.Fill(RecapitulatiaInscrisiPachMinimal, startDate, endDate, startDate, physicianId);
                    }
                    catch (Exception ex)
                    {
                        Garrirex.Applications.Framework.Log.WriteError(ex);
                        Garrirex.Applications.Framework.Err.HandleCommonErrors(ex);
                    }
                }
                else
                {
                }
            }
            catch (Exception ex)
            {
                Garrirex.Applications.Framework.Log.WriteError(ex);
                Garrirex.Applications.Framework.Err.HandleCommonErrors(ex);
            }
        }

        public void FillAnexa1c(DateTime startDate, DateTime endDate)
        {
            try
            {
                ResetConnection();
                FillFilterData(startDate, endDate);
                try
                {
                    ReportHeaderTableAdapter.FillByAgeGroup(ReportHeader, 1, startDate, endDate, startDate, endDate);
                }
                catch (Exception ex)
                {
                    Garrirex.Applications.Framework.Log.WriteError(ex);
                    Garrirex.Applications.Framework.Err.HandleCommonErrors(ex);
                }
                try
                {
                    TableListaAsiguratiTableAdapter.FillByMiscari(Q_ListaAsigurati, startDate, endDate, null, startDate, endDate, startDate, endDate);
                }
                catch (Exception ex)
                {
                    Garrirex.Applications.Framework.Log.WriteError(ex);
                    Garrirex.Applications.Framework.Err.HandleCommonErrors(ex);
                }
                try
                {
                    Q_Anexa1cTableAdapter.FillAll(Q_Anexa1c, startDate, endDate, null, startDate, startDate, startDate, endDate, startDate, endDate, endDate, endDate);
                }
                catch (Exception ex)
                {
                    Garrirex.Applications.Framework.Log.WriteError(ex);
                    Garrirex.Applications.Framework.Err.HandleCommonErrors(ex);
                }
                try
                {
                    Q_ListaAsiguratiPachetMinimalTableAdapter.FillByMiscari(Q_ListaAsiguratiPachetMinimal, startDate, endDate, startDate, startDate, endDate, startDate, endDate);
                }
                catch (Exception ex)
                {
                    Garrirex.Applications.Framework.Log.WriteError(ex);
                    Garrirex.Applications.Framework.Err.HandleCommonErrors(ex);
                }
                try
                {
                    RecapPachMinTableAdapter.FillAll(RecapitulatiaInscrisiPachMinimal, startDate, endDate, startDate);
                }
                catch (Exception ex)
                {
                    Garrirex.Applications.Framework.Log.WriteError(ex);
                    Garrirex.Applications.Framework.Err.HandleCommonErrors(ex);
                }
            }
            catch (Exception ex)
            {
                Garrirex.Applications.Framework.Log.WriteError(ex);
                Garrirex.Applications.Framework.Err.HandleCommonErrors(ex);
            }
        }
    }
}
