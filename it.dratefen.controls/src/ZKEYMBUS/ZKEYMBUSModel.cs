/*
 * Reads a device description from a JSON resource embedded in the assembly, parses it into the
 * model at construction, and exposes fixed machine ID and firmware register values that are all
 * zero.
 */
using it.dratefen.modules;
using System.IO;
using System.Reflection;

namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : AModel
    {
        public ZKEYMBUSModel(IModbusAdapter adapter) : base(adapter)
        {
            // If this name matches no embedded resource, the stream is null and the StreamReader
            // constructor throws, so construction fails.
            var modelJson = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("it.dratefen.controls.ZKEYMBUS.ZKEYMBUSModel.json")).ReadToEnd();
            model = Model.Load(modelJson);
        }

        #region Machine ID
        public ushort MACHINE_ID_VALUE
        {
            get
            {
                return 0;
            }
        }
        public ushort MACHINE_ID_ADDRESS
        {
            get
            {
                return 0;
            }
        }
        #endregion Machine ID

        public ushort FW_ADDRESS
        {
            get
            {
                return 0;
            }
        }
    }
}
