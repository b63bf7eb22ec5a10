/*
 * Exposes the settings of command slots 448 to 452 as typed properties whose values live in the
 * model's Parameters collection. Each getter looks up its entry by a string key equal to the
 * property name, calls Read and converts the raw object to the declared type. Numbers and strings
 * go through Convert; enums go through an unbox to byte and then ConvertToEnum. Each setter calls
 * Write on the same entry and then raiseEvent with the same key. Nothing is cached here, so every
 * get performs a fresh Read. Each key appears three times (in the getter, in the setter's Write
 * and as the event name), and all three copies must stay identical.
 */
using System;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : it.dratefen.modules.AModel
    {

        /// <summary>
        /// Read goes through Convert.ToUInt32, so any convertible entry is accepted: an Int32 7
        /// returns 7, a null entry returns 0, and a negative entry such as -1 throws
        /// OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_448
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_448"].Read());
            }
            set
            {
                // raiseEvent is reached only after Write returns, so the call follows the store
                // and is skipped entirely when Write throws; the event name reuses the lookup key.
                model.Parameters["COMMAND_SLOT_ID_448"].Write((UInt32)value);
                raiseEvent("COMMAND_SLOT_ID_448");
            }
        }



        /// <summary>
        /// Typed Int32 yet read through Convert.ToUInt16, so a successful read lies in 0 to 65535
        /// and is widened on return: a stored 1500 gives 1500, while 70000 or -5 throws
        /// OverflowException.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_448
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_448"].Read());
            }
            set
            {
                // No range check happens here; the Int32 cast is applied to an Int32 and leaves
                // the value untouched before it reaches Write.
                model.Parameters["COMMAND_WRITE_TMO_448"].Write((Int32)value);
                raiseEvent("COMMAND_WRITE_TMO_448");
            }
        }



        /// <summary>
        /// Reading this enum requires the entry to hold a boxed byte, because the (byte) cast on an
        /// object is an unbox, not a numeric conversion.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_448
        {
            get
            {
                // A boxed byte 2 becomes (UInt16)2 and is handed to ConvertToEnum; a boxed Int32
                // throws InvalidCastException and a null entry throws NullReferenceException at
                // the unbox.
                return model.ConvertToEnum<ENDIAN_SWAP>(((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_448"].Read()));
            }
            set
            {
                // The enum value itself is passed to Write; no narrowing to byte happens on this
                // side.
                model.Parameters["COMMAND_ENDIAN_SWAP_448"].Write((ENDIAN_SWAP)value);
                raiseEvent("COMMAND_ENDIAN_SWAP_448");
            }
        }

        /// <summary>
        /// Same unbox-to-byte path as COMMAND_ENDIAN_SWAP_448, feeding ConvertToEnum with
        /// AGENT_MASTER_COMMAND as the target type; the setter writes the enum value directly.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_448
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_448"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_448"].Write((AGENT_MASTER_COMMAND)value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_448");
            }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_448
        {
            get
            {
                // Results are whole numbers from 0 to 65535; a null entry gives '\0', read as 0f,
                // and a negative stored integer such as -1 throws OverflowException.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_448"].Read());
            }
            set
            {
                // The float is passed to Write as given, then raiseEvent is called with the same
                // key.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_448"].Write((Single)value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_448");
            }
        }
        /// <summary>
        /// Follows the same char-to-float read as COMMAND_AGENT_MASTER_MB_NR_448; a stored UInt16
        /// 300 reads back as 300f.
        /// </summary>
        public Single COMMAND_FREE1_448
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_448"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_448"].Write((Single)value);
                raiseEvent("COMMAND_FREE1_448");
            }
        }
        /// <summary>
        /// Read narrows through Convert.ToUInt16, which rounds floating entries to the nearest
        /// integer, so a stored 300.6 reads as 301 and 2.5 as 2 under round-half-to-even.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_448
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_448"].Read());
            }
            set
            {
                // Writes the Int32 unchanged and calls raiseEvent only once Write has returned.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_448"].Write((Int32)value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_448");
            }
        }



        /// <summary>
        /// A null entry reads as 0, since Convert.ToUInt16 maps null to zero; values above 65535
        /// throw OverflowException rather than wrapping.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_448
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_448"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_448"].Write((Int32)value);
                raiseEvent("COMMAND_ID_ORIG_448");
            }
        }



        /// <summary>
        /// Convert.ToString maps a null entry to an empty string and formats other values with
        /// their own conversion, so a stored Int32 42 reads as "42".
        /// </summary>
        public String COMMAND_NOME_449
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_449"].Read());
            }
            set
            {
                // Null is passed to Write unchanged; only the getter turns null into an empty
                // string.
                model.Parameters["COMMAND_NOME_449"].Write((String)value);
                raiseEvent("COMMAND_NOME_449");
            }
        }



        /// <summary>
        /// Read via Convert.ToChar and widened to Single, so only integral values 0 to 65535 come
        /// back; for example, a stored byte 5 gives 5f.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_449
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_449"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_449"].Write((Single)value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_449");
            }
        }



        /// <summary>
        /// Same char-to-float read as COMMAND_RS485_DEVICE_ID_449; a one-character string entry
        /// converts to its character code, so "A" reads as 65f, while a longer string throws
        /// FormatException.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_449
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_449"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_449"].Write((Single)value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_449");
            }
        }



        /// <summary>
        /// Enum read through an unbox to byte; the byte widens to UInt16 and is passed to
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;, so byte 3 is passed as 3.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_449
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_449"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_449"].Write((TARGET_MODBUS_REQUEST_TYPE)value);
                raiseEvent("COMMAND_TCP_MB_TYPE_449");
            }
        }



        /// <summary>
        /// Converted with ToUInt16 and widened, so a successful read spans 0 to 65535; a stored
        /// Int64 65535 reads as 65535, while 65536 throws OverflowException.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_449
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_449"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_449"].Write((Int32)value);
                raiseEvent("COMMAND_TCP_REG_ADDR_449");
            }
        }



        /// <summary>
        /// The entry must hold a boxed byte for the unbox to succeed; the widened value goes to
        /// ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;, and the setter stores the enum itself.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_449
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(((UInt16)(byte)model.Parameters["COMMAND_RS485_449"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_449"].Write((TARGET_CONNECTED_TO)value);
                raiseEvent("COMMAND_RS485_449");
            }
        }

        /// <summary>
        /// Same unbox, widen and ConvertToEnum sequence, here with TARGET_REGISTER_DATA_TYPE as the
        /// target.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_449
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_449"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_449"].Write((TARGET_REGISTER_DATA_TYPE)value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_449");
            }
        }
        /// <summary>
        /// Read through Convert.ToUInt16; a string entry such as "40" is parsed to 40, and a
        /// non-numeric string throws FormatException.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_449
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_449"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_449"].Write((Int32)value);
                raiseEvent("COMMAND_RS485_REG_ADDR_449");
            }
        }
        /// <summary>
        /// Char-based read widened to Single; a stored Int32 247 reads as 247f, and any value above
        /// 65535 throws OverflowException in Convert.ToChar.
        /// </summary>
        public Single COMMAND_RS485_ADDR_449
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_449"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_449"].Write((Single)value);
                raiseEvent("COMMAND_RS485_ADDR_449");
            }
        }
        /// <summary>
        /// Unboxed as byte and passed, widened to UInt16, to
        /// ConvertToEnum&lt;TARGET_WRITE_MODE&gt;; any other boxed numeric type fails the unbox
        /// with InvalidCastException.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_449
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_449"].Read()));
            }
            set
            {
                // The setter skips the byte form and hands the enum value straight to Write before
                // calling raiseEvent.
                model.Parameters["COMMAND_WRITE_MODE_449"].Write((TARGET_WRITE_MODE)value);
                raiseEvent("COMMAND_WRITE_MODE_449");
            }
        }
        /// <summary>
        /// Same Convert.ToUInt32 read as COMMAND_SLOT_ID_448: the full 0 to 4294967295 range is
        /// readable, and a stored string is parsed, so "12" gives 12.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_449
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_449"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_449"].Write((UInt32)value);
                raiseEvent("COMMAND_SLOT_ID_449");
            }
        }
        /// <summary>
        /// Int32 property with a UInt16 read: the getter cannot return a negative number or one
        /// above 65535, because such entries throw OverflowException.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_449
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_449"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_449"].Write((Int32)value);
                raiseEvent("COMMAND_WRITE_TMO_449");
            }
        }
        /// <summary>
        /// Read by unboxing a byte; a stored byte 1 is passed to ConvertToEnum&lt;ENDIAN_SWAP&gt;
        /// as (UInt16)1.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_449
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_449"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_449"].Write((ENDIAN_SWAP)value);
                raiseEvent("COMMAND_ENDIAN_SWAP_449");
            }
        }
        /// <summary>
        /// Enum read via byte unbox and ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;; the setter
        /// writes the enum value, then raises the event named by the same key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_449
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_449"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_449"].Write((AGENT_MASTER_COMMAND)value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_449");
            }
        }
        /// <summary>
        /// Char-to-float read: a null entry yields 0f and a stored byte 9 yields 9f; this getter
        /// only returns whole numbers.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_449
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_449"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_449"].Write((Single)value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_449");
            }
        }
        /// <summary>
        /// Same char-based read as COMMAND_FREE1_448, with the key suffix 449; the setter writes
        /// the Single unchanged and then calls raiseEvent.
        /// </summary>
        public Single COMMAND_FREE1_449
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_449"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_449"].Write((Single)value);
                raiseEvent("COMMAND_FREE1_449");
            }
        }
        /// <summary>
        /// Narrowed with Convert.ToUInt16 and widened back to Int32; a stored 65535 reads as 65535,
        /// while 65536 throws OverflowException.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_449
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_449"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_449"].Write((Int32)value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_449");
            }
        }



        /// <summary>
        /// A null entry reads as 0; a double entry is rounded, so 7.5 reads as 8 under
        /// round-half-to-even.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_449
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_449"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_449"].Write((Int32)value);
                raiseEvent("COMMAND_ID_ORIG_449");
            }
        }



        /// <summary>
        /// Text read with Convert.ToString, so a null entry reads as an empty string and a numeric
        /// entry is formatted with the current culture.
        /// </summary>
        public String COMMAND_NOME_450
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_450"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_450"].Write((String)value);
                raiseEvent("COMMAND_NOME_450");
            }
        }



        /// <summary>
        /// Read as a char code widened to float; a single-character string entry gives its code,
        /// and a longer string throws FormatException.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_450
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_450"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_450"].Write((Single)value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_450");
            }
        }



        /// <summary>
        /// Same Convert.ToChar path: results are whole numbers from 0 to 65535, and null reads as
        /// 0f.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_450
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_450"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_450"].Write((Single)value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_450");
            }
        }



        /// <summary>
        /// Requires a boxed byte in the entry; the unboxed value widens to UInt16 and goes to
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_450
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_450"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_450"].Write((TARGET_MODBUS_REQUEST_TYPE)value);
                raiseEvent("COMMAND_TCP_MB_TYPE_450");
            }
        }



        /// <summary>
        /// Convert.ToUInt16 read widened to Int32; negative entries throw OverflowException, so a
        /// successful result is never below zero.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_450
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_450"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_450"].Write((Int32)value);
                raiseEvent("COMMAND_TCP_REG_ADDR_450");
            }
        }



        /// <summary>
        /// The byte unbox throws NullReferenceException on a null entry before
        /// ConvertToEnum&lt;TARGET_CONNECTED_TO&gt; is reached.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_450
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(((UInt16)(byte)model.Parameters["COMMAND_RS485_450"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_450"].Write((TARGET_CONNECTED_TO)value);
                raiseEvent("COMMAND_RS485_450");
            }
        }

        /// <summary>
        /// Unbox to byte, widen to UInt16, then ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;; the
        /// setter bypasses this and writes the enum value.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_450
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_450"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_450"].Write((TARGET_REGISTER_DATA_TYPE)value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_450");
            }
        }
        /// <summary>
        /// Read in 0 to 65535 through Convert.ToUInt16; a stored 502 reads as 502, and an entry
        /// above the range throws instead of wrapping.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_450
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_450"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_450"].Write((Int32)value);
                raiseEvent("COMMAND_RS485_REG_ADDR_450");
            }
        }
        /// <summary>
        /// Char-based read to Single; a stored Int32 1 reads as 1f and a stored -1 throws
        /// OverflowException.
        /// </summary>
        public Single COMMAND_RS485_ADDR_450
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_450"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_450"].Write((Single)value);
                raiseEvent("COMMAND_RS485_ADDR_450");
            }
        }
        /// <summary>
        /// Enum read through the byte unbox into ConvertToEnum&lt;TARGET_WRITE_MODE&gt;; writes
        /// pass the enum value to Write and then call raiseEvent.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_450
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_450"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_450"].Write((TARGET_WRITE_MODE)value);
                raiseEvent("COMMAND_WRITE_MODE_450");
            }
        }
        /// <summary>
        /// Convert.ToUInt32 read; null gives 0 and a value above 4294967295 throws
        /// OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_450
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_450"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_450"].Write((UInt32)value);
                raiseEvent("COMMAND_SLOT_ID_450");
            }
        }
        /// <summary>
        /// Int32 with a UInt16 read; a stored 30000 reads as 30000, and a stored 100000 throws
        /// OverflowException.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_450
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_450"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_450"].Write((Int32)value);
                raiseEvent("COMMAND_WRITE_TMO_450");
            }
        }
        /// <summary>
        /// Requires a boxed byte; for example, byte 0 reaches ConvertToEnum&lt;ENDIAN_SWAP&gt; as
        /// (UInt16)0.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_450
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_450"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_450"].Write((ENDIAN_SWAP)value);
                raiseEvent("COMMAND_ENDIAN_SWAP_450");
            }
        }
        /// <summary>
        /// Enum read by byte unbox and ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;, with suffix 450
        /// in all three key uses.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_450
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_450"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_450"].Write((AGENT_MASTER_COMMAND)value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_450");
            }
        }
        /// <summary>
        /// Convert.ToChar followed by implicit widening: a stored byte 250 reads as 250f.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_450
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_450"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_450"].Write((Single)value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_450");
            }
        }
        /// <summary>
        /// Same char-to-float read; a null entry reads as 0f.
        /// </summary>
        public Single COMMAND_FREE1_450
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_450"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_450"].Write((Single)value);
                raiseEvent("COMMAND_FREE1_450");
            }
        }
        /// <summary>
        /// Convert.ToUInt16 read widened to Int32; a stored 1000.4 rounds to 1000.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_450
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_450"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_450"].Write((Int32)value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_450");
            }
        }



        /// <summary>
        /// A null entry reads as 0, and entries outside 0 to 65535 throw OverflowException.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_450
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_450"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_450"].Write((Int32)value);
                raiseEvent("COMMAND_ID_ORIG_450");
            }
        }



        /// <summary>
        /// Text read with Convert.ToString; null reads as an empty string, and a Boolean true reads
        /// as "True".
        /// </summary>
        public String COMMAND_NOME_451
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_451"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_451"].Write((String)value);
                raiseEvent("COMMAND_NOME_451");
            }
        }



        /// <summary>
        /// Char code widened to Single; a stored byte 12 reads as 12f.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_451
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_451"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_451"].Write((Single)value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_451");
            }
        }



        /// <summary>
        /// Convert.ToChar-based read; a string entry of exactly one character yields its code, so
        /// "B" gives 66f.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_451
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_451"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_451"].Write((Single)value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_451");
            }
        }



        /// <summary>
        /// Byte unbox then ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;; a boxed Int32 entry
        /// throws InvalidCastException at the unbox.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_451
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_451"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_451"].Write((TARGET_MODBUS_REQUEST_TYPE)value);
                raiseEvent("COMMAND_TCP_MB_TYPE_451");
            }
        }



        /// <summary>
        /// Convert.ToUInt16 read widened to Int32; a string entry such as "8" parses to 8.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_451
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_451"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_451"].Write((Int32)value);
                raiseEvent("COMMAND_TCP_REG_ADDR_451");
            }
        }



        /// <summary>
        /// A boxed byte is required; the widened value goes to
        /// ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_451
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(((UInt16)(byte)model.Parameters["COMMAND_RS485_451"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_451"].Write((TARGET_CONNECTED_TO)value);
                raiseEvent("COMMAND_RS485_451");
            }
        }

        /// <summary>
        /// Unbox, widen and ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;, keyed by the suffix
        /// 451.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_451
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_451"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_451"].Write((TARGET_REGISTER_DATA_TYPE)value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_451");
            }
        }
        /// <summary>
        /// The read narrows to 0 to 65535 through Convert.ToUInt16; 65536 throws OverflowException.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_451
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_451"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_451"].Write((Int32)value);
                raiseEvent("COMMAND_RS485_REG_ADDR_451");
            }
        }
        /// <summary>
        /// Convert.ToChar then widening; a stored 65535 reads as 65535f, the largest value this
        /// getter can return.
        /// </summary>
        public Single COMMAND_RS485_ADDR_451
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_451"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_451"].Write((Single)value);
                raiseEvent("COMMAND_RS485_ADDR_451");
            }
        }
        /// <summary>
        /// Byte unbox into ConvertToEnum&lt;TARGET_WRITE_MODE&gt;; the setter writes the enum value
        /// and then calls raiseEvent.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_451
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_451"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_451"].Write((TARGET_WRITE_MODE)value);
                raiseEvent("COMMAND_WRITE_MODE_451");
            }
        }
        /// <summary>
        /// Convert.ToUInt32 read; a negative entry throws OverflowException and null reads as 0.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_451
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_451"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_451"].Write((UInt32)value);
                raiseEvent("COMMAND_SLOT_ID_451");
            }
        }
        /// <summary>
        /// UInt16 read widened to Int32; a double 99.5 rounds to 100 under round-half-to-even.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_451
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_451"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_451"].Write((Int32)value);
                raiseEvent("COMMAND_WRITE_TMO_451");
            }
        }
        /// <summary>
        /// A boxed byte is required for the unbox; byte 1 reaches ConvertToEnum&lt;ENDIAN_SWAP&gt;
        /// as (UInt16)1.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_451
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_451"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_451"].Write((ENDIAN_SWAP)value);
                raiseEvent("COMMAND_ENDIAN_SWAP_451");
            }
        }
        /// <summary>
        /// Byte unbox and ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;, keyed by suffix 451.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_451
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_451"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_451"].Write((AGENT_MASTER_COMMAND)value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_451");
            }
        }
        /// <summary>
        /// Char-to-float read; only whole numbers from 0 to 65535 come back.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_451
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_451"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_451"].Write((Single)value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_451");
            }
        }
        /// <summary>
        /// Same char-to-float read; a string entry of two or more characters throws
        /// FormatException.
        /// </summary>
        public Single COMMAND_FREE1_451
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_451"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_451"].Write((Single)value);
                raiseEvent("COMMAND_FREE1_451");
            }
        }
        /// <summary>
        /// Convert.ToUInt16 read widened to Int32; a null entry reads as 0.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_451
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_451"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_451"].Write((Int32)value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_451");
            }
        }



        /// <summary>
        /// Values outside 0 to 65535 throw OverflowException on read; null reads as 0.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_451
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_451"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_451"].Write((Int32)value);
                raiseEvent("COMMAND_ID_ORIG_451");
            }
        }



        /// <summary>
        /// Text read through Convert.ToString, so a null entry yields an empty string.
        /// </summary>
        public String COMMAND_NOME_452
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_452"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_452"].Write((String)value);
                raiseEvent("COMMAND_NOME_452");
            }
        }



        /// <summary>
        /// Char code widened to Single; a stored byte 3 reads as 3f.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_452
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_452"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_452"].Write((Single)value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_452");
            }
        }



        /// <summary>
        /// Convert.ToChar-based read; negative integers throw OverflowException, and null reads as
        /// 0f.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_452
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_452"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_452"].Write((Single)value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_452");
            }
        }



        /// <summary>
        /// Byte unbox then ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;, keyed by suffix 452.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_452
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_452"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_452"].Write((TARGET_MODBUS_REQUEST_TYPE)value);
                raiseEvent("COMMAND_TCP_MB_TYPE_452");
            }
        }



        /// <summary>
        /// Convert.ToUInt16 read widened to Int32; a stored 70000 throws OverflowException.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_452
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_452"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_452"].Write((Int32)value);
                raiseEvent("COMMAND_TCP_REG_ADDR_452");
            }
        }



        /// <summary>
        /// A null entry throws NullReferenceException at the byte unbox, before
        /// ConvertToEnum&lt;TARGET_CONNECTED_TO&gt; runs.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_452
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(((UInt16)(byte)model.Parameters["COMMAND_RS485_452"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_452"].Write((TARGET_CONNECTED_TO)value);
                raiseEvent("COMMAND_RS485_452");
            }
        }

        /// <summary>
        /// Unbox, widen and ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;; writes pass the enum
        /// value through.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_452
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_452"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_452"].Write((TARGET_REGISTER_DATA_TYPE)value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_452");
            }
        }
        /// <summary>
        /// UInt16 read widened to Int32; a stored 40001 reads as 40001.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_452
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_452"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_452"].Write((Int32)value);
                raiseEvent("COMMAND_RS485_REG_ADDR_452");
            }
        }
        /// <summary>
        /// Char-to-float read; a stored byte 1 reads as 1f.
        /// </summary>
        public Single COMMAND_RS485_ADDR_452
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_452"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_452"].Write((Single)value);
                raiseEvent("COMMAND_RS485_ADDR_452");
            }
        }
        /// <summary>
        /// Byte unbox into ConvertToEnum&lt;TARGET_WRITE_MODE&gt;; any other boxed type throws
        /// InvalidCastException.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_452
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_452"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_452"].Write((TARGET_WRITE_MODE)value);
                raiseEvent("COMMAND_WRITE_MODE_452");
            }
        }
        /// <summary>
        /// Convert.ToUInt32 read; a string "100" parses to 100 and null reads as 0.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_452
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_452"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_452"].Write((UInt32)value);
                raiseEvent("COMMAND_SLOT_ID_452");
            }
        }
        /// <summary>
        /// UInt16 read widened to Int32; negative entries throw OverflowException.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_452
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_452"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_452"].Write((Int32)value);
                raiseEvent("COMMAND_WRITE_TMO_452");
            }
        }
        /// <summary>
        /// A boxed byte is required; the widened value goes to ConvertToEnum&lt;ENDIAN_SWAP&gt;.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_452
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_452"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_452"].Write((ENDIAN_SWAP)value);
                raiseEvent("COMMAND_ENDIAN_SWAP_452");
            }
        }
        /// <summary>
        /// Byte unbox and ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;, with suffix 452 in the getter,
        /// in Write and in the event name.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_452
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_452"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_452"].Write((AGENT_MASTER_COMMAND)value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_452");
            }
        }
        /// <summary>
        /// Char-to-float read; a null entry reads as 0f.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_452
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_452"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_452"].Write((Single)value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_452");
            }
        }
        /// <summary>
        /// Same char-to-float read; whole numbers only, from 0 to 65535.
        /// </summary>
        public Single COMMAND_FREE1_452
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_452"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_452"].Write((Single)value);
                raiseEvent("COMMAND_FREE1_452");
            }
        }
        /// <summary>
        /// Convert.ToUInt16 read widened to Int32; a double 2.5 rounds to 2.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_452
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_452"].Read());
            }
            set
            {
                // Writes the Int32 unchanged, then raises the event under the same key.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_452"].Write((Int32)value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_452");
            }
        }
    }
}
