/*
 * Plain data holder pairing an integer Id with a string Name, with no behavior.
 */
namespace it.dratefen.controls.wpf.ZKEYPHW3
{
    public class FwVersion
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
