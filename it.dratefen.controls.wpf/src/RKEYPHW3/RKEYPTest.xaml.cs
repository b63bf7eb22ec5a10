/*
 * Logs RS485 traffic as hex text and runs a test panel that polls a shared RKEYPViewModel on a
 * timer. Run sets Running, which reads once at once and starts a 10-second DispatcherTimer. Each
 * tick calls VM.ReadTest on a thread-pool task and reports progress through Status and
 * StatusString change notifications. A busy flag keeps reads from overlapping. Stop and StopClick
 * clear Running and stop the timer. SetVM supplies the RKEYPViewModel that ReadTest is called on.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel;


using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Threading;
using it.dratefen.modules.modbus;
using it.dratefen.log;
using it.dratefen.ui;
using it.dratefen.modules;
using it.dratefen.lang;


namespace it.dratefen.controls.wpf.RKEYPHW3
{
    /// <summary>
    /// One logged transfer, whose Data string is the hex dump of the payload bytes.
    /// </summary>
    public class RS485LogItem : INotifyPropertyChanged
    {
        private const int MAX_BUFFER_SIZE = 192;
        private ushort opType;
        private byte[] data;

        public uint Timestamp { get; private set; }
        /// <summary>
        /// Any nonzero opType shows as RECEIVE and zero as SEND.
        /// </summary>
        public string Operation { get => opType != 0 ? "RECEIVE" : "SEND" ; }
        public ushort DataLength { get; private set; }
        public string Data { get; private set; }

        public event PropertyChangedEventHandler PropertyChanged;

        public RS485LogItem()
        {
            Timestamp = 0;
            opType = 0;
            DataLength = 0;
            // This constructor allocates a 192-byte buffer but leaves Data null.
            data = new byte[MAX_BUFFER_SIZE];
        }

        public RS485LogItem(uint ts, ushort ot, ushort dtl, byte[] data)
        {
            Timestamp = ts;
            opType = ot;
            DataLength = dtl;
            this.data = data;
            
            // Each byte is written as two uppercase hex digits and a space, and the trailing space
            // is trimmed. For example, DataLength 3 with bytes 1, 171, 255 gives "01 AB FF". An
            // empty array gives "".
            StringBuilder dataCpy = new StringBuilder(MAX_BUFFER_SIZE);
            
            int cnt = 0;
            foreach (var databyte in data)
            {
                // The post-increment compares the count taken before this byte, so exactly
                // DataLength bytes are written. If DataLength exceeds the array length, every byte
                // is written.
                if (cnt++ >= DataLength) break;
                dataCpy.Append(string.Format("{0:X2} ", databyte));
            }
            Data = dataCpy.ToString().Trim();
        }

        public void RaiseEvent(string ev)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(ev));
        }

        public void RaiseEvents(string[] evs)
        {
            foreach(string ev in evs) PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(ev));
        }

        public void Modified()
        {
            // Tells bindings to reread all four displayed properties in one call.
            RaiseEvents(new string[]{"Timestamp", "Operation", "DataLength", "Data"});
        }
    }


    

    public partial class RKEYPTest : UserControl, IEasyTest
    {
        RKEYPTest.ViewModel VM = new RKEYPTest.ViewModel();

        public RKEYPTest()
        {

            InitializeComponent();
            this.DataContext = VM;
            VM.OnTimerTick += (s, e) =>
            {
                
            };
        }

        public void SetVM(RKEYPViewModel vm)
        {
            VM.VM = vm;
            // Setting DataContext to null and then back to the same VM object makes the bindings
            // re-evaluate against the newly assigned RKEYPViewModel. Reassigning the same
            // reference directly would not.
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

        /// <summary>
        /// Reports Running rather than the internal busy flag. It stays true for as long as polling
        /// is on, including between reads.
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

            public event PropertyChangedEventHandler PropertyChanged;
            public event EventHandler OnTimerTick;

            bool running = false;
            bool busy = false;

            

            public RKEYPViewModel VM { get; set; }

            DispatcherTimer timer;
            

            public bool Running {
                get=>running;
                set
                {
                    running = value;
                    // Reading immediately means the first result does not wait a full timer
                    // interval. Setting false does not cancel a read already in progress.
                    if (value) Tick();
                    Raise("Running");
                    // Stopped is derived from running, so its notification is raised alongside.
                    Raise("Stopped");

                    if(value==false)
                    {
                        Status = "Stopped";
                    }

                    Raise("Status");
                    Raise("StatusString");
                }
            }

            public bool Stopped { get => !running; }

            public string Status { get; private set; } = "Stopped";
            /// <summary>
            /// Exception messages stored in Status are also passed through Localizer.T.
            /// </summary>
            public string StatusString { get => Localizer.T(Status); private set { } }

            void Raise(string name)
            {
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
            }

            


            public ViewModel()
            {
                timer = new DispatcherTimer();
                timer.Tick += new System.EventHandler(dispatcherTimer_Tick);
                timer.Interval = new TimeSpan(0, 0, 10);
                
            }

            private void dispatcherTimer_Tick(object sender, EventArgs e)
            {
                Tick();
            }

            void Tick()
            {
                // A tick that arrives while an earlier read is still in flight is dropped, not
                // queued.
                if (busy) return;
                try
                {
                    busy = true;
                    if (running)
                    {
                        OnTimerTick?.Invoke(this, null);

                        // The read runs on a thread-pool thread, so the UI thread stays free
                        // during ReadTest; busy is cleared once the read has finished.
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
                            catch(Exception ex)
                            {
                                Status = ex.Message;
                                Raise("Status");
                                Raise("StatusString");
                                Logs.Debug(ex.StackTrace);
                            }
                        }).ContinueWith(t=>
                        {
                            // The continuation runs whether the task succeeded or faulted. If
                            // polling was switched off during the read, the final status becomes
                            // "Stopped". Only here is busy cleared, so the next tick can start a
                            // read.
                            if (!running) Status = "Stopped";

                            Raise("Status");
                            Raise("StatusString");
                            busy = false;
                        });
                        // Returning skips the busy reset at the end of the method, so busy stays
                        // set until the continuation runs.
                        return;
                        
                        
                    }
                }
                catch(Exception ex)
                {
                    // Setting Running to false here also sets Status to "Stopped", which the next
                    // line replaces with the error message.
                    Running = false;
                    Status = ex.Message;
                    Raise("Status");
                    Raise("StatusString");
                    Logs.Debug(ex.StackTrace);
                }
                // Reached when polling is off or after a synchronous exception, since no task was
                // started to clear busy.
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

    /// <summary>
    /// Plain holder that pairs a numeric Id with a Name.
    /// </summary>
    public class FwVersion
    {
        public int Id { get; set; }
        public string Name { get; set; }


        public FwVersion()
        {

        }
    }
}
