/*
 * Pairs an IRtu device descriptor with an untyped Component object.
 */
namespace it.dratefen.rnet.contracts
{
    public interface IRnetDevice
    {
        IRtu Rtu { get; }
        
        object Component { get; }
    }
}
