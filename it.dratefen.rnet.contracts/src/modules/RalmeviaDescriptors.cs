/*
 * Describes Modbus RTU I/O module types as descriptor classes. Each pairs fixed catalogue data
 * (display name, category, image path, editor type name, channel counts, serial or Ethernet
 * capability) with a Scan method that probes a device through an IModbusAdapter. Scan reads
 * register 0, takes its high byte as a type code and compares it with SerialID. On a match it
 * returns a version or product string read from a register specific to that model; otherwise it
 * returns null, so null means the device is not this type. The constructors forward the name to
 * ResourceItem and mark the item as a module, and each instance owns its own EmbeddedVariables
 * collection.
 */
using it.dratefen.modules;
using it.dratefen.rnet.contracts.Items;
using System.Collections.ObjectModel;

namespace it.dratefen.rnet.contracts.modules
{
    public partial class RKEYMBUSDescriptor : ResourceItem, IRtu
    {
        /// <summary>
        /// Channel counts default to zero here; the protected setters let only this type or a
        /// derived one change them.
        /// </summary>
        public int DigitalOutputs { get; protected set; } = 0;
        public int DigitalInputs { get; protected set; } = 0;
        public int AnalogInputs { get; protected set; } = 0;
        public int AnalogOutputs { get; protected set; } = 0;
        public int ServerRuleCount { get; protected set; } = 0;
        public int ClientRuleCount { get; protected set; } = 0;

        /// <summary>
        /// Has no initializer, so it stays false unless this class sets it; the private setter
        /// keeps derived types from changing it.
        /// </summary>
        public bool CanSerial { get; private set; }

        /// <summary>
        /// Identifies the device by the high byte of register 0. On a match it returns
        /// "productCode.firmwareRevision" built from registers 3 and 1; any other device gives
        /// null.
        /// </summary>
        public string Scan(IModbusAdapter adapter)
        {
            const ushort SW_REV_REGISTER = 0;

            // The shift drops the low eight bits and leaves the type code: a raw word 0x2105 gives
            // 0x21, which is 33.
            int swRev = adapter.ReadID(SW_REV_REGISTER) >> 8;

            const ushort FW_REV_REGISTER = 1;

            // Both this read and the next happen before the type check, so they run even when the
            // device turns out not to match.
            ushort fwRev = adapter.ReadID(FW_REV_REGISTER);

            const int PROD_CODE_REGISTER = 3;

            ushort prodCode = adapter.ReadID(PROD_CODE_REGISTER);

            // Only an exact type code match counts; on a mismatch the method returns null without
            // using the values it has already read.
            if (SerialID == swRev)
            {
                // Example: product code 7 and firmware revision 12 give "7.12".
                return string.Format("{0}.{1}", prodCode, fwRev);
            }

            return null;
        }
    }

    /// <summary>
    /// Catalogue entry for a 24-output module: only DigitalOutputs is nonzero, the module is
    /// serial-capable, and Scan accepts devices whose type code is 33.
    /// </summary>
    public class ZC24DODescriptor : ResourceItem, IRtu
    {
        /// <summary>
        /// Defaults for the descriptive fields; the protected setters let derived descriptors
        /// replace them.
        /// </summary>
        public string Name { get; protected set; } = "ZC-24DO";
        public string Category { get; protected set; } = "MODULI I/O CANOPEN/MODBUS RTU";
        /// <summary>
        /// Relative image path; the backslash is escaped, so the string holds a single separator.
        /// </summary>
        public string Img { get; protected set; } = "img\\zc-24dO.jpg";
        public int Version { get; protected set; } = 1;
        /// <summary>
        /// Type code that Scan compares against the high byte of register 0.
        /// </summary>
        public int SerialID { get; protected set; } = 33;
        public string EthernetID { get; protected set; } = "ZC-24DO";
        /// <summary>
        /// Assembly-qualified type name in the "Namespace.Type, Assembly" form that .NET type
        /// lookup accepts.
        /// </summary>
        public string EditorClass { get; protected set; } = "it.dratefen.rnet.automodel.Models.ZC24DO, it.dratefen.rnet.automodel";
        /// <summary>
        /// Each instance creates its own empty collection, so variables added to one descriptor do
        /// not appear in another.
        /// </summary>
        public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();

