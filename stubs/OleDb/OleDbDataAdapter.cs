// Stand-in for System.Data.OleDb.OleDbDataAdapter, its row-updating events
// (OleDbRowUpdatingEventArgs/Handler, OleDbRowUpdatedEventArgs/Handler) and OleDbCommandBuilder
// (see README.md). The work is DbDataAdapter's and DbCommandBuilder's; these types give the
// OleDb-typed commands and events.
using System.ComponentModel;
using System.Data.Common;

namespace System.Data.OleDb
{
    public delegate void OleDbRowUpdatingEventHandler(object sender, OleDbRowUpdatingEventArgs e);
    public delegate void OleDbRowUpdatedEventHandler(object sender, OleDbRowUpdatedEventArgs e);

    public sealed class OleDbRowUpdatingEventArgs : RowUpdatingEventArgs
    {
        public OleDbRowUpdatingEventArgs(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
            : base(dataRow, command, statementType, tableMapping) { }

        public new OleDbCommand Command
        {
            get => (OleDbCommand)base.Command;
            set => base.Command = value;
        }
    }

    public sealed class OleDbRowUpdatedEventArgs : RowUpdatedEventArgs
    {
        public OleDbRowUpdatedEventArgs(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
            : base(dataRow, command, statementType, tableMapping) { }

        public new OleDbCommand Command => (OleDbCommand)base.Command;
    }

    public sealed class OleDbDataAdapter : DbDataAdapter, ICloneable
    {
        public OleDbDataAdapter() { }

        public OleDbDataAdapter(OleDbCommand selectCommand) { SelectCommand = selectCommand; }

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            SelectCommand = new OleDbCommand(selectCommandText, selectConnection);
        }

        public OleDbDataAdapter(string selectCommandText, string selectConnectionString)
        {
            SelectCommand = new OleDbCommand(selectCommandText, new OleDbConnection(selectConnectionString));
        }

        public new OleDbCommand SelectCommand { get => (OleDbCommand)base.SelectCommand; set => base.SelectCommand = value; }
        public new OleDbCommand InsertCommand { get => (OleDbCommand)base.InsertCommand; set => base.InsertCommand = value; }
        public new OleDbCommand UpdateCommand { get => (OleDbCommand)base.UpdateCommand; set => base.UpdateCommand = value; }
        public new OleDbCommand DeleteCommand { get => (OleDbCommand)base.DeleteCommand; set => base.DeleteCommand = value; }

        public event OleDbRowUpdatingEventHandler RowUpdating;
        public event OleDbRowUpdatedEventHandler RowUpdated;

        protected override RowUpdatingEventArgs CreateRowUpdatingEvent(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping) =>
            new OleDbRowUpdatingEventArgs(dataRow, command, statementType, tableMapping);

        protected override RowUpdatedEventArgs CreateRowUpdatedEvent(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping) =>
            new OleDbRowUpdatedEventArgs(dataRow, command, statementType, tableMapping);

        protected override void OnRowUpdating(RowUpdatingEventArgs value)
        {
            RowUpdating?.Invoke(this, (OleDbRowUpdatingEventArgs)value);
        }

        protected override void OnRowUpdated(RowUpdatedEventArgs value)
        {
            RowUpdated?.Invoke(this, (OleDbRowUpdatedEventArgs)value);
        }

        object ICloneable.Clone()
        {
            var clone = new OleDbDataAdapter();
            clone.SelectCommand = SelectCommand?.Clone();
            clone.InsertCommand = InsertCommand?.Clone();
            clone.UpdateCommand = UpdateCommand?.Clone();
            clone.DeleteCommand = DeleteCommand?.Clone();
            foreach (DataTableMapping m in TableMappings) clone.TableMappings.Add(((ICloneable)m).Clone());
            return clone;
        }
    }

    public sealed class OleDbCommandBuilder : DbCommandBuilder
    {
        OleDbRowUpdatingEventHandler handler;

