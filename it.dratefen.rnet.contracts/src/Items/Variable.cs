/*
 * Value description whose enums are written to JSON as names. Clone returns a new instance that
 * copies all four properties, so editing a copy leaves the source unchanged.
 */
namespace it.dratefen.rnet.contracts.Items
{
    using System;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    public class Variable : ICloneable
    {
        public string Name { get; set; } = "UNNAMED";
        public string Address { get; set; } = "0";

        [JsonConverter(typeof(StringEnumConverter))]
        public VariableType Type { get; set; }

        [JsonConverter(typeof(StringEnumConverter))]
        public EndianType Endian { get; set; }

        public object Clone()
        {
            return new Variable()
            {
                Name = this.Name,
                Address = this.Address,
                Type = this.Type,
                Endian = this.Endian
            };
        }
    }
}
