/*
 * Exposes the settings of numbered tag slots as typed properties over the shared model.Parameters
 * store. Each property uses a string key identical to its own name. Every getter reads the stored
 * object and converts it to the property's type. Every setter writes the value under the same key
 * and then calls raiseEvent with that key, so the store already holds the new value when listeners
 * run. Each suffix repeats the same set of keys, so a slot is set up by assigning its properties
 * in any order, and each assignment raises its own notification.
 */
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        //############## Parameters #####################
        public int COMMAND_AGENT_MASTER_MAP_ADDR_297
        {
            // Convert.ToUInt16 limits the read value to 0..65535 before it is widened to int. A
            // stored 70000 or -1 throws OverflowException rather than wrapping, and a null stored
            // object reads as 0.
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_297"].Read());
            set
            {
                // The int is written as given. The 0..65535 range applies only on the read side,
                // through the ToUInt16 conversion in the getter.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_297"].Write(value);
                // The notification comes after the write, so a handler that reads this property
                // sees the new value. The string passed here must match the key written above, or
                // listeners are told about a different entry.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_297");
            }
        }
        /// <summary>
        /// Uses the same unsigned 16-bit read path as the map address above. A stored 300 reads
        /// back as 300, and anything above 65535 throws OverflowException.
        /// </summary>
        public int TAG_ID_ORIG_297
        {
            get => System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_297"].Read());
            set
            {
                model.Parameters["TAG_ID_ORIG_297"].Write(value);
                raiseEvent("TAG_ID_ORIG_297");
            }
        }
        /// <summary>
        /// Convert.ToString turns any stored object into its text form, and a null stored object
        /// yields an empty string rather than null. Callers of this getter therefore never receive
        /// null.
        /// </summary>
        public string TAG_NOME_298
        {
            get => System.Convert.ToString(model.Parameters["TAG_NOME_298"].Read());
            set
            {
                model.Parameters["TAG_NOME_298"].Write(value);
                raiseEvent("TAG_NOME_298");
            }
        }
        /// <summary>
        /// The getter goes through Convert.ToChar, so the stored value must be an integer in
        /// 0..65535 or a one-character string. The char is then widened to float, so a stored 17
        /// reads as 17f and a stored "A" reads as 65f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_298
        {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_298"].Read());
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_298"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_298");
            }
        }
        /// <summary>
        /// Read back the same way as the device id. Every value returned is a whole number in
        /// 0..65535, because it passes through a char before becoming a float.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_298
        {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_298"].Read());
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_298"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_298");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_298
        {
            // The (byte) here is an unboxing cast, so the stored object must unbox as byte. A
            // boxed int, for instance, throws InvalidCastException, and a null throws
            // NullReferenceException, before model.ConvertToEnum receives anything.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_298"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_298"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_298");
            }
        }
        /// <summary>
        /// Reads through the same 16-bit range. A stored 40001 reads as 40001, and a stored 65536
        /// throws OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_298
        {
            get => System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_298"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_298"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_298");
            }
        }
        /// <summary>
        /// Another byte-unboxing enum read. The mapping from the byte to TARGET_CONNECTED_TO is
        /// left entirely to model.ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_298
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_298"].Read());
            set
            {
                model.Parameters["TAG_RS485_298"].Write(value);
                raiseEvent("TAG_RS485_298");
            }
        }
        /// <summary>
        /// Follows the unboxing rule of the other enum getters. The setter writes the
        /// TARGET_REGISTER_DATA_TYPE value exactly as passed.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_298
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_298"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_298"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_298");
            }
        }
        /// <summary>
        /// Reads the same unsigned 16-bit range as TAG_TCP_REG_ADDR_298, but under its own key.
        /// This setter writes only TAG_RS485_REG_ADDR_298 and raises only that name.
        /// </summary>
        public int TAG_RS485_REG_ADDR_298
        {
            get => System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_298"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_298"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_298");
            }
        }
        /// <summary>
        /// Char-backed float: a stored 247 reads as 247f, while a stored 70000 throws
        /// OverflowException from Convert.ToChar.
        /// </summary>
        public float TAG_RS485_ADDR_298
        {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_298"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_298"].Write(value);
                raiseEvent("TAG_RS485_ADDR_298");
            }
        }
        /// <summary>
        /// Enum setters here do no range check. Whatever TARGET_WRITE_MODE value is passed,
        /// including one cast from an undefined number, is written and announced.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_298
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_298"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_298"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_298");
            }
        }
        /// <summary>
        /// The only 32-bit unsigned read in each group. Convert.ToUInt32 accepts 0..4294967295, so
        /// a stored 3000000000 reads back unchanged and a stored -1 throws OverflowException. No
        /// widening follows, because the property type matches the conversion.
        /// </summary>
        public uint COMMAND_SLOT_ID_298
        {
            get => System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_298"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_298"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_298");
            }
        }
        /// <summary>
        /// Valid values are 0..65535, because the getter converts through ToUInt16 even though the
        /// property is declared int. For example, 5000 set here reads back as 5000.
        /// </summary>
        public int COMMAND_WRITE_TMO_298
        {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_298"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_298"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_298");
            }
        }
        /// <summary>
        /// Because the cast is an unboxing, the type of the stored object decides whether the read
        /// succeeds, not just its numeric value.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_298
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_298"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_298"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_298");
            }
        }
        /// <summary>
        /// Setting this stores the AGENT_MASTER_COMMAND value and then raises
        /// COMMAND_AGENT_MASTER_COMMAND_298, in that order, like every setter in this group.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_298
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_298"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_298"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_298");
            }
        }
        /// <summary>
        /// Char-backed like the RS485 ids. A null stored object reads as 0f, because Convert.ToChar
        /// of null gives the zero character.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_298
        {
            get => System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_298"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_298"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_298");
            }
        }
        /// <summary>
        /// A one-character string is read as its character code, so a stored "0" comes back as 48f,
        /// not 0f.
        /// </summary>
        public float COMMAND_FREE1_298
        {
            get => System.Convert.ToChar(model.Parameters["COMMAND_FREE1_298"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_298"].Write(value);
                raiseEvent("COMMAND_FREE1_298");
            }
        }
        /// <summary>
        /// Same 16-bit read as COMMAND_AGENT_MASTER_MAP_ADDR_297. The suffix in the key string, not
        /// where the property sits, decides which stored entry is used. A copied block must
        /// therefore change every Read key, Write key and event name together.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_298
        {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_298"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_298"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_298");
            }
        }
        /// <summary>
        /// With an int stored, ToUInt16 checks the range and the result widens back to int, so
        /// 65535 reads as 65535 and 65536 throws.
        /// </summary>
        public int TAG_ID_ORIG_298
        {
            get => System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_298"].Read());
            set
            {
                model.Parameters["TAG_ID_ORIG_298"].Write(value);
                raiseEvent("TAG_ID_ORIG_298");
            }
        }
        /// <summary>
        /// The 299 group has the same members as the 298 group, one for one, with identical types
        /// and conversions. Only the key suffix differs.
        /// </summary>
        public string TAG_NOME_299
        {
            get => System.Convert.ToString(model.Parameters["TAG_NOME_299"].Read());
            set
            {
                model.Parameters["TAG_NOME_299"].Write(value);
                raiseEvent("TAG_NOME_299");
            }
        }
        /// <summary>
        /// A stored byte 200 reads as 200f. Convert.ToChar accepts any integral type whose value
        /// fits in 0..65535.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_299
        {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_299"].Read());
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_299"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_299");
            }
        }
        public float TAG_RS485_RESOURCE_ID_299
        {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_299"].Read());
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_299"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_299");
            }
        }
        /// <summary>
        /// A stored byte 1 unboxes to 1 and is handed to ConvertToEnum. A stored short 1 would
        /// throw InvalidCastException instead, even though the number is the same.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_299
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_299"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_299"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_299");
            }
        }
        public int TAG_TCP_REG_ADDR_299
        {
            get => System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_299"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_299"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_299");
            }
        }
        /// <summary>
        /// The getter reads this key while the setter writes it, so a set followed by a get returns
        /// the enum only if the stored object unboxes as byte.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_299
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_299"].Read());
            set
            {
                model.Parameters["TAG_RS485_299"].Write(value);
                raiseEvent("TAG_RS485_299");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_299
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_299"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_299"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_299");
            }
        }
        public int TAG_RS485_REG_ADDR_299
        {
            get => System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_299"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_299"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_299");
            }
        }
        /// <summary>
        /// Char path again: a stored 1 reads as 1f. The float returned is never negative and never
        /// fractional.
        /// </summary>
        public float TAG_RS485_ADDR_299
        {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_299"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_299"].Write(value);
                raiseEvent("TAG_RS485_ADDR_299");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_299
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_299"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_299"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_299");
            }
        }
        /// <summary>
        /// Read back through ToUInt32. A stored int 12 converts to 12u, and a stored string "12" is
        /// parsed to 12u as well.
        /// </summary>
        public uint COMMAND_SLOT_ID_299
        {
            get => System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_299"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_299"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_299");
            }
        }
        public int COMMAND_WRITE_TMO_299
        {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_299"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_299"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_299");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_299
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_299"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_299"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_299");
            }
        }
        /// <summary>
        /// Stored with the 299 suffix, so commands for this slot never collide with those under
        /// COMMAND_AGENT_MASTER_COMMAND_298 or _300.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_299
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_299"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_299"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_299");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_299
        {
            get => System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_299"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_299"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_299");
            }
        }
        public float COMMAND_FREE1_299
        {
            get => System.Convert.ToChar(model.Parameters["COMMAND_FREE1_299"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_299"].Write(value);
                raiseEvent("COMMAND_FREE1_299");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_299
        {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_299"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_299"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_299");
            }
        }
        /// <summary>
        /// Closes the 299 group. A key typo in either the Read string or the Write string would
        /// make the getter and setter address different entries.
        /// </summary>
        public int TAG_ID_ORIG_299
        {
            get => System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_299"].Read());
            set
            {
                model.Parameters["TAG_ID_ORIG_299"].Write(value);
                raiseEvent("TAG_ID_ORIG_299");
            }
        }
        /// <summary>
        /// Starts the 300 group. Convert.ToString of a stored number yields its text form, so a
        /// stored 12 reads as "12".
        /// </summary>
        public string TAG_NOME_300
        {
            get => System.Convert.ToString(model.Parameters["TAG_NOME_300"].Read());
            set
            {
                model.Parameters["TAG_NOME_300"].Write(value);
                raiseEvent("TAG_NOME_300");
            }
        }
        public float TAG_RS485_DEVICE_ID_300
        {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_300"].Read());
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_300"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_300");
            }
        }
        /// <summary>
        /// The getter passes through Convert.ToChar, so a multi-character string stored here throws
        /// FormatException on read, while a single character reads as its code.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_300
        {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_300"].Read());
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_300"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_300");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_300
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_300"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_300"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_300");
            }
        }
        public int TAG_TCP_REG_ADDR_300
        {
            get => System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_300"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_300"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_300");
            }
        }
        /// <summary>
        /// Same TARGET_CONNECTED_TO read as TAG_RS485_298. Changing the enum's underlying type
        /// would not change the getter's requirement that the stored object unbox as byte.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_300
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_300"].Read());
            set
            {
                model.Parameters["TAG_RS485_300"].Write(value);
                raiseEvent("TAG_RS485_300");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_300
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_300"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_300"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_300");
            }
        }
        /// <summary>
        /// Reads through the 16-bit range: 0 reads back as 0, and 65535 is the largest value that
        /// reads without throwing.
        /// </summary>
        public int TAG_RS485_REG_ADDR_300
        {
            get => System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_300"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_300"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_300");
            }
        }
        public float TAG_RS485_ADDR_300
        {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_300"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_300"].Write(value);
                raiseEvent("TAG_RS485_ADDR_300");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_300
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_300"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_300"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_300");
            }
        }
        /// <summary>
        /// Only the uint conversion applies here. Values above 65535, such as 100000, read back
        /// intact, unlike the int properties in this group.
        /// </summary>
        public uint COMMAND_SLOT_ID_300
        {
            get => System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_300"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_300"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_300");
            }
        }
        /// <summary>
        /// The getter limits this to 0..65535. Zero is accepted and reads back as 0, and a null
        /// stored object also reads as 0.
        /// </summary>
        public int COMMAND_WRITE_TMO_300
        {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_300"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_300"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_300");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_300
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_300"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_300"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_300");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_300
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_300"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_300"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_300");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_300
        {
            get => System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_300"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_300"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_300");
            }
        }
        /// <summary>
        /// Same char-to-float read as the other FREE1 entries. A stored 65 reads as 65f.
        /// </summary>
        public float COMMAND_FREE1_300
        {
            get => System.Convert.ToChar(model.Parameters["COMMAND_FREE1_300"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_300"].Write(value);
                raiseEvent("COMMAND_FREE1_300");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_300
        {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_300"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_300"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_300");
            }
        }
        /// <summary>
        /// Ends the 300 group with the same 16-bit read used for every TAG_ID_ORIG property.
        /// </summary>
        public int TAG_ID_ORIG_300
        {
            get => System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_300"].Read());
            set
            {
                model.Parameters["TAG_ID_ORIG_300"].Write(value);
                raiseEvent("TAG_ID_ORIG_300");
            }
        }
        /// <summary>
        /// Starts the 301 group. A null stored name reads as an empty string, as in the other
        /// groups.
        /// </summary>
        public string TAG_NOME_301
        {
            get => System.Convert.ToString(model.Parameters["TAG_NOME_301"].Read());
            set
            {
                model.Parameters["TAG_NOME_301"].Write(value);
                raiseEvent("TAG_NOME_301");
            }
        }
        public float TAG_RS485_DEVICE_ID_301
        {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_301"].Read());
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_301"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_301");
            }
        }
        public float TAG_RS485_RESOURCE_ID_301
        {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_301"].Read());
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_301"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_301");
            }
        }
        /// <summary>
        /// Like the other enum getters, nothing here checks whether the byte names a defined
        /// member. That decision rests with ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_301
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_301"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_301"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_301");
            }
        }
        public int TAG_TCP_REG_ADDR_301
        {
            get => System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_301"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_301"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_301");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_301
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_301"].Read());
            set
            {
                model.Parameters["TAG_RS485_301"].Write(value);
                raiseEvent("TAG_RS485_301");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_301
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_301"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_301"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_301");
            }
        }
        public int TAG_RS485_REG_ADDR_301
        {
            get => System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_301"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_301"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_301");
            }
        }
        /// <summary>
        /// A stored 1 reads as 1f. Writing 1.5f stores the float as passed, and the getter then
        /// reads it back only through Convert.ToChar.
        /// </summary>
        public float TAG_RS485_ADDR_301
        {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_301"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_301"].Write(value);
                raiseEvent("TAG_RS485_ADDR_301");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_301
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_301"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_301"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_301");
            }
        }
        /// <summary>
        /// 32-bit slot id: a stored 4294967295 reads back unchanged, while a stored 4294967296 as a
        /// long throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_301
        {
            get => System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_301"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_301"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_301");
            }
        }
        public int COMMAND_WRITE_TMO_301
        {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_301"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_301"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_301");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_301
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_301"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_301"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_301");
            }
        }
        /// <summary>
        /// The event name matches the property, so listeners can tell which slot's command changed
        /// from the string alone.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_301
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_301"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_301"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_301");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_301
        {
            get => System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_301"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_301"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_301");
            }
        }
        public float COMMAND_FREE1_301
        {
            get => System.Convert.ToChar(model.Parameters["COMMAND_FREE1_301"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_301"].Write(value);
                raiseEvent("COMMAND_FREE1_301");
            }
        }
        /// <summary>
        /// Same 16-bit read as the other map address entries. Its key carries the 301 suffix, so it
        /// addresses a separate stored value.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_301
        {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_301"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_301"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_301");
            }
        }
        public int TAG_ID_ORIG_301
        {
            get => System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_301"].Read());
            set
            {
                model.Parameters["TAG_ID_ORIG_301"].Write(value);
                raiseEvent("TAG_ID_ORIG_301");
            }
        }
        /// <summary>
        /// Starts the 302 group, which uses the same name, id and register read paths as the groups
        /// above.
        /// </summary>
        public string TAG_NOME_302
        {
            get => System.Convert.ToString(model.Parameters["TAG_NOME_302"].Read());
            set
            {
                model.Parameters["TAG_NOME_302"].Write(value);
                raiseEvent("TAG_NOME_302");
            }
        }
        public float TAG_RS485_DEVICE_ID_302
        {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_302"].Read());
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_302"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_302");
            }
        }
        public float TAG_RS485_RESOURCE_ID_302
        {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_302"].Read());
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_302"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_302");
            }
        }
        /// <summary>
        /// The unboxing cast runs before ConvertToEnum, so an object that is not a byte fails here
        /// no matter what ConvertToEnum accepts.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_302
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_302"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_302"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_302");
            }
        }
        public int TAG_TCP_REG_ADDR_302
        {
            get => System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_302"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_302"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_302");
            }
        }
        /// <summary>
        /// Same byte-unboxing read as the other TAG_RS485 entries, under the 302 key.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_302
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_302"].Read());
            set
            {
                model.Parameters["TAG_RS485_302"].Write(value);
                raiseEvent("TAG_RS485_302");
            }
        }
        /// <summary>
        /// Like every setter in the file, the write to TAG_RS485_DATA_TYPE_302 completes before
        /// raiseEvent announces it.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_302
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_302"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_302"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_302");
            }
        }
    }
}
