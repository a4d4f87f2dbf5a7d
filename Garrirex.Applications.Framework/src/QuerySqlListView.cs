using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;


namespace Garrirex.Applications.Framework
{
    /// <summary>
    /// A List view provided by an SQL query
    /// </summary>
    internal class QuerySqlListView<T> : AbstractPagingListViewAsync<T, QuerySqlPerformQueryParameters<T>> where T : new()
    {
        private IQuerySql<T> querySql;


        /// <summary>
        /// Initializes a new instance of the <see cref="QuerySqlListView&lt;T&gt;"/> class.
        /// </summary>
        /// <param name="querySql">The query SQL.</param>
        public QuerySqlListView(IQuerySql<T> querySql)
            : this(querySql, false, true, null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="QuerySqlListView&lt;T&gt;"/> class.
        /// </summary>
        /// <param name="querySql">The query SQL.</param>
        /// <param name="readOnly">if set to <c>true</c> [read only].</param>
        public QuerySqlListView(IQuerySql<T> querySql, bool readOnly)
            : this(querySql, readOnly, true, null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="QuerySqlListView&lt;T&gt;"/> class.
        /// </summary>
        /// <param name="querySql">The query SQL.</param>
        /// <param name="readOnly">if set to <c>true</c> [read only].</param>
        /// <param name="readData">if set to <c>true</c> [read data].</param>
        public QuerySqlListView(IQuerySql<T> querySql, bool readOnly, bool readData)
            : this(querySql, readOnly, readData, null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="QuerySqlListView&lt;T&gt;"/> class.
        /// </summary>
        /// <param name="querySql">The query SQL.</param>
        /// <param name="readOnly">if set to <c>true</c> [read only].</param>
        /// <param name="readData">if set to <c>true</c> [read data].</param>
        /// <param name="filterString">The filter string.</param>
        /// <param name="sortDescriptions">The sort descriptions.</param>
        public QuerySqlListView(IQuerySql<T> querySql, bool readOnly, bool readData, string filterString = null, ListSortDescriptionCollection sortDescriptions = null)
            : base(readOnly, filterString, sortDescriptions, querySql.UniqueProperty)
        {
            this.querySql = querySql;
            if (readData)
            {
                Read();
            }
        }


        /// <summary>
        /// Creates the query parameters.
        /// </summary>
        /// <param name="clear">if set to <c>true</c> [clear].</param>
        /// <param name="update">if set to <c>true</c> [update].</param>
        /// <param name="customQuery">if set to <c>true</c> [custom query].</param>
        /// <param name="filterString">The filter string.</param>
        /// <param name="sortDescriptions">The sort descriptions.</param>
        /// <param name="onCompleted">The on completed.</param>
        /// <param name="onFaulted">The on faulted.</param>
        protected override QuerySqlPerformQueryParameters<T> CreateQueryParameters(bool clear, bool update, bool customQuery, string filterString, ListSortDescriptionCollection sortDescriptions, Action<int> onCompleted, Action<Exception> onFaulted)
        {
            var queryParameters = base.CreateQueryParameters(clear, update, customQuery, filterString, sortDescriptions, onCompleted, onFaulted);
            queryParameters.QuerySql = querySql;
            return queryParameters;
        }

        /// <summary>
        /// Applies the query.
        /// </summary>
        /// <param name="clear">if set to <c>true</c> [clear].</param>
        /// <param name="onCompleted">The on completed.</param>
        /// <param name="onFaulted">The on faulted.</param>
        protected override void ApplyQueryInternal(bool clear = true, System.Action<int> onCompleted = null, System.Action<Exception> onFaulted = null)
        {
            if (querySql == null)
            {
                return;
            }
            base.ApplyQueryInternal(clear, onCompleted, onFaulted);
        }

        /// <summary>
        /// Fetches the list.
        /// </summary>
        /// <param name="parameters">The parameters.</param>
        protected override List<T> FetchList(QuerySqlPerformQueryParameters<T> parameters)
        {
            if (parameters.QuerySql == null) { return new List<T>(); }
            var filterString = parameters.FilterString;
            var sortString = string.IsNullOrEmpty(parameters.SortString) ? parameters.QuerySql.DefaultSortField : parameters.SortString;
            var skip = (parameters.Clear || parameters.CustomQuery) ? 0 : parameters.QuerySql.PageSize * parameters.PageIndex;
            var take = parameters.ReadTillEnd ? 0 : parameters.QuerySql.PageSize;

            var args = new QuerySqlListViewEventArgs<T>(parameters.QuerySql, filterString, sortString, skip);
            OnLoading(args);
            var sql = string.Format(@"WITH PaginatingQuery AS (

	                            SELECT ROW_NUMBER() OVER(ORDER BY {2}) AS __RowNumber, *
	
	                            FROM ({0}) AS T
                                 {1}
                            )
                            SELECT  {3} * FROM PaginatingQuery WHERE __RowNumber>{4}",
                            parameters.QuerySql.Sql
                            , (!string.IsNullOrEmpty(filterString) ? "WHERE " + filterString : string.Empty)
                            , sortString
                            , take > 0 ? " TOP " + Convert.ToString(take) : string.Empty
                            , skip);


            var properties = typeof(T).GetProperties().ToArray();

            var list = new List<T>();
            lock (Database.SqlConnection)
            {
                using (var conn = Database.SqlConnection)
                {
                    conn.Open();

                    using (var cmd = new SqlCommand(sql, conn))
                    {
                        try
                        {
                            if (parameters.QuerySql.Parameters != null)
                            {
                                cmd.Parameters.AddRange(parameters.QuerySql.CloneParameters());
                            }
                            using (var reader = cmd.ExecuteReader())
                            {
                                while (reader.Read())
                                {
                                    object item = default(T) != null ? default(T) : new T();
                                    for (int i = 0; i < reader.FieldCount; i++)
                                    {
                                        if (!reader.IsDBNull(i))
                                        {
                                            var columnName = reader.GetName(i);
                                            var property = properties.FirstOrDefault(p => p.Name == columnName);
                                            if (property != null)
                                            {
                                                property.SetValue(item, reader[i], null);
                                            }
                                        }
                                    }
                                    list.Add((T)item);
                                }
                            }
                        }
                        finally
                        {
                            cmd.Parameters.Clear();
                        }
                    }
                }
            }
            return list;
        }

        #region Overrides

        /// <summary>
        /// Reads with the specified on completed.
        /// </summary>
        /// <param name="onCompleted">The on completed.</param>
        /// <param name="onFaulted">The on faulted.</param>
        /// <param name="queryReadActions">The query read actions.</param>
        public override void Read(Action<int> onCompleted = null, Action<Exception> onFaulted = null, QueryReadActions queryReadActions = QueryReadActions.CancelPrevious | QueryReadActions.CancelCurrentOnDuplicateReadRequest)
        {
            if (querySql == null)
            {
                return;
            }
            base.Read(onCompleted, onFaulted, queryReadActions);
        }

        /// <summary>
        /// Reads the synchronous.
        /// </summary>
        /// <param name="clear">if set to <c>true</c> [clear].</param>
        public override void ReadSync(bool clear = false)
        {
            if (querySql == null)
            {
                return;
            }
            base.ReadSync(clear);
        }

        /// <summary>
        /// Gets the inner reader.
        /// </summary>
        public override object InnerReader
        {
            get { return querySql; }
        }


        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            querySql = null;
        }

        #endregion

    }

