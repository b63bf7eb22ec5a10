/*
 * Exposes a block of numbered configuration entries of RKEYHW3Model as typed properties, each
 * backed by one entry of model.Parameters under a key string identical to the property name. Every
 * getter calls Read on that entry and converts the result: through Convert.ToUInt16 for int
 * properties, Convert.ToUInt32 for slot ids, Convert.ToChar for float properties, Convert.ToString
 * for names, and through ConvertToEnum after unboxing a byte for enum properties. Every setter
 * passes its value unchanged to Write on the same entry and then calls raiseEvent with that key.
 * The file holds the last two entries for index 279, eighteen entries each for 280 to 283, and the
 * first seven for 284. No property keeps a field of its own; all values live in the shared
 * Parameters collection.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3
{
	public partial class RKEYHW3Model : AModel
	{
        #region COMMAND_AGENT_MASTER_MAP_ADDR_279

        /// <summary>
        /// Declared int but read through Convert.ToUInt16, so the getter only ever yields 0 to
        /// 65535. A stored 300 reads back as 300, while a stored -1 or 70000 makes Convert.ToUInt16
        /// throw OverflowException. The setter applies no range check and passes any int to Write.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_279
        {
            // The key literal is the only link between this property and its Parameters entry, so
            // the compiler cannot catch a mistyped key; the getter, the Write call and the
            // raiseEvent call must all use the same string.
            get => (Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_279"].Read()));
            set
            {
                // Write runs before raiseEvent, so if Write throws, raiseEvent is never reached
                // for that assignment.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_279"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_279");
            }
        }

        #endregion

        #region TAG_ID_ORIG_279

        /// <summary>
        /// Uses the same ushort path as the map address above: a stored 1024 passes
        /// Convert.ToUInt16 unchanged and is widened back to the int 1024.
        /// </summary>
        public int TAG_ID_ORIG_279
        {
            get => (Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_279"].Read()));
            set
            {
                model.Parameters["TAG_ID_ORIG_279"].Write(value);
                raiseEvent("TAG_ID_ORIG_279");
            }
        }

        #endregion

        #region TAG_NOME_280

        /// <summary>
        /// Convert.ToString turns whatever Read returns into text, so an entry holding a number
        /// reads as its digits, for example 12 as "12", instead of throwing. The setter writes the
        /// string as given.
        /// </summary>
        public string TAG_NOME_280
        {
            get => (Convert.ToString(model.Parameters["TAG_NOME_280"].Read()));
            set
            {
                model.Parameters["TAG_NOME_280"].Write(value);
                raiseEvent("TAG_NOME_280");
            }
        }

        #endregion

        #region TAG_RS485_DEVICE_ID_280

        /// <summary>
        /// Declared float but read through Convert.ToChar: the stored value becomes a UTF-16 code
        /// unit, which C# then widens to float. A stored byte 17 gives the char with code 17 and
        /// reads as 17f, so the getter never returns a fraction, a negative number or anything
        /// above 65535.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_280
        {
            // Convert.ToChar accepts integer types within 0 to 65535 and strings of exactly one
            // character, but it throws InvalidCastException for a boxed float or double, so the
            // entry must not hold one when this getter runs.
            get => (Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_280"].Read()));
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_280"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_280");
            }
        }

        #endregion

        #region TAG_RS485_RESOURCE_ID_280

        /// <summary>
        /// Follows the char-to-float path of TAG_RS485_DEVICE_ID_280. The setter accepts any float,
        /// for example 2.5f, and hands it to Write as it is, while the getter can produce only
        /// whole numbers.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_280
        {
            get => (Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_280"].Read()));
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_280"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_280");
            }
        }

        #endregion

        #region TAG_TCP_MB_TYPE_280

        /// <summary>
        /// The getter unboxes Read's result with (byte), which succeeds only when the object is a
        /// boxed byte: a boxed int or ushort throws InvalidCastException, and null throws
        /// NullReferenceException. The byte is then widened to ushort, so a stored 2 reaches
        /// ConvertToEnum as (ushort)2.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_280
        {
            get => (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE >((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_280"].Read()));
            set
            {
                // The setter hands Write the enum value itself rather than a byte; the getter
                // above reads back whatever object the entry then holds.
                model.Parameters["TAG_TCP_MB_TYPE_280"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_280");
            }
        }

        #endregion

        #region TAG_TCP_REG_ADDR_280

        /// <summary>
        /// A register address read as 0 to 65535: a stored 40001 passes Convert.ToUInt16 unchanged
        /// and comes back as the int 40001.
        /// </summary>
        public int TAG_TCP_REG_ADDR_280
        {
            get => (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_280"].Read()));
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_280"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_280");
            }
        }

        #endregion

        #region TAG_RS485_280

        /// <summary>
        /// Same byte-unbox path as TAG_TCP_MB_TYPE_280, with the widened number passed to
        /// ConvertToEnum for TARGET_CONNECTED_TO; what a number with no matching member turns into
        /// is decided inside ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_280
        {
            get => (model.ConvertToEnum<TARGET_CONNECTED_TO >((ushort)(byte)model.Parameters["TAG_RS485_280"].Read()));
            set
            {
                model.Parameters["TAG_RS485_280"].Write(value);
                raiseEvent("TAG_RS485_280");
            }
        }

        #endregion

        #region TAG_RS485_DATA_TYPE_280

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_280
        {
            // The casts run inside out: Read, then unbox to byte, then widen to ushort, then
            // ConvertToEnum<TARGET_REGISTER_DATA_TYPE>. Dropping the (byte) step would unbox
            // straight to ushort, which throws InvalidCastException for a boxed byte.
            get => (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE >((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_280"].Read()));
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_280"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_280");
            }
        }

        #endregion

        #region TAG_RS485_REG_ADDR_280

        /// <summary>
        /// Convert.ToUInt16 also parses a numeric string such as "120" and rounds a boxed double
        /// half to even, so a stored 12.5 reads as 12 and 13.5 reads as 14.
        /// </summary>
        public int TAG_RS485_REG_ADDR_280
        {
            get => (Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_280"].Read()));
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_280"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_280");
            }
        }

        #endregion

        #region TAG_RS485_ADDR_280

        /// <summary>
        /// Another char-backed float: a stored 247 reads back as 247f. If the entry holds a string,
        /// Convert.ToChar needs exactly one character and returns that character's code, otherwise
        /// it throws FormatException.
        /// </summary>
        public float TAG_RS485_ADDR_280
        {
            get => (Convert.ToChar(model.Parameters["TAG_RS485_ADDR_280"].Read()));
            set
            {
                model.Parameters["TAG_RS485_ADDR_280"].Write(value);
                raiseEvent("TAG_RS485_ADDR_280");
            }
        }

        #endregion

        #region COMMAND_WRITE_MODE_280

        /// <summary>
        /// The write-mode enum goes through the same byte unbox and ushort widening as the other
        /// enum properties, for example a stored byte 1 becomes (ushort)1 for
        /// ConvertToEnum&lt;TARGET_WRITE_MODE&gt;.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_280
        {
            get => (model.ConvertToEnum<TARGET_WRITE_MODE >((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_280"].Read()));
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_280"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_280");
            }
        }

        #endregion

        #region COMMAND_SLOT_ID_280

        /// <summary>
        /// Unlike the int properties, this one is uint and read through Convert.ToUInt32, so the
        /// getter covers 0 to 4294967295 and a stored 70000 reads without overflow. A negative
        /// stored value still makes Convert.ToUInt32 throw OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_280
        {
            get => (Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_280"].Read()));
            set
            {
                model.Parameters["COMMAND_SLOT_ID_280"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_280");
            }
        }

        #endregion

        #region COMMAND_WRITE_TMO_280

        /// <summary>
        /// Int-typed but capped by Convert.ToUInt16 on read: if the entry holds 70000, this getter
        /// throws OverflowException instead of returning it, even though the setter accepted the
        /// value.
        /// </summary>
        public int COMMAND_WRITE_TMO_280
        {
            get => (Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_280"].Read()));
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_280"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_280");
            }
        }

        #endregion

        #region COMMAND_ENDIAN_SWAP_280

        /// <summary>
        /// The endian-swap enum uses the byte unbox, so its entry must hold a boxed byte; a stored
        /// 3 arrives at ConvertToEnum&lt;ENDIAN_SWAP&gt; as (ushort)3.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_280
        {
            get => (model.ConvertToEnum<ENDIAN_SWAP >((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_280"].Read()));
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_280"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_280");
            }
        }

        #endregion

        #region COMMAND_AGENT_MASTER_COMMAND_280

        /// <summary>
        /// Same enum path for AGENT_MASTER_COMMAND. After an assignment, raiseEvent receives the
        /// key "COMMAND_AGENT_MASTER_COMMAND_280" and nothing else, so any handler only learns
        /// which entry was written, not the value.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_280
        {
            get => (model.ConvertToEnum<AGENT_MASTER_COMMAND >((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_280"].Read()));
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_280"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_280");
            }
        }

        #endregion

        #region COMMAND_AGENT_MASTER_MB_NR_280

        /// <summary>
        /// Char-backed float: a stored byte 5 reads back as 5f, and the result is always a whole
        /// number from 0 to 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_280
        {
            get => (Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_280"].Read()));
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_280"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_280");
            }
        }

        #endregion

        #region COMMAND_FREE1_280

        /// <summary>
        /// Same char-to-float getter as the other float properties; the setter writes whatever
        /// float it receives without rounding or range checks.
        /// </summary>
        public float COMMAND_FREE1_280
        {
            get => (Convert.ToChar(model.Parameters["COMMAND_FREE1_280"].Read()));
            set
            {
                model.Parameters["COMMAND_FREE1_280"].Write(value);
                raiseEvent("COMMAND_FREE1_280");
            }
        }

        #endregion

        #region COMMAND_AGENT_MASTER_MAP_ADDR_280

        /// <summary>
        /// The ushort rule again: a stored 65535 reads as 65535, but 65536 makes the getter throw
        /// OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_280
        {
            get => (Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_280"].Read()));
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_280"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_280");
            }
        }

        #endregion

        #region TAG_ID_ORIG_280

        /// <summary>
        /// Ends the entries for index 280. The entries for 281 that follow repeat the same eighteen
        /// members in the same order with the same conversions; only the numeric suffix in the
        /// names and keys changes.
        /// </summary>
        public int TAG_ID_ORIG_280
        {
            get => (Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_280"].Read()));
            set
            {
                model.Parameters["TAG_ID_ORIG_280"].Write(value);
                raiseEvent("TAG_ID_ORIG_280");
            }
        }

        #endregion

        #region TAG_NOME_281

        /// <summary>
        /// Opens index 281 with the name entry; Convert.ToString makes any stored value into text,
        /// so this getter does not fail on a numeric entry.
        /// </summary>
        public string TAG_NOME_281
        {
            get => (Convert.ToString(model.Parameters["TAG_NOME_281"].Read()));
            set
            {
                model.Parameters["TAG_NOME_281"].Write(value);
                raiseEvent("TAG_NOME_281");
            }
        }

        #endregion

        #region TAG_RS485_DEVICE_ID_281

        /// <summary>
        /// Read via Convert.ToChar and widened to float, so a stored 200 comes back as 200f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_281
        {
            get => (Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_281"].Read()));
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_281"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_281");
            }
        }

        #endregion

        #region TAG_RS485_RESOURCE_ID_281

        public float TAG_RS485_RESOURCE_ID_281
        {
            get => (Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_281"].Read()));
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_281"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_281");
            }
        }

        #endregion

        #region TAG_TCP_MB_TYPE_281

        /// <summary>
        /// Byte unbox then ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;; a boxed value of any
        /// type other than byte makes the getter throw before ConvertToEnum is reached.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_281
        {
            get => (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE >((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_281"].Read()));
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_281"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_281");
            }
        }

        #endregion

        #region TAG_TCP_REG_ADDR_281

        public int TAG_TCP_REG_ADDR_281
        {
            get => (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_281"].Read()));
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_281"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_281");
            }
        }

        #endregion

        #region TAG_RS485_281

        /// <summary>
        /// Same enum read as TAG_RS485_280; assigning it writes the enum value and then calls
        /// raiseEvent with "TAG_RS485_281".
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_281
        {
            get => (model.ConvertToEnum<TARGET_CONNECTED_TO >((ushort)(byte)model.Parameters["TAG_RS485_281"].Read()));
            set
            {
                model.Parameters["TAG_RS485_281"].Write(value);
                raiseEvent("TAG_RS485_281");
            }
        }

        #endregion

        #region TAG_RS485_DATA_TYPE_281

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_281
        {
            get => (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE >((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_281"].Read()));
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_281"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_281");
            }
        }

        #endregion

        #region TAG_RS485_REG_ADDR_281

        /// <summary>
        /// Register address in 0 to 65535; a stored 0 reads as 0, the lowest value this getter can
        /// return.
        /// </summary>
        public int TAG_RS485_REG_ADDR_281
        {
            get => (Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_281"].Read()));
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_281"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_281");
            }
        }

        #endregion

        #region TAG_RS485_ADDR_281

        public float TAG_RS485_ADDR_281
        {
            get => (Convert.ToChar(model.Parameters["TAG_RS485_ADDR_281"].Read()));
            set
            {
                model.Parameters["TAG_RS485_ADDR_281"].Write(value);
                raiseEvent("TAG_RS485_ADDR_281");
            }
        }

        #endregion

        #region COMMAND_WRITE_MODE_281

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_281
        {
            get => (model.ConvertToEnum<TARGET_WRITE_MODE >((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_281"].Read()));
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_281"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_281");
            }
        }

        #endregion

        #region COMMAND_SLOT_ID_281

        /// <summary>
        /// The uint slot id for 281; the getter's range is 0 to 4294967295, wider than that of the
        /// int properties around it.
        /// </summary>
        public uint COMMAND_SLOT_ID_281
        {
            get => (Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_281"].Read()));
            set
            {
                model.Parameters["COMMAND_SLOT_ID_281"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_281");
            }
        }

        #endregion

        #region COMMAND_WRITE_TMO_281

        public int COMMAND_WRITE_TMO_281
        {
            // The timeout entry is capped at 65535 on read, like the other Convert.ToUInt16
            // getters.
            get => (Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_281"].Read()));
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_281"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_281");
            }
        }

        #endregion

        #region COMMAND_ENDIAN_SWAP_281

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_281
        {
            // The endian-swap entry must hold a boxed byte for the (byte) unbox to succeed; a
            // boxed int 1 would throw InvalidCastException even though its number is small.
            get => (model.ConvertToEnum<ENDIAN_SWAP >((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_281"].Read()));
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_281"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_281");
            }
        }

        #endregion

        #region COMMAND_AGENT_MASTER_COMMAND_281

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_281
        {
            get => (model.ConvertToEnum<AGENT_MASTER_COMMAND >((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_281"].Read()));
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_281"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_281");
            }
        }

        #endregion

        #region COMMAND_AGENT_MASTER_MB_NR_281

        public float COMMAND_AGENT_MASTER_MB_NR_281
        {
            // Char-backed float; the getter returns a whole number even if a fractional float was
            // assigned.
            get => (Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_281"].Read()));
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_281"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_281");
            }
        }

        #endregion

        #region COMMAND_FREE1_281

        public float COMMAND_FREE1_281
        {
            get => (Convert.ToChar(model.Parameters["COMMAND_FREE1_281"].Read()));
            set
            {
                model.Parameters["COMMAND_FREE1_281"].Write(value);
                raiseEvent("COMMAND_FREE1_281");
            }
        }

        #endregion

        #region COMMAND_AGENT_MASTER_MAP_ADDR_281

        public int COMMAND_AGENT_MASTER_MAP_ADDR_281
        {
            get => (Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_281"].Read()));
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_281"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_281");
            }
        }

        #endregion

        #region TAG_ID_ORIG_281

        /// <summary>
        /// Ends index 281; the entries for 282 below follow the same order and conversions.
        /// </summary>
        public int TAG_ID_ORIG_281
        {
            get => (Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_281"].Read()));
            set
            {
                model.Parameters["TAG_ID_ORIG_281"].Write(value);
                raiseEvent("TAG_ID_ORIG_281");
            }
        }

        #endregion

        #region TAG_NOME_282

        /// <summary>
        /// Name entry for 282, read through Convert.ToString; the setter writes the string as
        /// given.
        /// </summary>
        public string TAG_NOME_282
        {
            get => (Convert.ToString(model.Parameters["TAG_NOME_282"].Read()));
            set
            {
                model.Parameters["TAG_NOME_282"].Write(value);
                raiseEvent("TAG_NOME_282");
            }
        }

        #endregion

        #region TAG_RS485_DEVICE_ID_282

        /// <summary>
        /// A stored byte 9 reads through Convert.ToChar as code 9 and is widened to 9f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_282
        {
            get => (Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_282"].Read()));
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_282"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_282");
            }
        }

        #endregion

        #region TAG_RS485_RESOURCE_ID_282

        public float TAG_RS485_RESOURCE_ID_282
        {
            get => (Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_282"].Read()));
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_282"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_282");
            }
        }

        #endregion

        #region TAG_TCP_MB_TYPE_282

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_282
        {
            // The widened byte reaches ConvertToEnum, so a stored 255, the largest byte, arrives
            // as (ushort)255.
            get => (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE >((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_282"].Read()));
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_282"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_282");
            }
        }

        #endregion

        #region TAG_TCP_REG_ADDR_282

        /// <summary>
        /// Reads as 0 to 65535: a stored 512 comes back as 512.
        /// </summary>
        public int TAG_TCP_REG_ADDR_282
        {
            get => (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_282"].Read()));
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_282"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_282");
            }
        }

        #endregion

        #region TAG_RS485_282

        public TARGET_CONNECTED_TO TAG_RS485_282
        {
            get => (model.ConvertToEnum<TARGET_CONNECTED_TO >((ushort)(byte)model.Parameters["TAG_RS485_282"].Read()));
            set
            {
                model.Parameters["TAG_RS485_282"].Write(value);
                raiseEvent("TAG_RS485_282");
            }
        }

        #endregion

        #region TAG_RS485_DATA_TYPE_282

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_282
        {
            get => (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE >((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_282"].Read()));
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_282"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_282");
            }
        }

        #endregion

        #region TAG_RS485_REG_ADDR_282

        /// <summary>
        /// A stored double 7.5 rounds half to even in Convert.ToUInt16 and reads as 8.
        /// </summary>
        public int TAG_RS485_REG_ADDR_282
        {
            get => (Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_282"].Read()));
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_282"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_282");
            }
        }

        #endregion

        #region TAG_RS485_ADDR_282

        public float TAG_RS485_ADDR_282
        {
            get => (Convert.ToChar(model.Parameters["TAG_RS485_ADDR_282"].Read()));
            set
            {
                model.Parameters["TAG_RS485_ADDR_282"].Write(value);
                raiseEvent("TAG_RS485_ADDR_282");
            }
        }

        #endregion

        #region COMMAND_WRITE_MODE_282

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_282
        {
            get => (model.ConvertToEnum<TARGET_WRITE_MODE >((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_282"].Read()));
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_282"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_282");
            }
        }

        #endregion

        #region COMMAND_SLOT_ID_282

        /// <summary>
        /// uint slot id: a stored 100000 reads back in full, because Convert.ToUInt32 does not stop
        /// at 65535.
        /// </summary>
        public uint COMMAND_SLOT_ID_282
        {
            get => (Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_282"].Read()));
            set
            {
                model.Parameters["COMMAND_SLOT_ID_282"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_282");
            }
        }

        #endregion

        #region COMMAND_WRITE_TMO_282

        public int COMMAND_WRITE_TMO_282
        {
            get => (Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_282"].Read()));
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_282"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_282");
            }
        }

        #endregion

        #region COMMAND_ENDIAN_SWAP_282

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_282
        {
            get => (model.ConvertToEnum<ENDIAN_SWAP >((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_282"].Read()));
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_282"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_282");
            }
        }

        #endregion

        #region COMMAND_AGENT_MASTER_COMMAND_282

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_282
        {
            get => (model.ConvertToEnum<AGENT_MASTER_COMMAND >((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_282"].Read()));
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_282"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_282");
            }
        }

        #endregion

        #region COMMAND_AGENT_MASTER_MB_NR_282

        /// <summary>
        /// Char-backed float: the getter's result always lies between 0f and 65535f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_282
        {
            get => (Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_282"].Read()));
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_282"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_282");
            }
        }

        #endregion

        #region COMMAND_FREE1_282

        public float COMMAND_FREE1_282
        {
            get => (Convert.ToChar(model.Parameters["COMMAND_FREE1_282"].Read()));
            set
            {
                model.Parameters["COMMAND_FREE1_282"].Write(value);
                raiseEvent("COMMAND_FREE1_282");
            }
        }

        #endregion

        #region COMMAND_AGENT_MASTER_MAP_ADDR_282

        public int COMMAND_AGENT_MASTER_MAP_ADDR_282
        {
            get => (Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_282"].Read()));
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_282"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_282");
            }
        }

        #endregion

        #region TAG_ID_ORIG_282

        /// <summary>
        /// Ends index 282; the entries for 283 repeat the same eighteen members.
        /// </summary>
        public int TAG_ID_ORIG_282
        {
            get => (Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_282"].Read()));
            set
            {
                model.Parameters["TAG_ID_ORIG_282"].Write(value);
                raiseEvent("TAG_ID_ORIG_282");
            }
        }

        #endregion

        #region TAG_NOME_283

        /// <summary>
        /// Name entry for 283; Convert.ToString converts the stored object to text rather than
        /// casting it, so the entry need not hold a string.
        /// </summary>
        public string TAG_NOME_283
        {
            get => (Convert.ToString(model.Parameters["TAG_NOME_283"].Read()));
            set
            {
                model.Parameters["TAG_NOME_283"].Write(value);
                raiseEvent("TAG_NOME_283");
            }
        }

        #endregion

        #region TAG_RS485_DEVICE_ID_283

        /// <summary>
        /// A stored 31 reads through Convert.ToChar and comes back as 31f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_283
        {
            get => (Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_283"].Read()));
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_283"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_283");
            }
        }

        #endregion

        #region TAG_RS485_RESOURCE_ID_283

        public float TAG_RS485_RESOURCE_ID_283
        {
            get => (Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_283"].Read()));
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_283"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_283");
            }
        }

        #endregion

        #region TAG_TCP_MB_TYPE_283

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_283
        {
            // The unbox requires a boxed byte; a boxed int or ushort throws InvalidCastException,
            // and null throws NullReferenceException.
            get => (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE >((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_283"].Read()));
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_283"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_283");
            }
        }

        #endregion

        #region TAG_TCP_REG_ADDR_283

        public int TAG_TCP_REG_ADDR_283
        {
            get => (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_283"].Read()));
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_283"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_283");
            }
        }

        #endregion

        #region TAG_RS485_283

        public TARGET_CONNECTED_TO TAG_RS485_283
        {
            get => (model.ConvertToEnum<TARGET_CONNECTED_TO >((ushort)(byte)model.Parameters["TAG_RS485_283"].Read()));
            set
            {
                model.Parameters["TAG_RS485_283"].Write(value);
                raiseEvent("TAG_RS485_283");
            }
        }

        #endregion

        #region TAG_RS485_DATA_TYPE_283

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_283
        {
            get => (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE >((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_283"].Read()));
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_283"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_283");
            }
        }

        #endregion

        #region TAG_RS485_REG_ADDR_283

        /// <summary>
        /// A stored "300" string is parsed by Convert.ToUInt16 and reads as 300; a string that is
        /// not a number throws FormatException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_283
        {
            get => (Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_283"].Read()));
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_283"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_283");
            }
        }

        #endregion

        #region TAG_RS485_ADDR_283

        public float TAG_RS485_ADDR_283
        {
            get => (Convert.ToChar(model.Parameters["TAG_RS485_ADDR_283"].Read()));
            set
            {
                model.Parameters["TAG_RS485_ADDR_283"].Write(value);
                raiseEvent("TAG_RS485_ADDR_283");
            }
        }

        #endregion

        #region COMMAND_WRITE_MODE_283

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_283
        {
            get => (model.ConvertToEnum<TARGET_WRITE_MODE >((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_283"].Read()));
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_283"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_283");
            }
        }

        #endregion

        #region COMMAND_SLOT_ID_283

        /// <summary>
        /// uint slot id; a negative stored value makes Convert.ToUInt32 throw OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_283
        {
            get => (Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_283"].Read()));
            set
            {
                model.Parameters["COMMAND_SLOT_ID_283"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_283");
            }
        }

        #endregion

        #region COMMAND_WRITE_TMO_283

        /// <summary>
        /// Int-typed timeout with a ushort read: a stored 1000 reads as 1000, while a stored -5
        /// throws OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_283
        {
            get => (Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_283"].Read()));
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_283"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_283");
            }
        }

        #endregion

        #region COMMAND_ENDIAN_SWAP_283

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_283
        {
            // Same unbox-and-widen sequence as the other enum getters, ending in
            // ConvertToEnum<ENDIAN_SWAP>.
            get => (model.ConvertToEnum<ENDIAN_SWAP >((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_283"].Read()));
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_283"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_283");
            }
        }

        #endregion

        #region COMMAND_AGENT_MASTER_COMMAND_283

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_283
        {
            get => (model.ConvertToEnum<AGENT_MASTER_COMMAND >((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_283"].Read()));
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_283"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_283");
            }
        }

        #endregion

        #region COMMAND_AGENT_MASTER_MB_NR_283

        public float COMMAND_AGENT_MASTER_MB_NR_283
        {
            get => (Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_283"].Read()));
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_283"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_283");
            }
        }

        #endregion

        #region COMMAND_FREE1_283

        /// <summary>
        /// Char-backed float; a stored byte 0 reads as 0f.
        /// </summary>
        public float COMMAND_FREE1_283
        {
            get => (Convert.ToChar(model.Parameters["COMMAND_FREE1_283"].Read()));
            set
            {
                model.Parameters["COMMAND_FREE1_283"].Write(value);
                raiseEvent("COMMAND_FREE1_283");
            }
        }

        #endregion

        #region COMMAND_AGENT_MASTER_MAP_ADDR_283

        public int COMMAND_AGENT_MASTER_MAP_ADDR_283
        {
            get => (Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_283"].Read()));
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_283"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_283");
            }
        }

        #endregion

        #region TAG_ID_ORIG_283

        /// <summary>
        /// Ends index 283; index 284 below starts with the same order of members.
        /// </summary>
        public int TAG_ID_ORIG_283
        {
            get => (Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_283"].Read()));
            set
            {
                model.Parameters["TAG_ID_ORIG_283"].Write(value);
                raiseEvent("TAG_ID_ORIG_283");
            }
        }

        #endregion

        #region TAG_NOME_284

        /// <summary>
        /// Name entry for index 284, read through Convert.ToString like the other names.
        /// </summary>
        public string TAG_NOME_284
        {
            get => (Convert.ToString(model.Parameters["TAG_NOME_284"].Read()));
            set
            {
                model.Parameters["TAG_NOME_284"].Write(value);
                raiseEvent("TAG_NOME_284");
            }
        }

        #endregion

        #region TAG_RS485_DEVICE_ID_284

        /// <summary>
        /// A stored 64 becomes the char with code 64 and reads as 64f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_284
        {
            get => (Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_284"].Read()));
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_284"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_284");
            }
        }

        #endregion

        #region TAG_RS485_RESOURCE_ID_284

        public float TAG_RS485_RESOURCE_ID_284
        {
            get => (Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_284"].Read()));
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_284"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_284");
            }
        }

        #endregion

        #region TAG_TCP_MB_TYPE_284

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_284
        {
            // The entry must hold a byte for the (byte) unbox; the ushort handed to ConvertToEnum
            // can only range from 0 to 255.
            get => (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE >((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_284"].Read()));
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_284"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_284");
            }
        }

        #endregion

        #region TAG_TCP_REG_ADDR_284

        /// <summary>
        /// Read through Convert.ToUInt16: a stored 65535 reads back in full, while 65536 throws
        /// OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_284
        {
            get => (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_284"].Read()));
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_284"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_284");
            }
        }

        #endregion

        #region TAG_RS485_284

        public TARGET_CONNECTED_TO TAG_RS485_284
        {
            // The byte unbox path for TARGET_CONNECTED_TO; assigning it writes the enum value and
            // then calls raiseEvent with "TAG_RS485_284".
            get => (model.ConvertToEnum<TARGET_CONNECTED_TO >((ushort)(byte)model.Parameters["TAG_RS485_284"].Read()));
            set
            {
                model.Parameters["TAG_RS485_284"].Write(value);
                raiseEvent("TAG_RS485_284");
            }
        }

        #endregion

        #region TAG_RS485_DATA_TYPE_284

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_284
        {
            // Last property in this file, with the same chain as the other data-type getters:
            // Read, unbox to byte, widen to ushort, then ConvertToEnum<TARGET_REGISTER_DATA_TYPE>.
            // A stored 4 arrives there as (ushort)4.
            get => (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE >((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_284"].Read()));
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_284"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_284");
            }
        }

        #endregion

    }
}
