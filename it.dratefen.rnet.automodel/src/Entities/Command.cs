/*
 * Holds parallel arrays of command codes and register addresses.
 */
namespace it.dratefen.rnet.automodel.Entities
{
    public class Command
    {
        public int[] Codes { get; set; }
        public int[] Addresses { get; set; }
    }
}
