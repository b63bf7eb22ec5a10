/*
 * Maps a range of numbered command entries (suffixes 66 to 71) in the model's parameter store to
 * typed properties. Each getter reads the raw value from model.Parameters under a key spelled like
 * the property name, then narrows it through a System.Convert call to the property's type. Each
 * setter writes the new value under the same key and then passes that key to raiseEvent. The
 * properties share no state other than that parameter collection. Entries 67 to 70 each repeat one
 * sequence of eighteen fields; entry 66 holds the last five of that sequence and entry 71 the
 * first two.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System;


namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        //PARAMETERS BEGIN
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_66
        {
            // Read path for an enum-typed field: fetch the raw stored value, narrow it to a byte,
            // then hand the byte to model.ConvertToEnum for the final mapping to
            // AGENT_MASTER_COMMAND.
            get
            {
                // Convert.ToByte runs before the enum mapping, so the stored value must fit
                // 0..255. For example, a stored 3 becomes byte 3 and then goes to ConvertToEnum. A
                // stored 300 or -1 throws OverflowException here, and ConvertToEnum is never
                // reached.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_66"].Read()));
            }
            // The setter does no range or enum check of its own; whatever the caller passes is
            // forwarded unchanged to Write.
            set
            {
                // Write comes first so that anything raiseEvent sets off that reads this property
                // back through the getter already finds the new value in the store.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_66"].Write(value);
                // The event key is the same literal as the parameter key, so a rename has to
                // change both strings (and the property name) together or listeners will be told
                // about a key that was not written.
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_66");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_66
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_66"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_66"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_66");
            }
        }

        /// <summary>
        /// Same char-to-float read path as the other float fields. The setter forwards the float
        /// exactly as given, with no rounding.
        /// </summary>
        public float COMMAND_FREE1_66
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_66"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_66"].Write(value);
                raiseEvent("COMMAND_FREE1_66");
            }
        }

        /// <summary>
        /// Convert.ToUInt16 narrows the stored value to 0..65535 before it widens to int. A stored
        /// 40001 reads back as 40001, while a stored -1 or 70000 throws OverflowException. The
        /// setter accepts any int, so a value written here can lie outside the range the getter
        /// accepts.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_66
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_66"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_66"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_66");
            }
        }

        /// <summary>
        /// Last field of entry 66. The next property starts entry 67, which carries the full field
        /// sequence.
        /// </summary>
        public int COMMAND_ID_ORIG_66
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_66"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_66"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_66");
            }
        }

        /// <summary>
        /// First field of entry 67. Convert.ToString on a null object yields an empty string, so
        /// this getter returns "" rather than null when the stored value is null.
        /// </summary>
        public string COMMAND_NOME_67
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_67"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_67"].Write(value);
                raiseEvent("COMMAND_NOME_67");
            }
        }

        /// <summary>
        /// Read through Convert.ToChar and widened to float. A stored 5 comes back as 5f; anything
        /// outside 0..65535 throws OverflowException.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_67
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_67"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_67"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_67");
            }
        }

        /// <summary>
        /// Same conversion chain as the device id just above: char narrowing, then implicit
        /// widening to float.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_67
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_67"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_67"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_67");
            }
        }

        /// <summary>
        /// Narrowed to a byte, then mapped by model.ConvertToEnum into TARGET_MODBUS_REQUEST_TYPE.
        /// Stored values above 255 or below 0 fail in Convert.ToByte before the enum step.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_67
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(model.Parameters["COMMAND_TCP_MB_TYPE_67"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_67"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_67");
            }
        }

        /// <summary>
        /// Stored as an unsigned 16-bit quantity and exposed as int. A stored 0 reads as 0 and
        /// 65535 as 65535; negative values throw on read.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_67
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_67"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_67"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_67");
            }
        }

        /// <summary>
        /// Despite the RS485 name, this property is an enum of type TARGET_CONNECTED_TO, obtained
        /// through the same byte narrowing and ConvertToEnum step as the other enum fields.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_67
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(model.Parameters["COMMAND_RS485_67"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_67"].Write(value);
                raiseEvent("COMMAND_RS485_67");
            }
        }

        /// <summary>
        /// Byte narrowing followed by ConvertToEnum into TARGET_REGISTER_DATA_TYPE. This field and
        /// the two after it make up the RS485 register settings of entry 67.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_67
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(model.Parameters["COMMAND_RS485_DATA_TYPE_67"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_67"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_67");
            }
        }

        /// <summary>
        /// Same ushort read as the TCP register address. The two address properties are separate
        /// parameters and are never synchronised here.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_67
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_67"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_67"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_67");
            }
        }

        public float COMMAND_RS485_ADDR_67
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_67"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_67"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_67");
            }
        }

        /// <summary>
        /// TARGET_WRITE_MODE value, read through Convert.ToByte and ConvertToEnum like the other
        /// enums.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_67
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_67"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_67"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_67");
            }
        }

        /// <summary>
        /// The only 32-bit field in each entry: Convert.ToUInt32 accepts 0..4294967295. A stored
        /// 100000 reads as 100000u, while a negative stored value throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_67
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_67"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_67"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_67");
            }
        }

        /// <summary>
        /// Read with Convert.ToUInt16, so the widest value it returns is 65535 even though the
        /// property type is int.
        /// </summary>
        public int COMMAND_WRITE_TMO_67
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_67"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_67"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_67");
            }
        }

        /// <summary>
        /// ENDIAN_SWAP is read with the same byte-then-ConvertToEnum chain; values outside 0..255
        /// throw before the mapping.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_67
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_67"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_67"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_67");
            }
        }

        /// <summary>
        /// Entry 67's agent master command, the same shape as the entry 66 property at the top of
        /// this sequence, but under its own key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_67
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_67"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_67"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_67");
            }
        }

        /// <summary>
        /// Float via Convert.ToChar. A stored 1 reads as 1f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_67
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_67"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_67"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_67");
            }
        }

        /// <summary>
        /// Same char-to-float path. The setter writes the float back untouched.
        /// </summary>
        public float COMMAND_FREE1_67
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_67"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_67"].Write(value);
                raiseEvent("COMMAND_FREE1_67");
            }
        }

        /// <summary>
        /// Unsigned 16-bit read widened to int. A stored 1024 returns 1024.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_67
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_67"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_67"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_67");
            }
        }

        /// <summary>
        /// Closes entry 67. Every key in entry 68 below is the same name with the suffix changed.
        /// </summary>
        public int COMMAND_ID_ORIG_67
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_67"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_67"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_67");
            }
        }

        /// <summary>
        /// Start of entry 68, a field-for-field copy of entry 67 that differs only in the key
        /// suffix. A change to how one field type is converted has to be made in every entry's copy
        /// to keep them consistent.
        /// </summary>
        public string COMMAND_NOME_68
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_68"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_68"].Write(value);
                raiseEvent("COMMAND_NOME_68");
            }
        }

        /// <summary>
        /// Same char-to-float conversion as the device id in entry 67.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_68
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_68"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_68"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_68");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_68
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_68"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_68"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_68");
            }
        }

        /// <summary>
        /// Enum read via Convert.ToByte and ConvertToEnum, keyed with suffix 68.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_68
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(model.Parameters["COMMAND_TCP_MB_TYPE_68"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_68"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_68");
            }
        }

        public int COMMAND_TCP_REG_ADDR_68
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_68"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_68"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_68");
            }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO for entry 68, converted the same way as in entry 67.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_68
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(model.Parameters["COMMAND_RS485_68"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_68"].Write(value);
                raiseEvent("COMMAND_RS485_68");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_68
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(model.Parameters["COMMAND_RS485_DATA_TYPE_68"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_68"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_68");
            }
        }

        public int COMMAND_RS485_REG_ADDR_68
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_68"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_68"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_68");
            }
        }

        public float COMMAND_RS485_ADDR_68
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_68"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_68"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_68");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_68
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_68"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_68"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_68");
            }
        }

        /// <summary>
        /// 32-bit slot id for entry 68. Its range is 0..4294967295, wider than the ushort-based int
        /// fields around it.
        /// </summary>
        public uint COMMAND_SLOT_ID_68
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_68"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_68"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_68");
            }
        }

        /// <summary>
        /// Ushort-based read, so reads are limited to 0..65535, while the int setter stores
        /// whatever it is given.
        /// </summary>
        public int COMMAND_WRITE_TMO_68
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_68"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_68"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_68");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_68
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_68"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_68"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_68");
            }
        }

        /// <summary>
        /// Agent master command for entry 68, mapped by ConvertToEnum after byte narrowing.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_68
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_68"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_68"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_68");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_68
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_68"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_68"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_68");
            }
        }

        public float COMMAND_FREE1_68
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_68"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_68"].Write(value);
                raiseEvent("COMMAND_FREE1_68");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_68
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_68"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_68"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_68");
            }
        }

        /// <summary>
        /// Last field of entry 68.
        /// </summary>
        public int COMMAND_ID_ORIG_68
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_68"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_68"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_68");
            }
        }

        /// <summary>
        /// Entry 69 begins. A null stored name reads as an empty string through Convert.ToString.
        /// </summary>
        public string COMMAND_NOME_69
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_69"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_69"].Write(value);
                raiseEvent("COMMAND_NOME_69");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_69
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_69"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_69"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_69");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_69
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_69"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_69"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_69");
            }
        }

        /// <summary>
        /// Request type for entry 69, using the same byte-then-enum read as in the other entries.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_69
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(model.Parameters["COMMAND_TCP_MB_TYPE_69"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_69"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_69");
            }
        }

        public int COMMAND_TCP_REG_ADDR_69
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_69"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_69"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_69");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_69
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(model.Parameters["COMMAND_RS485_69"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_69"].Write(value);
                raiseEvent("COMMAND_RS485_69");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_69
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(model.Parameters["COMMAND_RS485_DATA_TYPE_69"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_69"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_69");
            }
        }

        public int COMMAND_RS485_REG_ADDR_69
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_69"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_69"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_69");
            }
        }

        public float COMMAND_RS485_ADDR_69
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_69"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_69"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_69");
            }
        }

        /// <summary>
        /// Write mode for entry 69. A stored value above 255 throws OverflowException before
        /// ConvertToEnum runs.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_69
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_69"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_69"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_69");
            }
        }

        /// <summary>
        /// Convert.ToUInt32 read. For example, a stored 4294967295 reads back unchanged, while a
        /// negative value throws.
        /// </summary>
        public uint COMMAND_SLOT_ID_69
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_69"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_69"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_69");
            }
        }

        public int COMMAND_WRITE_TMO_69
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_69"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_69"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_69");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_69
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_69"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_69"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_69");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_69
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_69"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_69"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_69");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_69
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_69"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_69"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_69");
            }
        }

        public float COMMAND_FREE1_69
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_69"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_69"].Write(value);
                raiseEvent("COMMAND_FREE1_69");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_69
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_69"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_69"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_69");
            }
        }

        /// <summary>
        /// Last field of entry 69.
        /// </summary>
        public int COMMAND_ID_ORIG_69
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_69"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_69"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_69");
            }
        }

        /// <summary>
        /// Entry 70 begins, with the same eighteen-field layout and conversion chains as entries 67
        /// to 69.
        /// </summary>
        public string COMMAND_NOME_70
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_70"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_70"].Write(value);
                raiseEvent("COMMAND_NOME_70");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_70
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_70"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_70"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_70");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_70
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_70"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_70"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_70");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_70
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(model.Parameters["COMMAND_TCP_MB_TYPE_70"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_70"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_70");
            }
        }

        /// <summary>
        /// TCP register address for entry 70, read as ushort and widened to int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_70
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_70"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_70"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_70");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_70
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(model.Parameters["COMMAND_RS485_70"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_70"].Write(value);
                raiseEvent("COMMAND_RS485_70");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_70
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(model.Parameters["COMMAND_RS485_DATA_TYPE_70"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_70"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_70");
            }
        }

        public int COMMAND_RS485_REG_ADDR_70
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_70"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_70"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_70");
            }
        }

        public float COMMAND_RS485_ADDR_70
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_70"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_70"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_70");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_70
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_70"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_70"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_70");
            }
        }

        /// <summary>
        /// Slot id for entry 70, with the unsigned 32-bit range.
        /// </summary>
        public uint COMMAND_SLOT_ID_70
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_70"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_70"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_70");
            }
        }

        public int COMMAND_WRITE_TMO_70
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_70"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_70"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_70");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_70
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_70"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_70"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_70");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_70
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_70"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_70"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_70");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_70
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_70"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_70"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_70");
            }
        }

        public float COMMAND_FREE1_70
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_70"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_70"].Write(value);
                raiseEvent("COMMAND_FREE1_70");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_70
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_70"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_70"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_70");
            }
        }

        /// <summary>
        /// Final field of entry 70. The next property starts entry 71.
        /// </summary>
        public int COMMAND_ID_ORIG_70
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_70"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_70"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_70");
            }
        }

        /// <summary>
        /// Entry 71 begins with its name field, read through Convert.ToString.
        /// </summary>
        public string COMMAND_NOME_71
        {
            get
            {
                // A null value in the store comes back as "" here, so callers cannot tell a null
                // from an empty name.
                return Convert.ToString(model.Parameters["COMMAND_NOME_71"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_71"].Write(value);
                raiseEvent("COMMAND_NOME_71");
            }
        }

        /// <summary>
        /// Last property in this range. It follows the same char-to-float read as the earlier
        /// device ids.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_71
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_71"].Read());
            }
            set
            {
                // The float is written as given and then announced with raiseEvent under the same
                // key.
                model.Parameters["COMMAND_RS485_DEVICE_ID_71"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_71");
            }
        }

        //PARAMETERS END
    }

}
