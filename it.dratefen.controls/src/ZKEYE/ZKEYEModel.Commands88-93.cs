/*
 * Exposes numbered command slots 88 to 93 as typed properties over the shared model.Parameters
 * store, where each entry is keyed by a string identical to its property name. Each getter fetches
 * the stored object with Read and narrows it through one of five conversions: a byte unbox handed
 * to ConvertToEnum, Convert.ToChar widened to float, Convert.ToUInt16 widened to int,
 * Convert.ToUInt32, or Convert.ToString. Each setter hands the value to Write and then calls
 * raiseEvent with the same key, so the store is updated before any listener hears of the change.
 * The properties keep no fields of their own, and every value lives in model.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_88
        {
            // The (byte) cast is an unboxing conversion, so Read must return a boxed byte, and a
            // boxed int or ushort throws InvalidCastException here. The byte is then widened to
            // ushort for ConvertToEnum, and its result is cast to ENDIAN_SWAP.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_88"].Read()); }
            // Write runs before raiseEvent, so a handler that reads this property back in response
            // sees the new value. The event name passed is the same string as the parameter key.
            set { model.Parameters["COMMAND_ENDIAN_SWAP_88"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_88"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_88
        {
            // Example: a stored byte 2 widens to ushort 2, ConvertToEnum<AGENT_MASTER_COMMAND>
            // receives 2, and its result is cast to the enum. Because the input passed through a
            // byte, no number above 255 can reach ConvertToEnum on this path.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_88"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_88"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_88"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_88
        {
            // The float only ever carries a whole number from 0 to 65535: Convert.ToChar turns the
            // stored value into one UTF-16 code unit, and the cast takes its numeric value.
            // Example: a stored byte 12 becomes char U+000C and then 12f.
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_88"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_88"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_88"); }
        }
        public float COMMAND_FREE1_88
        {
            // Convert.ToChar also takes a string of exactly one character and returns it, so a
            // stored "A" reads back as 65f. A longer string throws FormatException, and a negative
            // or over-65535 integer throws OverflowException.
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_88"].Read()); }
            set { model.Parameters["COMMAND_FREE1_88"].Write(value); raiseEvent("COMMAND_FREE1_88"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_88
        {
            // Convert.ToUInt16 bounds the result to 0 to 65535 before it is widened to int, so
            // this int is never negative. A stored value outside that span throws
            // OverflowException, and a stored null reads as 0.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_88"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_88"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_88"); }
        }
        public int COMMAND_ID_ORIG_88
        {
            // Example: a stored int 1200 passes Convert.ToUInt16 unchanged and reads as 1200, and
            // a stored numeric string "1200" is parsed to the same value. A stored -1 throws
            // OverflowException instead of wrapping to 65535.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_88"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_88"].Write(value); raiseEvent("COMMAND_ID_ORIG_88"); }
        }
        /// <summary>
        /// Each field stem keeps the same conversion in every numbered group, so a property with
        /// the same stem under another suffix reads and writes the same way; only the numeric
        /// suffix in the name and key differs.
        /// </summary>
        public string COMMAND_NOME_89
        {
            // Convert.ToString returns string.Empty for a null stored value and otherwise uses the
            // object's own string conversion, so this getter does not reject any stored type. The
            // outer (string) cast has no effect.
            get { return (string)Convert.ToString(model.Parameters["COMMAND_NOME_89"].Read()); }
            set { model.Parameters["COMMAND_NOME_89"].Write(value); raiseEvent("COMMAND_NOME_89"); }
        }
        public float COMMAND_RS485_DEVICE_ID_89
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_89"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_89"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_89"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_89
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_89"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_89"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_89"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_89
        {
            // The casts run innermost first: unbox to byte, widen to ushort, then the outer cast
            // on ConvertToEnum's result. If the stored object is null, the unbox throws
            // NullReferenceException before ConvertToEnum runs.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_89"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_89"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_89"); }
        }
        public int COMMAND_TCP_REG_ADDR_89
        {
            // Example: a stored ushort 40001 reads as 40001. The int setter accepts any int, but a
            // value past 65535 that the store keeps as written would throw OverflowException on
            // the next read.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_89"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_89"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_89"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_89
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_89"].Read()); }
            set { model.Parameters["COMMAND_RS485_89"].Write(value); raiseEvent("COMMAND_RS485_89"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_89
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_89"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_89"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_89"); }
        }
        public int COMMAND_RS485_REG_ADDR_89
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_89"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_89"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_89"); }
        }
        public float COMMAND_RS485_ADDR_89
        {
            // Example: a stored byte 247 becomes char U+00F7 and reads as 247f. A stored char '7'
            // reads as 55f, its code unit, not 7f.
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_89"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_89"].Write(value); raiseEvent("COMMAND_RS485_ADDR_89"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_89
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_89"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_89"].Write(value); raiseEvent("COMMAND_WRITE_MODE_89"); }
        }
        public uint COMMAND_SLOT_ID_89
        {
            // Unlike the other numeric fields, this one reads through Convert.ToUInt32, so it
            // spans 0 to 4294967295 and the outer uint cast changes nothing. A negative stored
            // number throws OverflowException, and null reads as 0.
            get { return (uint)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_89"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_89"].Write(value); raiseEvent("COMMAND_SLOT_ID_89"); }
        }
        public int COMMAND_WRITE_TMO_89
        {
            // Read through Convert.ToUInt16 like the address fields, so it is capped at 65535.
            // Example: stored 5000 reads as 5000, while stored 70000 throws OverflowException.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_89"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_89"].Write(value); raiseEvent("COMMAND_WRITE_TMO_89"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_89
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_89"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_89"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_89"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_89
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_89"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_89"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_89"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_89
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_89"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_89"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_89"); }
        }
        public float COMMAND_FREE1_89
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_89"].Read()); }
            set { model.Parameters["COMMAND_FREE1_89"].Write(value); raiseEvent("COMMAND_FREE1_89"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_89
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_89"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_89"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_89"); }
        }
        public int COMMAND_ID_ORIG_89
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_89"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_89"].Write(value); raiseEvent("COMMAND_ID_ORIG_89"); }
        }
        public string COMMAND_NOME_90
        {
            get { return (string)Convert.ToString(model.Parameters["COMMAND_NOME_90"].Read()); }
            set { model.Parameters["COMMAND_NOME_90"].Write(value); raiseEvent("COMMAND_NOME_90"); }
        }
        public float COMMAND_RS485_DEVICE_ID_90
        {
            // Convert.ToChar throws InvalidCastException for a stored bool, float, double or
            // decimal, so only integer types, char and one-character strings can be read through
            // this property.
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_90"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_90"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_90"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_90
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_90"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_90"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_90"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_90
        {
            // If the stored object is a boxed ushort or int rather than a byte, the unbox throws
            // InvalidCastException before ConvertToEnum is reached, even when the number, say 4,
            // would fit in a byte.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_90"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_90"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_90"); }
        }
        public int COMMAND_TCP_REG_ADDR_90
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_90"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_90"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_90"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_90
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_90"].Read()); }
            // raiseEvent runs only if Write returns normally. If Write throws, listeners are not
            // notified and the exception reaches the caller of the setter.
            set { model.Parameters["COMMAND_RS485_90"].Write(value); raiseEvent("COMMAND_RS485_90"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_90
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_90"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_90"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_90"); }
        }
        public int COMMAND_RS485_REG_ADDR_90
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_90"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_90"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_90"); }
        }
        public float COMMAND_RS485_ADDR_90
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_90"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_90"].Write(value); raiseEvent("COMMAND_RS485_ADDR_90"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_90
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_90"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_90"].Write(value); raiseEvent("COMMAND_WRITE_MODE_90"); }
        }
        public uint COMMAND_SLOT_ID_90
        {
            // Example: a stored int 70000 reads as 70000 here, while the ushort-based fields of
            // the same group, such as COMMAND_WRITE_TMO_90, would throw on that number.
            get { return (uint)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_90"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_90"].Write(value); raiseEvent("COMMAND_SLOT_ID_90"); }
        }
        public int COMMAND_WRITE_TMO_90
        {
            // A stored numeric string is parsed, so "300" reads as 300, while "3.5" throws
            // FormatException because integer parsing takes no decimal point.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_90"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_90"].Write(value); raiseEvent("COMMAND_WRITE_TMO_90"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_90
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_90"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_90"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_90"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_90
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_90"].Read()); }
            // The setter does not compare against the current value, so assigning the value
            // already held still calls Write and still raises the event.
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_90"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_90"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_90
        {
            // Example: a stored short 255 gives 255f, while a stored short -1 throws
            // OverflowException inside Convert.ToChar, since char has no negative values.
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_90"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_90"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_90"); }
        }
        public float COMMAND_FREE1_90
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_90"].Read()); }
            set { model.Parameters["COMMAND_FREE1_90"].Write(value); raiseEvent("COMMAND_FREE1_90"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_90
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_90"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_90"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_90"); }
        }
        public int COMMAND_ID_ORIG_90
        {
            // Nothing is cached: each get calls Read on the parameter again. Two reads in a row
            // can differ if the store changes in between, and each read repeats the conversion and
            // its possible exceptions.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_90"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_90"].Write(value); raiseEvent("COMMAND_ID_ORIG_90"); }
        }
        public string COMMAND_NOME_91
        {
            get { return (string)Convert.ToString(model.Parameters["COMMAND_NOME_91"].Read()); }
            set { model.Parameters["COMMAND_NOME_91"].Write(value); raiseEvent("COMMAND_NOME_91"); }
        }
        public float COMMAND_RS485_DEVICE_ID_91
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_91"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_91"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_91"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_91
        {
            // The key is looked up by string on every get and every set, and the same literal
            // appears three times in this property. A rename has to change all three copies, or
            // the getter, the setter and the event will refer to different entries.
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_91"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_91"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_91"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_91
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_91"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_91"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_91"); }
        }
        public int COMMAND_TCP_REG_ADDR_91
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_91"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_91"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_91"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_91
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_91"].Read()); }
            set { model.Parameters["COMMAND_RS485_91"].Write(value); raiseEvent("COMMAND_RS485_91"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_91
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_91"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_91"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_91"); }
        }
        public int COMMAND_RS485_REG_ADDR_91
        {
            // Example: stored byte 10 reads as 10 after Convert.ToUInt16 and the widening to int.
            // The int cast cannot overflow, because every ushort fits in an int.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_91"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_91"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_91"); }
        }
        public float COMMAND_RS485_ADDR_91
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_91"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_91"].Write(value); raiseEvent("COMMAND_RS485_ADDR_91"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_91
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_91"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_91"].Write(value); raiseEvent("COMMAND_WRITE_MODE_91"); }
        }
        public uint COMMAND_SLOT_ID_91
        {
            // A stored string such as "123" is parsed by Convert.ToUInt32, while "-5" throws
            // OverflowException rather than FormatException, since it parses as a number below the
            // unsigned range.
            get { return (uint)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_91"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_91"].Write(value); raiseEvent("COMMAND_SLOT_ID_91"); }
        }
        public int COMMAND_WRITE_TMO_91
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_91"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_91"].Write(value); raiseEvent("COMMAND_WRITE_TMO_91"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_91
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_91"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_91"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_91"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_91
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_91"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_91"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_91"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_91
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_91"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_91"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_91"); }
        }
        public float COMMAND_FREE1_91
        {
            // Example: a stored uint 65 gives char 'A' and then 65f. Reading never yields the
            // character itself, only its code unit as a float.
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_91"].Read()); }
            set { model.Parameters["COMMAND_FREE1_91"].Write(value); raiseEvent("COMMAND_FREE1_91"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_91
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_91"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_91"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_91"); }
        }
        public int COMMAND_ID_ORIG_91
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_91"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_91"].Write(value); raiseEvent("COMMAND_ID_ORIG_91"); }
        }
        public string COMMAND_NOME_92
        {
            // A stored number such as int 42 reads back as "42", because Convert.ToString formats
            // non-string values instead of rejecting them.
            get { return (string)Convert.ToString(model.Parameters["COMMAND_NOME_92"].Read()); }
            set { model.Parameters["COMMAND_NOME_92"].Write(value); raiseEvent("COMMAND_NOME_92"); }
        }
        public float COMMAND_RS485_DEVICE_ID_92
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_92"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_92"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_92"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_92
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_92"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_92"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_92"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_92
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_92"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_92"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_92"); }
        }
        public int COMMAND_TCP_REG_ADDR_92
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_92"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_92"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_92"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_92
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_92"].Read()); }
            set { model.Parameters["COMMAND_RS485_92"].Write(value); raiseEvent("COMMAND_RS485_92"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_92
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_92"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_92"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_92"); }
        }
        public int COMMAND_RS485_REG_ADDR_92
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_92"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_92"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_92"); }
        }
        public float COMMAND_RS485_ADDR_92
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_92"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_92"].Write(value); raiseEvent("COMMAND_RS485_ADDR_92"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_92
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_92"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_92"].Write(value); raiseEvent("COMMAND_WRITE_MODE_92"); }
        }
        public uint COMMAND_SLOT_ID_92
        {
            get { return (uint)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_92"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_92"].Write(value); raiseEvent("COMMAND_SLOT_ID_92"); }
        }
        public int COMMAND_WRITE_TMO_92
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_92"].Read()); }
            // No range check sits between the property and Write, so the int reaches the store as
            // given. The 0 to 65535 bound applies only on the read side.
            set { model.Parameters["COMMAND_WRITE_TMO_92"].Write(value); raiseEvent("COMMAND_WRITE_TMO_92"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_92
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_92"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_92"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_92"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_92
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_92"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_92"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_92"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_92
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_92"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_92"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_92"); }
        }
        public float COMMAND_FREE1_92
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_92"].Read()); }
            set { model.Parameters["COMMAND_FREE1_92"].Write(value); raiseEvent("COMMAND_FREE1_92"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_92
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_92"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_92"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_92"); }
        }
        public int COMMAND_ID_ORIG_92
        {
            // Example: a stored byte 7 is also accepted by Convert.ToUInt16, which widens any
            // integer type whose value fits, and reads as 7.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_92"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_92"].Write(value); raiseEvent("COMMAND_ID_ORIG_92"); }
        }
        public string COMMAND_NOME_93
        {
            // Example: a stored char 'x' reads as "x", and a stored null reads as string.Empty
            // rather than null.
            get { return (string)Convert.ToString(model.Parameters["COMMAND_NOME_93"].Read()); }
            set { model.Parameters["COMMAND_NOME_93"].Write(value); raiseEvent("COMMAND_NOME_93"); }
        }
    }
}
