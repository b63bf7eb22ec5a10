/*
 * Exposes the settings of commands 299 to 303 as typed properties, each backed by a string-keyed
 * entry in model.Parameters. Every getter reads its entry afresh on each access and converts it to
 * the property's type: enum settings by unboxing a byte and widening it to ushort before
 * ConvertToEnum, numeric settings through the Convert class, and names through Convert.ToString.
 * Every setter writes the value to the same entry and then calls raiseEvent with that key. The
 * class keeps no state of its own here. The key literal in each accessor, made of the setting name
 * plus the command number, is the only thing that links a property to its stored parameter.
 */
using System;
using System.Windows.Forms;

using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        // command 299
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_299
        {
            // The double cast is an unbox followed by a widening. (byte) only succeeds when Read
            // returns a boxed byte; a boxed int or ushort throws InvalidCastException even if its
            // value is small. The byte is then widened to ushort for ConvertToEnum. For example, a
            // stored byte 2 reaches ConvertToEnum as ushort 2.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_299"].Read()); }
            set
            {
                // The write comes before raiseEvent. Anything raiseEvent sets off that reads this
                // property back therefore gets the new value and not the previous one.
                model.Parameters["COMMAND_RS485_DATA_TYPE_299"].Write(value);
                // The string passed here is the same literal used as the Parameters key. When a
                // setting is renamed, the key and the event name must change together.
                raiseEvent("COMMAND_RS485_DATA_TYPE_299");
            }
        }
        /// <summary>
        /// The property is declared int, but the getter goes through Convert.ToUInt16. Reads
        /// therefore only yield 0 to 65535, widened to int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_299
        {
            // For example, a stored 502 reads back as 502. A stored -1 or 70000 makes
            // Convert.ToUInt16 throw OverflowException instead of returning a value.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_299"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_299"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_299");
            }
        }
        /// <summary>
        /// The property is typed float, but the getter goes through Convert.ToChar. A read
        /// therefore yields a UTF-16 code unit in the range 0 to 65535, implicitly widened to
        /// float, and never a fractional number.
        /// </summary>
        public float COMMAND_RS485_ADDR_299
        {
            // For example, a stored integer 65 becomes the char 'A' and reads back as 65.0f. An
            // integer above 65535 or below zero makes Convert.ToChar throw OverflowException.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_299"].Read()); }
            set
            {
                // The float passed in goes to Write unchanged. What a later read returns depends
                // on what Read hands back, because the getter always routes it through
                // Convert.ToChar.
                model.Parameters["COMMAND_RS485_ADDR_299"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_299");
            }
        }
        
        /// <summary>
        /// Same unbox-then-widen chain as the data-type getter above. The write-mode entry must
        /// hold a boxed byte for this read to succeed.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_299
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_299"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_299"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_299");
            }
        }
        /// <summary>
        /// This is the only numeric setting widened to 32 bits. Convert.ToUInt32 accepts 0 to
        /// 4294967295, so a stored 4000000000 reads back intact, while a negative stored value
        /// throws OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_299
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_299"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_299"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_299");
            }
        }
        /// <summary>
        /// Read with the same ToUInt16 rule as the register addresses. A stored 1500 reads as 1500,
        /// and anything outside 0 to 65535 throws on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_299
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_299"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_299"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_299");
            }
        }
        /// <summary>
        /// The endian-swap choice is stored as a single byte and read through the same
        /// byte-to-ushort cast before ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_299
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_299"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_299"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_299");
            }
        }
        // agent master
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_299
        {
            // For the agent-master command, a stored byte 1 reaches ConvertToEnum as ushort 1. A
            // value stored as any type other than byte fails at the unbox.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_299"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_299"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_299");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_299
        {
            // Goes through Convert.ToChar like the other float settings. A stored 247 reads back
            // as 247.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_299"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_299"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_299");
            }
        }
        public float COMMAND_FREE1_299
        {
            // Read exactly like the other float settings. Only whole values from 0 to 65535 come
            // back.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_299"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_299"].Write(value);
                raiseEvent("COMMAND_FREE1_299");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_299
        {
            // Map addresses share the 16-bit read limit. A stored 40001 is returned as 40001, but
            // 65536 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_299"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_299"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_299");
            }
        }
        public int COMMAND_ID_ORIG_299
        {
            // Also capped to 16 bits on read, although the setter takes any int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_299"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_299"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_299");
            }
        }

        // command 300
        public string COMMAND_NOME_300
        {
            // Convert.ToString turns a null entry into an empty string rather than null, so
            // callers of this getter never see null.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_300"].Read()); }
            set
            {
                // The name is written as passed, including null. The getter above is what maps
                // null to an empty string.
                model.Parameters["COMMAND_NOME_300"].Write(value);
                raiseEvent("COMMAND_NOME_300");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_300
        {
            // A device id is read through Convert.ToChar. For example, a stored 12 reads as 12.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_300"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_300"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_300");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_300
        {
            // Same float-via-char read as the device id. The result is always a whole number from
            // 0 to 65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_300"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_300"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_300");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_300
        {
            // The Modbus request type is another byte-backed enum, read with the same
            // unbox-then-widen chain.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_300"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_300"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_300");
            }
        }
        public int COMMAND_TCP_REG_ADDR_300
        {
            // The TCP register address follows the ushort read rule. A stored 0 reads as 0, and a
            // stored negative value throws.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_300"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_300"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_300");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_300
        {
            // The connected-to choice is stored as one byte. A stored byte 0 reaches ConvertToEnum
            // as ushort 0.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_300"].Read()); }
            set
            {
                // The enum value itself is handed to Write. The getter afterwards succeeds only if
                // Read returns it as a boxed byte.
                model.Parameters["COMMAND_RS485_300"].Write(value);
                raiseEvent("COMMAND_RS485_300");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_300
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_300"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_300"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_300");
            }
        }
        public int COMMAND_RS485_REG_ADDR_300
        {
            // This register address has the same 0 to 65535 read range as the one for command 299.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_300"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_300"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_300");
            }
        }
        public float COMMAND_RS485_ADDR_300
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_300"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_300"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_300");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_300
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_300"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_300"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_300");
            }
        }
        public UInt32 COMMAND_SLOT_ID_300
        {
            // Convert.ToUInt32 here means slot ids above 65535 survive a read, unlike the int
            // settings of this command.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_300"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_300"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_300");
            }
        }
        public int COMMAND_WRITE_TMO_300
        {
            // A timeout written as 30000 reads back as 30000. One written as 100000 passes through
            // Write but throws when read.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_300"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_300"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_300");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_300
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_300"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_300"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_300");
            }
        }
        // agent master
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_300
        {
            // Agent-master settings for command 300 use the same keys as command 299, with only
            // the numeric suffix changed.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_300"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_300"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_300");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_300
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_300"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_300"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_300");
            }
        }
        public float COMMAND_FREE1_300
        {
            // Read through Convert.ToChar like every other float setting of this command.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_300"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_300"].Write(value);
                raiseEvent("COMMAND_FREE1_300");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_300
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_300"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_300"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_300");
            }
        }
        public int COMMAND_ID_ORIG_300
        {
            // Reads are capped to 16 bits like the other int settings.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_300"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_300"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_300");
            }
        }

        // command 301
        public string COMMAND_NOME_301
        {
            // Each command block starts with its name. Here too, a null entry reads back as an
            // empty string.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_301"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_301"].Write(value);
                raiseEvent("COMMAND_NOME_301");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_301
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_301"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_301"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_301");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_301
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_301"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_301"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_301");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_301
        {
            // The request type for command 301 is unboxed as a byte. Storing it as any wider type
            // makes this getter throw InvalidCastException.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_301"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_301"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_301");
            }
        }
        public int COMMAND_TCP_REG_ADDR_301
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_301"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_301"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_301");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_301
        {
            // The enum is read through the byte, then ushort, cast pair.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_301"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_301"].Write(value);
                raiseEvent("COMMAND_RS485_301");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_301
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_301"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_301"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_301");
            }
        }
        public int COMMAND_RS485_REG_ADDR_301
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_301"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_301"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_301");
            }
        }
        public float COMMAND_RS485_ADDR_301
        {
            // A stored 1 reads as 1.0f. A stored 65536 throws OverflowException in Convert.ToChar.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_301"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_301"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_301");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_301
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_301"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_301"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_301");
            }
        }
        public UInt32 COMMAND_SLOT_ID_301
        {
            // Slot ids keep the full unsigned 32-bit range on read.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_301"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_301"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_301");
            }
        }
        public int COMMAND_WRITE_TMO_301
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_301"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_301"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_301");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_301
        {
            // The endian-swap read needs a boxed byte in the parameter entry.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_301"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_301"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_301");
            }
        }
        // agent master
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_301
        {
            // Same agent-master enum read as commands 299 and 300, keyed with suffix 301.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_301"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_301"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_301");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_301
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_301"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_301"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_301");
            }
        }
        public float COMMAND_FREE1_301
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_301"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_301"].Write(value);
                raiseEvent("COMMAND_FREE1_301");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_301
        {
            // A stored 100 reads as 100. The ToUInt16 limit still applies.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_301"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_301"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_301");
            }
        }
        public int COMMAND_ID_ORIG_301
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_301"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_301"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_301");
            }
        }

        //command 302
        public string COMMAND_NOME_302
        {
            // Null becomes an empty string through Convert.ToString.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_302"].Write(value);
                raiseEvent("COMMAND_NOME_302");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_302
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_302"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_302");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_302
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_302"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_302");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_302
        {
            // The byte-backed request type is widened to ushort before the enum conversion.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_302"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_302");
            }
        }
        public int COMMAND_TCP_REG_ADDR_302
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_302"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_302");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_302
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_302"].Write(value);
                raiseEvent("COMMAND_RS485_302");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_302
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_302"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_302");
            }
        }
        public int COMMAND_RS485_REG_ADDR_302
        {
            // The ushort read range from 0 to 65535 applies as for every other register address.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_302"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_302");
            }
        }
        public float COMMAND_RS485_ADDR_302
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_302"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_302");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_302
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_302"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_302");
            }
        }
        public UInt32 COMMAND_SLOT_ID_302
        {
            // Read as UInt32, so 0 to 4294967295 is accepted.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_302"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_302");
            }
        }
        public int COMMAND_WRITE_TMO_302
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_302"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_302");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_302
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_302"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_302");
            }
        }
        // agent master
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_302
        {
            // Unbox as byte, widen to ushort, then ConvertToEnum.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_302"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_302");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_302
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_302"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_302");
            }
        }
        public float COMMAND_FREE1_302
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_302"].Write(value);
                raiseEvent("COMMAND_FREE1_302");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_302
        {
            // Capped at 65535 on read.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_302"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_302");
            }
        }
        public int COMMAND_ID_ORIG_302
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_302"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_302");
            }
        }

        // command 303
        public string COMMAND_NOME_303
        {
            // Command 303 begins with its name, read with the same null-to-empty rule.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_303"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_303"].Write(value);
                raiseEvent("COMMAND_NOME_303");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_303
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_303"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_303"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_303");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_303
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_303"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_303"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_303");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_303
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_303"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_303"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_303");
            }
        }
        public int COMMAND_TCP_REG_ADDR_303
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_303"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_303"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_303");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_303
        {
            // Read the same way as the other connected-to settings, through a byte unbox.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_303"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_303"].Write(value);
                raiseEvent("COMMAND_RS485_303");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_303
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_303"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_303"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_303");
            }
        }
        public int COMMAND_RS485_REG_ADDR_303
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_303"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_303"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_303");
            }
        }
        public float COMMAND_RS485_ADDR_303
        {
            // A stored 200 reads as 200.0f through Convert.ToChar.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_303"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_303"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_303");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_303
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_303"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_303"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_303");
            }
        }
        public UInt32 COMMAND_SLOT_ID_303
        {
            // The full unsigned 32-bit range survives the read.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_303"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_303"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_303");
            }
        }
        public int COMMAND_WRITE_TMO_303
        {
            // Values outside 0 to 65535 throw OverflowException on read.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_303"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_303"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_303");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_303
        {
            // This last getter, like every enum getter here, requires the stored value to be a
            // boxed byte.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_303"].Read()); }
            set
            {
                // Write first, then raiseEvent with the same key, as in every setter here.
                model.Parameters["COMMAND_ENDIAN_SWAP_303"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_303");
            }
        }
    }
}
