/*
 * Exposes parameters of the model as typed properties. Each property is backed by one entry of
 * model.Parameters, keyed by a string that matches the property's own name. Each getter calls Read
 * on that entry and converts the returned object to the declared type, using a System.Convert
 * method or an unboxing cast to byte followed by model.ConvertToEnum. Each setter calls Write with
 * the value and then raiseEvent with the same key string. The properties are grouped by numeric
 * suffix, and the groups for 37 to 40 each repeat the same eighteen properties in the same order.
 * No field is declared here, so every access goes to the parameter store and two reads can differ
 * if the entry is written in between.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        /// <summary>
        /// The getter runs the stored object through Convert.ToUInt16 and widens the ushort to int,
        /// so a read only yields 0 to 65535. A stored 1200 reads back as 1200, a stored 70000 or -1
        /// makes Convert throw OverflowException, and a null entry reads as 0.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_36
        {
            get
            {
                // The key string must match the one used in the setter below, or reads and writes
                // reach different entries.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_36"].Read());
            }
            set
            {
                // This setter does no range check of its own and hands the int to Write unchanged.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_36"].Write(value);
                // The notification comes after the write, so a handler that reads this property
                // back calls Read only after Write has been called. The string passed to
                // raiseEvent is the same literal as the lookup key, so renaming the property means
                // editing both literals in step.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_36");
            }
        }
        /// <summary>
        /// This getter uses the same ushort narrowing as the map address above. A stored 65535
        /// reads back as 65535, and 65536 throws OverflowException.
        /// </summary>
        public int TAG_ID_ORIG_36
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_36"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_36"].Write(value);
                raiseEvent("TAG_ID_ORIG_36");
            }
        }
        /// <summary>
        /// This group of eighteen properties starts here, and the groups with suffixes 38, 39 and
        /// 40 repeat it member for member.
        /// </summary>
        public string TAG_NOME_37
        {
            get
            {
                // Convert.ToString turns whatever object Read returns into text. A null entry
                // comes back as an empty string rather than null, so a null check on this property
                // never matches.
                return Convert.ToString(model.Parameters["TAG_NOME_37"].Read());
            }
            set
            {
                // The string goes to Write as given, null included, and this setter does not trim
                // or validate it.
                model.Parameters["TAG_NOME_37"].Write(value);
                raiseEvent("TAG_NOME_37");
            }
        }
        /// <summary>
        /// The property is declared float, but the getter goes through Convert.ToChar. The char's
        /// UTF-16 code is widened implicitly to float, so the result is always a whole number from
        /// 0 to 65535.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_37
        {
            get
            {
                // Worked case: a stored byte 12 converts to the char with code 12, which widens to
                // 12f. A null entry gives char code 0, so it reads as 0f.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_37"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_37"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_37");
            }
        }
        /// <summary>
        /// This property uses the same char-then-float path as the device id above, so the float it
        /// returns never has a fractional part.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_37
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_37"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_37"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_37");
            }
        }
        /// <summary>
        /// The enum getters below all follow this pattern: an unboxing cast to byte, then
        /// model.ConvertToEnum for the target enum type.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_37
        {
            get
            {
                // In C#, the (byte) cast on an object succeeds only when the object is a boxed
                // byte. A boxed int, a boxed enum or a null throws InvalidCastException or
                // NullReferenceException before ConvertToEnum is reached.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_37"].Read());
            }
            set
            {
                // The enum value itself, not a byte, is passed to Write, and the key is then
                // announced through raiseEvent as in every other setter.
                model.Parameters["TAG_TCP_MB_TYPE_37"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_37");
            }
        }
        /// <summary>
        /// The getter is limited to 0 to 65535 by the ushort conversion. For example, a stored
        /// 40001 reads back as 40001 and 65536 throws.
        /// </summary>
        public int TAG_TCP_REG_ADDR_37
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_37"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_37"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_37");
            }
        }
        /// <summary>
        /// The getter follows the same unbox-to-byte rule and yields a TARGET_CONNECTED_TO value
        /// through ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_37
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_37"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_37"].Write(value);
                raiseEvent("TAG_RS485_37");
            }
        }
        /// <summary>
        /// The register data type is read as a boxed byte and mapped to TARGET_REGISTER_DATA_TYPE
        /// by model.ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_37
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_37"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_37"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_37");
            }
        }
        /// <summary>
        /// This is a separate entry from TAG_TCP_REG_ADDR_37 with the same ushort range, so the two
        /// addresses are stored and notified independently.
        /// </summary>
        public int TAG_RS485_REG_ADDR_37
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_37"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_37"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_37");
            }
        }
        /// <summary>
        /// The getter takes the char path again. A stored 247 becomes the char with code 247 and
        /// reads back as 247f.
        /// </summary>
        public float TAG_RS485_ADDR_37
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_37"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_37"].Write(value);
                raiseEvent("TAG_RS485_ADDR_37");
            }
        }
        /// <summary>
        /// The write mode is decoded from a boxed byte into TARGET_WRITE_MODE. Any other boxed type
        /// in the entry throws on the cast.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_37
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_37"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_37"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_37");
            }
        }
        /// <summary>
        /// This is the only uint property in its group, and its getter uses Convert.ToUInt32, so
        /// the range widens to 0 to 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_37
        {
            get
            {
                // A stored -1 throws OverflowException here, and a null entry reads as 0. The uint
                // setter cannot pass a negative number in.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_37"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_37"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_37");
            }
        }
        /// <summary>
        /// The write timeout shares the ushort range of the address properties. This code fixes no
        /// unit, so a stored 500 simply reads back as 500.
        /// </summary>
        public int COMMAND_WRITE_TMO_37
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_37"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_37"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_37");
            }
        }
        /// <summary>
        /// The endian swap setting is unboxed as a byte and converted to ENDIAN_SWAP through
        /// model.ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_37
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_37"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_37"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_37");
            }
        }
        /// <summary>
        /// The command is decoded the same way as the other enum properties. Setting it writes the
        /// enum and then raises the event named after this property.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_37
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_37"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_37"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_37");
            }
        }
        /// <summary>
        /// The getter reads the value through Convert.ToChar like the other float properties, so a
        /// stored 3 reads back as 3f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_37
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_37"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_37"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_37");
            }
        }
        /// <summary>
        /// Even this spare entry is exposed with the same char-to-float conversion and change
        /// notification as its neighbours.
        /// </summary>
        public float COMMAND_FREE1_37
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_37"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_37"].Write(value);
                raiseEvent("COMMAND_FREE1_37");
            }
        }
        /// <summary>
        /// This is the last ushort-bounded address of the suffix 37 group.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_37
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_37"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_37"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_37");
            }
        }
        /// <summary>
        /// This closes the suffix 37 group. The next property starts the suffix 38 group with the
        /// same member order.
        /// </summary>
        public int TAG_ID_ORIG_37
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_37"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_37"].Write(value);
                raiseEvent("TAG_ID_ORIG_37");
            }
        }
        /// <summary>
        /// The name for suffix 38 reads the same way as TAG_NOME_37: a null entry becomes an empty
        /// string, and anything else goes through Convert.ToString.
        /// </summary>
        public string TAG_NOME_38
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_38"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_38"].Write(value);
                raiseEvent("TAG_NOME_38");
            }
        }
        /// <summary>
        /// The getter widens a char code to float, so the value is confined to whole numbers from 0
        /// to 65535.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_38
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_38"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_38"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_38");
            }
        }
        public float TAG_RS485_RESOURCE_ID_38
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_38"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_38"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_38");
            }
        }
        /// <summary>
        /// The request type for suffix 38 follows the boxed-byte rule, so the entry must hold a
        /// byte before ConvertToEnum can map it.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_38
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_38"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_38"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_38");
            }
        }
        public int TAG_TCP_REG_ADDR_38
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_38"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_38"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_38");
            }
        }
        /// <summary>
        /// The connection target for suffix 38 is read as a byte and decoded into
        /// TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_38
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_38"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_38"].Write(value);
                raiseEvent("TAG_RS485_38");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_38
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_38"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_38"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_38");
            }
        }
        public int TAG_RS485_REG_ADDR_38
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_38"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_38"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_38");
            }
        }
        /// <summary>
        /// A stored 1 reads back as 1f after passing through char code 1.
        /// </summary>
        public float TAG_RS485_ADDR_38
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_38"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_38"].Write(value);
                raiseEvent("TAG_RS485_ADDR_38");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_38
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_38"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_38"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_38");
            }
        }
        /// <summary>
        /// The slot id for suffix 38 uses the uint path, so values above 65535, such as 100000,
        /// read back intact.
        /// </summary>
        public uint COMMAND_SLOT_ID_38
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_38"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_38"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_38");
            }
        }
        /// <summary>
        /// The timeout for suffix 38 goes through Convert.ToUInt16, so a stored value above 65535
        /// throws OverflowException on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_38
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_38"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_38"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_38");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_38
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_38"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_38"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_38");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_38
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_38"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_38"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_38");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_38
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_38"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_38"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_38");
            }
        }
        /// <summary>
        /// The spare entry for suffix 38 uses the same float-through-char read as the other
        /// single-value entries.
        /// </summary>
        public float COMMAND_FREE1_38
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_38"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_38"].Write(value);
                raiseEvent("COMMAND_FREE1_38");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_38
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_38"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_38"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_38");
            }
        }
        /// <summary>
        /// This ends the suffix 38 group. Each property writes first and notifies second, under its
        /// own key.
        /// </summary>
        public int TAG_ID_ORIG_38
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_38"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_38"].Write(value);
                raiseEvent("TAG_ID_ORIG_38");
            }
        }
        /// <summary>
        /// This starts the suffix 39 group. Keeping the groups consistent means applying an edit of
        /// one conversion to every suffix.
        /// </summary>
        public string TAG_NOME_39
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_39"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_39"].Write(value);
                raiseEvent("TAG_NOME_39");
            }
        }
        public float TAG_RS485_DEVICE_ID_39
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_39"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_39"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_39");
            }
        }
        /// <summary>
        /// A null entry here reads as 0f, because Convert.ToChar yields char code 0 for null.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_39
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_39"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_39"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_39");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_39
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_39"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_39"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_39");
            }
        }
        /// <summary>
        /// The TCP register address for suffix 39 is ushort-bounded, so 0 and 65535 are the extreme
        /// values a read can return.
        /// </summary>
        public int TAG_TCP_REG_ADDR_39
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_39"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_39"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_39");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_39
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_39"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_39"].Write(value);
                raiseEvent("TAG_RS485_39");
            }
        }
        /// <summary>
        /// The data type for suffix 39 throws on the cast if Read returns anything other than a
        /// boxed byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_39
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_39"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_39"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_39");
            }
        }
        public int TAG_RS485_REG_ADDR_39
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_39"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_39"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_39");
            }
        }
        public float TAG_RS485_ADDR_39
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_39"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_39"].Write(value);
                raiseEvent("TAG_RS485_ADDR_39");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_39
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_39"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_39"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_39");
            }
        }
        /// <summary>
        /// The slot id for suffix 39 is read with Convert.ToUInt32. A stored long of 5000000000
        /// exceeds uint and throws.
        /// </summary>
        public uint COMMAND_SLOT_ID_39
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_39"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_39"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_39");
            }
        }
        public int COMMAND_WRITE_TMO_39
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_39"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_39"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_39");
            }
        }
        /// <summary>
        /// The endian swap setting for suffix 39 is decoded from a byte. Writing it raises the
        /// event under COMMAND_ENDIAN_SWAP_39 only.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_39
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_39"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_39"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_39");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_39
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_39"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_39"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_39");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_39
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_39"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_39"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_39");
            }
        }
        /// <summary>
        /// The spare entry for suffix 39 is declared float but always reads as a whole number
        /// between 0 and 65535.
        /// </summary>
        public float COMMAND_FREE1_39
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_39"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_39"].Write(value);
                raiseEvent("COMMAND_FREE1_39");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_39
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_39"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_39"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_39");
            }
        }
        /// <summary>
        /// This ends the suffix 39 group. Like every setter here, this one notifies only after the
        /// Write call returns.
        /// </summary>
        public int TAG_ID_ORIG_39
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_39"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_39"].Write(value);
                raiseEvent("TAG_ID_ORIG_39");
            }
        }
        /// <summary>
        /// This starts the suffix 40 group. A null name entry reads as an empty string.
        /// </summary>
        public string TAG_NOME_40
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_40"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_40"].Write(value);
                raiseEvent("TAG_NOME_40");
            }
        }
        public float TAG_RS485_DEVICE_ID_40
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_40"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_40"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_40");
            }
        }
        /// <summary>
        /// The resource id for suffix 40 is read through char, so a stored 300 reads back as 300f.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_40
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_40"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_40"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_40");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_40
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_40"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_40"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_40");
            }
        }
        /// <summary>
        /// The TCP register address for suffix 40 narrows to ushort on read and widens back to int
        /// for the caller.
        /// </summary>
        public int TAG_TCP_REG_ADDR_40
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_40"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_40"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_40");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_40
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_40"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_40"].Write(value);
                raiseEvent("TAG_RS485_40");
            }
        }
        /// <summary>
        /// The register data type for suffix 40 requires a boxed byte in the entry for the cast to
        /// succeed.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_40
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_40"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_40"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_40");
            }
        }
        public int TAG_RS485_REG_ADDR_40
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_40"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_40"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_40");
            }
        }
        public float TAG_RS485_ADDR_40
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_40"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_40"].Write(value);
                raiseEvent("TAG_RS485_ADDR_40");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_40
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_40"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_40"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_40");
            }
        }
        /// <summary>
        /// The slot id for suffix 40 is the uint member of this group, and a null entry reads as 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_40
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_40"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_40"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_40");
            }
        }
        public int COMMAND_WRITE_TMO_40
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_40"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_40"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_40");
            }
        }
        /// <summary>
        /// The endian swap setting for suffix 40 is decoded through ConvertToEnum after the byte
        /// unboxing.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_40
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_40"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_40"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_40");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_40
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_40"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_40"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_40");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_40
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_40"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_40"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_40");
            }
        }
        /// <summary>
        /// The spare entry for suffix 40 keeps the char-to-float conversion used by every float
        /// property in this class.
        /// </summary>
        public float COMMAND_FREE1_40
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_40"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_40"].Write(value);
                raiseEvent("COMMAND_FREE1_40");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_40
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_40"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_40"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_40");
            }
        }
        /// <summary>
        /// This ends the suffix 40 group. The next property starts a shorter group that stops after
        /// the RS485 data type.
        /// </summary>
        public int TAG_ID_ORIG_40
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_40"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_40"].Write(value);
                raiseEvent("TAG_ID_ORIG_40");
            }
        }
        /// <summary>
        /// The name for suffix 41 is read through Convert.ToString, so null again comes back as an
        /// empty string.
        /// </summary>
        public string TAG_NOME_41
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_41"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_41"].Write(value);
                raiseEvent("TAG_NOME_41");
            }
        }
        /// <summary>
        /// The device id for suffix 41 is confined to whole numbers from 0 to 65535 by the char
        /// step.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_41
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_41"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_41"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_41");
            }
        }
        /// <summary>
        /// The resource id for suffix 41 uses the same conversion as the device id just above, and
        /// a stored 7 reads as 7f.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_41
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_41"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_41"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_41");
            }
        }
        /// <summary>
        /// The request type for suffix 41 is unboxed as a byte. A boxed int in the entry throws
        /// InvalidCastException before decoding.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_41
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_41"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_41"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_41");
            }
        }
        /// <summary>
        /// The TCP register address for suffix 41 is bounded to 0 to 65535 on read, and the setter
        /// passes any int to Write.
        /// </summary>
        public int TAG_TCP_REG_ADDR_41
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_41"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_41"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_41");
            }
        }
        /// <summary>
        /// The connection target for suffix 41 is decoded from a byte through model.ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_41
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_41"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_41"].Write(value);
                raiseEvent("TAG_RS485_41");
            }
        }
        /// <summary>
        /// The data type for suffix 41 follows the same byte-then-enum path as every other enum
        /// property here.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_41
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_41"].Read());
            }
            set
            {
                // The value is written before raiseEvent reports TAG_RS485_DATA_TYPE_41, as in
                // every setter of this class.
                model.Parameters["TAG_RS485_DATA_TYPE_41"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_41");
            }
        }
    }
}
