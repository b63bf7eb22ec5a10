using it.dratefen.lang;
using it.dratefen.log;
using it.dratefen.modules;
using it.dratefen.ui;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace it.dratefen.rnet.Forms
{
    /// <summary>
    /// Logica di interazione per Waiter.xaml
    /// </summary>
    public partial class Waiter : Window
    {
        /// <summary>
        /// Grace delay (ms) between the Close of the adapters and the hard Abort of the
        /// thread on the forced stop.
        /// </summary>
        private const int FORCE_STOP_GRACE = 3000;

        /// <summary>
        /// Read by the task thread, hence volatile. The closed flag is touched only on the UI
        /// thread.
        /// </summary>
        private volatile bool cancelled;
        private volatile bool forced;
        private bool closed;

        /// <summary>
        /// Thread running the task, set by AttachWorker and used by the last resort hard
        /// cancellation. Guarded by workerLock.
        /// </summary>
        private Thread worker;

        public bool IsCancelled { get { return cancelled; } }
        public bool IsForced { get { return forced; } }



        private readonly object workerLock = new object();
        private readonly List<IModbusAdapter> adapters = new List<IModbusAdapter>();

        /// <summary>
        /// run is called inside the constructor, before the window is shown.
        /// </summary>
        public Waiter(Action<Waiter> run)
        {
            InitializeComponent();
            Closed += delegate { closed = true; };
            run(this);
        }

        /// <summary>
        /// True if the exception marks a user cancellation (OperationCanceledException)
        /// or the hard abort of the forced stop: no error dialog is shown.
        /// </summary>
        public static bool IsStop(Exception ex)
        {
            return ex is OperationCanceledException || ex is ThreadAbortException;
        }

        /// <summary>
        /// Associates an adapter to the waiter: on the forced stop the adapter is closed
        /// from the UI thread to release the blocked I/O of the device task thread.
        /// </summary>
        public void Track(IModbusAdapter adapter)
        {
            if (adapter == null) return;
            lock (workerLock)
            {
                // An adapter tracked twice is kept once and closed once.
                if (!adapters.Contains(adapter))
                    adapters.Add(adapter);
            }
        }

        public void AttachWorker()
        {
            lock (workerLock) worker = Thread.CurrentThread;
        }

        public void DetachWorker()
        {
            lock (workerLock) worker = null;
        }

        public void CloseOnce()
        {
            // Marshals to the UI thread. Calls after the window has closed do nothing.
            if (!this.Dispatcher.CheckAccess())
            {
                this.Dispatcher.Invoke(new Action(CloseOnce));
                return;
            }
            if (!closed) Close();
        }

        public void ThrowIfCancelled()
        {
            if (cancelled)
                throw new OperationCanceledException();
        }

        private void Stop_Click(object sender, RoutedEventArgs e)
        {
            // Only raises the flag. The task stops at its next ThrowIfCancelled, Update or
            // UpdateMessage. Forced stop is offered only after this.
            cancelled = true;
            stop.IsEnabled = false;
            forceStop.IsEnabled = true;

            label.Content = "STOPPING...".get();
        }

        private void ForceStop_Click(object sender, RoutedEventArgs e)
        {
            // The window may close while the confirmation is open, hence the closed check after
            // it.
            if (!HelperDialog.YesNoDialog("FORCED STOP CONFIRM".get()))
                return;
            if (closed)
                return;

            forced = true;
            forceStop.IsEnabled = false;
            label.Content = "FORCED STOPPING...".get();

            // 1) closing the adapters unblocks pending Modbus I/O; failures are only logged
            List<IModbusAdapter> toClose;
            // Adapters are copied under the lock and closed outside it, so Track from the task
            // thread never waits on a slow Close.
            lock (workerLock) toClose = new List<IModbusAdapter>(adapters);
            foreach (IModbusAdapter adapter in toClose)
            {
                try
                {
                    adapter.Close();
                }
                catch (Exception ex)
                {
                    Logs.Warning("FORCED STOP: CLOSE ADAPTER FAILED: {0}", ex.Message);
                }
            }

            // 2) last resort hard abort of the worker thread
            lock (workerLock)
            {
                if (worker != null)
                {
                    Logs.Warning("FORCED STOP: ABORTING WORKER THREAD");
                    // Abort raises ThreadAbortException in the task, which IsStop treats as a stop
                    // rather than an error. Holding the lock keeps DetachWorker from clearing the
                    // field meanwhile.
                    worker.Abort();
                }
            }

            // 3) if the waiter is still open after the grace delay, it is closed
            System.Windows.Threading.DispatcherTimer timer = new System.Windows.Threading.DispatcherTimer();
            timer.Interval = TimeSpan.FromMilliseconds(FORCE_STOP_GRACE);
            timer.Tick += delegate
            {
                timer.Stop();
                // The task may have closed the window during the grace delay. Closing only if
                // still open avoids a second Close.
                if (closed)
                    return;
                Logs.Warning("FORCED STOP: WORKER THREAD NOT TERMINATED, CLOSING WAITER");
                Close();
            };
            timer.Start();
        }

        private delegate void DialogUpdate(int percent, string message = null);

        public void Update(int percent, string message = null)
        {
            // The check runs before marshaling, so once stopped every Update throws, on any
            // thread. A percent of -1 or below leaves the bar unchanged, and a null message leaves
            // the label.
            ThrowIfCancelled();
            if (!this.Dispatcher.CheckAccess())
            {
                this.Dispatcher.Invoke(new DialogUpdate(Update), new object[] { percent, message });
                return;
            }

            if (message != null)
                label.Content = message;
            if (percent > -1)
                bar.Value = percent;
        }

        private delegate void DialogMessageUpdate(string message = null);

        public void UpdateMessage(string message = null)
        {
            ThrowIfCancelled();
            if (!this.Dispatcher.CheckAccess())
            {
                this.Dispatcher.Invoke(new DialogMessageUpdate(UpdateMessage), new object[] { message });
                return;
            }

            if (message != null)
                label.Content = message;
        }

        private delegate string DialogMessagePassword(string title);

        /// <summary>
        /// Does not check cancellation and blocks the caller until the input dialog is answered.
        /// </summary>
        public string UpdatePassword(string title)
        {
            if (!this.Dispatcher.CheckAccess())
            {
                return (string)this.Dispatcher.Invoke(new DialogMessagePassword(UpdatePassword), new object[] { title });
            }

            return HelperDialog.InputDialog(null, "{0} (max chars)".t(title), "Inserire la password".t());

        }

    }
}
