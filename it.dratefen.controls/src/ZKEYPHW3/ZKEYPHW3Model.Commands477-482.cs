/*
 * Exposes numbered command settings as typed properties, each backed by an entry in the shared
 * model.Parameters table under a string key that equals the property name. Getters call Read on
 * that entry and convert the result. Numbers go through Convert.ToUInt16 or Convert.ToUInt32,
 * names through Convert.ToString, and enums by unboxing a byte and handing it to ConvertToEnum.
 * Several float properties go through Convert.ToChar. Setters call Write and then raiseEvent with
 * the same name, so notification always follows the store. The suffix from 477 to 482 selects the
 * command group, and the USE_DEBUG symbol defined here is seen only by conditional directives in
 * this same file.
 */
#define USE_DEBUG

using System;
using System.Windows.Forms;


using it.dratefen.modules;
using System.Net.NetworkInformation;

using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts;
using System.Xml.Serialization;

using System.Media;

using System.Runtime;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        #region Commands_17
        /// <summary>
        /// The getter passes the stored value through Convert.ToChar and returns the char, which C#
        /// widens implicitly to float. A stored integral 12 therefore reads as 12f, a null from
        /// Read gives 0f, and an integral value below 0 or above 65535 throws OverflowException.
        /// The float never holds a fraction.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_477
        {
            get { return Convert.ToChar(model.Parameters[("COMMAND_AGENT_MASTER_MB_NR_477")].Read()); }
            set
            {
                // The setter hands the float to Write as it is. Nothing here rounds it or checks
                // it against the 0 to 65535 span that the getter's Convert.ToChar allows.
                model.Parameters[("COMMAND_AGENT_MASTER_MB_NR_477")].Write(value);
                // raiseEvent comes after Write, so a listener that reads the property again goes
                // through Read after the store. No comparison is made, so assigning the current
                // value again still writes and still notifies.
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_477");
            }
        }
        /// <summary>
        /// The key is a plain string literal that appears twice, once in the indexer and once in
        /// raiseEvent. Renaming the property means changing both strings, or the getter, the setter
        /// and the event drift apart.
        /// </summary>
        public float COMMAND_FREE1_477
        {
            get { return Convert.ToChar(model.Parameters[("COMMAND_FREE1_477")].Read()); }
            set
            {
                model.Parameters[("COMMAND_FREE1_477")].Write(value);
                raiseEvent("COMMAND_FREE1_477");
            }
        }
        /// <summary>
        /// Convert.ToUInt16 narrows the stored value and the result widens back to int, so reads
        /// fall in 0 to 65535. A stored 40001 reads as 40001, while -1 or 70000 throws
        /// OverflowException, and null reads as 0. A floating value is rounded to nearest with ties
        /// to even, so 2.5 reads as 2.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_477
        {
            get { return Convert.ToUInt16(model.Parameters[("COMMAND_AGENT_MASTER_MAP_ADDR_477")].Read()); }
            set
            {
                // The setter takes an int and does not clamp it. The 0 to 65535 span exists only
                // in the getter's conversion.
                model.Parameters[("COMMAND_AGENT_MASTER_MAP_ADDR_477")].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_477");
            }
        }
        /// <summary>
        /// This origin id follows the same 16-bit read rule as the map address above. Each group
        /// pairs the two under its own suffix, so group 477 and group 478 never share an entry.
        /// </summary>
        public int COMMAND_ID_ORIG_477
        {
            get { return Convert.ToUInt16(model.Parameters[("COMMAND_ID_ORIG_477")].Read()); }
            set
            {
                model.Parameters[("COMMAND_ID_ORIG_477")].Write(value);
                raiseEvent("COMMAND_ID_ORIG_477");
            }
        }

        /// <summary>
        /// Convert.ToString returns an empty string, not null, when Read returns null. Any other
        /// stored type is turned into text, so a number kept under this key reads back as its
        /// digits.
        /// </summary>
        public string COMMAND_NOME_478
        {
            get { return Convert.ToString(model.Parameters[("COMMAND_NOME_478")].Read()); }
            set
            {
                // A null assigned here reaches Write unchanged. If Read later returns that null,
                // the getter reports an empty string instead.
                model.Parameters[("COMMAND_NOME_478")].Write(value);
                raiseEvent("COMMAND_NOME_478");
            }
        }

        /// <summary>
        /// This uses the same char-to-float read as the group 477 members. A stored integral device
        /// id of 247 reads as 247f, a number and not a character.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_478
        {
            get { return Convert.ToChar(model.Parameters[("COMMAND_RS485_DEVICE_ID_478")].Read()); }
            set
            {
                model.Parameters[("COMMAND_RS485_DEVICE_ID_478")].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_478");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_478
        {
            get { return Convert.ToChar(model.Parameters[("COMMAND_RS485_RESOURCE_ID_478")].Read()); }
            set
            {
                model.Parameters[("COMMAND_RS485_RESOURCE_ID_478")].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_478");
            }
        }
        /// <summary>
        /// The object from Read is unboxed straight to byte, so this entry must hold a boxed byte.
        /// A boxed int or ushort, even one holding 3, throws InvalidCastException, and null throws
        /// NullReferenceException. Only underlying values 0 to 255 can reach the enum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_478
        {
            // The casts must run in this order. (byte) unboxes the object, and only the unboxed
            // byte can then widen to the UInt16 passed to ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters[("COMMAND_TCP_MB_TYPE_478")].Read()); }
            set
            {
                // Write receives the enum value itself, not the byte that the getter expects to
                // read back out.
                model.Parameters[("COMMAND_TCP_MB_TYPE_478")].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_478");
            }
        }
        /// <summary>
        /// A TCP register address reads within 0 to 65535, the span of a 16-bit Modbus register
        /// address. A stored 65535 reads as 65535 and 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_478
        {
            get { return Convert.ToUInt16(model.Parameters[("COMMAND_TCP_REG_ADDR_478")].Read()); }
            set
            {
                model.Parameters[("COMMAND_TCP_REG_ADDR_478")].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_478");
            }
        }

        /// <summary>
        /// The type is the connection-target enum, not an address. It is read through the same byte
        /// unboxing as the request type above.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_478
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters[("COMMAND_RS485_478")].Read()); }
            set
            {
                model.Parameters[("COMMAND_RS485_478")].Write(value);
                raiseEvent("COMMAND_RS485_478");
            }
        }
        /// <summary>
        /// The data-type enum is read the same way. Any byte is passed on, and what happens to a
        /// number that names no member of the enum is decided inside ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_478
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters[("COMMAND_RS485_DATA_TYPE_478")].Read()); }
            set
            {
                model.Parameters[("COMMAND_RS485_DATA_TYPE_478")].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_478");
            }
        }
        /// <summary>
        /// The RS485 register address is kept under its own key, apart from the TCP register
        /// address. One group can hold a different value for each, and both are limited to 16 bits
        /// on read.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_478
        {
            get { return Convert.ToUInt16(model.Parameters[("COMMAND_RS485_REG_ADDR_478")].Read()); }
            set
            {
                model.Parameters[("COMMAND_RS485_REG_ADDR_478")].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_478");
            }
        }
        /// <summary>
        /// Convert.ToChar also accepts a one-character string, so a stored "A" reads as 65f. A
        /// longer string throws FormatException, and a stored float or double throws
        /// InvalidCastException.
        /// </summary>
        public float COMMAND_RS485_ADDR_478
        {
            get { return Convert.ToChar(model.Parameters[("COMMAND_RS485_ADDR_478")].Read()); }
            set
            {
                model.Parameters[("COMMAND_RS485_ADDR_478")].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_478");
            }
        }

        /// <summary>
        /// Like every enum member in these groups, the write mode must come back from Read as a
        /// boxed byte. The setter does not narrow the enum to a byte before Write.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_478
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters[("COMMAND_WRITE_MODE_478")].Read()); }
            set
            {
                model.Parameters[("COMMAND_WRITE_MODE_478")].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_478");
            }
        }
        /// <summary>
        /// This is the only 32-bit member. Convert.ToUInt32 accepts 0 to 4294967295, so a stored
        /// 70000 reads fine here where the 16-bit members throw, while a stored negative value
        /// throws OverflowException. Being UInt32, the setter cannot receive a negative at all.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_478
        {
            get { return Convert.ToUInt32(model.Parameters[("COMMAND_SLOT_ID_478")].Read()); }
            set
            {
                model.Parameters[("COMMAND_SLOT_ID_478")].Write(value);
                raiseEvent("COMMAND_SLOT_ID_478");
            }
        }
        /// <summary>
        /// The timeout reads as a 16-bit value, so it can never exceed 65535. Its unit is not fixed
        /// anywhere in these accessors.
        /// </summary>
        public int COMMAND_WRITE_TMO_478
        {
            get { return Convert.ToUInt16(model.Parameters[("COMMAND_WRITE_TMO_478")].Read()); }
            set
            {
                model.Parameters[("COMMAND_WRITE_TMO_478")].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_478");
            }
        }
        /// <summary>
        /// The byte-order choice is stored per group, so each numbered command carries its own swap
        /// setting. It reads through the same byte unboxing as the other enums.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_478
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters[("COMMAND_ENDIAN_SWAP_478")].Read()); }
            set
            {
                model.Parameters[("COMMAND_ENDIAN_SWAP_478")].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_478");
            }
        }

        /// <summary>
        /// The agent-master command enum must be stored as a boxed byte like the other enums.
        /// Assigning it writes first and then raises the event named after this property.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_478
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters[("COMMAND_AGENT_MASTER_COMMAND_478")].Read()); }
            set
            {
                model.Parameters[("COMMAND_AGENT_MASTER_COMMAND_478")].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_478");
            }
        }
        /// <summary>
        /// This member of group 478 mirrors the one in group 477 under a different key. Writing it
        /// neither changes nor notifies about the 477 entry.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_478
        {
            get { return Convert.ToChar(model.Parameters[("COMMAND_AGENT_MASTER_MB_NR_478")].Read()); }
            set
            {
                model.Parameters[("COMMAND_AGENT_MASTER_MB_NR_478")].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_478");
            }
        }
        public float COMMAND_FREE1_478
        {
            get { return Convert.ToChar(model.Parameters[("COMMAND_FREE1_478")].Read()); }
            set
            {
                model.Parameters[("COMMAND_FREE1_478")].Write(value);
                raiseEvent("COMMAND_FREE1_478");
            }
        }
        /// <summary>
        /// The map address of group 478 reads through Convert.ToUInt16. Values above 65535
        /// therefore throw on read even though the int setter accepts them.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_478
        {
            get { return Convert.ToUInt16(model.Parameters[("COMMAND_AGENT_MASTER_MAP_ADDR_478")].Read()); }
            set
            {
                model.Parameters[("COMMAND_AGENT_MASTER_MAP_ADDR_478")].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_478");
            }
        }
        /// <summary>
        /// The event raised here carries the name with suffix 478. Listeners tell groups apart only
        /// by that suffix in the string.
        /// </summary>
        public int COMMAND_ID_ORIG_478
        {
            get { return Convert.ToUInt16(model.Parameters[("COMMAND_ID_ORIG_478")].Read()); }
            set
            {
                model.Parameters[("COMMAND_ID_ORIG_478")].Write(value);
                raiseEvent("COMMAND_ID_ORIG_478");
            }
        }

        /// <summary>
        /// Group 479 repeats group 478 member for member, with only the suffix in the key and event
        /// name changed. A change to one group's conversion has to be repeated in each group by
        /// hand.
        /// </summary>
        public string COMMAND_NOME_479
        {
            get { return Convert.ToString(model.Parameters[("COMMAND_NOME_479")].Read()); }
            set
            {
                model.Parameters[("COMMAND_NOME_479")].Write(value);
                raiseEvent("COMMAND_NOME_479");
            }
        }

        /// <summary>
        /// A null from Read makes this getter return 0f rather than throw, the same as every
        /// Convert.ToChar member.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_479
        {
            get { return Convert.ToChar(model.Parameters[("COMMAND_RS485_DEVICE_ID_479")].Read()); }
            set
            {
                model.Parameters[("COMMAND_RS485_DEVICE_ID_479")].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_479");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_479
        {
            get { return Convert.ToChar(model.Parameters[("COMMAND_RS485_RESOURCE_ID_479")].Read()); }
            set
            {
                model.Parameters[("COMMAND_RS485_RESOURCE_ID_479")].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_479");
            }
        }
        /// <summary>
        /// An entry holding a boxed byte 2 passes to ConvertToEnum as UInt16 2. The same number
        /// boxed as an int fails at the unboxing cast before ConvertToEnum runs.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_479
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters[("COMMAND_TCP_MB_TYPE_479")].Read()); }
            set
            {
                model.Parameters[("COMMAND_TCP_MB_TYPE_479")].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_479");
            }
        }
        /// <summary>
        /// The getter returns int although the value was narrowed to UInt16. Callers doing
        /// arithmetic with it work in int and do not wrap at 65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_479
        {
            get { return Convert.ToUInt16(model.Parameters[("COMMAND_TCP_REG_ADDR_479")].Read()); }
            set
            {
                model.Parameters[("COMMAND_TCP_REG_ADDR_479")].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_479");
            }
        }

        /// <summary>
        /// The connection target of group 479 is stored separately from that of group 478, so
        /// changing one group's routing leaves the others untouched.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_479
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters[("COMMAND_RS485_479")].Read()); }
            set
            {
                model.Parameters[("COMMAND_RS485_479")].Write(value);
                raiseEvent("COMMAND_RS485_479");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_479
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters[("COMMAND_RS485_DATA_TYPE_479")].Read()); }
            set
            {
                model.Parameters[("COMMAND_RS485_DATA_TYPE_479")].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_479");
            }
        }
        /// <summary>
        /// Reads of this register address throw OverflowException for anything outside 0 to 65535.
        /// Assigning an int outside that span moves the failure from the setter to the next read.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_479
        {
            get { return Convert.ToUInt16(model.Parameters[("COMMAND_RS485_REG_ADDR_479")].Read()); }
            set
            {
                model.Parameters[("COMMAND_RS485_REG_ADDR_479")].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_479");
            }
        }
        public float COMMAND_RS485_ADDR_479
        {
            get { return Convert.ToChar(model.Parameters[("COMMAND_RS485_ADDR_479")].Read()); }
            set
            {
                model.Parameters[("COMMAND_RS485_ADDR_479")].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_479");
            }
        }

        /// <summary>
        /// The write-mode enum for group 479 uses the byte-unboxing read. Its key and event name
        /// must stay identical to the property name.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_479
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters[("COMMAND_WRITE_MODE_479")].Read()); }
            set
            {
                model.Parameters[("COMMAND_WRITE_MODE_479")].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_479");
            }
        }
        /// <summary>
        /// The 32-bit slot id reads null as 0 through Convert.ToUInt32. A stored 4294967295 reads
        /// back whole.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_479
        {
            get { return Convert.ToUInt32(model.Parameters[("COMMAND_SLOT_ID_479")].Read()); }
            set
            {
                model.Parameters[("COMMAND_SLOT_ID_479")].Write(value);
                raiseEvent("COMMAND_SLOT_ID_479");
            }
        }
        public int COMMAND_WRITE_TMO_479
        {
            get { return Convert.ToUInt16(model.Parameters[("COMMAND_WRITE_TMO_479")].Read()); }
            set
            {
                model.Parameters[("COMMAND_WRITE_TMO_479")].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_479");
            }
        }
        /// <summary>
        /// The endian-swap setting of group 479 is notified after the store, so a handler reacting
        /// to it sees the new byte order on read.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_479
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters[("COMMAND_ENDIAN_SWAP_479")].Read()); }
            set
            {
                model.Parameters[("COMMAND_ENDIAN_SWAP_479")].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_479");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_479
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters[("COMMAND_AGENT_MASTER_COMMAND_479")].Read()); }
            set
            {
                model.Parameters[("COMMAND_AGENT_MASTER_COMMAND_479")].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_479");
            }
        }
        /// <summary>
        /// Convert.ToChar of a stored bool throws InvalidCastException, so only integral or
        /// single-character string values read back for this member.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_479
        {
            get { return Convert.ToChar(model.Parameters[("COMMAND_AGENT_MASTER_MB_NR_479")].Read()); }
            set
            {
                model.Parameters[("COMMAND_AGENT_MASTER_MB_NR_479")].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_479");
            }
        }
        public float COMMAND_FREE1_479
        {
            get { return Convert.ToChar(model.Parameters[("COMMAND_FREE1_479")].Read()); }
            set
            {
                model.Parameters[("COMMAND_FREE1_479")].Write(value);
                raiseEvent("COMMAND_FREE1_479");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_479
        {
            get { return Convert.ToUInt16(model.Parameters[("COMMAND_AGENT_MASTER_MAP_ADDR_479")].Read()); }
            set
            {
                model.Parameters[("COMMAND_AGENT_MASTER_MAP_ADDR_479")].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_479");
            }
        }
        /// <summary>
        /// This closes group 479. The next property starts group 480 with its name string.
        /// </summary>
        public int COMMAND_ID_ORIG_479
        {
            get { return Convert.ToUInt16(model.Parameters[("COMMAND_ID_ORIG_479")].Read()); }
            set
            {
                model.Parameters[("COMMAND_ID_ORIG_479")].Write(value);
                raiseEvent("COMMAND_ID_ORIG_479");
            }
        }

        /// <summary>
        /// The name of group 480 follows the same Convert.ToString read, so a null store reads as
        /// an empty string.
        /// </summary>
        public string COMMAND_NOME_480
        {
            get { return Convert.ToString(model.Parameters[("COMMAND_NOME_480")].Read()); }
            set
            {
                model.Parameters[("COMMAND_NOME_480")].Write(value);
                raiseEvent("COMMAND_NOME_480");
            }
        }

        /// <summary>
        /// The group 480 device id reads as a whole float from 0 to 65535. For example, a stored
        /// integral 10 gives 10f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_480
        {
            get { return Convert.ToChar(model.Parameters[("COMMAND_RS485_DEVICE_ID_480")].Read()); }
            set
            {
                model.Parameters[("COMMAND_RS485_DEVICE_ID_480")].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_480");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_480
        {
            get { return Convert.ToChar(model.Parameters[("COMMAND_RS485_RESOURCE_ID_480")].Read()); }
            set
            {
                model.Parameters[("COMMAND_RS485_RESOURCE_ID_480")].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_480");
            }
        }
        /// <summary>
        /// The Modbus request type of group 480 must be a boxed byte in the table. A larger boxed
        /// type fails at the (byte) cast before ConvertToEnum is reached.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_480
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters[("COMMAND_TCP_MB_TYPE_480")].Read()); }
            set
            {
                model.Parameters[("COMMAND_TCP_MB_TYPE_480")].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_480");
            }
        }
        public int COMMAND_TCP_REG_ADDR_480
        {
            get { return Convert.ToUInt16(model.Parameters[("COMMAND_TCP_REG_ADDR_480")].Read()); }
            set
            {
                model.Parameters[("COMMAND_TCP_REG_ADDR_480")].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_480");
            }
        }

        /// <summary>
        /// The connection-target enum for group 480 is notified under the key with suffix 480. A
        /// listener filtering on the 479 name misses it.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_480
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters[("COMMAND_RS485_480")].Read()); }
            set
            {
                model.Parameters[("COMMAND_RS485_480")].Write(value);
                raiseEvent("COMMAND_RS485_480");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_480
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters[("COMMAND_RS485_DATA_TYPE_480")].Read()); }
            set
            {
                model.Parameters[("COMMAND_RS485_DATA_TYPE_480")].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_480");
            }
        }
        public int COMMAND_RS485_REG_ADDR_480
        {
            get { return Convert.ToUInt16(model.Parameters[("COMMAND_RS485_REG_ADDR_480")].Read()); }
            set
            {
                model.Parameters[("COMMAND_RS485_REG_ADDR_480")].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_480");
            }
        }
        /// <summary>
        /// The RS485 address of group 480 reads through Convert.ToChar, so 0 through 65535 are
        /// possible results although the property type is float.
        /// </summary>
        public float COMMAND_RS485_ADDR_480
        {
            get { return Convert.ToChar(model.Parameters[("COMMAND_RS485_ADDR_480")].Read()); }
            set
            {
                model.Parameters[("COMMAND_RS485_ADDR_480")].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_480");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_480
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters[("COMMAND_WRITE_MODE_480")].Read()); }
            set
            {
                model.Parameters[("COMMAND_WRITE_MODE_480")].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_480");
            }
        }
        /// <summary>
        /// Group 480 keeps its own 32-bit slot id. Reads accept the full unsigned 32-bit span.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_480
        {
            get { return Convert.ToUInt32(model.Parameters[("COMMAND_SLOT_ID_480")].Read()); }
            set
            {
                model.Parameters[("COMMAND_SLOT_ID_480")].Write(value);
                raiseEvent("COMMAND_SLOT_ID_480");
            }
        }
        /// <summary>
        /// Each assignment to the group 480 timeout writes and raises the event, even when the
        /// value is the same as the current one.
        /// </summary>
        public int COMMAND_WRITE_TMO_480
        {
            get { return Convert.ToUInt16(model.Parameters[("COMMAND_WRITE_TMO_480")].Read()); }
            set
            {
                model.Parameters[("COMMAND_WRITE_TMO_480")].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_480");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_480
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters[("COMMAND_ENDIAN_SWAP_480")].Read()); }
            set
            {
                model.Parameters[("COMMAND_ENDIAN_SWAP_480")].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_480");
            }
        }

        /// <summary>
        /// The command enum for group 480 goes to Write as an enum value, while the getter expects
        /// a byte back.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_480
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters[("COMMAND_AGENT_MASTER_COMMAND_480")].Read()); }
            set
            {
                model.Parameters[("COMMAND_AGENT_MASTER_COMMAND_480")].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_480");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_480
        {
            get { return Convert.ToChar(model.Parameters[("COMMAND_AGENT_MASTER_MB_NR_480")].Read()); }
            set
            {
                model.Parameters[("COMMAND_AGENT_MASTER_MB_NR_480")].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_480");
            }
        }
        public float COMMAND_FREE1_480
        {
            get { return Convert.ToChar(model.Parameters[("COMMAND_FREE1_480")].Read()); }
            set
            {
                model.Parameters[("COMMAND_FREE1_480")].Write(value);
                raiseEvent("COMMAND_FREE1_480");
            }
        }
        /// <summary>
        /// For group 480, a map address stored as 65535 reads as 65535, while 65536 throws
        /// OverflowException on read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_480
        {
            get { return Convert.ToUInt16(model.Parameters[("COMMAND_AGENT_MASTER_MAP_ADDR_480")].Read()); }
            set
            {
                model.Parameters[("COMMAND_AGENT_MASTER_MAP_ADDR_480")].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_480");
            }
        }
        public int COMMAND_ID_ORIG_480
        {
            get { return Convert.ToUInt16(model.Parameters[("COMMAND_ID_ORIG_480")].Read()); }
            set
            {
                model.Parameters[("COMMAND_ID_ORIG_480")].Write(value);
                raiseEvent("COMMAND_ID_ORIG_480");
            }
        }

        /// <summary>
        /// Group 481 starts here and repeats the same member set under suffix 481 in both key and
        /// event name.
        /// </summary>
        public string COMMAND_NOME_481
        {
            get { return Convert.ToString(model.Parameters[("COMMAND_NOME_481")].Read()); }
            set
            {
                model.Parameters[("COMMAND_NOME_481")].Write(value);
                raiseEvent("COMMAND_NOME_481");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_481
        {
            get { return Convert.ToChar(model.Parameters[("COMMAND_RS485_DEVICE_ID_481")].Read()); }
            set
            {
                model.Parameters[("COMMAND_RS485_DEVICE_ID_481")].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_481");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_481
        {
            get { return Convert.ToChar(model.Parameters[("COMMAND_RS485_RESOURCE_ID_481")].Read()); }
            set
            {
                model.Parameters[("COMMAND_RS485_RESOURCE_ID_481")].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_481");
            }
        }
        /// <summary>
        /// An unboxed byte 255 becomes UInt16 255 for ConvertToEnum. No stored value above 255 can
        /// reach it through this cast chain.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_481
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters[("COMMAND_TCP_MB_TYPE_481")].Read()); }
            set
            {
                model.Parameters[("COMMAND_TCP_MB_TYPE_481")].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_481");
            }
        }
        public int COMMAND_TCP_REG_ADDR_481
        {
            get { return Convert.ToUInt16(model.Parameters[("COMMAND_TCP_REG_ADDR_481")].Read()); }
            set
            {
                model.Parameters[("COMMAND_TCP_REG_ADDR_481")].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_481");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_481
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters[("COMMAND_RS485_481")].Read()); }
            set
            {
                model.Parameters[("COMMAND_RS485_481")].Write(value);
                raiseEvent("COMMAND_RS485_481");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_481
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters[("COMMAND_RS485_DATA_TYPE_481")].Read()); }
            set
            {
                model.Parameters[("COMMAND_RS485_DATA_TYPE_481")].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_481");
            }
        }
        /// <summary>
        /// This register address for group 481 reads as int within 0 to 65535. A floating stored
        /// value rounds to nearest with ties to even.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_481
        {
            get { return Convert.ToUInt16(model.Parameters[("COMMAND_RS485_REG_ADDR_481")].Read()); }
            set
            {
                model.Parameters[("COMMAND_RS485_REG_ADDR_481")].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_481");
            }
        }
        public float COMMAND_RS485_ADDR_481
        {
            get { return Convert.ToChar(model.Parameters[("COMMAND_RS485_ADDR_481")].Read()); }
            set
            {
                model.Parameters[("COMMAND_RS485_ADDR_481")].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_481");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_481
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters[("COMMAND_WRITE_MODE_481")].Read()); }
            set
            {
                model.Parameters[("COMMAND_WRITE_MODE_481")].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_481");
            }
        }
        /// <summary>
        /// Unlike the 16-bit members, a stored 100000 reads as 100000 here rather than throwing.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_481
        {
            get { return Convert.ToUInt32(model.Parameters[("COMMAND_SLOT_ID_481")].Read()); }
            set
            {
                model.Parameters[("COMMAND_SLOT_ID_481")].Write(value);
                raiseEvent("COMMAND_SLOT_ID_481");
            }
        }
        public int COMMAND_WRITE_TMO_481
        {
            get { return Convert.ToUInt16(model.Parameters[("COMMAND_WRITE_TMO_481")].Read()); }
            set
            {
                model.Parameters[("COMMAND_WRITE_TMO_481")].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_481");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_481
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters[("COMMAND_ENDIAN_SWAP_481")].Read()); }
            set
            {
                model.Parameters[("COMMAND_ENDIAN_SWAP_481")].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_481");
            }
        }

        /// <summary>
        /// The command enum of group 481 requires a boxed byte and raises its event only after
        /// Write has run.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_481
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters[("COMMAND_AGENT_MASTER_COMMAND_481")].Read()); }
            set
            {
                model.Parameters[("COMMAND_AGENT_MASTER_COMMAND_481")].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_481");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_481
        {
            get { return Convert.ToChar(model.Parameters[("COMMAND_AGENT_MASTER_MB_NR_481")].Read()); }
            set
            {
                model.Parameters[("COMMAND_AGENT_MASTER_MB_NR_481")].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_481");
            }
        }
        public float COMMAND_FREE1_481
        {
            get { return Convert.ToChar(model.Parameters[("COMMAND_FREE1_481")].Read()); }
            set
            {
                model.Parameters[("COMMAND_FREE1_481")].Write(value);
                raiseEvent("COMMAND_FREE1_481");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_481
        {
            get { return Convert.ToUInt16(model.Parameters[("COMMAND_AGENT_MASTER_MAP_ADDR_481")].Read()); }
            set
            {
                model.Parameters[("COMMAND_AGENT_MASTER_MAP_ADDR_481")].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_481");
            }
        }
        /// <summary>
        /// This closes group 481. An origin id above 65535 throws OverflowException when it is read
        /// back.
        /// </summary>
        public int COMMAND_ID_ORIG_481
        {
            get { return Convert.ToUInt16(model.Parameters[("COMMAND_ID_ORIG_481")].Read()); }
            set
            {
                model.Parameters[("COMMAND_ID_ORIG_481")].Write(value);
                raiseEvent("COMMAND_ID_ORIG_481");
            }
        }

        /// <summary>
        /// Group 482 begins here with its name. It follows the same empty-string-for-null read as
        /// the earlier groups.
        /// </summary>
        public string COMMAND_NOME_482
        {
            get { return Convert.ToString(model.Parameters[("COMMAND_NOME_482")].Read()); }
            set
            {
                model.Parameters[("COMMAND_NOME_482")].Write(value);
                raiseEvent("COMMAND_NOME_482");
            }
        }

        /// <summary>
        /// The group 482 device id reads as a whole float. A stored one-character string reads as
        /// that character's code, so "0" gives 48f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_482
        {
            get { return Convert.ToChar(model.Parameters[("COMMAND_RS485_DEVICE_ID_482")].Read()); }
            set
            {
                model.Parameters[("COMMAND_RS485_DEVICE_ID_482")].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_482");
            }
        }
        /// <summary>
        /// Notification uses the name with suffix 482, and the event fires after the resource id
        /// has been written.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_482
        {
            get { return Convert.ToChar(model.Parameters[("COMMAND_RS485_RESOURCE_ID_482")].Read()); }
            set
            {
                model.Parameters[("COMMAND_RS485_RESOURCE_ID_482")].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_482");
            }
        }
        #endregion
    }
}
