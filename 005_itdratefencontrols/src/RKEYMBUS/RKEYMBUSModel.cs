using it.dratefen.modules;


namespace it.dratefen.controls.RKEYMBUS
{
    /// <summary>
    /// Holds no state; every register value below is a fixed zero.
    /// </summary>
    public class RKEYMBUSModel : AModel
    {
        /// <summary>
        /// Always returns 0, regardless of the connected device.
        /// </summary>
        public ushort MACHINE_ID_VALUE { get { return 0; } }
        public ushort MACHINE_ID_ADDRESS { get { return 0; } }
        public ushort FW_ADDRESS { get { return 0; } }
    }
}
