using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;

namespace Garrirex.Applications.Framework
{
    /// <summary>
    /// A List view provided by Linq IQueryable
    /// </summary>
    internal class QueryableListView<T> : AbstractPagingListViewAsync<T, QueryablePerformQueryParameters<T>>
    {
        /// <summary>
        /// The enumerable Linq collection to be paginated.
        /// </summary>
        protected IQueryable<T> Queryable;


        /// <summary>
        /// Initializes a new instance of the <see cref="QueryableListView&lt;T&gt;"/> class.
        /// </summary>
        /// <param name="queryable">The queryable.</param>
        /// <param name="readOnly">if set to <c>true</c> [read only].</param>
        /// <param name="readData">if set to <c>true</c> [read data].</param>
        /// <param name="filterString">The filter string.</param>
        /// <param name="sortDescriptions">The sort descriptions.</param>
        /// <param name="uniqueProperty">The unique property.</param>
        public QueryableListView(IQueryable<T> queryable, bool readOnly = false, bool readData = true, string filterString = null, ListSortDescriptionCollection sortDescriptions = null, PropertyDescriptor uniqueProperty = null)
            : base(readOnly, filterString, sortDescriptions, uniqueProperty)
        {
            Queryable = queryable;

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
        protected override QueryablePerformQueryParameters<T> CreateQueryParameters(bool clear, bool update, bool customQuery, string filterString, ListSortDescriptionCollection sortDescriptions, Action<int> onCompleted, Action<Exception> onFaulted)
        {
            var queryParameters = base.CreateQueryParameters(clear, update, customQuery, filterString, sortDescriptions, onCompleted, onFaulted);
            queryParameters.Queryable = Queryable;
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
            if (Queryable == null)
            {
                return;
            }
            base.ApplyQueryInternal(clear, onCompleted, onFaulted);
        }

        /// <summary>
        /// Fetches the list.
        /// </summary>
        /// <param name="parameters">The parameters.</param>
        protected override List<T> FetchList(QueryablePerformQueryParameters<T> parameters)
        {
            var queryable = Queryable;

            if (!string.IsNullOrEmpty(parameters.FilterString))
            {
                queryable = queryable.Where(parameters.FilterString);
            }
            if (!string.IsNullOrEmpty(parameters.SortString))
            {
                queryable = queryable.OrderBy(parameters.SortString);
            }
            var skip = (parameters.Clear || parameters.CustomQuery) ? 0 : parameters.PageSize * parameters.PageIndex;
            var take = parameters.ReadTillEnd ? 0 : parameters.PageSize;
            try
            {
                return (parameters.ReadTillEnd ? queryable.Skip(skip) : queryable.Skip(skip).Take(take)).ToList();
            }
            catch (NotSupportedException nse)
            {
                Log.WriteError(nse);
                return queryable.ToList();
            }
            catch (Exception exc)
            {
                Log.WriteError(exc);
                throw;
            }
            return new List<T>();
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
            if (Queryable == null)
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
            if (Queryable == null)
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
            get { return Queryable; }
        }


        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            Queryable = null;
        }
        #endregion

    }
}
