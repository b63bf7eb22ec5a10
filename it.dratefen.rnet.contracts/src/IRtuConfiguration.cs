/*
 * Per-device configuration contract: editable collections of variables, client peer rules and
 * server peer rules, plus a configuration string.
 */
using System.Collections.ObjectModel;
using it.dratefen.rnet.contracts.Configuration;
using it.dratefen.rnet.contracts.Items;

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