        public OleDbCommandBuilder()
        {
            // The public builder starts with QuotePrefix and QuoteSuffix empty. This stub sets
            // them to square brackets as soon as it is built.
            QuotePrefix = "[";
            QuoteSuffix = "]";
        }

        public OleDbCommandBuilder(OleDbDataAdapter adapter) : this()
        {
            DataAdapter = adapter;
        }

        public new OleDbDataAdapter DataAdapter
        {
            get => (OleDbDataAdapter)base.DataAdapter;
            set => base.DataAdapter = value;
        }

        public new OleDbCommand GetInsertCommand() => (OleDbCommand)base.GetInsertCommand();
        public new OleDbCommand GetInsertCommand(bool useColumnsForParameterNames) => (OleDbCommand)base.GetInsertCommand(useColumnsForParameterNames);
        public new OleDbCommand GetUpdateCommand() => (OleDbCommand)base.GetUpdateCommand();
        public new OleDbCommand GetUpdateCommand(bool useColumnsForParameterNames) => (OleDbCommand)base.GetUpdateCommand(useColumnsForParameterNames);
        public new OleDbCommand GetDeleteCommand() => (OleDbCommand)base.GetDeleteCommand();
        public new OleDbCommand GetDeleteCommand(bool useColumnsForParameterNames) => (OleDbCommand)base.GetDeleteCommand(useColumnsForParameterNames);

        protected override void ApplyParameterInfo(DbParameter parameter, DataRow row, StatementType statementType, bool whereClause)
        {
            var p = (OleDbParameter)parameter;
            if (row["DataType"] is Type t)
            {
                // The public builder takes the parameter type from the schema row's ProviderType.
                // This stub maps only the .NET types listed here, read from DataType. For any
                // other type, such as byte[] or Guid, it leaves the parameter's OleDbType
                // unchanged.
                if (t == typeof(int)) p.OleDbType = OleDbType.Integer;
                else if (t == typeof(DateTime)) p.OleDbType = OleDbType.DBTimeStamp;
                else if (t == typeof(bool)) p.OleDbType = OleDbType.Boolean;
                else if (t == typeof(decimal)) p.OleDbType = OleDbType.Decimal;
                else if (t == typeof(double)) p.OleDbType = OleDbType.Double;
                else if (t == typeof(long)) p.OleDbType = OleDbType.BigInt;
                else if (t == typeof(string)) p.OleDbType = OleDbType.VarWChar;
            }
        }

        protected override string GetParameterName(int parameterOrdinal) => "p" + parameterOrdinal;
        protected override string GetParameterName(string parameterName) => "@" + parameterName;
        protected override string GetParameterPlaceholder(int parameterOrdinal) => "?";

        protected override void SetRowUpdatingHandler(DbDataAdapter adapter)
        {
            var a = (OleDbDataAdapter)adapter;
            if (a == base.DataAdapter && handler == null)
            {
                handler = (sender, e) => RowUpdatingHandler(e);
                a.RowUpdating += handler;
            }
            else if (handler != null)
            {
                a.RowUpdating -= handler;
                handler = null;
            }
        }

        /// <summary>
        /// This stub always quotes with square brackets and doubles any closing bracket, so "a]b"
        /// becomes "[a]]b]". It ignores QuotePrefix and QuoteSuffix, which the public builder
        /// quotes with.
        /// </summary>
        public override string QuoteIdentifier(string unquotedIdentifier) => "[" + unquotedIdentifier.Replace("]", "]]") + "]";

        /// <summary>
        /// This stub strips brackets only when both ends are brackets and ignores QuotePrefix and
        /// QuoteSuffix. Any other text comes back unchanged.
        /// </summary>
        public override string UnquoteIdentifier(string quotedIdentifier) =>
            quotedIdentifier.StartsWith("[") && quotedIdentifier.EndsWith("]") ? quotedIdentifier.Substring(1, quotedIdentifier.Length - 2).Replace("]]", "]") : quotedIdentifier;
    }
}
