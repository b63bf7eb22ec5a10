/*
 * Holds the state shared by one numbered row (id, enabled flag, IP and a list of IP choices) and
 * raises PropertyChanged by name so the rule and output subclasses can refresh their bindings. Id,
 * Enabled and IP are plain auto-properties that raise nothing when set, so a subclass or caller
 * must call RaiseEvent or RaiseEvents after changing them.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace it.dratefen.controls.wpf.R16DI8DO
{
    public class R16DI8DOItem : INotifyPropertyChanged
    {
        public int Id { get; set; }
        public bool Enabled { get; set; }
        public string IP { get; set; }
        /// <summary>
        /// Starts with the loopback address only. UpdateAvailabeIP replaces the list with a new
        /// instance, so bindings see a changed reference.
        /// </summary>
        private List<string> _available = new List<string>() { "127.0.0.1" };
        public event PropertyChangedEventHandler PropertyChanged;
        public R16DI8DOItem(int id) { Id= id; }
        protected void RaiseEvent(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
        /// <summary>
        /// Raises one PropertyChanged per name, in array order.
        /// </summary>
        protected void RaiseEvents(string[] names)
        {
            foreach(string name in names)
            {
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
            }
        }
        public List<string> AvailableIP
        {
            get
            {
                return _available;
            }
        }
        public void UpdateAvailabeIP(List<string> list)
        {
            // Copies the incoming list, so later changes to the caller's list do not reach
            // AvailableIP.
            _available = new List<string>(list);
            RaiseEvent("AvailableIP");
        }
    }
}
