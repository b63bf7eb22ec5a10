/*
 * Contracts for a control offering a login view and for a session that disconnects asynchronously,
 * each with a flag for whether that action is allowed.
 */
using System.Threading.Tasks;

namespace it.dratefen.controls.wpf
{
   public interface IDeviceLoginControl
   {
      void ShowLogin();

      bool CanTransferConfiguration { get; }
   }

   public interface IDeviceSessionControl
   {
      bool CanDisconnect { get; }
      Task DisconnectAsync();
   }
}