        public int DigitalOutputs { get; protected set; } = 24;
        public int DigitalInputs { get; protected set; } = 0;
        public int AnalogInputs { get; protected set; } = 0;
        public int AnalogOutputs { get; protected set; } = 0;
        public int ServerRuleCount { get; protected set; } = 0;
        public int ClientRuleCount { get; protected set; } = 0;

        /// <summary>
        /// Serial is enabled at construction; CanEthernet has no initializer and stays false, and
        /// both setters are private.
        /// </summary>
        public bool CanSerial { get; private set; } = true;
        public bool CanEthernet { get; private set; }

        /// <summary>
        /// Reads the type code from the high byte of register 0 and the revision from register 1,
        /// and returns the revision as a plain number string. Example: register 0 = 0x2105 gives
        /// 33, a match; if register 1 holds 3, the result is "3".
        /// </summary>
        public string Scan(IModbusAdapter adapter)
        {
            const ushort SW_REV_REGISTER = 0;

            int swRev = adapter.ReadID(SW_REV_REGISTER) >> 8;

            const ushort FW_REV_REGISTER = 1;

            ushort fwRev = adapter.ReadID(FW_REV_REGISTER);

            if (SerialID == swRev)
            {
                return string.Format("{0}", fwRev);
            }

            return null;
        }

        /// <summary>
        /// Forwards the name to ResourceItem, then tags the item as a module so it is classified
        /// with the other hardware entries.
        /// </summary>
        public ZC24DODescriptor(string name) : base(name)
        {
            Type = ResourceType.MODULE;
        }

        /// <summary>
        /// Get-only with no initializer and no assignment in the constructor, so it always reads
        /// null.
        /// </summary>
        public string DefaultConfiguration { get; }
    }

    /// <summary>
    /// Same layout as the 24-output descriptor with the counts swapped: 24 digital inputs and type
    /// code 32.
    /// </summary>
    public class ZC24DIDescriptor : ResourceItem, IRtu
    {
        public string Name { get; protected set; } = "ZC-24DI";
        public string Category { get; protected set; } = "MODULI I/O CANOPEN/MODBUS RTU";
        public string Img { get; protected set; } = "img\\zc-24di.jpg";
        public int Version { get; protected set; } = 1;
        public int SerialID { get; protected set; } = 32;
        public string EthernetID { get; protected set; } = "ZC-24DI";
        public string EditorClass { get; protected set; } = "it.dratefen.rnet.automodel.Models.ZC24DI, it.dratefen.rnet.automodel";
        public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();

        public int DigitalInputs { get; protected set; } = 24;
        public int DigitalOutputs { get; protected set; } = 0;
        public int AnalogInputs { get; protected set; } = 0;
        public int AnalogOutputs { get; protected set; } = 0;
        public int ServerRuleCount { get; protected set; } = 0;
        public int ClientRuleCount { get; protected set; } = 0;

        public bool CanSerial { get; private set; } = true;
        public bool CanEthernet { get; private set; }

        /// <summary>
        /// Matches only when the high byte of register 0 is 32 (0x20). For example, 0x2004 passes,
        /// while 0x2104, the 24-output module's code, returns null.
        /// </summary>
        public string Scan(IModbusAdapter adapter)
        {
            const ushort SW_REV_REGISTER = 0;

            int swRev = adapter.ReadID(SW_REV_REGISTER) >> 8;

            const ushort FW_REV_REGISTER = 1;

            ushort fwRev = adapter.ReadID(FW_REV_REGISTER);

            if (SerialID == swRev)
            {
                return string.Format("{0}", fwRev);
            }

            return null;
        }

        /// <summary>
        /// Marks the item as a module after the base constructor has stored the name.
        /// </summary>
        public ZC24DIDescriptor(string name) : base(name)
        {
            Type = ResourceType.MODULE;
        }

        public string DefaultConfiguration { get; }
    }

