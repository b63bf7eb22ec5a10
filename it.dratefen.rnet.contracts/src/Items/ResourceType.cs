/*
 * Kinds of resource-tree node; bus and device classes set their Type from these values.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;

namespace it.dratefen.rnet.contracts.Items
{
    public enum ResourceType
    {
        ROOT,
        HOST,
        MODULE,
        ETH,
        SERIAL,
    }

}
