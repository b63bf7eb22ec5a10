/*
 * Ethernet bus node whose constructor marks it bindable and sets its Type to ETH.
 */
namespace it.dratefen.rnet.contracts.Communication
{
    public class Eth : CommInterface
    {

        public Eth(string name) : base(name)
        {
            Bindable = true;
            this.Type = Items.ResourceType.ETH;            
        }
    }
}
