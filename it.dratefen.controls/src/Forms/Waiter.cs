/*
 * Wait form that starts a string-returning job on a background worker as soon as it is constructed
 * and closes itself when the job ends. A null result means success, while a returned string or an
 * exception message is shown through HelperDialog.ErrorDialog.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using it.dratefen.utility;

namespace it.dratefen.controls.Forms
{
    public partial class Waiter : Form
    {
        private Func<string> work;
        private Func<string> worked;
        public Waiter(Func<string> dowork, Func<string> worked = null)
        {
            InitializeComponent();
            work = dowork;
            this.worked = worked;
            worker.RunWorkerAsync();
        }

        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = work();
        }

        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            
        }

        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (worked != null) worked();
            // Error is checked first because reading Result after an exception would throw; worked
            // runs before any dialog.
            if (e.Error != null) HelperDialog.ErrorDialog(string.Format("{0}", e.Error.Message), null);
            else if(e.Result != null) HelperDialog.ErrorDialog(string.Format("{0}", e.Result as string), null);
            Close();
        }
    }
}
