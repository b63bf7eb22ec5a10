/*
 * Editable configuration of one device: observable collections of variables, client rules and
 * server rules, plus a raw Configuration string. The setters replace whole collections, so
 * handlers attached to the old instance see no later changes.
 */
using it.dratefen.rnet.contracts.Configuration;
using it.dratefen.rnet.contracts.Items;
using System.Collections.ObjectModel;

namespace it.dratefen.rnet.contracts
{
    public interface IRtuConfiguration
    {
        ObservableCollection<Variable> Variables { get; set; }
        ObservableCollection<PeerRuleClient> ClientRules { get; set; }
        ObservableCollection<PeerRuleServer> ServerRules { get; set; }
        string Configuration { get; set; }
    }
}
