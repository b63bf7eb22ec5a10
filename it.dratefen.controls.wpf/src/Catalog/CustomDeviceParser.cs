/*
 * Keeps user-defined devices in a JSON file and adds them to device and register lists supplied by
 * the caller. Load replaces the in-memory list with the file contents, or with an empty list when
 * the file is absent. Save overwrites the file and keeps the list it was given. Merge and
 * MergeRows read whichever list Load or Save set last, so before either call they add nothing.
 */
using it.dratefen.controls.Devices;
using it.dratefen.controls.wpf.Catalog.Values;
using Device = it.dratefen.controls.wpf.Catalog.Values.Device;
using it.dratefen.selrializer;
using System.Collections.Generic;
using System.IO;

namespace it.dratefen.controls.wpf.Catalog
{
   internal class CustomDeviceParser
   {
      private string filename;

      /// <summary>
      /// Only Save sets this to true, and Load sets it back to false.
      /// </summary>
      public bool Modified { get; private set; }

      private List<Device> devices = new List<Device>();

      public CustomDeviceParser(string filename)
      {
         this.filename = filename;
      }

      public List<Device> Load()
      {
         Modified = false;
         devices = new List<Device>();
         if (File.Exists(this.filename))
            devices = Json.fromFile<List<Device>>(this.filename, default(JSON_OBJECT_REF), false);
         return devices;
      }

      public void Save(List<Device> devices)
      {
         this.devices = devices;
         Json.ToFile(this.devices, this.filename, default(JSON_OBJECT_REF), true);
         Modified = true;
      }

      public List<XmlDevice> Merge(List<XmlDevice> devices)
      {
         var result = new List<XmlDevice>();
         result.AddRange(devices);

         foreach (var device in this.devices)
         {
            // Custom devices go after the given ones with no check on ids, so an id already
            // present appears twice.
            result.Add(new XmlDevice(device.DeviceId, device.Name, device.Label, device.MaxRegisters));
         }

         return result;
      }

      public Dictionary<int, List<XmlRegistry>> MergeRows(Dictionary<int, List<XmlRegistry>> registers)
      {
         // The dictionary is copied, so the caller's dictionary keeps its keys. A custom device
         // whose id is already a key replaces that key's register list.
         Dictionary<int, List<XmlRegistry>> result = new Dictionary<int, List<XmlRegistry>>(registers);
         
         foreach (var device in this.devices)
         {
            if (result.ContainsKey(device.DeviceId))
               result[device.DeviceId] = this.registers(device);
            else result.Add(device.DeviceId, this.registers(device));            
         }
         return result;
      }

      private List<XmlRegistry> registers(Device device)
      {
         // Offset is the register's position in the device's list: the first register gets 0, the
         // second 1, and so on.
         byte offset = 0;
         List<XmlRegistry> registers = new List<XmlRegistry>();
         foreach (var reg in device.Registers)
         {
            registers.Add(new XmlRegistry(offset, device.DeviceId, reg.Address.ToString(), reg.Quantity, reg.Name, reg.Label, reg.DataType.ToString(), ""));
            offset++;
         }
         return registers;
      }
   }
}
