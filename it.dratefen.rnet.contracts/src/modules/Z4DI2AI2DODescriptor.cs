/*
 * Describes a catalogue of Modbus RTU I/O module models, one class per model. Each class holds
 * fixed data for the configuration tool: name, category, image path, version number, serial type
 * code, an assembly-qualified editor type name in "Type, Assembly" form, and digital and analog
 * channel counts. Every class has a Scan method that reads ID registers through an IModbusAdapter
 * and takes the high byte of register 0 as the module type code. Scan returns a release string
 * when that code equals the class's SerialID and null otherwise. The classes share no state, and
 * any count or flag a model leaves uninitialised reads 0 or false, because nothing here sets it
 * later.
 */
using it.dratefen.rnet.contracts.Items;
using System;
using it.dratefen.modules;

namespace it.dratefen.rnet.contracts.modules
{
    /// <summary>
    /// Z-4DI-2AI-2DO
    /// </summary>
    public class Z4DI2AI2DODescriptor : ResourceItem, IRtu
    {
#region Ethernet Fields
        /// <inheritdoc />
        public string Name { get; protected set; } = "Z-4DI-2AI-2DO";

        /// <inheritdoc />
        public string DisplayName { get; protected set; } = "Z-4DI-2AI-2DO";

        /// <inheritdoc />
        public string Category { get; protected set; } = "MODULI I/O CANOPEN/MODBUS RTU";

        /// <inheritdoc />
        public string Img { get; protected set; } = @"img\z-4di-2ai-2do.jpg";

        /// <inheritdoc />
        public int Version { get; protected set; } = 1320;

        /// <inheritdoc />
        public int SerialID { get; protected set; } = 158;

        /// <inheritdoc />
        public byte Slave { get; } = 1;

        /// <inheritdoc />
        public string EthernetID { get; protected set; } = "Z-4DI-2AI-2DO";

        /// <inheritdoc />
        public string EditorClass { get; protected set; } = "it.dratefen.rnet.automodel.Models.Z4DI2AI2DO, it.dratefen.rnet.automodel";

        /// <inheritdoc />
        public System.Collections.ObjectModel.ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new System.Collections.ObjectModel.ObservableCollection<Variable>();

        /// <inheritdoc />
        public int DigitalOutputs { get; protected set; } = 2;

        /// <inheritdoc />
        public int DigitalInputs { get; protected set; } = 4;

        /// <inheritdoc />
        public int AnalogInputs { get; protected set; } = 2;


#endregion

#region Serial Fields
        /// <inheritdoc />
        public bool CanSerial { get; private set; } = true;
#endregion
        /// <inheritdoc />
        public Z4DI2AI2DODescriptor(string name) : base(name)
        {
            // This runs after the ResourceItem constructor has finished, so the item is tagged as
            // a module regardless of what the base left in Type.
            Type = ResourceType.MODULE;
        }
        /// <summary>
        /// Get-only with no initializer, and the constructor does not assign it, so it stays null
        /// for the life of the object.
        /// </summary>
        public string DefaultConfiguration { get; }

        /// <inheritdoc />
        public int AnalogOutputs { get; protected set; }

        /// <inheritdoc />
        public int ServerRuleCount { get; protected set; }

        /// <inheritdoc />
        public int ClientRuleCount { get; protected set; }

        /// <inheritdoc />
        public bool CanEthernet { get; private set; }

        /// <summary>
        /// Probes whichever device the adapter is connected to. It returns the release as text when
        /// the device's type code matches this model and null when it does not.
        /// </summary>
        public string Scan(IModbusAdapter adapter)

        {
            // ReadID(0) returns at most 16 bits, so the shift leaves a type code from 0 to 255. A
            // reading of 0x9E05 (40453) gives 158, this class's SerialID, and the low byte is
            // discarded.
            int modtype = adapter.ReadID(0) >> 8;
            // Register 1 is read before the type is compared, so the adapter is queried for it
            // even when the device turns out to be another model.
            ushort release = adapter.ReadID(1);

            // Both sides are int. A register 0 reading whose high byte is 0 would need a SerialID
            // of 0 to match, and no class here uses 0.
            if (SerialID == modtype)
            {
                // Only the release number is reported, without a revision part. Register 1 holding
                // 42 yields "42".
                return $"{release}";
            }

            // Null means the type byte differed from 158. Nothing is cached, so every call reads
            // the device again.
            return null;
        }
    }

    /// <summary>
    /// Z-6DI-2DO
    /// </summary>
    public class Z6DI2DODescriptor : ResourceItem, IRtu
    {

#region Ethernet Fields
        /// <inheritdoc />
        public string Name { get; protected set; } = "Z-6DI-2DO";

        /// <inheritdoc />
        public string DisplayName { get; protected set; } = "Z-6DI-2DO";

        /// <inheritdoc />
        public string Category { get; protected set; } = "MODULI I/O MODBUS RTU";

        /// <inheritdoc />
        public string Img { get; protected set; } = @"img\z-6di-2do.jpg";

        /// <inheritdoc />
        public int Version { get; protected set; } = 1;

        /// <inheritdoc />
        public int SerialID { get; protected set; } = 188;

        /// <inheritdoc />
        public byte Slave { get; } = 1;

        /// <inheritdoc />
        public string EthernetID { get; protected set; } = "Z-6DI-2DO";

