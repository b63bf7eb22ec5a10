namespace it.dratefen.rnet.automodel.Entities
{
    /// <summary>
    /// One item of the form. name and description are translation keys passed to the language
    /// manager, not display text.
    /// </summary>
    public class Field
    {
        public string id { get; set; } = "none";
        public string group { get; set; } = "none";
        public string name { get; set; } = "none";

        public string description { get; set; } // field description

        public string um { get; set; } // field unit of measure

        /// <summary>
        /// false disables the item's panel even when the readonly option is absent or false.
        /// </summary>
        public bool enabled { get; set; } = true; // field status

        /// <summary>
        /// Starting visibility. A visibility relation with no matching value falls back to this.
        /// </summary>
        public bool visible { get; set; } = true; // field visibility

        public bool export { get; set; } // wheater export value on config file

        public string help { get; set; } // field help

        public string color { get; set; } // label color

        public string width { get; set; } // label width

        public FieldType type { get; set; }
    }
}
