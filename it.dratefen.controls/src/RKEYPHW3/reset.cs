/*
 * Defines three reset commands and a model whose cmd property reads the "cmd" parameter through a
 * ushort cast and, on set, writes the enum, then raises its change event.
 */
namespace it.dratefen.controls.RKEYPHW3
{
    #region enum
    public enum reset_val
    {
        SYS_RESET = 0x55,
        FACTORY_RESET = 0xAA,
        RETURN_LOAD_FW = 0xFF
    }
    // Fine sezione enum di reset
        #endregion

    #region class
    public class reset_model : it.dratefen.modules.AModel
    {
        #region property
        public reset_val cmd { get => model.ConvertToEnum<reset_val>((ushort)model.Parameters["cmd"].Read()); set { model.Parameters["cmd"].Write(value); raiseEvent("cmd"); } }
        #endregion
    }
    // Fine sezione class di reset
        #endregion

}
