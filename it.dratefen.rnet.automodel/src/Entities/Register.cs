using System.Collections.Generic;

namespace it.dratefen.rnet.automodel.Entities
{
    /// <summary>
    /// Register type name with string options. options starts empty rather than null.
    /// </summary>
    public class Register
    {
        /// <summary>
        /// register type (ie. e_reg_rw_ex)
        /// </summary>
        public string type { get; set; }

        /// <summary>
        /// register options
        /// </summary>
        public Dictionary<string, string> options { get; set; } = new Dictionary<string, string>();
    }
}
