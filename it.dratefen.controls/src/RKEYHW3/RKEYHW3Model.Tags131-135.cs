/*
 * Exposes a block of settings, numbered 131 to 135, as typed properties, each a thin wrapper over
 * a named entry in model.Parameters. A getter calls Read on its entry and converts the result with
 * Convert.ToUInt16, ToUInt32, ToChar or ToString, or, for enumerations, with a byte unboxing cast
 * followed by model.ConvertToEnum. A setter passes the value to Write on the same entry and then
 * calls raiseEvent with that entry's name. The properties hold no state of their own, so every get
 * and set goes through the shared Parameters collection and shows whatever was last stored there.
 */
using it.dratefen.modules;
using System;
using System.Drawing.Drawing2D;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    { public int TAG_RS485_REG_ADDR_131
        { get { return (System.Convert.ToUInt16 (model.Parameters["TAG_RS485_REG_ADDR_131"].Read ())); }
            // Write comes before raiseEvent, so a handler that reads this property back goes
            // through the same Parameters entry after the write has been issued. The key string,
            // the raiseEvent name and the property name are kept identical here and in every
            // accessor below; renaming one without the others would make the property use a
            // different entry or signal a different name.
            set { model.Parameters["TAG_RS485_REG_ADDR_131"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_131"); }
        }
        /// <summary>
        /// The getter goes through Convert.ToChar, giving a UTF-16 code unit that C# widens
        /// implicitly to float, so a stored 7 comes back as 7.0f. Convert.ToChar accepts integral
        /// inputs from 0 to 65535 and throws OverflowException outside that range.
        /// </summary>
        public float TAG_RS485_ADDR_131
        { get { return (System.Convert.ToChar (model.Parameters["TAG_RS485_ADDR_131"].Read ())); }
            // The float is handed to Write unchanged; no rounding or range check happens in this
            // setter.
            set { model.Parameters["TAG_RS485_ADDR_131"].Write(value); raiseEvent("TAG_RS485_ADDR_131"); }
        }
        /// <summary>
        /// The (byte) cast on the object returned by Read is an unboxing cast, so it succeeds only
        /// when Read returns a boxed byte; a boxed int or other type throws InvalidCastException
        /// and null throws NullReferenceException, before ConvertToEnum is reached.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_131
        { get { return (model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_131"].Read ())); }
            // The enum value itself is passed to Write, and raiseEvent fires after it.
            set { model.Parameters["COMMAND_WRITE_MODE_131"].Write(value); raiseEvent("COMMAND_WRITE_MODE_131"); }
        }
        /// <summary>
        /// Convert.ToUInt32 covers 0 to 4294967295; a negative or larger integral value from Read
        /// throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_131
        { get { return (System.Convert.ToUInt32 (model.Parameters["COMMAND_SLOT_ID_131"].Read ())); }
            set { model.Parameters["COMMAND_SLOT_ID_131"].Write(value); raiseEvent("COMMAND_SLOT_ID_131"); }
        }
        /// <summary>
        /// Although declared int, the getter range is 0 to 65535, since the value goes through
        /// Convert.ToUInt16 before widening. For example, 3000 comes back as 3000, while 70000 or
        /// -1 throws OverflowException. If Read returns a double, Convert rounds half to even, so
        /// 2.5 gives 2.
        /// </summary>
        public int COMMAND_WRITE_TMO_131
        { get { return (System.Convert.ToUInt16 (model.Parameters["COMMAND_WRITE_TMO_131"].Read ())); }
            set { model.Parameters["COMMAND_WRITE_TMO_131"].Write(value); raiseEvent("COMMAND_WRITE_TMO_131"); }
        }
        /// <summary>
        /// Same unboxing rule as the other enum getters: Read must return a boxed byte for the cast
        /// to succeed.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_131
        { get { return (model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_131"].Read ())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_131"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_131"); }
        }
        /// <summary>
        /// The raw byte from Read is mapped to AGENT_MASTER_COMMAND by model.ConvertToEnum; this
        /// property does no conversion of its own beyond the unboxing cast.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_131
        { get { return (model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_131"].Read ())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_131"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_131"); }
        }
        /// <summary>
        /// Read through Convert.ToChar and widened to float, so only whole values from 0 to 65535
        /// come back, for example 12 as 12.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_131
        { get { return (System.Convert.ToChar (model.Parameters["COMMAND_AGENT_MASTER_MB_NR_131"].Read ())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_131"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_131"); }
        }
        /// <summary>
        /// Same char-to-float path as the other float properties in this block.
        /// </summary>
        public float COMMAND_FREE1_131
        { get { return (System.Convert.ToChar (model.Parameters["COMMAND_FREE1_131"].Read ())); }
            set { model.Parameters["COMMAND_FREE1_131"].Write(value); raiseEvent("COMMAND_FREE1_131"); }
        }
        /// <summary>
        /// Widened from UInt16, so the int result lies between 0 and 65535 and an out-of-range
        /// stored value throws rather than wrapping.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_131
        { get { return (System.Convert.ToUInt16 (model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_131"].Read ())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_131"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_131"); }
        }
        /// <summary>
        /// The last property of the 131 group; the next line starts the 132 group, which repeats
        /// the same sequence of entries with the suffix changed.
        /// </summary>
        public int TAG_ID_ORIG_131
        { get { return (System.Convert.ToUInt16 (model.Parameters["TAG_ID_ORIG_131"].Read ())); }
            set { model.Parameters["TAG_ID_ORIG_131"].Write(value); raiseEvent("TAG_ID_ORIG_131"); }
        }
        /// <summary>
        /// Convert.ToString returns an empty string when Read gives null, so this getter never
        /// returns null; a non-string value is formatted with the current culture.
        /// </summary>
        public string TAG_NOME_132
        { get { return (System.Convert.ToString (model.Parameters["TAG_NOME_132"].Read ())); }
            set { model.Parameters["TAG_NOME_132"].Write(value); raiseEvent("TAG_NOME_132"); }
        }
        /// <summary>
        /// Char-to-float getter: a stored 1 reads as 1.0f, and a value above 65535 throws
        /// OverflowException.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_132
        { get { return (System.Convert.ToChar (model.Parameters["TAG_RS485_DEVICE_ID_132"].Read ())); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_132"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_132"); }
        }
        /// <summary>
        /// Shares the ToChar path and its 0 to 65535 range.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_132
        { get { return (System.Convert.ToChar (model.Parameters["TAG_RS485_RESOURCE_ID_132"].Read ())); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_132"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_132"); }
        }
        /// <summary>
        /// Maps the stored byte to TARGET_MODBUS_REQUEST_TYPE through model.ConvertToEnum after
        /// unboxing.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_132
        { get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_132"].Read ())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_132"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_132"); }
        }
        /// <summary>
        /// Returned as int but limited to the UInt16 range, 0 to 65535.
        /// </summary>
        public int TAG_TCP_REG_ADDR_132
        { get { return (System.Convert.ToUInt16 (model.Parameters["TAG_TCP_REG_ADDR_132"].Read ())); }
            set { model.Parameters["TAG_TCP_REG_ADDR_132"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_132"); }
        }
        /// <summary>
        /// Despite the bare RS485 name, this entry holds a TARGET_CONNECTED_TO value, converted
        /// from a boxed byte.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_132
        { get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_132"].Read ())); }
            set { model.Parameters["TAG_RS485_132"].Write(value); raiseEvent("TAG_RS485_132"); }
        }
        /// <summary>
        /// Unboxes a byte and passes it to ConvertToEnum for TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_132
        { get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_132"].Read ())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_132"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_132"); }
        }
        /// <summary>
        /// UInt16-range int; setting a value outside 0 to 65535 is not checked here and only shows
        /// as an exception on a later get if Write stores it unchanged.
        /// </summary>
        public int TAG_RS485_REG_ADDR_132
        { get { return (System.Convert.ToUInt16 (model.Parameters["TAG_RS485_REG_ADDR_132"].Read ())); }
            set { model.Parameters["TAG_RS485_REG_ADDR_132"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_132"); }
        }
        /// <summary>
        /// Char-to-float getter, as for the 131 address.
        /// </summary>
        public float TAG_RS485_ADDR_132
        { get { return (System.Convert.ToChar (model.Parameters["TAG_RS485_ADDR_132"].Read ())); }
            set { model.Parameters["TAG_RS485_ADDR_132"].Write(value); raiseEvent("TAG_RS485_ADDR_132"); }
        }
        /// <summary>
        /// Enum getter with the boxed-byte requirement on Read's result.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_132
        { get { return (model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_132"].Read ())); }
            set { model.Parameters["COMMAND_WRITE_MODE_132"].Write(value); raiseEvent("COMMAND_WRITE_MODE_132"); }
        }
        /// <summary>
        /// UInt32 range from 0 to 4294967295, held in a uint so no widening happens.
        /// </summary>
        public uint COMMAND_SLOT_ID_132
        { get { return (System.Convert.ToUInt32 (model.Parameters["COMMAND_SLOT_ID_132"].Read ())); }
            set { model.Parameters["COMMAND_SLOT_ID_132"].Write(value); raiseEvent("COMMAND_SLOT_ID_132"); }
        }
        /// <summary>
        /// Int property read through ToUInt16, so 0 to 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_132
        { get { return (System.Convert.ToUInt16 (model.Parameters["COMMAND_WRITE_TMO_132"].Read ())); }
            set { model.Parameters["COMMAND_WRITE_TMO_132"].Write(value); raiseEvent("COMMAND_WRITE_TMO_132"); }
        }
        /// <summary>
        /// Mapped from a boxed byte to ENDIAN_SWAP by ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_132
        { get { return (model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_132"].Read ())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_132"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_132"); }
        }
        /// <summary>
        /// Mapped from a boxed byte to AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_132
        { get { return (model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_132"].Read ())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_132"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_132"); }
        }
        /// <summary>
        /// Char-to-float getter with the 0 to 65535 range.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_132
        { get { return (System.Convert.ToChar (model.Parameters["COMMAND_AGENT_MASTER_MB_NR_132"].Read ())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_132"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_132"); }
        }
        /// <summary>
        /// Same char-to-float conversion as the 131 entry of this name.
        /// </summary>
        public float COMMAND_FREE1_132
        { get { return (System.Convert.ToChar (model.Parameters["COMMAND_FREE1_132"].Read ())); }
            set { model.Parameters["COMMAND_FREE1_132"].Write(value); raiseEvent("COMMAND_FREE1_132"); }
        }
        /// <summary>
        /// UInt16-range int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_132
        { get { return (System.Convert.ToUInt16 (model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_132"].Read ())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_132"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_132"); }
        }
        /// <summary>
        /// Closes the 132 group; the 133 group follows in the same order.
        /// </summary>
        public int TAG_ID_ORIG_132
        { get { return (System.Convert.ToUInt16 (model.Parameters["TAG_ID_ORIG_132"].Read ())); }
            set { model.Parameters["TAG_ID_ORIG_132"].Write(value); raiseEvent("TAG_ID_ORIG_132"); }
        }
        /// <summary>
        /// Null from Read becomes an empty string through Convert.ToString.
        /// </summary>
        public string TAG_NOME_133
        { get { return (System.Convert.ToString (model.Parameters["TAG_NOME_133"].Read ())); }
            set { model.Parameters["TAG_NOME_133"].Write(value); raiseEvent("TAG_NOME_133"); }
        }
        /// <summary>
        /// Char-to-float getter.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_133
        { get { return (System.Convert.ToChar (model.Parameters["TAG_RS485_DEVICE_ID_133"].Read ())); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_133"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_133"); }
        }
        /// <summary>
        /// Char-to-float getter.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_133
        { get { return (System.Convert.ToChar (model.Parameters["TAG_RS485_RESOURCE_ID_133"].Read ())); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_133"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_133"); }
        }
        /// <summary>
        /// Enum getter for TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_133
        { get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_133"].Read ())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_133"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_133"); }
        }
        /// <summary>
        /// UInt16-range int.
        /// </summary>
        public int TAG_TCP_REG_ADDR_133
        { get { return (System.Convert.ToUInt16 (model.Parameters["TAG_TCP_REG_ADDR_133"].Read ())); }
            set { model.Parameters["TAG_TCP_REG_ADDR_133"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_133"); }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO from a boxed byte.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_133
        { get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_133"].Read ())); }
            set { model.Parameters["TAG_RS485_133"].Write(value); raiseEvent("TAG_RS485_133"); }
        }
        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE from a boxed byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_133
        { get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_133"].Read ())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_133"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_133"); }
        }
        /// <summary>
        /// UInt16-range int.
        /// </summary>
        public int TAG_RS485_REG_ADDR_133
        { get { return (System.Convert.ToUInt16 (model.Parameters["TAG_RS485_REG_ADDR_133"].Read ())); }
            set { model.Parameters["TAG_RS485_REG_ADDR_133"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_133"); }
        }
        /// <summary>
        /// Char-to-float getter.
        /// </summary>
        public float TAG_RS485_ADDR_133
        { get { return (System.Convert.ToChar (model.Parameters["TAG_RS485_ADDR_133"].Read ())); }
            set { model.Parameters["TAG_RS485_ADDR_133"].Write(value); raiseEvent("TAG_RS485_ADDR_133"); }
        }
        /// <summary>
        /// TARGET_WRITE_MODE from a boxed byte.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_133
        { get { return (model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_133"].Read ())); }
            set { model.Parameters["COMMAND_WRITE_MODE_133"].Write(value); raiseEvent("COMMAND_WRITE_MODE_133"); }
        }
        /// <summary>
        /// UInt32 value.
        /// </summary>
        public uint COMMAND_SLOT_ID_133
        { get { return (System.Convert.ToUInt32 (model.Parameters["COMMAND_SLOT_ID_133"].Read ())); }
            set { model.Parameters["COMMAND_SLOT_ID_133"].Write(value); raiseEvent("COMMAND_SLOT_ID_133"); }
        }
        /// <summary>
        /// UInt16-range int.
        /// </summary>
        public int COMMAND_WRITE_TMO_133
        { get { return (System.Convert.ToUInt16 (model.Parameters["COMMAND_WRITE_TMO_133"].Read ())); }
            set { model.Parameters["COMMAND_WRITE_TMO_133"].Write(value); raiseEvent("COMMAND_WRITE_TMO_133"); }
        }
        /// <summary>
        /// ENDIAN_SWAP from a boxed byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_133
        { get { return (model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_133"].Read ())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_133"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_133"); }
        }
        /// <summary>
        /// AGENT_MASTER_COMMAND from a boxed byte.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_133
        { get { return (model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_133"].Read ())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_133"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_133"); }
        }
        /// <summary>
        /// Char-to-float getter.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_133
        { get { return (System.Convert.ToChar (model.Parameters["COMMAND_AGENT_MASTER_MB_NR_133"].Read ())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_133"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_133"); }
        }
        /// <summary>
        /// Char-to-float getter.
        /// </summary>
        public float COMMAND_FREE1_133
        { get { return (System.Convert.ToChar (model.Parameters["COMMAND_FREE1_133"].Read ())); }
            set { model.Parameters["COMMAND_FREE1_133"].Write(value); raiseEvent("COMMAND_FREE1_133"); }
        }
        /// <summary>
        /// UInt16-range int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_133
        { get { return (System.Convert.ToUInt16 (model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_133"].Read ())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_133"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_133"); }
        }
        /// <summary>
        /// Closes the 133 group; the 134 group repeats the pattern.
        /// </summary>
        public int TAG_ID_ORIG_133
        { get { return (System.Convert.ToUInt16 (model.Parameters["TAG_ID_ORIG_133"].Read ())); }
            set { model.Parameters["TAG_ID_ORIG_133"].Write(value); raiseEvent("TAG_ID_ORIG_133"); }
        }
        /// <summary>
        /// Convert.ToString maps null to an empty string.
        /// </summary>
        public string TAG_NOME_134
        { get { return (System.Convert.ToString (model.Parameters["TAG_NOME_134"].Read ())); }
            set { model.Parameters["TAG_NOME_134"].Write(value); raiseEvent("TAG_NOME_134"); }
        }
        /// <summary>
        /// Char-to-float getter, 0 to 65535.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_134
        { get { return (System.Convert.ToChar (model.Parameters["TAG_RS485_DEVICE_ID_134"].Read ())); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_134"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_134"); }
        }
        /// <summary>
        /// Char-to-float getter, 0 to 65535.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_134
        { get { return (System.Convert.ToChar (model.Parameters["TAG_RS485_RESOURCE_ID_134"].Read ())); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_134"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_134"); }
        }
        /// <summary>
        /// Enum from a boxed byte via ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_134
        { get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_134"].Read ())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_134"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_134"); }
        }
        /// <summary>
        /// UInt16-range int.
        /// </summary>
        public int TAG_TCP_REG_ADDR_134
        { get { return (System.Convert.ToUInt16 (model.Parameters["TAG_TCP_REG_ADDR_134"].Read ())); }
            set { model.Parameters["TAG_TCP_REG_ADDR_134"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_134"); }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO from a boxed byte.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_134
        { get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_134"].Read ())); }
            set { model.Parameters["TAG_RS485_134"].Write(value); raiseEvent("TAG_RS485_134"); }
        }
        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE from a boxed byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_134
        { get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_134"].Read ())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_134"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_134"); }
        }
        /// <summary>
        /// UInt16-range int.
        /// </summary>
        public int TAG_RS485_REG_ADDR_134
        { get { return (System.Convert.ToUInt16 (model.Parameters["TAG_RS485_REG_ADDR_134"].Read ())); }
            set { model.Parameters["TAG_RS485_REG_ADDR_134"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_134"); }
        }
        /// <summary>
        /// Char-to-float getter.
        /// </summary>
        public float TAG_RS485_ADDR_134
        { get { return (System.Convert.ToChar (model.Parameters["TAG_RS485_ADDR_134"].Read ())); }
            set { model.Parameters["TAG_RS485_ADDR_134"].Write(value); raiseEvent("TAG_RS485_ADDR_134"); }
        }
        /// <summary>
        /// TARGET_WRITE_MODE from a boxed byte.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_134
        { get { return (model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_134"].Read ())); }
            set { model.Parameters["COMMAND_WRITE_MODE_134"].Write(value); raiseEvent("COMMAND_WRITE_MODE_134"); }
        }
        /// <summary>
        /// UInt32 value, 0 to 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_134
        { get { return (System.Convert.ToUInt32 (model.Parameters["COMMAND_SLOT_ID_134"].Read ())); }
            set { model.Parameters["COMMAND_SLOT_ID_134"].Write(value); raiseEvent("COMMAND_SLOT_ID_134"); }
        }
        /// <summary>
        /// UInt16-range int.
        /// </summary>
        public int COMMAND_WRITE_TMO_134
        { get { return (System.Convert.ToUInt16 (model.Parameters["COMMAND_WRITE_TMO_134"].Read ())); }
            set { model.Parameters["COMMAND_WRITE_TMO_134"].Write(value); raiseEvent("COMMAND_WRITE_TMO_134"); }
        }
        /// <summary>
        /// ENDIAN_SWAP from a boxed byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_134
        { get { return (model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_134"].Read ())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_134"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_134"); }
        }
        /// <summary>
        /// AGENT_MASTER_COMMAND from a boxed byte.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_134
        { get { return (model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_134"].Read ())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_134"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_134"); }
        }
        /// <summary>
        /// Char-to-float getter.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_134
        { get { return (System.Convert.ToChar (model.Parameters["COMMAND_AGENT_MASTER_MB_NR_134"].Read ())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_134"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_134"); }
        }
        /// <summary>
        /// Char-to-float getter.
        /// </summary>
        public float COMMAND_FREE1_134
        { get { return (System.Convert.ToChar (model.Parameters["COMMAND_FREE1_134"].Read ())); }
            set { model.Parameters["COMMAND_FREE1_134"].Write(value); raiseEvent("COMMAND_FREE1_134"); }
        }
        /// <summary>
        /// UInt16-range int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_134
        { get { return (System.Convert.ToUInt16 (model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_134"].Read ())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_134"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_134"); }
        }
        /// <summary>
        /// Closes the 134 group; the 135 entries follow.
        /// </summary>
        public int TAG_ID_ORIG_134
        { get { return (System.Convert.ToUInt16 (model.Parameters["TAG_ID_ORIG_134"].Read ())); }
            set { model.Parameters["TAG_ID_ORIG_134"].Write(value); raiseEvent("TAG_ID_ORIG_134"); }
        }
        /// <summary>
        /// Null becomes an empty string; other values are formatted by Convert.ToString.
        /// </summary>
        public string TAG_NOME_135
        { get { return (System.Convert.ToString (model.Parameters["TAG_NOME_135"].Read ())); }
            set { model.Parameters["TAG_NOME_135"].Write(value); raiseEvent("TAG_NOME_135"); }
        }
        /// <summary>
        /// Char-to-float getter, so 65535 is the largest value it can return.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_135
        { get { return (System.Convert.ToChar (model.Parameters["TAG_RS485_DEVICE_ID_135"].Read ())); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_135"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_135"); }
        }
        /// <summary>
        /// Char-to-float getter.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_135
        { get { return (System.Convert.ToChar (model.Parameters["TAG_RS485_RESOURCE_ID_135"].Read ())); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_135"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_135"); }
        }
        /// <summary>
        /// TARGET_MODBUS_REQUEST_TYPE from a boxed byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_135
        { get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_135"].Read ())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_135"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_135"); }
        }
        /// <summary>
        /// UInt16-range int.
        /// </summary>
        public int TAG_TCP_REG_ADDR_135
        { get { return (System.Convert.ToUInt16 (model.Parameters["TAG_TCP_REG_ADDR_135"].Read ())); }
            set { model.Parameters["TAG_TCP_REG_ADDR_135"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_135"); }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO from a boxed byte.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_135
        { get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_135"].Read ())); }
            set { model.Parameters["TAG_RS485_135"].Write(value); raiseEvent("TAG_RS485_135"); }
        }
        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE from a boxed byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_135
        { get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_135"].Read ())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_135"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_135"); }
        }
        /// <summary>
        /// UInt16-range int.
        /// </summary>
        public int TAG_RS485_REG_ADDR_135
        { get { return (System.Convert.ToUInt16 (model.Parameters["TAG_RS485_REG_ADDR_135"].Read ())); }
            set { model.Parameters["TAG_RS485_REG_ADDR_135"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_135"); }
        }
        /// <summary>
        /// Char-to-float getter.
        /// </summary>
        public float TAG_RS485_ADDR_135
        { get { return (System.Convert.ToChar (model.Parameters["TAG_RS485_ADDR_135"].Read ())); }
            set { model.Parameters["TAG_RS485_ADDR_135"].Write(value); raiseEvent("TAG_RS485_ADDR_135"); }
        }
        /// <summary>
        /// TARGET_WRITE_MODE from a boxed byte.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_135
        { get { return (model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_135"].Read ())); }
            set { model.Parameters["COMMAND_WRITE_MODE_135"].Write(value); raiseEvent("COMMAND_WRITE_MODE_135"); }
        }
        /// <summary>
        /// UInt32 value.
        /// </summary>
        public uint COMMAND_SLOT_ID_135
        { get { return (System.Convert.ToUInt32 (model.Parameters["COMMAND_SLOT_ID_135"].Read ())); }
            set { model.Parameters["COMMAND_SLOT_ID_135"].Write(value); raiseEvent("COMMAND_SLOT_ID_135"); }
        }
        /// <summary>
        /// UInt16-range int, so a stored 65536 throws OverflowException instead of reading as 0.
        /// </summary>
        public int COMMAND_WRITE_TMO_135
        { get { return (System.Convert.ToUInt16 (model.Parameters["COMMAND_WRITE_TMO_135"].Read ())); }
            set { model.Parameters["COMMAND_WRITE_TMO_135"].Write(value); raiseEvent("COMMAND_WRITE_TMO_135"); }
        }
        /// <summary>
        /// ENDIAN_SWAP from a boxed byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_135
        { get { return (model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_135"].Read ())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_135"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_135"); }
        }
        /// <summary>
        /// AGENT_MASTER_COMMAND from a boxed byte.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_135
        { get { return (model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_135"].Read ())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_135"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_135"); }
        }
        /// <summary>
        /// Char-to-float getter.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_135
        { get { return (System.Convert.ToChar (model.Parameters["COMMAND_AGENT_MASTER_MB_NR_135"].Read ())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_135"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_135"); }
        }
        /// <summary>
        /// The last property in this file; like the others, it reads through ToChar and writes,
        /// then signals its own name.
        /// </summary>
        public float COMMAND_FREE1_135
        { get { return (System.Convert.ToChar (model.Parameters["COMMAND_FREE1_135"].Read ())); }
            set { model.Parameters["COMMAND_FREE1_135"].Write(value); raiseEvent("COMMAND_FREE1_135"); }
        }
    }
}
