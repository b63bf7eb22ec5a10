using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYMBUS
{
    public class ZKEYMBUSModel : AModel
    {
        #region Machine ID
        /// <summary>
        /// Always 0; the getter returns a constant and never reads the device.
        /// </summary>
        public ushort MACHINE_ID_VALUE
        {
            get
            {
                return 0;
            }
        }
        /// <summary>
        /// Fixed at register address 0.
        /// </summary>
        public ushort MACHINE_ID_ADDRESS
        {
            get
            {
                return 0;
            }
        }
        #endregion Machine ID

        /// <summary>
        /// Also fixed at 0.
        /// </summary>
        public ushort FW_ADDRESS
        {
            get
            {
                return 0;
            }
        }
    }
}
