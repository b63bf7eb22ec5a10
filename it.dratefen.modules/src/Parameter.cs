using System.Text;

namespace it.dratefen.modules
{
    /// <summary>
    /// Common fields of every register type in Types/. The types implement IParameter themselves.
    /// All members are public read/write so the JSON model definitions can set them.
    /// </summary>
    public abstract class Parameter
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public bool IsVariable { get; set; }
        public bool Input { get; set; }
        public bool Important { get; set; }
        /// <summary>0-based holding register of the first word.</summary>
        public ushort Address { get; set; }
        /// <summary>Number of registers taken from Address on.</summary>
        public byte Length { get; set; }
        public bool Readonly { get; set; }
        public bool Inverted { get; set; }
        public object Value { get; set; }
        /// <summary>Set by Write, cleared when the value is loaded from the registers.</summary>
        public bool Updated { get; set; }

        /// <summary>
        /// The name as an identifier: letters, digits and underscores, not starting with a digit.
        /// </summary>
        public string NormalizeName()
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in Name ?? string.Empty)
                sb.Append(char.IsLetterOrDigit(c) && c < 128 ? c : '_');
            if (sb.Length == 0 || char.IsDigit(sb[0]))
                sb.Insert(0, '_');
            return sb.ToString();
        }
    }
}
