#region Using introdotti dal componente: it.dratefen.controls.ZKEYMBUS
#endregion


namespace it.dratefen.controls.ZKEYMBUS.User
{
}
