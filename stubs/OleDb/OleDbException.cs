// Stand-in for System.Data.OleDb.OleDbException, OleDbError and OleDbErrorCollection (see README.md).
// The messages are those SQL Server, Jet and the OLE DB layer give, which the project's code tests
// (for example "LOGIN FAILED FOR USER", "EXCLUSIVE", "VERIFY DATABASE IS TERMINATING ABNORMALLY.").
using System.Collections;
using System.Data.Common;

namespace System.Data.OleDb
{
    [Serializable]
    public sealed class OleDbException : DbException
    {
        readonly OleDbErrorCollection errors;

        internal OleDbException(string message, int nativeError, string source, string sqlState, Exception inner = null)
            : base(message, inner)
        {
            // The collection always holds exactly this one error. The public exception can carry
            // several errors from the provider.
            errors = new OleDbErrorCollection(new OleDbError(message, nativeError, source, sqlState));
            // Every exception gets this same fixed HResult, whatever the error. The public class
            // takes its HResult from the provider.
            HResult = unchecked((int)0x80040E14);
            Source = source;
        }

        public override int ErrorCode => base.ErrorCode;

        public OleDbErrorCollection Errors => errors;
    }

    [Serializable]
    public sealed class OleDbError
    {
        internal OleDbError(string message, int nativeError, string source, string sqlState)
        {
            Message = message;
            NativeError = nativeError;
            Source = source;
            SQLState = sqlState;
        }

        public string Message { get; }
        public int NativeError { get; }
        public string Source { get; }
        public string SQLState { get; }
        public override string ToString() => Message;
    }

    [Serializable]
    public sealed class OleDbErrorCollection : ICollection
    {
        readonly ArrayList items = new ArrayList();

        internal OleDbErrorCollection(OleDbError error) { items.Add(error); }

        public int Count => items.Count;
        public OleDbError this[int index] => (OleDbError)items[index];
        bool ICollection.IsSynchronized => false;
        object ICollection.SyncRoot => this;
        public void CopyTo(Array array, int index) => items.CopyTo(array, index);
        public void CopyTo(OleDbError[] array, int index) => items.CopyTo(array, index);
        public IEnumerator GetEnumerator() => items.GetEnumerator();
    }
}
