/*
 * Plain data holder pairing an integer Id with a string Name, with no logic and no change
 * notification.
 */
namespace it.dratefen.controls.wpf.ZKEY2ETH
{
    public class FwVersion
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
