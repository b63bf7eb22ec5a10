/*
 * Two bindable row models for a test panel, one per input channel and one per output channel.
 * Their value setters do not notify, so whoever updates them must call RaiseEvents to refresh
 * every bound property at once. Each command first changes its row's button label to a progress
 * text and then raises Loadvalue, so a listener can do the device work. Calling Reset afterwards
 * puts the labels back.
 */
using System;
using System.ComponentModel;
using System.Windows.Input;

namespace it.dratefen.controls.wpf.R16DI8DO
{
    public class R16DI8DOInputTest : INotifyPropertyChanged
    {
        public int Id { get; private set; }
        /// <summary>
        /// Label built from the id, e.g. Id 3 gives "INPUT 3".
        /// </summary>
        public string Name => $"INPUT {Id}";

        public bool State { get; set; }

        /// <summary>
        /// Not among the names RaiseEvents announces, so bindings are not told when it changes.
        /// </summary>
        public uint newCounter { get; set; }

        public uint Counter { get; set; }

        public float TimeLow { get; set; }

        public float TimeHigh { get; set; }
        public float Period { get; set; }
        public float Frequency { get; set; }

        /// <summary>
        /// Shows "Set" when idle and "Writing..." from Set until Reset.
        /// </summary>
        public string Writing { get; private set; } = "Set";
        public event PropertyChangedEventHandler PropertyChanged;
        public event EventHandler Loadvalue;

        public R16DI8DOInputTest(int id)
        {
            this.Id = id;
        }

        /// <summary>
        /// Announces all listed properties in one pass, whichever of them actually changed.
        /// </summary>
        public void RaiseEvents()
        {
            foreach (string name in new string[]
            {
                nameof(Writing),
                nameof(State),
                nameof(Counter),
                nameof(TimeLow),
                nameof(TimeHigh),
                nameof(Period),
                nameof(Frequency),
            })
            {
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
            }
        }

        private ICommand _command;
        public ICommand SetCounter
        {
            get
            {
                // The command is created on first access and cached. Running it updates the label
                // before Loadvalue fires, so the label already shows progress while the handler
                // works.
                return _command ?? (_command = new EasyCommand(x =>
                {
                    Set();
                    Loadvalue?.Invoke(this, new EventArgs());
                }));
            }
        }

        public void Set()
        {
            this.Writing = "Writing...";
            RaiseEvents();
        }

        public void Reset()
        {
            this.Writing = "Set";
            RaiseEvents();
        }
    }

    public class R16DI8DOOutputTest : INotifyPropertyChanged
    {
        public int Id { get; private set; }

        public bool State { get; set; }

        /// <summary>
        /// The requested output state, which SetON and SetOFF set; State is kept separately.
        /// </summary>
        public bool SetValue { get; set; }

        public string Name => $"OUTPUT {Id}";

        public event PropertyChangedEventHandler PropertyChanged;
        public event EventHandler Loadvalue;

        public void RaiseEvents()
        {
            foreach (string name in new string[]
            {
                nameof(State),
                nameof(SetValue),
                nameof(On),
                nameof(Off),
            })
            {
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
            }
        }

        /// <summary>
        /// Button captions that SetON and SetOFF swap for "..." while a change is pending.
        /// </summary>
        public string On { get; private set; } = "On";
        public string Off { get; private set; } = "Off";


        public R16DI8DOOutputTest(int id)
        {
            this.Id = id;
        }

        private ICommand _on;
        private ICommand _off;

        public ICommand SetOn
        {
            get
            {
                // Created once and cached. SetON runs before Loadvalue, so a handler reading
                // SetValue sees true.
                return _on ?? (_on = new EasyCommand(x =>
                {
                    SetON();
                    Loadvalue?.Invoke(this, new EventArgs());
                }));
            }
        }


        public ICommand SetOff
        {
            get
            {
                return _off ?? (_off = new EasyCommand(x =>
                {
                    SetOFF();
                    Loadvalue?.Invoke(this, new EventArgs());
                }));
            }
        }

        public void SetON()
        {
            // Only the On caption changes; the Off caption keeps its current text.
            this.On = "...";
            this.SetValue = true;
            RaiseEvents();
        }

        public void SetOFF()
        {
            this.Off = "...";
            this.SetValue = false;
            RaiseEvents();
        }

        /// <summary>
        /// Restores both captions but leaves SetValue and State unchanged.
        /// </summary>
        public void Reset()
        {
            this.On = "On";
            this.Off = "Off";
            RaiseEvents();
        }
    }
}