    /// <summary>
    /// Mixed module with five digital inputs and two digital outputs; its type code is 126.
    /// </summary>
    public class Z5DI2DODescriptor : ResourceItem, IRtu
    {
        public string Name { get; protected set; } = "Z-5DI-2DO";
        public string Category { get; protected set; } = "MODULI I/O MODBUS RTU";
        public string Img { get; protected set; } = "img\\z-5di-2do.jpg";
        public int Version { get; protected set; } = 1;
        public int SerialID { get; protected set; } = 126;
        public string EthernetID { get; protected set; } = "Z-5DI-2DO";
        public string EditorClass { get; protected set; } = "it.dratefen.rnet.automodel.Models.Z5DI2DO, it.dratefen.rnet.automodel";
        public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();

        public int DigitalOutputs { get; protected set; } = 2;
        public int DigitalInputs { get; protected set; } = 5;
        public int AnalogInputs { get; protected set; } = 0;
        public int AnalogOutputs { get; protected set; } = 0;
        public int ServerRuleCount { get; protected set; } = 0;
        public int ClientRuleCount { get; protected set; } = 0;

        public bool CanSerial { get; private set; } = true;
        public bool CanEthernet { get; private set; }

        /// <summary>
        /// Type code 126 is 0x7E, so register 0 must hold a word from 0x7E00 to 0x7EFF before
        /// register 1 is returned as a string.
        /// </summary>
        public string Scan(IModbusAdapter adapter)
        {
            const ushort SW_REV_REGISTER = 0;

            int swRev = adapter.ReadID(SW_REV_REGISTER) >> 8;

            const ushort FW_REV_REGISTER = 1;

            ushort fwRev = adapter.ReadID(FW_REV_REGISTER);

            if (SerialID == swRev)
            {
                return string.Format("{0}", fwRev);
            }

            return null;
        }

        /// <summary>
        /// Same construction as the other descriptors: name to the base, type set to module.
        /// </summary>
        public Z5DI2DODescriptor(string name) : base(name)
        {
            Type = ResourceType.MODULE;
        }

        public string DefaultConfiguration { get; }
    }

    /// <summary>
    /// Module with six digital inputs and two digital outputs; its type code is 16.
    /// </summary>
    public class ZDIODescriptor : ResourceItem, IRtu
    {
        public string Name { get; protected set; } = "Z-D-IO";
        public string Category { get; protected set; } = "MODULI I/O MODBUS RTU";
        public string Img { get; protected set; } = "img\\z-d-io.jpg";
        public int Version { get; protected set; } = 1;
        public int SerialID { get; protected set; } = 16;
        public string EthernetID { get; protected set; } = "Z-D-IO";
        public string EditorClass { get; protected set; } = "it.dratefen.rnet.automodel.Models.ZDIO, it.dratefen.rnet.automodel";
        public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();

        public int DigitalOutputs { get; protected set; } = 2;
        public int DigitalInputs { get; protected set; } = 6;
        public int AnalogInputs { get; protected set; } = 0;
        public int AnalogOutputs { get; protected set; } = 0;
        public int ServerRuleCount { get; protected set; } = 0;
        public int ClientRuleCount { get; protected set; } = 0;

        public bool CanSerial { get; private set; } = true;
        public bool CanEthernet { get; private set; }

        public string Scan(IModbusAdapter adapter)
        {
            const ushort SW_REV_REGISTER = 0;

            int swRev = adapter.ReadID(SW_REV_REGISTER) >> 8;

            // The revision constant is also 0, so the value reported is the same register 0 word
            // that produced the type code, high byte included.
            const ushort FW_REV_REGISTER = 0;

            ushort fwRev = adapter.ReadID(FW_REV_REGISTER);

            if (SerialID == swRev)
            {
                // Example: register 0 = 0x1002 gives swRev 16, a match, and the method returns
                // "4098", the whole word in decimal.
                return string.Format("{0}", fwRev);
            }

            return null;
        }

        public ZDIODescriptor(string name) : base(name)
        {
            Type = ResourceType.MODULE;
        }

        public string DefaultConfiguration { get; }
    }

