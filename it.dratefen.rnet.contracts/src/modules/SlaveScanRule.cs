/*
 * Pairs a parameter name with a substring used to match scanned values, and turns
 * underscore-separated values into readable text.
 */
namespace it.dratefen.rnet.contracts.modules
{
    public class SlaveScanRule
    {
        public string Parameter { get; set; }
        public string Contains { get; set; }

        public bool IsSatisfiedBy(object value)
        {
            // A null value never matches; otherwise this is a case-sensitive ordinal substring
            // test on ToString().
            return value != null && value.ToString().Contains(Contains);
        }

        public static string Readable(object value)
        {
            if (value == null) return string.Empty;
            return value.ToString().Replace('_', ' ');
        }
    }
}
