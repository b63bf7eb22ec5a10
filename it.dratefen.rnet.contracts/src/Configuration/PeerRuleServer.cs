/*
 * Peer rule that adds RemoteChannel and LocalChannel integers to the inherited id, enable flag and
 * IP.
 */
namespace it.dratefen.rnet.contracts.Configuration
{
    public class PeerRuleServer : PeerRule
    {
        public PeerRuleServer(int id) : base(id) { }
        public int RemoteChannel { get; set; }
        public int LocalChannel { get; set; }
    }
}
