namespace it.dratefen.rnet.contracts.Configuration
{
    using System.Collections.Generic;
    using it.dratefen.rnet.contracts.Items;

    public class PeerRule : ViewModelBase, IPeerRule
    {
        public int Id { get; set; }
        public bool Enabled { get; set; }
        public string IP { get; set; }
        private List<string> _available = new List<string> { "127.0.0.1" };

        public PeerRule(int id)
        {
            this.Id = id;
        }

        /// <summary>
        /// This is the same instance as the internal list until UpdateAvailabeIP replaces it with
        /// a new one.
        /// </summary>
        public List<string> AvailableIP => _available;

        public void UpdateAvailabeIP(List<string> list)
        {
            _available = new List<string>(list);

            RaiseEvent("AvailableIP");
        }
    }
}
