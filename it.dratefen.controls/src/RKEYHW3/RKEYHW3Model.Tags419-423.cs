/*
 * Exposes numbered blocks of tag and command settings as typed properties over one shared
 * parameter store, `model.Parameters`, looked up by string key. Each getter reads the stored
 * object for its key and converts it to the property's type. Integer fields pass through `UInt16`
 * or `UInt32` conversion, some numeric fields through `Char`, enum fields through a byte unbox and
 * `ConvertToEnum`, and names through `ToString`. Each setter hands the value to `Write` and then
 * raises a notification carrying the same key. Blocks 420 to 422 each repeat one sequence of
 * eighteen properties. Within every property, the property name, the parameter key and the event
 * name are the same string.
 */
using it.dratefen.modules;
using System;


namespace it.dratefen.controls.RKEYHW3
{
	public partial class RKEYHW3Model : AModel
	{
        /// <summary>
        /// Exposed as `int`, but the getter narrows through `UInt16`, so only 0 to 65535 can ever
        /// be returned.
        /// </summary>
        public int TAG_RS485_REG_ADDR_419
        {
            // `Convert.ToUInt16` is applied to the stored object and the result is widened to
            // `int`. A stored 40001 returns 40001. A stored 70000 or -1 throws
            // `OverflowException`, and a null object converts to 0.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_419"].Read()); }
            set
            {
                // `Write` receives the `int` exactly as given, with no range check here. A value
                // outside 0 to 65535 makes the next read of this property throw.
                model.Parameters["TAG_RS485_REG_ADDR_419"].Write(value);
                // The notification is raised only after `Write` returns, so a `Write` that throws
                // raises no event. The string must stay identical to the key above; renaming one
                // without the other breaks listeners that match on the name.
                raiseEvent("TAG_RS485_REG_ADDR_419");
            }
        }

        /// <summary>
        /// Declared `float`, but the getter goes through `char`, so reads only ever yield whole
        /// numbers from 0 to 65535.
        /// </summary>
        public float TAG_RS485_ADDR_419
        {
            // `Convert.ToChar` turns the stored object into a UTF-16 char, and C# then widens that
            // char implicitly to `float`. For example, a stored 65 becomes 'A' and comes back as
            // 65f. A one-character string "7" comes back as 55f. Longer strings throw
            // `FormatException`, values outside 0 to 65535 throw `OverflowException`, and a boxed
            // float or double throws `InvalidCastException`.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_419"].Read()); }
            set
            {
                // The `float` goes to `Write` unchanged. The read path can represent it only as a
                // whole char code, so a value like 3.5f cannot come back as written through the
                // getter.
                model.Parameters["TAG_RS485_ADDR_419"].Write(value);
                raiseEvent("TAG_RS485_ADDR_419");
            }
        }

