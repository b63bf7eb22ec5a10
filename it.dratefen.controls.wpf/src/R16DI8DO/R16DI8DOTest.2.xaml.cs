/*
 * A test panel that polls the device through a shared R16DI8DOViewModel every four seconds while
 * running. The nested ViewModel owns a DispatcherTimer that starts in its constructor and keeps
 * ticking. Each tick does work only when Running is true. A poll runs three reads on a worker task
 * and reports progress through Status. A busy flag skips ticks while the previous poll is still
 * running. SetVM attaches the device view model and rebinds the panel.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace it.dratefen.controls.wpf.R16DI8DO
{
    public partial class R16DI8DOTest : UserControl, IEasyTest
    {
        /// <summary>
        /// Panel state wrapped around the device view model, which stays null until SetVM is
        /// called.
        /// </summary>
        class ViewModel : INotifyPropertyChanged
        {
            public R16DI8DOViewModel VM { get; set; }

            public event PropertyChangedEventHandler PropertyChanged;

            public event EventHandler OnTimerTick;


            private bool running = false;
            public bool Running
            {
                get => running;
                set
                {
                    running = value;
                    if( value )
                    {
                        // Turning polling on starts a poll right away instead of waiting up to
                        // four seconds for the next tick.
                        Tick();
                    }
                    Raise("Running");
                    Raise("Stopped");
                }
            }

            private void Raise(string name)
            {
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
            }

            /// <summary>
            /// The inverse of Running, so the XAML can enable the Run and Stop controls without a
            /// converter.
            /// </summary>
            public bool Stopped => !running;            

            /// <summary>
            /// busy covers a whole poll. It is cleared when the reads on the worker task finish.
            /// </summary>
            private bool busy = false;
            public string Status { get; private set; } = "Stopped";

            public ViewModel()
            {
                this.timer = new DispatcherTimer();
                this.timer.Tick += this.dispatcherTimer_Tick;
                // Four-second polling period; the timer runs for the panel's lifetime.
                this.timer.Interval = new TimeSpan(0, 0, 4);
                this.timer.Start();
            }

            private DispatcherTimer timer;

            private void dispatcherTimer_Tick(object sender, EventArgs e)
            {
                Tick();
            }

            private void Tick()
            { 
                // A tick is dropped while an earlier poll is still marked busy, so reads never
                // overlap.
                if (busy)
                {
                    return;
                }

                try
                {
                    busy = true;
                    if (running)
                    {
                        OnTimerTick?.Invoke(this, null);

                        // The reads run off the UI thread, and Status changes are raised from the
                        // worker thread. A read failure shows its message but leaves Running set.
                        Task.Run(() =>
                        {
                            try
                            {
                                Status = "Reading...";
                                Raise("Status");
                                VM.ReadTest();
                                VM.ReadInputTest();
                                VM.ReadOutTest();
                                Status = "Idle.";
                                Raise("Status");
                            }
                            catch( Exception exx )
                            {
                                Status = exx.Message;
                                Raise("Status");
                            }
                            finally
                            {
                                busy = false;
                            }
                        });
                        // Returns with busy still set; the worker's finally block clears it when
                        // the reads end.
                        return;
                    }
                }
                catch( Exception ex )
                {
                    // Errors raised before the worker starts turn polling off and show the
                    // message.
                    Running = false;
                    Status = ex.Message;
                    Raise("Status");
                }
                // Reached when not running, so an idle tick does not leave busy set.
                busy = false;
            }
        }

        ViewModel VM = new ViewModel();

        public R16DI8DOTest()
        {
            InitializeComponent();

            this.DataContext = VM;

            VM.OnTimerTick += (s, e) =>
            {
            };

        }

        public void SetVM(R16DI8DOViewModel vm)
        {
            VM.VM = vm;
            // Clearing and resetting the DataContext makes WPF rebind, because the context object
            // itself has not changed.
            this.DataContext = null;
            this.DataContext = VM;
        }

        private void RunClick(object sender, RoutedEventArgs e)
        {
            VM.Running = true;            
        }

        private void StopClick(object sender, RoutedEventArgs e)
        {
            VM.Running = false;
        }

        public bool Busy()
        {
            // Reports whether polling is switched on, not whether a read is in progress.
            return VM.Running;
        }

        public void Stop()
        {
            VM.Running = false;
        }
    }

}
