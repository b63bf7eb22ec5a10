namespace it.dratefen.controls.Devices
{
   /// <summary>
   /// A device found by IEasyControl.Search: its model name and firmware version.
   /// </summary>
   public class Device
   {
      public string Name { get; set; }
      public string Version { get; set; }
   }
}