        /// <summary>
        /// Enum-typed setting. The getter first unboxes the stored object as a byte, then maps that
        /// byte through `ConvertToEnum`.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_419
        {
            // `(byte)` here is an unboxing cast, not a numeric conversion. It succeeds only when
            // `Read` returns a boxed byte, or a boxed enum whose underlying type is byte. A boxed
            // `int` 1 throws `InvalidCastException` even though 1 fits in a byte.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_419"].Read()); }
            set
            {
                // The enum value itself is passed to `Write`, not its byte. The getter's unbox
                // above only works if the key reads back as a byte or a byte-based enum.
                model.Parameters["COMMAND_WRITE_MODE_419"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_419");
            }
        }

        /// <summary>
        /// The only property in each block typed `uint`. It is read through `UInt32`, so its range
        /// is 0 to 4294967295 rather than the 16-bit range used elsewhere.
        /// </summary>
        public uint COMMAND_SLOT_ID_419
        {
            // `Convert.ToUInt32` on a negative or larger value throws `OverflowException`, and a
            // null object gives 0. A numeric string such as "12" is parsed with the current
            // culture and returns 12.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_419"].Read()); }
            set
            {
                // The `uint` setter type already keeps negatives out at compile time, so any value
                // written here passes the getter's range check.
                model.Parameters["COMMAND_SLOT_ID_419"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_419");
            }
        }

        /// <summary>
        /// Read through `UInt16` like the register addresses. The largest value it can report is
        /// 65535, and a stored value above that throws on read instead of wrapping.
        /// </summary>
        public int COMMAND_WRITE_TMO_419
        {
            // `Convert.ToUInt16` followed by widening to `int`. Negative stored values throw
            // `OverflowException` rather than being clamped to 0.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_419"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_419"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_419");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_419
        {
            // Same byte-unbox-then-`ConvertToEnum` path as the write mode. Only a boxed byte, or a
            // byte-based enum, survives the cast.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_419"].Read()); }
            set
            {
                // The `ENDIAN_SWAP` value goes to `Write` as the enum, and the event follows only
                // if that call completes.
                model.Parameters["COMMAND_ENDIAN_SWAP_419"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_419");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_419
        {
            // The stored command is unboxed as a byte before conversion. Storing it as any wider
            // integer type makes this getter throw `InvalidCastException`.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_419"].Read()); }
            set
            {
                // Writing the command only stores it and raises the notification. Nothing in this
                // setter sends or executes anything itself.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_419"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_419");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_419
        {
            // A char-based read widened to `float`. A stored 3 returns 3f; a stored 65536 throws
            // `OverflowException`.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_419"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_419"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_419");
            }
        }

        public float COMMAND_FREE1_419
        {
            // Uses the same char-to-`float` path. A stored 0 returns 0f, and a null object
            // converts to '\0', which also reads as 0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_419"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_419"].Write(value);
                raiseEvent("COMMAND_FREE1_419");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_419
        {
            // The `UInt16` path again, so 0 to 65535. For example, a stored 1000 reads back as
            // 1000.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_419"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_419"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_419");
            }
        }

        public int TAG_ID_ORIG_419
        {
            // The last member of each numbered block in the sequence. It is read through `UInt16`,
            // so an identifier above 65535 cannot be held here without a read failure.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_419"].Read()); }
            set
            {
                // Stores the `int` unchanged; the getter's conversion is where any out-of-range
                // value is caught.
                model.Parameters["TAG_ID_ORIG_419"].Write(value);
                raiseEvent("TAG_ID_ORIG_419");
            }
        }

        /// <summary>
        /// First member of block 420. From here the eighteen-property sequence runs in a fixed
        /// order: name, two char-based ids, TCP request type and address, connection target, data
        /// type, RS485 register and address, and the command fields.
        /// </summary>
        public string TAG_NOME_420
        {
            // `Convert.ToString` returns the empty string for a null object. Other types are
            // formatted with the current culture, so a boxed 12.5 may read as "12.5" or "12,5".
            get { return Convert.ToString(model.Parameters["TAG_NOME_420"].Read()); }
            set
            {
                // The string is passed to `Write` as given, including null. The getter never
                // returns null, because the conversion maps null to an empty string.
                model.Parameters["TAG_NOME_420"].Write(value);
                raiseEvent("TAG_NOME_420");
            }
        }

        public float TAG_RS485_DEVICE_ID_420
        {
            // Char conversion widened to `float`. A stored 247 returns 247f, and a stored "A"
            // returns 65f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_420"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_420"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_420");
            }
        }

        public float TAG_RS485_RESOURCE_ID_420
        {
            // The same char path as the device id, with the same failures: `OverflowException`
            // outside 0 to 65535, and `FormatException` for strings longer than one character.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_420"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_420"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_420");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_420
        {
            // Unboxes a byte before `ConvertToEnum`. The enum type here differs from the RS485
            // fields, but the storage rule is the same.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_420"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_420"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_420");
            }
        }

        public int TAG_TCP_REG_ADDR_420
        {
            // TCP register address read through `UInt16`. A stored 0 returns 0 and a stored 65535
            // returns 65535; one step higher throws.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_420"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_420"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_420");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_420
        {
            // The connection target is also an unboxed byte converted to an enum. A key that reads
            // back as a boxed `int` throws here.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_420"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_420"].Write(value);
                raiseEvent("TAG_RS485_420");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_420
        {
            // The data-type enum follows the same unbox rule as every other enum getter in this
            // file.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_420"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_420"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_420");
            }
        }

        public int TAG_RS485_REG_ADDR_420
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_420"].Read()); }
            set
            {
                // Writing the RS485 register address stores the raw `int`. Keep it within 0 to
                // 65535 so the `UInt16` read succeeds.
                model.Parameters["TAG_RS485_REG_ADDR_420"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_420");
            }
        }

        public float TAG_RS485_ADDR_420
        {
            // Char path widened to `float`. For example, a stored 1 reads as 1f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_420"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_420"].Write(value);
                raiseEvent("TAG_RS485_ADDR_420");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_420
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_420"].Read()); }
            set
            {
                // Block 420's write mode. As in block 419, the enum goes to `Write` and the
                // notification carries the same key string.
                model.Parameters["COMMAND_WRITE_MODE_420"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_420");
            }
        }

        public uint COMMAND_SLOT_ID_420
        {
            // `UInt32` conversion. A stored 4294967295 returns `uint.MaxValue`, and 4294967296
            // throws `OverflowException`.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_420"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_420"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_420");
            }
        }

        public int COMMAND_WRITE_TMO_420
        {
            // Timeout read through `UInt16`, so a stored 30000 returns 30000 and anything negative
            // throws.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_420"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_420"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_420");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_420
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_420"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_420"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_420");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_420
        {
            // The byte unbox is the first step. If it throws, `ConvertToEnum` is never reached.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_420"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_420"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_420");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_420
        {
            // A `float` exposed from a char read; only whole values 0 to 65535 come back.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_420"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_420"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_420");
            }
        }

        public float COMMAND_FREE1_420
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_420"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_420"].Write(value);
                raiseEvent("COMMAND_FREE1_420");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_420
        {
            // The `UInt16` read caps the map address at 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_420"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_420"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_420");
            }
        }

        public int TAG_ID_ORIG_420
        {
            // The last member of block 420, with the same `UInt16` range rule as in block 419.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_420"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_420"].Write(value);
                raiseEvent("TAG_ID_ORIG_420");
            }
        }

        /// <summary>
        /// Block 421 starts here and repeats block 420's sequence; only the numeric suffix in each
        /// key changes.
        /// </summary>
        public string TAG_NOME_421
        {
            // The culture-dependent `ToString` conversion again; null maps to the empty string.
            get { return Convert.ToString(model.Parameters["TAG_NOME_421"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_421"].Write(value);
                raiseEvent("TAG_NOME_421");
            }
        }

        public float TAG_RS485_DEVICE_ID_421
        {
            // Char-based read. A stored 10 returns 10f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_421"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_421"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_421");
            }
        }

        public float TAG_RS485_RESOURCE_ID_421
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_421"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_421"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_421");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_421
        {
            // Byte unbox, then `ConvertToEnum`, exactly as in blocks 419 and 420.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_421"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_421"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_421");
            }
        }

        public int TAG_TCP_REG_ADDR_421
        {
            // The `UInt16` range applies: 0 to 65535.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_421"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_421"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_421");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_421
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_421"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_421"].Write(value);
                raiseEvent("TAG_RS485_421");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_421
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_421"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_421"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_421");
            }
        }

        public int TAG_RS485_REG_ADDR_421
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_421"].Read()); }
            set
            {
                // The setter does not range-check. Block 421's register address must also stay
                // within 0 to 65535 for later reads to succeed.
                model.Parameters["TAG_RS485_REG_ADDR_421"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_421");
            }
        }

        public float TAG_RS485_ADDR_421
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_421"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_421"].Write(value);
                raiseEvent("TAG_RS485_ADDR_421");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_421
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_421"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_421"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_421");
            }
        }