        /// <inheritdoc />
        public string EditorClass { get; protected set; } = "it.dratefen.rnet.automodel.Models.Z6DI2DO, it.dratefen.rnet.automodel";

        /// <inheritdoc />
        public System.Collections.ObjectModel.ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new System.Collections.ObjectModel.ObservableCollection<Variable>();

        /// <inheritdoc />
        public int DigitalOutputs { get; protected set; } = 2;

        /// <inheritdoc />
        public int DigitalInputs { get; protected set; } = 6;


#endregion

#region Serial Fields
        /// <inheritdoc />
        public bool CanSerial { get; private set; } = true;
#endregion
        /// <inheritdoc />
        public Z6DI2DODescriptor(string name) : base(name)
        {
            // Marks the item as a module once the base constructor has stored the name.
            Type = ResourceType.MODULE;
        }
        /// <summary>
        /// Left null, like every DefaultConfiguration in this document, because neither an
        /// initializer nor the constructor sets it.
        /// </summary>
        public string DefaultConfiguration { get; }

        /// <inheritdoc />
        public int AnalogInputs { get; protected set; }

        /// <inheritdoc />
        public int AnalogOutputs { get; protected set; }

        /// <inheritdoc />
        public int ServerRuleCount { get; protected set; }

        /// <inheritdoc />
        public int ClientRuleCount { get; protected set; }

        /// <inheritdoc />
        public bool CanEthernet { get; private set; }

        /// <summary>
        /// Same probe as the other descriptors, matched against SerialID 188, with the release
        /// taken from register 1.
        /// </summary>
        public string Scan(IModbusAdapter adapter)
        {
            // 188 is 0xBC, so any register 0 value from 0xBC00 to 0xBCFF (48128 to 48383) matches
            // this model, whatever the low byte holds.
            int modtype = adapter.ReadID(0) >> 8;
            ushort release = adapter.ReadID(1);

            if (SerialID == modtype)
            {
                // Release is register 1 shown as plain decimal, so 0x0102 appears as "258", not
                // "1.2".
                return $"{release}";
            }

            // Returned for any type byte other than 188, including the codes of the other models
            // in this document.
            return null;
        }
    }

    /// <summary>
    /// ZC-16DI-8DO
    /// </summary>
    public class ZC16DI8DODescriptor : ResourceItem, IRtu
    {

#region Ethernet Fields
        /// <inheritdoc />
        public string Name { get; protected set; } = "ZC-16DI-8DO";

        /// <inheritdoc />
        public string DisplayName { get; protected set; } = "ZC-16DI-8DO";

        /// <inheritdoc />
        public string Category { get; protected set; } = "MODULI I/O CANOPEN/MODBUS RTU";

        /// <inheritdoc />
        public string Img { get; protected set; } = @"img\zc-16di-8do.jpg";

        /// <inheritdoc />
        public int Version { get; protected set; } = 5000;

        /// <inheritdoc />
        public int SerialID { get; protected set; } = 34;

        /// <inheritdoc />
        public byte Slave { get; } = 1;

        /// <inheritdoc />
        public string EthernetID { get; protected set; } = "ZC-16DI-8DO";

        /// <inheritdoc />
        public string EditorClass { get; protected set; } = "it.dratefen.rnet.automodel.Models.ZC16DI8DO, it.dratefen.rnet.automodel";

        /// <inheritdoc />
        public System.Collections.ObjectModel.ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new System.Collections.ObjectModel.ObservableCollection<Variable>();

        /// <inheritdoc />
        public int DigitalOutputs { get; protected set; } = 8;

        /// <inheritdoc />
        public int DigitalInputs { get; protected set; } = 16;


#endregion

#region Serial Fields
        /// <inheritdoc />
        public bool CanSerial { get; private set; } = true;
#endregion
        /// <inheritdoc />
        public ZC16DI8DODescriptor(string name) : base(name)
        {
            // Sets the resource type after base(name), so a ZC-16DI-8DO item is always classified
            // as a module.
            Type = ResourceType.MODULE;
        }
        /// <summary>
        /// Only DigitalInputs (16) and DigitalOutputs (8) are non-zero for this model.
        /// DefaultConfiguration and the analog and rule counts below have no initializer and read
        /// null or 0.
        /// </summary>
        public string DefaultConfiguration { get; }

        /// <inheritdoc />
        public int AnalogInputs { get; protected set; }

        /// <inheritdoc />
        public int AnalogOutputs { get; protected set; }

        /// <inheritdoc />
        public int ServerRuleCount { get; protected set; }

        /// <inheritdoc />
        public int ClientRuleCount { get; protected set; }

        /// <inheritdoc />
        public bool CanEthernet { get; private set; }

        /// <summary>
        /// Matches type code 34. The release comes from register 1, as in the first six
        /// descriptors.
        /// </summary>
        public string Scan(IModbusAdapter adapter)
        {
            // SerialID 34 is 0x22, so register 0 values from 8704 to 8959 identify this model.
            int modtype = adapter.ReadID(0) >> 8;
            ushort release = adapter.ReadID(1);

            if (SerialID == modtype)
            {
                // The string holds only the register 1 value, so a device reporting 7 returns "7".
                return $"{release}";
            }

            return null;
        }
    }

