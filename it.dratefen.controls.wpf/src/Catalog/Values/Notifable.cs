/*
 * Base class supplying PropertyChanged. Changed raises one event for each name, in the order
 * given, and does nothing when no handler is attached.
 */
using System.ComponentModel;

namespace it.dratefen.controls.wpf.Catalog.Values
{
   public class Notifable : INotifyPropertyChanged
   {
      public event PropertyChangedEventHandler PropertyChanged;
      protected void changed(params string[] names)
      {
         foreach (var name in names)
         {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
         }
      }
   }
}
