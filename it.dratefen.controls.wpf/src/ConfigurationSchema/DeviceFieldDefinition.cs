using System.Collections.Generic;

namespace it.dratefen.controls.wpf.ConfigurationSchema
{
    /// <summary>
    /// One field of a device form schema, as DeviceFormSchema reads it: the JSON pointer of the
    /// value, its editor type and encoding, and the limits DeviceFieldCodec applies.
    /// </summary>
    public sealed class DeviceFieldDefinition
    {
        public string Path { get; set; }
        public string Type { get; set; }
        public string Encoding { get; set; }
        public string Label { get; set; }
        public string Description { get; set; }
        public string Unit { get; set; }
        public bool ReadOnly { get; set; }
        public bool AllowEmpty { get; set; }
        public decimal? Minimum { get; set; }
        public decimal? Maximum { get; set; }
        public int? MaxLength { get; set; }
        public IReadOnlyList<DeviceFieldOption> Options { get; set; }
        public IReadOnlyList<int> SourcePages { get; set; }
        /// <summary>
        /// The decoded pointer segments; "*" stands for any array index.
        /// </summary>
        public string[] Segments { get; set; }

        /// <summary>
        /// The number of literal segments, so a path naming an index wins over one with "*".
        /// </summary>
        public int Specificity
        {
            get
            {
                int count = 0;
                if (Segments != null)
                    foreach (string segment in Segments)
                        if (segment != "*") count++;
                return count;
            }
        }
    }
}
