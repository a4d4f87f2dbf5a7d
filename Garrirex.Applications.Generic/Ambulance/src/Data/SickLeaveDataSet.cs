/*
 * Extends a typed DataSet for sick-leave certificates. Generated table adapters run every query
 * over the shared Database.Connection. The Load methods fill the certificate table, the lookup
 * lists and a date-bounded set of conventions into this instance. Scalar helpers answer serial,
 * convention and day-count questions without touching the tables. The delete and rectificative
 * paths first load a certificate, then change or remove its rows and push them back through
 * SaveDataSet inside a transaction. Several of those paths read SickLeaveCertificates[0], so they
 * require a certificate row to be loaded first.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data.SickLeaveDataSetTableAdapters;
using System.Collections.Generic;

namespace Garrirex.Applications.Generic.Data
{
  public partial class SickLeaveDataSet : DataSet
  {
    /// <summary>
    /// Backing fields for the typed tables. The properties below expose them read-only, and the
    /// Load methods fill these table instances in place rather than replacing them.
    /// </summary>
    private SickLeaveConventionsDataTable tableSickLeaveConventions;

    private PhysiciansDataTable tablePhysicians;

    private CompanyDataTable tableCompany;

    private DiagnosticTypesDataTable tableDiagnosticTypes;

    private SickLeaveEmergenciesDataTable tableSickLeaveEmergencies;

    private SickLeaveContagiousDiseasesDataTable tableSickLeaveContagiousDiseases;

    private IndeminificationsDataTable tableIndeminifications;

    private ICD10SDataTable tableICD10S;

    private SickLeaveCertificatesDataTable tableSickLeaveCertificates;

    private LatestSickLeavesDataTable tableLatestSickLeaves;

    private CANCELED_DOCSDataTable tableCANCELED_DOCS;

    private INVALID_SERIESDataTable tableINVALID_SERIES;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public SickLeaveConventionsDataTable SickLeaveConventions {
        get {
            return this.tableSickLeaveConventions;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public PhysiciansDataTable Physicians {
        get {
            return this.tablePhysicians;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public CompanyDataTable Company {
        get {
            return this.tableCompany;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public DiagnosticTypesDataTable DiagnosticTypes {
        get {
            return this.tableDiagnosticTypes;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public SickLeaveEmergenciesDataTable SickLeaveEmergencies {
        get {
            return this.tableSickLeaveEmergencies;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public SickLeaveContagiousDiseasesDataTable SickLeaveContagiousDiseases {
        get {
            return this.tableSickLeaveContagiousDiseases;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public IndeminificationsDataTable Indeminifications {
        get {
            return this.tableIndeminifications;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public ICD10SDataTable ICD10S {
        get {
            return this.tableICD10S;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public SickLeaveCertificatesDataTable SickLeaveCertificates {
        get {
            return this.tableSickLeaveCertificates;
        }
    }

    #region public methods

    /// <summary>
    /// Loads only the lookup lists (indemnifications, ICD10S, physicians, diagnostic types) and
    /// leaves certificates and conventions untouched.
    /// </summary>
    public void LoadDataSet()
    {
      using (new WaitCursor())
      {
        LoadSickLeaveLists();
      }
    }

    /// <summary>
    /// Appends the certificate with the given id to SickLeaveCertificates and then loads the lookup
    /// lists. Because ClearBeforeFill is false, rows already in the table stay there, and later
    /// code that reads row 0 sees the oldest row, not necessarily this one.
    /// </summary>
    public void LoadDataSet(int sickLeaveId)
    {
      using (new WaitCursor())
      {
        using (SickLeaveCertificatesTableAdapter adapter =
          new SickLeaveCertificatesTableAdapter())
        {
          adapter.Connection = Database.Connection;
          adapter.ClearBeforeFill = false;
          adapter.FillByID(SickLeaveCertificates, sickLeaveId);
        }

        LoadSickLeaveLists();
      }
    }
    /// <summary>
    /// Loads a certificate and then picks the date window for the conventions. The window defaults
    /// to the whole month of AuditInfo.OperateDate. For an existing certificate that is not being
    /// copied, the window narrows to its issue date. When copying, sickLeaveId is overwritten with
    /// the ID of row 0 after DuplicateData, so callers see that value through the ref argument.
    /// </summary>
    public void LoadDataSet(ref int sickLeaveId, bool copyCertificate,
      bool isRectificativeModified)
    {
      LoadDataSet(sickLeaveId);

      // Default window: for an operate date in month 5, the window runs from the first to the last
      // day of month 5. It is kept when no certificate row was loaded.
      DateTime startConventionDate = DateUtils.GetFirstDayOfMonth(AuditInfo.OperateDate.Year, AuditInfo.OperateDate.Month);
      DateTime endConventionDate = DateUtils.GetLastDayOfMonth(AuditInfo.OperateDate.Year, AuditInfo.OperateDate.Month);

      if (SickLeaveCertificates.Rows.Count > 0)
      {
        if (copyCertificate || isRectificativeModified)
        {
          // Both copy and rectificative modes go through DuplicateData first. Only a plain copy
          // then restamps the validity month and year with the operate date. A rectificative
          // modification keeps the original ones.
          DataUtils.DuplicateData(SickLeaveCertificates);

          SickLeaveCertificatesRow certRow = SickLeaveCertificates[0];

          if (!isRectificativeModified)
          {
            certRow.VALID_MONTH = AuditInfo.OperateDate.Month;
            certRow.VALID_YEAR = AuditInfo.OperateDate.Year;
          }

          sickLeaveId = certRow.ID;
        }
        else
        {
          SickLeaveCertificatesRow certRow = SickLeaveCertificates[0];
          // The ambulatory issue date wins when present. Otherwise the external issue date is
          // used, and it is read without a null check. Start and end are the same day, so only
          // conventions covering that single date are loaded.
          if (!(certRow.IsAMB_ISSUE_DATENull()))
          {
            startConventionDate = certRow.AMB_ISSUE_DATE;
            endConventionDate = certRow.AMB_ISSUE_DATE;
          }
          else
          {
            startConventionDate = certRow.EXT_ISSUE_DATE;
            endConventionDate = certRow.EXT_ISSUE_DATE;
          }
        }
      }
      LoadSickLeaveConventions(startConventionDate, endConventionDate);

    }

    /// <summary>
    /// Replaces the contents of SickLeaveConventions with the conventions matched by FillByDate for
    /// the given bounds. ClearBeforeFill is true, so each call discards the previous window's rows.
    /// </summary>
    public void LoadSickLeaveConventions(DateTime date_start, DateTime date_end)
    {
      using (SickLeaveConventionsTableAdapter adapter =
        new SickLeaveConventionsTableAdapter())
      {
        adapter.Connection = Database.Connection;
        adapter.ClearBeforeFill = true;
        adapter.FillByDate(SickLeaveConventions, date_start,date_end);
      }
    }

    /// <summary>
    /// Fills the four lookup tables in a fixed order, each with its own adapter on the shared
    /// connection. None is cleared first, so repeated LoadDataSet calls keep rows already present.
    /// </summary>
    private void LoadSickLeaveLists()
    {
      using (IndeminificationsTableAdapter adapter =
        new IndeminificationsTableAdapter())
      {
        adapter.Connection = Database.Connection;
        adapter.ClearBeforeFill = false;
        adapter.Fill(Indeminifications);
      }

      using (ICD10STableAdapter adapter =
        new ICD10STableAdapter())
      {
        adapter.Connection = Database.Connection;
        adapter.ClearBeforeFill = false;
        adapter.Fill(ICD10S);
      }

      using (PhysiciansTableAdapter adapter =
        new PhysiciansTableAdapter())
      {
        adapter.Connection = Database.Connection;
        adapter.ClearBeforeFill = false;
        adapter.Fill(Physicians);
      }

      using (DiagnosticTypesTableAdapter adapter =
        new DiagnosticTypesTableAdapter())
      {
        adapter.Connection = Database.Connection;
        adapter.ClearBeforeFill = false;
        adapter.Fill(DiagnosticTypes);
      }
    }

    /// <summary>
    /// Maps the adapter's nullable count to a bool. A null count means false, and any count above
    /// zero means the serial is listed. The tables on this instance are not changed.
    /// </summary>
    public bool IsSerialNoInvalid(string serialCode, string serialNo, string series_type)
    {
      using (new WaitCursor())
      {
        using (INVALID_SERIESTableAdapter adapter =
         new INVALID_SERIESTableAdapter())
        {
          adapter.Connection = Database.Connection;
        
          int? count = adapter.IsSerialNumberInvalid(serialCode, serialNo, series_type);

          return (count == null ? false : count.Value > 0);
        }
      }
      
    }
	
    /// <summary>
    /// Same null-to-false mapping as IsSerialNoInvalid, but checked against the canceled-documents
    /// query.
    /// </summary>
    public bool IsSerialNoCanceled(string serialCode, string serialNo, string series_type)
    {
      using (new WaitCursor())
      {
        using (CANCELED_DOCSTableAdapter adapter =
         new CANCELED_DOCSTableAdapter())
        {
          adapter.Connection = Database.Connection;
          int? count = adapter.IsSerialNumberCanceled(serialCode, serialNo, series_type);

          return (count == null ? false : count.Value > 0);
        }
      }
    }

    /// <summary>
    /// Looks up the convention for AuditInfo.OperateDate, passing that date as both bounds. The
    /// result is null when the query yields no value. LoadPhysicianStencils relies on that null.
    /// </summary>
    public int? GetConventionId()
    {
      DateTime date = AuditInfo.OperateDate;
      using (new WaitCursor())
      {
        using (SickLeaveConventionsTableAdapter adapter =
          new SickLeaveConventionsTableAdapter())
        {
          adapter.Connection = Database.Connection;

          return adapter.GetConventionId(date, date);
        }
      }
    }

    /// <summary>
    /// Same lookup as the parameterless overload, but for a caller-supplied date.
    /// </summary>
    public int? GetConventionId(DateTime date)
    {
      using (new WaitCursor())
      {
        using (SickLeaveConventionsTableAdapter adapter =
          new SickLeaveConventionsTableAdapter())
        {
          adapter.Connection = Database.Connection;

          return adapter.GetConventionId(date, date);
        }
      }
    }

    /// <summary>
    /// Returns the adapter's count for the serial with 0 substituted for a null result. The
    /// sickLeaveId is passed through to the query unchanged.
    /// </summary>
    public int GetSerialCount(string serialCode, string serialNo, int sickLeaveId)
    {
      using (new WaitCursor())
      {
        using (SickLeaveCertificatesTableAdapter adapter =
          new SickLeaveCertificatesTableAdapter())
        {
          adapter.Connection = Database.Connection;
          int? count = adapter.GetSickLeaveSerialCount(serialCode, serialNo, sickLeaveId);

          return (count == null ? 0 : count.Value);
        }
      }

    }

    /// <summary>
    /// Like GetSerialCount, but with a sequence number passed to the query as well. A null count
    /// becomes 0.
    /// </summary>
    public int GetSerialCountBySequence(string serialCode, string serialNo, int sickLeaveId, int sequenceNo)
    {
      using (new WaitCursor())
      {
        using (SickLeaveCertificatesTableAdapter adapter =
          new SickLeaveCertificatesTableAdapter())
        {
          adapter.Connection = Database.Connection;
          int? count = adapter.GetSickLeaveSerialCountBySequence(serialCode, serialNo, sickLeaveId, sequenceNo);

          return (count == null ? 0 : count.Value);
        }
      }
    }

    /// <summary>
    /// Runs two queries, a count and a type. When the count is a real value below 1, the result is
    /// null. Otherwise a null type is reported as "S0". For example, count 0 gives null; count 3
    /// with type "X" gives "X"; count 3 with no type gives "S0". A null count fails the comparison,
    /// so it falls through to the type check.
    /// </summary>
    public string GetSerialLastStatus(string serialCode, string serialNo, int sickLeaveId)
    {
      using (new WaitCursor())
      {
        using (SickLeaveCertificatesTableAdapter adapter =
          new SickLeaveCertificatesTableAdapter())
        {
          adapter.Connection = Database.Connection;

          int? count = adapter.GetLatestRectificativeTypeCount(sickLeaveId, serialCode, serialNo);
          string type = adapter.GetLatestRectificativeType(sickLeaveId, serialCode, serialNo);

          if (count < 1 && count!=null)
          {
            return null;
          }

          return (type == null ? "S0" : type);
        }
      }
    }

    /// <summary>
    /// Returns the query result as is, so null reaches the caller when nothing matches.
    /// </summary>
    public string GetLastRectificativeTypeForSerial(string serialCode, string serialNo, int sickLeaveId, int sequenceNo)
    {
      using (new WaitCursor())
      {
        using (SickLeaveCertificatesTableAdapter adapter =
          new SickLeaveCertificatesTableAdapter())
        {
          adapter.Connection = Database.Connection;

          return adapter.GetLastRectificativeTypeForSerial(serialCode, serialNo, sickLeaveId, sequenceNo);
        }
      }
    }

    /// <summary>
    /// Counts the person's ambulatory sick leaves in the date range through the adapter. The query
    /// is passed RECTIFICATIVETYPE.S as a string along with the serial and currentId. A null count
    /// becomes 0.
    /// </summary>
    public int GetSickLeaveAmbulatoryCount(int personId, DateTime validFromDate, DateTime validToDate, string serialCode, string serialNo, int currentId)
    {
      using (new WaitCursor())
      {
        using (LatestSickLeavesTableAdapter adapter =
          new LatestSickLeavesTableAdapter())
        {
          adapter.Connection = Database.Connection;

          int? count = adapter.GetSickLeaveAmbulatoryCount(validFromDate, validToDate, personId, serialCode, serialNo, RECTIFICATIVETYPE.S.ToString(), currentId);

          return (count == null ? 0 : count.Value);
        }
      }
    }

    /// <summary>
    /// In-patient counterpart of GetSickLeaveAmbulatoryCount, with the same arguments and null-to-0
    /// mapping.
    /// </summary>
    public int GetSickLeaveInPatientCount(int personId, DateTime validFromDate, DateTime validToDate, string serialCode, string serialNo, int currentId)
    {
      using (new WaitCursor())
      {
        using (LatestSickLeavesTableAdapter adapter =
          new LatestSickLeavesTableAdapter())
        {
          adapter.Connection = Database.Connection;

          int? count = adapter.GetSickLeaveInPatientCount(validFromDate, validToDate, personId, serialCode, serialNo, RECTIFICATIVETYPE.S.ToString(), currentId);

          return (count == null ? 0 : count.Value);
        }
      }
    }

    /// <summary>
    /// Marks a certificate as rectificative type S and saves it. If the current report sequence is
    /// ahead of the certificate's, the certificate is first loaded as a rectificative copy through
    /// the ref overload. Then conventions span the operate month and the copied row keeps its
    /// validity month and year. Otherwise the existing row is loaded and conventions are narrowed
    /// to its issue date. Row 0 must exist, or the typed indexer throws.
    /// </summary>
    internal void DeleteRectificativeCertificate(int certificateId, int sickLeaveReportSequence, int currentReportSequence)
    {
      if (currentReportSequence > sickLeaveReportSequence)
      {
        // certificateId is passed by ref, so the copy's ID replaces the local value. That value is
        // not used afterwards in this method.
        LoadDataSet(ref certificateId, true, true);
      }
      else
      {
        LoadDataSet(certificateId);
        SickLeaveCertificatesRow certRow = SickLeaveCertificates[0];

        if (!(certRow.IsAMB_ISSUE_DATENull()))
        {
          LoadSickLeaveConventions(certRow.AMB_ISSUE_DATE, certRow.AMB_ISSUE_DATE);
        }
        else
        {
          LoadSickLeaveConventions(certRow.EXT_ISSUE_DATE, certRow.EXT_ISSUE_DATE);
        }
      }

      #region Set the values for the rectificative ones

      // Row 0 is the row the chosen branch just prepared. The type and sequence written here go to
      // the database in SaveDataSet.
      SickLeaveCertificatesRow row = SickLeaveCertificates[0];

      row.RECTIFICATIVE_TYPE = RECTIFICATIVETYPE.S.ToString();
      row.REPORT_SEQUENCE = currentReportSequence;

      #endregion

      SaveDataSet();
    }

    /// <summary>
    /// Normalizes validity bounds and then keeps only the rows matching the filter. A bound that
    /// does not parse as a date becomes an open end. For validFrom, the failed TryParse leaves
    /// DateTime.MinValue in lowEnd and that is written back. validTo gets DateTime.MaxValue. An
    /// empty cell therefore never excludes a row by its missing bound.
    /// </summary>
    private void FilterValidityBoundaries(DataTable dataTable,
      DataColumn validFrom, DataColumn validTo, string filter)
    {
      DateTime lowEnd;
      DateTime highEnd;
      foreach (DataRow r in dataTable.Rows)
      {
        if (!DateTime.TryParse(r[validFrom].ToString(), out lowEnd))
        {
          r[validFrom] = lowEnd;
        }

        if (!DateTime.TryParse(r[validTo].ToString(), out highEnd))
        {
          r[validTo] = DateTime.MaxValue;
        }
      }

      // Select runs after the normalization, so the filter compares against the substituted
      // MinValue and MaxValue bounds.
      DataRow[] rows = dataTable.Select(filter);

      // Each match is copied column by column into a new row, which replaces the row at the same
      // position. The copy is taken before RemoveAt, so the values survive the removal.
      for (int i = 0; i < rows.Length; i++)
      {
        DataRow newRow = dataTable.NewRow();
        for (int j = 0; j < rows[i].Table.Columns.Count; j++)
        {
          newRow[j] = rows[i][j];
        }

        dataTable.Rows.RemoveAt(i);
        dataTable.Rows.InsertAt(newRow, i);
      }

      // Rows past the number of matches are removed from the end backwards, so indexes stay valid.
      // With 5 rows and 2 matches, positions 4, 3 and 2 are removed, leaving the 2 copies.
      if (rows.Length < dataTable.Rows.Count)
      {
        for (int i = dataTable.Rows.Count; i > rows.Length; i--)
        {
          dataTable.Rows.RemoveAt(i - 1);
        }
      }
    }
    
    /// <summary>
    /// Replaces Physicians with the physicians of the convention valid on the operate date. When no
    /// convention is found the table is emptied, so a stale list does not survive a date change.
    /// </summary>
    public void LoadPhysicianStencils()
    {
      using (new WaitCursor())
      {
        int? conventionId = GetConventionId();

        if (conventionId != null)
        {
          using (PhysiciansTableAdapter adapter =
            new PhysiciansTableAdapter())
          {
            adapter.Connection = Database.Connection;
            adapter.ClearBeforeFill = true;
            adapter.FillByConventionId(Physicians, conventionId.Value);
          }
        }
        else
          Physicians.Clear();
      }
    }

    /// <summary>
    /// The adapter's ClearBeforeFill is left at its default, unlike the lookup lists. This also
    /// holds for the emergency and contagious-disease loaders below.
    /// </summary>
    public void LoadCompany()
    {
      using (new WaitCursor())
      {
        using (CompanyTableAdapter ad =
          new CompanyTableAdapter())
        {
          ad.Connection = Database.Connection;
          ad.Fill(Company);
        }
      }
    }

    public void LoadEmergencyCodes()
    {
      using (new WaitCursor())
      {
        using (SickLeaveEmergenciesTableAdapter ad =
          new SickLeaveEmergenciesTableAdapter())
        {
          ad.Connection = Database.Connection;
          ad.Fill(SickLeaveEmergencies);
        }
      }
    }

    public void LoadContagiousDiseasesCodes()
    {
      using (new WaitCursor())
      {
        using (SickLeaveContagiousDiseasesTableAdapter ad =
          new SickLeaveContagiousDiseasesTableAdapter())
        {
          ad.Connection = Database.Connection;
          ad.Fill(SickLeaveContagiousDiseases);
        }
      }
    }

    /// <summary>
    /// Writes all pending inserts, updates and deletions in SickLeaveCertificates through one
    /// adapter Update. BeginTransaction comes before the adapter's SetupActiveTransaction, and the
    /// commit comes only after Update returns. On failure the transaction is rolled back. An
    /// OleDbException is logged and rethrown. Any other exception is rethrown as a new Exception
    /// carrying the same message and the original as its inner exception.
    /// </summary>
    internal void SaveDataSet()
    {
      try
      {
        Database.BeginTransaction();
        using (new WaitCursor())
        {
          using (SickLeaveCertificatesTableAdapter adapter =
            new SickLeaveCertificatesTableAdapter())
          {
            adapter.Connection = Database.Connection;
            adapter.SetupActiveTransaction();
            adapter.SetupAutoIncrementHandler();
            adapter.Update(SickLeaveCertificates);
          }
        }
        Database.CommitTransaction();
      }
      catch (System.Data.OleDb.OleDbException ex)
      {
        Database.RollbackTransaction();
        Log.WriteError(ex);
        throw ex;
      }
      catch (Exception ex)
      {
        Database.RollbackTransaction();
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Loads the certificate and the conventions for its issue date, then deletes rows through
    /// DeleteAllRows. That pass walks the whole SickLeaveCertificates table, so any rows loaded
    /// earlier on this instance are deleted too.
    /// </summary>
    public void DeleteCeritficate(int certificateID, bool ignoreCanceldDocs, string stencilNo)
    {
      LoadDataSet(certificateID);

      SickLeaveCertificatesRow sickLeaveRow = SickLeaveCertificates[0];

      if (!(sickLeaveRow.IsAMB_ISSUE_DATENull()))
      {
        LoadSickLeaveConventions(sickLeaveRow.AMB_ISSUE_DATE, sickLeaveRow.AMB_ISSUE_DATE); 
      }
      else
      {
        LoadSickLeaveConventions(sickLeaveRow.EXT_ISSUE_DATE, sickLeaveRow.EXT_ISSUE_DATE);
      } 

      DeleteAllRows(ignoreCanceldDocs, stencilNo);
    }
		
		/// <summary>
		/// Returns the id found for the code and number. Convert.ToInt32 turns a null scalar into
		/// 0. Any exception rolls back, is passed to Err.Handle and also yields 0, so callers
		/// cannot tell "not found" from a failure by the value.
		/// </summary>
		public int GetSickLeaveID(string code, string no)
    {
      try
      {
        using (new WaitCursor())
        {
          using (SickLeaveCertificatesTableAdapter adapter =
            new SickLeaveCertificatesTableAdapter())
          {
            adapter.Connection = Database.Connection;
            adapter.SetupActiveTransaction();

            return Convert.ToInt32(adapter.GetSickLeaveID(code, no));
          }
        }

      }
      catch (Exception ex)
      {
        Database.RollbackTransaction();
        Err.Handle(ex, true);
        return 0;
      }
    }
    #endregion
    #region private methods
    /// <summary>
    /// Deletes every certificate row through a BindingSource over the certificate table. Unless
    /// ignoreCanceledDocs is set, it first records a canceled-document entry for each row. The
    /// entry uses the default type from settings, the row's serial code and number, stencilNo and
    /// the operate date.
    /// </summary>
    private void DeleteAllRows(bool ignoreCanceledDocs, string stencilNo)
    {
      BindingSource source = new BindingSource(this, SickLeaveCertificates.TableName);
      CanceledDocsDataSet dataSet = new CanceledDocsDataSet();
      try
      {
        // Walks from the last index down, so RemoveAt does not shift rows that are still to be
        // visited. The row is read for the canceled-doc entry before it is removed.
        for (int i = source.Count - 1; i >= 0; i--)
        {
          if (!ignoreCanceledDocs)
          {
            DataRowView rowView = source.List[i] as DataRowView;
            SickLeaveCertificatesRow row = (SickLeaveCertificatesRow)rowView.Row;
              dataSet.CanceledDocs.AddCanceledDocsRow(
                Settings.Default.BridezaSickLeaveTypeDefault,
                row.SERIAL_CODE,
                row.SERIAL_NO,
                stencilNo,
                AuditInfo.OperateDate);

          }

          source.RemoveAt(i);
        }

        // EndEdit commits pending edits on the binding source before the changes are saved.
        source.EndEdit();
        try
        {
          // The certificate save and the canceled-docs save run between one BeginTransaction and
          // CommitTransaction. Errors are rolled back and passed to Err.Handle, not rethrown. A
          // failed delete therefore returns normally to DeleteCeritficate's caller.
          Database.BeginTransaction();
          SaveDataSet();
          dataSet.SaveDataSet();

          Database.CommitTransaction();
        }
        catch (Exception ex)
        {
          Database.RollbackTransaction();
          Err.Handle(ex, true);
        }
      }
      finally
      {
        source.Dispose();
        dataSet.Dispose();
      }
    }

    /// <summary>
    /// Fills certificates by id with the adapter's default ClearBeforeFill, unlike
    /// LoadDataSet(int), which forces appending. It skips the lookup lists.
    /// </summary>
    private void LoadCertificatesDataSet(int certificateID)
    {
      using (new WaitCursor())
      {
        using (SickLeaveCertificatesTableAdapter adapter =
          new SickLeaveCertificatesTableAdapter())
        {
          adapter.Connection = Database.Connection;
          adapter.FillByID(SickLeaveCertificates, certificateID);
        }
      }
    }

    /// <summary>
    /// Returns the adapter's org unit name for the person as is, so null can reach the caller.
    /// SetupActiveTransaction is called on the adapter before the query.
    /// </summary>
    public string GetPersonOrgUnit(int personID)
    {
      using (new WaitCursor())
      {
        using (SickLeaveCertificatesTableAdapter adapter =
          new SickLeaveCertificatesTableAdapter())
        {
          adapter.Connection = Database.Connection;
          adapter.SetupActiveTransaction();

          return adapter.GetOrgUnitNameByPersonId(personID);
        }
      }
    }

    /// <summary>
    /// Sums the days the person spent on leave within the period across two queries, ambulatory and
    /// external. The queries take the indemnification settings tables and RECTIFICATIVETYPE.S. Each
    /// row's validity range is clipped to startDate..endDate, and the +1 counts both ends. For
    /// example, a leave from the 28th of the previous month to the 3rd, with startDate on the 1st,
    /// is clipped to the 1st..3rd. A 2-day difference gives 3 days.
    /// </summary>
    public int CountSickLeavesDaysForITMInYear(int personId, 
      string serialCode, string serialNo, DateTime startDate, DateTime endDate)
    {
      int ambDays = 0;
      int inPatDays = 0;

      DateTime tmp_valid_from;
      DateTime tmp_valid_to;

      using (LatestSickLeavesTableAdapter adapter =
          new LatestSickLeavesTableAdapter())
      {
        adapter.Connection = Database.Connection;

        SickLeaveDataSet.LatestSickLeavesDataTable result =
          adapter.GetAmbSickLeavesByYearForITM(startDate, endDate, personId,
          serialCode, serialNo,
          Settings.Default.J1GroupIndemnizationsTable,
          Settings.Default.SickLeaveExceptionsTableIndemnifications,
          RECTIFICATIVETYPE.S.ToString());

        foreach (SickLeaveDataSet.LatestSickLeavesRow row in result)
        {
          // Clipping on both sides keeps only the part inside the requested period, so a leave
          // reaching past either bound adds just its days within the period.
          tmp_valid_from = row.AMB_VALID_FROM < startDate ?
            startDate : row.AMB_VALID_FROM;

          tmp_valid_to = endDate < row.AMB_VALID_TO ?
            endDate : row.AMB_VALID_TO;

          ambDays += DateUtils.GetDateDiff(DateDiffPart.Day,
           tmp_valid_from, tmp_valid_to) + 1;
        }

        // The same adapter and the same clipping are reused for external leaves, using the EXT_
        // validity columns. The result is added to inPatDays.
        result =
          adapter.GetExtSickLeavesByYearForITM(
          startDate, endDate, personId, serialCode, serialNo,
          Settings.Default.J1GroupIndemnizationsTable,
          Settings.Default.SickLeaveExceptionsTableIndemnifications,
          RECTIFICATIVETYPE.S.ToString()
          );

        foreach (SickLeaveDataSet.LatestSickLeavesRow row in result)
        {
          tmp_valid_from = row.EXT_VALID_FROM < startDate ?
           startDate : row.EXT_VALID_FROM;

          tmp_valid_to = endDate < row.EXT_VALID_TO ?
            endDate : row.EXT_VALID_TO;

          inPatDays += DateUtils.GetDateDiff(DateDiffPart.Day,
           tmp_valid_from, tmp_valid_to) + 1;
        }
      }

      return Convert.ToInt32(ambDays) + Convert.ToInt32(inPatDays);
    }

    /// <summary>
    /// Same clipping and inclusive counting as CountSickLeavesDaysForITMInYear. Here the two
    /// queries are restricted by a single indemnification code instead of the settings tables.
    /// </summary>
    public int CountSickLeavesDaysForIndemnificationCodeInYear(int personId,
      string serialCode, string serialNo, string code, DateTime startDate, DateTime endDate)
    {
      int ambDays = 0;
      int inPatDays = 0;

      DateTime tmp_valid_from;
      DateTime tmp_valid_to;

      using (LatestSickLeavesTableAdapter adapter =
          new LatestSickLeavesTableAdapter())
      {
        adapter.Connection = Database.Connection;

        SickLeaveDataSet.LatestSickLeavesDataTable result =
          adapter.GetAmbSickLeavesByIndemnificationCodeInYear(startDate, endDate, personId,
          serialCode, serialNo, code, RECTIFICATIVETYPE.S.ToString());

        foreach (SickLeaveDataSet.LatestSickLeavesRow row in result)
        {
          tmp_valid_from = row.AMB_VALID_FROM < startDate ?
            startDate : row.AMB_VALID_FROM;

          tmp_valid_to = endDate < row.AMB_VALID_TO ?
            endDate : row.AMB_VALID_TO;

          ambDays += DateUtils.GetDateDiff(DateDiffPart.Day,
           tmp_valid_from, tmp_valid_to) + 1;
        }

        result =
          adapter.GetExtSickLeavesByIndemnificationCodeInYear(
          startDate, endDate, personId, serialCode, serialNo, code,
          RECTIFICATIVETYPE.S.ToString());

        foreach (SickLeaveDataSet.LatestSickLeavesRow row in result)
        {
          tmp_valid_from = row.EXT_VALID_FROM < startDate ?
           startDate : row.EXT_VALID_FROM;

          tmp_valid_to = endDate < row.EXT_VALID_TO ?
            endDate : row.EXT_VALID_TO;

          inPatDays += DateUtils.GetDateDiff(DateDiffPart.Day,
           tmp_valid_from, tmp_valid_to) + 1;
        }
      }

      return Convert.ToInt32(ambDays) + Convert.ToInt32(inPatDays);
    }

    /// <summary>
    /// Returns the adapter's ambulatory day count for the serial code and number, with 0 when the
    /// query gives null.
    /// </summary>
    public int CountAmbDaysForSickLeaveSerialCodeNO(string serial_code, string serial_no)
    {
      using (new WaitCursor())
      {
        using (SickLeaveCertificatesTableAdapter adapter =
          new SickLeaveCertificatesTableAdapter())
        {
          adapter.Connection = Database.Connection;
          int? count = adapter.CountAmbDays(serial_code, serial_no);

          return (count == null ? 0 : count.Value);
        }
      }
    }
    #endregion
  }
}
