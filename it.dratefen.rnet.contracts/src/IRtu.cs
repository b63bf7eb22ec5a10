/*
 * Contract that every device descriptor fulfils: catalog strings, identifiers, an editor class
 * name, embedded variables, I/O and rule counts, and the transports it supports.
 */
using it.dratefen.modules;
using it.dratefen.rnet.contracts.Items;
using System.Collections.ObjectModel;

namespace it.dratefen.rnet.contracts
{
    public interface IRtu
    {
        string Name { get; }
        string DisplayName { get; }
        string Category { get; }
        string Img{ get; }
        string DefaultConfiguration { get; }
        
        int Version { get; }
        byte Slave { get; }
        int SerialID { get; }
        string EthernetID { get; }

        string EditorClass { get; }
        ObservableCollection<Variable> EmbeddedVariables { get; }

        int DigitalOutputs { get; }
        int DigitalInputs { get; }
        int AnalogInputs { get; }
        int AnalogOutputs { get; }
        int ServerRuleCount { get; }
        int ClientRuleCount { get; }        

        /// <summary>
        /// In the descriptors shown, Scan reads identification values through the adapter and
        /// returns a text id when the product matches, or null otherwise.
        /// </summary>
        string Scan(IModbusAdapter adapter);

        bool CanEthernet { get; }
        bool CanSerial { get; }
    }
}
