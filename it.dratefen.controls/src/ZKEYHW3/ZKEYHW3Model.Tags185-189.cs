/*
 * Exposes the fields of tag slots 185 to 189 as typed properties, each backed by the entry in
 * model.Parameters whose key is the same literal as the property name. A getter calls Read on that
 * entry and converts the returned object to the property's type. A setter passes the value to
 * Write and then calls raiseEvent with that same key. The class keeps no copy of any value, so
 * every get goes back to the entry and all shared state lives in model.Parameters. Each slot
 * repeats one field layout with the same conversions, so a conversion change has to be repeated in
 * every slot.
 */
using System;
using it.dratefen.controls;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using static it.dratefen.controls.ZKEYHW3.ZKEYHW3Model;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : it.dratefen.modules.AModel
    {
        #region model
        /// <summary>
        /// Register address of slot 185. The getter narrows the stored value through UInt16, so
        /// although the property type is int, only 0..65535 can come back from a read.
        /// </summary>
        public int TAG_RS485_REG_ADDR_185
        {
            get
            {
                // Convert.ToUInt16 throws OverflowException for a stored value below 0 or above
                // 65535. A stored 40001 reads back as 40001, and the ushort result widens to int
                // without loss.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_185"].Read());
            }
            set
            {
                // Write runs before raiseEvent, so if Write throws, no event is raised for this
                // key and callers see the exception instead.
                model.Parameters["TAG_RS485_REG_ADDR_185"].Write(value);
                // The event name, the parameter key and the property name are one identical
                // literal in each property. Renaming any one of them alone makes them differ.
                raiseEvent("TAG_RS485_REG_ADDR_185");
            }
        }
        /// <summary>
        /// Declared as float but read through Convert.ToChar: the stored value becomes a UTF-16
        /// char, and its code (0..65535) widens to float. A stored 17 therefore reads as 17.0f, and
        /// no fractional or negative value can come out.
        /// </summary>
        public float TAG_RS485_ADDR_185
        {
            get
            {
                // Convert.ToChar takes a number in 0..65535 or a one-character string. A stored
                // "A" reads as 65.0f, a stored 70000 throws OverflowException, and a longer string
                // throws FormatException.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_185"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_185"].Write(value);
                raiseEvent("TAG_RS485_ADDR_185");
            }
        }
        /// <summary>
        /// Enum setting of slot 185. The getter unboxes the stored object as byte, widens it to
        /// UInt16 and hands that number to model.ConvertToEnum, which produces the
        /// TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_185
        {
            get
            {
                // (byte) here is an unboxing cast, not a numeric conversion. It succeeds only when
                // Read returns a boxed byte, so a boxed int 2 throws InvalidCastException while a
                // boxed byte 2 reaches ConvertToEnum as (UInt16)2.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_185"].Read());
            }
            set
            {
                // The setter passes the enum value itself to Write, without turning it into a
                // byte.
                model.Parameters["COMMAND_WRITE_MODE_185"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_185");
            }
        }
        /// <summary>
        /// The only 32-bit unsigned field in each slot. Convert.ToUInt32 accepts stored values from
        /// 0 to 4294967295, so a slot id of 70000 reads back intact even though it would overflow
        /// the UInt16 fields of the same slot.
        /// </summary>
        public uint COMMAND_SLOT_ID_185
        {
            get
            {
                // A negative stored value throws OverflowException here rather than wrapping
                // around to a large unsigned number.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_185"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_185"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_185");
            }
        }
        /// <summary>
        /// Read through Convert.ToUInt16 like the register addresses, so its readable range is
        /// 0..65535. A stored 500 returns 500, while a stored 70000 throws on every get until a
        /// smaller value is written.
        /// </summary>
        public int COMMAND_WRITE_TMO_185
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_185"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_185"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_185");
            }
        }
        /// <summary>
        /// Uses the same byte-unboxing path as the write mode, with ENDIAN_SWAP as the target.
        /// Since a byte holds at most 255, ConvertToEnum never receives a larger raw number from
        /// this getter.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_185
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_185"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_185"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_185");
            }
        }
        /// <summary>
        /// The command enum of slot 185 follows the same rule: the entry must hold a boxed byte,
        /// and the widened number goes to model.ConvertToEnum as AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_185
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_185"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_185"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_185");
            }
        }
        /// <summary>
        /// A whole number carried as float through the char conversion. A stored 3 reads as 3.0f,
        /// and 65535.0f is the largest value a get can return.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_185
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_185"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_185"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_185");
            }
        }
        /// <summary>
        /// Read with the same char conversion as the other float fields. A stored 0 becomes char 0
        /// and reads as 0.0f, and a stored 255 reads as 255.0f.
        /// </summary>
        public float COMMAND_FREE1_185
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_185"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_185"].Write(value);
                raiseEvent("COMMAND_FREE1_185");
            }
        }

        /// <summary>
        /// Map address of slot 185, read as UInt16 and widened to int. A stored 1024 returns 1024,
        /// and anything outside 0..65535 throws OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_185
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_185"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_185"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_185");
            }
        }
        /// <summary>
        /// Last field of slot 185. Like the other int fields it is bounded by the UInt16
        /// conversion, so a stored -1 throws instead of returning -1.
        /// </summary>
        public int TAG_ID_ORIG_185
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_185"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_185"].Write(value);
                raiseEvent("TAG_ID_ORIG_185");
            }
        }
        /// <summary>
        /// Slot 186 starts here and repeats slot 185's layout field for field, beginning with its
        /// text field.
        /// </summary>
        public string TAG_NOME_186
        {
            get
            {
                // Convert.ToString returns String.Empty when Read yields null, so this getter
                // never returns null. A non-string value is formatted as text, so a stored 12
                // reads as "12".
                return Convert.ToString(model.Parameters["TAG_NOME_186"].Read());
            }
            set
            {
                // The string goes to Write as given. The null-to-empty mapping happens only in the
                // getter.
                model.Parameters["TAG_NOME_186"].Write(value);
                raiseEvent("TAG_NOME_186");
            }
        }
        /// <summary>
        /// Float field of slot 186 read through Convert.ToChar. A stored 247 reads as 247.0f, and a
        /// stored 65536 throws OverflowException.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_186
        {
            get
            {
                // The char produced by Convert.ToChar widens to float implicitly in the return
                // statement, so no explicit cast appears.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_186"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_186"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_186");
            }
        }
        /// <summary>
        /// Same conversion as the device id above. Each get yields a whole number in 0..65535
        /// expressed as float.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_186
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_186"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_186"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_186");
            }
        }
        /// <summary>
        /// Enum field read through the byte-unboxing path into TARGET_MODBUS_REQUEST_TYPE. The
        /// entry must hold a boxed byte, otherwise the cast throws before ConvertToEnum runs.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_186
        {
            get
            {
                // A boxed byte 4 becomes (UInt16)4 before the call; what ConvertToEnum does with a
                // number that has no matching member is decided inside that method.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_186"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_186"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_186");
            }
        }
        /// <summary>
        /// Register address of slot 186, limited to 0..65535 by the UInt16 conversion. A stored
        /// 30001 reads back unchanged as int 30001.
        /// </summary>
        public int TAG_TCP_REG_ADDR_186
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_186"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_186"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_186");
            }
        }
        /// <summary>
        /// The TARGET_CONNECTED_TO field of slot 186 goes through the same unbox, widen and
        /// ConvertToEnum steps as the other enum fields.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_186
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_186"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_186"].Write(value);
                raiseEvent("TAG_RS485_186");
            }
        }
        /// <summary>
        /// The stored raw number is limited to 0..255 because of the byte unboxing. The getter
        /// turns it into a TARGET_REGISTER_DATA_TYPE through ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_186
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_186"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_186"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_186");
            }
        }
        /// <summary>
        /// Bounded by Convert.ToUInt16 like TAG_TCP_REG_ADDR_186, so a stored 65535 reads as 65535
        /// and 65536 throws.
        /// </summary>
        public int TAG_RS485_REG_ADDR_186
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_186"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_186"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_186");
            }
        }
        /// <summary>
        /// Float read via char. Because char is unsigned, a stored negative number cannot pass
        /// Convert.ToChar and throws OverflowException.
        /// </summary>
        public float TAG_RS485_ADDR_186
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_186"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_186"].Write(value);
                raiseEvent("TAG_RS485_ADDR_186");
            }
        }
        /// <summary>
        /// Same byte-unboxing path as COMMAND_WRITE_MODE_185, applied to the entry keyed with the
        /// slot 186 name.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_186
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_186"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_186"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_186");
            }
        }
        /// <summary>
        /// Slot id of slot 186 through Convert.ToUInt32, so values up to 4294967295 read back
        /// intact. A stored 5 returns 5u.
        /// </summary>
        public uint COMMAND_SLOT_ID_186
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_186"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_186"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_186");
            }
        }
        /// <summary>
        /// UInt16-bounded like the other int fields. Writing a value the getter cannot convert,
        /// such as -10, leaves the property throwing on get until it is overwritten.
        /// </summary>
        public int COMMAND_WRITE_TMO_186
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_186"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_186"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_186");
            }
        }
        /// <summary>
        /// ENDIAN_SWAP of slot 186. The stored object must be a boxed byte for the (byte) unboxing
        /// cast to succeed.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_186
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_186"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_186"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_186");
            }
        }
        /// <summary>
        /// Enum command field of slot 186. The raw byte is widened to UInt16 before reaching
        /// model.ConvertToEnum, as in every enum getter of this class.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_186
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_186"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_186"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_186");
            }
        }
        /// <summary>
        /// Char-based float field. A stored 1 reads as 1.0f, and the getter cannot produce
        /// fractions, so 1.5f never comes back from a read.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_186
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_186"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_186"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_186");
            }
        }
        /// <summary>
        /// Same char conversion as COMMAND_FREE1_185, using the entry keyed for slot 186.
        /// </summary>
        public float COMMAND_FREE1_186
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_186"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_186"].Write(value);
                raiseEvent("COMMAND_FREE1_186");
            }
        }

        /// <summary>
        /// Map address of slot 186, bounded to 0..65535 by Convert.ToUInt16. A stored 2048 returns
        /// 2048.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_186
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_186"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_186"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_186");
            }
        }
        /// <summary>
        /// Closes slot 186. It is read as UInt16 and widened to int, like TAG_ID_ORIG_185.
        /// </summary>
        public int TAG_ID_ORIG_186
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_186"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_186"].Write(value);
                raiseEvent("TAG_ID_ORIG_186");
            }
        }
        /// <summary>
        /// Slot 187 begins with its text field. A null entry reads as an empty string through
        /// Convert.ToString.
        /// </summary>
        public string TAG_NOME_187
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_187"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_187"].Write(value);
                raiseEvent("TAG_NOME_187");
            }
        }
        /// <summary>
        /// Float through char for slot 187. A stored 10 reads as 10.0f, and a stored 70000 throws
        /// OverflowException.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_187
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_187"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_187"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_187");
            }
        }
        /// <summary>
        /// Whole-number float in 0..65535, converted the same way as the device id of this slot.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_187
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_187"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_187"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_187");
            }
        }
        /// <summary>
        /// Enum via byte unboxing. Only a boxed byte entry gets past the cast, and its value, at
        /// most 255, is what ConvertToEnum receives.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_187
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_187"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_187"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_187");
            }
        }
        /// <summary>
        /// TCP register address of slot 187, bounded by Convert.ToUInt16 to 0..65535.
        /// </summary>
        public int TAG_TCP_REG_ADDR_187
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_187"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_187"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_187");
            }
        }
        /// <summary>
        /// The TARGET_CONNECTED_TO value of slot 187 is read with the same unbox and ConvertToEnum
        /// steps as slot 186.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_187
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_187"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_187"].Write(value);
                raiseEvent("TAG_RS485_187");
            }
        }
        /// <summary>
        /// Data type enum of slot 187. A boxed byte 0 reaches ConvertToEnum as (UInt16)0.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_187
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_187"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_187"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_187");
            }
        }
        /// <summary>
        /// Register address bounded to 0..65535. A stored 100 reads as 100, a negative one throws.
        /// </summary>
        public int TAG_RS485_REG_ADDR_187
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_187"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_187"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_187");
            }
        }
        /// <summary>
        /// Char-based float. A one-character string in the entry reads as that character's code,
        /// for example "0" as 48.0f.
        /// </summary>
        public float TAG_RS485_ADDR_187
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_187"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_187"].Write(value);
                raiseEvent("TAG_RS485_ADDR_187");
            }
        }
        /// <summary>
        /// Write mode enum of slot 187, read through the byte-unboxing cast like every other enum
        /// getter here.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_187
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_187"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_187"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_187");
            }
        }
        /// <summary>
        /// Slot id for slot 187. Convert.ToUInt32 throws OverflowException for negative stored
        /// values and for values above 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_187
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_187"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_187"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_187");
            }
        }
        /// <summary>
        /// Same UInt16 bound as COMMAND_WRITE_TMO_185, so reads yield 0..65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_187
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_187"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_187"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_187");
            }
        }
        /// <summary>
        /// ENDIAN_SWAP enum of slot 187. An entry holding anything other than a boxed byte throws
        /// InvalidCastException on get.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_187
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_187"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_187"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_187");
            }
        }
        /// <summary>
        /// Command enum of slot 187. The byte is widened to UInt16 and converted by
        /// model.ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_187
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_187"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_187"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_187");
            }
        }
        /// <summary>
        /// Char conversion again, so the float returned is always a whole number in 0..65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_187
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_187"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_187"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_187");
            }
        }
        /// <summary>
        /// Same conversion as the other FREE1 fields. A stored 7 reads as 7.0f.
        /// </summary>
        public float COMMAND_FREE1_187
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_187"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_187"].Write(value);
                raiseEvent("COMMAND_FREE1_187");
            }
        }

        /// <summary>
        /// Map address of slot 187. A stored 65535 reads back as 65535, and 65536 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_187
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_187"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_187"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_187");
            }
        }
        /// <summary>
        /// Last field of slot 187, read through Convert.ToUInt16 into int.
        /// </summary>
        public int TAG_ID_ORIG_187
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_187"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_187"].Write(value);
                raiseEvent("TAG_ID_ORIG_187");
            }
        }
        /// <summary>
        /// Slot 188 starts here with the same text field. Convert.ToString turns a null entry into
        /// an empty string.
        /// </summary>
        public string TAG_NOME_188
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_188"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_188"].Write(value);
                raiseEvent("TAG_NOME_188");
            }
        }
        /// <summary>
        /// Float device id of slot 188, read via Convert.ToChar so only whole values 0..65535 come
        /// back.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_188
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_188"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_188"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_188");
            }
        }
        /// <summary>
        /// Resource id of slot 188, with the same char-to-float conversion as the device id above.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_188
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_188"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_188"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_188");
            }
        }
        /// <summary>
        /// Request-type enum of slot 188. The raw value must be a boxed byte, limiting it to
        /// 0..255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_188
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_188"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_188"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_188");
            }
        }
        /// <summary>
        /// TCP register address of slot 188, bounded to 0..65535 by the UInt16 conversion.
        /// </summary>
        public int TAG_TCP_REG_ADDR_188
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_188"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_188"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_188");
            }
        }
        /// <summary>
        /// Connection enum of slot 188, read through the byte unboxing into model.ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_188
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_188"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_188"].Write(value);
                raiseEvent("TAG_RS485_188");
            }
        }
        /// <summary>
        /// Data type enum of slot 188, using the same path as TAG_RS485_DATA_TYPE_187.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_188
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_188"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_188"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_188");
            }
        }
        /// <summary>
        /// Register address of slot 188. A stored 40100 reads back as 40100.
        /// </summary>
        public int TAG_RS485_REG_ADDR_188
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_188"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_188"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_188");
            }
        }
        /// <summary>
        /// Char-based float for slot 188. A stored 32 reads as 32.0f.
        /// </summary>
        public float TAG_RS485_ADDR_188
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_188"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_188"].Write(value);
                raiseEvent("TAG_RS485_ADDR_188");
            }
        }
        /// <summary>
        /// Write mode of slot 188. The stored object is unboxed as byte, so a boxed int in the
        /// entry makes the get throw.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_188
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_188"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_188"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_188");
            }
        }
        /// <summary>
        /// Slot id of slot 188, read as UInt32 and returned unchanged for any value in the unsigned
        /// 32-bit range.
        /// </summary>
        public uint COMMAND_SLOT_ID_188
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_188"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_188"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_188");
            }
        }
        /// <summary>
        /// UInt16-bounded int for slot 188, readable only in 0..65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_188
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_188"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_188"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_188");
            }
        }
        /// <summary>
        /// Endian enum of slot 188, converted through the same byte unboxing and
        /// model.ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_188
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_188"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_188"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_188");
            }
        }
        /// <summary>
        /// Command enum of slot 188, read the same way as COMMAND_AGENT_MASTER_COMMAND_187.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_188
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_188"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_188"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_188");
            }
        }
        /// <summary>
        /// Char conversion yields a whole-number float. A stored 2 reads as 2.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_188
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_188"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_188"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_188");
            }
        }
        /// <summary>
        /// FREE1 of slot 188, following the same char-to-float read as the other slots.
        /// </summary>
        public float COMMAND_FREE1_188
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_188"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_188"].Write(value);
                raiseEvent("COMMAND_FREE1_188");
            }
        }

        /// <summary>
        /// Map address of slot 188, narrowed through UInt16, so a stored -5 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_188
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_188"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_188"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_188");
            }
        }
        /// <summary>
        /// Closes slot 188 with the same UInt16-bounded read as the earlier TAG_ID_ORIG fields.
        /// </summary>
        public int TAG_ID_ORIG_188
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_188"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_188"].Write(value);
                raiseEvent("TAG_ID_ORIG_188");
            }
        }
        /// <summary>
        /// Slot 189 begins here. Its text field never reads as null, because Convert.ToString maps
        /// null to an empty string.
        /// </summary>
        public string TAG_NOME_189
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_189"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_189"].Write(value);
                raiseEvent("TAG_NOME_189");
            }
        }
        /// <summary>
        /// Device id of slot 189, a whole number in 0..65535 returned as float via Convert.ToChar.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_189
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_189"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_189"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_189");
            }
        }
        /// <summary>
        /// Resource id of slot 189, converted the same way as its device id.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_189
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_189"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_189"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_189");
            }
        }
        /// <summary>
        /// Request-type enum of slot 189, read through byte unboxing and model.ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_189
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_189"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_189"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_189");
            }
        }
        /// <summary>
        /// TCP register address of slot 189, limited to 0..65535 by Convert.ToUInt16.
        /// </summary>
        public int TAG_TCP_REG_ADDR_189
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_189"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_189"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_189");
            }
        }
        /// <summary>
        /// Connection enum of slot 189. Any entry that is not a boxed byte throws
        /// InvalidCastException on get.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_189
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_189"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_189"].Write(value);
                raiseEvent("TAG_RS485_189");
            }
        }
        /// <summary>
        /// Data type enum of slot 189. Only raw values 0..255 can reach model.ConvertToEnum from
        /// this getter.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_189
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_189"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_189"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_189");
            }
        }
        /// <summary>
        /// Register address of slot 189, narrowed through UInt16 and widened back to int.
        /// </summary>
        public int TAG_RS485_REG_ADDR_189
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_189"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_189"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_189");
            }
        }
        /// <summary>
        /// Char-based float of slot 189. A stored 9 reads as 9.0f.
        /// </summary>
        public float TAG_RS485_ADDR_189
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_189"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_189"].Write(value);
                raiseEvent("TAG_RS485_ADDR_189");
            }
        }
        /// <summary>
        /// Write mode enum of slot 189, read along the same byte-to-UInt16-to-enum path.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_189
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_189"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_189"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_189");
            }
        }
        /// <summary>
        /// Slot id of slot 189. Convert.ToUInt32 covers 0..4294967295, a wider range than the
        /// slot's int fields.
        /// </summary>
        public uint COMMAND_SLOT_ID_189
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_189"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_189"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_189");
            }
        }
        /// <summary>
        /// UInt16-bounded int of slot 189, so a stored 1000 returns 1000 and 70000 throws.
        /// </summary>
        public int COMMAND_WRITE_TMO_189
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_189"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_189"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_189");
            }
        }
        /// <summary>
        /// Endian enum of slot 189, converted like the ENDIAN_SWAP fields of the earlier slots.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_189
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_189"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_189"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_189");
            }
        }
        /// <summary>
        /// Command enum of slot 189, with the same byte unboxing as every enum getter in this
        /// class.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_189
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_189"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_189"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_189");
            }
        }
        /// <summary>
        /// Whole-number float via char conversion. Reads range from 0.0f to 65535.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_189
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_189"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_189"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_189");
            }
        }
        /// <summary>
        /// FREE1 of slot 189, read through Convert.ToChar. Writes reach the entry and then raise
        /// the event under the same key.
        /// </summary>
        public float COMMAND_FREE1_189
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_189"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_189"].Write(value);
                raiseEvent("COMMAND_FREE1_189");
            }
        }

        #endregion

    }
}