    /// <summary>
    /// ZC-24DO
    /// </summary>
    public class ZC24DODescriptor : ResourceItem, IRtu
    {

#region Ethernet Fields
        /// <inheritdoc />
        public string Name { get; protected set; } = "ZC-24DO";

        /// <inheritdoc />
        public string DisplayName { get; protected set; } = "ZC-24DO";

        /// <inheritdoc />
        public string Category { get; protected set; } = "MODULI I/O CANOPEN/MODBUS RTU";

        /// <inheritdoc />
        public string Img { get; protected set; } = @"img\zc-24do.jpg";

        /// <inheritdoc />
        public int Version { get; protected set; } = 1186;

        /// <inheritdoc />
        public int SerialID { get; protected set; } = 33;

        /// <inheritdoc />
        public byte Slave { get; } = 1;

        /// <inheritdoc />
        public string EthernetID { get; protected set; } = "ZC-24DO";

        /// <inheritdoc />
        public string EditorClass { get; protected set; } = "it.dratefen.rnet.automodel.Models.ZC24DO, it.dratefen.rnet.automodel";

        /// <inheritdoc />
        public System.Collections.ObjectModel.ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new System.Collections.ObjectModel.ObservableCollection<Variable>();

        /// <inheritdoc />
        public int DigitalOutputs { get; protected set; } = 24;


#endregion

#region Serial Fields
        /// <inheritdoc />
        public bool CanSerial { get; private set; } = true;
#endregion
        /// <inheritdoc />
        public ZC24DODescriptor(string name) : base(name)
        {
            // Assigned after base(name) has run. Until then Type holds whatever ResourceItem gave
            // it.
            Type = ResourceType.MODULE;
        }
        /// <summary>
        /// This model declares DigitalInputs further down without a value, so it reports 24 outputs
        /// and 0 inputs. CanEthernet likewise stays false while CanSerial is true.
        /// </summary>
        public string DefaultConfiguration { get; }

        /// <inheritdoc />
        public int DigitalInputs { get; protected set; }

        /// <inheritdoc />
        public int AnalogInputs { get; protected set; }

        /// <inheritdoc />
        public int AnalogOutputs { get; protected set; }

        /// <inheritdoc />
        public int ServerRuleCount { get; protected set; }

        /// <inheritdoc />
        public int ClientRuleCount { get; protected set; }

        /// <inheritdoc />
        public bool CanEthernet { get; private set; }

        public string Scan(IModbusAdapter adapter)
        {
            // SerialID 33 (0x21) sits between ZC-24DI's 32 and ZC-16DI-8DO's 34, so the whole high
            // byte must be compared. A reading of 0x2100 (8448) gives 33 and matches only this
            // class.
            int modtype = adapter.ReadID(0) >> 8;
            ushort release = adapter.ReadID(1);

            if (SerialID == modtype)
            {
                // Reports register 1 unchanged as decimal text.
                return $"{release}";
            }

            // Null for any other type code. A ZC-24DI or ZC-16DI-8DO answering this probe ends
            // here.
            return null;
        }
    }

    /// <summary>
    /// ZC-24DI
    /// </summary>
    public class ZC24DIDescriptor : ResourceItem, IRtu
    {
#region Ethernet Fields
        /// <inheritdoc />
        public string Name { get; protected set; } = "ZC-24DI";

        /// <inheritdoc />
        public string DisplayName { get; protected set; } = "ZC-24DI";

        /// <inheritdoc />
        public string Category { get; protected set; } = "MODULI I/O CANOPEN/MODBUS RTU";

        /// <inheritdoc />
        public string Img { get; protected set; } = @"img\zc-24di.jpg";

        /// <inheritdoc />
        public int Version { get; protected set; } = 2220;

        /// <inheritdoc />
        public int SerialID { get; protected set; } = 32;

        /// <inheritdoc />
        public byte Slave { get; } = 1;

        /// <inheritdoc />
        public string EthernetID { get; protected set; } = "ZC-24DI";

        /// <inheritdoc />
        public string EditorClass { get; protected set; } = "it.dratefen.rnet.automodel.Models.ZC24DI, it.dratefen.rnet.automodel";

        /// <inheritdoc />
        public System.Collections.ObjectModel.ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new System.Collections.ObjectModel.ObservableCollection<Variable>();

        /// <inheritdoc />
        public int DigitalInputs { get; protected set; } = 24;


#endregion

#region Serial Fields
        /// <inheritdoc />
        public bool CanSerial { get; private set; } = true;
#endregion
        /// <inheritdoc />
        public ZC24DIDescriptor(string name) : base(name)
        {
            // Classifies the descriptor as a module after the base constructor.
            Type = ResourceType.MODULE;
        }
        /// <summary>
        /// Null for the life of the object, because no initializer or constructor assigns this
        /// get-only property.
        /// </summary>
        public string DefaultConfiguration { get; }

        /// <inheritdoc />
        public int DigitalOutputs { get; protected set; }

        /// <inheritdoc />
        public int AnalogInputs { get; protected set; }

        /// <inheritdoc />
        public int AnalogOutputs { get; protected set; }

        /// <inheritdoc />
        public int ServerRuleCount { get; protected set; }

        /// <inheritdoc />
        public int ClientRuleCount { get; protected set; }

        /// <inheritdoc />
        public bool CanEthernet { get; private set; }

