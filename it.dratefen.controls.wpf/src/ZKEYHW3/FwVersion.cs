/*
 * Holds an integer id and a name string, both freely settable.
 */
namespace it.dratefen.controls.wpf.ZKEYHW3
{
    public class FwVersion
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
