/*
 * Provides the device test tab: Run starts a periodic read of the shared RKEYEViewModel and Stop
 * ends it. An inner view model owns a DispatcherTimer with a 10-second interval, and each tick
 * runs ReadTest on a background task. Progress is reported as a Status key, which StatusString
 * localizes. SetVM must supply the device view model before reading starts, and a busy flag skips
 * ticks while a read is still pending.
 */
using it.dratefen.lang;
using it.dratefen.log;
using System;
using System.ComponentModel;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.RKEYE
{
    /// <summary>
    /// Logica di interazione per RKEYETest.xaml
    /// </summary>
    public partial class RKEYETest : UserControl, IEasyTest
    {
        public RKEYETest()
        {
            InitializeComponent();
            DataContext = VM;
            VM.OnTimerTick += (s, e) =>
            {
            };
        }

        private ViewModel VM = new ViewModel();

        /// <summary>
        /// Clearing and restoring DataContext makes WPF re-read every binding against the new
        /// device view model.
        /// </summary>
        public void SetVM(RKEYEViewModel vm)
        {
            VM.VM = vm;
            DataContext = null;
            DataContext = VM;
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

        /// <summary>
        /// Reports the Running flag, which stays true between reads, not only while one is in
        /// progress.
        /// </summary>
        public bool Busy()
        {
            return VM.Running;
        }

        public void Stop()
        {
            VM.Running = false;
            VM.TimerStop();
        }

        private class ViewModel : INotifyPropertyChanged
        {
            public event PropertyChangedEventHandler PropertyChanged;
            public event EventHandler OnTimerTick;

            public RKEYEViewModel VM { get; set; }

            private bool running;
            /// <summary>
            /// Setting true runs a first read at once instead of waiting a full interval, and
            /// setting false resets Status to Stopped. Either way, the Stopped, Status and
            /// StatusString notifications are raised.
            /// </summary>
            public bool Running
            {
                get
                {
                    return running;
                }

                set
                {
                    running = value;
                    if (value) Tick();
                    Raise("Running");
                    Raise("Stopped");
                    if (!value) Status = "Stopped";
                    Raise("Status");
                    Raise("StatusString");
                }
            }
            public bool Stopped
            {
                get
                {
                    return !running;
                }
            }

            public string Status { get; private set; } = "Stopped";
            public string StatusString
            { 
                get 
                {
                    return Localizer.T(Status);
                }

                private set
                {
                }
            }

            private void Raise(string name)
            {
                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(name));
            }

            /// <summary>
            /// Set while a read is pending; ticks that arrive meanwhile return at once.
            /// </summary>
            private bool busy = false;
            System.Windows.Threading.DispatcherTimer timer;

            public ViewModel()
            {
                timer = new System.Windows.Threading.DispatcherTimer();
                timer.Tick += new EventHandler(dispatcherTimer_Tick);
                timer.Interval = new TimeSpan(0, 0, 10);
            }

            private void dispatcherTimer_Tick(object sender, System.EventArgs e)
            {
                Tick();
            }

            private void Tick()
            {
                // busy covers the whole read. It is cleared when the background read ends.
                if (busy) return;

                try
                {
                    busy = true;
                    if (running)
                    {
                        if (OnTimerTick != null) OnTimerTick(this, null);

                        // The read runs off the dispatcher thread. A failure inside it becomes the
                        // Status text and is logged instead of propagating.
                        System.Threading.Tasks.Task.Run(() =>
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
                            catch (Exception ex)
                            {
                                Status = ex.Message;
                                Raise("Status");
                                Raise("StatusString");
                                Logs.Debug(ex.StackTrace);
                            }

                        }).ContinueWith(task =>
                        {
                            // Runs after either outcome of the read. If Stop came during the read,
                            // Status goes back to Stopped and replaces Idle or the error text.
                            // Only then is busy released.
                            if (!running) Status = "Stopped";
                            Raise("Status");
                            Raise("StatusString");
                            busy = false;
                        });
                        return;
                    }
                }
                catch (Exception ex)
                {
                    // Only errors raised before the task starts, such as from OnTimerTick
                    // handlers, land here. Running = false first sets Status to Stopped, and the
                    // exception message then replaces it.
                    Running = false;

                    Status = ex.Message;
                    Raise("Status");
                    Raise("StatusString");
                    Logs.Debug(ex.StackTrace);
                }

                // Reached when not running or after a synchronous failure; no task will clear busy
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
    }
}
