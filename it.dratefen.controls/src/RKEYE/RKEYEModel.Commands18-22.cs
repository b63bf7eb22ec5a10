/*
 * Exposes the command settings of numbered slots, from the tail of slot 18 through slot 22, as
 * typed properties of the partial RKEYEModel, with no storage of its own: each value lives in
 * model.Parameters under a key equal to the property name. A getter reads the stored object and
 * converts it to the property type, using Convert.ToChar, Convert.ToUInt16, Convert.ToUInt32 or
 * Convert.ToString for scalar fields, or a byte unboxing followed by model.ConvertToEnum for enum
 * fields. Each setter writes the incoming value under that key and then calls raiseEvent with the
 * same key, so listeners are notified only after the write call has returned. Because every slot
 * repeats the same pattern, the key string in the getter, the setter and the raised name must be
 * kept in step by hand for each property.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel:AModel
    {

        // COMMAND_RS485_ADDR_18
        public float COMMAND_RS485_ADDR_18
        {
            // Convert.ToChar turns the stored value into a UTF-16 code unit, and the implicit
            // char-to-float widening returns that code as a number. For example, a stored integer
            // 65 becomes 'A' and is returned as 65f. An integer outside 0 to 65535 makes
            // Convert.ToChar throw OverflowException, so the readable range is 0 to 65535.
            get => 
                Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_18"].Read());
            // The float reaches Write exactly as given, with no rounding or range check here, so a
            // value such as 300.5 is passed on unchanged.
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_18"].Write(value);
                // The event is raised after Write, so a listener reacting to this name runs once
                // the new value has already been handed to the parameter.
                raiseEvent("COMMAND_RS485_ADDR_18");
            }
        }
        // COMMAND_WRITE_MODE_18
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_18
        {
            // The (byte) cast is an unboxing conversion, so Read must return a boxed byte. A boxed
            // int or short, even one holding a small number, throws InvalidCastException before
            // ConvertToEnum is reached.
            get =>
                model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_18"].Read());
                                        
            // The setter uses the same key string as the getter; renaming only one side would make
            // reads and writes address different parameters.
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_18"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_18");
            }
        }
        // COMMAND_SLOT_ID_18
        public uint COMMAND_SLOT_ID_18
        {
            // Convert.ToUInt32 accepts a numeric value or numeric string from 0 to 4294967295. A
            // stored 70000 comes back as 70000u, a negative number throws OverflowException, and a
            // null reading becomes 0.
            get =>
                Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_18"].Read());
            set
            {
                // The uint is written as given, so the whole unsigned range passes through this
                // setter without a check.
                model.Parameters["COMMAND_SLOT_ID_18"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_18");
            }
        }
        // COMMAND_WRITE_TMO_18
        public int COMMAND_WRITE_TMO_18
        {
            // Convert.ToUInt16 limits the reading to 0 to 65535 before it is widened to int. A
            // stored 1500 comes back as 1500, while 70000 or -1 throws OverflowException rather
            // than wrapping around.
            get =>
                Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_18"].Read());
            set
            {
                // The int is passed to Write unchanged; the values the getter can return lie in 0
                // to 65535.
                model.Parameters["COMMAND_WRITE_TMO_18"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_18");
            }
        }
        // COMMAND_ENDIAN_SWAP_18
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_18
        {
            // As with the other enum fields, the reading must be a boxed byte, which is then
            // handed to ConvertToEnum with ENDIAN_SWAP as the target type.
            get =>
                model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_18"].Read());

            set
            {
                // Write receives the ENDIAN_SWAP value itself rather than its underlying byte.
                model.Parameters["COMMAND_ENDIAN_SWAP_18"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_18");
            }
        }
        // COMMAND_AGENT_MASTER_COMMAND_18
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_18
        {
            // The reading is unboxed to byte and passed to ConvertToEnum targeting
            // AGENT_MASTER_COMMAND; any boxed type other than byte stops at the cast with
            // InvalidCastException.
            get =>
                model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_18"].Read());

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_18"].Write(value);
                // The name passed to raiseEvent matches the key just written, so a listener can
                // map the notification back to this property.
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_18");
            }
        }
        // COMMAND_AGENT_MASTER_MB_NR_18
        public float COMMAND_AGENT_MASTER_MB_NR_18
        {
            // A stored byte such as 3 becomes the char U+0003 and then 3f, so a small integer code
            // keeps its numeric value through the char step.
            get =>
                Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_18"].Read());
            set
            {
                // The float is stored without conversion, so its fractional part is kept at this
                // point.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_18"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_18");
            }
        }
        // COMMAND_FREE1_18
        public float COMMAND_FREE1_18
        {
            // This uses the same char-then-float reading as the other float fields: a stored 0 is
            // returned as 0f, and a null reading also yields 0f, because Convert.ToChar maps null
            // to '\0'.
            get =>
                Convert.ToChar(model.Parameters["COMMAND_FREE1_18"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_18"].Write(value);
                raiseEvent("COMMAND_FREE1_18");
            }
        }
        // COMMAND_AGENT_MASTER_MAP_ADDR_18
        public int COMMAND_AGENT_MASTER_MAP_ADDR_18
        {
            // The map address is read through Convert.ToUInt16, so a stored 4096 becomes 4096, and
            // anything above 65535 throws OverflowException instead of being truncated.
            get =>
                Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_18"].Read());
            set
            {
                // The incoming int, including any negative value, is written without a range
                // check.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_18"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_18");
            }
        }
        // COMMAND_ID_ORIG_18
        public int COMMAND_ID_ORIG_18
        {
            // This reading follows the same ushort-bounded path as the register and map addresses:
            // valid stored values are 0 to 65535, returned as int.
            get =>
                Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_18"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_18"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_18");
            }
        }
        // COMMAND_NOME_19
        public string COMMAND_NOME_19
        {
            // Convert.ToString formats a stored value that is not already a string using the
            // current culture. For example, a stored number 12 is read as "12".
            get =>
                Convert.ToString(model.Parameters["COMMAND_NOME_19"].Read());
            set
            {
                // The string, or a null assigned by the caller, is passed straight to Write, with
                // no trimming or length limit applied here.
                model.Parameters["COMMAND_NOME_19"].Write(value);
                raiseEvent("COMMAND_NOME_19");
            }
        }
                
        // COMMAND_RS485_DEVICE_ID_19
        public float COMMAND_RS485_DEVICE_ID_19
        {
            // The device id goes through Convert.ToChar, so a stored 247 becomes the char with
            // code 247 and is returned as 247f.
            get =>
                Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_19"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_19"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_19");
            }
        }
        // COMMAND_RS485_RESOURCE_ID_19
        public float COMMAND_RS485_RESOURCE_ID_19
        {
            // The resource id uses the same char-to-float path, so its readable range is 0 to
            // 65535, and an integer outside that range throws OverflowException.
            get =>
                Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_19"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_19"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_19");
            }
        }
        // COMMAND_TCP_MB_TYPE_19
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_19
        {
            // The reading must be a boxed byte for the unboxing cast to succeed; the byte is then
            // converted by ConvertToEnum into TARGET_MODBUS_REQUEST_TYPE.
            get =>
                model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_19"].Read());
                
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_19"].Write(value);
                // Notification comes after the write, so a handler that reads the request type
                // back runs after the new value has been sent to the parameter.
                raiseEvent("COMMAND_TCP_MB_TYPE_19");
            }
        }
        // COMMAND_TCP_REG_ADDR_19
        public int COMMAND_TCP_REG_ADDR_19
        {
            // A stored 40001 fits in a ushort and comes back as 40001, while 65536 throws
            // OverflowException from Convert.ToUInt16.
            get =>
                Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_19"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_19"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_19");
            }
        }
        // COMMAND_RS485_19
        public TARGET_CONNECTED_TO COMMAND_RS485_19
        {
            // Despite its name, this property is enum-typed: the stored byte is unboxed and
            // converted by ConvertToEnum into TARGET_CONNECTED_TO.
            get =>
                model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_19"].Read());
                
            set
            {
                model.Parameters["COMMAND_RS485_19"].Write(value);
                raiseEvent("COMMAND_RS485_19");
            }
        }
        // COMMAND_RS485_DATA_TYPE_19
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_19
        {
            // The data type is read as a boxed byte and converted by ConvertToEnum into
            // TARGET_REGISTER_DATA_TYPE; a non-byte boxed value throws InvalidCastException at the
            // cast.
            get =>
                model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_19"].Read());
                
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_19"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_19");
            }
        }
        // COMMAND_RS485_REG_ADDR_19
        public int COMMAND_RS485_REG_ADDR_19
        {
            // The register address is bounded to 0 to 65535 by Convert.ToUInt16 and then widened
            // to int.
            get =>
                Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_19"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_19"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_19");
            }
        }
        // COMMAND_RS485_ADDR_19
        public float COMMAND_RS485_ADDR_19
        {
            // Like the other char-backed fields, a stored integer 10 is read as the char U+000A
            // and returned as 10f.
            get =>
                Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_19"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_19"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_19");
            }
        }
        // COMMAND_WRITE_MODE_19
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_19
        {
            // The write mode getter unboxes to byte before ConvertToEnum, so the parameter must
            // hold a byte, not the enum value or an int.
            get =>
                model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_19"].Read());
                                        
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_19"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_19");
            }
        }
        // COMMAND_SLOT_ID_19
        public uint COMMAND_SLOT_ID_19
        {
            // Convert.ToUInt32 reads a stored 5 as 5u; a null reading gives 0u, and a negative
            // reading throws OverflowException.
            get =>
                Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_19"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_19"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_19");
            }
        }
        // COMMAND_WRITE_TMO_19
        public int COMMAND_WRITE_TMO_19
        {
            // The timeout is read through Convert.ToUInt16, so 0 to 65535 can be returned, and the
            // result is widened to int.
            get =>
                Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_19"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_19"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_19");
            }
        }
        // COMMAND_ENDIAN_SWAP_19
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_19
        {
            // The swap setting is unboxed to byte and converted by ConvertToEnum into ENDIAN_SWAP.
            get =>
                model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_19"].Read());

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_19"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_19");
            }
        }
        // COMMAND_AGENT_MASTER_COMMAND_19
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_19
        {
            // The same byte-unboxing path is used here, with AGENT_MASTER_COMMAND as the target
            // type.
            get =>
                model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_19"].Read());

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_19"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_19");
            }
        }
        // COMMAND_AGENT_MASTER_MB_NR_19
        public float COMMAND_AGENT_MASTER_MB_NR_19
        {
            // The char step accepts an integer code from 0 to 65535, so a stored 1 is returned as
            // 1f.
            get =>
                Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_19"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_19"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_19");
            }
        }
        // COMMAND_FREE1_19
        public float COMMAND_FREE1_19
        {
            // The same char-to-float reading is used, so a one-character string stored here would
            // also convert, giving that character's code.
            get =>
                Convert.ToChar(model.Parameters["COMMAND_FREE1_19"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_19"].Write(value);
                raiseEvent("COMMAND_FREE1_19");
            }
        }
        // COMMAND_AGENT_MASTER_MAP_ADDR_19
        public int COMMAND_AGENT_MASTER_MAP_ADDR_19
        {
            // The map address is bounded by Convert.ToUInt16 and widened to int, so a stored 65535
            // reads as 65535.
            get =>
                Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_19"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_19"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_19");
            }
        }
        // COMMAND_ID_ORIG_19
        public int COMMAND_ID_ORIG_19
        {
            // This reading follows the same ushort path, and an out-of-range stored value throws
            // OverflowException rather than being clipped.
            get =>
                Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_19"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_19"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_19");
            }
        }
        // COMMAND_NOME_20
        public string COMMAND_NOME_20
        {
            // A stored string is returned as is; other stored types are formatted with the current
            // culture by Convert.ToString.
            get =>
                Convert.ToString(model.Parameters["COMMAND_NOME_20"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_20"].Write(value);
                raiseEvent("COMMAND_NOME_20");
            }
        }
                
        // COMMAND_RS485_DEVICE_ID_20
        public float COMMAND_RS485_DEVICE_ID_20
        {
            // The device id is widened from char to float, so a stored 1 reads as 1f and a stored
            // 65536 throws OverflowException.
            get =>
                Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_20"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_20"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_20");
            }
        }
        // COMMAND_RS485_RESOURCE_ID_20
        public float COMMAND_RS485_RESOURCE_ID_20
        {
            get =>
                Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_20"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_20"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_20");
            }
        }
        // COMMAND_TCP_MB_TYPE_20
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_20
        {
            // A boxed byte is required for the unboxing cast; the result is converted by
            // ConvertToEnum into TARGET_MODBUS_REQUEST_TYPE.
            get =>
                model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_20"].Read());
                
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_20"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_20");
            }
        }
        // COMMAND_TCP_REG_ADDR_20
        public int COMMAND_TCP_REG_ADDR_20
        {
            get =>
                Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_20"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_20"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_20");
            }
        }
        // COMMAND_RS485_20
        public TARGET_CONNECTED_TO COMMAND_RS485_20
        {
            // The stored byte is converted by ConvertToEnum into TARGET_CONNECTED_TO; a stored int
            // of the same number fails at the cast.
            get =>
                model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_20"].Read());
                
            set
            {
                model.Parameters["COMMAND_RS485_20"].Write(value);
                raiseEvent("COMMAND_RS485_20");
            }
        }
        // COMMAND_RS485_DATA_TYPE_20
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_20
        {
            get =>
                model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_20"].Read());
                
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_20"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_20");
            }
        }
        // COMMAND_RS485_REG_ADDR_20
        public int COMMAND_RS485_REG_ADDR_20
        {
            // Convert.ToUInt16 bounds this address to 0 to 65535, and the int result is never
            // negative.
            get =>
                Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_20"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_20"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_20");
            }
        }
        // COMMAND_RS485_ADDR_20
        public float COMMAND_RS485_ADDR_20
        {
            get =>
                Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_20"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_20"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_20");
            }
        }
        // COMMAND_WRITE_MODE_20
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_20
        {
            // The byte read here is converted by ConvertToEnum into TARGET_WRITE_MODE, so only the
            // low range of a byte, 0 to 255, can reach the enum.
            get =>
                model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_20"].Read());
                                        
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_20"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_20");
            }
        }
        // COMMAND_SLOT_ID_20
        public uint COMMAND_SLOT_ID_20
        {
            // The slot id has the widest numeric range in the group, 0 to 4294967295, because it
            // is read through Convert.ToUInt32.
            get =>
                Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_20"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_20"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_20");
            }
        }
        // COMMAND_WRITE_TMO_20
        public int COMMAND_WRITE_TMO_20
        {
            // A stored 250 is returned as 250; values outside the ushort range throw
            // OverflowException from Convert.ToUInt16.
            get =>
                Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_20"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_20"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_20");
            }
        }
        // COMMAND_ENDIAN_SWAP_20
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_20
        {
            get =>
                model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_20"].Read());

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_20"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_20");
            }
        }
        // COMMAND_AGENT_MASTER_COMMAND_20
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_20
        {
            // The agent master command is unboxed from byte and converted by ConvertToEnum, with
            // AGENT_MASTER_COMMAND as the target type.
            get =>
                model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_20"].Read());

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_20"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_20");
            }
        }
        // COMMAND_AGENT_MASTER_MB_NR_20
        public float COMMAND_AGENT_MASTER_MB_NR_20
        {
            // A stored code such as 16 becomes the char U+0010 and is returned as 16f.
            get =>
                Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_20"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_20"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_20");
            }
        }
        // COMMAND_FREE1_20
        public float COMMAND_FREE1_20
        {
            get =>
                Convert.ToChar(model.Parameters["COMMAND_FREE1_20"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_20"].Write(value);
                raiseEvent("COMMAND_FREE1_20");
            }
        }
        // COMMAND_AGENT_MASTER_MAP_ADDR_20
        public int COMMAND_AGENT_MASTER_MAP_ADDR_20
        {
            get =>
                Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_20"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_20"].Write(value);
                // The raised name equals the key written just before, so listeners keyed by
                // property name receive the exact string COMMAND_AGENT_MASTER_MAP_ADDR_20.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_20");
            }
        }
        // COMMAND_ID_ORIG_20
        public int COMMAND_ID_ORIG_20
        {
            get =>
                Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_20"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_20"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_20");
            }
        }
        // COMMAND_NOME_21
        public string COMMAND_NOME_21
        {
            // Convert.ToString returns a stored string unchanged, and formats any other stored
            // value through its culture-aware string conversion.
            get =>
                Convert.ToString(model.Parameters["COMMAND_NOME_21"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_21"].Write(value);
                raiseEvent("COMMAND_NOME_21");
            }
        }
                
        // COMMAND_RS485_DEVICE_ID_21
        public float COMMAND_RS485_DEVICE_ID_21
        {
            // The device id reading goes through the char conversion, so the returned float always
            // carries a whole number from 0 to 65535.
            get =>
                Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_21"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_21"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_21");
            }
        }
        // COMMAND_RS485_RESOURCE_ID_21
        public float COMMAND_RS485_RESOURCE_ID_21
        {
            get =>
                Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_21"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_21"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_21");
            }
        }
        // COMMAND_TCP_MB_TYPE_21
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_21
        {
            // The Modbus request type is read as a boxed byte and then converted by ConvertToEnum
            // with TARGET_MODBUS_REQUEST_TYPE as the target type.
            get =>
                model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_21"].Read());
                
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_21"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_21");
            }
        }
        // COMMAND_TCP_REG_ADDR_21
        public int COMMAND_TCP_REG_ADDR_21
        {
            get =>
                Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_21"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_21"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_21");
            }
        }
        // COMMAND_RS485_21
        public TARGET_CONNECTED_TO COMMAND_RS485_21
        {
            get =>
                model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_21"].Read());
                
            set
            {
                model.Parameters["COMMAND_RS485_21"].Write(value);
                raiseEvent("COMMAND_RS485_21");
            }
        }
        // COMMAND_RS485_DATA_TYPE_21
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_21
        {
            // The register data type follows the same byte-unboxing path and throws
            // InvalidCastException if the parameter holds any other boxed type.
            get =>
                model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_21"].Read());
                
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_21"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_21");
            }
        }
        // COMMAND_RS485_REG_ADDR_21
        public int COMMAND_RS485_REG_ADDR_21
        {
            get =>
                Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_21"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_21"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_21");
            }
        }
        // COMMAND_RS485_ADDR_21
        public float COMMAND_RS485_ADDR_21
        {
            // A stored 32 is returned as 32f after the char step.
            get =>
                Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_21"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_21"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_21");
            }
        }
        // COMMAND_WRITE_MODE_21
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_21
        {
            get =>
                model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_21"].Read());
                                        
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_21"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_21");
            }
        }
        // COMMAND_SLOT_ID_21
        public uint COMMAND_SLOT_ID_21
        {
            // Convert.ToUInt32 also parses a numeric string, so a stored "12" is read as 12u.
            get =>
                Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_21"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_21"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_21");
            }
        }
        // COMMAND_WRITE_TMO_21
        public int COMMAND_WRITE_TMO_21
        {
            // The timeout getter returns an int in 0 to 65535 after Convert.ToUInt16 checks the
            // range.
            get =>
                Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_21"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_21"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_21");
            }
        }
        // COMMAND_ENDIAN_SWAP_21
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_21
        {
            get =>
                model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_21"].Read());

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_21"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_21");
            }
        }
        // COMMAND_AGENT_MASTER_COMMAND_21
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_21
        {
            // The stored byte must be unboxed exactly as byte before it is converted by
            // ConvertToEnum into AGENT_MASTER_COMMAND.
            get =>
                model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_21"].Read());

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_21"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_21");
            }
        }
        // COMMAND_AGENT_MASTER_MB_NR_21
        public float COMMAND_AGENT_MASTER_MB_NR_21
        {
            get =>
                Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_21"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_21"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_21");
            }
        }
        // COMMAND_FREE1_21
        public float COMMAND_FREE1_21
        {
            get =>
                Convert.ToChar(model.Parameters["COMMAND_FREE1_21"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_21"].Write(value);
                raiseEvent("COMMAND_FREE1_21");
            }
        }
        // COMMAND_AGENT_MASTER_MAP_ADDR_21
        public int COMMAND_AGENT_MASTER_MAP_ADDR_21
        {
            // A stored 100 is returned as 100; because of the ushort bound, a negative stored
            // value throws OverflowException rather than being returned.
            get =>
                Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_21"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_21"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_21");
            }
        }
        // COMMAND_ID_ORIG_21
        public int COMMAND_ID_ORIG_21
        {
            get =>
                Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_21"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_21"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_21");
            }
        }
        // COMMAND_NOME_22
        public string COMMAND_NOME_22
        {
            // The name is read through Convert.ToString and written back as the same string, with
            // no normalization in either direction.
            get =>
                Convert.ToString(model.Parameters["COMMAND_NOME_22"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_22"].Write(value);
                raiseEvent("COMMAND_NOME_22");
            }
        }
                
        // COMMAND_RS485_DEVICE_ID_22
        public float COMMAND_RS485_DEVICE_ID_22
        {
            get =>
                Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_22"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_22"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_22");
            }
        }
        // COMMAND_RS485_RESOURCE_ID_22
        public float COMMAND_RS485_RESOURCE_ID_22
        {
            // The resource id uses the char-to-float reading, so a stored 2 returns 2f.
            get =>
                Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_22"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_22"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_22");
            }
        }
        // COMMAND_TCP_MB_TYPE_22
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_22
        {
            get =>
                model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_22"].Read());
                
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_22"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_22");
            }
        }
        // COMMAND_TCP_REG_ADDR_22
        public int COMMAND_TCP_REG_ADDR_22
        {
            get =>
                Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_22"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_22"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_22");
            }
        }
        // COMMAND_RS485_22
        public TARGET_CONNECTED_TO COMMAND_RS485_22
        {
            // The connection target is unboxed from byte and converted by ConvertToEnum into
            // TARGET_CONNECTED_TO.
            get =>
                model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_22"].Read());
                
            set
            {
                model.Parameters["COMMAND_RS485_22"].Write(value);
                raiseEvent("COMMAND_RS485_22");
            }
        }
        // COMMAND_RS485_DATA_TYPE_22
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_22
        {
            get =>
                model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_22"].Read());
                
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_22"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_22");
            }
        }
        // COMMAND_RS485_REG_ADDR_22
        public int COMMAND_RS485_REG_ADDR_22
        {
            // The register address is checked against 0 to 65535 by Convert.ToUInt16 before being
            // widened to int.
            get =>
                Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_22"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_22"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_22");
            }
        }
        // COMMAND_RS485_ADDR_22
        public float COMMAND_RS485_ADDR_22
        {
            get =>
                Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_22"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_22"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_22");
            }
        }
        // COMMAND_WRITE_MODE_22
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_22
        {
            get =>
                model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_22"].Read());
                                        
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_22"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_22");
            }
        }
        // COMMAND_SLOT_ID_22
        public uint COMMAND_SLOT_ID_22
        {
            // A null reading yields 0u through Convert.ToUInt32, so an empty parameter reads as
            // slot id 0.
            get =>
                Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_22"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_22"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_22");
            }
        }
        // COMMAND_WRITE_TMO_22
        public int COMMAND_WRITE_TMO_22
        {
            get =>
                Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_22"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_22"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_22");
            }
        }
        // COMMAND_ENDIAN_SWAP_22
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_22
        {
            // The endian swap setting must be stored as a byte for the unboxing cast to succeed
            // before ConvertToEnum runs.
            get =>
                model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_22"].Read());

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_22"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_22");
            }
        }
        // COMMAND_AGENT_MASTER_COMMAND_22
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_22
        {
            get =>
                model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_22"].Read());

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_22"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_22");
            }
        }
        // COMMAND_AGENT_MASTER_MB_NR_22
        public float COMMAND_AGENT_MASTER_MB_NR_22
        {
            // This getter follows the same char-to-float reading as the other float fields: a
            // stored integer from 0 to 65535 comes back as that number, and an integer outside
            // that range throws OverflowException.
            get =>
                Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_22"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_22"].Write(value);
                // The notification uses the same key as the write, keeping this final property
                // consistent with every other setter in the group.
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_22");
            }
        }
       
    }
}
