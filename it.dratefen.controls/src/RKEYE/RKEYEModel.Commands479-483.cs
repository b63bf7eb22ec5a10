/*
 * Exposes numbered command entries, with suffixes 479 to 483, of a device model as typed
 * properties, each backed by one named entry in model.Parameters. A getter reads the stored object
 * and converts it. Enum properties unbox a byte, widen it to ushort and pass it to
 * model.ConvertToEnum. Integer properties go through Convert.ToUInt16 or Convert.ToUInt32, and
 * name properties go through Convert.ToString. A setter passes the value to Write on the same
 * entry and then calls raiseEvent with the property's own name, so the parameter key, the property
 * name and the notification name are one string. No fields are declared here, so the properties
 * share no local state and can be read or written in any order.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System;

namespace it.dratefen.controls.RKEYE {
    public partial class RKEYEModel : AModel {
        /// <summary>
        /// The properties ending in 479 form one command entry, running here from COMMAND_RS485_479
        /// to COMMAND_ID_ORIG_479. The 480, 481 and 482 entries each repeat the same eighteen
        /// names, in the same order, with their own suffix.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_479 {
            // The object from Read is unboxed with (byte), which succeeds only when it is a boxed
            // byte. A boxed byte 3 becomes (ushort)3 before ConvertToEnum receives it. A boxed int
            // 3 throws InvalidCastException even though 3 fits in a byte.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_479"].Read()); }
            // raiseEvent runs only after Write returns, so a Write that throws leaves listeners
            // without a notification. The key and the event name are the same literal as the
            // property name, and all three must change together if one is renamed.
            set { model.Parameters["COMMAND_RS485_479"].Write(value); raiseEvent("COMMAND_RS485_479"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_479 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_479"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_479"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_479"); }
        }
        public int COMMAND_RS485_REG_ADDR_479 {
            // Convert.ToUInt16 gives 0 for a null stored value and throws OverflowException
            // outside 0 to 65535, for example for -1 or 70000. The ushort result is widened to
            // int, so this getter never returns a negative number.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_479"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_479"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_479"); }
        }
        public float COMMAND_RS485_ADDR_479 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_479"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_479"].Write(value); raiseEvent("COMMAND_RS485_ADDR_479"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_479 {
            // Because of the byte step, only codes 0 to 255 can reach ConvertToEnum through this
            // getter. A write mode stored as a wider integer type fails at the unboxing, before
            // any enum conversion.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_479"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_479"].Write(value); raiseEvent("COMMAND_WRITE_MODE_479"); }
        }
        public uint COMMAND_SLOT_ID_479 {
            // Convert.ToUInt32 keeps the full range from 0 to 4294967295 and returns it as uint
            // with no widening. A stored -1 throws OverflowException, and null reads as 0.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_479"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_479"].Write(value); raiseEvent("COMMAND_SLOT_ID_479"); }
        }
        public int COMMAND_WRITE_TMO_479 {
            // A stored double is rounded to the nearest integer, with ties going to the even
            // neighbour, before the range check. So 2.5 reads as 2 and 3.5 reads as 4.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_479"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_479"].Write(value); raiseEvent("COMMAND_WRITE_TMO_479"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_479 {
            // ConvertToEnum receives the code as a ushort. What happens to a code that ENDIAN_SWAP
            // does not define is decided inside model, not by this getter.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_479"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_479"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_479"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_479 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_479"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_479"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_479"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_479 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_479"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_479"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_479"); }
        }
        public float COMMAND_FREE1_479 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_479"].Read()); }
            set { model.Parameters["COMMAND_FREE1_479"].Write(value); raiseEvent("COMMAND_FREE1_479"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_479 {
            // A stored string is parsed with the current culture, so "12" reads as 12 and "abc"
            // throws FormatException. A parsed number still has to lie in 0 to 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_479"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_479"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_479"); }
        }
        public int COMMAND_ID_ORIG_479 {
            // Each get calls Read again, and nothing is cached in this file. Two reads in a row
            // return whatever the parameter holds at each call.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_479"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_479"].Write(value); raiseEvent("COMMAND_ID_ORIG_479"); }
        }

        /// <summary>
        /// The 480 entry opens with a name, two RS485 identifiers and two TCP fields. It then
        /// continues with the same sequence as 479, starting from COMMAND_RS485_480.
        /// </summary>
        public string COMMAND_NOME_480 {
            // Convert.ToString returns a stored string as it is and formats other values with the
            // current culture, so a boxed 12 reads as "12".
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_480"].Read()); }
            // The string goes to Write exactly as given: no trimming or length check is done in
            // this setter. The change event follows the write.
            set { model.Parameters["COMMAND_NOME_480"].Write(value); raiseEvent("COMMAND_NOME_480"); }
        }
        public float COMMAND_RS485_DEVICE_ID_480 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_480"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_480"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_480"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_480 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_480"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_480"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_480"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_480 {
            // The Modbus request type follows the same exact-byte unboxing rule. A boxed int or
            // short in the parameter throws InvalidCastException here instead of reaching
            // ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_480"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_480"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_480"); }
        }
        public int COMMAND_TCP_REG_ADDR_480 {
            // The TCP register address comes back in 0 to 65535 as an int. A stored value outside
            // that range throws OverflowException on read.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_480"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_480"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_480"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_480 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_480"].Read()); }
            // The setter passes the enum value itself to Write. The getter never sees that value
            // directly; it converts whatever Read returns at the next access.
            set { model.Parameters["COMMAND_RS485_480"].Write(value); raiseEvent("COMMAND_RS485_480"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_480 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_480"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_480"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_480"); }
        }
        public int COMMAND_RS485_REG_ADDR_480 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_480"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_480"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_480"); }
        }
        public float COMMAND_RS485_ADDR_480 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_480"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_480"].Write(value); raiseEvent("COMMAND_RS485_ADDR_480"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_480 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_480"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_480"].Write(value); raiseEvent("COMMAND_WRITE_MODE_480"); }
        }
        public uint COMMAND_SLOT_ID_480 {
            // The slot id is the only numeric field in each entry that keeps a uint result rather
            // than a ushort widened to int. Values up to 4294967295 read back without overflow.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_480"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_480"].Write(value); raiseEvent("COMMAND_SLOT_ID_480"); }
        }
        public int COMMAND_WRITE_TMO_480 {
            // The write timeout is read like the other ushort-backed fields: null gives 0,
            // fractional doubles are rounded with ties to even, and values outside 0 to 65535
            // throw OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_480"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_480"].Write(value); raiseEvent("COMMAND_WRITE_TMO_480"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_480 {
            // The 0 to 255 code is widened to ushort only after the byte unboxing has succeeded. A
            // failed unbox therefore throws before ConvertToEnum is called.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_480"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_480"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_480"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_480 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_480"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_480"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_480"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_480 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_480"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_480"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_480"); }
        }
        public float COMMAND_FREE1_480 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_480"].Read()); }
            set { model.Parameters["COMMAND_FREE1_480"].Write(value); raiseEvent("COMMAND_FREE1_480"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_480 {
            // A map address from 0 to 65535 fits the int return type with room to spare. Callers
            // doing arithmetic on the result work in int, not ushort, and do not wrap at 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_480"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_480"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_480"); }
        }
        public int COMMAND_ID_ORIG_480 {
            // The last property of the 480 entry. Its key, COMMAND_ID_ORIG_480, is the same string
            // passed to raiseEvent in the setter.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_480"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_480"].Write(value); raiseEvent("COMMAND_ID_ORIG_480"); }
        }

        /// <summary>
        /// The 481 entry starts here with the same eighteen properties as 480, each key ending in
        /// _481.
        /// </summary>
        public string COMMAND_NOME_481 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_481"].Read()); }
            set { model.Parameters["COMMAND_NOME_481"].Write(value); raiseEvent("COMMAND_NOME_481"); }
        }
        public float COMMAND_RS485_DEVICE_ID_481 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_481"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_481"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_481"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_481 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_481"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_481"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_481"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_481 {
            // The request-type code is cast in two steps: (byte) unboxes, and (ushort) widens the
            // unboxed value. Casting the object straight to ushort would need a boxed ushort
            // instead.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_481"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_481"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_481"); }
        }
        public int COMMAND_TCP_REG_ADDR_481 {
            // The result is a ushort widened to int, so the largest value this getter can return
            // is 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_481"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_481"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_481"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_481 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_481"].Read()); }
            set { model.Parameters["COMMAND_RS485_481"].Write(value); raiseEvent("COMMAND_RS485_481"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_481 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_481"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_481"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_481"); }
        }
        public int COMMAND_RS485_REG_ADDR_481 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_481"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_481"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_481"); }
        }
        public float COMMAND_RS485_ADDR_481 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_481"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_481"].Write(value); raiseEvent("COMMAND_RS485_ADDR_481"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_481 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_481"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_481"].Write(value); raiseEvent("COMMAND_WRITE_MODE_481"); }
        }
        public uint COMMAND_SLOT_ID_481 {
            // The setter hands a uint to Write, while the ushort-backed setters hand an int. The
            // getter converts with Convert.ToUInt32 in either case, so a boxed int 5 also reads
            // back as 5.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_481"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_481"].Write(value); raiseEvent("COMMAND_SLOT_ID_481"); }
        }
        public int COMMAND_WRITE_TMO_481 {
            // OverflowException on read is the only range guard for this timeout in this file. The
            // setter passes any int to Write unchanged.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_481"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_481"].Write(value); raiseEvent("COMMAND_WRITE_TMO_481"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_481 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_481"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_481"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_481"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_481 {
            // The master command code takes the same path as every other enum property here: Read,
            // unbox as byte, widen to ushort, then ConvertToEnum.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_481"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_481"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_481"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_481 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_481"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_481"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_481"); }
        }
        public float COMMAND_FREE1_481 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_481"].Read()); }
            set { model.Parameters["COMMAND_FREE1_481"].Write(value); raiseEvent("COMMAND_FREE1_481"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_481 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_481"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_481"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_481"); }
        }
        public int COMMAND_ID_ORIG_481 {
            // Closes the 481 entry. Any code that iterates these properties by suffix sees the
            // same layout for 480, 481 and 482.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_481"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_481"].Write(value); raiseEvent("COMMAND_ID_ORIG_481"); }
        }

        /// <summary>
        /// The 482 entry begins, with keys ending in _482 and the same order as 480 and 481.
        /// </summary>
        public string COMMAND_NOME_482 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_482"].Read()); }
            set { model.Parameters["COMMAND_NOME_482"].Write(value); raiseEvent("COMMAND_NOME_482"); }
        }
        public float COMMAND_RS485_DEVICE_ID_482 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_482"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_482"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_482"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_482 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_482"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_482"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_482"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_482 {
            // Same exact-byte rule: a boxed byte 1 reaches ConvertToEnum as (ushort)1, and a boxed
            // long 1 throws InvalidCastException.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_482"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_482"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_482"); }
        }
        public int COMMAND_TCP_REG_ADDR_482 {
            // A stored "7" parses to 7, a stored 7.5 rounds to 8, and a stored -7 throws
            // OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_482"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_482"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_482"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_482 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_482"].Read()); }
            set { model.Parameters["COMMAND_RS485_482"].Write(value); raiseEvent("COMMAND_RS485_482"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_482 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_482"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_482"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_482"); }
        }
        public int COMMAND_RS485_REG_ADDR_482 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_482"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_482"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_482"); }
        }
        public float COMMAND_RS485_ADDR_482 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_482"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_482"].Write(value); raiseEvent("COMMAND_RS485_ADDR_482"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_482 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_482"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_482"].Write(value); raiseEvent("COMMAND_WRITE_MODE_482"); }
        }
        public uint COMMAND_SLOT_ID_482 {
            // A boxed negative int throws OverflowException, and a boxed ulong above 4294967295
            // does too. Everything from 0 to that limit comes back as uint.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_482"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_482"].Write(value); raiseEvent("COMMAND_SLOT_ID_482"); }
        }
        public int COMMAND_WRITE_TMO_482 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_482"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_482"].Write(value); raiseEvent("COMMAND_WRITE_TMO_482"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_482 {
            // As with the other enum getters, the only conversions done in this file are the two
            // casts; the mapping from code to ENDIAN_SWAP happens inside ConvertToEnum.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_482"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_482"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_482"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_482 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_482"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_482"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_482"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_482 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_482"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_482"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_482"); }
        }
        public float COMMAND_FREE1_482 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_482"].Read()); }
            set { model.Parameters["COMMAND_FREE1_482"].Write(value); raiseEvent("COMMAND_FREE1_482"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_482 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_482"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_482"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_482"); }
        }
        public int COMMAND_ID_ORIG_482 {
            // Closes the 482 entry. Its setter, like every setter here, calls raiseEvent with the
            // literal key, so listeners filter by that exact string.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_482"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_482"].Write(value); raiseEvent("COMMAND_ID_ORIG_482"); }
        }

        /// <summary>
        /// The 483 entry follows the same order as 480 to 482 and runs in this file up to
        /// COMMAND_WRITE_TMO_483.
        /// </summary>
        public string COMMAND_NOME_483 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_483"].Read()); }
            set { model.Parameters["COMMAND_NOME_483"].Write(value); raiseEvent("COMMAND_NOME_483"); }
        }
        public float COMMAND_RS485_DEVICE_ID_483 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_483"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_483"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_483"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_483 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_483"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_483"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_483"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_483 {
            // The stored code must be a boxed byte for this cast to succeed. The resulting value
            // lies in 0 to 255.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_483"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_483"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_483"); }
        }
        public int COMMAND_TCP_REG_ADDR_483 {
            // Reads back as an int in 0 to 65535. Null gives 0, and a string is parsed with the
            // current culture.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_483"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_483"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_483"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_483 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_483"].Read()); }
            set { model.Parameters["COMMAND_RS485_483"].Write(value); raiseEvent("COMMAND_RS485_483"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_483 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_483"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_483"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_483"); }
        }
        public int COMMAND_RS485_REG_ADDR_483 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_483"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_483"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_483"); }
        }
        public float COMMAND_RS485_ADDR_483 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_483"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_483"].Write(value); raiseEvent("COMMAND_RS485_ADDR_483"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_483 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_483"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_483"].Write(value); raiseEvent("COMMAND_WRITE_MODE_483"); }
        }
        public uint COMMAND_SLOT_ID_483 {
            // Reads back as a uint with the full 32-bit unsigned range. A negative stored value
            // throws OverflowException instead of wrapping.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_483"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_483"].Write(value); raiseEvent("COMMAND_SLOT_ID_483"); }
        }
        public int COMMAND_WRITE_TMO_483 {
            // The last property in the file, with the same ushort rules as the other timeouts.
            // Write runs before raiseEvent, so no notification is sent if the write fails.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_483"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_483"].Write(value); raiseEvent("COMMAND_WRITE_TMO_483"); }
        }
    }
}
