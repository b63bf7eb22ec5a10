/*
 * Exposes the stored settings of tag slots 122 to 126 as typed properties on the model. Each
 * property passes straight through to an entry in model.Parameters, keyed by a string that matches
 * the property name. Getters read the stored object and convert it to the property's type, either
 * through a System.Convert call or, for enumerations, by unboxing it as a byte, widening it to
 * ushort and handing it to model.ConvertToEnum. Setters write the value as given, then call
 * raiseEvent with the same key so change listeners are told. No state lives in this file; every
 * read and write goes through the shared model and its Parameters collection.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_122
        {
            // The casts run inside out. Read() returns an object, and (byte) unboxes it, which in
            // C# succeeds only if the boxed value is exactly a byte; otherwise it throws
            // InvalidCastException. (ushort) then widens it for ConvertToEnum, and the outer cast
            // types the result. For a stored byte 4, ConvertToEnum receives (ushort)4. How a
            // number that matches no member is handled is decided inside ConvertToEnum.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_122"].Read()); }
            // Write runs before raiseEvent, so the notification goes out only after Write returns,
            // and a throwing Write leaves listeners unnotified. The key string appears in the
            // getter, in Write and in raiseEvent, and all three must be renamed together.
            set { model.Parameters["TAG_RS485_DATA_TYPE_122"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_122"); }
        }

        public int TAG_RS485_REG_ADDR_122
        {
            // Convert.ToUInt16 keeps the result within 0..65535 and throws OverflowException
            // outside it, so this int is never negative. A stored 40000 comes back as 40000, while
            // a stored -1 throws instead of wrapping.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_122"].Read()); }
            // The int is handed to Write as it is; nothing in this setter narrows it to the ushort
            // range used on read.
            set { model.Parameters["TAG_RS485_REG_ADDR_122"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_122"); }
        }

        public float TAG_RS485_ADDR_122
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_122"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_122"].Write(value); raiseEvent("TAG_RS485_ADDR_122"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_122
        {
            // Same decode as the data-type getter, here against TARGET_WRITE_MODE. The stored
            // object must be a boxed byte before any enum conversion is attempted.
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_122"].Read()); }
            // The enum value itself goes to Write, not its numeric byte; the getter expects a byte
            // when reading back.
            set { model.Parameters["COMMAND_WRITE_MODE_122"].Write(value); raiseEvent("COMMAND_WRITE_MODE_122"); }
        }

        public uint COMMAND_SLOT_ID_122
        {
            // Convert.ToUInt32 accepts 0 to 4294967295, the widest unsigned range read here. Like
            // the string getters, it returns exactly the property's type, so no implicit widening
            // follows the call.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_122"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_122"].Write(value); raiseEvent("COMMAND_SLOT_ID_122"); }
        }

        public int COMMAND_WRITE_TMO_122
        {
            // Read through the same ushort conversion as the address fields, so the int returned
            // lies in 0..65535. A stored 500 returns 500.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_122"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_122"].Write(value); raiseEvent("COMMAND_WRITE_TMO_122"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_122
        {
            // Decoded into ENDIAN_SWAP through the shared byte-to-ushort path. A stored byte 1
            // reaches ConvertToEnum as (ushort)1, and the cast to ENDIAN_SWAP is applied to
            // whatever ConvertToEnum returns.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_122"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_122"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_122"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_122
        {
            // AGENT_MASTER_COMMAND follows the same unbox, widen and convert sequence. Changing
            // the stored width away from byte would break the (byte) unbox for this and every
            // other enum getter in this file.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_122"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_122"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_122"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_122
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_122"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_122"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_122"); }
        }

        public float COMMAND_FREE1_122
        {
            // Same char-to-float read. Its range is bounded by char, 0 to 65535, even though the
            // property type is float.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_122"].Read()); }
            set { model.Parameters["COMMAND_FREE1_122"].Write(value); raiseEvent("COMMAND_FREE1_122"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_122
        {
            // Read as ushort and widened to int, so a stored 65535 comes back as 65535 rather than
            // -1.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_122"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_122"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_122"); }
        }

        public int TAG_ID_ORIG_122
        {
            // Uses the same ushort conversion as the register addresses; a boxed byte, short or
            // int within range all convert.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_122"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_122"].Write(value); raiseEvent("TAG_ID_ORIG_122"); }
        }

        public string TAG_NOME_123
        {
            // Convert.ToString formats whatever object Read returns using the current culture. A
            // stored string comes back as itself, and a stored number comes back as its text form.
            get { return Convert.ToString(model.Parameters["TAG_NOME_123"].Read()); }
            // The string reference is written as given; this setter neither trims it nor bounds
            // its length.
            set { model.Parameters["TAG_NOME_123"].Write(value); raiseEvent("TAG_NOME_123"); }
        }

        public float TAG_RS485_DEVICE_ID_123
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_123"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_123"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_123"); }
        }

        public float TAG_RS485_RESOURCE_ID_123
        {
            // Same char path as the device id; a negative integral stored value throws
            // OverflowException in Convert.ToChar before any float is produced.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_123"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_123"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_123"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_123
        {
            // TARGET_MODBUS_REQUEST_TYPE is decoded through the byte unbox and ushort widening,
            // then cast from ConvertToEnum's result. Only stored values held as a boxed byte pass
            // the first cast.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_123"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_123"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_123"); }
        }

        public int TAG_TCP_REG_ADDR_123
        {
            // Read with Convert.ToUInt16, so a stored 300 returns 300 and anything above 65535
            // throws instead of being truncated.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_123"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_123"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_123"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_123
        {
            // TARGET_CONNECTED_TO uses the same enum path. A stored byte 0 reaches ConvertToEnum
            // as (ushort)0, and the cast types the result.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_123"].Read()); }
            // As in the other setters, raiseEvent receives the literal key rather than nameof, so
            // the event name and the Parameters key stay identical only as long as both strings
            // match.
            set { model.Parameters["TAG_RS485_123"].Write(value); raiseEvent("TAG_RS485_123"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_123
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_123"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_123"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_123"); }
        }

        public int TAG_RS485_REG_ADDR_123
        {
            // Same ushort conversion as slot 122's register address; the int result spans 0 to
            // 65535 and never goes negative.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_123"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_123"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_123"); }
        }

        public float TAG_RS485_ADDR_123
        {
            // Char-to-float read: a stored byte 1 yields 1f. Because char has no fractional part,
            // the float is integral.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_123"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_123"].Write(value); raiseEvent("TAG_RS485_ADDR_123"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_123
        {
            // Write mode for slot 123, decoded exactly like slot 122's. Each slot reads its own
            // key, so slots never share a stored value.
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_123"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_123"].Write(value); raiseEvent("COMMAND_WRITE_MODE_123"); }
        }

        public uint COMMAND_SLOT_ID_123
        {
            // Full 32-bit unsigned read. A stored 70000 returns 70000, a value the ushort-based
            // getters here would reject with OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_123"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_123"].Write(value); raiseEvent("COMMAND_SLOT_ID_123"); }
        }

        public int COMMAND_WRITE_TMO_123
        {
            // Ushort-backed read. A stored 1000 comes back as 1000, and a boxed string such as
            // "1000" also converts, because Convert.ToUInt16 parses strings.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_123"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_123"].Write(value); raiseEvent("COMMAND_WRITE_TMO_123"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_123
        {
            // Endian swap for slot 123 goes through the byte-to-ushort-to-enum chain; a boxed
            // ushort in storage would fail at the (byte) unbox.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_123"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_123"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_123"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_123
        {
            // Command enum for slot 123, read through the same chain as slot 122.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_123"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_123"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_123"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_123
        {
            // Char-to-float read; a stored byte 2 gives 2f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_123"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_123"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_123"); }
        }

        public float COMMAND_FREE1_123
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_123"].Read()); }
            set { model.Parameters["COMMAND_FREE1_123"].Write(value); raiseEvent("COMMAND_FREE1_123"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_123
        {
            // Map address read as ushort and returned as int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_123"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_123"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_123"); }
        }

        public int TAG_ID_ORIG_123
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_123"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_123"].Write(value); raiseEvent("TAG_ID_ORIG_123"); }
        }

        public string TAG_NOME_124
        {
            // Culture-aware Convert.ToString, as for slot 123's name.
            get { return Convert.ToString(model.Parameters["TAG_NOME_124"].Read()); }
            set { model.Parameters["TAG_NOME_124"].Write(value); raiseEvent("TAG_NOME_124"); }
        }

        public float TAG_RS485_DEVICE_ID_124
        {
            // Char-based read; the result is a float holding the stored number's code unit value.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_124"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_124"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_124"); }
        }

        public float TAG_RS485_RESOURCE_ID_124
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_124"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_124"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_124"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_124
        {
            // Same Modbus request-type decode as slot 123, on this slot's own key.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_124"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_124"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_124"); }
        }

        public int TAG_TCP_REG_ADDR_124
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_124"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_124"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_124"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_124
        {
            // TARGET_CONNECTED_TO for slot 124; the byte unbox is the first step and the one that
            // constrains what may be stored.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_124"].Read()); }
            set { model.Parameters["TAG_RS485_124"].Write(value); raiseEvent("TAG_RS485_124"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_124
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_124"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_124"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_124"); }
        }

        public int TAG_RS485_REG_ADDR_124
        {
            // Ushort read; a stored 0 returns 0, and a stored 65536 throws.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_124"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_124"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_124"); }
        }

        public float TAG_RS485_ADDR_124
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_124"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_124"].Write(value); raiseEvent("TAG_RS485_ADDR_124"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_124
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_124"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_124"].Write(value); raiseEvent("COMMAND_WRITE_MODE_124"); }
        }

        public uint COMMAND_SLOT_ID_124
        {
            // Unsigned 32-bit read, matching the property type without widening.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_124"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_124"].Write(value); raiseEvent("COMMAND_SLOT_ID_124"); }
        }

        public int COMMAND_WRITE_TMO_124
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_124"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_124"].Write(value); raiseEvent("COMMAND_WRITE_TMO_124"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_124
        {
            // Endian swap decode; a stored byte 2 reaches ConvertToEnum as (ushort)2.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_124"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_124"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_124"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_124
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_124"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_124"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_124"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_124
        {
            // Char-to-float read through Convert.ToChar.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_124"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_124"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_124"); }
        }

        public float COMMAND_FREE1_124
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_124"].Read()); }
            set { model.Parameters["COMMAND_FREE1_124"].Write(value); raiseEvent("COMMAND_FREE1_124"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_124
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_124"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_124"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_124"); }
        }

        public int TAG_ID_ORIG_124
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_124"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_124"].Write(value); raiseEvent("TAG_ID_ORIG_124"); }
        }

        public string TAG_NOME_125
        {
            // Name for slot 125, formatted by Convert.ToString using the current culture.
            get { return Convert.ToString(model.Parameters["TAG_NOME_125"].Read()); }
            set { model.Parameters["TAG_NOME_125"].Write(value); raiseEvent("TAG_NOME_125"); }
        }

        public float TAG_RS485_DEVICE_ID_125
        {
            // Char path: a stored byte 10 becomes '\n' and then 10f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_125"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_125"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_125"); }
        }

        public float TAG_RS485_RESOURCE_ID_125
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_125"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_125"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_125"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_125
        {
            // Request type for slot 125, decoded from a boxed byte.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_125"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_125"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_125"); }
        }

        public int TAG_TCP_REG_ADDR_125
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_125"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_125"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_125"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_125
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_125"].Read()); }
            set { model.Parameters["TAG_RS485_125"].Write(value); raiseEvent("TAG_RS485_125"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_125
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_125"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_125"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_125"); }
        }

        public int TAG_RS485_REG_ADDR_125
        {
            // Ushort-backed read widened to int.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_125"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_125"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_125"); }
        }

        public float TAG_RS485_ADDR_125
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_125"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_125"].Write(value); raiseEvent("TAG_RS485_ADDR_125"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_125
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_125"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_125"].Write(value); raiseEvent("COMMAND_WRITE_MODE_125"); }
        }

        public uint COMMAND_SLOT_ID_125
        {
            // Convert.ToUInt32 read; no narrowing happens after the call.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_125"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_125"].Write(value); raiseEvent("COMMAND_SLOT_ID_125"); }
        }

        public int COMMAND_WRITE_TMO_125
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_125"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_125"].Write(value); raiseEvent("COMMAND_WRITE_TMO_125"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_125
        {
            // Endian swap for slot 125 through the shared enum chain.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_125"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_125"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_125"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_125
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_125"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_125"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_125"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_125
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_125"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_125"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_125"); }
        }

        public float COMMAND_FREE1_125
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_125"].Read()); }
            set { model.Parameters["COMMAND_FREE1_125"].Write(value); raiseEvent("COMMAND_FREE1_125"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_125
        {
            // Map address: a stored 1024 returns 1024.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_125"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_125"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_125"); }
        }

        public int TAG_ID_ORIG_125
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_125"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_125"].Write(value); raiseEvent("TAG_ID_ORIG_125"); }
        }

        public string TAG_NOME_126
        {
            // Name for slot 126, converted to text by Convert.ToString.
            get { return Convert.ToString(model.Parameters["TAG_NOME_126"].Read()); }
            set { model.Parameters["TAG_NOME_126"].Write(value); raiseEvent("TAG_NOME_126"); }
        }

        public float TAG_RS485_DEVICE_ID_126
        {
            // Char-to-float read of the device id for slot 126.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_126"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_126"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_126"); }
        }

        public float TAG_RS485_RESOURCE_ID_126
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_126"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_126"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_126"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_126
        {
            // Request-type decode on the TAG_TCP_MB_TYPE_126 key.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_126"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_126"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_126"); }
        }

        public int TAG_TCP_REG_ADDR_126
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_126"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_126"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_126"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_126
        {
            // Connection target for slot 126, decoded from a boxed byte.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_126"].Read()); }
            set { model.Parameters["TAG_RS485_126"].Write(value); raiseEvent("TAG_RS485_126"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_126
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_126"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_126"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_126"); }
        }

        public int TAG_RS485_REG_ADDR_126
        {
            // Register address for slot 126, read as ushort.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_126"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_126"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_126"); }
        }

        public float TAG_RS485_ADDR_126
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_126"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_126"].Write(value); raiseEvent("TAG_RS485_ADDR_126"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_126
        {
            // Write mode for slot 126, decoded through the byte, ushort and ConvertToEnum chain.
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_126"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_126"].Write(value); raiseEvent("COMMAND_WRITE_MODE_126"); }
        }

        public uint COMMAND_SLOT_ID_126
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_126"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_126"].Write(value); raiseEvent("COMMAND_SLOT_ID_126"); }
        }

        public int COMMAND_WRITE_TMO_126
        {
            // Write timeout read as ushort; a stored 250 returns 250.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_126"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_126"].Write(value); raiseEvent("COMMAND_WRITE_TMO_126"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_126
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_126"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_126"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_126"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_126
        {
            // Command enum for slot 126; the value must be stored as a boxed byte.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_126"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_126"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_126"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_126
        {
            // Char-to-float read, the last getter in this file; a stored byte 5 yields 5f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_126"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_126"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_126"); }
        }
    }
}
