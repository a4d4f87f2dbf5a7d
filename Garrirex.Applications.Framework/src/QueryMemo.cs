/*
 * Declares contracts for describing a paged SQL query and its parameters, for updating one named
 * field with optional callbacks, and for signalling when a data source starts and finishes
 * loading.
 */
namespace Garrirex.Applications.Framework
{
    using System;
    using System.ComponentModel;
    using System.Data.SqlClient;

    public interface IQuerySql<out T>
    {
        string DefaultSortField { get; }
        string Sql { get; }
        string FullSql { get; }
        SqlParameter[] Parameters { get; }
        int PageSize { get; }
        PropertyDescriptor UniqueProperty { get; }

        SqlParameter[] CloneParameters();
    }

    public interface IQueryUpdater
    {
        /// <summary>
        /// The value is typed as object, so one method serves fields of any type.
        /// </summary>
        void Update(string field, object value, Action<object> onCompleted = null, Action<Exception> onFaulted = null);
    }

    public interface IDataSourceEventNotifier
    {
        event EventHandler<EventArgs> Loading;
        event EventHandler<EventArgs> Loaded;
    }
}
