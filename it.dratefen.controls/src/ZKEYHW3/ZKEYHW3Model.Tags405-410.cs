/*
 * Maps a block of tag and command settings onto typed properties, each setting's name ending in a
 * number, all backed by the string-keyed store model.Parameters. Each getter looks up the entry
 * whose key is the property's own name, calls Read and converts the result. Plain values go
 * through Convert.ToUInt16, Convert.ToUInt32, Convert.ToChar or Convert.ToString. Enum values go
 * through an unboxing cast to byte and then model.ConvertToEnum. Each setter passes its value
 * straight to Write under that key and then calls raiseEvent with the same key. The properties
 * keep no state of their own, so every read shows what the store holds at that moment, and calls
 * may come in any order.
 */
using System;
using it.dratefen.modules;
using System.Windows.Forms;
using System.Timers;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        /// <summary>
        /// The key string appears three times in each property: in the getter, in the Write call
        /// and in raiseEvent. All three must match the property name. Renaming the property without
        /// changing its keys leaves it bound to the old entry.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_405
        {
            get
            {
                // Convert.ToUInt16 narrows the stored value to 0..65535 before C# widens it to
                // int. A stored 40001 comes back as 40001, while an integer above 65535 or below
                // zero makes Convert throw OverflowException instead of wrapping.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_405"].Read());
            }
            set
            {
                // The setter itself does no range check. The int goes to Write as given, so a
                // value such as -1 or 70000 is only caught when the getter's ToUInt16 runs on it.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_405"].Write(value);
                // raiseEvent runs after Write has returned, so a handler that reads this property
                // back gets the store as it is after the write. Swapping the two lines would
                // notify listeners before the value is stored.
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_405");
            }
        }
        public int TAG_ID_ORIG_405
        {
            get
            {
                // Uses the same ToUInt16 path as the map address above, so stored values 0 and
                // 65535 are both accepted and 65536 throws.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_405"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_405"].Write(value);
                // The event is raised even when the new value equals the old one, because nothing
                // here compares values before writing.
                this.raiseEvent("TAG_ID_ORIG_405");
            }
        }
        /// <summary>
        /// Opens the run of eighteen properties with suffix 406. The same eighteen keys repeat in
        /// the same order for 407, 408 and 409, and each property touches only its own key.
        /// </summary>
        public string TAG_NOME_406
        {
            get
            {
                // Convert.ToString turns a non-string entry into its text form, and a null entry
                // comes back as an empty string rather than null.
                return Convert.ToString(model.Parameters["TAG_NOME_406"].Read());
            }
            set
            {
                // The string is stored exactly as given; this setter does no trimming and sets no
                // length limit.
                model.Parameters["TAG_NOME_406"].Write(value);
                this.raiseEvent("TAG_NOME_406");
            }
        }
        /// <summary>
        /// Declared as float but filled from Convert.ToChar. The char's UTF-16 code is widened
        /// implicitly to float, so a stored integer 65 reads back as 65f and the result never has a
        /// fraction.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_406
        {
            get
            {
                // Convert.ToChar on an integer outside 0..65535 throws OverflowException. The
                // usable range is therefore the same as the ToUInt16 getters, even though the
                // property type is float.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_406"].Read());
            }
            set
            {
                // The float is written as is; this setter neither rounds it nor checks that it
                // fits the range the getter converts through.
                model.Parameters["TAG_RS485_DEVICE_ID_406"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_406");
            }
        }
        public float TAG_RS485_RESOURCE_ID_406
        {
            get
            {
                // Same char-to-float path as TAG_RS485_DEVICE_ID_406: a stored 0 reads as 0f and a
                // stored 255 reads as 255f.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_406"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_406"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_406");
            }
        }
        /// <summary>
        /// The enum getters share one pattern: the stored object is cast to byte, and that byte is
        /// handed to model.ConvertToEnum for the typed result.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_406
        {
            get
            {
                // A (byte) cast on an object is an unboxing conversion, which needs the boxed
                // value to be a byte. A boxed int, even one holding 3, throws
                // InvalidCastException, and a null entry throws NullReferenceException, in both
                // cases before ConvertToEnum is reached.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_406"].Read());
            }
            set
            {
                // Write is handed the TARGET_MODBUS_REQUEST_TYPE value directly; there is no cast
                // in this setter.
                model.Parameters["TAG_TCP_MB_TYPE_406"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_406");
            }
        }
        public int TAG_TCP_REG_ADDR_406
        {
            get
            {
                // Same ToUInt16 narrowing as the other int properties. The int return type is
                // wider than the values this getter can produce, 0..65535.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_406"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_406"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_406");
            }
        }
      
        /// <summary>
        /// Returns TARGET_CONNECTED_TO through the same byte-unboxing step, so the entry under this
        /// key must also hold a byte when read.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_406
        {
            get
            {
                // A stored int holding 1 still fails here with InvalidCastException. Only the
                // boxed byte type passes the cast.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_406"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_406"].Write(value);
                this.raiseEvent("TAG_RS485_406");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_406
        {
            get
            {
                // TARGET_REGISTER_DATA_TYPE follows the same byte-then-ConvertToEnum route. The
                // cast to byte limits the input to 0..255 before conversion.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_406"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_406"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_406");
            }
        }
        public int TAG_RS485_REG_ADDR_406
        {
            get
            {
                // Read through ToUInt16, so a stored 1000 returns 1000 and a stored 65536 throws
                // OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_406"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_406"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_406");
            }
        }
        public float TAG_RS485_ADDR_406
        {
            get
            {
                // Another char-backed float: a stored 247 becomes the char with code 247 and then
                // 247f.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_406"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_406"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_406");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_406
        {
            get
            {
                // TARGET_WRITE_MODE uses the enum pattern, with the same requirement that the
                // entry be a boxed byte.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_406"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_406"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_406");
            }
        }
        public uint COMMAND_SLOT_ID_406
        {
            get
            {
                // Convert.ToUInt32 is the only 32-bit unsigned conversion in each group. It keeps
                // values up to 4294967295, so a stored 3000000000 reads back intact where the
                // ToUInt16 getters would throw; a negative integer throws OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_406"].Read());
            }
            set
            {
                // Because the property type is uint, callers cannot pass a negative value through
                // this setter; the compiler rejects it.
                model.Parameters["COMMAND_SLOT_ID_406"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_406");
            }
        }
        public int COMMAND_WRITE_TMO_406
        {
            get
            {
                // Although typed int, this getter accepts only 0..65535 from the store. A stored
                // 500 returns 500, and -1 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_406"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_406"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_406");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_406
        {
            get
            {
                // ENDIAN_SWAP is read through the same byte unbox, so the entry under this key
                // must hold a byte as well.
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_406"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_406"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_406");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_406
        {
            get
            {
                // AGENT_MASTER_COMMAND comes from the same cast-then-ConvertToEnum sequence as the
                // other enum getters.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_406"].Read());
            }
            set
            {
                // The command value is written first and announced second, the same order as every
                // other setter.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_406"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_406");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_406
        {
            get
            {
                // Char-backed float: a stored 1 reads as 1f, and an integer above 65535 throws
                // OverflowException.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_406"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_406"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_406");
            }
        }
        public float COMMAND_FREE1_406
        {
            get
            {
                // Same Convert.ToChar path as TAG_RS485_ADDR_406, producing a whole-number float
                // from the char's code.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_406"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_406"].Write(value);
                this.raiseEvent("COMMAND_FREE1_406");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_406
        {
            get
            {
                // Same key-and-conversion pattern as COMMAND_AGENT_MASTER_MAP_ADDR_405, but under
                // suffix 406, so the two never share a store entry.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_406"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_406"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_406");
            }
        }
        public int TAG_ID_ORIG_406
        {
            get
            {
                // Closes the 406 group. A stored 12345 returns 12345 through ToUInt16.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_406"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_406"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_406");
            }
        }
        /// <summary>
        /// Starts the 407 group with the 406 keys repeated under suffix 407. Editing one group's
        /// keys has no effect on the others.
        /// </summary>
        public string TAG_NOME_407
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_407"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_407"].Write(value);
                this.raiseEvent("TAG_NOME_407");
            }
        }
        public float TAG_RS485_DEVICE_ID_407
        {
            get
            {
                // Char code widened to float, as in the 406 group; a stored 10 reads as 10f.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_407"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_407"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_407");
            }
        }
        public float TAG_RS485_RESOURCE_ID_407
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_407"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_407"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_407");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_407
        {
            get
            {
                // Needs a boxed byte in the store, otherwise the unbox throws before the enum
                // conversion.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_407"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_407"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_407");
            }
        }
        public int TAG_TCP_REG_ADDR_407
        {
            get
            {
                // Values 0..65535 come back unchanged; anything outside makes ToUInt16 throw
                // OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_407"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_407"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_407");
            }
        }
       
        /// <summary>
        /// The 407 counterpart of TAG_RS485_406, read through the byte-unboxing step.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_407
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_407"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_407"].Write(value);
                this.raiseEvent("TAG_RS485_407");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_407
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_407"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_407"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_407");
            }
        }
        public int TAG_RS485_REG_ADDR_407
        {
            get
            {
                // ToUInt16 path: a stored 40000 returns 40000.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_407"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_407"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_407");
            }
        }
        public float TAG_RS485_ADDR_407
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_407"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_407"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_407");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_407
        {
            get
            {
                // Same enum pattern: cast to byte, then model.ConvertToEnum.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_407"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_407"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_407");
            }
        }
        public uint COMMAND_SLOT_ID_407
        {
            get
            {
                // Convert.ToUInt32 keeps the full unsigned 32-bit range, unlike the 16-bit getters
                // around it.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_407"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_407"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_407");
            }
        }
        public int COMMAND_WRITE_TMO_407
        {
            get
            {
                // Typed int but bounded to 0..65535 by the ToUInt16 call.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_407"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_407"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_407");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_407
        {
            get
            {
                // A null entry makes the byte unbox throw NullReferenceException.
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_407"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_407"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_407");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_407
        {
            get
            {
                // The stored value must be a boxed byte for this enum read to succeed.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_407"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_407"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_407");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_407
        {
            get
            {
                // A stored 2 reads as 2f after passing through Convert.ToChar.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_407"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_407"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_407");
            }
        }
        public float COMMAND_FREE1_407
        {
            get
            {
                // Same char-to-float widening as the other FREE1 properties; fractional results
                // cannot occur.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_407"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_407"].Write(value);
                this.raiseEvent("COMMAND_FREE1_407");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_407
        {
            get
            {
                // Same ToUInt16 bound as COMMAND_AGENT_MASTER_MAP_ADDR_406, applied to the key
                // with suffix 407.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_407"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_407"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_407");
            }
        }
        public int TAG_ID_ORIG_407
        {
            get
            {
                // Last property of the 407 group, read the same way as TAG_ID_ORIG_406.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_407"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_407"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_407");
            }
        }
        /// <summary>
        /// Starts the 408 group, eighteen properties in the same order as 406 and 407.
        /// </summary>
        public string TAG_NOME_408
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_408"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_408"].Write(value);
                this.raiseEvent("TAG_NOME_408");
            }
        }
        public float TAG_RS485_DEVICE_ID_408
        {
            get
            {
                // A stored integer outside 0..65535 makes Convert.ToChar throw OverflowException
                // before any float widening.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_408"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_408"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_408");
            }
        }
        public float TAG_RS485_RESOURCE_ID_408
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_408"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_408"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_408");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_408
        {
            get
            {
                // A boxed int here throws InvalidCastException, even for a value that would fit in
                // a byte.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_408"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_408"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_408");
            }
        }
        public int TAG_TCP_REG_ADDR_408
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_408"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_408"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_408");
            }
        }
       
        public TARGET_CONNECTED_TO TAG_RS485_408
        {
            get
            {
                // Reads TARGET_CONNECTED_TO for suffix 408 through the shared byte-unbox step.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_408"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_408"].Write(value);
                this.raiseEvent("TAG_RS485_408");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_408
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_408"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_408"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_408");
            }
        }
        public int TAG_RS485_REG_ADDR_408
        {
            get
            {
                // A stored 65535 returns 65535, and 65536 throws.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_408"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_408"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_408");
            }
        }
        public float TAG_RS485_ADDR_408
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_408"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_408"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_408");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_408
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_408"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_408"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_408");
            }
        }
        public uint COMMAND_SLOT_ID_408
        {
            get
            {
                // The only 408 property read with Convert.ToUInt32, so stored values above 65535
                // are accepted here.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_408"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_408"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_408");
            }
        }
        public int COMMAND_WRITE_TMO_408
        {
            get
            {
                // Negative stored integers make ToUInt16 throw, even though the property type
                // allows negatives.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_408"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_408"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_408");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_408
        {
            get
            {
                // Same ENDIAN_SWAP read as in the 406 and 407 groups, keyed with suffix 408.
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_408"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_408"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_408");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_408
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_408"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_408"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_408");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_408
        {
            get
            {
                // Convert.ToChar then widening to float: a stored 3 reads as 3f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_408"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_408"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_408");
            }
        }
        public float COMMAND_FREE1_408
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_408"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_408"].Write(value);
                this.raiseEvent("COMMAND_FREE1_408");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_408
        {
            get
            {
                // ToUInt16 bound of 0..65535 applies to this int as well.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_408"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_408"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_408");
            }
        }
        public int TAG_ID_ORIG_408
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_408"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_408"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_408");
            }
        }
        /// <summary>
        /// Starts the 409 group, eighteen properties matching the earlier groups key for key.
        /// </summary>
        public string TAG_NOME_409
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_409"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_409"].Write(value);
                this.raiseEvent("TAG_NOME_409");
            }
        }
        public float TAG_RS485_DEVICE_ID_409
        {
            get
            {
                // Same char-backed float read as TAG_RS485_DEVICE_ID_406, under the suffix 409
                // key.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_409"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_409"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_409");
            }
        }
        public float TAG_RS485_RESOURCE_ID_409
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_409"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_409"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_409");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_409
        {
            get
            {
                // The unboxing cast needs an exact byte; other numeric boxes throw
                // InvalidCastException.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_409"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_409"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_409");
            }
        }
        public int TAG_TCP_REG_ADDR_409
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_409"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_409"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_409");
            }
        }
       
        public TARGET_CONNECTED_TO TAG_RS485_409
        {
            get
            {
                // Byte unbox followed by ConvertToEnum into TARGET_CONNECTED_TO.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_409"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_409"].Write(value);
                this.raiseEvent("TAG_RS485_409");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_409
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_409"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_409"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_409");
            }
        }
        public int TAG_RS485_REG_ADDR_409
        {
            get
            {
                // A stored 300 returns 300 through ToUInt16.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_409"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_409"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_409");
            }
        }
        public float TAG_RS485_ADDR_409
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_409"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_409"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_409");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_409
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_409"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_409"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_409");
            }
        }
        public uint COMMAND_SLOT_ID_409
        {
            get
            {
                // Up to 4294967295 is accepted here, where the ToUInt16 getters would throw above
                // 65535.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_409"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_409"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_409");
            }
        }
        public int COMMAND_WRITE_TMO_409
        {
            get
            {
                // Bounded to 0..65535 on read, whatever int the setter was given.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_409"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_409"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_409");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_409
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_409"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_409"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_409");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_409
        {
            get
            {
                // A null entry throws NullReferenceException at the byte unbox.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_409"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_409"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_409");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_409
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_409"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_409"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_409");
            }
        }
        public float COMMAND_FREE1_409
        {
            get
            {
                // Char code widened to float, so a stored 0 reads back as 0f.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_409"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_409"].Write(value);
                this.raiseEvent("COMMAND_FREE1_409");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_409
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_409"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_409"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_409");
            }
        }
        public int TAG_ID_ORIG_409
        {
            get
            {
                // Closes the 409 group with the same ToUInt16 read as the other TAG_ID_ORIG
                // properties.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_409"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_409"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_409");
            }
        }
        /// <summary>
        /// Suffix 410 runs from TAG_NOME_410 to TAG_RS485_DATA_TYPE_410: seven properties in the
        /// same order as the start of each earlier group.
        /// </summary>
        public string TAG_NOME_410
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_410"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_410"].Write(value);
                this.raiseEvent("TAG_NOME_410");
            }
        }
        public float TAG_RS485_DEVICE_ID_410
        {
            get
            {
                // A stored 65 reads as 65f, and an integer above 65535 throws OverflowException.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_410"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_410"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_410");
            }
        }
        public float TAG_RS485_RESOURCE_ID_410
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_410"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_410"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_410");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_410
        {
            get
            {
                // Requires a boxed byte in the store, as the other TARGET_MODBUS_REQUEST_TYPE
                // getters do.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_410"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_410"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_410");
            }
        }
        public int TAG_TCP_REG_ADDR_410
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_410"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_410"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_410");
            }
        }
      
        public TARGET_CONNECTED_TO TAG_RS485_410
        {
            get
            {
                // Same TARGET_CONNECTED_TO read as the earlier groups, keyed with suffix 410.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_410"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_410"].Write(value);
                this.raiseEvent("TAG_RS485_410");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_410
        {
            get
            {
                // The cast to byte limits the input to 0..255 before ConvertToEnum produces
                // TARGET_REGISTER_DATA_TYPE.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_410"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_410"].Write(value);
                // Raised after Write, so a listener reading TAG_RS485_DATA_TYPE_410 sees the value
                // just stored.
                this.raiseEvent("TAG_RS485_DATA_TYPE_410");
            }
        }
    }
}
