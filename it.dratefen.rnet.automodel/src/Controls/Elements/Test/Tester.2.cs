/*
 * Polls runtime values with two dispatcher timers. On each sample interval, Tick raises both
 * events; while running, it also reads test fields through the container's CC on a pool thread and
 * stores them in TestParameters. A second timer, set to one second, only raises OnUpdaterTick.
 * Start and Stop control both timers, while Running decides whether a read happens and sets
 * Status. A read that throws turns running off and records STATUS_ERROR together with the
 * exception message.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;

namespace it.dratefen.rnet.automodel.Controls.Elements.Test;

public class Tester
{
    const int defaultSampleTimeSeconds = 4;
    const int defaultUpdateUiSeconds = 1;

    /// <summary>
    /// This is the field behind Running; the background read also writes it directly when an
    /// exception occurs.
    /// </summary>
    private bool running;
    /// <summary>
    /// While this is set, further calls to Tick return at once; it only covers the synchronous part
    /// of Tick.
    /// </summary>
    private bool busy = false;

    private DispatcherTimer timer;
    private DispatcherTimer updaterUi;
    private ContainerGridTest container;

    public Dictionary<string, object> TestParameters = null;

    #region Properties

    /// <summary>
    /// Status signal
    /// </summary>
    public string Status { get; private set; } = "STATUS_STOPPED";

    /// <summary>
    /// Error during status report
    /// </summary>
    public string ErrorMessage { get; private set; } = "";

    /// <summary>
    /// Return true when is started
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
            if (value)
            {
                Status = "STATUS_RUNNING";
                // Setting Running to true starts a read at once instead of waiting for the next
                // timer interval.
                Tick();
            }
            else
            {
                Status = "STATUS_STOPPED";
            }
        }
    }

    /// <summary>
    /// Return true when is stopped
    /// </summary>
    public bool Stopped
    {
        get
        {
            return !running;
        }
    }

    public bool IsDataloggerEnabled { get; set; }


    #endregion

    #region Events

    public event EventHandler OnTimerTick;
    public event EventHandler OnUpdaterTick;

    #endregion

    /// <summary>
    /// Tester is a timer for querying runtime values
    /// </summary>
    /// <param name="sampleTimeSeconds"></param>
    public Tester(ContainerGridTest cgt, int sampleTimeSeconds = defaultSampleTimeSeconds)
    {

        container = cgt;

        timer = new DispatcherTimer();
        timer.Tick += new EventHandler(dispatcherTimer_Tick);
        // The interval is given in whole seconds, so the default of 4 gives a four-second sample
        // period.
        timer.Interval = new TimeSpan(0, 0, sampleTimeSeconds);
        // updater for the UI elements of runtime
        updaterUi = new DispatcherTimer
        {
            Interval = new TimeSpan(0, 0, defaultUpdateUiSeconds)
        };
        updaterUi.Tick += new EventHandler(UpdaterUi_Tick);

    }

    private void UpdaterUi_Tick(object sender, EventArgs e)
    {
        OnUpdaterTick?.Invoke(this, null);
    }

    /// <summary>
    /// Start to refresh the cycle
    /// </summary>
    public void Start()
    {
        timer.Start();
        updaterUi.Start();
    }

    /// <summary>
    /// Stop to refresh the cyucle
    /// </summary>
    public void Stop()
    {
        timer.Stop();
        updaterUi.Stop();
    }

    /// <summary>
    /// Callback fot timer
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void dispatcherTimer_Tick(object sender, EventArgs e)
    {
        Tick();
    }

    private void Tick()
    {
        if (busy)
            return;

        busy = true;

        //set status
        ErrorMessage = "";
        // While running, Status shows STATUS_READING until the background task's continuation
        // replaces it.
        Status = running ? "STATUS_READING" : "STATUS_STOPPED";

        //call time event
        OnTimerTick?.Invoke(this, null);
        OnUpdaterTick?.Invoke(this, null);

        //logic
        if (running)
        {
            // The read runs off the dispatcher thread, so the timers keep ticking while it is in
            // progress.
            Task.Run(() =>
            {
                try
                {
                    var adapter = container.CC.Adapter;
                    TestParameters = container.CC.ReadTestFieldsFromModbus(adapter);
                }
                catch (Exception ex)
                {
                    // This assigns the field rather than the Running property, so the setter does
                    // not overwrite STATUS_ERROR with STATUS_STOPPED.
                    running = false;
                    Status = "STATUS_ERROR";
                    ErrorMessage = ex.Message;
                }
            }).ContinueWith(t =>
            {
                // The continuation restores STATUS_RUNNING unless the read recorded an error.
                if(!Status.Equals("STATUS_ERROR"))
                    Status = "STATUS_RUNNING";
            });
        }

        busy = false;

    }

    public void SetInterval(int seconds = defaultSampleTimeSeconds)
    {
        // Stopping and restarting the timer restarts the countdown from the new interval; the UI
        // updater timer is left unchanged.
        timer.Stop();
        timer.Interval = new TimeSpan(0, 0, seconds);
        timer.Start();
    }

    public int GetInterval()
    {
        // The interval is truncated to whole seconds.
        return (int)timer.Interval.TotalSeconds;
    }
}
