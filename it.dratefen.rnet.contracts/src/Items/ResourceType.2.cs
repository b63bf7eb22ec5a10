/*
 * Kinds of resource item; member order fixes each numeric value.
 */
using System.Runtime.CompilerServices;


namespace it.dratefen.rnet.contracts.Items
{
    public enum ResourceType
    {
        ROOT,
        HOST,
        MODULE,
        ETHERNET,
        SERIAL
    }
}
