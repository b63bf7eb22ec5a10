/*
 * Base class for communication bus nodes in the resource tree; it adds only an Address string to
 * ResourceItem.
 */
using System.Runtime.CompilerServices;
using it.dratefen.rnet.contracts.Items;

namespace it.dratefen.rnet.contracts.Communication
{
    public class CommInterface : ResourceItem
    {
        public string Address { get; set; }

        public CommInterface(string name) : base(name)
        {                               
        }

    }
}
