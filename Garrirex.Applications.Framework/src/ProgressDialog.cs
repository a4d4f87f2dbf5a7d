using System;
using System.Threading;
using System.Threading.Tasks;

namespace Garrirex.Applications.Framework {
  /// <summary>
  /// A generic ProgressDialog implementation. A work function is submitted to be executed in a separate thread while a progress dialog is shown. At the end, a result function will be called with the work function result.
  /// </summary>
  /// <typeparam name="TResult">The return type of the work function and a parameter in the results action</typeparam>
  public class ProgressDialog<TResult> : ProgressDialog {
    /// <summary>
    /// The work fuction to execute in a new thread.
    /// </summary>
    private Func<TResult> workerFunction;

    /// <summary>
    /// The function that receives the work function result. It is executed in the UI thread.
    /// </summary>
    private Action<TResult, Exception> resultsAction;

    /// <summary>
    /// Creates a new generic ProgressDialog.
    /// </summary>
    /// <param name="workerFunction">The function to execute in a separate thread</param>
    /// <param name="resultsAction">The function to execute when the work function ends. This function receives the work function result as a parameter</param>
    public ProgressDialog(Func<TResult> workerFunction, Action<TResult, Exception> resultsAction) {
      // Neither argument is checked here; a null results action only fails once the work function
      // has returned.
      this.workerFunction = workerFunction;
      this.resultsAction = resultsAction;
    }

    /// <summary>
    /// When the progress dialog is shown, submit the work function and a function that waits for its results.
    /// </summary>
    /// <param name="e">Event arguments</param>
    protected override void OnLoad(EventArgs e) {
      // base.OnLoad runs first so Load handlers and the base dialog setup finish before any work
      // is started.
      base.OnLoad(e);

      // With no work function nothing is started and the dialog stays open until the user closes
      // it.
      if (workerFunction != null) {
        // Create a cancellation token in case the user presses the Cancel button
        tokenSource = new CancellationTokenSource();

        // Submit the work function to be executed in a separate thread
        Task<TResult> worker = Task.Factory.StartNew<TResult>(() => workerFunction(), tokenSource.Token, TaskCreationOptions.LongRunning, TaskScheduler.Default);

        // When the work is done, call the results submitted by the user
        worker.ContinueWith((Task<TResult> prev) => {
          // Don't execute if the user canceled
          if (tokenSource != null && tokenSource.IsCancellationRequested) {
            // A canceled run skips the results action entirely, so the caller receives no result
            // and no exception.
            return;
          }

          // Setting the DialogResult will hide the dialog
          DialogResult = System.Windows.Forms.DialogResult.OK;
          // This is necessary because the progress dialog won't close if it is hidden
          Hide();

          // Call the results function set by the user
          resultsAction(prev.IsFaulted ? default(TResult) : prev.Result, prev.Exception);
        }, CancellationToken.None, TaskContinuationOptions.NotOnCanceled | TaskContinuationOptions.ExecuteSynchronously, Configuration.UiTaskScheduler);
      }
    }
  }
}
