#region Using introdotti dal componente: it.dratefen.controls.ZKEYMBUS
using it.dratefen.selrializer.Serialization.xs;
#endregion


namespace it.dratefen.controls.ZKEYMBUS.User
{
}
