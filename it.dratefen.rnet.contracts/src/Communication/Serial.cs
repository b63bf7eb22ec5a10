/*
 * Serial bus node whose constructor marks it bindable and sets its Type to SERIAL.
 */
namespace it.dratefen.rnet.contracts.Communication
{
    public class Serial : CommInterface
    {

        public Serial(string name) : base(name)
        {
            Bindable = true;
            this.Type = Items.ResourceType.SERIAL;
        }
    }
}