    /// <summary>
    /// Five digital inputs and type code 1; Scan reports the value of register 12 rather than a
    /// revision register.
    /// </summary>
    public class ZDINDescriptor : ResourceItem, IRtu
    {
        public string Name { get; protected set; } = "Z-D-IN";
        public string Category { get; protected set; } = "MODULI I/O MODBUS RTU";
        public string Img { get; protected set; } = "img\\z-d-in.jpg";
        public int Version { get; protected set; } = 1;
        public int SerialID { get; protected set; } = 1;
        public string EthernetID { get; protected set; } = "Z-D-IN";
        public string EditorClass { get; protected set; } = "it.dratefen.rnet.automodel.Models.ZDIN, it.dratefen.rnet.automodel";
        public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();

        public int DigitalInputs { get; protected set; } = 5;
        public int DigitalOutputs { get; protected set; } = 0;
        public int AnalogInputs { get; protected set; } = 0;
        public int AnalogOutputs { get; protected set; } = 0;
        public int ServerRuleCount { get; protected set; } = 0;
        public int ClientRuleCount { get; protected set; } = 0;

        public bool CanSerial { get; private set; } = true;
        public bool CanEthernet { get; private set; }

        public string Scan(IModbusAdapter adapter)
        {
            const ushort SW_REV_REGISTER = 0;

            int swRev = adapter.ReadID(SW_REV_REGISTER) >> 8;

            // Register 12 is read here, and its value is what a successful scan returns.
            const ushort DIGITAL_INPUTS_REGISTER = 12;

            ushort fwRev = adapter.ReadID((ushort)DIGITAL_INPUTS_REGISTER);

            // Type code 1 needs register 0 in the range 0x0100 to 0x01FF; for example, 0x0103
            // matches and returns whatever register 12 holds.
            if (SerialID == swRev)
            {
                return string.Format("{0}", fwRev);
            }

            return null;
        }

        public ZDINDescriptor(string name) : base(name)
        {
            Type = ResourceType.MODULE;
        }

        public string DefaultConfiguration { get; }
    }

    /// <summary>
    /// Ten digital outputs and type code 13; Version is fixed at 748, not 1 as in most of the other
    /// descriptors.
    /// </summary>
    public class Z10DOUTDescriptor : ResourceItem, IRtu
    {
        public string Name { get; protected set; } = "Z-10-D-OUT";
        public string Category { get; protected set; } = "MODULI I/O MODBUS RTU";
        public string Img { get; protected set; } = "img\\z-10-d-out.jpg";
        public int Version { get; protected set; } = 748;
        public int SerialID { get; protected set; } = 13;
        public string EthernetID { get; protected set; } = "Z-10-D-OUT";
        public string EditorClass { get; protected set; } = "it.dratefen.rnet.automodel.Models.Z10DOUT, it.dratefen.rnet.automodel";
        public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();

        public int DigitalOutputs { get; protected set; } = 10;
        public int DigitalInputs { get; protected set; } = 0;
        public int AnalogInputs { get; protected set; } = 0;
        public int AnalogOutputs { get; protected set; } = 0;
        public int ServerRuleCount { get; protected set; } = 0;
        public int ClientRuleCount { get; protected set; } = 0;

        public bool CanSerial { get; private set; } = true;
        public bool CanEthernet { get; private set; }

        public string Scan(IModbusAdapter adapter)
        {
            const ushort SW_REV_REGISTER = 0;

            int swRev = adapter.ReadID(SW_REV_REGISTER) >> 8;

            // Register 22 supplies the string this model returns on a match.
            const ushort PROD_CODE_REGISTER = 22;

            ushort prodCode = adapter.ReadID((ushort)PROD_CODE_REGISTER);

            // Example: register 0 = 0x0D01 gives 13, a match, so the register 22 value is
            // returned.
            if (SerialID == swRev)
            {
                return string.Format("{0}", prodCode);
            }

            return null;
        }

        public Z10DOUTDescriptor(string name) : base(name)
        {
            Type = ResourceType.MODULE;
        }

        public string DefaultConfiguration { get; }
    }

