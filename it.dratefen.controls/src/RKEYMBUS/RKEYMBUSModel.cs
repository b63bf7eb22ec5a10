/*
 * Builds a Modbus device model from an embedded JSON resource, handing the adapter to the AModel
 * base.
 */
using it.dratefen.modules;
using System.IO;
using System.Reflection;


namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel : AModel
    {
        public RKEYMBUSModel(IModbusAdapter adapter) : base(adapter)
        {
            // If no resource has this exact name, the stream is null and the StreamReader
            // constructor throws.
            var modelJson = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("it.dratefen.controls.RKEYMBUS.RKEYMBUSModel.json")).ReadToEnd();
            model = Model.Load(modelJson);
        }

        /// <summary>
        /// All three values are fixed at zero.
        /// </summary>
        public ushort MACHINE_ID_VALUE { get { return 0; } }
        public ushort MACHINE_ID_ADDRESS { get { return 0; } }
        public ushort FW_ADDRESS { get { return 0; } }
    }
}
