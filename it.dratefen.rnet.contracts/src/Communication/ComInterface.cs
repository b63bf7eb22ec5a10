/*
 * Communication interface resource: a ResourceItem with a settable Address, whose name goes
 * straight to the base constructor.
 */
using it.dratefen.rnet.contracts.Items;

namespace it.dratefen.rnet.contracts.Communication
{
    public class ComInterface:ResourceItem
    {
        public string Address { get; set; }

        public ComInterface(string name):base(name)
        {
          
        }
    }
}
