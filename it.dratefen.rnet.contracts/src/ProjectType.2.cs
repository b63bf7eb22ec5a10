/*
 * Project link kinds and serial flavors, both serialized by member name through
 * StringEnumConverter.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace it.dratefen.rnet.contracts
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ProjectType
    {
        ETH,
        SERIAL,
    }

    [JsonConverter(typeof(StringEnumConverter))]
    public enum SerialType
    {
        RS485,
        USB,
    }
}
