/*
 * One output row on the test page. The SetOn and SetOff commands record the requested value in
 * SetValue, replace the pressed button's label with "...", and raise Loadvalue so a subscriber can
 * act on it. Reset brings both labels back, and RaiseEvents refreshes State, SetValue and both
 * labels.
 */
using it.dratefen.rnet.contracts.Configuration;
using System;
using System.ComponentModel;
using System.Windows.Input;

namespace it.dratefen.controls.wpf.R16DI8DO
{
    public class R16DI8DOOutputTest : INotifyPropertyChanged
    {
        public int Id { get; private set; }
        public bool State { get; set; }
        public bool SetValue { get; set; }
        public string Name
        {
            get
            {
                return string.Format("OUTPUT {0}", Id);
            }
        }
        public void RaiseEvents()
        {
            // On and Off are announced too, because the commands change them.
            foreach (var item in new string[] { "State", "SetValue" ,"On","Off"})
            {
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(item));
            }
        }
        public string On { get; private set; } = "On";
        public string Off { get; private set; } = "Off";
        private ICommand _on;
        private ICommand _off;
        public event PropertyChangedEventHandler PropertyChanged;
        public event EventHandler Loadvalue;
        public R16DI8DOOutputTest(int id)
        {
            Id = id;
        }
        public ICommand SetOn
        {
            get
            {
                // Created on first access and cached, like SetOff.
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
            On = "...";
            // SetValue is set before Loadvalue fires, so the handler sees the requested state.
            SetValue = true;
            RaiseEvents();
        }

        public void SetOFF()
        {
            Off = "...";
            SetValue = false;
            RaiseEvents();
        }
        /// <summary>
        /// Restores both labels regardless of which button was pressed.
        /// </summary>
        public void Reset()
        {
            On = "On";
            Off = "Off";
            RaiseEvents();
        }
    }
}