    /// <summary>
    /// Four analog inputs and type code 7; a match returns the value of register 34.
    /// </summary>
    public class Z4AIDescriptor : ResourceItem, IRtu
    {
        public string Name { get; protected set; } = "Z-4AI";
        public string Category { get; protected set; } = "MODULI I/O MODBUS RTU";
        public string Img { get; protected set; } = "img\\z-4ai.jpg";
        public int Version { get; protected set; } = 1;
        public int SerialID { get; protected set; } = 7;
        public string EthernetID { get; protected set; } = "Z-4AI";
        public string EditorClass { get; protected set; } = "it.dratefen.rnet.automodel.Models.Z4AI, it.dratefen.rnet.automodel";
        public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();

        public int DigitalOutputs { get; protected set; } = 0;
        public int DigitalInputs { get; protected set; } = 0;
        public int AnalogInputs { get; protected set; } = 4;
        public int AnalogOutputs { get; protected set; } = 0;
        public int ServerRuleCount { get; protected set; } = 0;
        public int ClientRuleCount { get; protected set; } = 0;

        public bool CanSerial { get; private set; } = true;
        public bool CanEthernet { get; private set; }

        public string Scan(IModbusAdapter adapter)
        {
            const ushort SW_REV_REGISTER = 0;

            int swRev = adapter.ReadID(SW_REV_REGISTER) >> 8;

            const ushort PROD_CODE_REGISTER = 34;

            ushort prodCode = adapter.ReadID((ushort)PROD_CODE_REGISTER);

            // Needs register 0 in the range 0x0700 to 0x07FF; any other high byte gives null.
            if (SerialID == swRev)
            {
                // Returned as a single decimal number, with none of the two-part "a.b" formatting
                // that RKEYMBUSDescriptor uses.
                return string.Format("{0}", prodCode);
            }

            return null;
        }

        public Z4AIDescriptor(string name) : base(name)
        {
            Type = ResourceType.MODULE;
        }

        public string DefaultConfiguration { get; }
    }

    /// <summary>
    /// All channel counts are zero; type code 164 (0xA4), with the value returned taken from
    /// register 14.
    /// </summary>
    public class Z4RTD2SIDescriptor : ResourceItem, IRtu
    {
        public string Name { get; protected set; } = "Z-4RTD2-SI";
        public string Category { get; protected set; } = "MODULI I/O MODBUS RTU";
        public string Img { get; protected set; } = "img\\z-4rtd2-si.jpg";
        public int Version { get; protected set; } = 2;
        public int SerialID { get; protected set; } = 164;
        public string EthernetID { get; protected set; } = "Z-4RTD2-SI";
        public string EditorClass { get; protected set; } = "it.dratefen.rnet.automodel.Models.Z4RTD2SI, it.dratefen.rnet.automodel";
        public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();

        public int DigitalOutputs { get; protected set; } = 0;
        public int DigitalInputs { get; protected set; } = 0;
        public int AnalogInputs { get; protected set; } = 0;
        public int AnalogOutputs { get; protected set; } = 0;
        public int ServerRuleCount { get; protected set; } = 0;
        public int ClientRuleCount { get; protected set; } = 0;

        public bool CanSerial { get; private set; } = true;
        public bool CanEthernet { get; private set; }

        public string Scan(IModbusAdapter adapter)
        {
            const ushort SW_REV_REGISTER = 0;

            int swRev = adapter.ReadID(SW_REV_REGISTER) >> 8;

            const ushort PROD_CODE_REGISTER = 14;

            ushort prodCode = adapter.ReadID((ushort)PROD_CODE_REGISTER);

            // 164 is 0xA4, so register 0 must read from 0xA400 to 0xA4FF for a match.
            if (SerialID == swRev)
            {
                return string.Format("{0}", prodCode);
            }

            return null;
        }

        /// <summary>
        /// Tags the item as a module after the base constructor stores the name.
        /// </summary>
        public Z4RTD2SIDescriptor(string name) : base(name)
        {
            Type = ResourceType.MODULE;
        }

        public string DefaultConfiguration { get; }
    }

