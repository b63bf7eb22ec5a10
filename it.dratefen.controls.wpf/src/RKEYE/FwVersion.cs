/*
 * Pairs a firmware version number Id with its display Name.
 */
namespace it.dratefen.controls.wpf.RKEYE
{
    public class FwVersion {
        public int Id { get; set; }

        public string Name { get; set; }
    }
}
