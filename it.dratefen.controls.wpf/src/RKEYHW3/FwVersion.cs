/*
 * Plain data holder pairing a numeric id with a display name.
 */
namespace it.dratefen.controls.wpf.RKEYHW3
{
    public class FwVersion
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