        /// <summary>
        /// Matches type code 32 and takes the release from register 1.
        /// </summary>
        public string Scan(IModbusAdapter adapter)
        {
            // SerialID 32 is 0x20, so register 0 values from 0x2000 to 0x20FF (8192 to 8447)
            // match.
            int modtype = adapter.ReadID(0) >> 8;
            ushort release = adapter.ReadID(1);

            if (SerialID == modtype)
            {
                // Formats the release with the default number format, so 1234 becomes "1234" with
                // no separators.
                return $"{release}";
            }

            // Null when the high byte is not 32.
            return null;
        }
    }

    /// <summary>
    /// Z-5DI-2DO
    /// </summary>
    public class Z5DI2DODescriptor : ResourceItem, IRtu
    {

#region Ethernet Fields
        /// <inheritdoc />
        public string Name { get; protected set; } = "Z-5DI-2DO";

        /// <inheritdoc />
        public string DisplayName { get; protected set; } = "Z-5DI-2DO";

        /// <inheritdoc />
        public string Category { get; protected set; } = "MODULI I/O MODBUS RTU";

        /// <inheritdoc />
        public string Img { get; protected set; } = @"img\z-5di-2do.jpg";

        /// <inheritdoc />
        public int Version { get; protected set; } = 1014;

        /// <inheritdoc />
        public int SerialID { get; protected set; } = 126;

        /// <inheritdoc />
        public byte Slave { get; } = 1;

        /// <inheritdoc />
        public string EthernetID { get; protected set; } = "Z-5DI-2DO";

        /// <inheritdoc />
        public string EditorClass { get; protected set; } = "it.dratefen.rnet.automodel.Models.Z5DI2DO, it.dratefen.rnet.automodel";

        /// <inheritdoc />
        public System.Collections.ObjectModel.ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new System.Collections.ObjectModel.ObservableCollection<Variable>();

        /// <inheritdoc />
        public int DigitalOutputs { get; protected set; } = 2;

        /// <inheritdoc />
        public int DigitalInputs { get; protected set; } = 5;


#endregion

#region Serial Fields
        /// <inheritdoc />
        public bool CanSerial { get; private set; } = true;
#endregion
        /// <inheritdoc />
        public Z5DI2DODescriptor(string name) : base(name)
        {
            // Set after base(name), so Type is MODULE for every Z-5DI-2DO descriptor created
            // through this constructor.
            Type = ResourceType.MODULE;
        }
        /// <summary>
        /// Unset and therefore null. The channel counts in this class are DigitalInputs 5 and
        /// DigitalOutputs 2, and the rest read 0.
        /// </summary>
        public string DefaultConfiguration { get; }

        /// <inheritdoc />
        public int AnalogInputs { get; protected set; }

        /// <inheritdoc />
        public int AnalogOutputs { get; protected set; }

        /// <inheritdoc />
        public int ServerRuleCount { get; protected set; }

        /// <inheritdoc />
        public int ClientRuleCount { get; protected set; }

        /// <inheritdoc />
        public bool CanEthernet { get; private set; }

        /// <summary>
        /// Matches type code 126. The release comes from register 1.
        /// </summary>
        public string Scan(IModbusAdapter adapter)

        {
            // 126 is 0x7E, so a reading of 0x7E03 (32259) shifts to 126 and matches.
            int modtype = adapter.ReadID(0) >> 8;
            // Read unconditionally before the comparison, so every Scan call on this class costs
            // two register reads.
            ushort release = adapter.ReadID(1);

            if (SerialID == modtype)
            {
                // The release number is converted with string interpolation, so it appears in
                // decimal.
                return $"{release}";
            }

            // Null when the type byte is not 126.
            return null;
        }
    }

    /// <summary>
    /// Z-D-IO
    /// </summary>
    public class ZDIODescriptor : ResourceItem, IRtu
    {
#region Ethernet Fields
        /// <inheritdoc />
        public string Name { get; protected set; } = "Z-D-IO";

        /// <inheritdoc />
        public string DisplayName { get; protected set; } = "Z-D-IO";

        /// <inheritdoc />
        public string Category { get; protected set; } = "MODULI I/O MODBUS RTU";

        /// <inheritdoc />
        public string Img { get; protected set; } = @"img\z-d-io.jpg";

        /// <inheritdoc />
        public int Version { get; protected set; } = 816;

        /// <inheritdoc />
        public int SerialID { get; protected set; } = 16;

        /// <inheritdoc />
        public byte Slave { get; } = 1;

        /// <inheritdoc />
        public string EthernetID { get; protected set; } = "Z-D-IO";

        /// <inheritdoc />
        public string EditorClass { get; protected set; } = "it.dratefen.rnet.automodel.Models.ZDIO, it.dratefen.rnet.automodel";

        /// <inheritdoc />
        public System.Collections.ObjectModel.ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new System.Collections.ObjectModel.ObservableCollection<Variable>();

        /// <inheritdoc />
        public int DigitalOutputs { get; protected set; } = 2;

        /// <inheritdoc />
        public int DigitalInputs { get; protected set; } = 6;


#endregion

#region Serial Fields
        /// <inheritdoc />
        public bool CanSerial { get; private set; } = true;
#endregion
        /// <inheritdoc />
        public ZDIODescriptor(string name) : base(name)
        {
            // Tags the item as a module after the base constructor has run.
            Type = ResourceType.MODULE;
        }
        /// <summary>
        /// Stays null. This model initialises only DigitalOutputs (2) and DigitalInputs (6), and
        /// the other counts are 0.
        /// </summary>
        public string DefaultConfiguration { get; }

