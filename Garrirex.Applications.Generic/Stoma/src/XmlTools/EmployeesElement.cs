/*
 * Imports employee records from the EMPLOYEES section of an XML file into the PHYSICIANS table and
 * manages that table's schema. Reader walks the XML and fills a fresh instance from each element's
 * attributes. It saves that instance at once through Importer, then passes any nested SPECIALITIES
 * content, with the same instance, to EmployeeSpecialities.Reader. Importer first tries an UPDATE
 * keyed on PID and inserts only when no row changed, so importing the same PID again refreshes the
 * existing row. InsertOrUpdate offers the same save outside an import, with no company id and no
 * counters. CreateTable, ExistsTable and DropTable prepare PHYSICIANS, which must be created after
 * COMPANIES because of its foreign key.
 */
namespace Garrirex.Applications.Generic.XmlTools {
  using System;
  using System.Data;
  using System.Data.OleDb;
  using System.Xml;
  using Garrirex.Applications.Generic.Properties;
  using Garrirex.Applications.Framework;

  /// <summary>
  /// Clasa ce gestioneaza importul datelor privind angajatii.
  /// </summary>
  public class EmployeesElement {
    #region Public Members

    /// <summary>
    /// Nume element XML.
    /// </summary>
    public const string TAG_NAME = "EMPLOYEES";
    /// <summary>
    /// Nume element XML pentru un element.
    /// </summary>
    public const string TAG_NAME_ELEMENT = "EMPLOYEE";

    #endregion Public Members

    #region Private Members

    /// <summary>
    /// Per-employee values filled from the element's attributes; each one stays null when its
    /// attribute is absent from the element.
    /// </summary>
    private string pid;
    private string firstName;
    private string lastName;
    private DateTime? validFrom;
    private DateTime? validTo;
    /// <summary>
    /// Stampila medicului.
    /// </summary>
    public string stencilNo;
    /// <summary>
    /// The role flags stay null when their attribute is missing, and Importer stores null as false.
    /// </summary>
    private bool? isDentist;
    private bool? isOrtodont;
    private bool? isRadiolog;

    #endregion Private Members

    #region Public Methods

