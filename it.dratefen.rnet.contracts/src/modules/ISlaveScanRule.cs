/*
 * Lets a type expose a SlaveScanRule through a read-only property.
 */
namespace it.dratefen.rnet.contracts.modules
{
    public interface ISlaveScanRule 
    {
        SlaveScanRule SlaveScanRule { get; }
    }
}
