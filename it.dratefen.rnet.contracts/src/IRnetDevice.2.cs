/*
 * Pairs an IRtu descriptor with a Component of type object.
 */
namespace it.dratefen.rnet.contracts
{
    public interface IRnetDevice
    {
        IRtu Rtu { get; }
        object Component { get; }
    }
}
