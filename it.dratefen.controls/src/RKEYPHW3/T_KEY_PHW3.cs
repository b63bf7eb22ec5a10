/*
 * Defines a two-state lock value and a model whose locked property reads the "locked" parameter
 * through a ushort cast, and on set writes the enum, then raises its change event.
 */
namespace it.dratefen.controls.RKEYPHW3
{
    #region enum
    public enum sys_locked_get_val
    {
        UNLOCKED = 0x55AA,
        LOCKED = 0xAA55
    }
    // Fine sezione enum di sys_locked
        #endregion

    #region class
    public class sys_locked_get_model : it.dratefen.modules.AModel
    {
        #region property
        public sys_locked_get_val locked { get => model.ConvertToEnum<sys_locked_get_val>((ushort)model.Parameters["locked"].Read()); set { model.Parameters["locked"].Write(value); raiseEvent("locked"); } }
        #endregion
    }
    // Fine sezione class di sys_locked
        #endregion

}
