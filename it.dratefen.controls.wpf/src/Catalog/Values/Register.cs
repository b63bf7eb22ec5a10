/*
 * One register of a custom device as stored in JSON. The converter writes DataType as its enum
 * name, such as "S16", and not as a number.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;

namespace it.dratefen.controls.wpf.Catalog.Values
{
   public class Register: Notifable
   {
      public int IsDefault { get; set; }
      public UInt16 Address { get; set; }
      public ushort Quantity { get; set; }
      public string Name { get; set; }
      public string Label { get; set; }

      [JsonConverter(typeof(StringEnumConverter))]
      public TARGET_REGISTER_DATA_TYPE DataType { get; set; }
      public string Description { get; set; }
   }
}
