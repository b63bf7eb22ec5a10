/*
 * Provides a WPF control that repeats a test read. The Run button sets Running, which performs one
 * immediate Tick, and starts a 10-second DispatcherTimer. Each tick calls ReadTest on the assigned
 * ZKEYPViewModel inside a thread-pool task. Status reports Reading, Idle, an exception message or
 * Stopped. SetVM should be called before running; otherwise the null VM fails inside the task and
 * its message becomes Status.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using it.dratefen.lang;
using it.dratefen.log;

namespace it.dratefen.controls.wpf.ZKEYPHW3
{
    /// <summary>
    /// Interaction logic for ZKEYPTest.xaml
    /// </summary>
    public partial class ZKEYPTest : System.Windows.Controls.UserControl, IEasyTest
    {
        class ViewModel : INotifyPropertyChanged
        {
            public event PropertyChangedEventHandler PropertyChanged;

            public string Status { get;  private set; } = "Stopped";

            public ZKEYPViewModel VM { get; set; }

            private System.Windows.Threading.DispatcherTimer timer;

            /// <summary>
            /// Status passed through Localizer.T; the empty setter discards any value.
            /// </summary>
            public string StatusString { get => Localizer.T(Status); private set {} }
            /// <summary>
            /// The flag is set before Tick so Tick sees running true. Turning it off sets Status to
            /// Stopped only after Running and Stopped have been raised.
            /// </summary>
            public bool Running { get => running; set { running = value; if (value) Tick(); Raise("Running"); Raise("Stopped"); if (!value) Status = "Stopped"; Raise("Status"); Raise("StatusString"); } }
            bool running = false;
            bool busy = false;
            public bool Stopped { get => !running; }

            public event EventHandler OnTimerTick;
            private void Raise(string name)
            {
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
            }

            public ViewModel()
            {
                timer = new System.Windows.Threading.DispatcherTimer();
                timer.Tick += new EventHandler(dispatcherTimer_Tick);
                // The first timer tick comes 10 seconds after Start, which is why Running also
                // ticks immediately.
                timer.Interval = new TimeSpan(0, 0, 10); // When Click At Button Start Timer Interval
            }

            private void dispatcherTimer_Tick(object sender, EventArgs e)
            {
                Tick();
            }

            /// <summary>
            /// busy is cleared when the read handed to Task.Run has finished. It therefore blocks
            /// re-entry while the read itself runs.
            /// </summary>
            private void Tick()
            {
                // A tick while a read is still in progress is dropped rather than queued.
                if (busy)
                    return;
                try
                {
                    busy = true;
                    if (running)
                    {
                        OnTimerTick?.Invoke(this, null);
                        // The read runs off the UI thread, so these status notifications are
                        // raised from the worker thread.
                        Task.Run(() =>
                        {
                            try
                            {
                                Status = "Reading";
                                Raise("Status");
                                Raise("StatusString");
                                VM.ReadTest();
                                Status = "Idle";
                                Raise("Status");
                                Raise("StatusString");
                            }
                            catch (Exception exc)
                            {
                                Status = exc.Message;
                                Raise("Status");
                                Raise("StatusString");
                                Logs.Debug(exc.StackTrace);
                            }
                        }).ContinueWith((t) => //finally
                        {
                            if (!running)
                            {
                                Status = "Stopped";
                            }
                            Raise("Status");
                            Raise("StatusString");
                            busy = false;
                        });
                        // Returning skips the busy = false below, leaving busy set until the
                        // continuation runs.
                        return;
                    }

                }
                catch (Exception exc)
                {
                    // Setting Running false first sets Status to Stopped, which the exception
                    // message then overwrites.
                    Running = false;
                    Status = exc.Message;
                    Raise("Status");
                    Raise("StatusString");
                    Logs.Debug(exc.StackTrace);
                }
                // Reached when not running or after an exception, so busy is cleared synchronously
                // in those cases.
                busy = false;
            }

            public void TimerStart()
            {
                timer.Start();
            }

            public void TimerStop()
            {
                timer.Stop();
            }
        }

        ViewModel VM = new ViewModel();

        public ZKEYPTest()
        {
            InitializeComponent();
            this.DataContext = VM;

            VM.OnTimerTick += (object s, EventArgs e) =>
            {

            };
        }

        public void SetVM(ZKEYPViewModel vm)
        {
            // Reassigning the same VM instance would not refresh bindings, so DataContext is
            // cleared first to force every binding to re-evaluate against the new inner view
            // model.
            VM.VM = vm;
            this.DataContext = null;
            this.DataContext = VM;
        }

        private void RunClick(object sender, System.Windows.RoutedEventArgs e)
        {
            VM.Running = true;
            VM.TimerStart();
        }

        private void StopClick(object sender, System.Windows.RoutedEventArgs e)
        {
            VM.Running = false;
            VM.TimerStop();
        }

        public bool Busy()
        {
            // Reports whether the timer loop is on, not whether a read is in progress.
            return VM.Running;
        }

        public void Stop()
        {
            VM.Running = false;
            VM.TimerStop();
        }
    }
}
