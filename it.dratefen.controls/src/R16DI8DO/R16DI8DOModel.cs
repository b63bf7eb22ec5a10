/*
 * Builds a device model from a JSON description embedded in this assembly, and exposes fixed
 * register addresses and an expected identifier value.
 */
namespace it.dratefen.controls.R16DI8DO
{
    public partial class R16DI8DOModel : it.dratefen.modules.AModel
    {
        public R16DI8DOModel(it.dratefen.modules.IModbusAdapter adapter) : base(adapter)
        {
            // If this resource name matches nothing, the stream is null and the StreamReader
            // constructor throws.
            var modelJson = new System.IO.StreamReader(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("it.dratefen.controls.R16DI8DO.R16DI8DOModel.json")).ReadToEnd();
            model = it.dratefen.modules.Model.Load(modelJson);
        }

        public ushort MACHINE_ID_VALUE { get { return 32000; } }   
        public ushort MACHINE_ID_ADDRESS { get { return 0; } }
        public ushort FW_ADDRESS { get { return 1; } }
    }

}
