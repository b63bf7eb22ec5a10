using Newtonsoft.Json.Linq;

namespace it.dratefen.controls.wpf.ConfigurationSchema
{
    /// <summary>
    /// One choice of a select field: the JSON value stored on the device and the label shown.
    /// </summary>
    public sealed class DeviceFieldOption
    {
        public DeviceFieldOption(JToken value, string label)
        {
            Value = value;
            Label = label;
        }

        public JToken Value { get; private set; }
        public string Label { get; private set; }
    }
}
