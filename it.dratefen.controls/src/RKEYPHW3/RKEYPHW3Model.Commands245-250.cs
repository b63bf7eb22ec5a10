/*
 * Exposes typed properties over the parameter store in model.Parameters, grouped by the numeric
 * suffixes 245 to 250, with each property keyed by a string identical to its own name. Every
 * getter reads the stored object, converts it to the property's type with System.Convert or
 * model.ConvertToEnum, and returns the result. Every setter writes the incoming value back under
 * the same key and then calls raiseEvent with that key. The properties share nothing but the
 * store, so they can be called in any order. Entries for 245 cover only the map address and origin
 * id, entries for 250 cover only the first five fields, and 246 to 249 each carry the same
 * eighteen fields.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        /// <summary>
        /// Declared as int but filled from a ushort, so this getter can only return values from 0
        /// to 65535. The wider int type matters only for what a caller may pass to the setter.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_245
        {
            // Convert.ToUInt16 accepts numeric objects and numeric strings. A stored 1234 reads
            // back as 1234, but a stored 70000 or -1 throws OverflowException instead of wrapping,
            // and that exception reaches the caller unchanged.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_245"].Read()); }
            // Write runs before raiseEvent, so a listener that reads
            // COMMAND_AGENT_MASTER_MAP_ADDR_245 inside its handler already sees the new value. The
            // doubled braces form a plain nested block and change nothing. The key string appears
            // three times in each property and must match in all three places, because the getter,
            // the setter and the event all reach the store through it.
            set { { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_245"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_245"); } }
        }

        /// <summary>
        /// Same ushort-to-int read as the map address above, so results stay between 0 and 65535.
        /// </summary>
        public int COMMAND_ID_ORIG_245
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_245"].Read()); }
            // The int goes straight to Write with no range check, so nothing here stops a value
            // above 65535 from reaching the store.
            set { { model.Parameters["COMMAND_ID_ORIG_245"].Write(value); raiseEvent("COMMAND_ID_ORIG_245"); } }
        }

        /// <summary>
        /// String property read with Convert.ToString. Unlike the numeric getters, it cannot
        /// overflow.
        /// </summary>
        public string COMMAND_NOME_246
        {
            // Convert.ToString returns an empty string when the stored object is null, so an unset
            // entry reads as "" rather than null. Any other object comes back as its ToString
            // text.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_246"].Read()); }
            set { { model.Parameters["COMMAND_NOME_246"].Write(value); raiseEvent("COMMAND_NOME_246"); } }
        }

        /// <summary>
        /// Typed as float, but the getter builds it from a char. The char widens implicitly to
        /// float, so the result is always a whole number from 0 to 65535, never a fraction.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_246
        {
            // Convert.ToChar turns a stored integer into the char with that code, so a stored 17
            // reads back as 17f. A one-character string such as "A" reads back as 65f. A longer
            // string throws FormatException, and a negative or too-large integer throws
            // OverflowException.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_246"].Read()); }
            set { { model.Parameters["COMMAND_RS485_DEVICE_ID_246"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_246"); } }
        }

        /// <summary>
        /// Same char-to-float read as COMMAND_RS485_DEVICE_ID_246, with the same whole-number range
        /// of 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_246
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_246"].Read()); }
            set { { model.Parameters["COMMAND_RS485_RESOURCE_ID_246"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_246"); } }
        }

        /// <summary>
        /// The enum type comes from model.ConvertToEnum's type argument. The store itself holds
        /// only a byte for this entry.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_246
        {
            // The (byte) cast is an unboxing cast, so the stored object must be a boxed byte, or a
            // boxed enum whose underlying type is byte. A boxed int, short or string throws
            // InvalidCastException before model.ConvertToEnum is reached.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_246"].Read());}
            // The setter keeps the same order as the numeric properties: store first, then raise
            // the event.
            set { { model.Parameters["COMMAND_TCP_MB_TYPE_246"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_246"); } }
        }
       
            /// <summary>
            /// Register address read as a ushort. A stored string "40001" parses to 40001, while
            /// "abc" throws FormatException from the parse inside Convert.ToUInt16.
            /// </summary>
            public int COMMAND_TCP_REG_ADDR_246
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_246"].Read()); }
            set { { model.Parameters["COMMAND_TCP_REG_ADDR_246"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_246"); } }
            }

        /// <summary>
        /// Same byte-backed enum pattern as COMMAND_TCP_MB_TYPE_246, here resolved to
        /// TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_246
        {
            // Only a boxed byte survives the cast, so a stored int 1 fails here even though a
            // stored byte 1 succeeds.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_246"].Read());}
            set { { model.Parameters["COMMAND_RS485_246"].Write(value); raiseEvent("COMMAND_RS485_246"); } }
        }

        /// <summary>
        /// Another enum read that needs a boxed byte in the store, resolved to
        /// TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_246
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_246"].Read());}
            set { { model.Parameters["COMMAND_RS485_DATA_TYPE_246"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_246"); } }
        }

        /// <summary>
        /// Range 0 to 65535. A stored 65535 is the largest value this getter can return, and 65536
        /// throws.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_246
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_246"].Read()); }
            set { { model.Parameters["COMMAND_RS485_REG_ADDR_246"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_246"); } }
        }

        /// <summary>
        /// Char-backed float. A stored 247 reads back as 247f, and a stored 65536 throws
        /// OverflowException inside Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_ADDR_246
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_246"].Read()); }
            set { { model.Parameters["COMMAND_RS485_ADDR_246"].Write(value); raiseEvent("COMMAND_RS485_ADDR_246"); } }
        }

        /// <summary>
        /// Enum read resolved to TARGET_PROFINET_WRITE_MODE, with the same boxed-byte rule for the
        /// stored object.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_246
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_246"].Read());}
            set { { model.Parameters["COMMAND_WRITE_MODE_246"].Write(value); raiseEvent("COMMAND_WRITE_MODE_246"); } }
        }

        /// <summary>
        /// The getter's uint matches the declared type, so the full 0 to 4294967295 range can be
        /// returned without truncation.
        /// </summary>
        public uint COMMAND_SLOT_ID_246
        {
            // Convert.ToUInt32 throws OverflowException for a stored -1 instead of wrapping it to
            // 4294967295. A stored numeric string such as "12" parses to 12.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_246"].Read()); }
            set { { model.Parameters["COMMAND_SLOT_ID_246"].Write(value); raiseEvent("COMMAND_SLOT_ID_246"); } }
        }

        /// <summary>
        /// Same ushort read as the register addresses, so any value the getter returns fits in 0 to
        /// 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_246
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_246"].Read()); }
            set { { model.Parameters["COMMAND_WRITE_TMO_246"].Write(value); raiseEvent("COMMAND_WRITE_TMO_246"); } }
        }

        /// <summary>
        /// Byte-backed enum resolved to ENDIAN_SWAP. A stored value that is not a boxed byte fails
        /// at the cast.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_246
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_246"].Read());}
            set { { model.Parameters["COMMAND_ENDIAN_SWAP_246"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_246"); } }
        }

        /// <summary>
        /// Byte-backed enum resolved to AGENT_MASTER_COMMAND, under the same unboxing rule.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_246
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_246"].Read());}
            set { { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_246"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_246"); } }
        }

        /// <summary>
        /// Char-to-float read. A stored 3 gives 3f, and a stored "3" string gives 51f, because a
        /// one-character string converts by its character code, not its digit value.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_246
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_246"].Read()); }
            set { { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_246"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_246"); } }
        }

        /// <summary>
        /// Another char-backed float, with the same 0 to 65535 whole-number range and the same
        /// exceptions for out-of-range input.
        /// </summary>
        public float COMMAND_FREE1_246
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_246"].Read()); }
            set { { model.Parameters["COMMAND_FREE1_246"].Write(value); raiseEvent("COMMAND_FREE1_246"); } }
        }

        /// <summary>
        /// Map address for the 246 group, read through the same ushort conversion as the 245 entry.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_246
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_246"].Read()); }
            set { { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_246"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_246"); } }
        }

        /// <summary>
        /// Closes the 246 group. It uses the same 0 to 65535 ushort read as COMMAND_ID_ORIG_245.
        /// </summary>
        public int COMMAND_ID_ORIG_246
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_246"].Read()); }
            set { { model.Parameters["COMMAND_ID_ORIG_246"].Write(value); raiseEvent("COMMAND_ID_ORIG_246"); } }
        }

        /// <summary>
        /// Opens the 247 group, which repeats the 246 field set under keys ending in _247.
        /// </summary>
        public string COMMAND_NOME_247
        {
            // A stored null yields "", and a stored number yields its text, for example 12 becomes
            // "12".
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_247"].Read()); }
            set { { model.Parameters["COMMAND_NOME_247"].Write(value); raiseEvent("COMMAND_NOME_247"); } }
        }

        public float COMMAND_RS485_DEVICE_ID_247
        {
            // A stored 0 reads back as 0f, and a stored 65535 as 65535f, the two ends of the char
            // range.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_247"].Read()); }
            set { { model.Parameters["COMMAND_RS485_DEVICE_ID_247"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_247"); } }
        }

        public float COMMAND_RS485_RESOURCE_ID_247
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_247"].Read()); }
            set { { model.Parameters["COMMAND_RS485_RESOURCE_ID_247"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_247"); } }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_247
        {
            // The stored object must be a boxed byte. A value stored as an int with the same
            // number still throws at the cast.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_247"].Read());}
            set { { model.Parameters["COMMAND_TCP_MB_TYPE_247"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_247"); } }
        }
       
            public int COMMAND_TCP_REG_ADDR_247
        {
            // A stored 300 reads back as 300, and a stored 65536 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_247"].Read()); }
            set { { model.Parameters["COMMAND_TCP_REG_ADDR_247"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_247"); } }
            }

        public TARGET_CONNECTED_TO COMMAND_RS485_247
        {
            // TARGET_CONNECTED_TO for index 247, read from a single stored byte.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_247"].Read());}
            set { { model.Parameters["COMMAND_RS485_247"].Write(value); raiseEvent("COMMAND_RS485_247"); } }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_247
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_247"].Read());}
            set { { model.Parameters["COMMAND_RS485_DATA_TYPE_247"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_247"); } }
        }

        public int COMMAND_RS485_REG_ADDR_247
        {
            // Same ushort read. Negative stored values throw rather than returning a negative int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_247"].Read()); }
            set { { model.Parameters["COMMAND_RS485_REG_ADDR_247"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_247"); } }
        }

        public float COMMAND_RS485_ADDR_247
        {
            // A stored 10 reads back as 10f. Any result is a whole number, because it passes
            // through a char.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_247"].Read()); }
            set { { model.Parameters["COMMAND_RS485_ADDR_247"].Write(value); raiseEvent("COMMAND_RS485_ADDR_247"); } }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_247
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_247"].Read());}
            set { { model.Parameters["COMMAND_WRITE_MODE_247"].Write(value); raiseEvent("COMMAND_WRITE_MODE_247"); } }
        }

        public uint COMMAND_SLOT_ID_247
        {
            // Full uint range. A stored 4294967296 throws OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_247"].Read()); }
            set { { model.Parameters["COMMAND_SLOT_ID_247"].Write(value); raiseEvent("COMMAND_SLOT_ID_247"); } }
        }

        public int COMMAND_WRITE_TMO_247
        {
            // Results are capped at 65535 by the ushort conversion, even though the property type
            // is int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_247"].Read()); }
            set { { model.Parameters["COMMAND_WRITE_TMO_247"].Write(value); raiseEvent("COMMAND_WRITE_TMO_247"); } }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_247
        {
            // ENDIAN_SWAP for index 247, using the same boxed-byte cast as its 246 counterpart.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_247"].Read());}
            set { { model.Parameters["COMMAND_ENDIAN_SWAP_247"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_247"); } }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_247
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_247"].Read());}
            set { { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_247"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_247"); } }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_247
        {
            // Same char-through-float read as COMMAND_AGENT_MASTER_MB_NR_246.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_247"].Read()); }
            set { { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_247"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_247"); } }
        }

        public float COMMAND_FREE1_247
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_247"].Read()); }
            set { { model.Parameters["COMMAND_FREE1_247"].Write(value); raiseEvent("COMMAND_FREE1_247"); } }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_247
        {
            // Map address read for 247, with a range of 0 to 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_247"].Read()); }
            set { { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_247"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_247"); } }
        }

        public int COMMAND_ID_ORIG_247
        {
            // Ends the 247 group. The event name matches the key, so listeners filter on the full
            // string.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_247"].Read()); }
            set { { model.Parameters["COMMAND_ID_ORIG_247"].Write(value); raiseEvent("COMMAND_ID_ORIG_247"); } }
        }

        /// <summary>
        /// Opens the 248 group, which has the same eighteen fields as 247.
        /// </summary>
        public string COMMAND_NOME_248
        {
            // Convert.ToString never returns null here. Unset entries give "".
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_248"].Read()); }
            set { { model.Parameters["COMMAND_NOME_248"].Write(value); raiseEvent("COMMAND_NOME_248"); } }
        }

        public float COMMAND_RS485_DEVICE_ID_248
        {
            // A stored 255 reads back as 255f. A string of two or more characters throws
            // FormatException.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_248"].Read()); }
            set { { model.Parameters["COMMAND_RS485_DEVICE_ID_248"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_248"); } }
        }

        public float COMMAND_RS485_RESOURCE_ID_248
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_248"].Read()); }
            set { { model.Parameters["COMMAND_RS485_RESOURCE_ID_248"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_248"); } }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_248
        {
            // Unboxing to byte: a stored boxed byte 4 passes 4 to model.ConvertToEnum, while a
            // boxed int 4 throws.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_248"].Read());}
            set { { model.Parameters["COMMAND_TCP_MB_TYPE_248"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_248"); } }
        }
       
            public int COMMAND_TCP_REG_ADDR_248
        {
            // A stored "00042" string parses to 42. Leading zeros are accepted by the parse.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_248"].Read()); }
            set { { model.Parameters["COMMAND_TCP_REG_ADDR_248"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_248"); } }
            }

        public TARGET_CONNECTED_TO COMMAND_RS485_248
        {
            // TARGET_CONNECTED_TO for index 248, with the same cast precondition.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_248"].Read());}
            set { { model.Parameters["COMMAND_RS485_248"].Write(value); raiseEvent("COMMAND_RS485_248"); } }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_248
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_248"].Read());}
            set { { model.Parameters["COMMAND_RS485_DATA_TYPE_248"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_248"); } }
        }

        public int COMMAND_RS485_REG_ADDR_248
        {
            // ushort read. A stored 65535 returns 65535, and any larger value throws.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_248"].Read()); }
            set { { model.Parameters["COMMAND_RS485_REG_ADDR_248"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_248"); } }
        }

        public float COMMAND_RS485_ADDR_248
        {
            // Char-backed float. A stored 48 gives 48f, not 0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_248"].Read()); }
            set { { model.Parameters["COMMAND_RS485_ADDR_248"].Write(value); raiseEvent("COMMAND_RS485_ADDR_248"); } }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_248
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_248"].Read());}
            set { { model.Parameters["COMMAND_WRITE_MODE_248"].Write(value); raiseEvent("COMMAND_WRITE_MODE_248"); } }
        }

        public uint COMMAND_SLOT_ID_248
        {
            // uint read. A stored 0 returns 0, and a stored negative throws.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_248"].Read()); }
            set { { model.Parameters["COMMAND_SLOT_ID_248"].Write(value); raiseEvent("COMMAND_SLOT_ID_248"); } }
        }

        public int COMMAND_WRITE_TMO_248
        {
            // A value above 65535 cannot come back from this getter, whatever int the setter
            // received.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_248"].Read()); }
            set { { model.Parameters["COMMAND_WRITE_TMO_248"].Write(value); raiseEvent("COMMAND_WRITE_TMO_248"); } }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_248
        {
            // ENDIAN_SWAP for index 248. Only a byte-typed stored value reaches
            // model.ConvertToEnum.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_248"].Read());}
            set { { model.Parameters["COMMAND_ENDIAN_SWAP_248"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_248"); } }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_248
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_248"].Read());}
            set { { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_248"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_248"); } }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_248
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_248"].Read()); }
            set { { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_248"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_248"); } }
        }

        public float COMMAND_FREE1_248
        {
            // Char-to-float read with a whole-number result from 0 to 65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_248"].Read()); }
            set { { model.Parameters["COMMAND_FREE1_248"].Write(value); raiseEvent("COMMAND_FREE1_248"); } }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_248
        {
            // Map address for 248, using the same ushort conversion.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_248"].Read()); }
            set { { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_248"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_248"); } }
        }

        public int COMMAND_ID_ORIG_248
        {
            // Ends the 248 group. Write precedes raiseEvent here as everywhere in this class.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_248"].Read()); }
            set { { model.Parameters["COMMAND_ID_ORIG_248"].Write(value); raiseEvent("COMMAND_ID_ORIG_248"); } }
        }

        /// <summary>
        /// Opens the 249 group, which has the same eighteen fields as 248.
        /// </summary>
        public string COMMAND_NOME_249
        {
            // Returns "" for a null stored object. Otherwise it returns the object's text form.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_249"].Read()); }
            set { { model.Parameters["COMMAND_NOME_249"].Write(value); raiseEvent("COMMAND_NOME_249"); } }
        }

        public float COMMAND_RS485_DEVICE_ID_249
        {
            // A stored 1 reads back as 1f. A stored -1 throws OverflowException.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_249"].Read()); }
            set { { model.Parameters["COMMAND_RS485_DEVICE_ID_249"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_249"); } }
        }

        public float COMMAND_RS485_RESOURCE_ID_249
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_249"].Read()); }
            set { { model.Parameters["COMMAND_RS485_RESOURCE_ID_249"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_249"); } }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_249
        {
            // TARGET_MODBUS_REQUEST_TYPE for index 249, read from a boxed byte.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_249"].Read());}
            set { { model.Parameters["COMMAND_TCP_MB_TYPE_249"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_249"); } }
        }
       
            public int COMMAND_TCP_REG_ADDR_249
        {
            // ushort read, with a range of 0 to 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_249"].Read()); }
            set { { model.Parameters["COMMAND_TCP_REG_ADDR_249"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_249"); } }
            }

        public TARGET_CONNECTED_TO COMMAND_RS485_249
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_249"].Read());}
            set { { model.Parameters["COMMAND_RS485_249"].Write(value); raiseEvent("COMMAND_RS485_249"); } }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_249
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_249"].Read());}
            set { { model.Parameters["COMMAND_RS485_DATA_TYPE_249"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_249"); } }
        }

        public int COMMAND_RS485_REG_ADDR_249
        {
            // A stored 40000 reads back as 40000, and a stored 70000 throws.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_249"].Read()); }
            set { { model.Parameters["COMMAND_RS485_REG_ADDR_249"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_249"); } }
        }

        public float COMMAND_RS485_ADDR_249
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_249"].Read()); }
            set { { model.Parameters["COMMAND_RS485_ADDR_249"].Write(value); raiseEvent("COMMAND_RS485_ADDR_249"); } }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_249
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_249"].Read());}
            set { { model.Parameters["COMMAND_WRITE_MODE_249"].Write(value); raiseEvent("COMMAND_WRITE_MODE_249"); } }
        }

        public uint COMMAND_SLOT_ID_249
        {
            // Full 32-bit unsigned range, unlike the ushort-backed int properties.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_249"].Read()); }
            set { { model.Parameters["COMMAND_SLOT_ID_249"].Write(value); raiseEvent("COMMAND_SLOT_ID_249"); } }
        }

        public int COMMAND_WRITE_TMO_249
        {
            // int property, but its results are limited to the 0 to 65535 range of ushort.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_249"].Read()); }
            set { { model.Parameters["COMMAND_WRITE_TMO_249"].Write(value); raiseEvent("COMMAND_WRITE_TMO_249"); } }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_249
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_249"].Read());}
            set { { model.Parameters["COMMAND_ENDIAN_SWAP_249"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_249"); } }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_249
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_249"].Read());}
            set { { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_249"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_249"); } }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_249
        {
            // Char-through-float read. Results carry no fractional part.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_249"].Read()); }
            set { { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_249"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_249"); } }
        }

        public float COMMAND_FREE1_249
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_249"].Read()); }
            set { { model.Parameters["COMMAND_FREE1_249"].Write(value); raiseEvent("COMMAND_FREE1_249"); } }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_249
        {
            // Map address for 249. Out-of-range stored values throw OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_249"].Read()); }
            set { { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_249"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_249"); } }
        }

        public int COMMAND_ID_ORIG_249
        {
            // Ends the 249 group, with the same ushort read as the other origin ids.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_249"].Read()); }
            set { { model.Parameters["COMMAND_ID_ORIG_249"].Write(value); raiseEvent("COMMAND_ID_ORIG_249"); } }
        }

        /// <summary>
        /// Opens the 250 group, which holds the first five fields only.
        /// </summary>
        public string COMMAND_NOME_250
        {
            // An unset entry reads as "". This getter never returns null.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_250"].Read()); }
            set { { model.Parameters["COMMAND_NOME_250"].Write(value); raiseEvent("COMMAND_NOME_250"); } }
        }

        public float COMMAND_RS485_DEVICE_ID_250
        {
            // A stored 65 reads back as 65f. A stored "AB" throws FormatException.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_250"].Read()); }
            set { { model.Parameters["COMMAND_RS485_DEVICE_ID_250"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_250"); } }
        }

        public float COMMAND_RS485_RESOURCE_ID_250
        {
            // Same char-backed float conversion as COMMAND_RS485_DEVICE_ID_250.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_250"].Read()); }
            set { { model.Parameters["COMMAND_RS485_RESOURCE_ID_250"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_250"); } }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_250
        {
            // The stored object must be a boxed byte, or a boxed enum whose underlying type is
            // byte, or the cast throws InvalidCastException.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_250"].Read());}
            set { { model.Parameters["COMMAND_TCP_MB_TYPE_250"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_250"); } }
        }
       
            /// <summary>
            /// Last property in the class. It follows the same ushort read and
            /// write-then-raiseEvent setter as every other register address.
            /// </summary>
            public int COMMAND_TCP_REG_ADDR_250
        {
            // A stored 512 reads back as 512, and a stored 65536 or -5 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_250"].Read()); }
            // raiseEvent uses the same string as the key passed to Write, so listeners see
            // "COMMAND_TCP_REG_ADDR_250" only after the store holds the new value.
            set { { model.Parameters["COMMAND_TCP_REG_ADDR_250"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_250"); } }
            }
                    }
}
