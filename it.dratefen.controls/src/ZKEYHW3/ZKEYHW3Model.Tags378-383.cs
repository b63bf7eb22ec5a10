/*
 * Exposes numbered tag and command settings of the model as typed properties, each a thin wrapper
 * over one entry of model.Parameters that is looked up by a string key equal to the property's own
 * name. A getter reads the entry and converts it to the property type through Convert or
 * model.ConvertToEnum. A setter writes the value into the same entry and then calls raiseEvent
 * with that key. The properties share no state besides the parameter collection and none reads
 * another, so they can be used in any order. The complete sets _379 to _382 each repeat the same
 * eighteen keys, in the same order and with the same conversions.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System;
using System.Windows.Forms;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        /// <summary>
        /// Convert.ToUInt16 bounds the read to 0..65535 even though the property is int. A stored
        /// 1200 comes back as 1200, while 70000 or -1 makes the getter throw OverflowException
        /// instead of wrapping. The setter does no range check of its own.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_378
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_378"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_378"].Write(value);
                // raiseEvent runs only after Write has returned, so handlers are notified after
                // the write. If Write throws, no change event is raised.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_378");
            }
        }

        /// <summary>
        /// The value is read as unsigned 16-bit and then widened to int, so this getter never
        /// returns a negative number.
        /// </summary>
        public int TAG_ID_ORIG_378
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_378"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_378"].Write(value);
                raiseEvent("TAG_ID_ORIG_378");
            }
        }

        /// <summary>
        /// Convert.ToString turns whatever Read returns into text, so a non-string entry is
        /// formatted: a stored 42 reads back as "42".
        /// </summary>
        public string TAG_NOME_379
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_379"].Read());
            }
            set
            {
                // The string goes to Write as given, with no trimming or length check here.
                model.Parameters["TAG_NOME_379"].Write(value);
                raiseEvent("TAG_NOME_379");
            }
        }

        /// <summary>
        /// Convert.ToChar yields a UTF-16 code unit, which C# widens implicitly to float, so the
        /// property carries the code as a number. A stored 17 reads back as 17f, and a value above
        /// 65535 or below 0 makes Convert.ToChar throw OverflowException.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_379
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_379"].Read());
            }
            set
            {
                // The float is handed to Write unchanged. It is not narrowed back to a char before
                // storage.
                model.Parameters["TAG_RS485_DEVICE_ID_379"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_379");
            }
        }

        /// <summary>
        /// Uses the same char-to-float path as the device id, so the getter can only return whole
        /// numbers from 0 to 65535, never a fraction.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_379
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_379"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_379"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_379");
            }
        }

        /// <summary>
        /// The read value is cast to byte and handed to model.ConvertToEnum, which produces a
        /// TARGET_MODBUS_REQUEST_TYPE. The setter passes the enum value itself to Write.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_379
        {
            get
            {
                // Because of the byte cast, ConvertToEnum always receives a value in 0..255,
                // whichever enum type is requested.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_379"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_379"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_379");
            }
        }

        /// <summary>
        /// Uses the same 16-bit unsigned read as the other address entries, so 0 and 65535 are the
        /// lowest and highest values the getter can return.
        /// </summary>
        public int TAG_TCP_REG_ADDR_379
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_379"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_379"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_379");
            }
        }

        /// <summary>
        /// Holds a TARGET_CONNECTED_TO value, decoded by the same byte cast and ConvertToEnum path
        /// as the request type above.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_379
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_379"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_379"].Write(value);
                raiseEvent("TAG_RS485_379");
            }
        }

        /// <summary>
        /// Decoded to TARGET_REGISTER_DATA_TYPE the same way. Each property reads only its own key,
        /// so changing the data type leaves the register address entries as they were.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_379
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_379"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_379"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_379");
            }
        }

        /// <summary>
        /// Stored under a key separate from TAG_TCP_REG_ADDR_379, so the two register addresses of
        /// one set can differ. Both are read as unsigned 16-bit values.
        /// </summary>
        public int TAG_RS485_REG_ADDR_379
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_379"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_379"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_379");
            }
        }

        /// <summary>
        /// Another char-backed number: a stored byte 247 reads back as 247f through Convert.ToChar
        /// and the implicit char-to-float widening.
        /// </summary>
        public float TAG_RS485_ADDR_379
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_379"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_379"].Write(value);
                raiseEvent("TAG_RS485_ADDR_379");
            }
        }

        /// <summary>
        /// Decoded to TARGET_WRITE_MODE after the byte cast. The setter does not compare old and
        /// new values, so assigning the same mode again still writes and raises
        /// COMMAND_WRITE_MODE_379.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_379
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_379"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_379"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_379");
            }
        }

        /// <summary>
        /// The only 32-bit entry in each set. Convert.ToUInt32 accepts 0..4294967295, so a stored
        /// 70000, which would overflow the 16-bit getters, reads back unchanged here, while a
        /// negative value still throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_379
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_379"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_379"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_379");
            }
        }

        /// <summary>
        /// Read as unsigned 16-bit like the addresses, so the largest timeout the getter can report
        /// is 65535, in whatever unit the stored entry uses.
        /// </summary>
        public int COMMAND_WRITE_TMO_379
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_379"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_379"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_379");
            }
        }

        /// <summary>
        /// Decoded to ENDIAN_SWAP through the same byte cast and ConvertToEnum call as the other
        /// enum entries.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_379
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_379"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_379"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_379");
            }
        }

        /// <summary>
        /// Setting this property writes only its own entry. Nothing here writes the other COMMAND_
        /// entries of the set along with it, so each of them is assigned on its own.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_379
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_379"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_379"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_379");
            }
        }

        /// <summary>
        /// Char-backed like the RS485 ids, so the getter returns a whole-number float. For example,
        /// a stored 3 reads back as 3f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_379
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_379"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_379"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_379");
            }
        }

        /// <summary>
        /// Read and written like any other char-backed entry: the getter gives the numeric code as
        /// a float, and the setter stores the float it is given.
        /// </summary>
        public float COMMAND_FREE1_379
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_379"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_379"].Write(value);
                raiseEvent("COMMAND_FREE1_379");
            }
        }

        /// <summary>
        /// The last two entries of a set, the map address and TAG_ID_ORIG, both use the unsigned
        /// 16-bit read widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_379
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_379"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_379"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_379");
            }
        }

        public int TAG_ID_ORIG_379
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_379"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_379"].Write(value);
                raiseEvent("TAG_ID_ORIG_379");
            }
        }

        /// <summary>
        /// From here the eighteen keys repeat with the suffix _380. The key literal must stay
        /// identical in the getter, the setter and the raiseEvent call, because renaming the
        /// property does not change the string.
        /// </summary>
        public string TAG_NOME_380
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_380"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_380"].Write(value);
                raiseEvent("TAG_NOME_380");
            }
        }

        public float TAG_RS485_DEVICE_ID_380
        {
            get
            {
                // Same conversion as the _379 device id. A stored 0 reads back as 0f, and a stored
                // 65535 reads back as 65535f.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_380"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_380"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_380");
            }
        }

        public float TAG_RS485_RESOURCE_ID_380
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_380"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_380"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_380");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_380
        {
            get
            {
                // As in the _379 set, a stored 3 is passed on as (byte)3, and ConvertToEnum
                // returns the TARGET_MODBUS_REQUEST_TYPE it maps that value to.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_380"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_380"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_380");
            }
        }

        public int TAG_TCP_REG_ADDR_380
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_380"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_380"].Write(value);
                // raiseEvent receives the same literal as the Parameters key, so a listener
                // watching TAG_TCP_REG_ADDR_380 is told about exactly the entry just written.
                raiseEvent("TAG_TCP_REG_ADDR_380");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_380
        {
            get
            {
                // The connection target for the _380 set is decoded independently of
                // TAG_RS485_379. The sets share no entries.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_380"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_380"].Write(value);
                raiseEvent("TAG_RS485_380");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_380
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_380"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_380"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_380");
            }
        }

        public int TAG_RS485_REG_ADDR_380
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_380"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_380"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_380");
            }
        }

        public float TAG_RS485_ADDR_380
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_380"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_380"].Write(value);
                raiseEvent("TAG_RS485_ADDR_380");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_380
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_380"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_380"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_380");
            }
        }

        /// <summary>
        /// The property type is uint, so unlike the int-typed 16-bit entries, a caller cannot pass
        /// a negative slot id through this setter.
        /// </summary>
        public uint COMMAND_SLOT_ID_380
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_380"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_380"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_380");
            }
        }

        /// <summary>
        /// A stored 1500 reads back as 1500, while 65536 makes Convert.ToUInt16 throw rather than
        /// return 0.
        /// </summary>
        public int COMMAND_WRITE_TMO_380
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_380"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_380"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_380");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_380
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_380"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_380"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_380");
            }
        }

        /// <summary>
        /// Decoded like every AGENT_MASTER_COMMAND entry. Each set's command is read and written
        /// only through its own _380 key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_380
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_380"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_380"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_380");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_380
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_380"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_380"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_380");
            }
        }

        public float COMMAND_FREE1_380
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_380"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_380"].Write(value);
                raiseEvent("COMMAND_FREE1_380");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_380
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_380"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_380"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_380");
            }
        }

        /// <summary>
        /// Closes the _380 set. The next property starts _381 with TAG_NOME.
        /// </summary>
        public int TAG_ID_ORIG_380
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_380"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_380"].Write(value);
                raiseEvent("TAG_ID_ORIG_380");
            }
        }

        /// <summary>
        /// The name is the only string entry in each set. Its getter is the only one that uses
        /// Convert.ToString, so no numeric range applies to it.
        /// </summary>
        public string TAG_NOME_381
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_381"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_381"].Write(value);
                raiseEvent("TAG_NOME_381");
            }
        }

        public float TAG_RS485_DEVICE_ID_381
        {
            get
            {
                // Convert.ToChar maps a stored 65 to the code unit 65, and the getter returns it
                // as 65f, not as text.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_381"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_381"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_381");
            }
        }

        public float TAG_RS485_RESOURCE_ID_381
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_381"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_381"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_381");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_381
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_381"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_381"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_381");
            }
        }

        public int TAG_TCP_REG_ADDR_381
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_381"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_381"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_381");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_381
        {
            get
            {
                // Same TARGET_CONNECTED_TO decoding as the earlier sets, read from the _381 key.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_381"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_381"].Write(value);
                raiseEvent("TAG_RS485_381");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_381
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_381"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_381"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_381");
            }
        }

        public int TAG_RS485_REG_ADDR_381
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_381"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_381"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_381");
            }
        }

        public float TAG_RS485_ADDR_381
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_381"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_381"].Write(value);
                raiseEvent("TAG_RS485_ADDR_381");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_381
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_381"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_381"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_381");
            }
        }

        public uint COMMAND_SLOT_ID_381
        {
            get
            {
                // The largest value this getter can return is 4294967295, which fits the uint
                // property without change.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_381"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_381"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_381");
            }
        }

        public int COMMAND_WRITE_TMO_381
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_381"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_381"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_381");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_381
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_381"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_381"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_381");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_381
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_381"].Read());
            }
            set
            {
                // The command value goes to Write as the enum itself, followed by raiseEvent for
                // the _381 key.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_381"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_381");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_381
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_381"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_381"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_381");
            }
        }

        public float COMMAND_FREE1_381
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_381"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_381"].Write(value);
                raiseEvent("COMMAND_FREE1_381");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_381
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_381"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_381"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_381");
            }
        }

        /// <summary>
        /// Closes the _381 set with the same 16-bit unsigned read used by the map address above it.
        /// </summary>
        public int TAG_ID_ORIG_381
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_381"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_381"].Write(value);
                raiseEvent("TAG_ID_ORIG_381");
            }
        }

        /// <summary>
        /// Opens the _382 set. Its keys, order and conversions match _381, and only the numeric
        /// suffix changes.
        /// </summary>
        public string TAG_NOME_382
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_382"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_382"].Write(value);
                raiseEvent("TAG_NOME_382");
            }
        }

        public float TAG_RS485_DEVICE_ID_382
        {
            get
            {
                // A stored 300 reads back as 300f. Convert.ToChar does not limit the value to a
                // byte, only to 0..65535.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_382"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_382"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_382");
            }
        }

        public float TAG_RS485_RESOURCE_ID_382
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_382"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_382"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_382");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_382
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_382"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_382"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_382");
            }
        }

        public int TAG_TCP_REG_ADDR_382
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_382"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_382"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_382");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_382
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_382"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_382"].Write(value);
                raiseEvent("TAG_RS485_382");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_382
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_382"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_382"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_382");
            }
        }

        public int TAG_RS485_REG_ADDR_382
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_382"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_382"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_382");
            }
        }

        public float TAG_RS485_ADDR_382
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_382"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_382"].Write(value);
                raiseEvent("TAG_RS485_ADDR_382");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_382
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_382"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_382"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_382");
            }
        }

        /// <summary>
        /// The _382 slot id is a separate 32-bit entry. Writing it does not touch
        /// COMMAND_SLOT_ID_381 or any other set's slot.
        /// </summary>
        public uint COMMAND_SLOT_ID_382
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_382"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_382"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_382");
            }
        }

        public int COMMAND_WRITE_TMO_382
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_382"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_382"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_382");
            }
        }

        /// <summary>
        /// Decoded to ENDIAN_SWAP from the _382 key through the byte cast and ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_382
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_382"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_382"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_382");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_382
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_382"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_382"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_382");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_382
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_382"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_382"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_382");
            }
        }

        public float COMMAND_FREE1_382
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_382"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_382"].Write(value);
                raiseEvent("COMMAND_FREE1_382");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_382
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_382"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_382"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_382");
            }
        }

        /// <summary>
        /// Closes the _382 set. Like the other TAG_ID_ORIG getters, it cannot return a value above
        /// 65535.
        /// </summary>
        public int TAG_ID_ORIG_382
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_382"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_382"].Write(value);
                raiseEvent("TAG_ID_ORIG_382");
            }
        }

        /// <summary>
        /// The _383 properties here keep the same order and conversions, running from TAG_NOME to
        /// TAG_RS485_DATA_TYPE.
        /// </summary>
        public string TAG_NOME_383
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_383"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_383"].Write(value);
                raiseEvent("TAG_NOME_383");
            }
        }

        public float TAG_RS485_DEVICE_ID_383
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_383"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_383"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_383");
            }
        }

        public float TAG_RS485_RESOURCE_ID_383
        {
            get
            {
                // Returns the char code of the _383 resource id as a whole-number float, exactly
                // as the earlier sets do.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_383"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_383"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_383");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_383
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_383"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_383"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_383");
            }
        }

        public int TAG_TCP_REG_ADDR_383
        {
            get
            {
                // Same unsigned 16-bit read as the other register addresses. A stored 40001 reads
                // back as 40001, since it is within 0..65535.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_383"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_383"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_383");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_383
        {
            get
            {
                // Decodes the _383 connection target through the byte cast and ConvertToEnum. The
                // setter writes the enum and then raises TAG_RS485_383.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_383"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_383"].Write(value);
                raiseEvent("TAG_RS485_383");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_383
        {
            get
            {
                // The last entry here, decoded to TARGET_REGISTER_DATA_TYPE like the data types of
                // the earlier sets.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_383"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_383"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_383");
            }
        }

    }
}
