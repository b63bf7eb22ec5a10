// ReSharper disable once CheckNamespace

using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model:AModel
    {
        #region TAG_RS485_REG_ADDR_122

        /// <summary>
        /// Declared as Int32 but read through Convert.ToUInt16, so a read succeeds only for stored
        /// values from 0 to 65535. A stored 502 comes back as 502, while 70000 or -1 makes Convert
        /// throw OverflowException. The key string appears three times in the property: in the
        /// read, in the write and as the event name. A rename must change all three together.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_122
        {
            // The getter keeps no copy. Each access calls Read on the parameter again, so two
            // reads in a row can differ if the parameter changes in between.
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_122"].Read());
            set
            {
                // The int goes to Write with no range check here. The 0 to 65535 limit applies
                // only on the way back through the getter.
                model.Parameters["TAG_RS485_REG_ADDR_122"].Write(value);
                // The event is raised only after Write returns. A handler that reads this property
                // back therefore calls Read after the new value was written. If Write throws, no
                // event is raised.
                raiseEvent("TAG_RS485_REG_ADDR_122");
            }
        }

        #endregion
        #region TAG_RS485_ADDR_122

        public Single TAG_RS485_ADDR_122
        {
            // Because the value passes through char, this getter yields only whole numbers from 0
            // to 65535, never a fraction or a negative.
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_122"].Read());
            set
            {
                // The float goes to Write unchanged; what the parameter keeps for it is decided
                // inside Write.
                model.Parameters["TAG_RS485_ADDR_122"].Write(value);
                raiseEvent("TAG_RS485_ADDR_122");
            }
        }

        #endregion
        #region COMMAND_WRITE_MODE_122

        /// <summary>
        /// The (byte) is an unboxing cast on the object that Read returns, not a numeric
        /// conversion. It works only when Read hands back a boxed byte; a boxed int 2 throws
        /// InvalidCastException even though 2 fits in a byte. The byte is then passed to
        /// ConvertToEnum to produce the TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_122
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_122"].Read());
            set
            {
                // The setter passes the enum value itself to Write, not its byte.
                model.Parameters["COMMAND_WRITE_MODE_122"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_122");
            }
        }

        #endregion
        #region COMMAND_SLOT_ID_122

        /// <summary>
        /// Read through Convert.ToUInt32, which accepts any stored number from 0 to 4294967295. A
        /// boxed int 9 becomes 9u, a string "9" is parsed with the current culture, and -1 throws
        /// OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_122
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_122"].Read());
            set
            {
                // As in the other setters, Write runs first and the event follows, so listeners
                // see the new slot value.
                model.Parameters["COMMAND_SLOT_ID_122"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_122");
            }
        }

        #endregion
        #region COMMAND_WRITE_TMO_122

        /// <summary>
        /// Same ushort path as the register address above. A stored 3000 reads as 3000, but the
        /// Int32 setter also accepts 100000, which the getter then rejects with OverflowException.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_122
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_122"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_122"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_122");
            }
        }

        #endregion
        #region COMMAND_ENDIAN_SWAP_122

        /// <summary>
        /// Reads the stored byte by unboxing it, then maps it with ConvertToEnum to ENDIAN_SWAP.
        /// Any boxed type other than byte fails at the cast, before ConvertToEnum is reached.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_122
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_122"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_122"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_122");
            }
        }

        #endregion
        #region COMMAND_AGENT_MASTER_COMMAND_122

        /// <summary>
        /// Same unbox-then-ConvertToEnum path, here yielding AGENT_MASTER_COMMAND. Assigning it
        /// writes the enum and raises the event named by the key string.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_122
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_122"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_122"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_122");
            }
        }

        #endregion
        #region COMMAND_AGENT_MASTER_MB_NR_122

        /// <summary>
        /// A float backed by the char conversion: a stored 247 reads as 247f. A stored 247.5 as a
        /// double is not rounded but throws InvalidCastException inside Convert.ToChar.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_122
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_122"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_122"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_122");
            }
        }

        #endregion
        #region COMMAND_FREE1_122

        /// <summary>
        /// Same char-to-float path. A stored 0 or a null parameter value both read as 0f, since
        /// Convert.ToChar returns '\0' for null.
        /// </summary>
        public Single COMMAND_FREE1_122
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_122"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_122"].Write(value);
                raiseEvent("COMMAND_FREE1_122");
            }
        }

        #endregion
        #region COMMAND_AGENT_MASTER_MAP_ADDR_122

        /// <summary>
        /// Int32 over a ushort read: 65535 is the largest stored value that reads back, and 65536
        /// throws OverflowException.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_122
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_122"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_122"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_122");
            }
        }

        #endregion
        #region TAG_ID_ORIG_122

        /// <summary>
        /// Read via Convert.ToUInt16 as well, so a stored string "17" is parsed to 17 and a
        /// non-numeric string throws FormatException.
        /// </summary>
        public Int32 TAG_ID_ORIG_122
        {
            get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_122"].Read());
            set
            {
                model.Parameters["TAG_ID_ORIG_122"].Write(value);
                raiseEvent("TAG_ID_ORIG_122");
            }
        }

        #endregion
        #region TAG_NOME_123

        /// <summary>
        /// Convert.ToString returns a stored string as is and formats other values with the current
        /// culture. A stored 1.5 therefore reads as "1.5" or "1,5" depending on the thread's
        /// culture.
        /// </summary>
        public string TAG_NOME_123
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_123"].Read());
            set
            {
                // The string, including a null one, is passed straight to Write; the setter does
                // no trimming or length check.
                model.Parameters["TAG_NOME_123"].Write(value);
                raiseEvent("TAG_NOME_123");
            }
        }

        #endregion
        #region TAG_RS485_DEVICE_ID_123

        /// <summary>
        /// Char-based float read: a stored byte 32 gives ' ' and then 32f. A multi-character string
        /// such as "32" throws FormatException, because Convert.ToChar needs exactly one character.
        /// </summary>
        public Single TAG_RS485_DEVICE_ID_123
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_123"].Read());
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_123"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_123");
            }
        }

        #endregion
        #region TAG_RS485_RESOURCE_ID_123

        /// <summary>
        /// Same Single-through-char read as the device id. Any stored integer type in 0 to 65535
        /// works, so a boxed short 5 reads as 5f.
        /// </summary>
        public Single TAG_RS485_RESOURCE_ID_123
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_123"].Read());
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_123"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_123");
            }
        }

        #endregion
        #region TAG_TCP_MB_TYPE_123

        /// <summary>
        /// The TARGET_MODBUS_REQUEST_TYPE is recovered from a boxed byte via ConvertToEnum. The
        /// unboxing cast also throws NullReferenceException if Read returns null.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_123
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_123"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_123"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_123");
            }
        }

        #endregion
        #region TAG_TCP_REG_ADDR_123

        /// <summary>
        /// ushort-range read widened to int. A stored 40000 reads as 40000, although the value
        /// would be negative if it were taken as a signed 16-bit number.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_123
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_123"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_123"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_123");
            }
        }

        #endregion
        #region TAG_RS485_123

        /// <summary>
        /// Returns TARGET_CONNECTED_TO from the stored byte. Setting it calls Write and then raises
        /// the change event under this key.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_123
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_123"].Read());
            set
            {
                model.Parameters["TAG_RS485_123"].Write(value);
                raiseEvent("TAG_RS485_123");
            }
        }

        #endregion
        #region TAG_RS485_DATA_TYPE_123

        /// <summary>
        /// Converts the stored byte to TARGET_REGISTER_DATA_TYPE with ConvertToEnum. The conversion
        /// runs on every read, with no cached enum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_123
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_123"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_123"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_123");
            }
        }

        #endregion
        #region TAG_RS485_REG_ADDR_123

        /// <summary>
        /// Same 0 to 65535 rule as the other register addresses: a stored 1 reads as 1, and -100
        /// throws OverflowException.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_123
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_123"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_123"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_123");
            }
        }

        #endregion
        #region TAG_RS485_ADDR_123

        /// <summary>
        /// Float read through char: a stored 65535 reads as 65535f, the largest value this getter
        /// can return.
        /// </summary>
        public Single TAG_RS485_ADDR_123
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_123"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_123"].Write(value);
                raiseEvent("TAG_RS485_ADDR_123");
            }
        }

        #endregion
        #region COMMAND_WRITE_MODE_123

        /// <summary>
        /// Same byte unbox as the slot 122 write mode. A boxed sbyte or short with the same number
        /// still throws InvalidCastException at the cast.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_123
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_123"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_123"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_123");
            }
        }

        #endregion
        #region COMMAND_SLOT_ID_123

        /// <summary>
        /// UInt32 read: a stored 4294967295 reads back whole, and 4294967296 stored as a long
        /// throws OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_123
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_123"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_123"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_123");
            }
        }

        #endregion
        #region COMMAND_WRITE_TMO_123

        /// <summary>
        /// Int32 property, ushort read. Writing 70000 succeeds and raises the event, but a later
        /// read of the same value throws OverflowException.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_123
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_123"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_123"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_123");
            }
        }

        #endregion
        #region COMMAND_ENDIAN_SWAP_123

        /// <summary>
        /// ENDIAN_SWAP for slot 123, read through the same byte unbox and ConvertToEnum as slot
        /// 122.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_123
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_123"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_123"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_123");
            }
        }

        #endregion
        #region COMMAND_AGENT_MASTER_COMMAND_123

        /// <summary>
        /// AGENT_MASTER_COMMAND for slot 123. Listeners are notified only after Write returns.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_123
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_123"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_123"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_123");
            }
        }

        #endregion
        #region COMMAND_AGENT_MASTER_MB_NR_123

        /// <summary>
        /// Char-widened float: a stored 2 reads as 2f, and a stored bool true throws
        /// InvalidCastException.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_123
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_123"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_123"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_123");
            }
        }

        #endregion
        #region COMMAND_FREE1_123

        /// <summary>
        /// Same char path. The result is always a whole, non-negative float.
        /// </summary>
        public Single COMMAND_FREE1_123
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_123"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_123"].Write(value);
                raiseEvent("COMMAND_FREE1_123");
            }
        }

        #endregion
        #region COMMAND_AGENT_MASTER_MAP_ADDR_123

        /// <summary>
        /// ushort read widened to Int32: a stored 256 reads as 256, and values above 65535 throw
        /// OverflowException.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_123
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_123"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_123"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_123");
            }
        }

        #endregion
        #region TAG_ID_ORIG_123

        /// <summary>
        /// Same ushort-bounded read; the Int32 setter lets wider values through to Write unchanged.
        /// </summary>
        public Int32 TAG_ID_ORIG_123
        {
            get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_123"].Read());
            set
            {
                model.Parameters["TAG_ID_ORIG_123"].Write(value);
                raiseEvent("TAG_ID_ORIG_123");
            }
        }

        #endregion
        #region TAG_NOME_124

        /// <summary>
        /// A stored number reads as its culture-formatted text, so a boxed 124 reads as "124".
        /// </summary>
        public string TAG_NOME_124
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_124"].Read());
            set
            {
                model.Parameters["TAG_NOME_124"].Write(value);
                raiseEvent("TAG_NOME_124");
            }
        }

        #endregion
        #region TAG_RS485_DEVICE_ID_124

        /// <summary>
        /// A stored 10 reads as 10f through '\n'. Stored values in 0 to 65535 all read without
        /// error.
        /// </summary>
        public Single TAG_RS485_DEVICE_ID_124
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_124"].Read());
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_124"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_124");
            }
        }

        #endregion
        #region TAG_RS485_RESOURCE_ID_124

        /// <summary>
        /// Reads the stored value via Convert.ToChar, so a one-letter string "B" reads as 66f.
        /// </summary>
        public Single TAG_RS485_RESOURCE_ID_124
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_124"].Read());
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_124"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_124");
            }
        }

        #endregion
        #region TAG_TCP_MB_TYPE_124

        /// <summary>
        /// Unboxes a byte for ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;; a boxed enum value
        /// instead of a byte depends on the runtime's unboxing rules to pass the cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_124
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_124"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_124"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_124");
            }
        }

        #endregion
        #region TAG_TCP_REG_ADDR_124

        /// <summary>
        /// A stored 0 reads as 0, and 65535 is the upper bound before OverflowException.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_124
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_124"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_124"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_124");
            }
        }

        #endregion
        #region TAG_RS485_124

        /// <summary>
        /// TARGET_CONNECTED_TO for slot 124: Write runs first, then the event.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_124
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_124"].Read());
            set
            {
                model.Parameters["TAG_RS485_124"].Write(value);
                raiseEvent("TAG_RS485_124");
            }
        }

        #endregion
        #region TAG_RS485_DATA_TYPE_124

        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE from the boxed byte. Any other boxed type throws at the cast.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_124
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_124"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_124"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_124");
            }
        }

        #endregion
        #region TAG_RS485_REG_ADDR_124

        /// <summary>
        /// Register address read in 0 to 65535; a stored 65536 throws OverflowException.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_124
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_124"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_124"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_124");
            }
        }

        #endregion
        #region TAG_RS485_ADDR_124

        /// <summary>
        /// Float via char: a stored 1 reads as 1f, and a stored -1 throws OverflowException.
        /// </summary>
        public Single TAG_RS485_ADDR_124
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_124"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_124"].Write(value);
                raiseEvent("TAG_RS485_ADDR_124");
            }
        }

        #endregion
        #region COMMAND_WRITE_MODE_124

        /// <summary>
        /// Write mode for slot 124, read as a byte and mapped with ConvertToEnum.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_124
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_124"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_124"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_124");
            }
        }

        #endregion
        #region COMMAND_SLOT_ID_124

        /// <summary>
        /// A string "300" is parsed to 300u with the current culture, and an empty string throws
        /// FormatException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_124
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_124"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_124"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_124");
            }
        }

        #endregion
        #region COMMAND_WRITE_TMO_124

        /// <summary>
        /// A stored 1000 reads as 1000. The range is capped by the UInt16 conversion, not by the
        /// Int32 type.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_124
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_124"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_124"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_124");
            }
        }

        #endregion
        #region COMMAND_ENDIAN_SWAP_124

        /// <summary>
        /// ENDIAN_SWAP for slot 124: the setter writes the enum, then raises the event with the
        /// same key.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_124
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_124"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_124"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_124");
            }
        }

        #endregion
        #region COMMAND_AGENT_MASTER_COMMAND_124

        /// <summary>
        /// AGENT_MASTER_COMMAND read from a boxed byte via ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_124
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_124"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_124"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_124");
            }
        }

        #endregion
        #region COMMAND_AGENT_MASTER_MB_NR_124

        /// <summary>
        /// Char-to-float read: a stored 3 reads as 3f, with no fractional part possible.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_124
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_124"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_124"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_124");
            }
        }

        #endregion
        #region COMMAND_FREE1_124

        /// <summary>
        /// Same char path. A null parameter value reads as 0f.
        /// </summary>
        public Single COMMAND_FREE1_124
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_124"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_124"].Write(value);
                raiseEvent("COMMAND_FREE1_124");
            }
        }

        #endregion
        #region COMMAND_AGENT_MASTER_MAP_ADDR_124

        /// <summary>
        /// Read in 0 to 65535 through Convert.ToUInt16 and widened to int.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_124
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_124"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_124"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_124");
            }
        }

        #endregion
        #region TAG_ID_ORIG_124

        /// <summary>
        /// Same ushort conversion: a stored 125 reads as 125.
        /// </summary>
        public Int32 TAG_ID_ORIG_124
        {
            get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_124"].Read());
            set
            {
                model.Parameters["TAG_ID_ORIG_124"].Write(value);
                raiseEvent("TAG_ID_ORIG_124");
            }
        }

        #endregion
        #region TAG_NOME_125

        /// <summary>
        /// Text read through Convert.ToString on each access; nothing is cached.
        /// </summary>
        public string TAG_NOME_125
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_125"].Read());
            set
            {
                model.Parameters["TAG_NOME_125"].Write(value);
                raiseEvent("TAG_NOME_125");
            }
        }

        #endregion
        #region TAG_RS485_DEVICE_ID_125

        /// <summary>
        /// Float read through Convert.ToChar; a stored 126 reads as 126f.
        /// </summary>
        public Single TAG_RS485_DEVICE_ID_125
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_125"].Read());
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_125"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_125");
            }
        }

        #endregion
        #region TAG_RS485_RESOURCE_ID_125

        public Single TAG_RS485_RESOURCE_ID_125
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_125"].Read());
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_125"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_125");
            }
        }

        #endregion
        #region TAG_TCP_MB_TYPE_125

        /// <summary>
        /// Modbus request type for slot 125, from an unboxed byte via ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_125
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_125"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_125"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_125");
            }
        }

        #endregion
        #region TAG_TCP_REG_ADDR_125

        /// <summary>
        /// A stored 12345 reads as 12345, and negatives throw OverflowException.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_125
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_125"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_125"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_125");
            }
        }

        #endregion
        #region TAG_RS485_125

        /// <summary>
        /// TARGET_CONNECTED_TO for slot 125. The event follows the write.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_125
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_125"].Read());
            set
            {
                model.Parameters["TAG_RS485_125"].Write(value);
                raiseEvent("TAG_RS485_125");
            }
        }

        #endregion
        #region TAG_RS485_DATA_TYPE_125

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_125
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_125"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_125"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_125");
            }
        }

        #endregion
        #region TAG_RS485_REG_ADDR_125

        /// <summary>
        /// 0 to 65535 read range, enforced by Convert.ToUInt16 at read time.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_125
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_125"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_125"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_125");
            }
        }

        #endregion
        #region TAG_RS485_ADDR_125

        /// <summary>
        /// A one-character string reads as its UTF-16 code, and a longer string throws
        /// FormatException.
        /// </summary>
        public Single TAG_RS485_ADDR_125
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_125"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_125"].Write(value);
                raiseEvent("TAG_RS485_ADDR_125");
            }
        }

        #endregion
        #region COMMAND_WRITE_MODE_125

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_125
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_125"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_125"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_125");
            }
        }

        #endregion
        #region COMMAND_SLOT_ID_125

        /// <summary>
        /// UInt32 read: a stored 0 reads as 0u, and a negative int throws OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_125
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_125"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_125"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_125");
            }
        }

        #endregion
        #region COMMAND_WRITE_TMO_125

        /// <summary>
        /// Int32 property whose reads are bounded to 0 to 65535.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_125
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_125"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_125"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_125");
            }
        }

        #endregion
        #region COMMAND_ENDIAN_SWAP_125

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_125
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_125"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_125"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_125");
            }
        }

        #endregion
        #region COMMAND_AGENT_MASTER_COMMAND_125

        /// <summary>
        /// AGENT_MASTER_COMMAND for slot 125: an unboxing cast, then ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_125
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_125"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_125"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_125");
            }
        }

        #endregion
        #region COMMAND_AGENT_MASTER_MB_NR_125

        public Single COMMAND_AGENT_MASTER_MB_NR_125
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_125"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_125"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_125");
            }
        }

        #endregion
        #region COMMAND_FREE1_125

        public Single COMMAND_FREE1_125
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_125"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_125"].Write(value);
                raiseEvent("COMMAND_FREE1_125");
            }
        }

        #endregion
        #region COMMAND_AGENT_MASTER_MAP_ADDR_125

        /// <summary>
        /// Map address read through Convert.ToUInt16; a stored 500 reads as 500.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_125
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_125"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_125"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_125");
            }
        }

        #endregion
        #region TAG_ID_ORIG_125

        public Int32 TAG_ID_ORIG_125
        {
            get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_125"].Read());
            set
            {
                model.Parameters["TAG_ID_ORIG_125"].Write(value);
                raiseEvent("TAG_ID_ORIG_125");
            }
        }

        #endregion
        #region TAG_NOME_126

        /// <summary>
        /// Culture-dependent text for non-string stored values, unchanged text for stored strings.
        /// </summary>
        public string TAG_NOME_126
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_126"].Read());
            set
            {
                model.Parameters["TAG_NOME_126"].Write(value);
                raiseEvent("TAG_NOME_126");
            }
        }

        #endregion
        #region TAG_RS485_DEVICE_ID_126

        public Single TAG_RS485_DEVICE_ID_126
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_126"].Read());
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_126"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_126");
            }
        }

        #endregion
        #region TAG_RS485_RESOURCE_ID_126

        public Single TAG_RS485_RESOURCE_ID_126
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_126"].Read());
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_126"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_126");
            }
        }

        #endregion
        #region TAG_TCP_MB_TYPE_126

        /// <summary>
        /// TARGET_MODBUS_REQUEST_TYPE for slot 126. The stored value must be a boxed byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_126
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_126"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_126"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_126");
            }
        }

        #endregion
        #region TAG_TCP_REG_ADDR_126

        public Int32 TAG_TCP_REG_ADDR_126
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_126"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_126"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_126");
            }
        }

        #endregion
        #region TAG_RS485_126

        public TARGET_CONNECTED_TO TAG_RS485_126
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_126"].Read());
            set
            {
                model.Parameters["TAG_RS485_126"].Write(value);
                raiseEvent("TAG_RS485_126");
            }
        }

        #endregion
        #region TAG_RS485_DATA_TYPE_126

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_126
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_126"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_126"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_126");
            }
        }

        #endregion
        #region TAG_RS485_REG_ADDR_126

        /// <summary>
        /// Register address for slot 126, readable only in 0 to 65535.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_126
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_126"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_126"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_126");
            }
        }

        #endregion
        #region TAG_RS485_ADDR_126

        public Single TAG_RS485_ADDR_126
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_126"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_126"].Write(value);
                raiseEvent("TAG_RS485_ADDR_126");
            }
        }

        #endregion
        #region COMMAND_WRITE_MODE_126

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_126
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_126"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_126"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_126");
            }
        }

        #endregion
        #region COMMAND_SLOT_ID_126

        /// <summary>
        /// Slot id for slot 126, read through Convert.ToUInt32 in 0 to 4294967295.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_126
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_126"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_126"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_126");
            }
        }

        #endregion
        #region COMMAND_WRITE_TMO_126

        public Int32 COMMAND_WRITE_TMO_126
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_126"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_126"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_126");
            }
        }

        #endregion
        #region COMMAND_ENDIAN_SWAP_126

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_126
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_126"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_126"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_126");
            }
        }

        #endregion
        #region COMMAND_AGENT_MASTER_COMMAND_126

        /// <summary>
        /// AGENT_MASTER_COMMAND for slot 126, following the same write-then-event order.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_126
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_126"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_126"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_126");
            }
        }

        #endregion
        #region COMMAND_AGENT_MASTER_MB_NR_126

        public Single COMMAND_AGENT_MASTER_MB_NR_126
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_126"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_126"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_126");
            }
        }

        #endregion
        #region COMMAND_FREE1_126

        /// <summary>
        /// Last property in this part. A char-based float read, whose stored value must fit 0 to
        /// 65535.
        /// </summary>
        public Single COMMAND_FREE1_126
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_126"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_126"].Write(value);
                raiseEvent("COMMAND_FREE1_126");
            }
        }

        #endregion
    }
}
