/*
 * Contracts for controls that show configuration read and write views, and for controls that show
 * a transfer view.
 */
namespace it.dratefen.controls.wpf
{
   public interface IDeviceConfigurationReadWriteControl
   {
      void ShowConfigurationRead();
      void ShowConfigurationWrite();
   }

   public interface IDeviceConfigurationTransferControl
   {
      void ShowConfigurationTransfer();
   }
}
