/*
 * Bindable row items for the output and peer-rule tables. The base class holds the id, enabled
 * flag, IP address, notification helpers and a list of IP choices. Subclasses add output labels or
 * client and server channel settings. Most setters do not notify, so the rule classes provide
 * Modified() to announce all their properties after a batch of edits.
 */
using it.dratefen.controls.R16DI8DO;
using System.Collections.Generic;
using System.ComponentModel;

namespace it.dratefen.controls.wpf.R16DI8DO
{
    public class R16DI8DOItem : INotifyPropertyChanged
    {
        public int Id { get; set; }

        public bool Enabled { get; set; }

        public string IP { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;

        public R16DI8DOItem(int id)
        {
            Id = id;
        }

        /// <summary>
        /// Shared notification helpers; subclasses call them because their setters do not notify on
        /// their own.
        /// </summary>
        protected void RaiseEvent(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }

        protected void RaiseEvents(string[] names)
        {
            foreach (string name in names)
            {
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
            }
        }

        /// <summary>
        /// Until UpdateAvailabeIP is called, the only choice offered is the loopback address.
        /// </summary>
        private List<string> _available = new List<string>()
        {
            { "127.0.0.1" }
        };

        public List<string> AvailableIP => _available;
        /// <summary>
        /// Replaces the list with a new instance, so bindings see a changed reference. A null list
        /// throws inside the list constructor.
        /// </summary>
        public void UpdateAvailabeIP(List<string> list)
        {
            _available = new List<string>(list);
            RaiseEvent(nameof(AvailableIP));
        }
    }

    public class R16DI8DOOutput : R16DI8DOItem
    {
        public string Name
        {
            get
            {
                // Adds a literal zero before the id, e.g. Id 3 gives "Output 03" and Id 12 gives
                // "Output 012".
                return $@"Output 0{Id}";
            }
        }

        private bool normal;
        public bool Normal
        {
            get => normal;
            set
            {
                normal = value;
                // Announces the derived label rather than Normal itself, since the label is what
                // depends on the flag.
                RaiseEvent(nameof(NormalString));
            }
        }

        private bool fault;
        public bool Fault
        {
            get => fault;
            set
            {
                fault = value;
                // Announces FaultString, whose text depends on this flag.
                RaiseEvent(nameof(FaultString));
            }
        }
        /// <summary>
        /// Picks one of two localization keys by the flag and translates it on every read.
        /// </summary>
        public string NormalString => it.dratefen.lang.Localizer.T( Normal ? "NC" : "NO");

        public string FaultString => it.dratefen.lang.Localizer.T( Fault ? "Chiusa" : "Aperta" );
        public R16DI8DOOutput(int id) : base(id)
        {
        }
    }

    public class R16DI8DOClientRule : R16DI8DOItem
    {
        public string Name
        {
            get
            {
                // The row label is just the id as text, e.g. Id 7 gives "7".
                return $"{Id}";
            }
        }

        
        public CONFIG_CLIENT_LOCAL_CHANNEL LocalChannel { get; set; }


        public int Port { get; set; }


        public CONFIG_ENABLED_TIME EnTime { get; set; }


        public int Tick { get; set; }

        public R16DI8DOClientRule(int id) : base(id) { }

        /// <summary>
        /// Callers must call this after changing fields, as the client tab's buttons do; otherwise
        /// the bound cells keep showing old values.
        /// </summary>
        public void Modified()
        {
            RaiseEvents(new string[]
            {
                nameof(Name),
                nameof(LocalChannel),
                nameof(EnTime),
                nameof(Port),
                nameof(Tick),
                nameof(Enabled),
                nameof(IP),
            });
        }



    }

    public class R16DI8DOServerRule : R16DI8DOItem
    {
        public string Name
        {
            get
            {
                return $"{Id}";
            }
        }

        public CONFIG_SERVER_REMOTE_CHANNEL RemoteChannel { get; set; }
        public CONFIG_SERVER_LOCAL_CHANNEL LocalChannel { get; set; }
        public R16DI8DOServerRule(int id) : base(id) { }

        /// <summary>
        /// Same batch notification for server rules; the server tab's buttons call it after each
        /// rule edit.
        /// </summary>
        public void Modified()
        {
            RaiseEvents(new string[]
            {
                nameof(Name),
                nameof(RemoteChannel),
                nameof(LocalChannel),
                nameof(Enabled) ,
                nameof(IP),
            });
        }
    }

}
