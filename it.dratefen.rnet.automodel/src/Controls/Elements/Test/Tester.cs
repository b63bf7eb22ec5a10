using it.dratefen.log;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Threading;

namespace it.dratefen.rnet.automodel.Controls.Elements.Test
{
    /// <summary>
    /// Polles the controller TEST block each sample interval (default 4s).
    /// <para>
    /// Only one Modbus read may run at any given time: successive ticks are skipped
    /// while a read is in flight. Too many consecutive failed reads invalidate the
    /// TEST connection and stop the tester.
    /// </para>
    /// </summary>
    public class Tester
    {
        /// <summary>Default sampling time of the TEST monitor.</summary>
        private const int defaultSampleTimeSeconds = 4;

        /// <summary>Consecutive failed Modbus reads after which the TEST connection is invalidated.</summary>
        private const int maxConsecutiveErrors = 3;

        private bool running = false;

        /// <summary>True while a Modbus read is in flight (guards against overlapping ticks).</summary>
        private bool busy = false;

        private int consecutiveErrors = 0;

        public bool Running
        {
            get { return running; }
            set
            {
                // Set before Tick, which returns without reading while running is false.
                running = value;
                if (value)
                {
                    consecutiveErrors = 0;
                    Status = "STATUS_RUNNING";
                    // Reads at once instead of waiting a full interval; skipped if a read is still
                    // in flight.
                    Tick();
                }
                else
                {
                    Status = "STATUS_STOPPED";
                }
            }
        }

        public bool Stopped { get { return !running; } }

        public event EventHandler OnStatusChanged;
        public event EventHandler OnDataReady;

        public string Status { get; private set; } = "STATUS_STOPPED";
        public string ErrorMessage { get; private set; } = "";

        private DispatcherTimer timer;
        private ContainerGridTest container;

        public Dictionary<string, object> TestParameters;

        /// <summary>
        /// Gets or sets whether the TEST datalogger is enabled.
        /// </summary>
        public bool IsDataloggerEnabled { get; set; }

        public Tester(ContainerGridTest cgt, int sampleTimeSeconds = defaultSampleTimeSeconds)
        {
            container = cgt;
            timer = new DispatcherTimer();
            timer.Tick += dispatcherTimer_Tick;
            timer.Interval = new TimeSpan(0, 0, sampleTimeSeconds);
        }

        public void Start()
        {
            // Only drives ticks; reads also need Running set to true.
            timer.Start();
        }

        public void Stop()
        {
            timer.Stop();
        }

        private void dispatcherTimer_Tick(object sender, EventArgs e)
        {
            Tick();
        }

        /// <summary>
        /// Launches one TEST block read off the UI thread, skipping the tick if
        /// a previous read is still in flight.
        /// </summary>
        private void Tick()
        {
            if (busy || !running)
                return;

            busy = true;
            ErrorMessage = "";
            Status = "STATUS_READING";
            OnStatusChanged?.Invoke(this, null);

            ControlsContainer cc = container.CC;
            // Completed runs on the captured synchronization context, so Tick must be called from
            // the UI thread; busy and status then change only there.
            Task.Run(() => cc.ReadTestFieldsFromModbus(cc.Adapter))
                .ContinueWith(t => Completed(t), TaskScheduler.FromCurrentSynchronizationContext());
        }

        private void Completed(Task<Dictionary<string, object>> read)
        {
            // Cleared before the running check so a read finishing after stopping cannot block the
            // next start.
            busy = false;
            if (!running)
                return;

            if (read.IsFaulted)
            {
                Exception ex = read.Exception.GetBaseException();
                consecutiveErrors++;
                Logs.Warning("Test read failed ({0}/{1}): {2}", consecutiveErrors, maxConsecutiveErrors, ex.Message);

                // A connection error stops at once; other faults stop on the third in a row, since
                // any success resets the count.
                if (ex is TestConnectionException || consecutiveErrors >= maxConsecutiveErrors)
                {
                    // Field, not property, so Status stays STATUS_ERROR instead of becoming
                    // STATUS_STOPPED.
                    running = false;
                    Stop();
                    Status = "STATUS_ERROR";
                    ErrorMessage = ex.Message;
                    OnStatusChanged?.Invoke(this, null);
                    return;
                }
            }
            else
            {
                consecutiveErrors = 0;
                TestParameters = read.Result;
                OnDataReady?.Invoke(this, null);
            }

            // Also reached after a non-fatal failure, which leaves polling running.
            Status = "STATUS_RUNNING";
            OnStatusChanged?.Invoke(this, null);
        }

        public void SetInterval(int seconds = defaultSampleTimeSeconds)
        {
            bool oldIsOn = timer.IsEnabled;
            timer.Stop();
            // Whole seconds only; e.g. 90 becomes 1 min 30 s.
            timer.Interval = new TimeSpan(0, 0, seconds);

            if (oldIsOn)
                timer.Start();
        }

        public int GetInterval()
        {
            return (int)timer.Interval.TotalSeconds;
        }
    }
}