    public class QuerySqlListViewEventArgs<T> : EventArgs
    {
        /// <summary>
        /// Gets the where clause.
        /// </summary>
        /// <value>The where clause.</value>
        public string WhereClause { get; private set; }

        /// <summary>
        /// Gets the order by clause.
        /// </summary>
        /// <value>The order by clause.</value>
        public string OrderByClause { get; private set; }

        /// <summary>
        /// Gets the index of the page.
        /// </summary>
        /// <value>The index of the page.</value>
        public int PageIndex { get; private set; }

        /// <summary>
        /// Gets the query SQL.
        /// </summary>
        /// <value>The query SQL.</value>
        public IQuerySql<T> QuerySql { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="QuerySqlListViewEventArgs&lt;T&gt;"/> class.
        /// </summary>
        /// <param name="querySql">The query SQL.</param>
        /// <param name="whereClause">The where clause.</param>
        /// <param name="orderByClause">The order by clause.</param>
        /// <param name="pageIndex">Index of the page.</param>
        public QuerySqlListViewEventArgs(IQuerySql<T> querySql, string whereClause, string orderByClause, int pageIndex)
        {
            this.QuerySql = querySql;
            this.WhereClause = whereClause;
            this.OrderByClause = orderByClause;
            this.PageIndex = pageIndex;
        }
    }
}
