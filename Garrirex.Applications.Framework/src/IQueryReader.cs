/*
 * Declares a query reader with an asynchronous Read that takes completion and failure callbacks
 * and a synchronous ReadSync; Read's default flags combine CancelPrevious and
 * CancelCurrentOnDuplicateReadRequest.
 */
namespace Garrirex.Applications.Framework
{
    using System;

    internal interface IQueryReader
    {
        bool IsAsync { get; }
        bool IsBusy { get; }
        void Read(Action<int> onCompleted = null, Action<Exception> onFaulted = null,
            QueryReadActions queryReadActions = QueryReadActions.CancelPrevious | QueryReadActions.CancelCurrentOnDuplicateReadRequest);

        void ReadSync(bool clear = false);
        object InnerReader { get; }
    }
}
