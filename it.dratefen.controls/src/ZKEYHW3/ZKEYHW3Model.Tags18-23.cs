/*
 * Exposes numbered groups of settings, suffixes 18 through 23, as typed properties over the
 * name-keyed store reached through model.Parameters. Each getter looks up its entry by a string
 * key equal to the property name, calls Read, and converts the returned object to the property's
 * type. Each setter calls Write with the value as given and then calls raiseEvent with that same
 * name. No property keeps a field of its own, so every get goes back to the store. The suffix-19
 * to suffix-22 blocks share one key order and type layout, and the partial 18 and 23 runs follow
 * the same layout.
 */
using it.dratefen.modules;
using System;
using System.Windows.Forms;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        /// <summary>
        /// COMMAND_AGENT_MASTER_MAP_ADDR_18
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_18
        {
            // Convert.ToUInt16 narrows the read result to 0–65535 before it widens to int, so this
            // getter never returns a negative number. A stored 300 reads as 300, a stored -1 or
            // 70000 throws OverflowException, and a null read gives 0.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_18"].Read()); }
            // raiseEvent runs only after Write returns, so a Write that throws sends no
            // notification. The name passed must equal the key so listeners hear the property that
            // actually changed.
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_18"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_18"); }
        }

        /// <summary>
        /// TAG_ID_ORIG_18
        /// </summary>
        public int TAG_ID_ORIG_18
        {
            // The key literal is the only link between this property and its stored entry. If the
            // property is renamed without editing the string, it still reads and writes the old
            // entry.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_18"].Read()); }
            // The setter does not compare against the current value, so writing the same number
            // again still calls Write and still raises the event.
            set { model.Parameters["TAG_ID_ORIG_18"].Write(value); raiseEvent("TAG_ID_ORIG_18"); }
        }

        /// <summary>
        /// TAG_NOME_19
        /// </summary>
        public String TAG_NOME_19
        {
            // Convert.ToString returns an empty string when Read yields null, so this getter never
            // returns null. A non-string object is formatted with the current culture, so a boxed
            // 12.5 can read as "12,5" under a comma-decimal culture.
            get { return Convert.ToString(model.Parameters["TAG_NOME_19"].Read()); }
            // The setter passes null through to Write. If the store keeps that null, a later get
            // returns "" and cannot be told apart from an empty name.
            set { model.Parameters["TAG_NOME_19"].Write(value); raiseEvent("TAG_NOME_19"); }
        }

        /// <summary>
        /// TAG_RS485_DEVICE_ID_19
        /// </summary>
        public float TAG_RS485_DEVICE_ID_19
        {
            // Convert.ToChar yields a UTF-16 code unit, and C# widens the char implicitly to
            // float. A stored integer 17 therefore reads as 17f, never with a fraction and always
            // within 0–65535. A negative or too-large integer throws OverflowException, a float,
            // double, decimal or bool throws InvalidCastException, and null gives '\0', that is
            // 0f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_19"].Read()); }
            // The value reaches Write boxed as a float, so any fractional part passed in, such as
            // 2.5f, goes to the store unchanged.
            set { model.Parameters["TAG_RS485_DEVICE_ID_19"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_19"); }
        }

        /// <summary>
        /// TAG_RS485_RESOURCE_ID_19
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_19
        {
            // Same char-to-float path as the device id above: a stored byte 255 reads back as
            // 255f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_19"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_19"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_19"); }
        }

        /// <summary>
        /// TAG_TCP_MB_TYPE_19
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_19
        {
            // The (byte) cast on the object from Read is an unboxing conversion, not a numeric
            // one. A boxed int 3 therefore throws InvalidCastException even though 3 fits in a
            // byte, and a null read throws NullReferenceException. Only after the cast succeeds
            // does model.ConvertToEnum turn the byte into the enum value.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_19"].Read()); }
            // The setter writes the enum value itself rather than its byte, so Write receives a
            // boxed TARGET_MODBUS_REQUEST_TYPE.
            set { model.Parameters["TAG_TCP_MB_TYPE_19"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_19"); }
        }

        /// <summary>
        /// TAG_TCP_REG_ADDR_19
        /// </summary>
        public int TAG_TCP_REG_ADDR_19
        {
            // Same 0–65535 narrowing as the map address. For example, a stored ushort 40001 reads
            // as 40001, and a stored long 65536 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_19"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_19"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_19"); }
        }

        /// <summary>
        /// TAG_RS485_19
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_19
        {
            // Same unbox-then-ConvertToEnum path as the request type, with the byte passed to
            // ConvertToEnum<TARGET_CONNECTED_TO>.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_19"].Read()); }
            set { model.Parameters["TAG_RS485_19"].Write(value); raiseEvent("TAG_RS485_19"); }
        }

        /// <summary>
        /// TAG_RS485_DATA_TYPE_19
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_19
        {
            // The enum getters differ only in the type argument given to ConvertToEnum. Copying
            // one for a new key means changing both the key literal and that type argument.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_19"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_19"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_19"); }
        }

        /// <summary>
        /// TAG_RS485_REG_ADDR_19
        /// </summary>
        public int TAG_RS485_REG_ADDR_19
        {
            // Returning int rather than short keeps the full ushort range: 65535 reads back as
            // 65535, not as -1.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_19"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_19"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_19"); }
        }

        /// <summary>
        /// TAG_RS485_ADDR_19
        /// </summary>
        public float TAG_RS485_ADDR_19
        {
            // A stored string must be exactly one character. "A" reads as 65f, while "12" throws
            // FormatException from Convert.ToChar, so a numeric address stored as text does not
            // convert here.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_19"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_19"].Write(value); raiseEvent("TAG_RS485_ADDR_19"); }
        }

        /// <summary>
        /// COMMAND_WRITE_MODE_19
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_19
        {
            // Each get performs a fresh Read. Code that tests the write mode and then uses it
            // again should hold the result in a local rather than call the getter twice.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_19"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_19"].Write(value); raiseEvent("COMMAND_WRITE_MODE_19"); }
        }

        /// <summary>
        /// COMMAND_SLOT_ID_19
        /// </summary>
        public uint COMMAND_SLOT_ID_19
        {
            // Convert.ToUInt32 accepts 0–4294967295. A negative stored int throws
            // OverflowException, a string "42" parses as 42 using the current culture, and null
            // gives 0.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_19"].Read()); }
            // Because the setter takes uint, every value it passes to Write already lies inside
            // the range the getter converts without overflow.
            set { model.Parameters["COMMAND_SLOT_ID_19"].Write(value); raiseEvent("COMMAND_SLOT_ID_19"); }
        }

        /// <summary>
        /// COMMAND_WRITE_TMO_19
        /// </summary>
        public int COMMAND_WRITE_TMO_19
        {
            // If Read returns a double, Convert rounds to the nearest integer with ties to even,
            // so 2.5 reads as 2 and 3.5 as 4. Values past 65535 still throw OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_19"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_19"].Write(value); raiseEvent("COMMAND_WRITE_TMO_19"); }
        }

        /// <summary>
        /// COMMAND_ENDIAN_SWAP_19
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_19
        {
            // Endian swap follows the enum path: only an object that unboxes as a byte converts,
            // and the result comes from ConvertToEnum<ENDIAN_SWAP>.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_19"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_19"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_19"); }
        }

        /// <summary>
        /// COMMAND_AGENT_MASTER_COMMAND_19
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_19
        {
            // A setter call only stores the value and raises the event. Any effect of the chosen
            // command depends on whoever handles the notification.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_19"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_19"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_19"); }
        }

        /// <summary>
        /// COMMAND_AGENT_MASTER_MB_NR_19
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_19
        {
            // Read through Convert.ToChar and widened to float like the other float properties. A
            // stored byte 3 reads as 3f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_19"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_19"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_19"); }
        }

        /// <summary>
        /// COMMAND_FREE1_19
        /// </summary>
        public float COMMAND_FREE1_19
        {
            // Same char-to-float conversion. Null reads as 0f because Convert.ToChar(null) returns
            // '\0'.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_19"].Read()); }
            set { model.Parameters["COMMAND_FREE1_19"].Write(value); raiseEvent("COMMAND_FREE1_19"); }
        }

        /// <summary>
        /// COMMAND_AGENT_MASTER_MAP_ADDR_19
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_19
        {
            // The getter clamps nothing. An out-of-range stored number surfaces as an
            // OverflowException from Convert.ToUInt16, not as a wrapped value.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_19"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_19"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_19"); }
        }

        /// <summary>
        /// TAG_ID_ORIG_19
        /// </summary>
        public int TAG_ID_ORIG_19
        {
            // Like the other int properties, the result is in 0–65535. For example, a stored
            // ushort 1019 reads back as 1019.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_19"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_19"].Write(value); raiseEvent("TAG_ID_ORIG_19"); }
        }

        /// <summary>
        /// TAG_NOME_20
        /// </summary>
        public String TAG_NOME_20
        {
            // The suffix-20 run starts here and repeats the suffix-19 keys in the same order with
            // the same property types. An edit to one block's types must be mirrored in the others
            // to keep them alike.
            get { return Convert.ToString(model.Parameters["TAG_NOME_20"].Read()); }
            set { model.Parameters["TAG_NOME_20"].Write(value); raiseEvent("TAG_NOME_20"); }
        }

        /// <summary>
        /// TAG_RS485_DEVICE_ID_20
        /// </summary>
        public float TAG_RS485_DEVICE_ID_20
        {
            // Convert.ToChar on a stored sbyte -1 throws OverflowException, because char has no
            // negative values.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_20"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_20"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_20"); }
        }

        /// <summary>
        /// TAG_RS485_RESOURCE_ID_20
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_20
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_20"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_20"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_20"); }
        }

        /// <summary>
        /// TAG_TCP_MB_TYPE_20
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_20
        {
            // Same unboxing rule as the other enum getters: a boxed short or int is rejected
            // before ConvertToEnum is reached, whatever its value.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_20"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_20"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_20"); }
        }

        /// <summary>
        /// TAG_TCP_REG_ADDR_20
        /// </summary>
        public int TAG_TCP_REG_ADDR_20
        {
            // A stored string "502" parses to 502 through Convert.ToUInt16 with the current
            // culture. "abc" throws FormatException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_20"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_20"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_20"); }
        }

        /// <summary>
        /// TAG_RS485_20
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_20
        {
            // The connection target is read with the same byte unbox, so the store must hand back
            // a value that unboxes as a byte.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_20"].Read()); }
            set { model.Parameters["TAG_RS485_20"].Write(value); raiseEvent("TAG_RS485_20"); }
        }

        /// <summary>
        /// TAG_RS485_DATA_TYPE_20
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_20
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_20"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_20"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_20"); }
        }

        /// <summary>
        /// TAG_RS485_REG_ADDR_20
        /// </summary>
        public int TAG_RS485_REG_ADDR_20
        {
            // The int setter boxes an int for Write while the getter only requires the read object
            // to convert to UInt16. Any integer type in 0–65535 therefore reads back correctly.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_20"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_20"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_20"); }
        }

        /// <summary>
        /// TAG_RS485_ADDR_20
        /// </summary>
        public float TAG_RS485_ADDR_20
        {
            // A char-to-float result is always a whole number. Code comparing it should use the
            // integer value, for example 5f == 5, rather than expect fractions.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_20"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_20"].Write(value); raiseEvent("TAG_RS485_ADDR_20"); }
        }

        /// <summary>
        /// COMMAND_WRITE_MODE_20
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_20
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_20"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_20"].Write(value); raiseEvent("COMMAND_WRITE_MODE_20"); }
        }

        /// <summary>
        /// COMMAND_SLOT_ID_20
        /// </summary>
        public uint COMMAND_SLOT_ID_20
        {
            // A stored ulong 5000000000 exceeds uint range and throws OverflowException from
            // Convert.ToUInt32.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_20"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_20"].Write(value); raiseEvent("COMMAND_SLOT_ID_20"); }
        }

        /// <summary>
        /// COMMAND_WRITE_TMO_20
        /// </summary>
        public int COMMAND_WRITE_TMO_20
        {
            // A null read gives 0 through Convert.ToUInt16, so a missing value and an explicit 0
            // look the same from this getter.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_20"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_20"].Write(value); raiseEvent("COMMAND_WRITE_TMO_20"); }
        }

        /// <summary>
        /// COMMAND_ENDIAN_SWAP_20
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_20
        {
            // Endian swap for suffix 20 uses the same byte unbox and ConvertToEnum<ENDIAN_SWAP>
            // call as suffix 19.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_20"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_20"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_20"); }
        }

        /// <summary>
        /// COMMAND_AGENT_MASTER_COMMAND_20
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_20
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_20"].Read()); }
            // Writing the command notifies with "COMMAND_AGENT_MASTER_COMMAND_20", so a handler
            // can tell which suffix changed from the name alone.
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_20"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_20"); }
        }

        /// <summary>
        /// COMMAND_AGENT_MASTER_MB_NR_20
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_20
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_20"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_20"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_20"); }
        }

        /// <summary>
        /// COMMAND_FREE1_20
        /// </summary>
        public float COMMAND_FREE1_20
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_20"].Read()); }
            set { model.Parameters["COMMAND_FREE1_20"].Write(value); raiseEvent("COMMAND_FREE1_20"); }
        }

        /// <summary>
        /// COMMAND_AGENT_MASTER_MAP_ADDR_20
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_20
        {
            // Same ushort narrowing. For example, a stored 65535 reads as 65535, and 65536 throws
            // OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_20"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_20"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_20"); }
        }

        /// <summary>
        /// TAG_ID_ORIG_20
        /// </summary>
        public int TAG_ID_ORIG_20
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_20"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_20"].Write(value); raiseEvent("TAG_ID_ORIG_20"); }
        }

        /// <summary>
        /// TAG_NOME_21
        /// </summary>
        public String TAG_NOME_21
        {
            // The suffix-21 run begins. Like the other name getters, it cannot return null,
            // because Convert.ToString maps null to "".
            get { return Convert.ToString(model.Parameters["TAG_NOME_21"].Read()); }
            set { model.Parameters["TAG_NOME_21"].Write(value); raiseEvent("TAG_NOME_21"); }
        }

        /// <summary>
        /// TAG_RS485_DEVICE_ID_21
        /// </summary>
        public float TAG_RS485_DEVICE_ID_21
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_21"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_21"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_21"); }
        }

        /// <summary>
        /// TAG_RS485_RESOURCE_ID_21
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_21
        {
            // A stored bool true throws InvalidCastException here, because Convert.ToChar does not
            // accept booleans.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_21"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_21"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_21"); }
        }

        /// <summary>
        /// TAG_TCP_MB_TYPE_21
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_21
        {
            // The (byte) unbox happens before ConvertToEnum, so a bad stored type fails at the
            // cast, not inside the model helper.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_21"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_21"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_21"); }
        }

        /// <summary>
        /// TAG_TCP_REG_ADDR_21
        /// </summary>
        public int TAG_TCP_REG_ADDR_21
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_21"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_21"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_21"); }
        }

        /// <summary>
        /// TAG_RS485_21
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_21
        {
            // Connection target for suffix 21. The getter and setter pair follows the same layout
            // as suffix 20.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_21"].Read()); }
            set { model.Parameters["TAG_RS485_21"].Write(value); raiseEvent("TAG_RS485_21"); }
        }

        /// <summary>
        /// TAG_RS485_DATA_TYPE_21
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_21
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_21"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_21"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_21"); }
        }

        /// <summary>
        /// TAG_RS485_REG_ADDR_21
        /// </summary>
        public int TAG_RS485_REG_ADDR_21
        {
            // A stored decimal 12.5m rounds to 12 with ties to even before becoming the int
            // result.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_21"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_21"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_21"); }
        }

        /// <summary>
        /// TAG_RS485_ADDR_21
        /// </summary>
        public float TAG_RS485_ADDR_21
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_21"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_21"].Write(value); raiseEvent("TAG_RS485_ADDR_21"); }
        }

        /// <summary>
        /// COMMAND_WRITE_MODE_21
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_21
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_21"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_21"].Write(value); raiseEvent("COMMAND_WRITE_MODE_21"); }
        }

        /// <summary>
        /// COMMAND_SLOT_ID_21
        /// </summary>
        public uint COMMAND_SLOT_ID_21
        {
            // The slot id is the only uint here. The other numeric keys read through
            // Convert.ToUInt16 or Convert.ToChar and have a narrower range.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_21"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_21"].Write(value); raiseEvent("COMMAND_SLOT_ID_21"); }
        }

        /// <summary>
        /// COMMAND_WRITE_TMO_21
        /// </summary>
        public int COMMAND_WRITE_TMO_21
        {
            // The timeout reads like the other ushort-backed ints, so 0 through 65535 is the only
            // range a get can return.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_21"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_21"].Write(value); raiseEvent("COMMAND_WRITE_TMO_21"); }
        }

        /// <summary>
        /// COMMAND_ENDIAN_SWAP_21
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_21
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_21"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_21"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_21"); }
        }

        /// <summary>
        /// COMMAND_AGENT_MASTER_COMMAND_21
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_21
        {
            // Same unboxing path as the other command getters. A null entry throws
            // NullReferenceException at the cast.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_21"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_21"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_21"); }
        }

        /// <summary>
        /// COMMAND_AGENT_MASTER_MB_NR_21
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_21
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_21"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_21"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_21"); }
        }

        /// <summary>
        /// COMMAND_FREE1_21
        /// </summary>
        public float COMMAND_FREE1_21
        {
            // A one-character string "0" reads as 48f, its character code, not as 0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_21"].Read()); }
            set { model.Parameters["COMMAND_FREE1_21"].Write(value); raiseEvent("COMMAND_FREE1_21"); }
        }

        /// <summary>
        /// COMMAND_AGENT_MASTER_MAP_ADDR_21
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_21
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_21"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_21"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_21"); }
        }

        /// <summary>
        /// TAG_ID_ORIG_21
        /// </summary>
        public int TAG_ID_ORIG_21
        {
            // Block 21 ends here with the same last two keys that close blocks 18, 19 and 20.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_21"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_21"].Write(value); raiseEvent("TAG_ID_ORIG_21"); }
        }

        /// <summary>
        /// TAG_NOME_22
        /// </summary>
        public String TAG_NOME_22
        {
            // The suffix-22 name reads through Convert.ToString, so a boxed number such as 7 comes
            // back as "7".
            get { return Convert.ToString(model.Parameters["TAG_NOME_22"].Read()); }
            set { model.Parameters["TAG_NOME_22"].Write(value); raiseEvent("TAG_NOME_22"); }
        }

        /// <summary>
        /// TAG_RS485_DEVICE_ID_22
        /// </summary>
        public float TAG_RS485_DEVICE_ID_22
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_22"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_22"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_22"); }
        }

        /// <summary>
        /// TAG_RS485_RESOURCE_ID_22
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_22
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_22"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_22"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_22"); }
        }

        /// <summary>
        /// TAG_TCP_MB_TYPE_22
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_22
        {
            // Request type for suffix 22. Only the key literal and its matching raiseEvent name
            // differ from the earlier blocks.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_22"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_22"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_22"); }
        }

        /// <summary>
        /// TAG_TCP_REG_ADDR_22
        /// </summary>
        public int TAG_TCP_REG_ADDR_22
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_22"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_22"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_22"); }
        }

        /// <summary>
        /// TAG_RS485_22
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_22
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_22"].Read()); }
            set { model.Parameters["TAG_RS485_22"].Write(value); raiseEvent("TAG_RS485_22"); }
        }

        /// <summary>
        /// TAG_RS485_DATA_TYPE_22
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_22
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_22"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_22"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_22"); }
        }

        /// <summary>
        /// TAG_RS485_REG_ADDR_22
        /// </summary>
        public int TAG_RS485_REG_ADDR_22
        {
            // A stored float 3.7f rounds to 4 through Convert.ToUInt16.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_22"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_22"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_22"); }
        }

        /// <summary>
        /// TAG_RS485_ADDR_22
        /// </summary>
        public float TAG_RS485_ADDR_22
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_22"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_22"].Write(value); raiseEvent("TAG_RS485_ADDR_22"); }
        }

        /// <summary>
        /// COMMAND_WRITE_MODE_22
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_22
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_22"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_22"].Write(value); raiseEvent("COMMAND_WRITE_MODE_22"); }
        }

        /// <summary>
        /// COMMAND_SLOT_ID_22
        /// </summary>
        public uint COMMAND_SLOT_ID_22
        {
            // As with the other slot ids, reading "4294967296" as a string throws
            // OverflowException, because it exceeds uint range.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_22"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_22"].Write(value); raiseEvent("COMMAND_SLOT_ID_22"); }
        }

        /// <summary>
        /// COMMAND_WRITE_TMO_22
        /// </summary>
        public int COMMAND_WRITE_TMO_22
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_22"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_22"].Write(value); raiseEvent("COMMAND_WRITE_TMO_22"); }
        }

        /// <summary>
        /// COMMAND_ENDIAN_SWAP_22
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_22
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_22"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_22"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_22"); }
        }

        /// <summary>
        /// COMMAND_AGENT_MASTER_COMMAND_22
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_22
        {
            // The enum setter boxes the enum value for Write. The getter accepts anything that
            // unboxes as a byte.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_22"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_22"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_22"); }
        }

        /// <summary>
        /// COMMAND_AGENT_MASTER_MB_NR_22
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_22
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_22"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_22"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_22"); }
        }

        /// <summary>
        /// COMMAND_FREE1_22
        /// </summary>
        public float COMMAND_FREE1_22
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_22"].Read()); }
            set { model.Parameters["COMMAND_FREE1_22"].Write(value); raiseEvent("COMMAND_FREE1_22"); }
        }

        /// <summary>
        /// COMMAND_AGENT_MASTER_MAP_ADDR_22
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_22
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_22"].Read()); }
            // Write runs before raiseEvent, so a handler that reads the property during the
            // notification goes back to the store after the write has been made.
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_22"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_22"); }
        }

        /// <summary>
        /// TAG_ID_ORIG_22
        /// </summary>
        public int TAG_ID_ORIG_22
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_22"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_22"].Write(value); raiseEvent("TAG_ID_ORIG_22"); }
        }

        /// <summary>
        /// TAG_NOME_23
        /// </summary>
        public String TAG_NOME_23
        {
            // The suffix-23 run starts here and covers the name through the data type, using the
            // same getters as the earlier blocks.
            get { return Convert.ToString(model.Parameters["TAG_NOME_23"].Read()); }
            set { model.Parameters["TAG_NOME_23"].Write(value); raiseEvent("TAG_NOME_23"); }
        }

        /// <summary>
        /// TAG_RS485_DEVICE_ID_23
        /// </summary>
        public float TAG_RS485_DEVICE_ID_23
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_23"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_23"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_23"); }
        }

        /// <summary>
        /// TAG_RS485_RESOURCE_ID_23
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_23
        {
            // Same char-to-float path. The largest value a get can return is 65535f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_23"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_23"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_23"); }
        }

        /// <summary>
        /// TAG_TCP_MB_TYPE_23
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_23
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_23"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_23"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_23"); }
        }

        /// <summary>
        /// TAG_TCP_REG_ADDR_23
        /// </summary>
        public int TAG_TCP_REG_ADDR_23
        {
            // Returns 0–65535. A stored long 70000 throws OverflowException rather than wrapping
            // to 4464.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_23"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_23"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_23"); }
        }

        /// <summary>
        /// TAG_RS485_23
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_23
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_23"].Read()); }
            set { model.Parameters["TAG_RS485_23"].Write(value); raiseEvent("TAG_RS485_23"); }
        }

        /// <summary>
        /// TAG_RS485_DATA_TYPE_23
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_23
        {
            // The last property uses the same byte unbox and
            // ConvertToEnum<TARGET_REGISTER_DATA_TYPE> as its suffix-19 through suffix-22
            // counterparts.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_23"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_23"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_23"); }
        }
    }
}
