using System;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Procesul prin care se asigura ca mai multe operatii SQL vor fi executate impreuna. <br/>
	/// Daca oricare dintre operatiile SQL are loc cu insucces, nici una nu va fi salvata in baza de date. <br/>
	/// Clasa care implementeaza acest concept este Garrirex.Applications.Framework.Transaction.
	/// </summary>
	/// <remarks>
	/// Tranzactiile trebuie sa respecte un set de proprietati numite ACID : Atomicitatea, Consistenta, Isolated si Durabilitatea.
	/// </remarks>
	public class Transaction : IDisposable
	{
		private readonly bool isNewConnection;
		private System.Data.Common.DbTransaction transaction;
		private DbConnection dbConnection;
		private bool isCommited;
		private bool disposed;

		/// <summary>
		/// Initializeaza un nou obiect de tip Transaction.
		/// </summary>
		/// <param name="connection">Obiectul DbConnection folosit pentru a crea obiectul DbTransaction.</param>
		/// <remarks>Se va apela metoda DbConnection.BeginTransaction pentru a obtine obiectul DbTransaction</remarks>
		/// <exception cref="ArgumentNullException">Aceasta exceptie va fi aruncata daca parametrul connection este null.</exception>
		/// <exception cref="InvalidOperationException">Aceasta exceptie va fi aruncata in cazul in care a aparut o eroare imprevizibila in aceasta metoda.</exception>
		public Transaction( DbConnection connection )
		{
			// The connection is locked while it is opened and the transaction begins, so two
			// threads sharing it do not both open it.
			lock ( connection )
			{
				if ( connection.State != System.Data.ConnectionState.Open )
					connection.Open();
				transaction = connection.BeginTransaction();
				dbConnection = connection;
			}
		}

		/// <summary>
		/// Initializes a new instance of the Garrirex.Applications.DataAccess.Transaction class.
		/// </summary>
		/// <param name="createNewConnection">Specifica daca se va crea o noua conexiune cu baza de date sau se va folosi o conexiune partajata.</param>
		/// <remarks>
		/// <para>
		/// In cazul tranzactiilor cu SqlDataException si OleDbDataException se va realiza automat rollback-ul tranzactiei atunci cand s-a dat un exceptie.
		/// </para>
		/// <para>
		/// Cu cat tranzactiile sunt mai scurte cu atat mai eficienta va fi aplicatia. Tranzactiile ar trebui sa inceapa exact inainte de executia SQL-ului si sa se termine imediat dupa aceasta.
		/// </para>
		/// </remarks>
		public Transaction( bool createNewConnection = true )
			: this( createNewConnection ? (DbConnection) Database.CreateNewConnection() : Database.Connection )
		{
			// Set after the chained constructor, so only connections created here are closed on
			// dispose.
			isNewConnection = createNewConnection;
		}

		/// <summary>
		/// Obtine obiectul DbConnection asociat tranzactiei.
		/// </summary>
		public DbConnection Connection
		{
			get
			{
				return transaction.Connection;
			}
		}

		/// <summary>
		/// Creaza un obiect DbCommand asociat tranzactiei.
		/// </summary>
		/// <returns>Obiectul DbCommand asociat tranzactiei</returns>
		public DbCommand CreateCommand()
		{
			DbCommand command = transaction.Connection.CreateCommand();
			// Commands must carry the transaction, or providers such as SqlClient reject them on a
			// connection with an open transaction.
			command.Transaction = transaction;
			return command;
		}

		/// <summary>
		/// Salveaza operatiile SQL in baza de date.
		/// </summary>
		/// <example>
		/// <code>
		/// try
		/// {
		///            DbConnection connection = (SqlConnection) DataStore.CurrentConnection;
		///            using ( Transaction transaction = new Transaction(connection) )
		///            {
		///                DbCommand dbc1 = transaction.CreateCommand();
		///                dbc1.CommandText = "insert...";
		///                dbc1.ExecuteNonQuery();
		///                DbCommand dbc2 = transaction.CreateCommand();
		///                dbc2.CommandText = "insert...";
		///                dbc2.ExecuteNonQuery();
		///                transaction.Commit();
		///            }
		/// }
		/// catch ( DataException ex )
		/// {
		///     Debug.WriteLine(ex);
		/// }
		/// </code>
		/// </example>
		public void Commit()
		{
			try
			{
				transaction.Commit();
			}
			finally
			{
				// Marked done even if Commit throws, so Dispose will not try a second rollback.
				isCommited = true;
			}
		}

		/// <summary>
		/// Anuleaza  operatiile SQL.
		/// </summary>
		/// <example>
		/// <code>
		/// using ( Transaction transaction = new Transaction() )
		/// {
		///    DbCommand dbc1 = transaction.CreateCommand();
		///    dbc1.CommandText = "insert...";
		///    dbc1.ExecuteNonQuery();
		///    DbCommand dbc2 = transaction.CreateCommand();
		///    dbc2.CommandText = "insert...";
		///    dbc2.ExecuteNonQuery();
		///    transaction.Commit();
		/// }
		/// </code>
		/// </example>
		public void Rollback()
		{
			try
			{
				transaction.Rollback();
			}
			finally
			{
				// Marked done even if Rollback throws, so Dispose will not roll back again.
				isCommited = true;
			}
		}

		/// <summary>
		/// Asociaza o tranzactie ce a fost deja initiata cu un obiect data adapter
		/// </summary>
		/// <param name="dataAdapter">Obiectul cu care se va asocia tranzactia.</param>
		/// <exception cref="ArgumentNullException">Aceasta exceptie va fi aruncata daca obiectul dataAdapter este null.</exception>
		/// <exception cref="ArgumentOutOfRangeException">Aceasta exceptie va fi aruncata daca comanda asociata dataAdapter nu apartine conexiunii cu baza de date.</exception>
		public void Setup( System.Data.Common.DbDataAdapter dataAdapter )
		{
			Database.SetupTransaction( dataAdapter, transaction );
		}

		/// <summary>
		/// Asociaza o tranzactie ce a fost deja initiata cu o comanda SQL.
		/// </summary>
		/// <param name="command">Comanda SQL cu care se va asocia tranzactia.</param>
		/// <exception cref="ArgumentNullException">Aceasta exceptie va fi aruncata daca comanda command este null.</exception>
		/// <exception cref="ArgumentOutOfRangeException">Aceasta exceptie va fi aruncata daca comanda command nu apartine conexiunii cu baza de date sau tranzactia nu a fost initiata.</exception>
		public void Setup( System.Data.Common.DbCommand command )
		{
			Database.SetupTransaction( command, transaction );
		}

		/// <summary>
		/// Asociaza o tranzactie ce a fost deja initiata cu un grup de comenzi SQL.
		/// </summary>
		/// <param name="commands">Comenzile SQL cu care se va asocia tranzactia.</param>
		/// <exception cref="ArgumentNullException">Aceasta exceptie va fi aruncata daca comanda commands este null.</exception>
		/// <exception cref="ArgumentOutOfRangeException">Aceasta exceptie va fi aruncata daca comanda commands nu apartine conexiunii cu baza de date sau tranzactia nu a fost initiata.</exception>
		public void Setup( System.Data.Common.DbCommand[] commands )
		{
			Database.SetupTransaction( commands, transaction );
		}

		/// <summary>
		/// Destructie a obiectului. Se va apela metoda Dispose(false).
		/// </summary>
		~Transaction()
		{
			Dispose( false );
		}

		/// <summary>
		/// Implementarea metodei Dispose(). Se va apela metoda Dispose(true).
		/// </summary>
		public void Dispose()
		{
			// Guards against running cleanup twice when Dispose is called repeatedly.
			if ( !disposed )
			{
				Dispose( true );
				GC.SuppressFinalize( this );
			}
		}

		/// <summary>
		/// Metoda pentru curatarea resurselor utilizate.
		/// </summary>
		/// <param name="disposing">Daca true resursele utilizate vor fi eliberate. Ambele obiecte managed si unmanaged.</param>
		/// <remarks><b>Caveats</b>
		/// <para>Daca disposing = false, metoda nu va elibera obiectele managed.</para>
		/// </remarks>
		/// <exception cref="InvalidOperationException">Aceasta exceptie va fi aruncata daca a aparut o eroare imprevizibila in aceasta metoda.</exception>
		protected virtual void Dispose( bool disposing )
		{
			if ( disposing && transaction != null )
			{
				try
				{
					// Anything not committed or rolled back is rolled back here; a null Connection
					// means the transaction already ended.
					if ( !isCommited )
						if ( transaction.Connection != null )
							transaction.Rollback();
					// A shared connection is left open for other users; only one created by this
					// object is closed.
					if ( isNewConnection )
					{
						if ( dbConnection != null )
							lock ( dbConnection )
							{
								if ( dbConnection.State != ConnectionState.Closed && dbConnection.State != ConnectionState.Broken )
									dbConnection.Close();
								dbConnection.Dispose();
							}
					}
				}
				finally
				{
					// Runs even if rollback or close throws, so the transaction object is always
					// released.
					transaction.Dispose();
					transaction = null;
				}
			}
			disposed = true;
		}
	}
}
