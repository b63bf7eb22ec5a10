/*
 * Contract for a peer rule with a settable Id, Enabled flag and IP, plus UpdateAvailabeIP, which
 * takes a list of IP strings.
 */
using it.dratefen.rnet.contracts.Items;
using System.Collections.Generic;

namespace it.dratefen.rnet.contracts.Configuration
{
    public interface IPeerRule
    {    
        int Id { get; set; }
        bool Enabled { get; set; }        
        string IP { get; set; }

        void UpdateAvailabeIP(List<string> list); 

    }
}
