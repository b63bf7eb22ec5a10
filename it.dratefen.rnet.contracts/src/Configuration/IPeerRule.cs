/*
 * Peer rule contract with an id, an enabled flag and an IP string, plus UpdateAvailabeIP, which
 * receives a list of IP strings.
 */
using System.Collections.Generic;

namespace it.dratefen.rnet.contracts.Configuration
{
    public interface IPeerRule
    {
        int Id { get; set; }
        bool Enabled { get; set; }
        string IP { get; set; }
        void UpdateAvailabeIP(List<string>list);
    }
}
