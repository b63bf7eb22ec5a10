/*
 * Exposes per-tag settings as typed properties over the shared model.Parameters store. The block
 * covers the end of tag 140, all of tags 141 to 143, and the start of tag 144, and each tag
 * repeats the same sequence of keys. Every getter reads the entry whose key equals the property
 * name and converts it with System.Convert, sometimes passing the 16-bit result on to
 * model.ConvertToEnum. Every setter writes the raw value to the same entry and then calls
 * raiseEvent with that key. The properties keep no fields of their own, so every read goes back to
 * the store.
 */
using System;
using System.Timers;
using it.dratefen.modules;
using it.dratefen.controls;
using it.dratefen.controls.ZKEY2ETH;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        /// <summary>
        /// Tag 140 starts part-way through its group here, and its earlier keys sit elsewhere in
        /// the partial class. The getter narrows the stored value to UInt16 before the enum lookup,
        /// so a stored number outside 0 to 65535 raises OverflowException from Convert and never
        /// reaches ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_140 {
            get {
                // Convert.ToUInt16 turns a null stored value into 0, so an unset entry reaches
                // ConvertToEnum as 0 rather than throwing.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["TAG_RS485_DATA_TYPE_140"].Read()));
            }
            set {
                // The setter passes the enum value itself to Write; the getter reads it back
                // through ToUInt16 and then ConvertToEnum.
                model.Parameters["TAG_RS485_DATA_TYPE_140"].Write(value);
                // The event is raised after Write, so a handler that reads the property back in
                // response queries the store only after the new value has been handed to it.
                raiseEvent("TAG_RS485_DATA_TYPE_140");
            }
        }

        /// <summary>
        /// Declared int but read through Convert.ToUInt16, so the getter returns only 0 to 65535.
        /// For example, a stored 40001 reads back as 40001, while a stored -1 throws
        /// OverflowException. The setter hands the int to Write as is.
        /// </summary>
        public int TAG_RS485_REG_ADDR_140 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_140"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_140"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_140");
            }
        }

        /// <summary>
        /// The getter goes through Convert.ToChar, and the resulting char is widened to float. The
        /// result is the character's UTF-16 code unit as a whole number from 0 to 65535; for
        /// example, a stored 7 reads back as 7.0f.
        /// </summary>
        public float TAG_RS485_ADDR_140 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_140"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_140"].Write(value);
                raiseEvent("TAG_RS485_ADDR_140");
            }
        }

        /// <summary>
        /// Same read path as the other enum-typed entries: raw value, then UInt16, then
        /// model.ConvertToEnum with TARGET_WRITE_MODE as the target type.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_140 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_140"].Read()));
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_140"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_140");
            }
        }

        /// <summary>
        /// This is the only entry per tag that is read with Convert.ToUInt32. It accepts stored
        /// values up to 4294967295, while a negative stored number throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_140 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_140"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_140"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_140");
            }
        }

        /// <summary>
        /// Each property uses the same literal three times: as the read key, the write key and the
        /// event name. A rename must change all three together, or the getter and setter will
        /// address different entries.
        /// </summary>
        public int COMMAND_WRITE_TMO_140 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_140"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_140"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_140");
            }
        }

        /// <summary>
        /// Read like COMMAND_WRITE_MODE_140, with ENDIAN_SWAP as the target type; the setter stores
        /// the enum value directly.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_140 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_140"].Read()));
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_140"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_140");
            }
        }

        /// <summary>
        /// Enum-typed command entry for tag 140. The UInt16 step caps the readable raw value at
        /// 65535 before the conversion to AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_140 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_140"].Read()));
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_140"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_140");
            }
        }

        /// <summary>
        /// Another char-to-float read, so this value comes back as a non-negative whole number no
        /// greater than 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_140 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_140"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_140"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_140");
            }
        }

        /// <summary>
        /// Handled like the other Convert.ToChar entries. Its value passes through Write and
        /// raiseEvent like every other key, with no special handling.
        /// </summary>
        public float COMMAND_FREE1_140 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_140"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_140"].Write(value);
                raiseEvent("COMMAND_FREE1_140");
            }
        }

        /// <summary>
        /// Read as UInt16 and widened to int, so a stored 65535 reads as 65535 and never as -1.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_140 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_140"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_140"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_140");
            }
        }

        /// <summary>
        /// Last tag 140 entry in this block; the next property starts tag 141 with the same key
        /// sequence, beginning at TAG_NOME.
        /// </summary>
        public int TAG_ID_ORIG_140 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_140"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_140"].Write(value);
                raiseEvent("TAG_ID_ORIG_140");
            }
        }

        /// <summary>
        /// Opens the tag 141 group, which repeats the tag 140 layout key for key with the suffix
        /// 141. Convert.ToString turns whatever the store holds into text, so a numeric entry reads
        /// back in its string form.
        /// </summary>
        public string TAG_NOME_141 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_141"].Read());
            }
            set {
                model.Parameters["TAG_NOME_141"].Write(value);
                raiseEvent("TAG_NOME_141");
            }
        }

        /// <summary>
        /// The char-to-float path means the getter yields the code unit of the stored character.
        /// For example, a stored 65 reads as 65.0f, not as a letter.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_141 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_141"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_141"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_141");
            }
        }

        /// <summary>
        /// Same conversion as TAG_RS485_DEVICE_ID_141 and bounded the same way, 0 to 65535.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_141 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_141"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_141"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_141");
            }
        }

        /// <summary>
        /// The stored request type is narrowed to UInt16 and then mapped through
        /// model.ConvertToEnum to TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_141 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["TAG_TCP_MB_TYPE_141"].Read()));
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_141"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_141");
            }
        }

        /// <summary>
        /// Register address for this tag, read in the 0 to 65535 range that a 16-bit conversion
        /// allows; a larger stored number throws on read.
        /// </summary>
        public int TAG_TCP_REG_ADDR_141 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_141"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_141"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_141");
            }
        }

        /// <summary>
        /// Despite the short name, this entry is read as a TARGET_CONNECTED_TO enum through the
        /// UInt16 step, not as a number.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_141 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["TAG_RS485_141"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_141"].Write(value);
                raiseEvent("TAG_RS485_141");
            }
        }

        /// <summary>
        /// Tag 141 counterpart of TAG_RS485_DATA_TYPE_140, with identical conversion and
        /// notification.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_141 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["TAG_RS485_DATA_TYPE_141"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_141"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_141");
            }
        }

        /// <summary>
        /// Read as UInt16 and returned as int. For example, a stored 300 reads back as 300.
        /// </summary>
        public int TAG_RS485_REG_ADDR_141 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_141"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_141"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_141");
            }
        }

        /// <summary>
        /// Char-to-float read like TAG_RS485_ADDR_140; whole-number values from 0 to 65535 come
        /// back unchanged in numeric value.
        /// </summary>
        public float TAG_RS485_ADDR_141 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_141"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_141"].Write(value);
                raiseEvent("TAG_RS485_ADDR_141");
            }
        }

        /// <summary>
        /// Write-mode enum for tag 141, read through UInt16 and ConvertToEnum.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_141 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_141"].Read()));
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_141"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_141");
            }
        }

        /// <summary>
        /// The 32-bit read makes this entry wider than its neighbours; values above 65535 read back
        /// intact here but would overflow any UInt16-based property.
        /// </summary>
        public uint COMMAND_SLOT_ID_141 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_141"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_141"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_141");
            }
        }

        /// <summary>
        /// Int property backed by a 16-bit read, so its usable range on read is 0 to 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_141 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_141"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_141"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_141");
            }
        }

        /// <summary>
        /// The endian setting for tag 141 follows the same enum path; the setter notifies under the
        /// exact key it wrote.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_141 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_141"].Read()));
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_141"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_141");
            }
        }

        /// <summary>
        /// Tag 141 agent command, converted from the 16-bit raw value to AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_141 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_141"].Read()));
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_141"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_141");
            }
        }

        /// <summary>
        /// Char-to-float read like the other number-style entries; the setter writes the float
        /// unchanged.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_141 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_141"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_141"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_141");
            }
        }

        /// <summary>
        /// Same path as COMMAND_FREE1_140. Its value still raises a change event on every set, even
        /// when the value is unchanged.
        /// </summary>
        public float COMMAND_FREE1_141 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_141"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_141"].Write(value);
                raiseEvent("COMMAND_FREE1_141");
            }
        }

        /// <summary>
        /// 16-bit map address for tag 141, returned as int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_141 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_141"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_141"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_141");
            }
        }

        /// <summary>
        /// Closes the tag 141 group; the tag 142 group that follows mirrors it key for key.
        /// </summary>
        public int TAG_ID_ORIG_141 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_141"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_141"].Write(value);
                raiseEvent("TAG_ID_ORIG_141");
            }
        }

        /// <summary>
        /// Start of tag 142. The name entry is read back as text through Convert.ToString.
        /// </summary>
        public string TAG_NOME_142 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_142"].Read());
            }
            set {
                model.Parameters["TAG_NOME_142"].Write(value);
                raiseEvent("TAG_NOME_142");
            }
        }

        /// <summary>
        /// The device id comes back as the code unit of a char, widened to float.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_142 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_142"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_142"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_142");
            }
        }

        /// <summary>
        /// Read identically to TAG_RS485_DEVICE_ID_142 and limited to 0 to 65535.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_142 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_142"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_142"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_142");
            }
        }

        /// <summary>
        /// The Modbus request type for tag 142 passes through the UInt16 step before the enum
        /// mapping.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_142 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["TAG_TCP_MB_TYPE_142"].Read()));
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_142"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_142");
            }
        }

        /// <summary>
        /// A TCP register address above 65535 stored under this key makes the getter throw
        /// OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_142 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_142"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_142"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_142");
            }
        }

        /// <summary>
        /// Connection target for tag 142, read as TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_142 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["TAG_RS485_142"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_142"].Write(value);
                raiseEvent("TAG_RS485_142");
            }
        }

        /// <summary>
        /// Data-type enum for tag 142, following the same narrowing to UInt16 as the other enum
        /// entries.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_142 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["TAG_RS485_DATA_TYPE_142"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_142"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_142");
            }
        }

        /// <summary>
        /// RS485 register address for tag 142, read as UInt16 and returned as int.
        /// </summary>
        public int TAG_RS485_REG_ADDR_142 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_142"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_142"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_142");
            }
        }

        /// <summary>
        /// Char-to-float read; for example, a stored 12 yields 12.0f.
        /// </summary>
        public float TAG_RS485_ADDR_142 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_142"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_142"].Write(value);
                raiseEvent("TAG_RS485_ADDR_142");
            }
        }

        /// <summary>
        /// Write-mode setting for tag 142; setting it writes first and then raises the event under
        /// the same key.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_142 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_142"].Read()));
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_142"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_142");
            }
        }

        /// <summary>
        /// The 32-bit slot id for tag 142, read with Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_142 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_142"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_142"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_142");
            }
        }

        /// <summary>
        /// 16-bit entry exposed as int, so negative values never come back from the getter.
        /// </summary>
        public int COMMAND_WRITE_TMO_142 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_142"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_142"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_142");
            }
        }

        /// <summary>
        /// Endian setting for tag 142, mapped from its 16-bit raw value to ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_142 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_142"].Read()));
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_142"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_142");
            }
        }

        /// <summary>
        /// The agent command for tag 142 is read through UInt16 and then ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_142 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_142"].Read()));
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_142"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_142");
            }
        }

        /// <summary>
        /// Char-to-float read; this is the only conversion applied between the store and the float
        /// the caller sees.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_142 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_142"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_142"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_142");
            }
        }

        /// <summary>
        /// Follows the same char-based path as the other FREE1 entries.
        /// </summary>
        public float COMMAND_FREE1_142 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_142"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_142"].Write(value);
                raiseEvent("COMMAND_FREE1_142");
            }
        }

        /// <summary>
        /// Map address for tag 142, limited on read to the UInt16 range.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_142 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_142"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_142"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_142");
            }
        }

        /// <summary>
        /// Last tag 142 entry; tag 143 begins on the next property.
        /// </summary>
        public int TAG_ID_ORIG_142 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_142"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_142"].Write(value);
                raiseEvent("TAG_ID_ORIG_142");
            }
        }

        /// <summary>
        /// Start of tag 143, whose keys carry the suffix 143 in the same order as the groups before
        /// it.
        /// </summary>
        public string TAG_NOME_143 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_143"].Read());
            }
            set {
                model.Parameters["TAG_NOME_143"].Write(value);
                raiseEvent("TAG_NOME_143");
            }
        }

        /// <summary>
        /// Char-to-float device id for tag 143; a stored value must convert to a single char, or
        /// the read throws from Convert.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_143 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_143"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_143"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_143");
            }
        }

        /// <summary>
        /// Resource id for tag 143, read the same way as the device id above it.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_143 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_143"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_143"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_143");
            }
        }

        /// <summary>
        /// Request-type enum for tag 143, narrowed to UInt16 first.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_143 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["TAG_TCP_MB_TYPE_143"].Read()));
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_143"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_143");
            }
        }

        /// <summary>
        /// TCP register address for tag 143, returned as a non-negative int no greater than 65535.
        /// </summary>
        public int TAG_TCP_REG_ADDR_143 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_143"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_143"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_143");
            }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO for tag 143, read through the shared enum path.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_143 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["TAG_RS485_143"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_143"].Write(value);
                raiseEvent("TAG_RS485_143");
            }
        }

        /// <summary>
        /// Data type for tag 143; like every enum entry, it depends on model.ConvertToEnum
        /// receiving a UInt16.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_143 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["TAG_RS485_DATA_TYPE_143"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_143"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_143");
            }
        }

        /// <summary>
        /// 16-bit RS485 register address for tag 143.
        /// </summary>
        public int TAG_RS485_REG_ADDR_143 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_143"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_143"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_143");
            }
        }

        /// <summary>
        /// Char-based address for tag 143, widened to float on read.
        /// </summary>
        public float TAG_RS485_ADDR_143 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_143"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_143"].Write(value);
                raiseEvent("TAG_RS485_ADDR_143");
            }
        }

        /// <summary>
        /// Write mode for tag 143, read through the same enum path.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_143 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_143"].Read()));
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_143"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_143");
            }
        }

        /// <summary>
        /// Slot id for tag 143, read through the 32-bit conversion.
        /// </summary>
        public uint COMMAND_SLOT_ID_143 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_143"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_143"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_143");
            }
        }

        /// <summary>
        /// 16-bit entry for tag 143, returned as int.
        /// </summary>
        public int COMMAND_WRITE_TMO_143 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_143"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_143"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_143");
            }
        }

        /// <summary>
        /// Endian setting for tag 143.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_143 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_143"].Read()));
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_143"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_143");
            }
        }

        /// <summary>
        /// Agent command for tag 143, mapped from the 16-bit raw value.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_143 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_143"].Read()));
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_143"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_143");
            }
        }

        /// <summary>
        /// Char-to-float read for tag 143.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_143 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_143"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_143"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_143");
            }
        }

        /// <summary>
        /// FREE1 entry for tag 143, read through Convert.ToChar.
        /// </summary>
        public float COMMAND_FREE1_143 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_143"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_143"].Write(value);
                raiseEvent("COMMAND_FREE1_143");
            }
        }

        /// <summary>
        /// Map address for tag 143 within 0 to 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_143 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_143"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_143"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_143");
            }
        }

        /// <summary>
        /// Closes tag 143; the block then covers tag 144 only as far as
        /// COMMAND_AGENT_MASTER_MB_NR_144.
        /// </summary>
        public int TAG_ID_ORIG_143 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_143"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_143"].Write(value);
                raiseEvent("TAG_ID_ORIG_143");
            }
        }

        /// <summary>
        /// Tag 144 begins with its name entry, read back as text.
        /// </summary>
        public string TAG_NOME_144 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_144"].Read());
            }
            set {
                model.Parameters["TAG_NOME_144"].Write(value);
                raiseEvent("TAG_NOME_144");
            }
        }

        /// <summary>
        /// Device id for tag 144, read as the code unit of a char.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_144 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_144"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_144"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_144");
            }
        }

        /// <summary>
        /// Resource id for tag 144, read the same way.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_144 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_144"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_144"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_144");
            }
        }

        /// <summary>
        /// Request-type enum for tag 144, read through UInt16.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_144 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["TAG_TCP_MB_TYPE_144"].Read()));
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_144"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_144");
            }
        }

        /// <summary>
        /// TCP register address for tag 144, read as a 16-bit value and returned as int.
        /// </summary>
        public int TAG_TCP_REG_ADDR_144 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_144"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_144"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_144");
            }
        }

        /// <summary>
        /// Connection target for tag 144.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_144 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["TAG_RS485_144"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_144"].Write(value);
                raiseEvent("TAG_RS485_144");
            }
        }

        /// <summary>
        /// Data-type enum for tag 144.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_144 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["TAG_RS485_DATA_TYPE_144"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_144"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_144");
            }
        }

        /// <summary>
        /// RS485 register address for tag 144 within 0 to 65535.
        /// </summary>
        public int TAG_RS485_REG_ADDR_144 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_144"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_144"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_144");
            }
        }

        /// <summary>
        /// Char-to-float address for tag 144.
        /// </summary>
        public float TAG_RS485_ADDR_144 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_144"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_144"].Write(value);
                raiseEvent("TAG_RS485_ADDR_144");
            }
        }

        /// <summary>
        /// Write-mode enum for tag 144.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_144 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_144"].Read()));
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_144"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_144");
            }
        }

        /// <summary>
        /// Slot id for tag 144, read through the 32-bit conversion.
        /// </summary>
        public uint COMMAND_SLOT_ID_144 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_144"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_144"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_144");
            }
        }

        /// <summary>
        /// 16-bit int entry for tag 144.
        /// </summary>
        public int COMMAND_WRITE_TMO_144 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_144"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_144"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_144");
            }
        }

        /// <summary>
        /// Endian setting for tag 144, read through the enum path.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_144 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_144"].Read()));
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_144"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_144");
            }
        }

        /// <summary>
        /// Agent command for tag 144.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_144 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_144"].Read()));
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_144"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_144");
            }
        }

        /// <summary>
        /// Last property in this block. It reads through Convert.ToChar like its counterparts for
        /// tags 140 to 143, and the tag 144 keys that follow COMMAND_AGENT_MASTER_MB_NR_144 are not
        /// declared here.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_144 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_144"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_144"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_144");
            }
        }
    }
}
