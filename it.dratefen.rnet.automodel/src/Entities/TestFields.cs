/*
 * Test field list that adds datalogger settings, a control column width defaulting to 250, and
 * lists of command and sample time names.
 */
using System.Collections.Generic;
using System.Windows.Controls;

namespace it.dratefen.rnet.automodel.Entities
{
    public class TestFields : Fields
    {
        public DataLogger datalogger { get; set; }

        // column width, optional
        public uint control_column_width { get; set; } = 250;

        public List<string> commands = new List<string>();

        public List<string> sample_times = new List<string>();
    }
}