    /// <summary>
    /// All channel counts are zero and type code 22; Scan takes both the type code and the returned
    /// value from register 0.
    /// </summary>
    public class Z4RTD2Descriptor : ResourceItem, IRtu
    {
        public string Name { get; protected set; } = "Z-4RTD2";
        public string Category { get; protected set; } = "MODULI I/O MODBUS RTU";
        public string Img { get; protected set; } = "img\\z-4rtd2.jpg";
        public int Version { get; protected set; } = 3;
        public int SerialID { get; protected set; } = 22;
        public string EthernetID { get; protected set; } = "Z-4RTD2";
        public string EditorClass { get; protected set; } = "it.dratefen.rnet.automodel.Models.Z4RTD2, it.dratefen.rnet.automodel";
        public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();

        public int DigitalOutputs { get; protected set; } = 0;
        public int DigitalInputs { get; protected set; } = 0;
        public int AnalogInputs { get; protected set; } = 0;
        public int AnalogOutputs { get; protected set; } = 0;
        public int ServerRuleCount { get; protected set; } = 0;
        public int ClientRuleCount { get; protected set; } = 0;

        public bool CanSerial { get; private set; } = true;
        public bool CanEthernet { get; private set; }

        public string Scan(IModbusAdapter adapter)
        {
            const ushort SW_REV_REGISTER = 0;

            int swRev = adapter.ReadID(SW_REV_REGISTER) >> 8;

            const ushort PROD_CODE_REGISTER = 0;

            // Masking keeps only the low byte of register 0, while the type check uses its high
            // byte, so one register word supplies both values.
            int majorFwVers = adapter.ReadID((ushort)PROD_CODE_REGISTER) & 0xFF;

            if (SerialID == swRev)
            {
                // Example: register 0 = 0x1603 gives swRev 22, a match, and majorFwVers 3,
                // returned as "3".
                return string.Format("{0}", majorFwVers);
            }

            return null;
        }

        public Z4RTD2Descriptor(string name) : base(name)
        {
            Type = ResourceType.MODULE;
        }

        public string DefaultConfiguration { get; }
    }

    /// <summary>
    /// All channel counts are zero and type code 6; a match returns register 16 as a decimal
    /// string.
    /// </summary>
    public class Z4TCDescriptor : ResourceItem, IRtu
    {
        public string Name { get; protected set; } = "Z-4TC";
        public string Category { get; protected set; } = "MODULI I/O MODBUS RTU";
        public string Img { get; protected set; } = "img\\z-4tc.jpg";
        public int Version { get; protected set; } = 668;
        public int SerialID { get; protected set; } = 6;
        public string EthernetID { get; protected set; } = "Z-4TC";
        public string EditorClass { get; protected set; } = "it.dratefen.rnet.automodel.Models.Z4TC, it.dratefen.rnet.automodel";
        public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();

        public int DigitalOutputs { get; protected set; } = 0;
        public int DigitalInputs { get; protected set; } = 0;
        public int AnalogInputs { get; protected set; } = 0;
        public int AnalogOutputs { get; protected set; } = 0;
        public int ServerRuleCount { get; protected set; } = 0;
        public int ClientRuleCount { get; protected set; } = 0;

        public bool CanSerial { get; private set; } = true;
        public bool CanEthernet { get; private set; }

        public string Scan(IModbusAdapter adapter)
        {
            const ushort SW_REV_REGISTER = 0;

            int swRev = adapter.ReadID(SW_REV_REGISTER) >> 8;

            const ushort PROD_CODE_REGISTER = 16;

            ushort prodCode = adapter.ReadID((ushort)PROD_CODE_REGISTER);

            // Needs register 0 in the range 0x0600 to 0x06FF; for example, 0x0602 matches.
            if (SerialID == swRev)
            {
                return string.Format("{0}", prodCode);
            }

            return null;
        }

        public Z4TCDescriptor(string name) : base(name)
        {
            Type = ResourceType.MODULE;
        }

        public string DefaultConfiguration { get; }
    }

