/*
 * Variable data types and byte orders. StringEnumConverter makes Json.NET write and read them by
 * member name, so renaming a member breaks saved JSON but reordering does not.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace it.dratefen.rnet.contracts.Items
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VariableType
    {
        INT,
        UINIT,
        SHORT,
        USHORT,
        FLOAT,
        DOUBLE,
        BOOL,
        STRING,
        LONG,
        ULONG
    }

    [JsonConverter(typeof(StringEnumConverter))]
    public enum EndianType
    {
        BIG,
        LITTLE
    }
}
