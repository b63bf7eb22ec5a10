/*
 * Exposes numbered device-command settings as typed properties on the model. Each property is
 * backed by an entry in model.Parameters whose string key is the property's own name. A getter
 * calls Read on that entry and converts the returned object: enum settings go through a byte unbox
 * and model.ConvertToEnum, the float settings through Convert.ToChar, address, timeout and id
 * settings through Convert.ToUInt16, slot ids through Convert.ToUInt32, and names through
 * Convert.ToString. A setter passes the value to Write and then calls raiseEvent with the same
 * key. The properties hold no state of their own, so every read goes back to the parameter store.
 */
using System;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        #region properties

        /// <summary>
        /// The numeric suffix selects the command entry. A property ending in _254 uses a different
        /// key from its _255 twin, so the groups below never share storage even though their code
        /// differs only in the key.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_254
        {
            // Read returns object, and the (byte) cast is an unbox. The entry must therefore hold
            // a boxed byte; a boxed int, for example, makes the cast throw InvalidCastException
            // before ConvertToEnum is reached.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_254"].Read()); }
            // Write runs before raiseEvent, so if Write throws, no change event is raised. The key
            // literal and the event name are the same string and have to be edited together, or
            // listeners will hear a name that no longer matches the parameter.
            set { model.Parameters["COMMAND_ENDIAN_SWAP_254"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_254"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_254
        {
            // Follows the same unbox-then-ConvertToEnum path as the endian setting. A stored byte
            // 3 reaches ConvertToEnum as 3, and ConvertToEnum decides what happens to a byte that
            // names no member of AGENT_MASTER_COMMAND.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_254"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_254"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_254"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_254
        {
            // Convert.ToChar turns the stored value into a UTF-16 code unit, and the float cast
            // yields that code's number. A stored byte 12 reads as 12.0f. A null read gives char
            // zero and so 0f. An integer outside 0..65535 throws OverflowException.
            get { return (float)Convert.ToChar((object)model.Parameters["COMMAND_AGENT_MASTER_MB_NR_254"].Read()); }
            // The float is handed to Write as given, with no conversion on the way in, and the
            // change is then announced under the same key.
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_254"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_254"); }
        }

        public float COMMAND_FREE1_254
        {
            // Because the value passes through char, a read of this setting can only yield a whole
            // number from 0 to 65535, never a fraction or a negative number.
            get { return (float)Convert.ToChar((object)model.Parameters["COMMAND_FREE1_254"].Read()); }
            set { model.Parameters["COMMAND_FREE1_254"].Write(value); raiseEvent("COMMAND_FREE1_254"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_254
        {
            // Convert.ToUInt16 bounds the result to 0..65535 before it is widened to int. A stored
            // 1200 reads as 1200, a stored -1 or 70000 throws OverflowException, and a null read
            // returns 0.
            get { return (int)Convert.ToUInt16((object)model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_254"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_254"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_254"); }
        }

        public int COMMAND_ID_ORIG_254
        {
            // Uses the same UInt16 path as the map address. The int return type can carry the
            // whole 0..65535 range, which a short could not hold above 32767.
            get { return (int)Convert.ToUInt16((object)model.Parameters["COMMAND_ID_ORIG_254"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_254"].Write(value); raiseEvent("COMMAND_ID_ORIG_254"); }
        }

        /// <summary>
        /// Convert.ToString formats whatever Read returns, so a numeric entry comes back as its
        /// text form instead of failing. The string cast on the result then changes nothing.
        /// </summary>
        public string COMMAND_NOME_255
        {
            get { return (string)Convert.ToString(model.Parameters["COMMAND_NOME_255"].Read()); }
            set { model.Parameters["COMMAND_NOME_255"].Write(value); raiseEvent("COMMAND_NOME_255"); }
        }

        /// <summary>
        /// Opens the _255 group, which repeats the same settings under keys ending in _255. A
        /// getter here and its _254 or _256 counterpart read separate entries.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_255
        {
            // A stored byte 247 reads back as 247.0f, through the char whose code is 247.
            get { return (float)Convert.ToChar((object)model.Parameters["COMMAND_RS485_DEVICE_ID_255"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_255"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_255"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_255
        {
            // Same char-to-float path as the device id. A boxed char stored in the entry is also
            // accepted, and its code becomes the float.
            get { return (float)Convert.ToChar((object)model.Parameters["COMMAND_RS485_RESOURCE_ID_255"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_255"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_255"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_255
        {
            // The TCP request type is read like the other enum settings: unbox to byte, call
            // ConvertToEnum, then cast the returned value to TARGET_MODBUS_REQUEST_TYPE.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_255"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_255"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_255"); }
        }

        public int COMMAND_TCP_REG_ADDR_255
        {
            // Convert.ToUInt16 checks the range rather than wrapping. A stored 65535 reads as
            // 65535, while 65536 throws OverflowException instead of coming back as 0.
            get { return (int)Convert.ToUInt16((object)model.Parameters["COMMAND_TCP_REG_ADDR_255"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_255"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_255"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_255
        {
            // Each getter reads the store afresh, so a value changed in Parameters by other code
            // is seen on the next read even if no event was raised for it.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_255"].Read()); }
            set { model.Parameters["COMMAND_RS485_255"].Write(value); raiseEvent("COMMAND_RS485_255"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_255
        {
            // The data-type entry must hold a boxed byte for the unbox to succeed, like every
            // enum-typed setting in this region.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_255"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_255"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_255"); }
        }

        public int COMMAND_RS485_REG_ADDR_255
        {
            // The RS485 register address shares the 0..65535 range and the overflow behaviour of
            // the TCP register address above.
            get { return (int)Convert.ToUInt16((object)model.Parameters["COMMAND_RS485_REG_ADDR_255"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_255"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_255"); }
        }

        public float COMMAND_RS485_ADDR_255
        {
            // A stored string of exactly one character also converts, yielding that character's
            // code. A longer string makes Convert.ToChar throw FormatException.
            get { return (float)Convert.ToChar((object)model.Parameters["COMMAND_RS485_ADDR_255"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_255"].Write(value); raiseEvent("COMMAND_RS485_ADDR_255"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_255
        {
            // The write mode follows the byte-unbox rule, so the entry behind this key has to keep
            // holding a byte for reads to succeed.
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_255"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_255"].Write(value); raiseEvent("COMMAND_WRITE_MODE_255"); }
        }

        public uint COMMAND_SLOT_ID_255
        {
            // The slot id is read through Convert.ToUInt32, which gives 0..4294967295. A stored
            // negative number throws OverflowException, and a null read returns 0.
            get { return (uint)Convert.ToUInt32((object)model.Parameters["COMMAND_SLOT_ID_255"].Read()); }
            // The setter takes a uint, so a negative slot id cannot be passed in through this
            // property.
            set { model.Parameters["COMMAND_SLOT_ID_255"].Write(value); raiseEvent("COMMAND_SLOT_ID_255"); }
        }

        public int COMMAND_WRITE_TMO_255
        {
            // The timeout is read in the same 0..65535 range as the addresses. A stored 500 reads
            // as 500.
            get { return (int)Convert.ToUInt16((object)model.Parameters["COMMAND_WRITE_TMO_255"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_255"].Write(value); raiseEvent("COMMAND_WRITE_TMO_255"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_255
        {
            // The _255 endian setting reads its own key. Writing it leaves COMMAND_ENDIAN_SWAP_254
            // and the other groups untouched.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_255"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_255"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_255"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_255
        {
            // Same enum path as the _254 command. Only the key literal, used for both the
            // parameter lookup and the event, differs.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_255"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_255"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_255"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_255
        {
            // A char-based read, so 0 through 65535 in whole steps. A null entry reads as 0f, not
            // as an exception.
            get { return (float)Convert.ToChar((object)model.Parameters["COMMAND_AGENT_MASTER_MB_NR_255"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_255"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_255"); }
        }

        public float COMMAND_FREE1_255
        {
            get { return (float)Convert.ToChar((object)model.Parameters["COMMAND_FREE1_255"].Read()); }
            set { model.Parameters["COMMAND_FREE1_255"].Write(value); raiseEvent("COMMAND_FREE1_255"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_255
        {
            // The map address reads through UInt16 and is widened to int, so valid reads are never
            // negative.
            get { return (int)Convert.ToUInt16((object)model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_255"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_255"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_255"); }
        }

        /// <summary>
        /// ID_ORIG closes the _255 group, and the next property starts the _256 group with its name
        /// entry.
        /// </summary>
        public int COMMAND_ID_ORIG_255
        {
            get { return (int)Convert.ToUInt16((object)model.Parameters["COMMAND_ID_ORIG_255"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_255"].Write(value); raiseEvent("COMMAND_ID_ORIG_255"); }
        }

        /// <summary>
        /// The _256 group mirrors _255 key for key. A setting added to one group needs its own
        /// property, key literal and event name in each group that should carry it.
        /// </summary>
        public string COMMAND_NOME_256
        {
            get { return (string)Convert.ToString(model.Parameters["COMMAND_NOME_256"].Read()); }
            set { model.Parameters["COMMAND_NOME_256"].Write(value); raiseEvent("COMMAND_NOME_256"); }
        }

        public float COMMAND_RS485_DEVICE_ID_256
        {
            // Same char conversion as the other device ids. A stored 65 reads as 65.0f, because
            // the char 'A' is only an intermediate step.
            get { return (float)Convert.ToChar((object)model.Parameters["COMMAND_RS485_DEVICE_ID_256"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_256"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_256"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_256
        {
            get { return (float)Convert.ToChar((object)model.Parameters["COMMAND_RS485_RESOURCE_ID_256"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_256"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_256"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_256
        {
            // Enum read for the _256 TCP request type. The byte unbox fails on any other boxed
            // type.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_256"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_256"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_256"); }
        }

        public int COMMAND_TCP_REG_ADDR_256
        {
            // A stored 40001 reads as 40001. It fits in UInt16, and the int result is never
            // negative.
            get { return (int)Convert.ToUInt16((object)model.Parameters["COMMAND_TCP_REG_ADDR_256"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_256"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_256"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_256
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_256"].Read()); }
            set { model.Parameters["COMMAND_RS485_256"].Write(value); raiseEvent("COMMAND_RS485_256"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_256
        {
            // The _256 data type is read the same way as the _255 one: unbox to byte, then
            // ConvertToEnum.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_256"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_256"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_256"); }
        }

        public int COMMAND_RS485_REG_ADDR_256
        {
            get { return (int)Convert.ToUInt16((object)model.Parameters["COMMAND_RS485_REG_ADDR_256"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_256"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_256"); }
        }

        public float COMMAND_RS485_ADDR_256
        {
            // The RS485 address is read as a char code, so it covers whole numbers up to 65535,
            // even though a one-byte value is all the unbox-free path needs.
            get { return (float)Convert.ToChar((object)model.Parameters["COMMAND_RS485_ADDR_256"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_256"].Write(value); raiseEvent("COMMAND_RS485_ADDR_256"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_256
        {
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_256"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_256"].Write(value); raiseEvent("COMMAND_WRITE_MODE_256"); }
        }

        public uint COMMAND_SLOT_ID_256
        {
            // The UInt32 read gives the _256 slot id its full unsigned range. Values above
            // 4294967295 throw OverflowException.
            get { return (uint)Convert.ToUInt32((object)model.Parameters["COMMAND_SLOT_ID_256"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_256"].Write(value); raiseEvent("COMMAND_SLOT_ID_256"); }
        }

        public int COMMAND_WRITE_TMO_256
        {
            // The _256 timeout has the same 0..65535 bounds; a null entry reads as 0.
            get { return (int)Convert.ToUInt16((object)model.Parameters["COMMAND_WRITE_TMO_256"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_256"].Write(value); raiseEvent("COMMAND_WRITE_TMO_256"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_256
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_256"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_256"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_256"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_256
        {
            // The setter passes the enum value itself to Write, not its byte. Reads always go back
            // through the byte unbox.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_256"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_256"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_256"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_256
        {
            get { return (float)Convert.ToChar((object)model.Parameters["COMMAND_AGENT_MASTER_MB_NR_256"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_256"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_256"); }
        }

        public float COMMAND_FREE1_256
        {
            // Reads through char like every float setting here, so only integral values come back.
            get { return (float)Convert.ToChar((object)model.Parameters["COMMAND_FREE1_256"].Read()); }
            set { model.Parameters["COMMAND_FREE1_256"].Write(value); raiseEvent("COMMAND_FREE1_256"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_256
        {
            get { return (int)Convert.ToUInt16((object)model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_256"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_256"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_256"); }
        }

        public int COMMAND_ID_ORIG_256
        {
            // Last setting of the _256 group. The int result holds 0..65535.
            get { return (int)Convert.ToUInt16((object)model.Parameters["COMMAND_ID_ORIG_256"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_256"].Write(value); raiseEvent("COMMAND_ID_ORIG_256"); }
        }

        /// <summary>
        /// Opens the _257 group. Its name entry goes through Convert.ToString, so a number stored
        /// there reads back as text.
        /// </summary>
        public string COMMAND_NOME_257
        {
            get { return (string)Convert.ToString(model.Parameters["COMMAND_NOME_257"].Read()); }
            set { model.Parameters["COMMAND_NOME_257"].Write(value); raiseEvent("COMMAND_NOME_257"); }
        }

        public float COMMAND_RS485_DEVICE_ID_257
        {
            // A stored 1 reads as 1.0f, from the char whose code is 1.
            get { return (float)Convert.ToChar((object)model.Parameters["COMMAND_RS485_DEVICE_ID_257"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_257"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_257"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_257
        {
            get { return (float)Convert.ToChar((object)model.Parameters["COMMAND_RS485_RESOURCE_ID_257"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_257"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_257"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_257
        {
            // The _257 request type needs a boxed byte in its entry, or the read throws
            // InvalidCastException.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_257"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_257"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_257"); }
        }

        public int COMMAND_TCP_REG_ADDR_257
        {
            get { return (int)Convert.ToUInt16((object)model.Parameters["COMMAND_TCP_REG_ADDR_257"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_257"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_257"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_257
        {
            // The enum is rebuilt from the stored byte on every get, so the property never caches
            // a previous value.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_257"].Read()); }
            set { model.Parameters["COMMAND_RS485_257"].Write(value); raiseEvent("COMMAND_RS485_257"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_257
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_257"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_257"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_257"); }
        }

        public int COMMAND_RS485_REG_ADDR_257
        {
            get { return (int)Convert.ToUInt16((object)model.Parameters["COMMAND_RS485_REG_ADDR_257"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_257"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_257"); }
        }

        public float COMMAND_RS485_ADDR_257
        {
            // Same char path as the _256 RS485 address. A stored -5 throws OverflowException
            // instead of reading as a negative float.
            get { return (float)Convert.ToChar((object)model.Parameters["COMMAND_RS485_ADDR_257"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_257"].Write(value); raiseEvent("COMMAND_RS485_ADDR_257"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_257
        {
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_257"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_257"].Write(value); raiseEvent("COMMAND_WRITE_MODE_257"); }
        }

        public uint COMMAND_SLOT_ID_257
        {
            // UInt32 read. A stored 4294967295 comes back as 4294967295, with no wrap to a signed
            // value.
            get { return (uint)Convert.ToUInt32((object)model.Parameters["COMMAND_SLOT_ID_257"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_257"].Write(value); raiseEvent("COMMAND_SLOT_ID_257"); }
        }

        public int COMMAND_WRITE_TMO_257
        {
            // The timeout read is bounded by UInt16. A stored 65536 throws instead of becoming 0.
            get { return (int)Convert.ToUInt16((object)model.Parameters["COMMAND_WRITE_TMO_257"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_257"].Write(value); raiseEvent("COMMAND_WRITE_TMO_257"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_257
        {
            // The _257 endian setting reads from its own key through the byte unbox and
            // ConvertToEnum.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_257"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_257"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_257"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_257
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_257"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_257"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_257"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_257
        {
            // Char-based read; the value stored under this key must convert to a char for the get
            // to succeed.
            get { return (float)Convert.ToChar((object)model.Parameters["COMMAND_AGENT_MASTER_MB_NR_257"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_257"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_257"); }
        }

        public float COMMAND_FREE1_257
        {
            get { return (float)Convert.ToChar((object)model.Parameters["COMMAND_FREE1_257"].Read()); }
            set { model.Parameters["COMMAND_FREE1_257"].Write(value); raiseEvent("COMMAND_FREE1_257"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_257
        {
            // UInt16 bounds apply, so 0 and 65535 are the smallest and largest values that read
            // back.
            get { return (int)Convert.ToUInt16((object)model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_257"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_257"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_257"); }
        }

        public int COMMAND_ID_ORIG_257
        {
            // Closes the _257 group, with the same range as every ID_ORIG property.
            get { return (int)Convert.ToUInt16((object)model.Parameters["COMMAND_ID_ORIG_257"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_257"].Write(value); raiseEvent("COMMAND_ID_ORIG_257"); }
        }

        /// <summary>
        /// Opens the _258 group, which has the same layout and conversions as _255 through _257.
        /// </summary>
        public string COMMAND_NOME_258
        {
            get { return (string)Convert.ToString(model.Parameters["COMMAND_NOME_258"].Read()); }
            set { model.Parameters["COMMAND_NOME_258"].Write(value); raiseEvent("COMMAND_NOME_258"); }
        }

        public float COMMAND_RS485_DEVICE_ID_258
        {
            // A null entry reads as 0f through Convert.ToChar.
            get { return (float)Convert.ToChar((object)model.Parameters["COMMAND_RS485_DEVICE_ID_258"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_258"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_258"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_258
        {
            get { return (float)Convert.ToChar((object)model.Parameters["COMMAND_RS485_RESOURCE_ID_258"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_258"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_258"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_258
        {
            // Byte unbox, then ConvertToEnum, for the _258 request type.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_258"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_258"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_258"); }
        }

        public int COMMAND_TCP_REG_ADDR_258
        {
            // A stored 300 reads as 300; a stored 70000 throws OverflowException.
            get { return (int)Convert.ToUInt16((object)model.Parameters["COMMAND_TCP_REG_ADDR_258"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_258"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_258"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_258
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_258"].Read()); }
            set { model.Parameters["COMMAND_RS485_258"].Write(value); raiseEvent("COMMAND_RS485_258"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_258
        {
            // The _258 data type keeps the byte storage rule shared by every enum setting.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_258"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_258"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_258"); }
        }

        public int COMMAND_RS485_REG_ADDR_258
        {
            get { return (int)Convert.ToUInt16((object)model.Parameters["COMMAND_RS485_REG_ADDR_258"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_258"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_258"); }
        }

        public float COMMAND_RS485_ADDR_258
        {
            // A stored 255 reads as 255.0f.
            get { return (float)Convert.ToChar((object)model.Parameters["COMMAND_RS485_ADDR_258"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_258"].Write(value); raiseEvent("COMMAND_RS485_ADDR_258"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_258
        {
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_258"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_258"].Write(value); raiseEvent("COMMAND_WRITE_MODE_258"); }
        }

        public uint COMMAND_SLOT_ID_258
        {
            // Full unsigned 32-bit read for the _258 slot id.
            get { return (uint)Convert.ToUInt32((object)model.Parameters["COMMAND_SLOT_ID_258"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_258"].Write(value); raiseEvent("COMMAND_SLOT_ID_258"); }
        }

        public int COMMAND_WRITE_TMO_258
        {
            // The _258 timeout uses the same UInt16 range check as the other timeouts.
            get { return (int)Convert.ToUInt16((object)model.Parameters["COMMAND_WRITE_TMO_258"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_258"].Write(value); raiseEvent("COMMAND_WRITE_TMO_258"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_258
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_258"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_258"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_258"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_258
        {
            // After Write succeeds, the event is raised under COMMAND_AGENT_MASTER_COMMAND_258,
            // the same string used for the lookup.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_258"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_258"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_258"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_258
        {
            get { return (float)Convert.ToChar((object)model.Parameters["COMMAND_AGENT_MASTER_MB_NR_258"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_258"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_258"); }
        }

        public float COMMAND_FREE1_258
        {
            // Char-based read, so the result is always integral and between 0 and 65535.
            get { return (float)Convert.ToChar((object)model.Parameters["COMMAND_FREE1_258"].Read()); }
            set { model.Parameters["COMMAND_FREE1_258"].Write(value); raiseEvent("COMMAND_FREE1_258"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_258
        {
            get { return (int)Convert.ToUInt16((object)model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_258"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_258"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_258"); }
        }

        public int COMMAND_ID_ORIG_258
        {
            // Closes the _258 group within the same UInt16 bounds.
            get { return (int)Convert.ToUInt16((object)model.Parameters["COMMAND_ID_ORIG_258"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_258"].Write(value); raiseEvent("COMMAND_ID_ORIG_258"); }
        }

        public string COMMAND_NOME_259
        {
            // The only _259 setting in this region. It is read and written like the other name
            // entries, through Convert.ToString and then Write followed by raiseEvent.
            get { return (string)Convert.ToString(model.Parameters["COMMAND_NOME_259"].Read()); }
            set { model.Parameters["COMMAND_NOME_259"].Write(value); raiseEvent("COMMAND_NOME_259"); }
        }

        #endregion
    }
}
