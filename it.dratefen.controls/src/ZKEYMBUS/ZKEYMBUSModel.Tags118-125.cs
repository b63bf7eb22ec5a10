/*
 * Exposes a run of numbered tag slots, 118 to 125, as typed properties of the model, each backed
 * by an entry in model.Parameters whose key is the exact property name. A getter calls Read on
 * that entry and converts the returned object into the property's type, using Convert, an unboxing
 * cast or the model's ConvertToEnum. A setter calls Write with the value and then raiseEvent with
 * the same name, so observers learn which property changed. No state is kept in this part of the
 * class; every value lives in the parameter collection it shares with the rest of the model.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : AModel
    {
        /// <summary>
        /// Convert.ToString turns whatever Read returns into text, so a null read gives an empty
        /// string rather than null, and a stored number such as 42 comes back as "42", formatted
        /// with the current culture.
        /// </summary>
        public string TAG_NOME_118
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_118"].Read()); }
            // Write runs before raiseEvent, so a handler that reads the property in response goes
            // through Read after the new value is stored. The key and the event name are both
            // literals equal to the property name, so renaming the property means editing both
            // strings by hand.
            set { model.Parameters["TAG_NOME_118"].Write(value); raiseEvent("TAG_NOME_118"); }
        }
        /// <summary>
        /// The stored object is unboxed with a (byte) cast before ConvertToEnum sees it, so the
        /// parameter must hold a boxed byte: a boxed int with value 1 throws InvalidCastException,
        /// and a null read throws NullReferenceException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_118
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_118"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_118"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_118"); }
        }
        /// <summary>
        /// Convert.ToUInt16 limits the read value to 0..65535 before it widens to int. A stored
        /// 65535 comes back as 65535, a stored -1 or 65536 throws OverflowException, and null reads
        /// as 0.
        /// </summary>
        public int TAG_TCP_REG_ADDR_118
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_118"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_118"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_118"); }
        }
        /// <summary>
        /// Same byte-unboxing path as the request type, but the byte is mapped onto
        /// TARGET_CONNECTED_TO; the setter hands Write the enum value itself, not a byte.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_118
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_118"].Read()); }
            set { model.Parameters["TAG_RS485_118"].Write(value);raiseEvent("TAG_RS485_118"); }
        }
        /// <summary>
        /// The third enum in the slot goes through the same (byte) unbox and ConvertToEnum call, so
        /// any change to how these enums are stored must keep the stored object a byte for all
        /// three.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_118
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_118"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_118"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_118"); }
        }
        /// <summary>
        /// Read like the register addresses through Convert.ToUInt16, so a device number stored as
        /// 250 returns 250, and one stored as 70000 throws OverflowException instead of wrapping.
        /// </summary>
        public int TAG_MBUS_DEV_118
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_118"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_118"].Write(value); raiseEvent("TAG_MBUS_DEV_118"); }
        }
        /// <summary>
        /// Unlike its neighbours this goes through Convert.ToInt16, so negative values survive: a
        /// stored -3 reads as -3, the accepted range is -32768..32767, and a stored 40000 throws
        /// OverflowException.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_118
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_118"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_118"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_118"); }
        }
        public float TAG_MBUS_RECORD_POS_118
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_118"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_118"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_118"); }
        }
        /// <summary>
        /// Uses the same unsigned 16-bit read as TAG_TCP_REG_ADDR_118 but its own key, so the RS485
        /// and TCP register addresses of one slot are stored and notified independently.
        /// </summary>
        public int TAG_RS485_REG_ADDR_118
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_118"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_118"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_118"); }
        }
        /// <summary>
        /// Shares the char-then-float read of TAG_MBUS_RECORD_POS_118, so a stored address of 247
        /// reads back as 247f.
        /// </summary>
        public float TAG_RS485_ADDR_118
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_118"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_118"].Write(value); raiseEvent("TAG_RS485_ADDR_118"); }
        }
        /// <summary>
        /// The (byte[]) cast changes only the static type and copies nothing, so the array returned
        /// is whatever object Read produced. A null read returns null, and any other stored type
        /// throws InvalidCastException.
        /// </summary>
        public byte[] TAG_VCONST_118
        {
            get { return (byte[])model.Parameters["TAG_VCONST_118"].Read(); }
            set { model.Parameters["TAG_VCONST_118"].Write(value); raiseEvent("TAG_VCONST_118"); }
        }
        /// <summary>
        /// Slot 119 repeats slot 118 member for member, changing only the numeric suffix. The
        /// property name, key and event name must all carry the same suffix, because a getter keyed
        /// to another slot would return that slot's value without error.
        /// </summary>
        public string TAG_NOME_119
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_119"].Read()); }
            set { model.Parameters["TAG_NOME_119"].Write(value); raiseEvent("TAG_NOME_119"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_119
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_119"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_119"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_119"); }
        }
        public int TAG_TCP_REG_ADDR_119
        {
            // A stored ushort 40001 passes Convert.ToUInt16 unchanged and widens to the int 40001,
            // while a stored string "12" is parsed to 12.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_119"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_119"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_119"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_119
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_119"].Read()); }
            set { model.Parameters["TAG_RS485_119"].Write(value); raiseEvent("TAG_RS485_119"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_119
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_119"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_119"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_119"); }
        }
        public int TAG_MBUS_DEV_119
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_119"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_119"].Write(value); raiseEvent("TAG_MBUS_DEV_119"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_119
        {
            // A stored sbyte -2 widens through Convert.ToInt16 to -2, so the sign is kept.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_119"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_119"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_119"); }
        }
        public float TAG_MBUS_RECORD_POS_119
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_119"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_119"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_119"); }
        }
        public int TAG_RS485_REG_ADDR_119
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_119"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_119"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_119"); }
        }
        public float TAG_RS485_ADDR_119
        {
            // A stored char 'A' reads back as 65f, because the character's code is the value that
            // widens to float.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_119"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_119"].Write(value); raiseEvent("TAG_RS485_ADDR_119"); }
        }
        public byte[] TAG_VCONST_119
        {
            // Changing elements of the returned array does not go through the setter, so no
            // raiseEvent fires for such changes; only assigning the property notifies.
            get { return (byte[])model.Parameters["TAG_VCONST_119"].Read(); }
            set { model.Parameters["TAG_VCONST_119"].Write(value); raiseEvent("TAG_VCONST_119"); }
        }
        public string TAG_NOME_120
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_120"].Read()); }
            set { model.Parameters["TAG_NOME_120"].Write(value); raiseEvent("TAG_NOME_120"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_120
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_120"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_120"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_120"); }
        }
        public int TAG_TCP_REG_ADDR_120
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_120"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_120"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_120"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_120
        {
            // Because this getter unboxes before converting, a parameter holding null throws on
            // read rather than falling back to a default, unlike the Convert-based getters, which
            // return 0.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_120"].Read()); }
            set { model.Parameters["TAG_RS485_120"].Write(value); raiseEvent("TAG_RS485_120"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_120
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_120"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_120"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_120"); }
        }
        public int TAG_MBUS_DEV_120
        {
            // Convert.ToUInt16 returns 0 for null as well as for a stored 0, so an unset device
            // number and an explicit 0 look the same through this property.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_120"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_120"].Write(value); raiseEvent("TAG_MBUS_DEV_120"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_120
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_120"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_120"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_120"); }
        }
        public float TAG_MBUS_RECORD_POS_120
        {
            // 65535 is the largest value the char step accepts and reads as 65535f; 65536 throws
            // OverflowException.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_120"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_120"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_120"); }
        }
        public int TAG_RS485_REG_ADDR_120
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_120"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_120"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_120"); }
        }
        public float TAG_RS485_ADDR_120
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_120"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_120"].Write(value); raiseEvent("TAG_RS485_ADDR_120"); }
        }
        public byte[] TAG_VCONST_120
        {
            // An empty array stored here reads back as an empty array of length 0; only a null
            // stored object yields null.
            get { return (byte[])model.Parameters["TAG_VCONST_120"].Read(); }
            set { model.Parameters["TAG_VCONST_120"].Write(value); raiseEvent("TAG_VCONST_120"); }
        }
        /// <summary>
        /// A stored boolean true reads back as "True", since Convert.ToString uses the value's own
        /// conversion to text.
        /// </summary>
        public string TAG_NOME_121
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_121"].Read()); }
            set { model.Parameters["TAG_NOME_121"].Write(value); raiseEvent("TAG_NOME_121"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_121
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_121"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_121"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_121"); }
        }
        public int TAG_TCP_REG_ADDR_121
        {
            // A stored double 12.7 is rounded by Convert.ToUInt16 to 13 rather than truncated, and
            // 12.5 becomes 12 because halves round to even.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_121"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_121"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_121"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_121
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_121"].Read()); }
            set { model.Parameters["TAG_RS485_121"].Write(value); raiseEvent("TAG_RS485_121"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_121
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_121"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_121"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_121"); }
        }
        public int TAG_MBUS_DEV_121
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_121"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_121"].Write(value); raiseEvent("TAG_MBUS_DEV_121"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_121
        {
            // A stored double -2.5 becomes -2 through Convert.ToInt16, which rounds halves to the
            // even neighbour.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_121"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_121"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_121"); }
        }
        public float TAG_MBUS_RECORD_POS_121
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_121"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_121"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_121"); }
        }
        public int TAG_RS485_REG_ADDR_121
        {
            // A stored long 300 is range-checked and narrowed to 300, so wider integer types are
            // accepted as long as the value fits in 0..65535.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_121"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_121"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_121"); }
        }
        public float TAG_RS485_ADDR_121
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_121"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_121"].Write(value); raiseEvent("TAG_RS485_ADDR_121"); }
        }
        public byte[] TAG_VCONST_121
        {
            get { return (byte[])model.Parameters["TAG_VCONST_121"].Read(); }
            set { model.Parameters["TAG_VCONST_121"].Write(value); raiseEvent("TAG_VCONST_121"); }
        }
        public string TAG_NOME_122
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_122"].Read()); }
            // Setting the same string twice still calls Write and raiseEvent both times, since the
            // setter makes no comparison with the current value.
            set { model.Parameters["TAG_NOME_122"].Write(value); raiseEvent("TAG_NOME_122"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_122
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_122"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_122"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_122"); }
        }
        public int TAG_TCP_REG_ADDR_122
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_122"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_122"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_122"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_122
        {
            // ConvertToEnum receives a byte here, so only stored values 0..255 can reach it
            // through this getter.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_122"].Read()); }
            set { model.Parameters["TAG_RS485_122"].Write(value); raiseEvent("TAG_RS485_122"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_122
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_122"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_122"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_122"); }
        }
        public int TAG_MBUS_DEV_122
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_122"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_122"].Write(value); raiseEvent("TAG_MBUS_DEV_122"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_122
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_122"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_122"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_122"); }
        }
        public float TAG_MBUS_RECORD_POS_122
        {
            // A stored char '0' reads as 48f, not 0f, because its code point is what widens to
            // float.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_122"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_122"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_122"); }
        }
        public int TAG_RS485_REG_ADDR_122
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_122"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_122"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_122"); }
        }
        public float TAG_RS485_ADDR_122
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_122"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_122"].Write(value); raiseEvent("TAG_RS485_ADDR_122"); }
        }
        public byte[] TAG_VCONST_122
        {
            get { return (byte[])model.Parameters["TAG_VCONST_122"].Read(); }
            set { model.Parameters["TAG_VCONST_122"].Write(value); raiseEvent("TAG_VCONST_122"); }
        }
        public string TAG_NOME_123
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_123"].Read()); }
            set { model.Parameters["TAG_NOME_123"].Write(value);raiseEvent("TAG_NOME_123"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_123
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_123"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_123"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_123"); }
        }
        public int TAG_TCP_REG_ADDR_123
        {
            // A stored decimal 65535.4 rounds to 65535 and passes, while 65535.5 rounds to the
            // even 65536 and throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_123"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_123"].Write(value);raiseEvent("TAG_TCP_REG_ADDR_123"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_123
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_123"].Read()); }
            set { model.Parameters["TAG_RS485_123"].Write(value);raiseEvent("TAG_RS485_123"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_123
        {
            // The three enum properties of a slot read separate keys, so changing TAG_RS485_123
            // neither resets nor checks TAG_RS485_DATA_TYPE_123.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_123"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_123"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_123"); }
        }
        public int TAG_MBUS_DEV_123
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_123"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_123"].Write(value);raiseEvent("TAG_MBUS_DEV_123"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_123
        {
            // -32768 is the lowest value accepted here; a stored -32769 throws OverflowException.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_123"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_123"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_123"); }
        }
        public float TAG_MBUS_RECORD_POS_123
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_123"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_123"].Write(value);raiseEvent("TAG_MBUS_RECORD_POS_123"); }
        }
        public int TAG_RS485_REG_ADDR_123
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_123"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_123"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_123"); }
        }
        public float TAG_RS485_ADDR_123
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_123"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_123"].Write(value);raiseEvent("TAG_RS485_ADDR_123"); }
        }
        public byte[] TAG_VCONST_123
        {
            // Each get calls Read again, so two reads can return different array objects if the
            // parameter was rewritten in between.
            get { return (byte[])model.Parameters["TAG_VCONST_123"].Read(); }
            set { model.Parameters["TAG_VCONST_123"].Write(value); raiseEvent("TAG_VCONST_123"); }
        }
        public string TAG_NOME_124
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_124"].Read()); }
            set { model.Parameters["TAG_NOME_124"].Write(value); raiseEvent("TAG_NOME_124"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_124
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_124"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_124"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_124"); }
        }
        public int TAG_TCP_REG_ADDR_124
        {
            // No getter caches, so a value changed through Write elsewhere is seen on the next get
            // of this property.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_124"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_124"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_124"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_124
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_124"].Read()); }
            set { model.Parameters["TAG_RS485_124"].Write(value); raiseEvent("TAG_RS485_124"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_124
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_124"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_124"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_124"); }
        }
        public int TAG_MBUS_DEV_124
        {
            // A stored bool true converts to 1 through Convert.ToUInt16, and false to 0.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_124"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_124"].Write(value); raiseEvent("TAG_MBUS_DEV_124"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_124
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_124"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_124"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_124"); }
        }
        public float TAG_MBUS_RECORD_POS_124
        {
            // A stored string is not parsed as a number: Convert.ToChar accepts only a
            // one-character string and yields its code, so "5" becomes 53f and "12" throws
            // FormatException.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_124"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_124"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_124"); }
        }
        public int TAG_RS485_REG_ADDR_124
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_124"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_124"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_124"); }
        }
        public float TAG_RS485_ADDR_124
        {
            // A stored sbyte -1 throws OverflowException in Convert.ToChar, so negative addresses
            // cannot be read back.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_124"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_124"].Write(value); raiseEvent("TAG_RS485_ADDR_124"); }
        }
        public byte[] TAG_VCONST_124
        {
            get { return (byte[])model.Parameters["TAG_VCONST_124"].Read(); }
            set { model.Parameters["TAG_VCONST_124"].Write(value); raiseEvent("TAG_VCONST_124"); }
        }
        /// <summary>
        /// Slot 125 follows the same pattern of key, Read conversion, Write and raiseEvent as the
        /// earlier slots.
        /// </summary>
        public string TAG_NOME_125
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_125"].Read()); }
            set { model.Parameters["TAG_NOME_125"].Write(value);raiseEvent("TAG_NOME_125"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_125
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_125"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_125"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_125"); }
        }
        public int TAG_TCP_REG_ADDR_125
        {
            // Register 1000 stored as an int reads as 1000, and the string "1000" is parsed to the
            // same value.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_125"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_125"].Write(value);raiseEvent("TAG_TCP_REG_ADDR_125"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_125
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_125"].Read()); }
            set { model.Parameters["TAG_RS485_125"].Write(value); raiseEvent("TAG_RS485_125"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_125
        {
            // A stored byte such as 3 reaches ConvertToEnum as 3; what comes back for a byte
            // matching no member of TARGET_REGISTER_DATA_TYPE is decided inside ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_125"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_125"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_125"); }
        }
        public int TAG_MBUS_DEV_125
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_125"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_125"].Write(value);raiseEvent("TAG_MBUS_DEV_125"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_125
        {
            // A stored short passes through Convert.ToInt16 unchanged, so -6 stays -6.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_125"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_125"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_125"); }
        }
        public float TAG_MBUS_RECORD_POS_125
        {
            // A stored 0 reads as 0f, and because the value passes through char, the result never
            // has a fractional part.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_125"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_125"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_125"); }
        }
    }
}
