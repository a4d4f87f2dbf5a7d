/*
 * Holds the cancellation source, UI task scheduler and query parameters of one asynchronous read,
 * and locks on the instance so Cancel, GetToken, IsCancelled and Dispose can be called from
 * different threads; the finalizer also calls Dispose.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;

namespace Garrirex.Applications.Framework
{
    internal class TaskReadOptions<TParametes> : IDisposable
        where TParametes : PerformQueryParameters
    {
        private CancellationTokenSource cancellationTokenSource;
        public TaskScheduler UiTaskScheduler { get; private set; }
        public TParametes Parameters { get; set; }

        public bool IsSuccessFull { get; set; }

        public bool IsDisposed { get; private set; }

        public TaskReadOptions(TaskScheduler uiTaskScheduler)
        {
            cancellationTokenSource = new CancellationTokenSource();
            UiTaskScheduler = uiTaskScheduler;
        }

        ~TaskReadOptions()
        {
            this.Dispose();
        }

        public void Dispose()
        {
            lock (this)
            {
                // Nulling each field after disposing it lets a second call, such as the one from
                // the finalizer, skip what was already released.
                if (cancellationTokenSource != null)
                {
                    cancellationTokenSource.Dispose();
                    cancellationTokenSource = null;
                }
                if (Parameters != null)
                {
                    Parameters.Dispose();
                    Parameters = null;
                }
                UiTaskScheduler = null;
                IsDisposed = true;
            }
        }

        public bool IsCancelled
        {
            get
            {
                lock (this)
                {
                    // A disposed instance has no source left, so it reports itself as cancelled.
                    return cancellationTokenSource == null ? true : cancellationTokenSource.IsCancellationRequested;
                }
            }
        }

        public CancellationToken GetToken()
        {
            lock (this)
            {
                // After disposal callers get CancellationToken.None, which can never be cancelled.
                return cancellationTokenSource == null ? CancellationToken.None : cancellationTokenSource.Token;
            }
        }

        public void Cancel()
        {
            lock (this)
            {
                // Cancel after Dispose does nothing instead of touching a disposed source.
                if (cancellationTokenSource != null)
                {
                    this.cancellationTokenSource.Cancel();
                }
            }
        }
    }
}