        /// <inheritdoc />
        public int AnalogInputs { get; protected set; }

        /// <inheritdoc />
        public int AnalogOutputs { get; protected set; }

        /// <inheritdoc />
        public int ServerRuleCount { get; protected set; }

        /// <inheritdoc />
        public int ClientRuleCount { get; protected set; }

        /// <inheritdoc />
        public bool CanEthernet { get; private set; }

        /// <summary>
        /// Matches type code 16, but unlike the models above it reads the release from register 11.
        /// </summary>
        public string Scan(IModbusAdapter adapter)
        {
            // SerialID 16 is 0x10, so 0x1003 (4099) shifts to 16 and matches.
            int modtype = adapter.ReadID(0) >> 8;
            // Register 11, not register 1, is passed to ReadID here. Copying another descriptor's
            // Scan over this one would read the wrong register.
            ushort release = adapter.ReadID(11);

            if (SerialID == modtype)
            {
                // Reports the register 11 value as decimal text.
                return $"{release}";
            }

            // Null when the type byte is not 16.
            return null;
        }
    }

    /// <summary>
    /// Z-D-IN
    /// </summary>
    public class ZDINDescriptor : ResourceItem, IRtu
    {
#region Ethernet Fields
        /// <inheritdoc />
        public string Name { get; protected set; } = "Z-D-IN";

        /// <inheritdoc />
        public string DisplayName { get; protected set; } = "Z-D-IN";

        /// <inheritdoc />
        public string Category { get; protected set; } = "MODULI I/O MODBUS RTU";

        /// <inheritdoc />
        public string Img { get; protected set; } = @"img\z-d-in.jpg";

        /// <inheritdoc />
        public int Version { get; protected set; } = 1734;

        /// <inheritdoc />
        public int SerialID { get; protected set; } = 1;

        /// <inheritdoc />
        public byte Slave { get; } = 1;

        /// <inheritdoc />
        public string EthernetID { get; protected set; } = "Z-D-IN";

        /// <inheritdoc />
        public string EditorClass { get; protected set; } = "it.dratefen.rnet.automodel.Models.ZDIN, it.dratefen.rnet.automodel";

        /// <inheritdoc />
        public System.Collections.ObjectModel.ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new System.Collections.ObjectModel.ObservableCollection<Variable>();

        /// <inheritdoc />
        public int DigitalInputs { get; protected set; } = 5;


#endregion

#region Serial Fields
        /// <inheritdoc />
        public bool CanSerial { get; private set; } = true;
#endregion
        /// <inheritdoc />
        public ZDINDescriptor(string name) : base(name)
        {
            // Sets Type after base(name), as in the other descriptors.
            Type = ResourceType.MODULE;
        }
        /// <summary>
        /// Null. The only non-zero count for this model is DigitalInputs (5).
        /// </summary>
        public string DefaultConfiguration { get; }

        /// <inheritdoc />
        public int DigitalOutputs { get; protected set; }

        /// <inheritdoc />
        public int AnalogInputs { get; protected set; }

        /// <inheritdoc />
        public int AnalogOutputs { get; protected set; }

        /// <inheritdoc />
        public int ServerRuleCount { get; protected set; }

        /// <inheritdoc />
        public int ClientRuleCount { get; protected set; }

        /// <inheritdoc />
        public bool CanEthernet { get; private set; }

        /// <summary>
        /// Matches type code 1 and reads the release from register 12.
        /// </summary>
        public string Scan(IModbusAdapter adapter)
        {
            // SerialID 1 requires a high byte of 0x01, so register 0 must lie between 256 and 511.
            // A reading below 256 shifts to 0 and never matches.
            int modtype = adapter.ReadID(0) >> 8;
            // The release register for this model is 12.
            ushort release = adapter.ReadID(12);

            if (SerialID == modtype)
            {
                // Returns the register 12 value as text, so 3 becomes "3".
                return $"{release}";
            }

            // Null when the type byte is not 1.
            return null;
        }
    }

    /// <summary>
    /// Z-10-D-OUT
    /// </summary>
    public class Z10DOUTDescriptor : ResourceItem, IRtu
    {
#region Ethernet Fields
        /// <inheritdoc />
        public string Name { get; protected set; } = "Z-10-D-OUT";

        /// <inheritdoc />
        public string DisplayName { get; protected set; } = "Z-10-D-OUT";

        /// <inheritdoc />
        public string Category { get; protected set; } = "MODULI I/O MODBUS RTU";

        /// <inheritdoc />
        public string Img { get; protected set; } = @"img\z-10-d-out.jpg";

        /// <inheritdoc />
        public int Version { get; protected set; } = 749;

        /// <inheritdoc />
        public int SerialID { get; protected set; } = 13;

        /// <inheritdoc />
        public byte Slave { get; } = 1;

        /// <inheritdoc />
        public string EthernetID { get; protected set; } = "Z-10-D-OUT";

        /// <inheritdoc />
        public string EditorClass { get; protected set; } = "it.dratefen.rnet.automodel.Models.Z10DOUT, it.dratefen.rnet.automodel";

        /// <inheritdoc />
        public System.Collections.ObjectModel.ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new System.Collections.ObjectModel.ObservableCollection<Variable>();

