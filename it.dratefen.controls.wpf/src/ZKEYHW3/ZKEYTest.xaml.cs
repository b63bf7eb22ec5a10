/*
 * A test panel that repeatedly runs ZKEYViewModel.ReadTest. Run sets Running, which triggers an
 * immediate read, and starts a one-minute DispatcherTimer for later reads; Stop clears Running and
 * stops the timer. Each read runs on a background task and publishes Status text ("Reading",
 * "Idle", an exception message or "Stopped"), which the bindings show translated through L.T. If
 * SetVM has not supplied a view model, the read fails and its exception message becomes the
 * Status.
 */
using it.dratefen.lang;
using it.dratefen.log;
using it.dratefen.modules;
using it.dratefen.sdd;
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Controls;
using System.Windows.Threading;
using System.Windows.Markup;
using System.Windows;

namespace it.dratefen.controls.wpf.ZKEYHW3
{
    public partial class ZKEYTest : UserControl, IEasyTest
    {
        /// <summary>
        /// Binding source for the panel; it owns the timer and the busy flag and forwards reads to
        /// VM.
        /// </summary>
        private class ViewModel : INotifyPropertyChanged
        {
            private bool running;
            private bool busy;
            public event PropertyChangedEventHandler PropertyChanged;
            public ZKEYViewModel VM { get; set; }
            public bool Running
            {
                get
                {
                    return running;
                }
                set
                {
                    // The field is set before Tick runs, because Tick only starts a read while
                    // running is true.
                    running = value;
                    if (value == true)
                    {
                        Tick();
                    }
                    Raise("Running");
                    Raise("Stopped");
                    if (value == false)
                    {
                        // Marks the panel stopped at once. A read already in flight still
                        // finishes, and its continuation sets Stopped again.
                        Status = "Stopped";
                    }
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

            public string StatusString
            {
                get
                {
                    // Returns the translation of the current Status through L.T, so raw status
                    // text doubles as the lookup key.
                    return L.T(Status);
                }
                private set
                {
                }
            }

            private void Raise(string name)
            {
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
            }

            private DispatcherTimer timer;

            public string Status { get; private set; } = "Stopped";

            public event EventHandler OnTimerTick;

            public ViewModel()
            {
                timer = new DispatcherTimer();
                timer.Tick += dispatcherTimer_Tick;
                // TimeSpan(0, 1, 0) is one minute between timer-driven reads.
                timer.Interval = new TimeSpan(0, 1, 0);
            }

            private void dispatcherTimer_Tick(object sender, EventArgs e)
            {
                Tick();
            }

            private void Tick()
            {
                // Guards against re-entry on the UI thread. It is cleared when the task has
                // finished, so it covers the background read itself.
                if (busy) return;

                try
                {
                    busy = true;
                    if (running)
                    {
                        // Raised on the calling thread before the background work is queued.
                        OnTimerTick?.Invoke(this, null);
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
                            catch (Exception e)
                            {
                                Status = e.Message;
                                Raise("Status");
                                Raise("StatusString");
                                Logs.Debug(e.StackTrace);
                            }
                        }).ContinueWith(t =>
                        {
                            if (!running) Status = "Stopped";
                            Raise("Status");
                            Raise("StatusString");
                            busy = false;
                        });
                        // Returning skips the final busy reset, so busy stays set until the
                        // continuation clears it.
                        return;
                    }
                }
                catch (Exception e)
                {
                    // The Running setter sets Status to "Stopped", so the message is assigned
                    // afterwards to stay visible.
                    Running = false;
                    Status = e.Message;
                    Raise("Status");
                    Raise("StatusString");
                    Logs.Debug(e.StackTrace);
                }
                // Reached when not running or after a failure to start, so no continuation will
                // clear busy.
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
        private ViewModel VM = new ViewModel();

        public ZKEYTest()
        {
            InitializeComponent();
            DataContext = VM;
            VM.OnTimerTick += (s, e) =>
            {
            };
        }
        
        public void SetVM(ZKEYViewModel vm)
        {
            // Reassigning DataContext through null makes every binding re-read the view model with
            // the new VM in place.
            VM.VM = vm;
            this.DataContext = null;
            this.DataContext = VM;
        }

        private void RunClick(object sender, RoutedEventArgs e)
        {
            VM.Running = true;
            VM.TimerStart();
        }

        private void StopClick(object sender, RoutedEventArgs e)
        {
            VM.Running = false;
            VM.TimerStop();
        }

        public bool Busy()
        {
            // Reports whether the test is switched on, not whether a read is currently in
            // progress.
            return VM.Running;
        }

        public void Stop()
        {
            VM.Running = false;
            VM.TimerStop();
        }
    }
}
