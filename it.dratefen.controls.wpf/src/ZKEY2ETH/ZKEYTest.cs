/*
 * Implements a test panel that, while running, calls the read test of a ZKEY2ETHViewModel on a
 * background task and shows a translated status text. The nested ViewModel owns a one-minute
 * DispatcherTimer and a busy flag. Each tick starts at most one read, and the flag is released
 * only when that read's continuation ends. RunClick sets Running, which fires a first read at
 * once, and then starts the timer. StopClick and Stop clear Running and stop the timer. SetVM
 * supplies the model the read uses; without it, each read ends in the error branch and shows the
 * exception message.
 */
using it.dratefen.controls.ZKEY2ETH;
using it.dratefen.lang;
using it.dratefen.log;
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace it.dratefen.controls.wpf.ZKEY2ETH
{
    /// <summary>
    /// Logica di interazione per ZKEY2ETHTest.xaml
    /// </summary>
    public partial class ZKEYTest : UserControl, IEasyTest
    {
        class ViewModel : System.ComponentModel.INotifyPropertyChanged
        {

            //
            // PROPERTIES FOR DATA BINDING
            //
            // always propagated to UI and driven by View to Model
            public ZKEY2ETHViewModel VM { get; set; }

            public event EventHandler OnTimerTick;

            bool running = false;
            public bool Running
            {
                get { return running; }
                set {
                    // The field is set before Tick runs so that its running check passes. This
                    // triggers a read at once instead of waiting a full minute for the first tick.
                    running = value;
                    if (value)
                        Tick();
                    Raise("Running");
                    Raise("Stopped");
                    if (!value)
                        Status = "Stopped";
                    Raise("Status");
                    Raise("StatusString");
                }
            }

            public bool Stopped
            {
                get { return !running; }
            }

            public string Status { get; private set; } = "Stopped";
            /// <summary>
            /// The text is Status passed through L.T, and the empty setter discards writes.
            /// </summary>
            public string StatusString { get { return L.T(Status); } private set { } }

            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

            // Do this after editing a property
            private void Raise(string name)
            {
                PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(name));
            }

            bool busy = false;
            System.Windows.Threading.DispatcherTimer timer = null;

            public ViewModel()
            {
                timer = new DispatcherTimer();
                timer.Tick += new EventHandler(dispatcherTimer_Tick);
                // One minute between ticks; the TimeSpan arguments are hours, minutes and seconds.
                timer.Interval = new TimeSpan(0, 1, 0);
            }

            private void dispatcherTimer_Tick(object sender, EventArgs e)
            {
                Tick();
            }

            private void Tick()
            {
                // The busy flag covers the background read too, since it is cleared when the read
                // finishes. A tick therefore starts no new read while the previous one is going.
                if (busy)
                    return;
                try
                {
                    busy = true;
                    // When not running, control falls through to the end, which clears busy.
                    if (running)
                    {
                        OnTimerTick?.Invoke(this,null);
                        Task.Run(() =>
                        {
                            try
                            {
                                // This runs on a thread-pool thread, so PropertyChanged is raised
                                // off the UI thread.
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
                        }).ContinueWith(t =>
                        {
                            // If the run was stopped during the read, this restores the Stopped
                            // text that the read's final Idle status overwrote.
                            if (!running)
                                Status = "Stopped";
                            Raise("Status");
                            Raise("StatusString");
                            busy = false;
                        });
                        // Returning skips the busy = false below, so the flag is not released
                        // while the task still runs.
                        return;
                    }
                }
                catch (Exception ex)
                {
                    // A synchronous failure, for example from an OnTimerTick handler, ends the run
                    // and shows the error.
                    Running = false;
                    Status = ex.Message;
                    Raise("Status");
                    Raise("StatusString");
                    Logs.Debug(ex.StackTrace);
                }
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

        public void SetVM(ZKEY2ETHViewModel vm)
        {
            VM.VM = vm;
            // Setting null first forces bindings to refresh, even though the same ViewModel
            // instance is assigned again.
            this.DataContext = null;
            this.DataContext = VM;
        }

        ViewModel VM = new ViewModel();

        public ZKEYTest()
        {
            InitializeComponent();
            this.DataContext = VM;
            VM.OnTimerTick += (s, e) =>
            {
                return;
            };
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

        /// <summary>
        /// Reports whether a run is active, not whether a read is in progress right now.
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
