/*
 * Runs work in the background while a modal Waiter dialog is shown, then reports how the work
 * ended. RunAsync gives the Waiter a callback that starts a UIWorker, and ShowDialog blocks until
 * the completion handler closes the Waiter. Errors and cancellations from the work are stored as
 * the worker's result and turned into dialogs afterwards.
 */
using System;
using System.ComponentModel;
using System.Threading;
using it.dratefen.lang;
using it.dratefen.rnet.Forms;
using it.dratefen.rnet.Forms.Scan;
using it.dratefen.ui;
using Waiter = it.dratefen.rnet.Forms.Waiter;

namespace it.dratefen.rnet
{
    public class UIWorker : HelperWorker
    {
        public UIWorker(DoWorkEventHandler DoFunction, ProgressChangedEventHandler UpdateFunction, RunWorkerCompletedEventHandler CompeteFunction, bool useUI = true) :
            base(DoFunction, UpdateFunction, CompeteFunction, useUI)
        { }

        /// <summary>
        /// Both overrides are empty: progress is shown by the Waiter from RunAsync, and the worker
        /// is built with useUI false.
        /// </summary>
        public override void HideWaiter()
        {
        }

        public override void ShowWaiter()
        {
        }

        public static void RunAsync(Action<Waiter> runner)
        {
            // A local, not a static field: a field of a WPF type keeps the class from loading
            // where WPF is absent (the scanners' tests on Mono).
            Waiter waiter = new Waiter(w =>
            {
                new UIWorker(
                (s, ev) =>
                {
                    try
                    {
                        // The worker is attached to the Waiter only while runner executes, and is
                        // detached even when runner throws.
                        try
                        {
                            w.AttachWorker();
                            runner(w);
                        }
                        finally
                        {
                            w.DetachWorker();
                        }
                    }
                    catch (ThreadAbortException)
                    {
                        // ResetAbort cancels the pending abort so the handler can finish and
                        // record a cancellation result.
                        Thread.ResetAbort();
                        ev.Result = new OperationCanceledException();
                    }
                    catch (Exception e)
                    {
                        ev.Result = e;
                    }
                },
                null,
                (s, ev) =>
                {
                    // The Waiter is closed first, then the outcome is reported. A cancellation
                    // after a forced stop gives a warning, any other cancellation gives an info
                    // message, and any other result gives an error with the exception's message. A
                    // null result means success and shows nothing.
                    w.CloseOnce();
                    if (ev.Result is OperationCanceledException && w.IsForced)
                    {
                        HelperDialog.WarningDialog(i18n.get("OPERATION FORCIBLY INTERRUPTED"), null);
                    }
                    else if (ev.Result is OperationCanceledException)
                    {
                        HelperDialog.InfoDialog(i18n.get("OPERATION INTERRUPTED"));
                    }
                    else if (ev.Result != null)
                    {
                        HelperDialog.ErrorDialog(string.Format(i18n.get("ERRORE: {0}"), (ev.Result as Exception).Message), ev.Result as Exception);
                    }
                }, false).Run(null);
            }
            );
            // Modal call that returns after the completion handler closes the Waiter.
            waiter.ShowDialog();
        }
    }
}