        /// <inheritdoc />
        public int DigitalOutputs { get; protected set; } = 10;


#endregion

#region Serial Fields
        /// <inheritdoc />
        public bool CanSerial { get; private set; } = true;
#endregion
        /// <inheritdoc />
        public Z10DOUTDescriptor(string name) : base(name)
        {
            // Sets Type after base(name) has run.
            Type = ResourceType.MODULE;
        }
        /// <summary>
        /// Null. DigitalOutputs (10) is the only count this model initialises.
        /// </summary>
        public string DefaultConfiguration { get; }

        /// <inheritdoc />
        public int DigitalInputs { get; protected set; }

        /// <inheritdoc />
        public int AnalogInputs { get; protected set; }

        /// <inheritdoc />
        public int AnalogOutputs { get; protected set; }

        /// <inheritdoc />
        public int ServerRuleCount { get; protected set; }

        /// <inheritdoc />
        public int ClientRuleCount { get; protected set; }

        /// <inheritdoc />
        public bool CanEthernet { get; private set; }

        /// <summary>
        /// Matches type code 13 and reads the release from register 22.
        /// </summary>
        public string Scan(IModbusAdapter adapter)
        {
            // SerialID 13 is 0x0D, so register 0 values from 3328 to 3583 match.
            int modtype = adapter.ReadID(0) >> 8;
            // Register 22 holds the release for this model, a different register from every other
            // descriptor here.
            ushort release = adapter.ReadID(22);

            if (SerialID == modtype)
            {
                // Decimal text of register 22.
                return $"{release}";
            }

            // Null when the type byte is not 13.
            return null;
        }
    }

    /// <summary>
    /// Z-4AI
    /// </summary>
    public class Z4AIDescriptor : ResourceItem, IRtu
    {

#region Ethernet Fields
        /// <inheritdoc />
        public string Name { get; protected set; } = "Z-4AI";

        /// <inheritdoc />
        public string DisplayName { get; protected set; } = "Z-4AI";

        /// <inheritdoc />
        public string Category { get; protected set; } = "MODULI I/O MODBUS RTU";

        /// <inheritdoc />
        public string Img { get; protected set; } = @"img\z-4ai.jpg";

        /// <inheritdoc />
        public int Version { get; protected set; } = 736;

        /// <inheritdoc />
        public int SerialID { get; protected set; } = 7;

        /// <inheritdoc />
        public byte Slave { get; } = 1;

        /// <inheritdoc />
        public string EthernetID { get; protected set; } = "Z-4AI";

        /// <inheritdoc />
        public string EditorClass { get; protected set; } = "it.dratefen.rnet.automodel.Models.Z4AI, it.dratefen.rnet.automodel";

        /// <inheritdoc />
        public System.Collections.ObjectModel.ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new System.Collections.ObjectModel.ObservableCollection<Variable>();

        /// <inheritdoc />
        public int AnalogInputs { get; protected set; } = 4;


#endregion

#region Serial Fields
        /// <inheritdoc />
        public bool CanSerial { get; private set; } = true;
#endregion
        /// <inheritdoc />
        public Z4AIDescriptor(string name) : base(name)
        {
            // Tags the descriptor as a module after the base constructor.
            Type = ResourceType.MODULE;
        }
        /// <summary>
        /// Null. AnalogInputs (4) is the only count set for this model.
        /// </summary>
        public string DefaultConfiguration { get; }

        /// <inheritdoc />
        public int DigitalOutputs { get; protected set; }

        /// <inheritdoc />
        public int DigitalInputs { get; protected set; }

        /// <inheritdoc />
        public int AnalogOutputs { get; protected set; }

        /// <inheritdoc />
        public int ServerRuleCount { get; protected set; }

        /// <inheritdoc />
        public int ClientRuleCount { get; protected set; }

        /// <inheritdoc />
        public bool CanEthernet { get; private set; }

        /// <summary>
        /// Matches type code 7 and reads the release from register 34, the highest register any
        /// descriptor here reads.
        /// </summary>
        public string Scan(IModbusAdapter adapter)
        {
            // SerialID 7 is 0x07, so register 0 values from 1792 to 2047 match. 0x0701 (1793)
            // gives 7.
            int modtype = adapter.ReadID(0) >> 8;
            // Register 34 supplies the release for this model.
            ushort release = adapter.ReadID(34);

            if (SerialID == modtype)
            {
                // Returns the register 34 value as decimal text.
                return $"{release}";
            }

            // Null when the type byte is not 7.
            return null;
        }
    }

    /// <summary>
    /// Z-4RTD2-SI
    /// </summary>
    public class Z4RTD2SIDescriptor : ResourceItem, IRtu
    {
#region Ethernet Fields
        /// <inheritdoc />
        public string Name { get; protected set; } = "Z-4RTD2-SI";

        /// <inheritdoc />
        public string DisplayName { get; protected set; } = "Z-4RTD2-SI";

        /// <inheritdoc />
        public string Category { get; protected set; } = "MODULI I/O MODBUS RTU";

        /// <inheritdoc />
        public string Img { get; protected set; } = @"img\z-4rtd2-si.jpg";

        /// <inheritdoc />
        public int Version { get; protected set; } = 2;

        /// <inheritdoc />
        public int SerialID { get; protected set; } = 164;

        /// <inheritdoc />
        public byte Slave { get; } = 1;

