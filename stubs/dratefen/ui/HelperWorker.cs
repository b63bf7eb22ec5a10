// Stand-in for the maker's UI library it.dratefen.ui (not in the commit): HelperWorker runs a job
// on a BackgroundWorker and reports its progress and end to handlers on the thread that started
// it (the UI thread), the base of the program's UIWorker. Written from its callers; called
// members only.
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;

namespace it.dratefen.ui
{
    public class HelperWorker
    {
        private readonly BackgroundWorker worker = new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
        private readonly ProgressChangedEventHandler update;
        private readonly bool useUI;

        /// <summary>
        /// Any handler may be null. With useUI the waiter (ShowWaiter/HideWaiter) is shown while the
        /// job runs.
        /// </summary>
        public HelperWorker(DoWorkEventHandler DoFunction, ProgressChangedEventHandler UpdateFunction, RunWorkerCompletedEventHandler CompeteFunction, bool useUI = true)
        {
            this.update = UpdateFunction;
            this.useUI = useUI;
            if (DoFunction != null) worker.DoWork += DoFunction;
            if (UpdateFunction != null) worker.ProgressChanged += UpdateFunction;
            worker.RunWorkerCompleted += (s, e) =>
            {
                if (this.useUI) HideWaiter();
                CompeteFunction?.Invoke(s, e);
            };
        }

        /// <summary>
        /// Shows that a job is running: the wait cursor.
        /// </summary>
        public virtual void ShowWaiter()
        {
            if (Application.Current != null) Mouse.OverrideCursor = Cursors.Wait;
        }

        public virtual void HideWaiter()
        {
            if (Application.Current != null) Mouse.OverrideCursor = null;
        }

        /// <summary>
        /// Starts the job; arg reaches it as DoWorkEventArgs.Argument.
        /// </summary>
        public void Run(object arg = null)
        {
            if (useUI) ShowWaiter();
            worker.RunWorkerAsync(arg);
        }

        /// <summary>
        /// Reports progress from the job. Outside a running job (a stop pressed after the end) the
        /// handler is called directly.
        /// </summary>
        public void Update(int percent, string message)
        {
            if (worker.IsBusy)
            {
                worker.ReportProgress(percent, message);
            }
            else
            {
                update?.Invoke(this, new ProgressChangedEventArgs(percent, message));
            }
        }
    }
}
