/*
 * Test panel that, while running, calls ReadTest on an attached RKEYViewModel in the background
 * and shows a localized status. Run sets Running to true, which reads at once, and starts a
 * one-minute DispatcherTimer for further reads; Stop clears Running and stops the timer. A busy
 * flag lets only one read run at a time. SetVM supplies the view model; without it, each read
 * fails and its exception message becomes the status.
 */
using it.dratefen.lang;
using it.dratefen.log;
using System;
using System.Diagnostics;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;

namespace it.dratefen.controls.wpf.RKEYHW3
{
    public partial class RKEYTest : IEasyTest
    {
        class ViewModel: System.ComponentModel.INotifyPropertyChanged
        {
            public RKEYViewModel VM { get; set; }

            /// <summary>
            /// running gates the reads, while busy stays set for the whole of a read, including its
            /// background task.
            /// </summary>
            bool running = false;
            bool busy = false;

            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
            public bool Running
            {
                get { return running; }
                set
                {
                    running = value;
                    // Setting true starts a read at once instead of waiting a full timer interval.
                    if (value) Tick();
                    Raise(nameof(Running));
                    Raise(nameof(Stopped));
                    if (!value)
                        Status = "Stopped";
                    Raise(nameof(Status));
                    Raise(nameof(StatusString));
                }
            }
            public bool Stopped { get { return !running; } }
            public string Status { get; private set; } = "Stopped";
            /// <summary>
            /// Translated through L.T on every read, so Status holds the untranslated key; the
            /// empty setter discards any assignment.
            /// </summary>
            public string StatusString { get { return L.T(Status); } private set { } }

            public event EventHandler OnTimerTick;
            private void Raise(string name) { PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(name)); }

            System.Windows.Threading.DispatcherTimer timer;
            public ViewModel()
            {
                timer = new System.Windows.Threading.DispatcherTimer();
                timer.Tick += new EventHandler(dispatcherTimer_Tick);
                // TimeSpan(0, 1, 0) is hours, minutes and seconds, so the timer fires once a
                // minute.
                timer.Interval = new TimeSpan(0, 1, 0);
            }

            private void dispatcherTimer_Tick(object sender, EventArgs e)
            {
                Tick();
            }

            /// <summary>
            /// Skips while a read is in flight. Otherwise, when running, it fires OnTimerTick and
            /// starts ReadTest on a thread-pool task, then returns without clearing busy so that
            /// the continuation clears it.
            /// </summary>
            private void Tick()
            {
                // busy covers the background read too; it is cleared when the read has finished.
                if (busy) return;
                try
                {
                    busy = true;
                    if (running)
                    {
                        OnTimerTick?.Invoke(this, null);
                        Task.Run(() =>
                        {
                            try
                            {
                                // These status updates are raised from the background task, not
                                // from the dispatcher thread.
                                Status = "Reading";
                                Raise(nameof(Status));
                                Raise(nameof(StatusString));

                                VM.ReadTest();

                                Status = "Idle";
                                Raise(nameof(Status));
                                Raise(nameof(StatusString));
                            }
                            catch (Exception ex)
                            {
                                // A read failure shows its message as the status and is logged,
                                // but Running stays true, so the next tick retries.
                                Status = ex.Message;
                                Raise(nameof(Status));
                                Raise(nameof(StatusString));
                                Logs.Debug(ex.StackTrace);
                            }
                        }).ContinueWith((t) =>
                        {
                            // Runs after the task whether or not the read failed, because the task
                            // catches its own exceptions; a stop during the read overrides the
                            // last status.
                            if (!running)
                                Status = "Stopped";
                            Raise(nameof(Status));
                            Raise(nameof(StatusString));
                            busy = false;
                        });
                        return;
                    }
                }
                catch(Exception ex)
                {
                    // Only failures raised before the task starts land here, and they stop the
                    // test.
                    Running = false;
                    Status = ex.Message;
                    Raise(nameof(Status));
                    Raise(nameof(StatusString));
                    Logs.Debug(ex.StackTrace);
                }
                // Reached when not running or after an exception, which releases the flag at once.
                busy = false;
            }
            public void TimerStart() { timer.Start(); }
            public void TimerStop() { timer.Stop(); }
        }

        ViewModel VM = new ViewModel();

        public RKEYTest()
        {
            InitializeComponent();
            DataContext = VM;
            // Registers a no-op handler, so OnTimerTick always has a subscriber.
            VM.OnTimerTick += (s, e) => { };
        }

        public void SetVM(RKEYViewModel vm)
        {
            VM.VM = vm;
            // Clearing DataContext first forces the bindings to re-evaluate, since assigning the
            // same object again raises no change.
            DataContext = null;
            DataContext = VM;
        }
        
        #region Events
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
        #endregion

        /// <summary>
        /// Reports the Running flag, not whether a read is in progress.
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
    }
}
