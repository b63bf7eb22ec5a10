/*
 * Describes one I/O module type as a ResourceItem of type MODULE: identity, category, image,
 * editor class and capability values are fixed by initializers. Scan asks a Modbus adapter for the
 * device ID and a version register, and returns the version only when the ID matches SerialID.
 */
using it.dratefen.rnet.contracts.Communication;
using it.dratefen.rnet.contracts.Items;
using System;
using System.Collections.ObjectModel;

namespace it.dratefen.rnet.contracts.modules
{
  public class Z8AIDescriptor : ResourceItem, IRtu
  {
    public string Name { get; protected set; } = "Z-8AI";
    public string DisplayName { get; protected set; } = "Z-8AI";
    public string Category { get; protected set; } = "MODULI I/O MODBUS RTU";
    public string Img { get; protected set; } = "img\\z-8ai.jpg";
    public int Version { get; protected set; } = 1;
    /// <summary>
    /// Scan compares this with the upper byte of register 0. 14 is 0x0E, so any raw value from
    /// 0x0E00 to 0x0EFF matches.
    /// </summary>
    public int SerialID { get; protected set; } = 14;
    public byte Slave { get; } = 1;
    public string EthernetID { get; protected set; } = "Z-8AI";
    public string EditorClass { get; protected set; } = "it.dratefen.rnet.automodel.Models.Z8AI, it.dratefen.rnet.automodel";
    public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();
    public bool CanSerial { get; private set; } = true;

    public Z8AIDescriptor(string name) : base(name)
    {
      Type = ResourceType.MODULE;
    }
    /// <summary>
    /// Nothing assigns this getter-only property, so it reads null.
    /// </summary>
    public string DefaultConfiguration { get; }
    public int DigitalOutputs { get; protected set; } = 0;
    public int DigitalInputs { get; protected set; } = 0;
    public int AnalogInputs { get; protected set; } = 0;
    public int AnalogOutputs { get; protected set; } = 0;
    public int ServerRuleCount { get; protected set; } = 0;
    public int ClientRuleCount { get; protected set; } = 0;
    public bool CanEthernet { get; private set; } = false;

    public string Scan(it.dratefen.modules.IModbusAdapter adapter)
    {
      // Shifting right by 8 keeps only the upper byte of the value, so 0x0E05 yields 14.
      int id = adapter.ReadID(0) >> 8;
      // This register is read before the ID check, so it is queried even when the ID does not
      // match.
      ushort code_ver = adapter.ReadID(0x003D);
      //se il numero ID riportato è uguale all'ID definito nel modulo allora riporta la code_ver
      if (SerialID == id) 
      {
        return string.Format("{0}", code_ver);
      }
      // Null, not an empty string, tells the caller that the device that answered is not this
      // type.
      return null;
    }
  }
}
