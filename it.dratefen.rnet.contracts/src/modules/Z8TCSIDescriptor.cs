using it.dratefen.modules;
using it.dratefen.rnet.contracts.Items;
using System.Collections.ObjectModel;

namespace it.dratefen.rnet.contracts.modules
{
    /// <summary>
    /// Descriptor per il modulo Z-8TC-SI, modulo I/O 8 termocoppie con
    /// contatti con interfaccia seriale RS485 RTU.
    /// </summary>
    public class Z8TCSIDescriptor : ResourceItem, IRtu
    {
        /// <summary>
        /// Nome del modulo.
        /// </summary>
        public string Name { get; protected set; } = "Z-8TC-SI";

        /// <summary>
        /// Nome da visualizzare del modulo.
        /// </summary>
        public string DisplayName { get; protected set; } = "Z-8TC-SI";

        /// <summary>
        /// Configurazione di default a run-time per il modulo.
        /// </summary>
        public string DefaultConfiguration { get; }

        /// <summary>
        /// Numero di uscite digitali del modulo.
        /// Sono variabili da configurazione run-time, quindi il valore e' sempre
        /// questo e la conoscenza del numero reale e' a carico del device.
        /// </summary>
        public int DigitalOutputs { get; protected set; } = 0;

        /// <summary>
        /// Numero di ingressi digitali del modulo.
        /// Sono variabili da configurazione run-time, quindi il valore e' sempre
        /// questo e la conoscenza del numero reale e' a carico del device.
        /// </summary>
        public int DigitalInputs { get; protected set; } = 0;

        /// <summary>
        /// Numero di ingressi analogici del modulo.
        /// </summary>
        public int AnalogInputs { get; protected set; }

        /// <summary>
        /// Numero di uscite analogiche del modulo.
        /// Sono variabili da configurazione run-time, quindi il valore e' sempre
        /// questo e la conoscenza del numero reale e' a carico del device.
        /// </summary>
        public int AnalogOutputs { get; protected set; }

        /// <summary>
        /// Numero di regole server del modulo.
        /// </summary>
        public int ServerRuleCount { get; protected set; } = 0;

        /// <summary>
        /// Numero di regole client del modulo.
        /// </summary>
        public int ClientRuleCount { get; protected set; } = 0;

        /// <summary>
        /// Categoria del modulo.
        /// </summary>
        public string Category { get; protected set; } = "MODULI I/O MODBUS RTU";

        /// <summary>
        /// Descrizione delle variabili inserite nel modulo.
        /// </summary>
        public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();

        /// <summary>
        /// URL dell'immagine di copertina.
        /// </summary>
        public string Img { get; protected set; } = @"img\z-8tc-si.jpg";

        /// <summary>
        /// Flag per la possibilita' di connetterlo in Ethernet.
        /// </summary>
        public bool CanEthernet { get; private set; } = false;

        /// <summary>
        /// Versione del firmware ed implicitamente configurazioni disponibili per il modulo.
        /// </summary>
        public int Version { get; protected set; } = 1023;

        /// <summary>
        /// Identificativo del prodotto per il collegamento tramite RS485.
        /// </summary>
        public int SerialID { get; protected set; } = 166;

        /// <summary>
        /// Possibilita' di connessione seriale
        /// </summary>
        public bool CanSerial { get; private set; } = true;

        /// <summary>
        /// Indirizzo dello slave: 3Fh se TCP, 01h se RTU, in entrambi i casi e' lo stesso valore.
        /// </summary>
        public byte Slave { get; } = 1;

        /// <summary>
        /// Identificativo del prodotto per il collegamento tramite rete Ethernet (TCP).
        /// </summary>
        public string EthernetID { get; protected set; } = "Z-8TC-SI";

        /// <summary>
        /// Nome della classe da inserire come direttiva Class nel file YAML.
        /// </summary>
        public string EditorClass { get; protected set; } = @"it.dratefen.rnet.automodel.Models.Z8TCSI, it.dratefen.rnet.automodel";

        /// <summary>
        /// Costruttore.
        /// </summary>
        /// <param name="name">Nome della risorsa.</param>
        public Z8TCSIDescriptor(string name) : base(name)
        {
            // The base constructor only receives the name, so the resource kind is set here to
            // mark the item as a module.
            Type = ResourceType.MODULE;
        }

        /// <summary>
        /// Permette di effettuare la scansione di un modulo e ritornarne le informazioni.
        /// </summary>
        /// <param name="adapter">Adapter modbus.</param>
        /// <returns>Stringa di informazioni del modulo.</returns>
        public string Scan(IModbusAdapter adapter)
        {
            // The product code sits in the high byte of the word at register 0x00; shifting right
            // by 8 drops the low byte. For example, a word of 0xA612 gives 0xA6 = 166, which
            // matches SerialID.
            int prodID = adapter.ReadID(0x00) >> 8;
            // The version register is read even when the product code will not match, so every
            // scan performs both reads.
            ushort version = adapter.ReadID(0x23);

            // Only the product code decides the match; the firmware value read from the module is
            // never compared with the Version property.
            if (SerialID == prodID)
            {
                // The raw register value is returned as decimal text, for example 1023 becomes
                // "1023".
                return $@"{version}";
            }

            // Null tells the caller that the connected module is not a Z-8TC-SI, so callers must
            // check for it before using the result.
            return null;
        }
    }
}
