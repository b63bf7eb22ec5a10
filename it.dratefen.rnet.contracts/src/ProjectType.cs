/*
 * Enums that select a project's transport and the kind of serial link.
 */
namespace it.dratefen.rnet.contracts
{
    public enum ProjectType
    {
        ETH,
        SERIAL
    }

    public enum SerialType
    {
        RS485,
        USB
    }
}
