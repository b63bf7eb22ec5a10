/*
 * Exposes numbered per-slot device parameters (slots 162 to 167) as typed properties over the
 * shared model.Parameters store. Each getter looks up a key string identical to the property name,
 * calls Read, and converts the boxed result to the property's type. Each setter calls Write with
 * the raw value, then raiseEvent with the same key. Within a slot the properties follow one fixed
 * order, from TAG_NOME through TAG_ID_ORIG, and slots 163 to 166 repeat that order in full.
 * Nothing is cached here, so every get calls Read again.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        /// <summary>
        /// Declared as Single, but the getter goes through Convert.ToChar, and the resulting char
        /// widens implicitly to float. A stored 65 therefore reads back as 65f, not as 'A'.
        /// Convert.ToChar accepts integral values in 0–65535 or a one-character string; anything
        /// else throws before the widening.
        /// </summary>
        public Single COMMAND_FREE1_162
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_162"].Read()); }
            // Write runs first and raiseEvent only after it returns, so a listener is notified
            // only once Write has completed. If Write throws, no event fires. The float is passed
            // to Write as it is; the setter does not check it against the 0–65535 range the getter
            // needs.
            set { model.Parameters["COMMAND_FREE1_162"].Write(value); raiseEvent("COMMAND_FREE1_162"); }
        }
        /// <summary>
        /// The getter narrows the value through Convert.ToUInt16 and the ushort widens back to int,
        /// so reads always fall in 0–65535. A stored 70000 or -1 makes Convert.ToUInt16 throw
        /// OverflowException. The setter accepts any int and hands it to Write unchanged.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_162
        {
            // A stored floating value is rounded to the nearest integer, with ties going to the
            // even neighbour, before the range check: 2.5 reads as 2 and 3.5 as 4.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_162"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_162"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_162"); }
        }
        /// <summary>
        /// Closes the slot-162 properties. It takes the same 16-bit path as the map address above,
        /// so reads range over 0–65535.
        /// </summary>
        public int TAG_ID_ORIG_162
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_162"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_162"].Write(value); raiseEvent("TAG_ID_ORIG_162"); }
        }
        /// <summary>
        /// Opens slot 163; the eighteen properties from here through TAG_ID_ORIG_163 are the layout
        /// that slots 164, 165 and 166 repeat exactly.
        /// </summary>
        public String TAG_NOME_163
        {
            // Convert.ToString returns an empty string, not null, when Read yields null.
            // Non-string values are formatted with the current culture, so a numeric value could
            // render differently from one culture to another.
            get { return Convert.ToString(model.Parameters["TAG_NOME_163"].Read()); }
            set { model.Parameters["TAG_NOME_163"].Write(value); raiseEvent("TAG_NOME_163"); }
        }
        /// <summary>
        /// Same char-then-float path as COMMAND_FREE1_162: a stored byte 7 becomes char 7 and then
        /// 7f.
        /// </summary>
        public Single TAG_RS485_DEVICE_ID_163
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_163"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_163"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_163"); }
        }
        /// <summary>
        /// Follows the char-to-Single path as well, so only integral values up to 65535 or
        /// single-character strings read back without an exception.
        /// </summary>
        public Single TAG_RS485_RESOURCE_ID_163
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_163"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_163"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_163"); }
        }
        /// <summary>
        /// The (byte) is an unboxing cast, so Read must return a boxed byte exactly. A boxed int or
        /// a boxed enum throws InvalidCastException before ConvertToEnum runs. The setter passes
        /// the enum value to Write without casting it to byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_163
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_163"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_163"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_163"); }
        }
        /// <summary>
        /// Read through the same ushort path, so a value above 65535 throws on get even though the
        /// int setter accepts it.
        /// </summary>
        public int TAG_TCP_REG_ADDR_163
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_163"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_163"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_163"); }
        }
        /// <summary>
        /// Requires a boxed byte from Read, like the other enum-typed properties, before
        /// model.ConvertToEnum maps it to TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_163
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_163"].Read()); }
            set { model.Parameters["TAG_RS485_163"].Write(value); raiseEvent("TAG_RS485_163"); }
        }
        /// <summary>
        /// Converted through the same byte unbox and ConvertToEnum sequence, here into
        /// TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_163
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_163"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_163"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_163"); }
        }
        /// <summary>
        /// Exposed as int but limited on read to 0–65535 by Convert.ToUInt16; a negative stored
        /// value throws OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_163
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_163"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_163"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_163"); }
        }
        /// <summary>
        /// Another Single read through Convert.ToChar, so a string of two or more characters, or
        /// any non-integral numeric, throws on get.
        /// </summary>
        public Single TAG_RS485_ADDR_163
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_163"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_163"].Write(value); raiseEvent("TAG_RS485_ADDR_163"); }
        }
        /// <summary>
        /// The setter writes the enum value first and then raises the event named after the key, so
        /// a listener that reads this property back goes through the byte unbox above.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_163
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_163"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_163"].Write(value); raiseEvent("COMMAND_WRITE_MODE_163"); }
        }
        /// <summary>
        /// The only 32-bit unsigned field in the slot. Convert.ToUInt32 lets values up to
        /// 4294967295 through, throws OverflowException for negatives, and rounds fractional values
        /// to even, so 2.5 becomes 2.
        /// </summary>
        public uint COMMAND_SLOT_ID_163
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_163"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_163"].Write(value); raiseEvent("COMMAND_SLOT_ID_163"); }
        }
        /// <summary>
        /// Declared int but read through Convert.ToUInt16, so the readable range is 0–65535; for
        /// example 65536 throws on get.
        /// </summary>
        public int COMMAND_WRITE_TMO_163
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_163"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_163"].Write(value); raiseEvent("COMMAND_WRITE_TMO_163"); }
        }
        /// <summary>
        /// Requires a boxed byte from Read before model.ConvertToEnum produces an ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_163
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_163"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_163"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_163"); }
        }
        /// <summary>
        /// The byte unbox and ConvertToEnum sequence again, here yielding AGENT_MASTER_COMMAND; a
        /// wrongly boxed value throws before any mapping.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_163
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_163"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_163"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_163"); }
        }
        /// <summary>
        /// Float-typed but built from a char, so the value read is always a whole number in
        /// 0–65535.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_163
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_163"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_163"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_163"); }
        }
        /// <summary>
        /// Same char-to-Single conversion as COMMAND_FREE1_162.
        /// </summary>
        public Single COMMAND_FREE1_163
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_163"].Read()); }
            set { model.Parameters["COMMAND_FREE1_163"].Write(value); raiseEvent("COMMAND_FREE1_163"); }
        }
        /// <summary>
        /// Read as ushort and widened to int; the setter passes the int through without a range
        /// check.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_163
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_163"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_163"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_163"); }
        }
        /// <summary>
        /// Closes slot 163, with the same 16-bit read path as the other ID and address fields.
        /// </summary>
        public int TAG_ID_ORIG_163
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_163"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_163"].Write(value); raiseEvent("TAG_ID_ORIG_163"); }
        }
        /// <summary>
        /// Opens slot 164 with the same eighteen-property order as slot 163. Only the numeric
        /// suffix in the property name and in the key string changes.
        /// </summary>
        public String TAG_NOME_164
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_164"].Read()); }
            set { model.Parameters["TAG_NOME_164"].Write(value); raiseEvent("TAG_NOME_164"); }
        }
        /// <summary>
        /// Char-to-Single path: an empty string or a string of two or more characters from Read
        /// makes Convert.ToChar throw FormatException.
        /// </summary>
        public Single TAG_RS485_DEVICE_ID_164
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_164"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_164"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_164"); }
        }
        public Single TAG_RS485_RESOURCE_ID_164
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_164"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_164"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_164"); }
        }
        /// <summary>
        /// Both the key used for Read and the key passed to raiseEvent must match this property
        /// name. Renaming one without the other would read one parameter and announce another.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_164
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_164"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_164"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_164"); }
        }
        /// <summary>
        /// Same ushort narrowing as TAG_TCP_REG_ADDR_163; 65535 is the largest value that reads
        /// back.
        /// </summary>
        public int TAG_TCP_REG_ADDR_164
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_164"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_164"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_164"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_164
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_164"].Read()); }
            set { model.Parameters["TAG_RS485_164"].Write(value); raiseEvent("TAG_RS485_164"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_164
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_164"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_164"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_164"); }
        }
        public int TAG_RS485_REG_ADDR_164
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_164"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_164"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_164"); }
        }
        public Single TAG_RS485_ADDR_164
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_164"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_164"].Write(value); raiseEvent("TAG_RS485_ADDR_164"); }
        }
        /// <summary>
        /// Read must return a boxed byte; the setter writes the TARGET_WRITE_MODE value and then
        /// raises the event for this key.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_164
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_164"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_164"].Write(value); raiseEvent("COMMAND_WRITE_MODE_164"); }
        }
        /// <summary>
        /// Read through Convert.ToUInt32, so unlike its neighbours it can hold values above 65535,
        /// for example 100000.
        /// </summary>
        public uint COMMAND_SLOT_ID_164
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_164"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_164"].Write(value); raiseEvent("COMMAND_SLOT_ID_164"); }
        }
        /// <summary>
        /// Bounded on read to 0–65535 by the ushort conversion despite the int type.
        /// </summary>
        public int COMMAND_WRITE_TMO_164
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_164"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_164"].Write(value); raiseEvent("COMMAND_WRITE_TMO_164"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_164
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_164"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_164"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_164"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_164
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_164"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_164"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_164"); }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_164
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_164"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_164"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_164"); }
        }
        /// <summary>
        /// Float built from a char: a stored 255 reads back as 255f.
        /// </summary>
        public Single COMMAND_FREE1_164
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_164"].Read()); }
            set { model.Parameters["COMMAND_FREE1_164"].Write(value); raiseEvent("COMMAND_FREE1_164"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_164
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_164"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_164"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_164"); }
        }
        /// <summary>
        /// Closes slot 164.
        /// </summary>
        public int TAG_ID_ORIG_164
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_164"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_164"].Write(value); raiseEvent("TAG_ID_ORIG_164"); }
        }
        /// <summary>
        /// Opens slot 165. Its string conversion returns an empty string for a null parameter
        /// value.
        /// </summary>
        public String TAG_NOME_165
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_165"].Read()); }
            set { model.Parameters["TAG_NOME_165"].Write(value); raiseEvent("TAG_NOME_165"); }
        }
        public Single TAG_RS485_DEVICE_ID_165
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_165"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_165"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_165"); }
        }
        public Single TAG_RS485_RESOURCE_ID_165
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_165"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_165"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_165"); }
        }
        /// <summary>
        /// Same byte unbox as every other enum property here: anything other than a boxed byte
        /// throws InvalidCastException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_165
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_165"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_165"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_165"); }
        }
        public int TAG_TCP_REG_ADDR_165
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_165"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_165"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_165"); }
        }
        /// <summary>
        /// Converted to TARGET_CONNECTED_TO through model.ConvertToEnum after the byte unbox.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_165
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_165"].Read()); }
            set { model.Parameters["TAG_RS485_165"].Write(value); raiseEvent("TAG_RS485_165"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_165
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_165"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_165"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_165"); }
        }
        public int TAG_RS485_REG_ADDR_165
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_165"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_165"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_165"); }
        }
        public Single TAG_RS485_ADDR_165
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_165"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_165"].Write(value); raiseEvent("TAG_RS485_ADDR_165"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_165
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_165"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_165"].Write(value); raiseEvent("COMMAND_WRITE_MODE_165"); }
        }
        /// <summary>
        /// 32-bit unsigned read; a negative stored value throws OverflowException rather than
        /// wrapping around.
        /// </summary>
        public uint COMMAND_SLOT_ID_165
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_165"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_165"].Write(value); raiseEvent("COMMAND_SLOT_ID_165"); }
        }
        public int COMMAND_WRITE_TMO_165
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_165"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_165"].Write(value); raiseEvent("COMMAND_WRITE_TMO_165"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_165
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_165"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_165"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_165"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_165
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_165"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_165"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_165"); }
        }
        /// <summary>
        /// Char-derived float, so a fractional value never comes back from the getter.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_165
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_165"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_165"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_165"); }
        }
        public Single COMMAND_FREE1_165
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_165"].Read()); }
            set { model.Parameters["COMMAND_FREE1_165"].Write(value); raiseEvent("COMMAND_FREE1_165"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_165
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_165"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_165"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_165"); }
        }
        /// <summary>
        /// Closes slot 165 with the usual 0–65535 read range.
        /// </summary>
        public int TAG_ID_ORIG_165
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_165"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_165"].Write(value); raiseEvent("TAG_ID_ORIG_165"); }
        }
        /// <summary>
        /// Opens slot 166, the last slot that has its full set of eighteen properties here.
        /// </summary>
        public String TAG_NOME_166
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_166"].Read()); }
            set { model.Parameters["TAG_NOME_166"].Write(value); raiseEvent("TAG_NOME_166"); }
        }
        /// <summary>
        /// Char-to-Single conversion: stored values outside 0–65535 throw OverflowException on get.
        /// </summary>
        public Single TAG_RS485_DEVICE_ID_166
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_166"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_166"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_166"); }
        }
        public Single TAG_RS485_RESOURCE_ID_166
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_166"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_166"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_166"); }
        }
        /// <summary>
        /// Needs a boxed byte from Read before ConvertToEnum yields TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_166
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_166"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_166"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_166"); }
        }
        public int TAG_TCP_REG_ADDR_166
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_166"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_166"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_166"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_166
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_166"].Read()); }
            set { model.Parameters["TAG_RS485_166"].Write(value); raiseEvent("TAG_RS485_166"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_166
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_166"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_166"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_166"); }
        }
        public int TAG_RS485_REG_ADDR_166
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_166"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_166"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_166"); }
        }
        public Single TAG_RS485_ADDR_166
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_166"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_166"].Write(value); raiseEvent("TAG_RS485_ADDR_166"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_166
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_166"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_166"].Write(value); raiseEvent("COMMAND_WRITE_MODE_166"); }
        }
        /// <summary>
        /// Converted with Convert.ToUInt32, so a stored 4294967296 throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_166
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_166"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_166"].Write(value); raiseEvent("COMMAND_SLOT_ID_166"); }
        }
        public int COMMAND_WRITE_TMO_166
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_166"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_166"].Write(value); raiseEvent("COMMAND_WRITE_TMO_166"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_166
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_166"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_166"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_166"); }
        }
        /// <summary>
        /// Byte unbox followed by ConvertToEnum into AGENT_MASTER_COMMAND, as in the earlier slots.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_166
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_166"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_166"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_166"); }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_166
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_166"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_166"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_166"); }
        }
        public Single COMMAND_FREE1_166
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_166"].Read()); }
            set { model.Parameters["COMMAND_FREE1_166"].Write(value); raiseEvent("COMMAND_FREE1_166"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_166
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_166"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_166"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_166"); }
        }
        /// <summary>
        /// Closes slot 166.
        /// </summary>
        public int TAG_ID_ORIG_166
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_166"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_166"].Write(value); raiseEvent("TAG_ID_ORIG_166"); }
        }
        /// <summary>
        /// Opens slot 167, which here runs only as far as TAG_RS485_167, following the same order
        /// as the earlier slots.
        /// </summary>
        public String TAG_NOME_167
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_167"].Read()); }
            set { model.Parameters["TAG_NOME_167"].Write(value); raiseEvent("TAG_NOME_167"); }
        }
        /// <summary>
        /// Float derived from a char, bounded to 0–65535 on read.
        /// </summary>
        public Single TAG_RS485_DEVICE_ID_167
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_167"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_167"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_167"); }
        }
        public Single TAG_RS485_RESOURCE_ID_167
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_167"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_167"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_167"); }
        }
        /// <summary>
        /// A wrongly boxed value throws InvalidCastException before the enum mapping runs.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_167
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_167"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_167"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_167"); }
        }
        /// <summary>
        /// ushort narrowing: a stored -1 throws OverflowException when read.
        /// </summary>
        public int TAG_TCP_REG_ADDR_167
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_167"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_167"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_167"); }
        }
        /// <summary>
        /// Last property in the class: it unboxes a byte into TARGET_CONNECTED_TO on get and
        /// notifies with the key TAG_RS485_167 after each write.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_167
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_167"].Read()); }
            set { model.Parameters["TAG_RS485_167"].Write(value); raiseEvent("TAG_RS485_167"); }
        }
    }
}
