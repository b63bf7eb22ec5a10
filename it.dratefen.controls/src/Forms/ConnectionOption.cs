using System.IO.Ports;

namespace it.dratefen.controls.Forms
{
    /// <summary>
    /// Options for reading/writing in the register via MODBUS.
    /// </summary>
    public class ConnectionOption
    {
        /// <summary>
        /// Gets or sets the option names.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the additional options, otherwise only the path to the device is shown.
        /// </summary>
        public bool HasOptions { get; set; }

        /// <summary>
        /// Gets or sets the slave.
        /// </summary>
        public byte Slave { get; set; }

        /// <summary>
        /// Gets or sets the number of bits of data.
        /// </summary>
        public int Bits { get; set; }

        /// <summary>
        /// Gets or sets the transfer rate.
        /// </summary>
        public int Rate { get; set; }

        /// <summary>
        /// Gets or sets the control function of addition of parity bit.
        /// </summary>
        public Parity Parity { get; set; }

        /// <summary>
        /// Gets or sets the control function which describes the number of stop bits.
        /// </summary>
        public StopBits Stop { get; set; }
    }
}
