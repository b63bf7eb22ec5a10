/*
 * Test page that polls the device while the user keeps it running. A private ViewModel owns a
 * DispatcherTimer that ticks every 4 seconds. On each tick while Running is true, it starts a
 * background task that calls ReadTest, ReadInputTest and ReadOutTest on the shared
 * R16DI8DOViewModel and reports progress or the error text in Status. A busy flag keeps a tick
 * from starting a new read while the previous one is still running. SetVM must be called before
 * starting, since the shared view model arrives only through it.
 */
using it.dratefen.lang;
using System;
using System.ComponentModel;
using System.Net.Mime;
using System.Runtime.Remoting.Messaging;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace it.dratefen.controls.wpf.R16DI8DO
{
    /// <summary>
    /// Interaction logic for R16DI8DOTest.xaml
    /// </summary>
    public partial class R16DI8DOTest : UserControl,IEasyTest
    {
        private ViewModel VM = new ViewModel();
        public R16DI8DOTest()
        {
            InitializeComponent();
            DataContext = VM;
            VM.OnTimerTick += (s, e) => { 
            };
        }
        /// <summary>
        /// Clearing DataContext first forces bindings to re-evaluate; assigning the same object
        /// again would not raise a DataContext change.
        /// </summary>
        public void SetVM(R16DI8DOViewModel vm)
        {
            VM.VM = vm;
            DataContext = null;
            DataContext = VM;
        }
        private class ViewModel : INotifyPropertyChanged
        {
            public event PropertyChangedEventHandler PropertyChanged;
            public event EventHandler OnTimerTick;
            /// <summary>
            /// Null until SetVM is called; a read started before then fails inside the task, and
            /// Status shows the exception message.
            /// </summary>
            public R16DI8DOViewModel VM {get;set;}
            private bool running = false;
            public bool Running
            {
                get
                {
                    return running;
                }
                set
                {
                    running = value;
                    // Switching on reads at once instead of waiting up to 4 seconds for the timer.
                    if (value) Tick();
                    Raise("Running");
                    Raise("Stopped");
                }
            }
            public bool Stopped
            {
                get
                {
                    return !running;
                }
            }
            private void Raise(string name)
            {
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
            }
            public string Status { get;private set; } = "Stopped";
            private bool busy = false;
            System.Windows.Threading.DispatcherTimer timer;
            public ViewModel()
            {
                timer = new System.Windows.Threading.DispatcherTimer();
                timer.Tick += new EventHandler(dispatcherTimer_Tick);
                // The timer runs from construction onward; ticks while stopped only set and clear
                // busy.
                timer.Interval = new TimeSpan(0, 0, 4);
                timer.Start();
            }
            private void dispatcherTimer_Tick(object sender, EventArgs e)
            {
                Tick();
            }
            private void Tick()
            {
                // busy is cleared when the read task finishes.
                if (busy) return;
                try
                {
                    busy = true;
                    if (running)
                    {
                        OnTimerTick?.Invoke(this, null);
                        // Reads run off the UI thread. The return below skips the final busy
                        // reset, so the flag stays set until the task's finally block.
                        Task.Run(() =>
                        {
                            try
                            {
                                Status = "Reading...";
                                Raise("Status");
                                // The three reads run in this order; an exception in one skips the
                                // rest and its message becomes Status.
                                VM.ReadTest();
                                VM.ReadInputTest();
                                VM.ReadOutTest();
                                Status = "Idle.";
                                Raise("Status");
                            }
                            catch (Exception e2){
                                Status = e2.Message;
                                Raise("Status");
                            }
                            finally
                            {
                                busy = false;
                            }
                        });
                        return;
                    }
                }
                catch (Exception e1)
                {
                    // Reached only if starting the read fails, for example in an OnTimerTick
                    // handler; polling is switched off and the message is shown.
                    Running = false;
                    Status = e1.Message;
                    Raise("Status");
                }
                busy = false;
            }
        }

        private void RunClick(object sender, RoutedEventArgs e)
        {
            VM.Running = true;
        }

        private void StopClick(object sender, RoutedEventArgs e)
        {
            VM.Running = false;
        }
        /// <summary>
        /// Reports whether polling is switched on, not whether a read is in flight.
        /// </summary>
        public bool Busy()
        {
            return VM.Running;
        }

        /// <summary>
        /// A read already in progress still finishes; only later ticks stop reading.
        /// </summary>
        public void Stop()
        {
            VM.Running = false;
        }
    }
}
