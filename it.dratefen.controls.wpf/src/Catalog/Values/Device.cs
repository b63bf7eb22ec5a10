/*
 * A custom device as stored in the JSON catalog, with an observable list of registers. Add and
 * Delete change that list and raise "Registers".
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace it.dratefen.controls.wpf.Catalog.Values
{
   public class Device : Notifable
   {
      public byte DeviceId { get; set; }

      public string Name { get; set; }

      public string Label { get; set; }

      public int MaxRegisters { get; set; }

      public ObservableCollection<Register> Registers { get; set; } = new ObservableCollection<Register>();

      public void Add()
      {
         // Address is the count plus one: with two registers the new one gets address 3 and the
         // name "Register 3". After a deletion this can repeat an address already in the list.
         var next = Convert.ToUInt16(this.Registers.Count + 1);
         this.Registers.Add(new Register() { Address = next, DataType = TARGET_REGISTER_DATA_TYPE.S16, Quantity = 1, Name = $"Register {next}", Label = $"Register Label {next}" });
         changed("Registers");
      }

      public void Delete(Register register)
      {
         
         // Removing a register not in the list changes nothing, but the notification is still
         // raised.
         this.Registers.Remove(register);
         changed("Registers");
      }
   }
}