        public uint COMMAND_SLOT_ID_421
        {
            // `UInt32` path. This slot id accepts values up to 4294967295, unlike the 16-bit
            // fields around it.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_421"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_421"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_421");
            }
        }

        public int COMMAND_WRITE_TMO_421
        {
            // A 16-bit timeout read; a stored 65536 throws `OverflowException`.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_421"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_421"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_421");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_421
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_421"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_421"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_421");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_421
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_421"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_421"].Write(value);
                // The notification follows the write, and its name matches the key exactly.
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_421");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_421
        {
            // Char read widened to `float`, the same as block 420's field.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_421"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_421"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_421");
            }
        }

        public float COMMAND_FREE1_421
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_421"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_421"].Write(value);
                raiseEvent("COMMAND_FREE1_421");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_421
        {
            // `UInt16` conversion, widened to `int` for callers.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_421"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_421"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_421");
            }
        }

        public int TAG_ID_ORIG_421
        {
            // Closes block 421 with the same `UInt16` rule.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_421"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_421"].Write(value);
                raiseEvent("TAG_ID_ORIG_421");
            }
        }

        /// <summary>
        /// Block 422 opens with the same eighteen-member order as blocks 420 and 421.
        /// </summary>
        public string TAG_NOME_422
        {
            // `Convert.ToString`, so a null stored name reads as an empty string.
            get { return Convert.ToString(model.Parameters["TAG_NOME_422"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_422"].Write(value);
                raiseEvent("TAG_NOME_422");
            }
        }

        public float TAG_RS485_DEVICE_ID_422
        {
            // A stored 2 returns 2f through the char conversion.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_422"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_422"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_422");
            }
        }

        public float TAG_RS485_RESOURCE_ID_422
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_422"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_422"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_422");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_422
        {
            // Same byte-unboxing requirement for the TCP request type.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_422"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_422"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_422");
            }
        }

        public int TAG_TCP_REG_ADDR_422
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_422"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_422"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_422");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_422
        {
            // The connection-target enum must be stored as a byte or a byte-based enum.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_422"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_422"].Write(value);
                raiseEvent("TAG_RS485_422");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_422
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_422"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_422"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_422");
            }
        }

        public int TAG_RS485_REG_ADDR_422
        {
            // A 16-bit register address; a stored 100 returns 100.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_422"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_422"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_422");
            }
        }

        public float TAG_RS485_ADDR_422
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_422"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_422"].Write(value);
                raiseEvent("TAG_RS485_ADDR_422");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_422
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_422"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_422"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_422");
            }
        }

        public uint COMMAND_SLOT_ID_422
        {
            // The `UInt32` slot id; negatives throw on read.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_422"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_422"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_422");
            }
        }

        public int COMMAND_WRITE_TMO_422
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_422"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_422"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_422");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_422
        {
            // Same endian-swap conversion as the earlier blocks.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_422"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_422"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_422");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_422
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_422"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_422"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_422");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_422
        {
            // Char path widened to `float`.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_422"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_422"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_422");
            }
        }

        public float COMMAND_FREE1_422
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_422"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_422"].Write(value);
                raiseEvent("COMMAND_FREE1_422");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_422
        {
            // `UInt16` range again for the map address.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_422"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_422"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_422");
            }
        }

        public int TAG_ID_ORIG_422
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_422"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_422"].Write(value);
                // Raised after the write, with a name equal to the key.
                raiseEvent("TAG_ID_ORIG_422");
            }
        }

        /// <summary>
        /// Block 423 begins and follows the same member order, ending at its FREE1 field.
        /// </summary>
        public string TAG_NOME_423
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_423"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_423"].Write(value);
                raiseEvent("TAG_NOME_423");
            }
        }

        public float TAG_RS485_DEVICE_ID_423
        {
            // A stored 5 returns 5f; a one-character string returns its char code.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_423"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_423"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_423");
            }
        }

        public float TAG_RS485_RESOURCE_ID_423
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_423"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_423"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_423");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_423
        {
            // Byte unbox before `ConvertToEnum`.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_423"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_423"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_423");
            }
        }

        public int TAG_TCP_REG_ADDR_423
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_423"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_423"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_423");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_423
        {
            // Connection target stored as a byte.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_423"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_423"].Write(value);
                raiseEvent("TAG_RS485_423");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_423
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_423"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_423"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_423");
            }
        }

        public int TAG_RS485_REG_ADDR_423
        {
            // `UInt16` read: a stored 40001 returns 40001, and a stored 70000 throws.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_423"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_423"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_423");
            }
        }

        public float TAG_RS485_ADDR_423
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_423"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_423"].Write(value);
                raiseEvent("TAG_RS485_ADDR_423");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_423
        {
            // Write-mode enum via the byte unbox, like blocks 419 to 422.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_423"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_423"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_423");
            }
        }

        public uint COMMAND_SLOT_ID_423
        {
            // `UInt32` slot id, range 0 to 4294967295.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_423"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_423"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_423");
            }
        }

        public int COMMAND_WRITE_TMO_423
        {
            // Timeout limited to 0 to 65535 by the `UInt16` read.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_423"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_423"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_423");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_423
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_423"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_423"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_423");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_423
        {
            // Command enum with the same byte-unbox rule.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_423"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_423"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_423");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_423
        {
            // Char-based read widened to `float`.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_423"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_423"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_423");
            }
        }

        public float COMMAND_FREE1_423
        {
            // The final property uses the same char path: a stored 0 returns 0f, and a boxed float
            // or double throws `InvalidCastException` on read.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_423"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_423"].Write(value);
                // Notification for the last property, raised only after its `Write` has returned.
                raiseEvent("COMMAND_FREE1_423");
            }
        }
    }
}
