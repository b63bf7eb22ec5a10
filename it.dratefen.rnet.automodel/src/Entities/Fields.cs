/*
 * Field list with optional column widths, where zero is the default.
 */
using System.Collections.Generic;

namespace it.dratefen.rnet.automodel.Entities
{
    public class Fields
    {
        // column width, optional
        public uint label_width { get; set; } = 0;
        public uint field_width { get; set; } = 0;
        public List<Field> items { get; set; }
    }
}
