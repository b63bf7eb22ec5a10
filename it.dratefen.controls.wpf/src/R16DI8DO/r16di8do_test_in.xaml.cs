/*
 * One input row on the test page. Its owner fills State, Counter and the timing values, then calls
 * RaiseEvents to refresh them. The SetCounter command changes the label to "Writing..." and raises
 * Loadvalue so a subscriber can act on the row. Reset restores the "Set" label.
 */
using System;
using System.ComponentModel;
using System.Windows.Input;
using System.Windows.Media.Media3D;

namespace it.dratefen.controls.wpf.R16DI8DO
{
    public class R16DI8DOInputTest : INotifyPropertyChanged
    {
        public int Id { get; private set; }
        public string Name
        {
            get
            {
                return string.Format("INPUT {0}", Id);
            }
        }
        public bool State { get; set; }
        /// <summary>
        /// Not in the RaiseEvents list, so changes made in code are not announced.
        /// </summary>
        public uint newCounter { get; set; }
        public uint Counter { get; set; }
        public float TimeLow { get; set; }
        public float TimeHigh { get; set; }
        public float Period { get; set; }
        public float Frequency { get; set; }
        /// <summary>
        /// Used as the button label, switching between "Set" and "Writing...".
        /// </summary>
        public string Writing { get; private set; } = "Set";
        private ICommand _command;
        public event PropertyChangedEventHandler PropertyChanged;
        public R16DI8DOInputTest(int id)
        {
            Id = id;
        }
        public void RaiseEvents()
        {
            // Name and newCounter are not announced here.
            foreach (var item in new string[] { "Writing", "State", "Counter", "TimeLow", "TimeHigh", "Period", "Frequency" })
            {
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(item));
            }
        }
        public event EventHandler Loadvalue;
        public ICommand SetCounter
        {
            get
            {
                // The command is created on first access and then reused.
                return _command ?? (_command = new EasyCommand(x =>
                {
                    Set();
                    Loadvalue?.Invoke(this, new EventArgs());
                }));
            }
        }

        /// <summary>
        /// Changes the label before Loadvalue fires, so the row shows the write as in progress.
        /// </summary>
        public void Set()
        {
            Writing = "Writing...";
            RaiseEvents();
        }

        public void Reset()
        {
            Writing = "Set";
            RaiseEvents();
        }
    }
}
