using System.Collections.Generic;

namespace it.dratefen.rnet.automodel.Entities
{
    /// <summary>
    /// One language: its id and a dictionary of translated texts keyed by text id.
    /// </summary>
    public class Language
    {
        /// <summary>
        /// language id (es: it, en)
        /// </summary>
        public string id { get; set; } = "it";

        /// <summary>
        /// translations
        /// </summary>
        public Dictionary<string, string> translations { get; set; } = new Dictionary<string, string>();
    }
}
