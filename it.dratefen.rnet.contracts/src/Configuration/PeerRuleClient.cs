/*
 * Peer rule that adds the LocalChannel, EnTime, Port and Tick integers to the inherited id, enable
 * flag and IP.
 */
namespace it.dratefen.rnet.contracts.Configuration
{
    public class PeerRuleClient : PeerRule
    {
        public PeerRuleClient(int id) : base(id) { }

        public int LocalChannel { get; set; }
        public int EnTime { get; set; }
        public int Port { get; set; }
        public int Tick { get; set; }
    }
}
