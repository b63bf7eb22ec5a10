/*
 * Root of the model configuration: device settings, languages, the configuration and test field
 * lists, presets and named commands, each held as a plain settable property.
 */
using System.Collections.Generic;
using System.Windows.Controls;

namespace it.dratefen.rnet.automodel.Entities
{
    public class Configurations
    {
        public Device device { get; set; }
        public List<Language> languages { get; set; }
        public Fields configurations { get; set; }
        public TestFields tests { get; set; }
        public Dictionary<string, string> preset { get; set; }
        public Dictionary<string, Command> commands { get; set; }
    }
}
