/*
 * Exposes a numbered run of tag entries, suffixes 428 through 432, as typed properties of the
 * partial RKEYHW3Model, backed by the string-keyed model.Parameters store. Every getter looks up
 * the entry whose key equals the property's own name, calls Read() and converts the raw object to
 * the property's type. Every setter passes the value to Write() and then calls raiseEvent with the
 * same key, so the event is raised only after Write returns and is skipped if Write throws. This
 * part of the class keeps no state of its own, and the getters read the store on each call.
 * Properties that share a numeric suffix form one tag entry, and the same field set repeats for
 * each number.
 */
using System;
using it.dratefen.rnet.contracts;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// Reads the TAG_RS485_REG_ADDR_428 entry as an unsigned 16-bit number widened to int, so
        /// any value the getter returns lies in 0 to 65535.
        /// </summary>
        public int TAG_RS485_REG_ADDR_428
        {
            // Convert.ToUInt16 throws OverflowException for a stored number outside 0 to 65535,
            // such as -1 or 70000. It parses a numeric string such as "120" to 120 and rounds a
            // fractional value to the nearest integer.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_428"].Read()); }
            // There is no range check here. The int goes to Write exactly as it was passed to the
            // setter.
            set { model.Parameters["TAG_RS485_REG_ADDR_428"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_428"); }
        }
        /// <summary>
        /// Declared as float but read through Convert.ToChar. The getter yields the UTF-16 code of
        /// the character, widened implicitly to float, so its results are whole numbers from 0 to
        /// 65535.
        /// </summary>
        public float TAG_RS485_ADDR_428
        {
            // Convert.ToChar accepts an integral value in 0 to 65535 or a string of exactly one
            // character. A stored byte 7 becomes the character with code 7 and then 7f, and a
            // stored "A" becomes 65f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_428"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_428"].Write(value); raiseEvent("TAG_RS485_ADDR_428"); }
        }
        /// <summary>
        /// Enum-typed entry. The getter narrows the stored value to a byte before handing it to
        /// ConvertToEnum, and the setter writes the enum value itself rather than its number.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_428
        {
            // The (byte) cast on the object from Read is an unboxing, not a numeric conversion: a
            // boxed byte passes, while a boxed int or ushort throws InvalidCastException. The byte
            // is then widened to ushort, so ConvertToEnum only ever sees 0 to 255. For example, a
            // stored byte 2 arrives as 2.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_428"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_428"].Write(value); raiseEvent("COMMAND_WRITE_MODE_428"); }
        }
        /// <summary>
        /// Read as a 32-bit unsigned value, so results range from 0 to 4294967295. A negative
        /// stored number such as -1 throws OverflowException rather than wrapping around.
        /// </summary>
        public uint COMMAND_SLOT_ID_428
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_428"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_428"].Write(value); raiseEvent("COMMAND_SLOT_ID_428"); }
        }
        /// <summary>
        /// Uses the same 16-bit unsigned read as the address properties: a stored 1500 comes back
        /// as 1500, and a stored 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_428
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_428"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_428"].Write(value); raiseEvent("COMMAND_WRITE_TMO_428"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_428
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_428"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_428"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_428"); }
        }
        /// <summary>
        /// The key string in the getter, in the Write call and in the raiseEvent call must stay
        /// identical. If one copy is renamed, reads, writes and change notifications would refer to
        /// different entries.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_428
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_428"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_428"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_428"); }
        }
        /// <summary>
        /// Another float backed by a character read, so a stored 12 reads back as 12f. A fractional
        /// float given to the setter is passed to Write unrounded.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_428
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_428"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_428"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_428"); }
        }
        public float COMMAND_FREE1_428
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_428"].Read()); }
            set { model.Parameters["COMMAND_FREE1_428"].Write(value); raiseEvent("COMMAND_FREE1_428"); }
        }
        /// <summary>
        /// Read through the same unsigned 16-bit conversion, so a stored string "1200" parses to
        /// 1200, while "abc" throws FormatException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_428
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_428"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_428"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_428"); }
        }
        /// <summary>
        /// Last entry with suffix 428. The properties from TAG_NOME_429 onward repeat the field set
        /// for the next number, each under its own key.
        /// </summary>
        public int TAG_ID_ORIG_428
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_428"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_428"].Write(value); raiseEvent("TAG_ID_ORIG_428"); }
        }
        /// <summary>
        /// String entry read through Convert.ToString(object). It returns an empty string for a
        /// null stored value and otherwise calls the value's ToString with the current culture, so
        /// a stored int 12 reads back as "12".
        /// </summary>
        public string TAG_NOME_429
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_429"].Read()); }
            // The string, including null, goes to Write as received; only the getter maps null to
            // an empty string.
            set { model.Parameters["TAG_NOME_429"].Write(value); raiseEvent("TAG_NOME_429"); }
        }
        /// <summary>
        /// The device and resource identifiers are declared as float but read as characters, so the
        /// getter returns only whole values from 0 to 65535.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_429
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_429"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_429"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_429"); }
        }
        public float TAG_RS485_RESOURCE_ID_429
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_429"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_429"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_429"); }
        }
        /// <summary>
        /// Enum entry decoded through the same byte-unboxing path as the other enum getters, so its
        /// raw value is limited to 0 to 255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_429
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_429"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_429"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_429"); }
        }
        /// <summary>
        /// Same 16-bit unsigned conversion as TAG_RS485_REG_ADDR_429 below, so both register
        /// addresses of entry 429 share the 0 to 65535 range.
        /// </summary>
        public int TAG_TCP_REG_ADDR_429
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_429"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_429"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_429"); }
        }
        /// <summary>
        /// Despite RS485 in its key, this entry holds a TARGET_CONNECTED_TO value, decoded from a
        /// stored byte.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_429
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_429"].Read()); }
            set { model.Parameters["TAG_RS485_429"].Write(value); raiseEvent("TAG_RS485_429"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_429
        {
            // Reading back a value written through the setter works only if Read then returns
            // something that unboxes as byte; any other boxed type fails at the cast before
            // ConvertToEnum runs.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_429"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_429"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_429"); }
        }
        public int TAG_RS485_REG_ADDR_429
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_429"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_429"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_429"); }
        }
        public float TAG_RS485_ADDR_429
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_429"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_429"].Write(value); raiseEvent("TAG_RS485_ADDR_429"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_429
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_429"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_429"].Write(value); raiseEvent("COMMAND_WRITE_MODE_429"); }
        }
        /// <summary>
        /// A stored 70000 is in range here, unlike for the 16-bit properties, and comes back as
        /// 70000.
        /// </summary>
        public uint COMMAND_SLOT_ID_429
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_429"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_429"].Write(value); raiseEvent("COMMAND_SLOT_ID_429"); }
        }
        public int COMMAND_WRITE_TMO_429
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_429"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_429"].Write(value); raiseEvent("COMMAND_WRITE_TMO_429"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_429
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_429"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_429"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_429"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_429
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_429"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_429"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_429"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_429
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_429"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_429"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_429"); }
        }
        public float COMMAND_FREE1_429
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_429"].Read()); }
            set { model.Parameters["COMMAND_FREE1_429"].Write(value); raiseEvent("COMMAND_FREE1_429"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_429
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_429"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_429"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_429"); }
        }
        public int TAG_ID_ORIG_429
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_429"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_429"].Write(value); raiseEvent("TAG_ID_ORIG_429"); }
        }
        /// <summary>
        /// Start of the 430 entries. As everywhere in this part, the getter goes to the parameter
        /// store on each read, and the class holds no copy of the value.
        /// </summary>
        public string TAG_NOME_430
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_430"].Read()); }
            set { model.Parameters["TAG_NOME_430"].Write(value); raiseEvent("TAG_NOME_430"); }
        }
        public float TAG_RS485_DEVICE_ID_430
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_430"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_430"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_430"); }
        }
        public float TAG_RS485_RESOURCE_ID_430
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_430"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_430"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_430"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_430
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_430"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_430"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_430"); }
        }
        public int TAG_TCP_REG_ADDR_430
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_430"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_430"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_430"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_430
        {
            // Narrows like the other enum getters: a stored byte 1 becomes ushort 1 before
            // ConvertToEnum<TARGET_CONNECTED_TO> maps it.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_430"].Read()); }
            set { model.Parameters["TAG_RS485_430"].Write(value); raiseEvent("TAG_RS485_430"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_430
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_430"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_430"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_430"); }
        }
        public int TAG_RS485_REG_ADDR_430
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_430"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_430"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_430"); }
        }
        public float TAG_RS485_ADDR_430
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_430"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_430"].Write(value); raiseEvent("TAG_RS485_ADDR_430"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_430
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_430"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_430"].Write(value); raiseEvent("COMMAND_WRITE_MODE_430"); }
        }
        public uint COMMAND_SLOT_ID_430
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_430"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_430"].Write(value); raiseEvent("COMMAND_SLOT_ID_430"); }
        }
        public int COMMAND_WRITE_TMO_430
        {
            // A fractional stored value rounds to the nearest integer, with halves going to the
            // even neighbour: 29.7 gives 30, 29.5 gives 30 and 28.5 gives 28.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_430"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_430"].Write(value); raiseEvent("COMMAND_WRITE_TMO_430"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_430
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_430"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_430"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_430"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_430
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_430"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_430"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_430"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_430
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_430"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_430"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_430"); }
        }
        public float COMMAND_FREE1_430
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_430"].Read()); }
            set { model.Parameters["COMMAND_FREE1_430"].Write(value); raiseEvent("COMMAND_FREE1_430"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_430
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_430"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_430"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_430"); }
        }
        public int TAG_ID_ORIG_430
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_430"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_430"].Write(value); raiseEvent("TAG_ID_ORIG_430"); }
        }
        /// <summary>
        /// Name of the 431 entry. The result is whatever ToString of the stored object produces, so
        /// a non-string value is converted, not rejected.
        /// </summary>
        public string TAG_NOME_431
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_431"].Read()); }
            set { model.Parameters["TAG_NOME_431"].Write(value); raiseEvent("TAG_NOME_431"); }
        }
        public float TAG_RS485_DEVICE_ID_431
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_431"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_431"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_431"); }
        }
        public float TAG_RS485_RESOURCE_ID_431
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_431"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_431"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_431"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_431
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_431"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_431"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_431"); }
        }
        public int TAG_TCP_REG_ADDR_431
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_431"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_431"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_431"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_431
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_431"].Read()); }
            set { model.Parameters["TAG_RS485_431"].Write(value); raiseEvent("TAG_RS485_431"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_431
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_431"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_431"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_431"); }
        }
        public int TAG_RS485_REG_ADDR_431
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_431"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_431"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_431"); }
        }
        public float TAG_RS485_ADDR_431
        {
            // A two-character string such as "12" throws FormatException here. A textual stored
            // value reads only if it is a single character, whose code then becomes the float.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_431"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_431"].Write(value); raiseEvent("TAG_RS485_ADDR_431"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_431
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_431"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_431"].Write(value); raiseEvent("COMMAND_WRITE_MODE_431"); }
        }
        public uint COMMAND_SLOT_ID_431
        {
            // A stored value of 4294967296 or more throws OverflowException, so 4294967295 is the
            // largest slot id that reads back.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_431"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_431"].Write(value); raiseEvent("COMMAND_SLOT_ID_431"); }
        }
        public int COMMAND_WRITE_TMO_431
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_431"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_431"].Write(value); raiseEvent("COMMAND_WRITE_TMO_431"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_431
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_431"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_431"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_431"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_431
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_431"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_431"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_431"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_431
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_431"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_431"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_431"); }
        }
        public float COMMAND_FREE1_431
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_431"].Read()); }
            set { model.Parameters["COMMAND_FREE1_431"].Write(value); raiseEvent("COMMAND_FREE1_431"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_431
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_431"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_431"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_431"); }
        }
        public int TAG_ID_ORIG_431
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_431"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_431"].Write(value); raiseEvent("TAG_ID_ORIG_431"); }
        }
        /// <summary>
        /// Start of the 432 entries, which run through COMMAND_FREE1_432, the last property of this
        /// part.
        /// </summary>
        public string TAG_NOME_432
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_432"].Read()); }
            set { model.Parameters["TAG_NOME_432"].Write(value); raiseEvent("TAG_NOME_432"); }
        }
        public float TAG_RS485_DEVICE_ID_432
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_432"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_432"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_432"); }
        }
        public float TAG_RS485_RESOURCE_ID_432
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_432"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_432"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_432"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_432
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_432"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_432"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_432"); }
        }
        public int TAG_TCP_REG_ADDR_432
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_432"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_432"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_432"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_432
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_432"].Read()); }
            set { model.Parameters["TAG_RS485_432"].Write(value); raiseEvent("TAG_RS485_432"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_432
        {
            // An InvalidCastException from this getter comes from the byte unbox, not from
            // ConvertToEnum, because the cast runs first.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_432"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_432"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_432"); }
        }
        public int TAG_RS485_REG_ADDR_432
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_432"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_432"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_432"); }
        }
        public float TAG_RS485_ADDR_432
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_432"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_432"].Write(value); raiseEvent("TAG_RS485_ADDR_432"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_432
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_432"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_432"].Write(value); raiseEvent("COMMAND_WRITE_MODE_432"); }
        }
        public uint COMMAND_SLOT_ID_432
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_432"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_432"].Write(value); raiseEvent("COMMAND_SLOT_ID_432"); }
        }
        public int COMMAND_WRITE_TMO_432
        {
            // Returns int although the read is 16-bit unsigned, so callers never see a negative
            // timeout value from this getter.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_432"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_432"].Write(value); raiseEvent("COMMAND_WRITE_TMO_432"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_432
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_432"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_432"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_432"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_432
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_432"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_432"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_432"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_432
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_432"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_432"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_432"); }
        }
        /// <summary>
        /// Last property of this part. FREE1 for 432 follows the char-to-float read, so a stored 0
        /// reads as 0f.
        /// </summary>
        public float COMMAND_FREE1_432
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_432"].Read()); }
            // raiseEvent receives the same string that keys the store, which also matches the
            // property name.
            set { model.Parameters["COMMAND_FREE1_432"].Write(value); raiseEvent("COMMAND_FREE1_432"); }
        }
    }
}
