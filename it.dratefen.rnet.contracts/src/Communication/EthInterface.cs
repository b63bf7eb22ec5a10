/*
 * Two concrete ComInterface kinds, Eth and Serial; each is marked Bindable and tagged with its
 * ResourceType, ETHERNET or SERIAL, after the base constructor stores the name.
 */
using System;
using it.dratefen.rnet.contracts.Items;

namespace it.dratefen.rnet.contracts.Communication
{
    public class Eth:ComInterface
    {
        public Eth(string name):base(name)
        {
            Bindable = true;
            Type = ResourceType.ETHERNET;
        }
    } 

    
    public class Serial:ComInterface
    {
        public Serial(string name) : base(name)
        {
            Bindable = true;
            Type = ResourceType.SERIAL;
        }
    }
}
