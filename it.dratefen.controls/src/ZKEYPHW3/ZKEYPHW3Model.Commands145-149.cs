/*
 * Exposes one group of settings for each suffix from 145 to 149 as typed properties that read and
 * write entries of model.Parameters, each keyed by the property's own name. A getter calls Read on
 * its entry and converts the raw value to the property type. Enums go through byte and ushort into
 * ConvertToEnum, numbers go through Convert.ToUInt16, ToUInt32 or ToChar, and names go through
 * Convert.ToString. A setter passes the value to Write and then calls raiseEvent with the same
 * key. The properties keep no fields of their own, so the Parameters store in model is the only
 * state they share.
 */
using System;

using it.dratefen.controls;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        /// <summary>
        /// The key string appears three times per property: as the property name, as the Parameters
        /// key and as the event name. A rename must keep all three identical, or the read, the
        /// write and the notification drift onto different entries.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_145 {
            // The raw value is cast to byte and then widened to ushort before ConvertToEnum, so
            // the enum is chosen from a number from 0 to 255. For example, a stored 2 becomes
            // (byte)2, then (ushort)2, and is passed to ConvertToEnum<TARGET_CONNECTED_TO>. The
            // outer cast restates the enum type on the result.
            get => (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_145"].Read());
            set{
                // The setter hands the enum value itself to Write, with none of the byte and
                // ushort casting that the getter applies.
                model.Parameters["COMMAND_RS485_145"].Write(value);
                // raiseEvent runs only after Write returns. If Write throws, no event is raised
                // for this key.
                raiseEvent("COMMAND_RS485_145");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_145 {
            // This uses the same byte-then-ushort route as COMMAND_RS485_145, resolving a
            // TARGET_REGISTER_DATA_TYPE instead.
            get => (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_145"].Read());
            set{
                model.Parameters["COMMAND_RS485_DATA_TYPE_145"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_145");
            }
        }

        public Int32 COMMAND_RS485_REG_ADDR_145 {
            // Convert.ToUInt16 limits the result to 0..65535 and throws OverflowException for a
            // numeric value outside that range. The ushort then widens implicitly to the Int32
            // return type, so a stored 40001 reads back as 40001.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_145"].Read());
            set{
                // The setter passes the full Int32 to Write. Only the getter applies the 0..65535
                // bound.
                model.Parameters["COMMAND_RS485_REG_ADDR_145"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_145");
            }
        }

        public float COMMAND_RS485_ADDR_145 {
            // Convert.ToChar yields a char, which widens implicitly to float. A numeric 17
            // therefore reads back as 17f, and a successful read is always a whole number from 0
            // to 65535.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_145"].Read());
            set{
                // The float goes to Write as given, including any fractional part.
                model.Parameters["COMMAND_RS485_ADDR_145"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_145");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_145 {
            // The byte-then-ushort route here resolves a TARGET_PROFINET_WRITE_MODE.
            get => (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_145"].Read());
            set{
                model.Parameters["COMMAND_WRITE_MODE_145"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_145");
            }
        }

        public uint COMMAND_SLOT_ID_145 {
            // Convert.ToUInt32 covers 0..4294967295. In each suffix group this is the only numeric
            // getter that keeps 32 bits instead of narrowing to ushort, byte or char.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_145"].Read());
            set{
                model.Parameters["COMMAND_SLOT_ID_145"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_145");
            }
        }

        public Int32 COMMAND_WRITE_TMO_145 {
            // This has the same 0..65535 read bound as the register addresses. A stored 70000
            // makes Convert.ToUInt16 throw OverflowException rather than wrap around to 4464.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_145"].Read());
            set{
                model.Parameters["COMMAND_WRITE_TMO_145"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_145");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_145 {
            // Through the byte path, a stored 1 becomes (ushort)1 before
            // ConvertToEnum<ENDIAN_SWAP> picks the member.
            get => (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_145"].Read());
            set{
                model.Parameters["COMMAND_ENDIAN_SWAP_145"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_145");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_145 {
            // AGENT_MASTER_COMMAND is resolved from a value from 0 to 255 after the byte cast,
            // like the other enum getters.
            get => (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_145"].Read());
            set{
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_145"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_145");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_145 {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_145"].Read());
            set{
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_145"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_145");
            }
        }

        public float COMMAND_FREE1_145 {
            // This has the same char-to-float read as the other float properties in this group.
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_145"].Read());
            set{
                model.Parameters["COMMAND_FREE1_145"].Write(value);
                raiseEvent("COMMAND_FREE1_145");
            }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_145 {
            // The result is bounded to 0..65535 by Convert.ToUInt16 before being returned as
            // Int32.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_145"].Read());
            set{
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_145"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_145");
            }
        }

        public Int32 COMMAND_ID_ORIG_145 {
            // This is the last field of the 145 group. The next property starts suffix 146.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_145"].Read());
            set{
                model.Parameters["COMMAND_ID_ORIG_145"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_145");
            }
        }

        /// <summary>
        /// The 146 block opens with five fields (the name, the device and resource ids, the TCP
        /// request type and the TCP register address), followed by the thirteen fields listed above
        /// for 145 in the same order.
        /// </summary>
        public string COMMAND_NOME_146 {
            // Convert.ToString formats whatever Read returns. A numeric entry therefore reads back
            // as its digits, formatted under the current culture, instead of failing.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_146"].Read());
            set{
                // The string goes to Write unchanged, and the notification follows with the same
                // key.
                model.Parameters["COMMAND_NOME_146"].Write(value);
                raiseEvent("COMMAND_NOME_146");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_146 {
            // This reads as char widened to float. For example, a stored 200 gives 200f, while a
            // negative number makes Convert.ToChar throw OverflowException.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_146"].Read());
            set{
                model.Parameters["COMMAND_RS485_DEVICE_ID_146"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_146");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_146 {
            // This is read the same way as COMMAND_RS485_DEVICE_ID_146, with the result limited to
            // whole values from 0 to 65535.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_146"].Read());
            set{
                model.Parameters["COMMAND_RS485_RESOURCE_ID_146"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_146");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_146 {
            // The TCP request type is resolved from a number from 0 to 255 through
            // ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>.
            get => (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_146"].Read());
            set{
                model.Parameters["COMMAND_TCP_MB_TYPE_146"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_146");
            }
        }

        public Int32 COMMAND_TCP_REG_ADDR_146 {
            // The TCP register address is bounded to 0..65535 on read, like the RS485 register
            // address further down.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_146"].Read());
            set{
                model.Parameters["COMMAND_TCP_REG_ADDR_146"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_146");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_146 {
            // This is the start of the fields that mirror the 145 group, now keyed with suffix
            // 146.
            get => (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_146"].Read());
            set{
                model.Parameters["COMMAND_RS485_146"].Write(value);
                raiseEvent("COMMAND_RS485_146");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_146 {
            // Only the low byte path is used here, so the data type is chosen from a number from 0
            // to 255.
            get => (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_146"].Read());
            set{
                model.Parameters["COMMAND_RS485_DATA_TYPE_146"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_146");
            }
        }

        public Int32 COMMAND_RS485_REG_ADDR_146 {
            // A stored 0 reads as 0 and 65535 reads as 65535. Anything beyond that range throws
            // instead of being clamped.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_146"].Read());
            set{
                model.Parameters["COMMAND_RS485_REG_ADDR_146"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_146");
            }
        }

        public float COMMAND_RS485_ADDR_146 {
            // The RS485 address reads back as a whole-number float. A stored 247 gives 247f.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_146"].Read());
            set{
                model.Parameters["COMMAND_RS485_ADDR_146"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_146");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_146 {
            get => (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_146"].Read());
            set{
                model.Parameters["COMMAND_WRITE_MODE_146"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_146");
            }
        }

        public uint COMMAND_SLOT_ID_146 {
            // The slot id keeps the full unsigned 32-bit range. A stored 4000000000 reads back
            // unchanged.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_146"].Read());
            set{
                model.Parameters["COMMAND_SLOT_ID_146"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_146");
            }
        }

        public Int32 COMMAND_WRITE_TMO_146 {
            // The timeout is read through Convert.ToUInt16, so it is returned as an Int32 from 0
            // to 65535.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_146"].Read());
            set{
                model.Parameters["COMMAND_WRITE_TMO_146"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_146");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_146 {
            // The endian setting uses the same enum route as COMMAND_ENDIAN_SWAP_145, with its own
            // key.
            get => (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_146"].Read());
            set{
                model.Parameters["COMMAND_ENDIAN_SWAP_146"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_146");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_146 {
            get => (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_146"].Read());
            set{
                // The enum is written as is, then listeners are told under
                // COMMAND_AGENT_MASTER_COMMAND_146.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_146"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_146");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_146 {
            // This reads through char and then float. For example, a stored 5 yields 5f.
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_146"].Read());
            set{
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_146"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_146");
            }
        }

        public float COMMAND_FREE1_146 {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_146"].Read());
            set{
                model.Parameters["COMMAND_FREE1_146"].Write(value);
                raiseEvent("COMMAND_FREE1_146");
            }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_146 {
            // This is read with the 0..65535 bound and widened to Int32.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_146"].Read());
            set{
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_146"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_146");
            }
        }

        public Int32 COMMAND_ID_ORIG_146 {
            // This closes the 146 block. The 147 block that follows repeats its eighteen fields in
            // the same order.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_146"].Read());
            set{
                model.Parameters["COMMAND_ID_ORIG_146"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_146");
            }
        }

        public string COMMAND_NOME_147 {
            // This converts to string on read, so it succeeds for any value Read returns, numeric
            // or text.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_147"].Read());
            set{
                model.Parameters["COMMAND_NOME_147"].Write(value);
                raiseEvent("COMMAND_NOME_147");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_147 {
            // This has the char-to-float read. The device id of suffix 147 is a whole number from
            // 0 to 65535 when the read succeeds.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_147"].Read());
            set{
                model.Parameters["COMMAND_RS485_DEVICE_ID_147"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_147");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_147 {
            // For the resource id, a stored 10 becomes '\n' through Convert.ToChar and then 10f.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_147"].Read());
            set{
                model.Parameters["COMMAND_RS485_RESOURCE_ID_147"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_147");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_147 {
            // The byte-then-ushort route resolves a TARGET_MODBUS_REQUEST_TYPE for suffix 147.
            get => (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_147"].Read());
            set{
                model.Parameters["COMMAND_TCP_MB_TYPE_147"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_147");
            }
        }

        public Int32 COMMAND_TCP_REG_ADDR_147 {
            // Convert.ToUInt16 bounds the TCP register address and throws OverflowException past
            // 65535.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_147"].Read());
            set{
                model.Parameters["COMMAND_TCP_REG_ADDR_147"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_147");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_147 {
            // For suffix 147, a stored 1 passes through (byte)1 and (ushort)1 before
            // ConvertToEnum<TARGET_CONNECTED_TO>.
            get => (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_147"].Read());
            set{
                model.Parameters["COMMAND_RS485_147"].Write(value);
                raiseEvent("COMMAND_RS485_147");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_147 {
            get => (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_147"].Read());
            set{
                model.Parameters["COMMAND_RS485_DATA_TYPE_147"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_147");
            }
        }

        public Int32 COMMAND_RS485_REG_ADDR_147 {
            // This is read as ushort and returned as Int32, so the getter's result is never
            // negative.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_147"].Read());
            set{
                model.Parameters["COMMAND_RS485_REG_ADDR_147"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_147");
            }
        }

        public float COMMAND_RS485_ADDR_147 {
            // The getter's float is always a whole number here, even if a fractional float was
            // passed to the setter.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_147"].Read());
            set{
                model.Parameters["COMMAND_RS485_ADDR_147"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_147");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_147 {
            get => (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_147"].Read());
            set{
                model.Parameters["COMMAND_WRITE_MODE_147"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_147");
            }
        }

        public uint COMMAND_SLOT_ID_147 {
            // This is read with Convert.ToUInt32, so a negative numeric entry throws
            // OverflowException rather than wrapping.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_147"].Read());
            set{
                model.Parameters["COMMAND_SLOT_ID_147"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_147");
            }
        }

        public Int32 COMMAND_WRITE_TMO_147 {
            // The timeout bound is 0..65535, as for the other write timeouts.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_147"].Read());
            set{
                model.Parameters["COMMAND_WRITE_TMO_147"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_147");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_147 {
            // This resolves ENDIAN_SWAP from a value from 0 to 255.
            get => (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_147"].Read());
            set{
                model.Parameters["COMMAND_ENDIAN_SWAP_147"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_147");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_147 {
            get => (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_147"].Read());
            set{
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_147"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_147");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_147 {
            // Through Convert.ToChar, a stored 42 yields '*' and then 42f.
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_147"].Read());
            set{
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_147"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_147");
            }
        }

        public float COMMAND_FREE1_147 {
            // FREE1 follows the same char-to-float read as COMMAND_AGENT_MASTER_MB_NR_147.
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_147"].Read());
            set{
                model.Parameters["COMMAND_FREE1_147"].Write(value);
                raiseEvent("COMMAND_FREE1_147");
            }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_147 {
            // This is read through Convert.ToUInt16. For example, 1024 reads as 1024 and 65536
            // throws.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_147"].Read());
            set{
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_147"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_147");
            }
        }

        public Int32 COMMAND_ID_ORIG_147 {
            // This is the last field of suffix 147.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_147"].Read());
            set{
                model.Parameters["COMMAND_ID_ORIG_147"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_147");
            }
        }

        public string COMMAND_NOME_148 {
            // The 148 block starts here with its name. Convert.ToString turns the raw value into
            // text.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_148"].Read());
            set{
                model.Parameters["COMMAND_NOME_148"].Write(value);
                raiseEvent("COMMAND_NOME_148");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_148 {
            // This is read as char and then float. For example, a stored 1 yields 1f.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_148"].Read());
            set{
                model.Parameters["COMMAND_RS485_DEVICE_ID_148"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_148");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_148 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_148"].Read());
            set{
                model.Parameters["COMMAND_RS485_RESOURCE_ID_148"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_148");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_148 {
            // The TCP request type for 148 follows the same 0-to-255 enum path.
            get => (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_148"].Read());
            set{
                model.Parameters["COMMAND_TCP_MB_TYPE_148"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_148");
            }
        }

        public Int32 COMMAND_TCP_REG_ADDR_148 {
            // This is bounded to 0..65535 by the getter and returned as Int32.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_148"].Read());
            set{
                model.Parameters["COMMAND_TCP_REG_ADDR_148"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_148");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_148 {
            // This uses the same enum route as COMMAND_RS485_147, keyed for suffix 148.
            get => (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_148"].Read());
            set{
                model.Parameters["COMMAND_RS485_148"].Write(value);
                raiseEvent("COMMAND_RS485_148");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_148 {
            get => (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_148"].Read());
            set{
                model.Parameters["COMMAND_RS485_DATA_TYPE_148"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_148");
            }
        }

        public Int32 COMMAND_RS485_REG_ADDR_148 {
            // A stored 30000 reads back as 30000, while 70000 throws OverflowException.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_148"].Read());
            set{
                model.Parameters["COMMAND_RS485_REG_ADDR_148"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_148");
            }
        }

        public float COMMAND_RS485_ADDR_148 {
            // The read result is a whole-number float from 0 to 65535.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_148"].Read());
            set{
                model.Parameters["COMMAND_RS485_ADDR_148"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_148");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_148 {
            // The write mode for 148 is resolved through ConvertToEnum<TARGET_PROFINET_WRITE_MODE>
            // from a byte-sized value.
            get => (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_148"].Read());
            set{
                model.Parameters["COMMAND_WRITE_MODE_148"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_148");
            }
        }

        public uint COMMAND_SLOT_ID_148 {
            // This keeps the full 32-bit unsigned range on read.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_148"].Read());
            set{
                model.Parameters["COMMAND_SLOT_ID_148"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_148");
            }
        }

        public Int32 COMMAND_WRITE_TMO_148 {
            // This is read through Convert.ToUInt16, so values above 65535 throw rather than
            // truncate.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_148"].Read());
            set{
                model.Parameters["COMMAND_WRITE_TMO_148"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_148");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_148 {
            get => (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_148"].Read());
            set{
                model.Parameters["COMMAND_ENDIAN_SWAP_148"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_148");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_148 {
            // The agent master command for 148 passes through byte and ushort before enum
            // conversion.
            get => (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_148"].Read());
            set{
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_148"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_148");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_148 {
            // This is read as char widened to float. A stored 9 gives 9f.
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_148"].Read());
            set{
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_148"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_148");
            }
        }

        public float COMMAND_FREE1_148 {
            // This is read the same way as COMMAND_AGENT_MASTER_MB_NR_148.
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_148"].Read());
            set{
                model.Parameters["COMMAND_FREE1_148"].Write(value);
                raiseEvent("COMMAND_FREE1_148");
            }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_148 {
            // The map address is bounded to 0..65535 and widened to Int32.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_148"].Read());
            set{
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_148"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_148");
            }
        }

        public Int32 COMMAND_ID_ORIG_148 {
            // This closes suffix 148. Its next neighbour is the name of suffix 149.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_148"].Read());
            set{
                model.Parameters["COMMAND_ID_ORIG_148"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_148");
            }
        }

        public string COMMAND_NOME_149 {
            // The 149 block opens with its name, read through Convert.ToString.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_149"].Read());
            set{
                model.Parameters["COMMAND_NOME_149"].Write(value);
                raiseEvent("COMMAND_NOME_149");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_149 {
            // This is read as char widened to float. For example, a stored 100 yields 100f.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_149"].Read());
            set{
                model.Parameters["COMMAND_RS485_DEVICE_ID_149"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_149");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_149 {
            // The resource id for 149 reads as a whole number from 0 to 65535.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_149"].Read());
            set{
                model.Parameters["COMMAND_RS485_RESOURCE_ID_149"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_149");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_149 {
            // The TCP request type for 149 is resolved from a value from 0 to 255.
            get => (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_149"].Read());
            set{
                model.Parameters["COMMAND_TCP_MB_TYPE_149"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_149");
            }
        }

        public Int32 COMMAND_TCP_REG_ADDR_149 {
            // The TCP register address for 149 is bounded to 0..65535 on read.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_149"].Read());
            set{
                model.Parameters["COMMAND_TCP_REG_ADDR_149"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_149");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_149 {
            // The byte cast keeps the looked-up value within 0 to 255 before
            // ConvertToEnum<TARGET_CONNECTED_TO>.
            get => (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_149"].Read());
            set{
                model.Parameters["COMMAND_RS485_149"].Write(value);
                raiseEvent("COMMAND_RS485_149");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_149 {
            // This uses the same enum route as the other data-type properties, keyed for 149.
            get => (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_149"].Read());
            set{
                model.Parameters["COMMAND_RS485_DATA_TYPE_149"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_149");
            }
        }

        public Int32 COMMAND_RS485_REG_ADDR_149 {
            // This is read as ushort and returned as Int32, never negative.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_149"].Read());
            set{
                model.Parameters["COMMAND_RS485_REG_ADDR_149"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_149");
            }
        }

        public float COMMAND_RS485_ADDR_149 {
            // The RS485 address for 149 reads back as a whole-number float from Convert.ToChar.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_149"].Read());
            set{
                model.Parameters["COMMAND_RS485_ADDR_149"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_149");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_149 {
            // This resolves TARGET_PROFINET_WRITE_MODE through the byte-then-ushort cast.
            get => (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_149"].Read());
            set{
                model.Parameters["COMMAND_WRITE_MODE_149"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_149");
            }
        }

        public uint COMMAND_SLOT_ID_149 {
            // Convert.ToUInt32 covers 0..4294967295 for the slot id of suffix 149.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_149"].Read());
            set{
                model.Parameters["COMMAND_SLOT_ID_149"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_149");
            }
        }

        public Int32 COMMAND_WRITE_TMO_149 {
            // The last property here reads its timeout with the 0..65535 bound, so a stored 1000
            // returns 1000.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_149"].Read());
            set{
                // As with every setter here, Write runs first and raiseEvent follows with the
                // identical key.
                model.Parameters["COMMAND_WRITE_TMO_149"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_149");
            }
        }
    }
}
