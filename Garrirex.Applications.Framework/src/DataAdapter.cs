/*
 * Prepares database adapter objects so that their calls run against the shared database
 * connection, the active transaction and the configured command timeout. DataAdapter is a
 * synchronized, context-bound base that carries a clear-before-fill choice and holds a wait cursor
 * from construction until disposal. AdapterProxy passes intercepted calls to Setup, which uses
 * reflection to push that choice, the connection, the transaction and the timeout into the
 * instance and its underlying OleDbDataAdapter.
 */
namespace Garrirex.Applications.Framework
{
  using System;
  using System.Data.Common;
  using System.Data.OleDb;
  using System.Reflection;
  using System.Runtime.Remoting.Contexts;
  using System.Runtime.Remoting.Messaging;
  using System.Windows.Forms;
  using Garrirex.Applications.Framework.Properties;

  [Synchronization]
  [Interceptor(typeof(AdapterProxy))]
  public class DataAdapter : ContextBoundObject, IDisposable
  {
    /// <summary>
    /// Copied into the instance's ClearBeforeFill property by Setup on each set-up call.
    /// </summary>
    private readonly bool clearBeforeFill;
    private readonly WaitCursor cursor;
    private bool disposed;

    /// <summary>
    /// Defaults to clearing before fill.
    /// </summary>
    protected DataAdapter()
      : this(true)
    {
    }

    public DataAdapter(bool clearBeforeFill)
    {
      this.clearBeforeFill = clearBeforeFill;
      cursor = new WaitCursor();
    }

    ~DataAdapter()
    {
      Dispose(false);
    }

    public void Dispose()
    {
      // The disposed flag makes repeated Dispose calls return early.
      if (!disposed)
      {       
        Dispose(true);
        GC.SuppressFinalize(this);
      }
    }

    protected virtual void Dispose(bool disposing)
    {
      if (cursor!=null)
      {
        cursor.Dispose();
      }

      this.disposed = true;
    }


    internal static void Setup(MarshalByRefObject instance, IMethodCallMessage message)
    {
      Type type = Type.GetType(message.TypeName);

      // Members of IDisposable or Object and property accessors are skipped, so only other methods
      // trigger the wiring.
      if (type.FullName == "System.IDisposable") return;
      if (type.FullName == "System.Object") return;

      if (message.MethodName.StartsWith("set_") || message.MethodName.StartsWith("get_")) return;

      // All four properties are found by name, public or not; GetProperty returns null when one is
      // absent.
      PropertyInfo property = type.GetProperty("Adapter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
      PropertyInfo connectionProperty = type.GetProperty("Connection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
      PropertyInfo commandsProperty = type.GetProperty("CommandCollection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
      PropertyInfo clearBeforeFillProperty = type.GetProperty("ClearBeforeFill", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);

      DataAdapter dataAdapter = instance as DataAdapter;
      // Instances not derived from DataAdapter clear before fill; an instance built with false
      // passes false.
      bool clearBeforeFill = dataAdapter == null || dataAdapter.clearBeforeFill;
      clearBeforeFillProperty.SetValue(instance, clearBeforeFill, null);

      connectionProperty.SetValue(instance, Database.Connection, null);

      DbCommand[] commands = (DbCommand[])commandsProperty.GetValue(instance, null);
      foreach (DbCommand command in commands)
      {
        // The transaction is read at call time, so commands join whatever transaction is active
        // then.
        command.Connection = (DbConnection)Database.Connection;
        command.Transaction = Database.ActiveTransaction;
        command.CommandTimeout = Settings.Default.DatabaseCommandTimeout;
      }

      {
        OleDbDataAdapter adapter = (OleDbDataAdapter)property.GetValue(instance, null);
        Database.SetupAutoIncrementHandler(adapter);
        Database.SetupDecimalPointHandler(adapter);
        Database.SetupTransaction(adapter);
      }
    }
  }

  internal class AdapterProxy : InterceptorProxy
  {
    public AdapterProxy(Type classToProxy)
      : base(classToProxy)
    {
    }

    /// <summary>
    /// Hands the intercepted call to Setup.
    /// </summary>
    protected override void BeforeMethodCall(MarshalByRefObject instance, IMethodCallMessage message)
    {
      DataAdapter.Setup(instance, message);
    }
  }
}
