/*
 * Defines a two-state lock value and a model whose LOCKED property reads the "LOCKED" parameter
 * through a ushort cast, which both values fit, and raises a change event after each write.
 */
namespace it.dratefen.controls.RKEYPHW3
{
    #region enum
    public enum LOCKED_val
    {
        UNLOCKED = 0x55AA,
        LOCKED = 0xAA55
    }
    // Fine sezione enum di LOCKED
        #endregion

    #region class
    public class LOCKED_model : it.dratefen.modules.AModel
    {
        #region property
        public LOCKED_val LOCKED { get => model.ConvertToEnum<LOCKED_val>((ushort)model.Parameters["LOCKED"].Read()); set { model.Parameters["LOCKED"].Write(value); raiseEvent("LOCKED"); } }
        #endregion
    }
    // Fine sezione class di LOCKED
        #endregion

}
