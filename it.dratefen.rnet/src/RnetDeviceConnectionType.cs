/*
 * Two connection kinds for a device: ETH (0) and SERIAL (1).
 */
namespace it.dratefen.rnet
{
    public enum RnetDeviceConnectionType
    {
        ETH,
        SERIAL
    }
}
