/*
 * View model for the custom device catalog. It holds the device list, the selected device and the
 * selected register, and raises change notifications so bound controls refresh. Load must run
 * first, because it creates the parser that Save writes through and sets the list that Add reads.
 * Adding or deleting a device builds a new list instead of changing the old one.
 */
using it.dratefen.controls.Devices;
using it.dratefen.controls.wpf.Catalog.Values;
using Device = it.dratefen.controls.wpf.Catalog.Values.Device;
using System;
using System.Collections.Generic;

namespace it.dratefen.controls.wpf.Catalog.Ui
{
   internal class CustomModulesViewModel: Notifable
   {
      private CustomDeviceParser parser;
      private Device selected;
      private List<Device> devices;
      private Register register;

      public Device Selected
      {
         get { return selected; }
         set { selected = value; changed("Selected"); }
      }

      public List<Device> Devices
      {
         get { return devices; }
         set { devices = value; changed("Devices"); }
      }

      public Register Register { get => register; set { register = value; changed("Register"); } }

      public void Load(string filename)
      {
         this.parser = new CustomDeviceParser(filename);
         this.devices = this.parser.Load();
         // A null or empty list leaves the selection as it was.
         if (this.devices?.Count > 0) this.selected = this.devices[0];
         // The fields are set directly, so one call here notifies both properties.
         this.changed("Devices", "Selected");
      }

      public void Add()
      {
         int next = devices.Count + 1;
         while (devices.Exists(d => d.DeviceId == 100 + next))
            next++;
         // The id is 100 plus count plus one, so three devices give 104, moving past ids already
         // in use. Convert.ToByte throws once the id passes 255.
         var device = new Device { DeviceId = Convert.ToByte(100 + next), Label = $"New Device Label {next}", Name = $"New Device Name {next}" };
         // A new list instance is needed because List raises no change events, and the binding
         // refreshes only on a new reference.
         this.devices = new List<Device>(this.devices) { device };
         this.selected = device;
         changed("Devices", "Selected");
      }

      public void Delete()
      {
         if (this.selected == null)
            return;

         // FindAll matches by reference and keeps order. The selection then falls back to the
         // first remaining device.
         this.devices = this.devices.FindAll(d => d != this.selected);
         if (this.devices.Count > 0)
            this.selected = this.devices[0];
         else
            this.selected = null;
         this.changed("Devices", "Selected");
      }

      public void Save()
      {
         // Writes the current objects, including field edits made through bindings, to the file
         // given to the last Load.
         this.parser.Save(devices);
      }

      public void AddRow()
      {
         if (this.selected == null)
            return;

         this.selected.Add();
         changed("Selected", "Registers");
      }

      public void DeleteRow()
      {
         if (this.selected == null)
            return;

         // Both a device and a register, set through the Register property, must be chosen.
         if (register == null)
            return;

         this.selected.Delete(register);
         changed("Selected", "Registers");
      }

      public void RaiseEvent(string name)
      {
         // Lets the view force a refresh of a named property, as it does after reloading.
         changed(name);
      }
   }
}
