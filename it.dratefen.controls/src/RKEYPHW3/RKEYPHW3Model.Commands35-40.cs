/*
 * Exposes per-command settings for command slots 35 through 40 as typed properties over the shared
 * `model.Parameters` store. Slot 35 contributes only its last two settings and slot 40 only its
 * first five. Slots 36 to 39 each carry the same eighteen settings in the same order. Every getter
 * reads the entry whose key equals the property name and converts it to the property's type. Every
 * setter writes the value to that entry and then raises an event carrying the same name, so each
 * property's key and event text must stay identical to the property name.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{

    public partial class RKEYPHW3Model : AModel
    {
        /// <summary>
        /// Completes slot 35, whose earlier settings sit elsewhere in the partial class. The getter
        /// converts through `Convert.ToUInt16`, so only stored values from 0 to 65535 come back.
        /// For example, a stored 1200 returns 1200, while a stored 70000 or -1 makes the conversion
        /// throw `OverflowException`. The property type is int, so the setter itself accepts values
        /// outside that range.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_35
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_35"].Read()); }
            set {
                // Write runs before `raiseEvent`. If Write throws, the exception leaves the setter
                // and no event is raised for a value that was not stored.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_35"].Write(value);
                // The event name is the same literal as the parameter key. Renaming the property
                // means changing the property name, the key and this string together.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_35");
            }
        }

        /// <summary>
        /// Last property of slot 35 in this file. It uses the same unsigned 16-bit read path as the
        /// map address above: 0 to 65535 reads back unchanged, and anything else throws on read.
        /// </summary>
        public int COMMAND_ID_ORIG_35
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_35"].Read()); }
            set {
                model.Parameters["COMMAND_ID_ORIG_35"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_35");
            }
        }

        /// <summary>
        /// Starts the full run for slot 36, the first of four slots here with all eighteen settings
        /// in the fixed order from `NOME` to `ID_ORIG`.
        /// </summary>
        public string COMMAND_NOME_36
        {
            // `Convert.ToString` on a null object returns an empty string rather than null, so
            // callers get "" when the stored value is null.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_36"].Read()); }
            set {
                model.Parameters["COMMAND_NOME_36"].Write(value);
                raiseEvent("COMMAND_NOME_36");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_36
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_36"].Read()); }
            set {
                // The setter hands the float to Write directly and does no rounding or range check
                // of its own.
                model.Parameters["COMMAND_RS485_DEVICE_ID_36"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_36");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_36
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_36"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_36"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_36");
            }
        }

        /// <summary>
        /// Enum-typed settings share one read shape. The stored value is cast to byte, widened to
        /// ushort, and then passed to `model.ConvertToEnum` for the named enum type.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_36
        {
            // The casts run innermost first. A stored numeric 2, for example, becomes byte 2 and
            // then ushort 2 before `ConvertToEnum` is called with it.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_36"].Read()))); }
            set {
                // The setter writes the enum value itself, not its number. The conversion to a
                // numeric form happens only on the read side, through the byte and ushort casts.
                model.Parameters["COMMAND_TCP_MB_TYPE_36"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_36");
            }
        }

        /// <summary>
        /// Uses the same 16-bit unsigned read as the other int settings. A register address from 0
        /// to 65535 round-trips, and the getter rejects anything outside that range with
        /// `OverflowException`.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_36
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_36"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_36"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_36");
            }
        }

        /// <summary>
        /// Another enum-backed setting. The stored value goes through the byte and ushort casts
        /// before `ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;` maps it.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_36
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)(model.Parameters["COMMAND_RS485_36"].Read()))); }
            set {
                model.Parameters["COMMAND_RS485_36"].Write(value);
                raiseEvent("COMMAND_RS485_36");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_36
        {
            // The enum type argument is the only part that differs from the other enum getters.
            // The byte-then-ushort path is the same for every enum setting in this file.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_36"].Read()))); }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_36"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_36");
            }
        }

        public int COMMAND_RS485_REG_ADDR_36
        {
            // Same unsigned 16-bit conversion as the TCP register address of this slot. Both read
            // back 0 to 65535 and throw on larger or negative stored values.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_36"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_36"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_36");
            }
        }

        public float COMMAND_RS485_ADDR_36
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_36"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_ADDR_36"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_36");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_36
        {
            // Reads through the byte and ushort casts into
            // `ConvertToEnum<TARGET_PROFINET_WRITE_MODE>`. The setter stores the enum value as
            // given.
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)((byte)(model.Parameters["COMMAND_WRITE_MODE_36"].Read()))); }
            set {
                model.Parameters["COMMAND_WRITE_MODE_36"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_36");
            }
        }

        /// <summary>
        /// The only 32-bit setting per slot. `Convert.ToUInt32` accepts 0 to 4294967295, and a
        /// stored negative or larger value throws `OverflowException` on read.
        /// </summary>
        public uint COMMAND_SLOT_ID_36
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_36"].Read()); }
            // The property type is uint, so the setter cannot pass a negative value to Write.
            set {
                model.Parameters["COMMAND_SLOT_ID_36"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_36");
            }
        }

        /// <summary>
        /// The setter takes any int, but the getter only returns 0 to 65535. Writing -1, for
        /// example, stores -1, and a later read throws `OverflowException` from `Convert.ToUInt16`.
        /// </summary>
        public int COMMAND_WRITE_TMO_36
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_36"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_36"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_36");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_36
        {
            // Follows the common enum read path: the stored value is cast to byte, then ushort,
            // then mapped by `ConvertToEnum<ENDIAN_SWAP>`.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_36"].Read()))); }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_36"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_36");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_36
        {
            // Uses the same byte-then-ushort conversion into
            // `ConvertToEnum<AGENT_MASTER_COMMAND>`. The setter raises the event only after the
            // enum value has been written.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_36"].Read()))); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_36"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_36");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_36
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_36"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_36"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_36");
            }
        }

        public float COMMAND_FREE1_36
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_36"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_36"].Write(value);
                raiseEvent("COMMAND_FREE1_36");
            }
        }

        /// <summary>
        /// Second-to-last setting of slot 36. Its read path matches
        /// `COMMAND_AGENT_MASTER_MAP_ADDR_35`, with values limited to 0 to 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_36
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_36"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_36"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_36");
            }
        }

        /// <summary>
        /// Closes slot 36. The next property starts slot 37 with the same eighteen-setting
        /// sequence.
        /// </summary>
        public int COMMAND_ID_ORIG_36
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_36"].Read()); }
            set {
                model.Parameters["COMMAND_ID_ORIG_36"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_36");
            }
        }

        /// <summary>
        /// Slot 37 repeats slot 36 setting for setting. Only the numeric suffix in the property
        /// name, key and event string changes.
        /// </summary>
        public string COMMAND_NOME_37
        {
            // As for slot 36, a null stored value reads as an empty string through
            // `Convert.ToString`.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_37"].Read()); }
            set {
                model.Parameters["COMMAND_NOME_37"].Write(value);
                raiseEvent("COMMAND_NOME_37");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_37
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_37"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_37"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_37");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_37
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_37"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_37"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_37");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_37
        {
            // Enum getter for slot 37, converted through byte and ushort before `ConvertToEnum`
            // like the slot 36 counterpart.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_37"].Read()))); }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_37"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_37");
            }
        }

        public int COMMAND_TCP_REG_ADDR_37
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_37"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_37"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_37");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_37
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)(model.Parameters["COMMAND_RS485_37"].Read()))); }
            set {
                model.Parameters["COMMAND_RS485_37"].Write(value);
                raiseEvent("COMMAND_RS485_37");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_37
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_37"].Read()))); }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_37"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_37");
            }
        }

        public int COMMAND_RS485_REG_ADDR_37
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_37"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_37"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_37");
            }
        }

        public float COMMAND_RS485_ADDR_37
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_37"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_ADDR_37"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_37");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_37
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)((byte)(model.Parameters["COMMAND_WRITE_MODE_37"].Read()))); }
            set {
                model.Parameters["COMMAND_WRITE_MODE_37"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_37");
            }
        }

        public uint COMMAND_SLOT_ID_37
        {
            // Slot 37's 32-bit setting, read through `Convert.ToUInt32` with the full unsigned
            // 32-bit range.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_37"].Read()); }
            set {
                model.Parameters["COMMAND_SLOT_ID_37"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_37");
            }
        }

        public int COMMAND_WRITE_TMO_37
        {
            // The int setter accepts any value, but reads succeed only for 0 to 65535. For
            // example, 300 round-trips, while 65536 throws on read.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_37"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_37"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_37");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_37
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_37"].Read()))); }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_37"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_37");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_37
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_37"].Read()))); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_37"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_37");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_37
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_37"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_37"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_37");
            }
        }

        public float COMMAND_FREE1_37
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_37"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_37"].Write(value);
                raiseEvent("COMMAND_FREE1_37");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_37
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_37"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_37"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_37");
            }
        }

        /// <summary>
        /// Closes slot 37. Like every setter here, it raises its event only after Write returns.
        /// </summary>
        public int COMMAND_ID_ORIG_37
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_37"].Read()); }
            set {
                model.Parameters["COMMAND_ID_ORIG_37"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_37");
            }
        }

        /// <summary>
        /// Slot 38 starts with the same eighteen settings. Adding a setting to one slot without the
        /// others would break the uniform layout that slots 36 to 39 share in this file.
        /// </summary>
        public string COMMAND_NOME_38
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_38"].Read()); }
            set {
                model.Parameters["COMMAND_NOME_38"].Write(value);
                raiseEvent("COMMAND_NOME_38");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_38
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_38"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_38"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_38");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_38
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_38"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_38"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_38");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_38
        {
            // Same enum conversion as slots 36 and 37: byte cast, widening to ushort, then
            // `ConvertToEnum`.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_38"].Read()))); }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_38"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_38");
            }
        }

        public int COMMAND_TCP_REG_ADDR_38
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_38"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_38"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_38");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_38
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)(model.Parameters["COMMAND_RS485_38"].Read()))); }
            set {
                model.Parameters["COMMAND_RS485_38"].Write(value);
                raiseEvent("COMMAND_RS485_38");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_38
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_38"].Read()))); }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_38"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_38");
            }
        }

        public int COMMAND_RS485_REG_ADDR_38
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_38"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_38"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_38");
            }
        }

        public float COMMAND_RS485_ADDR_38
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_38"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_ADDR_38"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_38");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_38
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)((byte)(model.Parameters["COMMAND_WRITE_MODE_38"].Read()))); }
            set {
                model.Parameters["COMMAND_WRITE_MODE_38"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_38");
            }
        }

        public uint COMMAND_SLOT_ID_38
        {
            // Slot 38's unsigned 32-bit setting. A stored 4294967295 reads back intact, and a
            // stored negative number throws `OverflowException`.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_38"].Read()); }
            set {
                model.Parameters["COMMAND_SLOT_ID_38"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_38");
            }
        }

        public int COMMAND_WRITE_TMO_38
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_38"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_38"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_38");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_38
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_38"].Read()))); }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_38"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_38");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_38
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_38"].Read()))); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_38"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_38");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_38
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_38"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_38"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_38");
            }
        }

        public float COMMAND_FREE1_38
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_38"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_38"].Write(value);
                raiseEvent("COMMAND_FREE1_38");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_38
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_38"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_38"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_38");
            }
        }

        /// <summary>
        /// Closes slot 38, read as an unsigned 16-bit value like the other `ID_ORIG` settings.
        /// </summary>
        public int COMMAND_ID_ORIG_38
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_38"].Read()); }
            set {
                model.Parameters["COMMAND_ID_ORIG_38"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_38");
            }
        }

        /// <summary>
        /// Slot 39 is the last slot with all eighteen settings in this file.
        /// </summary>
        public string COMMAND_NOME_39
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_39"].Read()); }
            set {
                model.Parameters["COMMAND_NOME_39"].Write(value);
                raiseEvent("COMMAND_NOME_39");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_39
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_39"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_39"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_39");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_39
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_39"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_39"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_39");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_39
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_39"].Read()))); }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_39"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_39");
            }
        }

        public int COMMAND_TCP_REG_ADDR_39
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_39"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_39"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_39");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_39
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)(model.Parameters["COMMAND_RS485_39"].Read()))); }
            set {
                model.Parameters["COMMAND_RS485_39"].Write(value);
                raiseEvent("COMMAND_RS485_39");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_39
        {
            // Enum getter for slot 39, converted through byte and ushort into
            // `ConvertToEnum<TARGET_REGISTER_DATA_TYPE>`.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_39"].Read()))); }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_39"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_39");
            }
        }

        public int COMMAND_RS485_REG_ADDR_39
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_39"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_39"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_39");
            }
        }

        public float COMMAND_RS485_ADDR_39
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_39"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_ADDR_39"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_39");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_39
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)((byte)(model.Parameters["COMMAND_WRITE_MODE_39"].Read()))); }
            set {
                model.Parameters["COMMAND_WRITE_MODE_39"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_39");
            }
        }

        public uint COMMAND_SLOT_ID_39
        {
            // Uses `Convert.ToUInt32` for the 0 to 4294967295 range, like the other slots' 32-bit
            // settings.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_39"].Read()); }
            set {
                model.Parameters["COMMAND_SLOT_ID_39"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_39");
            }
        }

        public int COMMAND_WRITE_TMO_39
        {
            // Reads back through `Convert.ToUInt16`, so a value outside 0 to 65535 written through
            // the int setter throws when read.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_39"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_39"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_39");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_39
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_39"].Read()))); }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_39"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_39");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_39
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_39"].Read()))); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_39"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_39");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_39
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_39"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_39"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_39");
            }
        }

        public float COMMAND_FREE1_39
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_39"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_39"].Write(value);
                raiseEvent("COMMAND_FREE1_39");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_39
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_39"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_39"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_39");
            }
        }

        /// <summary>
        /// Closes slot 39. Its getter and setter both use the `COMMAND_ID_ORIG_39` key.
        /// </summary>
        public int COMMAND_ID_ORIG_39
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_39"].Read()); }
            set {
                model.Parameters["COMMAND_ID_ORIG_39"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_39");
            }
        }

        /// <summary>
        /// Starts slot 40, which has only its first five settings in this file, from `NOME` through
        /// `TCP_REG_ADDR`.
        /// </summary>
        public string COMMAND_NOME_40
        {
            // A null stored value becomes "" through `Convert.ToString`, as for the other slots'
            // string settings.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_40"].Read()); }
            set {
                model.Parameters["COMMAND_NOME_40"].Write(value);
                raiseEvent("COMMAND_NOME_40");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_40
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_40"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_40"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_40");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_40
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_40"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_40"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_40");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_40
        {
            // Uses the same byte-then-ushort path into `ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>`
            // as the other slots' `TCP_MB_TYPE` settings.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_40"].Read()))); }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_40"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_40");
            }
        }

        /// <summary>
        /// Last property in this file, and the fifth setting of slot 40. It reads as an unsigned
        /// 16-bit value, so 0 to 65535 returns and anything else throws `OverflowException`.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_40
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_40"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_40"].Write(value);
                // As everywhere in this file, the event string must match the key and the property
                // name for the change to be reported under this property.
                raiseEvent("COMMAND_TCP_REG_ADDR_40");
            }
        }
    }
}
