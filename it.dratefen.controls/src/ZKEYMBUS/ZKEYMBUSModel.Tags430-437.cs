/*
 * Exposes the settings of tags 430 to 437 as typed properties, each a thin view over an entry in
 * model.Parameters whose key string matches the property name. A getter reads the stored object
 * and converts it to the property type. It does this through Convert, through an unboxing byte
 * cast followed by model.ConvertToEnum, or through a direct array cast. A setter passes the value
 * to Write unconverted and then calls raiseEvent with the same key. No fields are declared here,
 * so all values live in the parameter entries reached through model.
 */
using System;
using System.Windows.Forms;

using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : AModel
    {
        /// <summary>
        /// The key "TAG_NOME_430" appears three times: in the getter, in Write and in raiseEvent. A
        /// rename must change all three, or the setter stores under one entry and notifies under
        /// another.
        /// </summary>
        public string TAG_NOME_430 {
            // Convert.ToString turns a null stored value into an empty string. Any other object
            // comes back through its own string conversion.
            get { return Convert.ToString(model.Parameters["TAG_NOME_430"].Read()); }
            // Write runs before raiseEvent. If Write throws, no notification is sent, and a
            // handler that reads the property back during the event runs after the store.
            set { model.Parameters["TAG_NOME_430"].Write(value); raiseEvent("TAG_NOME_430"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_430 {
            // The (byte) cast is an unboxing conversion, so it succeeds only when the stored
            // object is a boxed byte. A boxed int 2 throws InvalidCastException and a null entry
            // throws NullReferenceException, both before ConvertToEnum is reached. The byte is
            // then mapped to a TARGET_MODBUS_REQUEST_TYPE by ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_430"].Read()); }
            // raiseEvent is given only the key, so a listener that needs the new value has to read
            // it back through the getter.
            set { model.Parameters["TAG_TCP_MB_TYPE_430"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_430"); }
        }
        public int TAG_TCP_REG_ADDR_430 {
            // Convert.ToUInt16 limits the stored value to 0..65535 and throws OverflowException
            // outside that range. A stored 502 returns 502, while a stored -1 or 70000 throws and
            // a null entry gives 0. The ushort is then widened to int.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_430"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_430"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_430"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_430 {
            // Follows the same unboxing rule as the request-type getter: only a boxed byte passes
            // the cast. That byte is then mapped to TARGET_CONNECTED_TO.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_430"].Read()); }
            set { model.Parameters["TAG_RS485_430"].Write(value); raiseEvent("TAG_RS485_430"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_430 {
            // Only a boxed byte passes the cast. The byte is then mapped to
            // TARGET_REGISTER_DATA_TYPE, so the stored entry must hold a byte even though the
            // property type is an enum.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_430"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_430"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_430"); }
        }
        public int TAG_MBUS_DEV_430 {
            // Uses the same unsigned 16-bit read as the register addresses. A stored 3 returns 3,
            // and a value above 65535 throws OverflowException instead of wrapping.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_430"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_430"].Write(value); raiseEvent("TAG_MBUS_DEV_430"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_430 {
            // Convert.ToInt16 accepts -32768..32767, so unlike the unsigned reads a negative value
            // passes. A stored -3 returns -3, a stored 40000 throws OverflowException and a null
            // entry gives 0.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_430"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_430"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_430"); }
        }
        public float TAG_MBUS_RECORD_POS_430 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_430"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_430"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_430"); }
        }
        public int TAG_RS485_REG_ADDR_430 {
            // This is the RS485 counterpart of the TCP register address and uses the same 0..65535
            // read. A stored 40001 returns 40001.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_430"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_430"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_430"); }
        }
        public float TAG_RS485_ADDR_430 {
            // Takes the same char-then-float path as the record position. A stored byte 247 comes
            // back as 247.0f, and no stored number can yield a fractional result.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_430"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_430"].Write(value); raiseEvent("TAG_RS485_ADDR_430"); }
        }
        public byte[] TAG_VCONST_430 {
            // The direct cast does no conversion. A null entry comes back as null, and a stored
            // string or int array throws InvalidCastException rather than being turned into bytes.
            get { return (byte[])model.Parameters["TAG_VCONST_430"].Read(); }
            set { model.Parameters["TAG_VCONST_430"].Write(value); raiseEvent("TAG_VCONST_430"); }
        }
        /// <summary>
        /// Tag 431 uses the same set of conversions as tag 430, with every key ending in _431. That
        /// suffix must match in the getter, in Write and in raiseEvent for all of its properties.
        /// </summary>
        public string TAG_NOME_431 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_431"].Read()); }
            set { model.Parameters["TAG_NOME_431"].Write(value); raiseEvent("TAG_NOME_431"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_431 {
            // A boxed byte passes the unboxing cast and is mapped by ConvertToEnum. A value stored
            // as any wider integer type fails the cast before the mapping.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_431"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_431"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_431"); }
        }
        public int TAG_TCP_REG_ADDR_431 {
            // A stored 0 returns 0, and 65535 is the largest value that reads without
            // OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_431"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_431"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_431"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_431 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_431"].Read()); }
            set { model.Parameters["TAG_RS485_431"].Write(value); raiseEvent("TAG_RS485_431"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_431 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_431"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_431"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_431"); }
        }
        public int TAG_MBUS_DEV_431 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_431"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_431"].Write(value); raiseEvent("TAG_MBUS_DEV_431"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_431 {
            // Signed read: a stored -32768 returns -32768, while a stored 32768 throws
            // OverflowException.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_431"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_431"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_431"); }
        }
        public float TAG_MBUS_RECORD_POS_431 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_431"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_431"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_431"); }
        }
        public int TAG_RS485_REG_ADDR_431 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_431"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_431"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_431"); }
        }
        public float TAG_RS485_ADDR_431 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_431"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_431"].Write(value); raiseEvent("TAG_RS485_ADDR_431"); }
        }
        public byte[] TAG_VCONST_431 {
            // The array cast returns whatever array object the entry holds, and null stays null.
            get { return (byte[])model.Parameters["TAG_VCONST_431"].Read(); }
            set { model.Parameters["TAG_VCONST_431"].Write(value); raiseEvent("TAG_VCONST_431"); }
        }
        /// <summary>
        /// Tag 432 repeats the same layout under keys ending in _432, so each getter, Write and
        /// raiseEvent call here names _432.
        /// </summary>
        public string TAG_NOME_432 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_432"].Read()); }
            set { model.Parameters["TAG_NOME_432"].Write(value); raiseEvent("TAG_NOME_432"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_432 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_432"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_432"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_432"); }
        }
        public int TAG_TCP_REG_ADDR_432 {
            // Convert.ToUInt16 parses a numeric string as well, so a stored "100" returns 100. A
            // stored "-5" or "abc" throws instead of returning a value.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_432"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_432"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_432"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_432 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_432"].Read()); }
            set { model.Parameters["TAG_RS485_432"].Write(value); raiseEvent("TAG_RS485_432"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_432 {
            // Only a boxed byte passes the cast here. Which TARGET_REGISTER_DATA_TYPE member
            // results is decided by ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_432"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_432"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_432"); }
        }
        public int TAG_MBUS_DEV_432 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_432"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_432"].Write(value); raiseEvent("TAG_MBUS_DEV_432"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_432 {
            // A null entry reads as 0, which the getter cannot tell apart from a stored 0.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_432"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_432"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_432"); }
        }
        public float TAG_MBUS_RECORD_POS_432 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_432"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_432"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_432"); }
        }
        public int TAG_RS485_REG_ADDR_432 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_432"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_432"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_432"); }
        }
        public float TAG_RS485_ADDR_432 {
            // A one-character string "0" reads as 48.0f, the character code, not 0.0f. The numeric
            // meaning of a string entry is therefore lost on this path.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_432"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_432"].Write(value); raiseEvent("TAG_RS485_ADDR_432"); }
        }
        public byte[] TAG_VCONST_432 {
            get { return (byte[])model.Parameters["TAG_VCONST_432"].Read(); }
            set { model.Parameters["TAG_VCONST_432"].Write(value); raiseEvent("TAG_VCONST_432"); }
        }
        /// <summary>
        /// Tag 433 follows the same layout with keys ending in _433.
        /// </summary>
        public string TAG_NOME_433 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_433"].Read()); }
            set { model.Parameters["TAG_NOME_433"].Write(value); raiseEvent("TAG_NOME_433"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_433 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_433"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_433"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_433"); }
        }
        public int TAG_TCP_REG_ADDR_433 {
            // A stored 1000 returns 1000, and a stored 1000.7 as a double is rounded by
            // Convert.ToUInt16 to 1001.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_433"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_433"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_433"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_433 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_433"].Read()); }
            set { model.Parameters["TAG_RS485_433"].Write(value); raiseEvent("TAG_RS485_433"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_433 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_433"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_433"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_433"); }
        }
        public int TAG_MBUS_DEV_433 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_433"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_433"].Write(value); raiseEvent("TAG_MBUS_DEV_433"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_433 {
            // A stored double -2.5 is rounded to even by Convert.ToInt16, giving -2.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_433"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_433"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_433"); }
        }
        public float TAG_MBUS_RECORD_POS_433 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_433"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_433"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_433"); }
        }
        public int TAG_RS485_REG_ADDR_433 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_433"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_433"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_433"); }
        }
        public float TAG_RS485_ADDR_433 {
            // A stored ushort 300 reads as 300.0f, since Convert.ToChar accepts any value up to
            // 65535.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_433"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_433"].Write(value); raiseEvent("TAG_RS485_ADDR_433"); }
        }
        public byte[] TAG_VCONST_433 {
            get { return (byte[])model.Parameters["TAG_VCONST_433"].Read(); }
            set { model.Parameters["TAG_VCONST_433"].Write(value); raiseEvent("TAG_VCONST_433"); }
        }
        /// <summary>
        /// Tag 434 follows the same layout with keys ending in _434.
        /// </summary>
        public string TAG_NOME_434 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_434"].Read()); }
            set { model.Parameters["TAG_NOME_434"].Write(value); raiseEvent("TAG_NOME_434"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_434 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_434"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_434"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_434"); }
        }
        public int TAG_TCP_REG_ADDR_434 {
            // A stored 65536 throws OverflowException rather than wrapping to 0.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_434"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_434"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_434"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_434 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_434"].Read()); }
            set { model.Parameters["TAG_RS485_434"].Write(value); raiseEvent("TAG_RS485_434"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_434 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_434"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_434"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_434"); }
        }
        public int TAG_MBUS_DEV_434 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_434"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_434"].Write(value); raiseEvent("TAG_MBUS_DEV_434"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_434 {
            // The result stays within short range even though the property type is int. A caller
            // that assigns a larger int still goes straight to Write without any range check here.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_434"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_434"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_434"); }
        }
        public float TAG_MBUS_RECORD_POS_434 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_434"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_434"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_434"); }
        }
        public int TAG_RS485_REG_ADDR_434 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_434"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_434"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_434"); }
        }
        public float TAG_RS485_ADDR_434 {
            // A stored value of 65535 is the largest that reads without error, giving 65535.0f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_434"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_434"].Write(value); raiseEvent("TAG_RS485_ADDR_434"); }
        }
        public byte[] TAG_VCONST_434 {
            get { return (byte[])model.Parameters["TAG_VCONST_434"].Read(); }
            set { model.Parameters["TAG_VCONST_434"].Write(value); raiseEvent("TAG_VCONST_434"); }
        }
        /// <summary>
        /// Tag 435 follows the same layout with keys ending in _435.
        /// </summary>
        public string TAG_NOME_435 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_435"].Read()); }
            set { model.Parameters["TAG_NOME_435"].Write(value); raiseEvent("TAG_NOME_435"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_435 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_435"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_435"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_435"); }
        }
        public int TAG_TCP_REG_ADDR_435 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_435"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_435"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_435"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_435 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_435"].Read()); }
            set { model.Parameters["TAG_RS485_435"].Write(value); raiseEvent("TAG_RS485_435"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_435 {
            // A null entry makes the unboxing cast throw NullReferenceException, unlike the
            // numeric getters, which return 0 for null.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_435"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_435"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_435"); }
        }
        public int TAG_MBUS_DEV_435 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_435"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_435"].Write(value); raiseEvent("TAG_MBUS_DEV_435"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_435 {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_435"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_435"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_435"); }
        }
        public float TAG_MBUS_RECORD_POS_435 {
            // A stored byte 0 reads as 0.0f, so it matches a null entry on this path.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_435"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_435"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_435"); }
        }
        public int TAG_RS485_REG_ADDR_435 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_435"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_435"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_435"); }
        }
        public float TAG_RS485_ADDR_435 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_435"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_435"].Write(value); raiseEvent("TAG_RS485_ADDR_435"); }
        }
        public byte[] TAG_VCONST_435 {
            get { return (byte[])model.Parameters["TAG_VCONST_435"].Read(); }
            set { model.Parameters["TAG_VCONST_435"].Write(value); raiseEvent("TAG_VCONST_435"); }
        }
        /// <summary>
        /// Tag 436 follows the same layout with keys ending in _436.
        /// </summary>
        public string TAG_NOME_436 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_436"].Read()); }
            set { model.Parameters["TAG_NOME_436"].Write(value); raiseEvent("TAG_NOME_436"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_436 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_436"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_436"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_436"); }
        }
        public int TAG_TCP_REG_ADDR_436 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_436"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_436"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_436"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_436 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_436"].Read()); }
            set { model.Parameters["TAG_RS485_436"].Write(value); raiseEvent("TAG_RS485_436"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_436 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_436"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_436"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_436"); }
        }
        public int TAG_MBUS_DEV_436 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_436"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_436"].Write(value); raiseEvent("TAG_MBUS_DEV_436"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_436 {
            // A stored sbyte -1 widens inside Convert.ToInt16 and returns -1.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_436"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_436"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_436"); }
        }
        public float TAG_MBUS_RECORD_POS_436 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_436"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_436"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_436"); }
        }
        public int TAG_RS485_REG_ADDR_436 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_436"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_436"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_436"); }
        }
        public float TAG_RS485_ADDR_436 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_436"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_436"].Write(value); raiseEvent("TAG_RS485_ADDR_436"); }
        }
        public byte[] TAG_VCONST_436 {
            // Each read casts the current entry again, so it reflects whatever array was last
            // written to the entry.
            get { return (byte[])model.Parameters["TAG_VCONST_436"].Read(); }
            set { model.Parameters["TAG_VCONST_436"].Write(value); raiseEvent("TAG_VCONST_436"); }
        }
        /// <summary>
        /// Tag 437 starts the same layout with keys ending in _437. The properties that follow use
        /// the same conversions as the earlier tags.
        /// </summary>
        public string TAG_NOME_437 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_437"].Read()); }
            set { model.Parameters["TAG_NOME_437"].Write(value); raiseEvent("TAG_NOME_437"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_437 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_437"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_437"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_437"); }
        }
        public int TAG_TCP_REG_ADDR_437 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_437"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_437"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_437"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_437 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_437"].Read()); }
            set { model.Parameters["TAG_RS485_437"].Write(value); raiseEvent("TAG_RS485_437"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_437 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_437"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_437"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_437"); }
        }
        public int TAG_MBUS_DEV_437 {
            // A stored 250 returns 250, and a negative entry throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_437"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_437"].Write(value); raiseEvent("TAG_MBUS_DEV_437"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_437 {
            // A stored 32767 is the largest value that reads without OverflowException.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_437"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_437"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_437"); }
        }
        public float TAG_MBUS_RECORD_POS_437 {
            // A stored byte 9 passes through the char '\t' and reads as 9.0f.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_437"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_437"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_437"); }
        }
    }
}