        /// <inheritdoc />
        public string EthernetID { get; protected set; } = "Z-4RTD2-SI";

        /// <inheritdoc />
        public string EditorClass { get; protected set; } = "it.dratefen.rnet.automodel.Models.Z4RTD2SI, it.dratefen.rnet.automodel";

        /// <inheritdoc />
        public System.Collections.ObjectModel.ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new System.Collections.ObjectModel.ObservableCollection<Variable>();


#endregion

#region Serial Fields
        /// <inheritdoc />
        public bool CanSerial { get; private set; } = true;
#endregion
        /// <inheritdoc />
        public Z4RTD2SIDescriptor(string name) : base(name)
        {
            // Sets Type after base(name).
            Type = ResourceType.MODULE;
        }
        /// <summary>
        /// Null. No channel count is initialised for this model, so all six counts read 0.
        /// </summary>
        public string DefaultConfiguration { get; }

        /// <inheritdoc />
        public int DigitalOutputs { get; protected set; }

        /// <inheritdoc />
        public int DigitalInputs { get; protected set; }

        /// <inheritdoc />
        public int AnalogInputs { get; protected set; }

        /// <inheritdoc />
        public int AnalogOutputs { get; protected set; }

        /// <inheritdoc />
        public int ServerRuleCount { get; protected set; }

        /// <inheritdoc />
        public int ClientRuleCount { get; protected set; }

        /// <inheritdoc />
        public bool CanEthernet { get; private set; }

        /// <summary>
        /// Matches type code 164 and reads the release from register 14.
        /// </summary>
        public string Scan(IModbusAdapter adapter)
        {
            // SerialID 164 is 0xA4, so register 0 values from 41984 to 42239 match. 0xA402 gives
            // 164.
            int modtype = adapter.ReadID(0) >> 8;
            // The release for this model sits in register 14.
            ushort release = adapter.ReadID(14);

            if (SerialID == modtype)
            {
                // Decimal text of register 14.
                return $"{release}";
            }

            // Null when the type byte is not 164.
            return null;
        }
    }

    /// <summary>
    /// Z-4RTD2
    /// </summary>
    public class Z4RTD2Descriptor : ResourceItem, IRtu
    {

#region Ethernet Fields
        /// <inheritdoc />
        public string Name { get; protected set; } = "Z-4RTD2";

        /// <inheritdoc />
        public string DisplayName { get; protected set; } = "Z-4RTD2";

        /// <inheritdoc />
        public string Category { get; protected set; } = "MODULI I/O MODBUS RTU";

        /// <inheritdoc />
        public string Img { get; protected set; } = @"img\z-4rtd2.jpg";

        /// <inheritdoc />
        public int Version { get; protected set; } = 933;

        /// <inheritdoc />
        public int SerialID { get; protected set; } = 22;

        /// <inheritdoc />
        public byte Slave { get; } = 1;

        /// <inheritdoc />
        public string EthernetID { get; protected set; } = "Z-4RTD2";

        /// <inheritdoc />
        public string EditorClass { get; protected set; } = "it.dratefen.rnet.automodel.Models.Z4RTD2, it.dratefen.rnet.automodel";

        /// <inheritdoc />
        public System.Collections.ObjectModel.ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new System.Collections.ObjectModel.ObservableCollection<Variable>();


#endregion

#region Serial Fields
        /// <inheritdoc />
        public bool CanSerial { get; private set; } = true;
#endregion
        /// <inheritdoc />
        public Z4RTD2Descriptor(string name) : base(name)
        {
            // Sets Type after base(name).
            Type = ResourceType.MODULE;
        }
        /// <summary>
        /// Null. As with the other temperature-input models here, every count reads 0.
        /// </summary>
        public string DefaultConfiguration { get; }

        /// <inheritdoc />
        public int DigitalOutputs { get; protected set; }

        /// <inheritdoc />
        public int DigitalInputs { get; protected set; }

        /// <inheritdoc />
        public int AnalogInputs { get; protected set; }

        /// <inheritdoc />
        public int AnalogOutputs { get; protected set; }

        /// <inheritdoc />
        public int ServerRuleCount { get; protected set; }

        /// <inheritdoc />
        public int ClientRuleCount { get; protected set; }

        /// <inheritdoc />
        public bool CanEthernet { get; private set; }

        /// <summary>
        /// Matches type code 22 but takes the release from the low byte of register 0, not from a
        /// separate register.
        /// </summary>
        public string Scan(IModbusAdapter adapter)
        {
            // SerialID 22 is 0x16. A reading of 0x1607 (5639) gives 22.
            int modtype = adapter.ReadID(0) >> 8;
            // A second ReadID(0) call is masked to its low byte, so release is an int from 0 to
            // 255. With 0x1607 it is 7, and the result is "7".
            int release = adapter.ReadID(0) & 0x00FF;

            if (SerialID == modtype)
            {
                // Formats the masked low byte in decimal.
                return $"{release}";
            }

            // Null when the type byte is not 22.
            return null;
        }
    }

    /// <summary>
    /// Z-4TC
    /// </summary>
    public class Z4TCDescriptor : ResourceItem, IRtu
    {

#region Ethernet Fields
        /// <inheritdoc />
        public string Name { get; protected set; } = "Z-4TC";

        /// <inheritdoc />
        public string DisplayName { get; protected set; } = "Z-4TC";

