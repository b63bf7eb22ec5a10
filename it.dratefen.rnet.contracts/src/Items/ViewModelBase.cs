/*
 * Base for bindable items. RaiseEvent sends one PropertyChanged by name, RaiseEvents sends one per
 * name in order, and both do nothing when no handler is attached.
 */
using System.ComponentModel;

namespace it.dratefen.rnet.contracts.Items
{
    public class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        public void RaiseEvent(string propname) { PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propname)); }
        public void RaiseEvents(params string[] names)
        {
            foreach (var name in names)
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
