/*
 * Drives a polling test panel over a ZKEYEViewModel supplied through SetVM. Run sets the inner
 * view model to running, which starts a read at once and starts a ten-second DispatcherTimer. Each
 * tick calls ReadTest on a background task and publishes Reading, Idle or the exception message as
 * Status. A busy flag stops a new read from starting while one is still running. Stop and
 * StopClick clear Running and halt the timer.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using System.Threading.Tasks;
using it.dratefen.lang;
using System.Runtime.CompilerServices;
using it.dratefen.log;

namespace it.dratefen.controls.wpf.ZKEYE
{
    /// <summary>
    /// Interaction logic for ZKEYETest.xaml
    /// </summary>
    public partial class ZKEYETest : UserControl, IEasyTest
    {
        ViewModel VM = new ViewModel();

        public ZKEYETest()
        {
            InitializeComponent();
            DataContext = VM;
            VM.OnTimerTick += (s, e) =>
            {
            };
        }

        public void SetVM (ZKEYEViewModel vm)
        {
            VM.VM = vm;
            // Clearing DataContext first forces bindings to re-read the same VM instance, because
            // assigning the identical object again would not count as a change.
            DataContext = null;
            DataContext = VM;
        }

        private void RunClick(object sender, RoutedEventArgs e)
        {
            // The Running setter performs the first read immediately, and the timer then repeats
            // it every ten seconds.
            VM.Running = true;
            VM.TimerStart();
        }
        private void StopClick(object sender, RoutedEventArgs e)
        {
            VM.Running = false;
            VM.TimerStop();
        }

        /// <summary>
        /// Reports whether polling is switched on, not whether a read is in progress at this
        /// moment.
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

        class ViewModel : INotifyPropertyChanged
        {
            public ZKEYEViewModel VM { get; set; }
            bool running;
            /// <summary>
            /// Setting true calls Tick before any notification is raised. Setting false forces
            /// Status back to "Stopped". Both paths raise Running, Stopped, Status and
            /// StatusString.
            /// </summary>
            public bool Running { get => running; set { running = value; if(value) Tick(); Raise("Running");Raise("Stopped"); if (!value) Status = "Stopped"; Raise("Status"); Raise("StatusString"); } }
            public bool Stopped { get => !running; }
            public string Status { get; private set; } = "Stopped";
            public string StatusString { get => Localizer.T(Status); private set { } }
            bool busy;
            DispatcherTimer timer;

            public event PropertyChangedEventHandler PropertyChanged;
            public event EventHandler OnTimerTick;

            void Raise(string name) { PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name)); }

            public ViewModel()
            {
                timer = new DispatcherTimer();
                timer.Tick += dispatcherTimer_Tick;
                timer.Interval = new TimeSpan(0, 0, 10);
            }

            void dispatcherTimer_Tick(object sender, EventArgs e) { Tick(); }

            void Tick()
            {
                // This guard blocks re-entry until the background read has finished, when busy is
                // cleared.
                if (busy)
                    return;
                try
                {
                    busy = true;
                    // When not running, control skips to the end, where busy is cleared again.
                    if(running)
                    { 
                        OnTimerTick?.Invoke(this, null);
                        // The early return leaves busy true until the continuation below clears
                        // it. Overlapping ticks are therefore dropped rather than queued.
                        Task.Run(() =>
                        {
                            try
                            {
                                Status = "Reading";
                                Raise("Status"); Raise("StatusString");
                                VM.ReadTest();
                                Status = "Idle";
                                Raise("Status"); Raise("StatusString");
                            }
                            catch (Exception ex)
                            {
                                Status = ex.Message;
                                Raise("Status"); Raise("StatusString");
                                Logs.Debug(ex.StackTrace);
                            }
                        }
                        ).ContinueWith(
                            (t)=> 
                            { 
                                // The continuation runs after both success and failure. If polling
                                // was stopped during the read, Status becomes "Stopped" instead of
                                // staying at Idle or the error text.
                                if(!running) { Status = "Stopped"; }
                                Raise("Status"); Raise("StatusString");
                                busy = false;
                            }
                        );
                        return;
                    }
                }
                catch (Exception ex)
                {
                    // This catches failures while starting the read. Polling is switched off and
                    // the message is shown as the status.
                    Running = false;
                    Status = ex.Message;
                    Raise("Status"); Raise("StatusString");
                    Logs.Debug(ex.StackTrace);
                }
                busy = false;
            }

            public void TimerStart() { timer.Start(); }
            public void TimerStop() { timer.Stop(); }
        }
    }

    /// <summary>
    /// Pairs a numeric id with a display name.
    /// </summary>
    public class FwVersion
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public FwVersion() { }
    }
}
