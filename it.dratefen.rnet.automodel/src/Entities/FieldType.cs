using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

namespace it.dratefen.rnet.automodel.Entities
{
    /// <summary>
    /// Type of a form item. ui_type chooses the value control, and ui_options holds the "readonly"
    /// and "default" keys read by the item container.
    /// </summary>
    public class FieldType
    {
        /// <summary>
        /// ui object name (ui_field) the generic field control
        /// </summary>
        public string ui_name { get; set; } = "ui_field";

        /// <summary>
        /// ui control type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public FieldTypeEnum ui_type { get; set; } = FieldTypeEnum.str;

        /// <summary>
        /// control options (readonly)
        /// </summary>
        public Dictionary<string, string> ui_options { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// related items
        /// </summary>
        public List<RelationType> ui_relations { get; set; } = new List<RelationType>();

        /// <summary>
        /// rnet register name
        /// </summary>
        public string register_type { get; set; }

        /// <summary>
        /// rnet register options
        /// </summary>
        public Dictionary<string, string> register_options { get; set; } = new Dictionary<string, string>();
    }
}
