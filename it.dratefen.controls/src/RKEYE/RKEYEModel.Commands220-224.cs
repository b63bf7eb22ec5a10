/*
 * Exposes the settings of command entries 220 to 224 as typed properties of RKEYEModel. Each
 * property is backed by one entry in model.Parameters whose key is the property's own name. A
 * getter calls Read on that entry and turns the result into the property's type through Convert or
 * model.ConvertToEnum. A setter calls Write with the value and then raiseEvent with the same key.
 * No property keeps a field of its own, so every read goes back to the parameter store and sees
 * whatever the last Write left there. The key string in each accessor must stay identical to the
 * property name, because the getter, the setter and the raised event all look it up by that text.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        /// <summary>
        /// Enum-typed properties in this file share one read path. The stored value is cast to
        /// byte, widened to ushort and handed to model.ConvertToEnum, so only a number in 0..255
        /// can reach the enum conversion. The setter passes the enum value itself to Write.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_220
        {
            // The ushort is only a carrier for ConvertToEnum. A stored byte 3 arrives as
            // (ushort)3, and what happens to a number that matches no TARGET_REGISTER_DATA_TYPE
            // member is decided inside ConvertToEnum, not here.
            get => this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_220"].Read());
            // Write comes before raiseEvent, so a handler that reacts to the
            // COMMAND_RS485_DATA_TYPE_220 notification and reads the property back gets the value
            // just written, not the old one.
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_220"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_220"); }
        }

        /// <summary>
        /// Exposed as int, but the stored value is read as UInt16, so a read can only succeed for
        /// 0..65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_220
        {
            // Convert.ToUInt16 throws OverflowException for an integral value below 0 or above
            // 65535. A stored 1000 comes back as (ushort)1000 and is widened to int 1000.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_220"].Read());
            // The int goes to Write as given, with no clamping here. Keeping it within 0..65535 is
            // what lets the getter read it back without throwing.
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_220"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_220"); }
        }

        /// <summary>
        /// Declared float, but the getter goes through Convert.ToChar, so the caller sees the
        /// UTF-16 code value of that char, widened to float.
        /// </summary>
        public float COMMAND_RS485_ADDR_220
        {
            // Example: a stored integer 5 becomes the char with code 5 and then 5f. Convert.ToChar
            // rejects integral values outside 0..65535 with OverflowException.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_220"].Read());
            // The float is passed straight to Write. The stored form therefore depends on how
            // Write handles a float, not on the char conversion used when reading.
            set { this.model.Parameters["COMMAND_RS485_ADDR_220"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_220"); }
        }

        /// <summary>
        /// Same byte-to-ushort-to-enum read path as COMMAND_RS485_DATA_TYPE_220, here resolving to
        /// TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_220
        {
            get => this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_220"].Read());
            // Notification follows the write, as in every setter of this file, and uses the exact
            // key string so listeners can match it against the property name.
            set { this.model.Parameters["COMMAND_WRITE_MODE_220"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_220"); }
        }

        /// <summary>
        /// The only field in each numbered group read as an unsigned 32-bit value.
        /// </summary>
        public uint COMMAND_SLOT_ID_220
        {
            // Convert.ToUInt32 accepts 0..4294967295, so a stored 70000 comes back as 70000u,
            // whereas the UInt16-based fields would throw on it. A negative integral value throws
            // OverflowException.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_220"].Read());
            set { this.model.Parameters["COMMAND_SLOT_ID_220"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_220"); }
        }

        /// <summary>
        /// Read through Convert.ToUInt16 like COMMAND_RS485_REG_ADDR_220, so this value is limited
        /// to 0..65535 when read back.
        /// </summary>
        public int COMMAND_WRITE_TMO_220
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_220"].Read());
            set { this.model.Parameters["COMMAND_WRITE_TMO_220"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_220"); }
        }

        /// <summary>
        /// Enum property resolved to ENDIAN_SWAP through the shared byte-to-ushort cast before
        /// ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_220
        {
            // A stored byte 1 reaches ConvertToEnum as (ushort)1. The mapping from that number to
            // an ENDIAN_SWAP member lives in ConvertToEnum.
            get => this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_220"].Read());
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_220"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_220"); }
        }

        /// <summary>
        /// Enum property resolved to AGENT_MASTER_COMMAND through the same cast chain.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_220
        {
            get => this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_220"].Read());
            // Writing the enum value raises COMMAND_AGENT_MASTER_COMMAND_220 after the store has
            // been updated.
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_220"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_220"); }
        }

        /// <summary>
        /// Float exposed through Convert.ToChar. A stored 12 reads back as 12f, and an integral
        /// value above 65535 throws OverflowException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_220
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_220"].Read());
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_220"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_220"); }
        }

        /// <summary>
        /// Same char-to-float read as COMMAND_AGENT_MASTER_MB_NR_220, so its readable range is
        /// 0..65535 as well.
        /// </summary>
        public float COMMAND_FREE1_220
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_220"].Read());
            set { this.model.Parameters["COMMAND_FREE1_220"].Write(value); this.raiseEvent("COMMAND_FREE1_220"); }
        }

        /// <summary>
        /// UInt16-based like the register-address fields. A stored 40001 reads back as int 40001,
        /// while 70000 would make the getter throw.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_220
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_220"].Read());
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_220"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_220"); }
        }

        /// <summary>
        /// Last entry of the 220 group, read as UInt16 and widened to int.
        /// </summary>
        public int COMMAND_ID_ORIG_220
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_220"].Read());
            // After this setter runs, listeners receive COMMAND_ID_ORIG_220. The next property's
            // key switches to the 221 suffix.
            set { this.model.Parameters["COMMAND_ID_ORIG_220"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_220"); }
        }

        /// <summary>
        /// Entries ending in 221 start here. Every key in a group carries that group's suffix, so a
        /// property copied into another group must have its suffix changed in all three places: the
        /// Read key, the Write key and the raiseEvent argument.
        /// </summary>
        public string COMMAND_NOME_221
        {
            // Convert.ToString returns an empty string, not null, when Read yields null, so
            // callers get a non-null string. Other values come back in their ToString form.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_221"].Read());
            // The string is passed to Write unchanged. Any length or character limit is left to
            // the parameter entry.
            set { this.model.Parameters["COMMAND_NOME_221"].Write(value); this.raiseEvent("COMMAND_NOME_221"); }
        }

        /// <summary>
        /// Char-based float read. A stored 247 reads back as 247f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_221
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_221"].Read());
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_221"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_221"); }
        }

        /// <summary>
        /// Same Convert.ToChar path as the device id above, with the 0..65535 range limit.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_221
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_221"].Read());
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_221"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_221"); }
        }

        /// <summary>
        /// Enum property resolved to TARGET_MODBUS_REQUEST_TYPE. The stored number must fit a byte
        /// before it reaches ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_221
        {
            get => this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_221"].Read());
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_221"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_221"); }
        }

        /// <summary>
        /// UInt16-based address read. A stored 0 reads back as 0, a stored 65535 reads back as
        /// 65535, and anything outside that range throws.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_221
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_221"].Read());
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_221"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_221"); }
        }

        /// <summary>
        /// Enum property resolved to TARGET_CONNECTED_TO through the byte-to-ushort cast.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_221
        {
            get => this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_221"].Read());
            set { this.model.Parameters["COMMAND_RS485_221"].Write(value); this.raiseEvent("COMMAND_RS485_221"); }
        }

        /// <summary>
        /// From here to COMMAND_ID_ORIG_221 the properties repeat the 220 group member for member.
        /// Only the key suffix differs, and each suffix keeps a separate parameter entry.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_221
        {
            get => this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_221"].Read());
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_221"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_221"); }
        }

        public int COMMAND_RS485_REG_ADDR_221
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_221"].Read());
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_221"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_221"); }
        }

        /// <summary>
        /// Float read through Convert.ToChar, so a caller setting 3.5f should not expect 3.5f back.
        /// The read yields whatever integral code the stored value converts to.
        /// </summary>
        public float COMMAND_RS485_ADDR_221
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_221"].Read());
            set { this.model.Parameters["COMMAND_RS485_ADDR_221"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_221"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_221
        {
            get => this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_221"].Read());
            set { this.model.Parameters["COMMAND_WRITE_MODE_221"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_221"); }
        }

        /// <summary>
        /// Convert.ToUInt32 read. A stored 4294967295 comes back intact as uint.MaxValue.
        /// </summary>
        public uint COMMAND_SLOT_ID_221
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_221"].Read());
            set { this.model.Parameters["COMMAND_SLOT_ID_221"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_221"); }
        }

        /// <summary>
        /// Read as UInt16 and widened to int, so a stored 500 reads back as 500.
        /// </summary>
        public int COMMAND_WRITE_TMO_221
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_221"].Read());
            set { this.model.Parameters["COMMAND_WRITE_TMO_221"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_221"); }
        }

        /// <summary>
        /// ENDIAN_SWAP enum for the 221 entry, read through the shared cast chain.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_221
        {
            get => this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_221"].Read());
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_221"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_221"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_221
        {
            get => this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_221"].Read());
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_221"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_221"); }
        }

        /// <summary>
        /// Char-based float read, limited to integral codes 0..65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_221
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_221"].Read());
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_221"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_221"); }
        }

        public float COMMAND_FREE1_221
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_221"].Read());
            set { this.model.Parameters["COMMAND_FREE1_221"].Write(value); this.raiseEvent("COMMAND_FREE1_221"); }
        }

        /// <summary>
        /// UInt16-based read, widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_221
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_221"].Read());
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_221"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_221"); }
        }

        /// <summary>
        /// Closes the 221 group. Its setter raises COMMAND_ID_ORIG_221.
        /// </summary>
        public int COMMAND_ID_ORIG_221
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_221"].Read());
            set { this.model.Parameters["COMMAND_ID_ORIG_221"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_221"); }
        }

        /// <summary>
        /// The 222 group starts here. It has the same string name field, read with
        /// Convert.ToString, so a null stored value reads back as an empty string.
        /// </summary>
        public string COMMAND_NOME_222
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_222"].Read());
            set { this.model.Parameters["COMMAND_NOME_222"].Write(value); this.raiseEvent("COMMAND_NOME_222"); }
        }

        /// <summary>
        /// Char-based float read for the 222 entry.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_222
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_222"].Read());
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_222"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_222"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_222
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_222"].Read());
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_222"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_222"); }
        }

        /// <summary>
        /// TARGET_MODBUS_REQUEST_TYPE for the 222 entry. The stored value is cast to byte and then
        /// widened to ushort before ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_222
        {
            get => this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_222"].Read());
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_222"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_222"); }
        }

        /// <summary>
        /// UInt16 read. A stored 100 gives int 100.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_222
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_222"].Read());
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_222"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_222"); }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO for the 222 entry.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_222
        {
            get => this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_222"].Read());
            set { this.model.Parameters["COMMAND_RS485_222"].Write(value); this.raiseEvent("COMMAND_RS485_222"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_222
        {
            get => this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_222"].Read());
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_222"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_222"); }
        }

        /// <summary>
        /// Register address read as UInt16. Values above 65535 make the getter throw
        /// OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_222
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_222"].Read());
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_222"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_222"); }
        }

        /// <summary>
        /// Float backed by Convert.ToChar. A stored 1 reads as 1f.
        /// </summary>
        public float COMMAND_RS485_ADDR_222
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_222"].Read());
            set { this.model.Parameters["COMMAND_RS485_ADDR_222"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_222"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_222
        {
            get => this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_222"].Read());
            set { this.model.Parameters["COMMAND_WRITE_MODE_222"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_222"); }
        }

        /// <summary>
        /// Slot id read as UInt32, so it has the widest readable range of the group.
        /// </summary>
        public uint COMMAND_SLOT_ID_222
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_222"].Read());
            set { this.model.Parameters["COMMAND_SLOT_ID_222"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_222"); }
        }

        /// <summary>
        /// Read as UInt16, so 0..65535 is the readable range.
        /// </summary>
        public int COMMAND_WRITE_TMO_222
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_222"].Read());
            set { this.model.Parameters["COMMAND_WRITE_TMO_222"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_222"); }
        }

        /// <summary>
        /// ENDIAN_SWAP enum for the 222 entry.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_222
        {
            get => this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_222"].Read());
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_222"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_222"); }
        }

        /// <summary>
        /// AGENT_MASTER_COMMAND enum for the 222 entry.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_222
        {
            get => this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_222"].Read());
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_222"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_222"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_222
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_222"].Read());
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_222"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_222"); }
        }

        /// <summary>
        /// Char-based float read like COMMAND_FREE1_220.
        /// </summary>
        public float COMMAND_FREE1_222
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_222"].Read());
            set { this.model.Parameters["COMMAND_FREE1_222"].Write(value); this.raiseEvent("COMMAND_FREE1_222"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_222
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_222"].Read());
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_222"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_222"); }
        }

        /// <summary>
        /// Closes the 222 group.
        /// </summary>
        public int COMMAND_ID_ORIG_222
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_222"].Read());
            set { this.model.Parameters["COMMAND_ID_ORIG_222"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_222"); }
        }

        /// <summary>
        /// The 223 group starts with its name string. Convert.ToString again maps null to an empty
        /// string.
        /// </summary>
        public string COMMAND_NOME_223
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_223"].Read());
            set { this.model.Parameters["COMMAND_NOME_223"].Write(value); this.raiseEvent("COMMAND_NOME_223"); }
        }

        /// <summary>
        /// Char-based float read. A negative integral value makes Convert.ToChar throw
        /// OverflowException.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_223
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_223"].Read());
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_223"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_223"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_223
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_223"].Read());
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_223"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_223"); }
        }

        /// <summary>
        /// TARGET_MODBUS_REQUEST_TYPE for the 223 entry, through the byte-to-ushort cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_223
        {
            get => this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_223"].Read());
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_223"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_223"); }
        }

        public int COMMAND_TCP_REG_ADDR_223
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_223"].Read());
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_223"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_223"); }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO for the 223 entry.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_223
        {
            get => this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_223"].Read());
            set { this.model.Parameters["COMMAND_RS485_223"].Write(value); this.raiseEvent("COMMAND_RS485_223"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_223
        {
            get => this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_223"].Read());
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_223"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_223"); }
        }

        /// <summary>
        /// UInt16 register address, widened to int on read.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_223
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_223"].Read());
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_223"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_223"); }
        }

        public float COMMAND_RS485_ADDR_223
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_223"].Read());
            set { this.model.Parameters["COMMAND_RS485_ADDR_223"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_223"); }
        }

        /// <summary>
        /// TARGET_WRITE_MODE for the 223 entry.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_223
        {
            get => this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_223"].Read());
            set { this.model.Parameters["COMMAND_WRITE_MODE_223"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_223"); }
        }

        /// <summary>
        /// UInt32 slot id. Negative integral values throw on read.
        /// </summary>
        public uint COMMAND_SLOT_ID_223
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_223"].Read());
            set { this.model.Parameters["COMMAND_SLOT_ID_223"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_223"); }
        }

        public int COMMAND_WRITE_TMO_223
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_223"].Read());
            set { this.model.Parameters["COMMAND_WRITE_TMO_223"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_223"); }
        }

        /// <summary>
        /// ENDIAN_SWAP enum for the 223 entry.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_223
        {
            get => this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_223"].Read());
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_223"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_223"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_223
        {
            get => this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_223"].Read());
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_223"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_223"); }
        }

        /// <summary>
        /// Char-based float read for the 223 entry.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_223
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_223"].Read());
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_223"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_223"); }
        }

        public float COMMAND_FREE1_223
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_223"].Read());
            set { this.model.Parameters["COMMAND_FREE1_223"].Write(value); this.raiseEvent("COMMAND_FREE1_223"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_223
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_223"].Read());
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_223"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_223"); }
        }

        /// <summary>
        /// Closes the 223 group.
        /// </summary>
        public int COMMAND_ID_ORIG_223
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_223"].Read());
            // Raises COMMAND_ID_ORIG_223 once the new value is stored.
            set { this.model.Parameters["COMMAND_ID_ORIG_223"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_223"); }
        }

        /// <summary>
        /// The 224 group starts here. Its name string reads back empty when the stored value is
        /// null.
        /// </summary>
        public string COMMAND_NOME_224
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_224"].Read());
            set { this.model.Parameters["COMMAND_NOME_224"].Write(value); this.raiseEvent("COMMAND_NOME_224"); }
        }

        /// <summary>
        /// Char-based float read. A stored 65535 gives 65535f, the largest value Convert.ToChar
        /// accepts.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_224
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_224"].Read());
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_224"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_224"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_224
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_224"].Read());
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_224"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_224"); }
        }

        /// <summary>
        /// TARGET_MODBUS_REQUEST_TYPE for the 224 entry.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_224
        {
            get => this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_224"].Read());
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_224"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_224"); }
        }

        /// <summary>
        /// UInt16 read, widened to int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_224
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_224"].Read());
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_224"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_224"); }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO for the 224 entry.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_224
        {
            get => this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_224"].Read());
            set { this.model.Parameters["COMMAND_RS485_224"].Write(value); this.raiseEvent("COMMAND_RS485_224"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_224
        {
            get => this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_224"].Read());
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_224"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_224"); }
        }

        /// <summary>
        /// UInt16 register address for the 224 entry.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_224
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_224"].Read());
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_224"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_224"); }
        }

        /// <summary>
        /// Char-based float read for the 224 entry.
        /// </summary>
        public float COMMAND_RS485_ADDR_224
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_224"].Read());
            set { this.model.Parameters["COMMAND_RS485_ADDR_224"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_224"); }
        }

        /// <summary>
        /// TARGET_WRITE_MODE for the 224 entry.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_224
        {
            get => this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_224"].Read());
            set { this.model.Parameters["COMMAND_WRITE_MODE_224"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_224"); }
        }

        /// <summary>
        /// UInt32 slot id for the 224 entry.
        /// </summary>
        public uint COMMAND_SLOT_ID_224
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_224"].Read());
            set { this.model.Parameters["COMMAND_SLOT_ID_224"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_224"); }
        }

        /// <summary>
        /// UInt16 read, limited to 0..65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_224
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_224"].Read());
            set { this.model.Parameters["COMMAND_WRITE_TMO_224"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_224"); }
        }

        /// <summary>
        /// ENDIAN_SWAP for the 224 entry is the last property here. It follows the same enum read
        /// path as its 220 to 223 counterparts.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_224
        {
            // A stored byte 0 reaches ConvertToEnum as (ushort)0. Whether that maps to a named
            // member is left to ConvertToEnum.
            get => this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_224"].Read());
            // Stores first and then raises COMMAND_ENDIAN_SWAP_224, so listeners read the new
            // value.
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_224"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_224"); }
        }
    }
}
