/*
 * Exposes a numbered run of stored device parameters of RKEYHW3Model as typed properties,
 * repeating the same run of fields for indexes 257 to 261. Each property reads and writes one
 * entry of model.Parameters, using a string key spelled exactly like the property name. Every
 * setter calls Write on that entry and then raiseEvent with the same key, so change notification
 * always follows the write. Getters convert the stored object in one of several ways:
 * Convert.ToString, Convert.ToUInt16 or Convert.ToUInt32 for text and whole numbers,
 * Convert.ToChar widened to float for several single-unit fields, and an unboxing byte cast handed
 * to model.ConvertToEnum for enum fields.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        #region TAG_RS485_REG_ADDR_257

        /// <summary>
        /// Reads through Convert.ToUInt16, so the int result is always between 0 and 65535. A
        /// stored 40001 comes back as 40001, while a stored -1 or 70000 makes Convert throw
        /// OverflowException rather than wrap. The setter passes the int unchanged to Write, so no
        /// range check happens on this side before the value is stored.
        /// </summary>
        public int TAG_RS485_REG_ADDR_257
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_257"].Read()); }
            // Write runs before raiseEvent, so a handler for this key that reads the property back
            // calls Read after the new value was handed to Write; if Write throws, no event is
            // raised. The key is a literal string that must match the parameter name, and renaming
            // the property does not change it.
            set { model.Parameters["TAG_RS485_REG_ADDR_257"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_257"); }
        }

        #endregion

        #region TAG_RS485_ADDR_257

        /// <summary>
        /// Convert.ToChar yields a char that C# widens implicitly to float, so the result is the
        /// character code as a whole number. A stored byte 17 gives 17f, and a stored one-character
        /// string "A" gives 65f. A negative number, a value above 65535 or a string longer than one
        /// character makes Convert.ToChar throw.
        /// </summary>
        public float TAG_RS485_ADDR_257
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_257"].Read()); }
            // The setter hands Write a float, not a char, so the type that ends up stored decides
            // whether the Convert.ToChar read succeeds.
            set { model.Parameters["TAG_RS485_ADDR_257"].Write(value); raiseEvent("TAG_RS485_ADDR_257"); }
        }

        #endregion

        #region COMMAND_WRITE_MODE_257

        /// <summary>
        /// The (byte) cast unboxes the stored object, which in C# only works when the boxed value
        /// is exactly a byte; a boxed int or ushort throws InvalidCastException even when its value
        /// is small. The byte is then widened to ushort, for example 3 becomes 3, and
        /// model.ConvertToEnum maps that number to TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_257
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_257"].Read()); }
            // The enum value itself is passed to Write rather than its byte form, so the read path
            // relies on the parameter ending up stored as a byte.
            set { model.Parameters["COMMAND_WRITE_MODE_257"].Write(value); raiseEvent("COMMAND_WRITE_MODE_257"); }
        }

        #endregion

        #region COMMAND_SLOT_ID_257

        /// <summary>
        /// Convert.ToUInt32 accepts numeric values and numeric strings from 0 to 4294967295. A
        /// stored "12" reads as 12u, and a negative value throws OverflowException. Among the
        /// fields of each run, only the slot id is read as a full 32-bit unsigned value.
        /// </summary>
        public uint COMMAND_SLOT_ID_257
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_257"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_257"].Write(value); raiseEvent("COMMAND_SLOT_ID_257"); }
        }

        #endregion

        #region COMMAND_WRITE_TMO_257

        /// <summary>
        /// Uses the same 16-bit read as the register addresses. A stored 1500 returns 1500, and the
        /// int result can never be negative or above 65535 because Convert.ToUInt16 rejects such
        /// values before widening.
        /// </summary>
        public int COMMAND_WRITE_TMO_257
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_257"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_257"].Write(value); raiseEvent("COMMAND_WRITE_TMO_257"); }
        }

        #endregion

        #region COMMAND_ENDIAN_SWAP_257

        /// <summary>
        /// As with the other enum fields, only a boxed byte survives the unboxing cast. The stored
        /// code is therefore limited to 0 through 255 before ConvertToEnum maps it to ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_257
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_257"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_257"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_257"); }
        }

        #endregion

        #region COMMAND_AGENT_MASTER_COMMAND_257

        /// <summary>
        /// The getter returns the command code last stored for index 257, as ConvertToEnum maps it.
        /// Setting it raises "COMMAND_AGENT_MASTER_COMMAND_257" only after Write has been called.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_257
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_257"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_257"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_257"); }
        }

        #endregion

        #region COMMAND_AGENT_MASTER_MB_NR_257

        /// <summary>
        /// Stored as a single character code and exposed as float, so a stored byte 247 reads as
        /// 247f. A fractional part that a caller sets is passed to Write as is, but the getter
        /// itself only returns whole numbers from 0 to 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_257
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_257"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_257"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_257"); }
        }

        #endregion

        #region COMMAND_FREE1_257

        /// <summary>
        /// Uses the same char-to-float read as COMMAND_AGENT_MASTER_MB_NR_257, under its own key,
        /// so writing it raises only "COMMAND_FREE1_257".
        /// </summary>
        public float COMMAND_FREE1_257
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_257"].Read()); }
            set { model.Parameters["COMMAND_FREE1_257"].Write(value); raiseEvent("COMMAND_FREE1_257"); }
        }

        #endregion

        #region COMMAND_AGENT_MASTER_MAP_ADDR_257

        /// <summary>
        /// Read through Convert.ToUInt16 like the other address fields. A stored string such as
        /// "4096" is parsed and returns 4096, while a non-numeric string throws FormatException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_257
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_257"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_257"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_257"); }
        }

        #endregion

        #region TAG_ID_ORIG_257

        /// <summary>
        /// The last field of the 257 run. Like the addresses, it reads as a 16-bit unsigned value
        /// widened to int.
        /// </summary>
        public int TAG_ID_ORIG_257
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_257"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_257"].Write(value); raiseEvent("TAG_ID_ORIG_257"); }
        }

        #endregion

        #region TAG_NOME_258

        /// <summary>
        /// Starts the 258 run, which uses the same layout with every key ending in _258; each key
        /// is a separate entry, so writing one index raises no event for another. Convert.ToString
        /// turns a stored null into an empty string, and a stored number is formatted with the
        /// current culture, so 12 reads as "12".
        /// </summary>
        public string TAG_NOME_258
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_258"].Read()); }
            set { model.Parameters["TAG_NOME_258"].Write(value); raiseEvent("TAG_NOME_258"); }
        }

        #endregion

        #region TAG_RS485_DEVICE_ID_258

        /// <summary>
        /// Read as a character code widened to float. A stored byte 1 reads as 1f, but a
        /// one-character string "1" reads as 49f, because Convert.ToChar takes the character itself
        /// rather than parsing the digit.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_258
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_258"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_258"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_258"); }
        }

        #endregion

        #region TAG_RS485_RESOURCE_ID_258

        /// <summary>
        /// Uses the same read as TAG_RS485_DEVICE_ID_258 with its own key. A stored ushort 300
        /// converts to char 300 and reads as 300f, so the value is not limited to a byte.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_258
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_258"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_258"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_258"); }
        }

        #endregion

        #region TAG_TCP_MB_TYPE_258

        /// <summary>
        /// The byte unboxing happens before ConvertToEnum is reached. A request-type code stored as
        /// any other integer type therefore fails with InvalidCastException here, and the enum
        /// mapping never runs.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_258
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_258"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_258"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_258"); }
        }

        #endregion

        #region TAG_TCP_REG_ADDR_258

        /// <summary>
        /// Bounded to 0..65535 by Convert.ToUInt16. A stored 65535 returns 65535, while 65536
        /// throws OverflowException instead of wrapping to 0.
        /// </summary>
        public int TAG_TCP_REG_ADDR_258
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_258"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_258"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_258"); }
        }

        #endregion

        #region TAG_RS485_258

        /// <summary>
        /// Read as a TARGET_CONNECTED_TO enum, not as a number. The stored byte goes through the
        /// same byte, ushort and ConvertToEnum chain as the other enum fields.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_258
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_258"].Read()); }
            set { model.Parameters["TAG_RS485_258"].Write(value); raiseEvent("TAG_RS485_258"); }
        }

        #endregion

        #region TAG_RS485_DATA_TYPE_258

        /// <summary>
        /// A stored byte 2 is widened to ushort 2 and reaches ConvertToEnum, which picks the
        /// matching TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_258
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_258"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_258"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_258"); }
        }

        #endregion

        #region TAG_RS485_REG_ADDR_258

        public int TAG_RS485_REG_ADDR_258
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_258"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_258"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_258"); }
        }

        #endregion

        #region TAG_RS485_ADDR_258

        /// <summary>
        /// Unlike TAG_RS485_REG_ADDR_258, this address is read through Convert.ToChar and exposed
        /// as float. The two are set with different types: an int for the register address and a
        /// float for this one.
        /// </summary>
        public float TAG_RS485_ADDR_258
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_258"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_258"].Write(value); raiseEvent("TAG_RS485_ADDR_258"); }
        }

        #endregion

        #region COMMAND_WRITE_MODE_258

        /// <summary>
        /// Setting the write mode raises only "COMMAND_WRITE_MODE_258". Listeners of other indexes
        /// or fields are not notified.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_258
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_258"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_258"].Write(value); raiseEvent("COMMAND_WRITE_MODE_258"); }
        }

        #endregion

        #region COMMAND_SLOT_ID_258

        /// <summary>
        /// A stored value of 4294967295 reads back unchanged, while anything larger, such as a
        /// ulong 4294967296, throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_258
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_258"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_258"].Write(value); raiseEvent("COMMAND_SLOT_ID_258"); }
        }

        #endregion

        #region COMMAND_WRITE_TMO_258

        /// <summary>
        /// Values outside 0..65535 throw rather than being clamped, so a stored 70000 raises
        /// OverflowException on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_258
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_258"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_258"].Write(value); raiseEvent("COMMAND_WRITE_TMO_258"); }
        }

        #endregion

        #region COMMAND_ENDIAN_SWAP_258

        /// <summary>
        /// The swap setting for index 258 is independent of the one for 257. Each is looked up by
        /// its own key on every read.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_258
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_258"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_258"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_258"); }
        }

        #endregion

        #region COMMAND_AGENT_MASTER_COMMAND_258

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_258
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_258"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_258"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_258"); }
        }

        #endregion

        #region COMMAND_AGENT_MASTER_MB_NR_258

        /// <summary>
        /// Because char widens to float, a stored byte 0 reads as 0f and a stored byte 255 reads as
        /// 255f, with no scaling applied.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_258
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_258"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_258"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_258"); }
        }

        #endregion

        #region COMMAND_FREE1_258

        public float COMMAND_FREE1_258
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_258"].Read()); }
            set { model.Parameters["COMMAND_FREE1_258"].Write(value); raiseEvent("COMMAND_FREE1_258"); }
        }

        #endregion

        #region COMMAND_AGENT_MASTER_MAP_ADDR_258

        /// <summary>
        /// Returns an int built from an unsigned 16-bit read. A stored 0 reads as 0, and nothing
        /// above 65535 can be returned.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_258
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_258"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_258"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_258"); }
        }

        #endregion

        #region TAG_ID_ORIG_258

        /// <summary>
        /// Closes the 258 run. It is read the same way as TAG_ID_ORIG_257, only under the _258 key.
        /// </summary>
        public int TAG_ID_ORIG_258
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_258"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_258"].Write(value); raiseEvent("TAG_ID_ORIG_258"); }
        }

        #endregion

        #region TAG_NOME_259

        /// <summary>
        /// Starts the 259 run. The getter returns the stored object's string form, and this side
        /// applies no trimming or length check in either direction.
        /// </summary>
        public string TAG_NOME_259
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_259"].Read()); }
            set { model.Parameters["TAG_NOME_259"].Write(value); raiseEvent("TAG_NOME_259"); }
        }

        #endregion

        #region TAG_RS485_DEVICE_ID_259

        /// <summary>
        /// A stored char 'z' reads as 122f, the numeric code of the character, since the getter
        /// never returns the character itself.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_259
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_259"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_259"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_259"); }
        }

        #endregion

        #region TAG_RS485_RESOURCE_ID_259

        public float TAG_RS485_RESOURCE_ID_259
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_259"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_259"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_259"); }
        }

        #endregion

        #region TAG_TCP_MB_TYPE_259

        /// <summary>
        /// The request type is looked up by key on every read; nothing is cached, so each get
        /// repeats the dictionary lookup and the conversion.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_259
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_259"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_259"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_259"); }
        }

        #endregion

        #region TAG_TCP_REG_ADDR_259

        public int TAG_TCP_REG_ADDR_259
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_259"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_259"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_259"); }
        }

        #endregion

        #region TAG_RS485_259

        /// <summary>
        /// If the stored connection code is a boxed byte, the read succeeds for any value from 0 to
        /// 255. What ConvertToEnum returns for a code outside TARGET_CONNECTED_TO is decided there,
        /// not here.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_259
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_259"].Read()); }
            set { model.Parameters["TAG_RS485_259"].Write(value); raiseEvent("TAG_RS485_259"); }
        }

        #endregion

        #region TAG_RS485_DATA_TYPE_259

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_259
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_259"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_259"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_259"); }
        }

        #endregion

        #region TAG_RS485_REG_ADDR_259

        /// <summary>
        /// Same unsigned 16-bit read as the other register addresses. A stored short -5 throws
        /// OverflowException instead of returning a negative address.
        /// </summary>
        public int TAG_RS485_REG_ADDR_259
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_259"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_259"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_259"); }
        }

        #endregion

        #region TAG_RS485_ADDR_259

        /// <summary>
        /// Exposed as float although the read can only produce whole character codes. A stored byte
        /// 10 gives 10f.
        /// </summary>
        public float TAG_RS485_ADDR_259
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_259"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_259"].Write(value); raiseEvent("TAG_RS485_ADDR_259"); }
        }

        #endregion

        #region COMMAND_WRITE_MODE_259

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_259
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_259"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_259"].Write(value); raiseEvent("COMMAND_WRITE_MODE_259"); }
        }

        #endregion

        #region COMMAND_SLOT_ID_259

        /// <summary>
        /// Convert.ToUInt32 also parses strings, so a stored "7" reads as 7u and an empty string
        /// throws FormatException.
        /// </summary>
        public uint COMMAND_SLOT_ID_259
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_259"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_259"].Write(value); raiseEvent("COMMAND_SLOT_ID_259"); }
        }

        #endregion

        #region COMMAND_WRITE_TMO_259

        public int COMMAND_WRITE_TMO_259
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_259"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_259"].Write(value); raiseEvent("COMMAND_WRITE_TMO_259"); }
        }

        #endregion

        #region COMMAND_ENDIAN_SWAP_259

        /// <summary>
        /// Reading the swap mode needs the stored object to be a boxed byte. A stored enum value,
        /// which boxes as its own enum type, does not pass the (byte) unboxing cast.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_259
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_259"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_259"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_259"); }
        }

        #endregion

        #region COMMAND_AGENT_MASTER_COMMAND_259

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_259
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_259"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_259"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_259"); }
        }

        #endregion

        #region COMMAND_AGENT_MASTER_MB_NR_259

        /// <summary>
        /// A stored ushort 65535 reads as 65535f, the largest value this getter can return.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_259
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_259"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_259"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_259"); }
        }

        #endregion

        #region COMMAND_FREE1_259

        /// <summary>
        /// Same character-code read as the other FREE1 fields, under the _259 key.
        /// </summary>
        public float COMMAND_FREE1_259
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_259"].Read()); }
            set { model.Parameters["COMMAND_FREE1_259"].Write(value); raiseEvent("COMMAND_FREE1_259"); }
        }

        #endregion

        #region COMMAND_AGENT_MASTER_MAP_ADDR_259

        /// <summary>
        /// A stored uint 65536 exceeds the 16-bit range and throws OverflowException before any
        /// widening to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_259
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_259"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_259"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_259"); }
        }

        #endregion

        #region TAG_ID_ORIG_259

        public int TAG_ID_ORIG_259
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_259"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_259"].Write(value); raiseEvent("TAG_ID_ORIG_259"); }
        }

        #endregion

        #region TAG_NOME_260

        /// <summary>
        /// Starts the 260 run. A stored null name reads as an empty string, so callers can test the
        /// length without a null check.
        /// </summary>
        public string TAG_NOME_260
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_260"].Read()); }
            set { model.Parameters["TAG_NOME_260"].Write(value); raiseEvent("TAG_NOME_260"); }
        }

        #endregion

        #region TAG_RS485_DEVICE_ID_260

        /// <summary>
        /// Read as the numeric code of a stored char. A stored byte 3 reads as 3f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_260
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_260"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_260"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_260"); }
        }

        #endregion

        #region TAG_RS485_RESOURCE_ID_260

        public float TAG_RS485_RESOURCE_ID_260
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_260"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_260"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_260"); }
        }

        #endregion

        #region TAG_TCP_MB_TYPE_260

        /// <summary>
        /// Only a boxed byte passes the cast; for example, a boxed byte 4 becomes ushort 4 before
        /// ConvertToEnum picks the TARGET_MODBUS_REQUEST_TYPE member.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_260
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_260"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_260"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_260"); }
        }

        #endregion

        #region TAG_TCP_REG_ADDR_260

        public int TAG_TCP_REG_ADDR_260
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_260"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_260"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_260"); }
        }

        #endregion

        #region TAG_RS485_260

        /// <summary>
        /// The getter converts on every read, so a value changed through Write elsewhere shows up
        /// on the next get without any event from this property.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_260
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_260"].Read()); }
            set { model.Parameters["TAG_RS485_260"].Write(value); raiseEvent("TAG_RS485_260"); }
        }

        #endregion

        #region TAG_RS485_DATA_TYPE_260

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_260
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_260"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_260"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_260"); }
        }

        #endregion

        #region TAG_RS485_REG_ADDR_260

        public int TAG_RS485_REG_ADDR_260
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_260"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_260"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_260"); }
        }

        #endregion

        #region TAG_RS485_ADDR_260

        /// <summary>
        /// A one-character string "0" reads as 48f, the character code, not 0f.
        /// </summary>
        public float TAG_RS485_ADDR_260
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_260"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_260"].Write(value); raiseEvent("TAG_RS485_ADDR_260"); }
        }

        #endregion

        #region COMMAND_WRITE_MODE_260

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_260
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_260"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_260"].Write(value); raiseEvent("COMMAND_WRITE_MODE_260"); }
        }

        #endregion

        #region COMMAND_SLOT_ID_260

        /// <summary>
        /// A stored uint 0 reads as 0u. Any non-negative value that fits in 32 bits is returned
        /// unchanged.
        /// </summary>
        public uint COMMAND_SLOT_ID_260
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_260"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_260"].Write(value); raiseEvent("COMMAND_SLOT_ID_260"); }
        }

        #endregion

        #region COMMAND_WRITE_TMO_260

        public int COMMAND_WRITE_TMO_260
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_260"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_260"].Write(value); raiseEvent("COMMAND_WRITE_TMO_260"); }
        }

        #endregion

        #region COMMAND_ENDIAN_SWAP_260

        /// <summary>
        /// Uses the same byte-to-ushort widening as the other enum getters before ConvertToEnum
        /// maps the value to ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_260
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_260"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_260"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_260"); }
        }

        #endregion

        #region COMMAND_AGENT_MASTER_COMMAND_260

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_260
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_260"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_260"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_260"); }
        }

        #endregion

        #region COMMAND_AGENT_MASTER_MB_NR_260

        /// <summary>
        /// Both the getter and the setter use the "COMMAND_AGENT_MASTER_MB_NR_260" key, so the
        /// raised event name matches the parameter that was written.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_260
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_260"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_260"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_260"); }
        }

        #endregion

        #region COMMAND_FREE1_260

        public float COMMAND_FREE1_260
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_260"].Read()); }
            set { model.Parameters["COMMAND_FREE1_260"].Write(value); raiseEvent("COMMAND_FREE1_260"); }
        }

        #endregion

        #region COMMAND_AGENT_MASTER_MAP_ADDR_260

        /// <summary>
        /// A stored ushort 1024 is widened to int and returns 1024.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_260
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_260"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_260"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_260"); }
        }

        #endregion

        #region TAG_ID_ORIG_260

        /// <summary>
        /// Closes the 260 run, read as an unsigned 16-bit value like the other TAG_ID_ORIG fields.
        /// </summary>
        public int TAG_ID_ORIG_260
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_260"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_260"].Write(value); raiseEvent("TAG_ID_ORIG_260"); }
        }

        #endregion

        #region TAG_NOME_261

        /// <summary>
        /// Starts the 261 run. Convert.ToString formats a stored number with the current culture,
        /// so a stored double 1.5 may read as "1,5" under a culture that uses a decimal comma.
        /// </summary>
        public string TAG_NOME_261
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_261"].Read()); }
            set { model.Parameters["TAG_NOME_261"].Write(value); raiseEvent("TAG_NOME_261"); }
        }

        #endregion

        #region TAG_RS485_DEVICE_ID_261

        public float TAG_RS485_DEVICE_ID_261
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_261"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_261"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_261"); }
        }

        #endregion

        #region TAG_RS485_RESOURCE_ID_261

        /// <summary>
        /// A stored int 65 converts to char 'A' and reads back as 65f, so the number passes through
        /// unchanged.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_261
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_261"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_261"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_261"); }
        }

        #endregion

        #region TAG_TCP_MB_TYPE_261

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_261
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_261"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_261"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_261"); }
        }

        #endregion

        #region TAG_TCP_REG_ADDR_261

        /// <summary>
        /// Any stored numeric type within 0..65535 converts. A stored long 502 returns 502.
        /// </summary>
        public int TAG_TCP_REG_ADDR_261
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_261"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_261"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_261"); }
        }

        #endregion

        #region TAG_RS485_261

        public TARGET_CONNECTED_TO TAG_RS485_261
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_261"].Read()); }
            set { model.Parameters["TAG_RS485_261"].Write(value); raiseEvent("TAG_RS485_261"); }
        }

        #endregion

        #region TAG_RS485_DATA_TYPE_261

        /// <summary>
        /// The data type is mapped fresh through ConvertToEnum on each read, from a byte widened to
        /// ushort.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_261
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_261"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_261"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_261"); }
        }

        #endregion

        #region TAG_RS485_REG_ADDR_261

        public int TAG_RS485_REG_ADDR_261
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_261"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_261"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_261"); }
        }

        #endregion

        #region TAG_RS485_ADDR_261

        /// <summary>
        /// Returns whole numbers only, from 0 to 65535, as the float form of a character code.
        /// </summary>
        public float TAG_RS485_ADDR_261
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_261"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_261"].Write(value); raiseEvent("TAG_RS485_ADDR_261"); }
        }

        #endregion

        #region COMMAND_WRITE_MODE_261

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_261
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_261"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_261"].Write(value); raiseEvent("COMMAND_WRITE_MODE_261"); }
        }

        #endregion

        #region COMMAND_SLOT_ID_261

        /// <summary>
        /// Uses the same 32-bit unsigned read as the other slot ids. A stored negative int throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_261
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_261"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_261"].Write(value); raiseEvent("COMMAND_SLOT_ID_261"); }
        }

        #endregion

        #region COMMAND_WRITE_TMO_261

        public int COMMAND_WRITE_TMO_261
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_261"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_261"].Write(value); raiseEvent("COMMAND_WRITE_TMO_261"); }
        }

        #endregion

        #region COMMAND_ENDIAN_SWAP_261

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_261
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_261"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_261"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_261"); }
        }

        #endregion

        #region COMMAND_AGENT_MASTER_COMMAND_261

        /// <summary>
        /// Setting the command raises "COMMAND_AGENT_MASTER_COMMAND_261" after Write. A read right
        /// after a set goes through the (byte) unboxing cast and ConvertToEnum again.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_261
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_261"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_261"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_261"); }
        }

        #endregion

        #region COMMAND_AGENT_MASTER_MB_NR_261

        public float COMMAND_AGENT_MASTER_MB_NR_261
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_261"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_261"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_261"); }
        }

        #endregion

        #region COMMAND_FREE1_261

        /// <summary>
        /// Uses the same char-to-float read as the other FREE1 fields. A stored byte 9 reads as 9f,
        /// and setting it raises only "COMMAND_FREE1_261".
        /// </summary>
        public float COMMAND_FREE1_261
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_261"].Read()); }
            set { model.Parameters["COMMAND_FREE1_261"].Write(value); raiseEvent("COMMAND_FREE1_261"); }
        }

        #endregion
    }
}
