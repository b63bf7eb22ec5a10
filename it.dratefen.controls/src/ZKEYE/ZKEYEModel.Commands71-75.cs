/*
 * Exposes the settings of commands 71 through 75 of a ZKEYE device as typed properties on the
 * partial ZKEYEModel. Each value lives in the shared `model.Parameters` collection under a key
 * that is the same string as the property name. A getter reads the stored object and converts it
 * to the property type: `Convert.ToChar` for the float properties, `Convert.ToUInt16` or
 * `Convert.ToUInt32` for the numeric ones, `ConvertToEnum` for the enums and `Convert.ToString`
 * for names. A setter passes the value to `Write` unconverted and then calls `raiseEvent` with
 * that same key. Every command number repeats one field layout, and only the numeric suffix
 * changes.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        /// <summary>
        /// The float type comes only from widening: the getter converts the stored value to a char,
        /// and C# widens that char to float implicitly. A stored byte 17 becomes char U+0011 and is
        /// returned as 17f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_71
        {
            // `Convert.ToChar(object)` returns '\0' for null, so a null read gives 0f. An integral
            // value must lie in 0..65535, or the call throws `OverflowException`. A one-character
            // string becomes its character code, so "5" comes back as 53f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_71"].Read()); }
            set
            {
                // `Write` receives the float exactly as the caller gave it, boxed as float, with
                // no conversion to char or byte at this point.
                model.Parameters["COMMAND_RS485_RESOURCE_ID_71"].Write(value);
                // The event fires only after `Write` has returned, so a handler that reads the
                // property back goes through `Read` after the new value was handed over. An
                // exception thrown by `Write` means no event is raised.
                raiseEvent("COMMAND_RS485_RESOURCE_ID_71");
            }
        }
        /// <summary>
        /// The enum getter runs in three steps: unbox the stored object as a byte, widen it to
        /// ushort, then let `model.ConvertToEnum` map the number onto `TARGET_MODBUS_REQUEST_TYPE`.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_71
        {
            // `(byte)` applied to an object is an unboxing cast, so `Read()` must return a boxed
            // byte. A boxed int or ushort, even one holding 3, throws `InvalidCastException` here
            // before `ConvertToEnum` runs. A stored byte 3 is passed on as ushort 3.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_71"].Read()); }
            set
            {
                // The setter writes the enum value itself, not its byte, so any translation back
                // to a byte has to happen inside `Write`.
                model.Parameters["COMMAND_TCP_MB_TYPE_71"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_71");
            }
        }
        /// <summary>
        /// The getter is declared int but gets its value through `Convert.ToUInt16`, so it only
        /// ever returns 0..65535. For example, a stored 502 reads back as 502.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_71
        {
            // A stored value outside the ushort range, such as 70000 or -1, makes
            // `Convert.ToUInt16` throw `OverflowException` instead of wrapping. A null read gives
            // 0.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_71"].Read()); }
            set
            {
                // The setter does no range check of its own, so a negative int or one above 65535
                // reaches `Write` unchanged. Only the next read converts it through
                // `Convert.ToUInt16`.
                model.Parameters["COMMAND_TCP_REG_ADDR_71"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_71");
            }
        }
        /// <summary>
        /// This getter follows the same unbox, widen and `ConvertToEnum` path as the other enum
        /// properties, with `TARGET_CONNECTED_TO` as the target type. The stored object must again
        /// be a boxed byte.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_71
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_71"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_71"].Write(value);
                raiseEvent("COMMAND_RS485_71");
            }
        }
        /// <summary>
        /// The register data type uses the byte-to-ushort path into
        /// `ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;`. A stored byte 0 reaches
        /// `ConvertToEnum` as ushort 0.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_71
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_71"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_71"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_71");
            }
        }
        /// <summary>
        /// The int-over-ushort pattern: a stored 40001 reads back as 40001, and a stored 65536
        /// throws `OverflowException` on read.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_71
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_71"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_71"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_71");
            }
        }
        /// <summary>
        /// The value is read as a char and returned as float, so a stored byte 247 comes back as
        /// 247f. A stored int 70000 throws `OverflowException` in `Convert.ToChar`.
        /// </summary>
        public float COMMAND_RS485_ADDR_71
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_71"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_71"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_71");
            }
        }
        /// <summary>
        /// The `TARGET_WRITE_MODE` getter uses the same unboxing of a byte. Whatever number
        /// `ConvertToEnum` receives lies in 0..255, because the byte cast comes first.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_71
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_71"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_71"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_71");
            }
        }
        /// <summary>
        /// The getter converts through `Convert.ToUInt32`, so it returns 0..4294967295. Negative
        /// stored values, or values above that bound, throw `OverflowException`, and null reads as
        /// 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_71
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_71"].Read()); }
            set
            {
                // The uint is written as it is, so the setter itself can never pass a negative
                // value here.
                model.Parameters["COMMAND_SLOT_ID_71"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_71");
            }
        }
        /// <summary>
        /// The timeout is another int exposed over a ushort read, so values from `Read` must fit
        /// 0..65535. A stored 1000 reads as 1000, and 65535 is the largest value that can be read
        /// back.
        /// </summary>
        public int COMMAND_WRITE_TMO_71
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_71"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_71"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_71");
            }
        }
        /// <summary>
        /// The `ENDIAN_SWAP` getter uses the byte-to-ushort-to-enum path, so the stored object must
        /// be a boxed byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_71
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_71"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_71"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_71");
            }
        }
        /// <summary>
        /// `AGENT_MASTER_COMMAND` is read the same way: unbox a byte, widen it to ushort, then
        /// convert with `ConvertToEnum`.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_71
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_71"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_71"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_71");
            }
        }
        /// <summary>
        /// This is one more char-backed float. A stored byte 1 reads back as 1f, and a stored
        /// string longer than one character makes `Convert.ToChar` throw `FormatException`.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_71
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_71"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_71"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_71");
            }
        }
        /// <summary>
        /// The getter converts through `Convert.ToChar` and returns float, like the other float
        /// properties in this class.
        /// </summary>
        public float COMMAND_FREE1_71
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_71"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_71"].Write(value);
                raiseEvent("COMMAND_FREE1_71");
            }
        }
        /// <summary>
        /// The getter returns an int limited to the ushort range by `Convert.ToUInt16`. A stored
        /// 512 reads back as 512.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_71
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_71"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_71"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_71");
            }
        }
        /// <summary>
        /// The getter uses the same ushort conversion as the address properties, so values from
        /// `Read` above 65535 throw on read.
        /// </summary>
        public int COMMAND_ID_ORIG_71
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_71"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_71"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_71");
            }
        }
        /// <summary>
        /// This begins the command 72 group, which repeats the command 71 layout field by field,
        /// each key ending in _72. The name getter uses `Convert.ToString(object)`, which turns
        /// null into an empty string instead of throwing, and calls `ToString` on any other stored
        /// object.
        /// </summary>
        public string COMMAND_NOME_72
        {
            // The name getter is the only one in the class that cannot overflow: a number stored
            // under this key comes back as its text, so 12 reads as "12".
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_72"].Read()); }
            set
            {
                // The setter writes the string reference as given, null included. Any length limit
                // would have to be enforced by `Write`.
                model.Parameters["COMMAND_NOME_72"].Write(value);
                raiseEvent("COMMAND_NOME_72");
            }
        }
        /// <summary>
        /// The getter widens a char to float, so a stored 8 reads back as 8f, and null gives 0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_72
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_72"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_72"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_72");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_72
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_72"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_72"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_72");
            }
        }
        /// <summary>
        /// The getter requires a boxed byte from `Read` before `ConvertToEnum` sees the value.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_72
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_72"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_72"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_72");
            }
        }
        /// <summary>
        /// The getter reads through `Convert.ToUInt16` into an int, so a stored 100 reads as 100.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_72
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_72"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_72"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_72");
            }
        }
        /// <summary>
        /// The getter uses the same unbox-byte, widen-to-ushort, `ConvertToEnum` steps as the
        /// command 71 field of this name.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_72
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_72"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_72"].Write(value);
                raiseEvent("COMMAND_RS485_72");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_72
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_72"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_72"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_72");
            }
        }
        /// <summary>
        /// The int getter is bounded to 0..65535 on read, while the setter passes any int through
        /// to `Write`.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_72
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_72"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_72"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_72");
            }
        }
        public float COMMAND_RS485_ADDR_72
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_72"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_72"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_72");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_72
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_72"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_72"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_72");
            }
        }
        /// <summary>
        /// The getter returns a uint, using the same `Convert.ToUInt32` rules as the command 71
        /// slot field.
        /// </summary>
        public uint COMMAND_SLOT_ID_72
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_72"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_72"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_72");
            }
        }
        /// <summary>
        /// The timeout getter throws `OverflowException` when the stored value is negative or above
        /// 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_72
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_72"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_72"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_72");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_72
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_72"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_72"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_72");
            }
        }
        /// <summary>
        /// The getter returns an `AGENT_MASTER_COMMAND` converted from a stored byte. A boxed int
        /// under this key throws `InvalidCastException` at the unbox.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_72
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_72"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_72"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_72");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_72
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_72"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_72"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_72");
            }
        }
        /// <summary>
        /// Like every char-backed float here, the getter returns an integral value only, such as 0f
        /// or 42f, never a fraction.
        /// </summary>
        public float COMMAND_FREE1_72
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_72"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_72"].Write(value);
                raiseEvent("COMMAND_FREE1_72");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_72
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_72"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_72"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_72");
            }
        }
        /// <summary>
        /// The getter converts through `Convert.ToUInt16`. After `Write`, the event is raised under
        /// "COMMAND_ID_ORIG_72".
        /// </summary>
        public int COMMAND_ID_ORIG_72
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_72"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_72"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_72");
            }
        }
        /// <summary>
        /// This begins the command 73 group, with the same eighteen fields as group 72 and keys
        /// ending in _73. The name reads through `Convert.ToString`, so a missing value read as
        /// null gives "".
        /// </summary>
        public string COMMAND_NOME_73
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_73"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_73"].Write(value);
                raiseEvent("COMMAND_NOME_73");
            }
        }
        /// <summary>
        /// The getter returns a float taken from a char, so a stored byte 32 reads as 32f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_73
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_73"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_73"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_73");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_73
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_73"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_73"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_73");
            }
        }
        /// <summary>
        /// The enum getter unboxes a byte. A byte 4 is widened to ushort 4 before
        /// `ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;`.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_73
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_73"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_73"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_73");
            }
        }
        public int COMMAND_TCP_REG_ADDR_73
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_73"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_73"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_73");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_73
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_73"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_73"].Write(value);
                raiseEvent("COMMAND_RS485_73");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_73
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_73"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_73"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_73");
            }
        }
        /// <summary>
        /// The getter returns an int in 0..65535. The setter does not clamp values before `Write`.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_73
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_73"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_73"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_73");
            }
        }
        public float COMMAND_RS485_ADDR_73
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_73"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_73"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_73");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_73
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_73"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_73"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_73");
            }
        }
        /// <summary>
        /// The getter's `Convert.ToUInt32` accepts any stored integral value from 0 to 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_73
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_73"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_73"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_73");
            }
        }
        public int COMMAND_WRITE_TMO_73
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_73"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_73"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_73");
            }
        }
        /// <summary>
        /// The getter converts a stored byte to `ENDIAN_SWAP`. The setter writes the enum value,
        /// then raises "COMMAND_ENDIAN_SWAP_73".
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_73
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_73"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_73"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_73");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_73
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_73"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_73"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_73");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_73
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_73"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_73"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_73");
            }
        }
        public float COMMAND_FREE1_73
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_73"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_73"].Write(value);
                raiseEvent("COMMAND_FREE1_73");
            }
        }
        /// <summary>
        /// The getter widens a ushort to int, so 65535 is the largest value this property can
        /// return.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_73
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_73"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_73"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_73");
            }
        }
        public int COMMAND_ID_ORIG_73
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_73"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_73"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_73");
            }
        }
        /// <summary>
        /// This begins the command 74 group, which follows the same layout with keys ending in _74.
        /// A non-string stored under this key is turned into text by `Convert.ToString` rather than
        /// rejected.
        /// </summary>
        public string COMMAND_NOME_74
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_74"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_74"].Write(value);
                raiseEvent("COMMAND_NOME_74");
            }
        }
        /// <summary>
        /// The getter reads through `Convert.ToChar`, so a stored string such as "A" gives 65f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_74
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_74"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_74"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_74");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_74
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_74"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_74"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_74");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_74
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_74"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_74"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_74");
            }
        }
        /// <summary>
        /// The getter reads through the ushort conversion, so a stored 0 reads as 0 and a stored
        /// 65536 throws.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_74
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_74"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_74"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_74");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_74
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_74"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_74"].Write(value);
                raiseEvent("COMMAND_RS485_74");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_74
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_74"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_74"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_74");
            }
        }
        public int COMMAND_RS485_REG_ADDR_74
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_74"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_74"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_74");
            }
        }
        public float COMMAND_RS485_ADDR_74
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_74"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_74"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_74");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_74
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_74"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_74"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_74");
            }
        }
        /// <summary>
        /// The slot id getter behaves like the other slot fields: uint read, unchecked write, event
        /// named after the property.
        /// </summary>
        public uint COMMAND_SLOT_ID_74
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_74"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_74"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_74");
            }
        }
        public int COMMAND_WRITE_TMO_74
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_74"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_74"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_74");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_74
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_74"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_74"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_74");
            }
        }
        /// <summary>
        /// The getter unboxes a byte, widens it to ushort and converts it to
        /// `AGENT_MASTER_COMMAND`. The event key matches the property name.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_74
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_74"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_74"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_74");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_74
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_74"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_74"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_74");
            }
        }
        public float COMMAND_FREE1_74
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_74"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_74"].Write(value);
                raiseEvent("COMMAND_FREE1_74");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_74
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_74"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_74"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_74");
            }
        }
        /// <summary>
        /// The getter reads an int limited to the ushort range. This is the last field of the
        /// command 74 group.
        /// </summary>
        public int COMMAND_ID_ORIG_74
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_74"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_74"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_74");
            }
        }
        /// <summary>
        /// This begins the command 75 group, keyed with the suffix _75 and laid out the same way as
        /// commands 72 to 74. The name reads through `Convert.ToString`, with "" for null.
        /// </summary>
        public string COMMAND_NOME_75
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_75"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_75"].Write(value);
                raiseEvent("COMMAND_NOME_75");
            }
        }
        /// <summary>
        /// The getter returns a char-backed float, so a stored byte 255 reads back as 255f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_75
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_75"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_75"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_75");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_75
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_75"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_75"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_75");
            }
        }
        /// <summary>
        /// The getter needs a boxed byte from `Read`, widened to ushort for
        /// `ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;`.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_75
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_75"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_75"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_75");
            }
        }
        /// <summary>
        /// The getter returns an int through `Convert.ToUInt16`, so a stored 1 reads as 1 and a
        /// stored -5 throws `OverflowException`.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_75
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_75"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_75"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_75");
            }
        }
        /// <summary>
        /// The getter unboxes a byte and converts it to `TARGET_CONNECTED_TO` through
        /// `ConvertToEnum`.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_75
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_75"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_75"].Write(value);
                raiseEvent("COMMAND_RS485_75");
            }
        }
        /// <summary>
        /// The getter converts a stored byte to `TARGET_REGISTER_DATA_TYPE`. The setter writes
        /// first and raises the event second.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_75
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_75"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_75"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_75");
            }
        }
        /// <summary>
        /// The getter bounds the int to 0..65535 on read, and the setter writes it unchanged.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_75
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_75"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_75"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_75");
            }
        }
        /// <summary>
        /// The getter converts through `Convert.ToChar` and widens to float, so a stored byte 9
        /// reads as 9f. This is the last property of the command 75 group in this class.
        /// </summary>
        public float COMMAND_RS485_ADDR_75
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_75"].Read()); }
            set
            {
                // The setter writes the float as given and then raises "COMMAND_RS485_ADDR_75", in
                // the same order as every other setter in the class.
                model.Parameters["COMMAND_RS485_ADDR_75"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_75");
            }
        }
    }

}
