/*
 * Enums for serial-port parity and stop-bit settings.
 */
namespace it.dratefen.modules.modbus
{
    public enum FilteredParity
    {
        None,
        Odd,
        Even
    }

    public enum FilteredStopBits
    {
        /// <summary>
        /// Each value equals its number of stop bits.
        /// </summary>
        One = 1,
        Two = 2
    }
}