    /// <summary>
    /// Citeste fisierul si importa datele.
    /// </summary>
    /// <param name="reader">Punctul curent in fisierul XML.</param>
    /// <param name="connection">Conexiunea curenta la baza de date.</param>
    /// <param name="importProcess">Nod operatie de import.</param>
    public static void Reader(
      XmlTextReader reader,
      OleDbConnection connection,
      PersonalizedCatalogueElement importProcess
    ) {

      // Consumes nodes until the closing EMPLOYEES tag; every start element met at this level,
      // whatever its name, is treated as one employee.
      while (reader.Read()) {
        if (reader.NodeType == XmlNodeType.EndElement && reader.Name.ToUpper() == TAG_NAME) {
          // Se intalneste tag-ul de sfarsit a elementului.
          return;
        } else if (reader.NodeType == XmlNodeType.Element) {
          // Captured before the attribute loop because, once the reader sits on an attribute,
          // IsEmptyElement reports false; a self-closing element must not enter the child loop
          // below, which would read on past it.
          bool isEmptyElement = reader.IsEmptyElement;

          EmployeesElement importedEmployee = new EmployeesElement();
          // Unknown attribute names are ignored, and a repeated attribute overwrites the earlier
          // value.
          while (reader.MoveToNextAttribute()) {
            switch (reader.Name.ToUpper()) {
              case "PID":
                importedEmployee.pid = reader.Value;
                break;
              case "FIRSTNAME":
                importedEmployee.firstName = reader.Value;
                break;
              case "LASTNAME":
                importedEmployee.lastName = reader.Value;
                break;
              case "VALIDFROM":
                importedEmployee.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                break;
              case "VALIDTO":
                importedEmployee.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                break;
              case "DENTIST":
                importedEmployee.isDentist = XmlConvertorUtils.ConvertToBool(reader.Value);
                break;
              case "RADIOLOGY":
                importedEmployee.isRadiolog = XmlConvertorUtils.ConvertToBool(reader.Value);
                break;
              case "ORTODONCY":
                importedEmployee.isOrtodont = XmlConvertorUtils.ConvertToBool(reader.Value);
                break;
              case "STENCILNO":
                importedEmployee.stencilNo = reader.Value;
                break;
            }
          }
          // The record counter rises for every element read, whether Importer then saves the row
          // or only logs an error.
          if (importProcess != null)
            importProcess.Employees_records++;
          // The row is saved before the children are read, so EmployeeSpecialities.Reader receives
          // an employee already present in PHYSICIANS.
          importedEmployee.Importer(connection, importProcess);

          if (!isEmptyElement) {
            // Reads the element's content up to its closing EMPLOYEE tag; only SPECIALITIES
            // children are acted on, and other nodes are passed over one by one.
            while (reader.Read()) {
              if (XmlNodeType.EndElement == reader.NodeType && reader.Name.ToUpperInvariant() == TAG_NAME_ELEMENT) {
                break;
              } else if (XmlNodeType.Element == reader.NodeType) {
                switch (reader.Name.ToUpper()) {
                  case "SPECIALITIES":
                    // EmployeeSpecialities.Reader is called repeatedly until the reader rests on
                    // an end element or reaches the end of the file.
                    while (true) {
                      EmployeeSpecialities.Reader(reader, connection, importedEmployee);
                      if (XmlNodeType.EndElement == reader.NodeType || reader.EOF)
                        break;
                    }
                    break;
                }
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Insereaza/Actualizeaza o inregistare in tabela PHYSICIANS.
    /// </summary>
    /// <param name="connection">Conexiunea la baza de date.</param>
    /// <param name="pid">PID.</param>
    /// <param name="firstName">Prenume.</param>
    /// <param name="lastName">Nume.</param>
    /// <param name="validFrom">Valabil de la.</param>
    /// <param name="validTo">Valabil pana la.</param>
    /// <param name="stencilNo">Stampila.</param>
    public void InsertOrUpdate(
      OleDbConnection connection,
      string pid,
      string firstName,
      string lastName,
      DateTime? validFrom,
      DateTime? validTo,
      string stencilNo
    ) {
      // Overwrites the identity fields but leaves the role flags as they are; on a new instance
      // they are null and so become false in the database.
      this.pid = pid;
      this.firstName = firstName;
      this.lastName = lastName;
      this.validFrom = validFrom;
      this.validTo = validTo;
      this.stencilNo = stencilNo;
      // Passing null as the import process leaves COMPANY_ID null and updates no counters.
      Importer(connection, null);
    }

    /// <summary>
    /// Importa datele privind angajatii.
    /// </summary>
    /// <param name="connection">Conexiunea curenta la baza de date.</param>
    /// <param name="importProcess">Nod operatie de import.</param>
    public void Importer(OleDbConnection connection, PersonalizedCatalogueElement importProcess) {
      // The command is prepared by Database.SetupTransaction and reused for the UPDATE and, when
      // needed, the INSERT.
      OleDbCommand dbCmd = connection.CreateCommand();
      Database.SetupTransaction(dbCmd);
      try {
        //Importam in baza de date
        dbCmd.CommandText =
          "UPDATE PHYSICIANS" +
          " SET" +
          " [NAME] = ? ," +
          " [STENCIL_NO] = ? ," +
          " [VALID_FROM] = ? ," +
          " [VALID_TO] = ? ," +
          " [COMPANY_ID] = ?," +
          " [IS_MEDIC] = ?," +
          " [IS_DENTIST] = ?," +
          " [IS_ORTODONT] =?," +
          " [IS_RADIOLOG] = ? " +
          " WHERE [PID] = ? ";
        // Parameters bind by position to the ? markers, so the order of the AddWithValue calls
        // must follow the SQL text; the names are labels only. NAME is the last name, a space,
        // then the first name: lastName "Pop" and firstName "Ana" give "Pop Ana".
        dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(lastName + " " + firstName));
        dbCmd.Parameters.AddWithValue("STENCIL_NO", XmlConvertorUtils.ConvertToDBValue(stencilNo));
        dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
        dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
        dbCmd.Parameters.AddWithValue("COMPANY_ID", XmlConvertorUtils.ConvertToDBValue(importProcess != null ? (object)importProcess.companyId : null));
        // IS_MEDIC is true whenever a STENCILNO attribute was read, even an empty one, and false
        // when it was absent.
        dbCmd.Parameters.AddWithValue("IS_MEDIC", XmlConvertorUtils.ConvertToDBValue(stencilNo != null));
        // Each flag is true only when the nullable holds true; null and false both give false.
        dbCmd.Parameters.AddWithValue("IS_DENTIST", XmlConvertorUtils.ConvertToDBValue(isDentist.HasValue ? isDentist.Value && isDentist.HasValue == true : false));
        dbCmd.Parameters.AddWithValue("IS_ORTODONT", XmlConvertorUtils.ConvertToDBValue(isOrtodont.HasValue ? isOrtodont.Value && isOrtodont.HasValue == true : false));
        dbCmd.Parameters.AddWithValue("IS_RADIOLOG", XmlConvertorUtils.ConvertToDBValue(isRadiolog.HasValue ? isRadiolog.Value && isRadiolog.HasValue == true : false));
        dbCmd.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(pid));
        // When no row has this PID, the same values are inserted; PID moves to the first parameter
        // to match the INSERT column list.
        if (dbCmd.ExecuteNonQuery() == 0)//Verificam daca mai sus es un UPDATE returneaza 0
        {
          // The UPDATE parameters are cleared first, since positional binding would otherwise
          // shift every value by ten places.
          dbCmd.Parameters.Clear();
          dbCmd.CommandText =
            "INSERT INTO [PHYSICIANS]" +
            "( [PID], [NAME], [STENCIL_NO], [VALID_FROM], [VALID_TO], [COMPANY_ID], [IS_MEDIC], [IS_DENTIST], [IS_ORTODONT], [IS_RADIOLOG])" +
            " values( ?, ?, ?, ?, ?, ?, ?, ?, ?, ? )";
          dbCmd.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(pid));
          dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(lastName + " " + firstName));
          dbCmd.Parameters.AddWithValue("STENCIL_NO", XmlConvertorUtils.ConvertToDBValue(stencilNo));
          dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
          dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
          dbCmd.Parameters.AddWithValue("COMPANY_ID", XmlConvertorUtils.ConvertToDBValue(importProcess != null ? (object)importProcess.companyId : null));
          dbCmd.Parameters.AddWithValue("IS_MEDIC", XmlConvertorUtils.ConvertToDBValue(stencilNo != null));
          dbCmd.Parameters.AddWithValue("IS_DENTIST", XmlConvertorUtils.ConvertToDBValue(isDentist.HasValue ? isDentist.Value && isDentist.HasValue == true : false));
          dbCmd.Parameters.AddWithValue("IS_ORTODONT", XmlConvertorUtils.ConvertToDBValue(isOrtodont.HasValue ? isOrtodont.Value && isOrtodont.HasValue == true : false));
          dbCmd.Parameters.AddWithValue("IS_RADIOLOG", XmlConvertorUtils.ConvertToDBValue(isRadiolog.HasValue ? isRadiolog.Value && isRadiolog.HasValue == true : false));
          // An INSERT that adds no row raises an exception, which the catch below logs.
          if (dbCmd.ExecuteNonQuery() == 0)
            throw new Exception(string.Format("Failed to execute query: {0} ( {1}, {2}, {3}, {4}, {5} ).", dbCmd.CommandText, pid, firstName + " " + lastName, stencilNo, validFrom, validTo));
        } else
          if (importProcess != null) importProcess.Employees_updates++;
      } catch (Exception exp) {
        // Failures are logged and not rethrown, so Reader carries on with the next employee.
        Log.WriteError(exp);
      } finally {
        dbCmd.Parameters.Clear();
        dbCmd.Dispose();
      }
    }

    /// <summary>
    /// Determina daca tabela PHYSICIANS exista.
    /// </summary>
    /// <param name="connection">Conexiunea curenta la baza de date.</param>
    public static bool ExistsTable(OleDbConnection connection) {
      OleDbCommand dbCmd = connection.CreateCommand();
      Database.SetupTransaction(dbCmd);
      bool exists = false;
      try {
        dbCmd.CommandText = "SELECT count(*) FROM [PHYSICIANS]";
        OleDbDataReader dr = null;
        try {
          // The result rests on whether the count query runs: if PHYSICIANS is missing, the query
          // throws, the message is logged and false is returned.
          dr = dbCmd.ExecuteReader();
          if (dr != null && dr.Read() && !dr.IsDBNull(0))
            exists = dr.GetInt32(0) > 0;
          exists = true;
        } catch (Exception exp) {
          Log.WriteError(exp.Message);
        } finally {
          if (dr != null)
            dr.Close();
        }
      } finally {
        dbCmd.Parameters.Clear();
        dbCmd.Dispose();
      }

      return exists;
    }

    /// <summary>
    /// Creaza tabelele necesare.
    /// </summary>
    /// <param name="connection">Connexiunea curenta la baza de date.</param>
    public static void CreateTable(OleDbConnection connection) {
      CreateTable(connection, false);
    }

    /// <summary>
    /// Creaza tabelele necesare.
    /// </summary>
    /// <param name="connection">Connexiunea curenta la baza de date.</param>
    /// <param name="recreate">Determina daca se strg-au mai inti tabelele inainte de creere.</param>
    public static void CreateTable(OleDbConnection connection, bool recreate) {
      // With recreate false an existing table is kept as it is; with recreate true it is dropped,
      // losing its rows, and built again.
      if (ExistsTable(connection))
        if (recreate)
          DropTable(connection);
        else
          return;
      OleDbCommand dbCmd = connection.CreateCommand();
      Database.SetupTransaction(dbCmd);
      try {
        // COMPANY_ID references COMPANIES, so that table must exist first. The UNIQUE constraint
        // on PID is why Importer updates before inserting: inserting a PID that is already stored
        // would fail.
        dbCmd.CommandText =
            " CREATE TABLE [PHYSICIANS] (" +
            " ID identity NOT NULL PRIMARY KEY ," +
            " [PID] TEXT NOT NULL ," +
            " [NAME] TEXT NOT NULL ," +
            " [STENCIL_NO] TEXT ," +
            " [VALID_FROM] DATETIME ," +
            " [VALID_TO] DATETIME ," +
            " [COMPANY_ID] NUMBER ," +
            " [PARENT_ID] NUMBER ," +
            " [IS_MEDIC] YESNO ," +
            " [IS_DENTIST] YESNO ," +
            " [IS_ORTODONT] YESNO ," +
            " [IS_RADIOLOG] YESNO ," +
            " FOREIGN KEY ([COMPANY_ID]) REFERENCES [COMPANIES]([ID]) ," +
            " CONSTRAINT UNIQUE_EMPLOYEE UNIQUE ([PID])" +
            " )";
        dbCmd.ExecuteNonQuery();
      } finally {
        dbCmd.Parameters.Clear();
        dbCmd.Dispose();
      }
    }

    /// <summary>
    /// Sterge tabelele create.
    /// </summary>
    /// <param name="connection">Conexiunea la baza de date.</param>
    public static void DropTable(OleDbConnection connection) {
      OleDbCommand dbCmd = connection.CreateCommand();
      Database.SetupTransaction(dbCmd);
      try {
        // No existence check is made and nothing is caught here, so dropping a missing table
        // raises its error in the caller.
        dbCmd.CommandText = "DROP TABLE PHYSICIANS";
        dbCmd.ExecuteNonQuery();
      } finally {
        dbCmd.Parameters.Clear();
        dbCmd.Dispose();
      }
    }

    #endregion Public Methods
  }
}