    /// <summary>
    /// All channel counts are zero and type code 24; Scan reads register 0 twice and returns the
    /// whole word.
    /// </summary>
    public class Z8TCDescriptor : ResourceItem, IRtu
    {
        public string Name { get; protected set; } = "Z-8TC";
        public string Category { get; protected set; } = "MODULI I/O MODBUS RTU";
        public string Img { get; protected set; } = "img\\z-8tc.jpg";
        public int Version { get; protected set; } = 1;
        public int SerialID { get; protected set; } = 24;
        public string EthernetID { get; protected set; } = "Z-8TC";
        public string EditorClass { get; protected set; } = "it.dratefen.rnet.automodel.Models.Z8TC, it.dratefen.rnet.automodel";
        public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();

        public int DigitalOutputs { get; protected set; } = 0;
        public int DigitalInputs { get; protected set; } = 0;
        public int AnalogInputs { get; protected set; } = 0;
        public int AnalogOutputs { get; protected set; } = 0;
        public int ServerRuleCount { get; protected set; } = 0;
        public int ClientRuleCount { get; protected set; } = 0;

        public bool CanSerial { get; private set; } = true;
        public bool CanEthernet { get; private set; }

        public string Scan(IModbusAdapter adapter)
        {
            const ushort SW_REV_REGISTER = 0;

            int swRev = adapter.ReadID(SW_REV_REGISTER) >> 8;

            // Register 0 again, so the value returned includes the type code in its high byte.
            const ushort FW_MAJOR_REVISION_REGISTER = 0;

            ushort fwMajorRev = adapter.ReadID(FW_MAJOR_REVISION_REGISTER);

            if (SerialID == swRev)
            {
                // Example: register 0 = 0x1805 gives swRev 24, a match, and the method returns
                // "6149".
                return string.Format("{0}", fwMajorRev);
            }

            return null;
        }

        public Z8TCDescriptor(string name) : base(name)
        {
            Type = ResourceType.MODULE;
        }

        public string DefaultConfiguration { get; }
    }

    /// <summary>
    /// All channel counts are zero and type code 166; Version is fixed at 1023, and a match returns
    /// register 35.
    /// </summary>
    public class Z8TCSIDescriptor : ResourceItem, IRtu
    {
        public string Name { get; protected set; } = "Z-8TC-SI";
        public string Category { get; protected set; } = "MODULI I/O MODBUS RTU";
        public string Img { get; protected set; } = "img\\z-8tc-si.jpg";
        public int Version { get; protected set; } = 1023;
        public int SerialID { get; protected set; } = 166;
        public string EthernetID { get; protected set; } = "Z-8TC-SI";
        public string EditorClass { get; protected set; } = "it.dratefen.rnet.automodel.Models.Z8TCSI, it.dratefen.rnet.automodel";
        public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();

        public int DigitalOutputs { get; protected set; } = 0;
        public int DigitalInputs { get; protected set; } = 0;
        public int AnalogInputs { get; protected set; } = 0;
        public int AnalogOutputs { get; protected set; } = 0;
        public int ServerRuleCount { get; protected set; } = 0;
        public int ClientRuleCount { get; protected set; } = 0;

        public bool CanSerial { get; private set; } = true;
        public bool CanEthernet { get; private set; }

        public string Scan(IModbusAdapter adapter)
        {
            const ushort SW_REV_REGISTER = 0;

            int swRev = adapter.ReadID(SW_REV_REGISTER) >> 8;

            // The product code comes from register 35.
            const ushort PRODUCT_CODE_REGISTER = 35;

            ushort productCode = adapter.ReadID(PRODUCT_CODE_REGISTER);

            // 166 is 0xA6, two above the 0xA4 code of the Z-4RTD2-SI descriptor; only the high
            // byte of register 0 separates the two.
            if (SerialID == swRev)
            {
                return string.Format("{0}", productCode);
            }

            return null;
        }

        /// <summary>
        /// Same construction as the other descriptors: the name goes to the base and the type is
        /// set to module.
        /// </summary>
        public Z8TCSIDescriptor(string name) : base(name)
        {
            Type = ResourceType.MODULE;
        }

        /// <summary>
        /// Get-only with no initializer and not set by the constructor, so it reads null.
        /// </summary>
        public string DefaultConfiguration { get; }
    }
}
