/*
 * Contract every device descriptor meets: catalog strings, numeric identity, an editor type name,
 * fixed I/O and rule counts, and which links it supports. The descriptors in this code implement
 * Scan by reading IDs through the adapter and return null when the device read is not their model.
 */
using System;
using it.dratefen.rnet.contracts.Items;
using System.Collections.ObjectModel;
using it.dratefen.rnet.contracts.Configuration;
using it.dratefen.modules;

namespace it.dratefen.rnet.contracts
{
    public interface IRtu
    {
        string Name { get; }
        string Category { get; }
        string Img { get; }
        string DefaultConfiguration { get; }
        int Version { get; }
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

        string Scan(IModbusAdapter adapter);
        bool CanEthernet { get; }
        bool CanSerial { get; }
    } 

    
}