        /// <inheritdoc />
        public string Category { get; protected set; } = "MODULI I/O MODBUS RTU";

        /// <inheritdoc />
        public string Img { get; protected set; } = @"img\z-4tc.jpg";

        /// <inheritdoc />
        public int Version { get; protected set; } = 668;

        /// <inheritdoc />
        public int SerialID { get; protected set; } = 6;

        /// <inheritdoc />
        public byte Slave { get; } = 1;

        /// <inheritdoc />
        public string EthernetID { get; protected set; } = "Z-4TC";

        /// <inheritdoc />
        public string EditorClass { get; protected set; } = "it.dratefen.rnet.automodel.Models.Z4TC, it.dratefen.rnet.automodel";

        /// <inheritdoc />
        public System.Collections.ObjectModel.ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new System.Collections.ObjectModel.ObservableCollection<Variable>();


#endregion

#region Serial Fields
        /// <inheritdoc />
        public bool CanSerial { get; private set; } = true;
#endregion
        /// <inheritdoc />
        public Z4TCDescriptor(string name) : base(name)
        {
            // Sets Type after base(name).
            Type = ResourceType.MODULE;
        }
        /// <summary>
        /// Null, and all channel counts read 0 for this model.
        /// </summary>
        public string DefaultConfiguration { get; }

        /// <inheritdoc />
        public int DigitalOutputs { get; protected set; }

        /// <inheritdoc />
        public int DigitalInputs { get; protected set; }

        /// <inheritdoc />
        public int AnalogInputs { get; protected set; }

        /// <inheritdoc />
        public int AnalogOutputs { get; protected set; }

        /// <inheritdoc />
        public int ServerRuleCount { get; protected set; }

        /// <inheritdoc />
        public int ClientRuleCount { get; protected set; }

        /// <inheritdoc />
        public bool CanEthernet { get; private set; }

        /// <summary>
        /// Matches type code 6 and reads the release from register 16.
        /// </summary>
        public string Scan(IModbusAdapter adapter)
        {
            // SerialID 6 is 0x06, so register 0 values from 1536 to 1791 match.
            int modtype = adapter.ReadID(0) >> 8;
            // Register 16 carries the release for this model.
            ushort release = adapter.ReadID(16);

            if (SerialID == modtype)
            {
                // Decimal text of register 16.
                return $"{release}";
            }

            // Null when the type byte is not 6.
            return null;
        }
    }

    /// <summary>
    /// Z-8TC
    /// </summary>
    public class Z8TCDescriptor : ResourceItem, IRtu
    {

#region Ethernet Fields
        /// <inheritdoc />
        public string Name { get; protected set; } = "Z-8TC";

        /// <inheritdoc />
        public string DisplayName { get; protected set; } = "Z-8TC";

        /// <inheritdoc />
        public string Category { get; protected set; } = "MODULI I/O MODBUS RTU";

        /// <inheritdoc />
        public string Img { get; protected set; } = @"img\z-8tc.jpg";

        /// <inheritdoc />
        public int Version { get; protected set; } = 1000;

        /// <inheritdoc />
        public int SerialID { get; protected set; } = 24;

        /// <inheritdoc />
        public byte Slave { get; } = 1;

        /// <inheritdoc />
        public string EthernetID { get; protected set; } = "Z-8TC";

        /// <inheritdoc />
        public string EditorClass { get; protected set; } = "it.dratefen.rnet.automodel.Models.Z8TC, it.dratefen.rnet.automodel";

        /// <inheritdoc />
        public System.Collections.ObjectModel.ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new System.Collections.ObjectModel.ObservableCollection<Variable>();


#endregion

#region Serial Fields
        /// <inheritdoc />
        public bool CanSerial { get; private set; } = true;
#endregion
        /// <inheritdoc />
        public Z8TCDescriptor(string name) : base(name)
        {
            // Sets Type after base(name).
            Type = ResourceType.MODULE;
        }
        /// <summary>
        /// Null, and every count reads 0 for this model.
        /// </summary>
        public string DefaultConfiguration { get; }

        /// <inheritdoc />
        public int DigitalOutputs { get; protected set; }

        /// <inheritdoc />
        public int DigitalInputs { get; protected set; }

        /// <inheritdoc />
        public int AnalogInputs { get; protected set; }

        /// <inheritdoc />
        public int AnalogOutputs { get; protected set; }

        /// <inheritdoc />
        public int ServerRuleCount { get; protected set; }

        /// <inheritdoc />
        public int ClientRuleCount { get; protected set; }

        /// <inheritdoc />
        public bool CanEthernet { get; private set; }

        /// <summary>
        /// Matches type code 24 and takes the release from register 0 itself, unshifted and
        /// unmasked.
        /// </summary>
        public string Scan(IModbusAdapter adapter)
        {
            // SerialID 24 is 0x18, so register 0 values from 6144 to 6399 match.
            int modtype = adapter.ReadID(0) >> 8;
            // Release is the whole of register 0 with the type byte included, so a matching module
            // always yields a number from 6144 to 6399. 0x1805 gives 6149.
            ushort release = adapter.ReadID(0);

            if (SerialID == modtype)
            {
                // Returns the full register 0 value as decimal text, for example "6149".
                return $"{release}";
            }

            // Null when the type byte is not 24.
            return null;
        }
    }

}
