/*
 * Folder and file name that the catalog control joins under the user's Personal folder.
 */
namespace it.dratefen.controls.wpf
{
   internal static class Constants
   {
      public const string CUSTOM_DEVICE_FOLDER = "Dratefen\\CustomDeviceCatalog";
      public const string CUSTOM_DEVICE_FILENAME = "custom_devices.json";
   }
}
