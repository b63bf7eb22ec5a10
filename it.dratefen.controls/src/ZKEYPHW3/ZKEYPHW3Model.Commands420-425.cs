/*
 * Exposes a run of numbered command-slot settings of the model as typed properties. Each property
 * is backed by the model.Parameters entry whose key is the property's own name. Every getter reads
 * the stored value and converts it to the property's type, through Convert for numbers and strings
 * or through model.ConvertToEnum for enums. Every setter passes the value to Write and then calls
 * raiseEvent with the same key. Sets 421 to 424 each carry the same eighteen fields under a
 * different numeric suffix, so changing how one field converts means editing each set's copy of
 * it.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        /// <summary>
        /// Each property binds to a parameter entry by a key string that matches its own name. That
        /// string appears in the Read, the Write and the raiseEvent call, so renaming the property
        /// means changing all three, or the property keeps addressing the old entry.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_420
        {
            // Convert.ToUInt16 limits the read value to 0..65535 before it widens to int. A stored
            // 500 reads as 500, a stored 70000 or -1 throws OverflowException, and a null read
            // comes back as 0.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_420"].Read());
            set 
            {
                // The setter passes the int through unchanged, so callers must keep it within
                // 0..65535 for the getter's Convert.ToUInt16 to read it back.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_420"].Write(value);
                // The event fires only after Write. A handler that reacts to this name and reads
                // the property therefore gets its value from Read after the new value has been
                // handed over.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_420");
            }
        }

        /// <summary>
        /// Uses the same ushort-range int read. For example, a stored 12 reads back as int 12, and
        /// changes are announced under the name COMMAND_ID_ORIG_420.
        /// </summary>
        public int COMMAND_ID_ORIG_420
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_420"].Read());
            set 
            {
                model.Parameters["COMMAND_ID_ORIG_420"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_420");
            }
        }

        /// <summary>
        /// Set 421 begins here. The fields from COMMAND_NOME_421 through COMMAND_ID_ORIG_421 share
        /// that suffix, and sets 422, 423 and 424 repeat the same eighteen fields in the same
        /// order.
        /// </summary>
        public string COMMAND_NOME_421
        {
            // Convert.ToString yields an empty string when Read returns null, and otherwise the
            // text form of the stored object.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_421"].Read());
            set 
            {
                model.Parameters["COMMAND_NOME_421"].Write(value);
                raiseEvent("COMMAND_NOME_421");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_421
        {
            // The value passes through Convert.ToChar and the resulting char widens implicitly to
            // float, so it must be a whole number in 0..65535. A stored 17 becomes char 17 and
            // reads as 17f, while a stored 70000 throws OverflowException.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_421"].Read());
            set 
            {
                // The float goes to Write as given; this side does no rounding or range check.
                model.Parameters["COMMAND_RS485_DEVICE_ID_421"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_421");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_421
        {
            // Follows the same char-to-float path as the device id: a stored 0 reads as 0f and a
            // stored 255 as 255f.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_421"].Read());
            set 
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_421"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_421");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_421
        {
            // The raw value is cast to byte and then widened to ushort before ConvertToEnum sees
            // it, so only codes 0..255 reach the enum conversion. A stored 3 is passed as ushort
            // 3.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_421"].Read());
            set 
            {
                // Write receives the enum value itself rather than its numeric code. The getter
                // relies on Read yielding something the byte cast accepts.
                model.Parameters["COMMAND_TCP_MB_TYPE_421"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_421");
            }
        }

        public int COMMAND_TCP_REG_ADDR_421
        {
            // The getter keeps the register address in ushort range; for example, a stored 1024
            // reads as int 1024.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_421"].Read());
            set 
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_421"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_421");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_421
        {
            // Decoded through the same byte-then-ushort step as COMMAND_TCP_MB_TYPE_421, after
            // which ConvertToEnum maps it to TARGET_CONNECTED_TO.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_421"].Read());
            set 
            {
                model.Parameters["COMMAND_RS485_421"].Write(value);
                raiseEvent("COMMAND_RS485_421");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_421
        {
            // The data type code goes through the byte cast as well; a stored 1 reaches
            // ConvertToEnum as ushort 1.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_421"].Read());
            set 
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_421"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_421");
            }
        }

        public int COMMAND_RS485_REG_ADDR_421
        {
            // Uses the same ushort-limited read as the TCP register address but has its own key,
            // so the two addresses hold separate values.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_421"].Read());
            set 
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_421"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_421");
            }
        }

        public float COMMAND_RS485_ADDR_421
        {
            // Another char-backed float: a stored 247 becomes char 247 and reads as 247f.
            // Convert.ToChar does not accept a boxed double or float, so the stored value must be
            // integral.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_421"].Read());
            set 
            {
                model.Parameters["COMMAND_RS485_ADDR_421"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_421");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_421
        {
            // TARGET_PROFINET_WRITE_MODE is decoded from a single byte, like the other enum fields
            // of the set.
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_421"].Read());
            set 
            {
                model.Parameters["COMMAND_WRITE_MODE_421"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_421");
            }
        }

        public uint COMMAND_SLOT_ID_421
        {
            // This is the one field of each set read through Convert.ToUInt32, so its range is
            // 0..4294967295. A stored 70000, which the ushort-backed fields would reject, reads as
            // 70000u, while a negative value throws OverflowException.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_421"].Read());
            set 
            {
                // The uint is written unchanged, and every value of that type lies within what
                // Convert.ToUInt32 accepts on the way back.
                model.Parameters["COMMAND_SLOT_ID_421"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_421");
            }
        }

        public int COMMAND_WRITE_TMO_421
        {
            // The timeout is limited to 0..65535 on read like the other int fields; a stored 5000
            // reads as 5000.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_421"].Read());
            set 
            {
                model.Parameters["COMMAND_WRITE_TMO_421"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_421");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_421
        {
            // ENDIAN_SWAP is decoded from one byte, so a stored 0 reaches ConvertToEnum as ushort
            // 0.
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_421"].Read());
            set 
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_421"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_421");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_421
        {
            // The command value follows the same byte-then-ushort decoding before ConvertToEnum
            // turns it into AGENT_MASTER_COMMAND.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_421"].Read());
            set 
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_421"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_421");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_421
        {
            // Read through Convert.ToChar, so a stored 2 reads as 2f and a negative stored value
            // throws OverflowException.
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_421"].Read());
            set 
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_421"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_421");
            }
        }

        public float COMMAND_FREE1_421
        {
            // FREE1 uses the same char-to-float read, so it holds only whole numbers 0..65535
            // despite its float type.
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_421"].Read());
            set 
            {
                model.Parameters["COMMAND_FREE1_421"].Write(value);
                raiseEvent("COMMAND_FREE1_421");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_421
        {
            // This map address has its own parameter, separate from
            // COMMAND_AGENT_MASTER_MAP_ADDR_420, although both use the same ushort conversion.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_421"].Read());
            set 
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_421"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_421");
            }
        }

        public int COMMAND_ID_ORIG_421
        {
            // Last field of set 421; the next property opens set 422.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_421"].Read());
            set 
            {
                model.Parameters["COMMAND_ID_ORIG_421"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_421");
            }
        }

        /// <summary>
        /// Set 422 repeats the 421 layout with only the suffix changed. Editing one field's
        /// conversion in one set leaves the matching field of the other sets as it was.
        /// </summary>
        public string COMMAND_NOME_422
        {
            // An empty string here can mean that Read returned null, because Convert.ToString maps
            // null to empty.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_422"].Read());
            set 
            {
                model.Parameters["COMMAND_NOME_422"].Write(value);
                raiseEvent("COMMAND_NOME_422");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_422
        {
            // A stored 65 passes through char 'A' and reads as 65f; the char step never changes
            // the numeric value.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_422"].Read());
            set 
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_422"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_422");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_422
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_422"].Read());
            set 
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_422"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_422");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_422
        {
            // The request type reaches ConvertToEnum as the stored byte widened to ushort, for
            // example byte 4 as ushort 4.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_422"].Read());
            set 
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_422"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_422");
            }
        }

        public int COMMAND_TCP_REG_ADDR_422
        {
            // Set 422's TCP register address reads in 0..65535, independently of set 421's.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_422"].Read());
            set 
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_422"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_422");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_422
        {
            // This connection target is independent of set 421's, because each set reads, writes
            // and announces its own key.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_422"].Read());
            set 
            {
                model.Parameters["COMMAND_RS485_422"].Write(value);
                raiseEvent("COMMAND_RS485_422");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_422
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_422"].Read());
            set 
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_422"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_422");
            }
        }

        public int COMMAND_RS485_REG_ADDR_422
        {
            // A stored 40000 is still within ushort range and reads as int 40000.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_422"].Read());
            set 
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_422"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_422");
            }
        }

        public float COMMAND_RS485_ADDR_422
        {
            // Char-backed like the other addresses: a stored 1 reads as 1f.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_422"].Read());
            set 
            {
                model.Parameters["COMMAND_RS485_ADDR_422"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_422");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_422
        {
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_422"].Read());
            set 
            {
                model.Parameters["COMMAND_WRITE_MODE_422"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_422");
            }
        }

        public uint COMMAND_SLOT_ID_422
        {
            // Slot id 422 is read by Convert.ToUInt32, so a stored 100000 reads back as 100000u.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_422"].Read());
            set 
            {
                model.Parameters["COMMAND_SLOT_ID_422"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_422");
            }
        }

        public int COMMAND_WRITE_TMO_422
        {
            // A stored 65535 reads as 65535, the largest value the ushort conversion allows.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_422"].Read());
            set 
            {
                model.Parameters["COMMAND_WRITE_TMO_422"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_422");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_422
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_422"].Read());
            set 
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_422"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_422");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_422
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_422"].Read());
            set 
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_422"].Write(value);
                // The name passed to raiseEvent is the same key string used for Write, so a
                // handler that looked the parameter up by the event name would reach this entry.
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_422");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_422
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_422"].Read());
            set 
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_422"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_422");
            }
        }

        public float COMMAND_FREE1_422
        {
            // A stored 9 reads as 9f through the char conversion.
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_422"].Read());
            set 
            {
                model.Parameters["COMMAND_FREE1_422"].Write(value);
                raiseEvent("COMMAND_FREE1_422");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_422
        {
            // A null read returns 0, because Convert.ToUInt16 maps null to zero.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_422"].Read());
            set 
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_422"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_422");
            }
        }

        public int COMMAND_ID_ORIG_422
        {
            // Closes set 422 with the same ushort-range read as COMMAND_ID_ORIG_421.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_422"].Read());
            set 
            {
                model.Parameters["COMMAND_ID_ORIG_422"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_422");
            }
        }

        /// <summary>
        /// Set 423 begins and carries the same eighteen fields with suffix 423.
        /// </summary>
        public string COMMAND_NOME_423
        {
            // Returns the stored name text, or an empty string on a null read.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_423"].Read());
            set 
            {
                model.Parameters["COMMAND_NOME_423"].Write(value);
                raiseEvent("COMMAND_NOME_423");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_423
        {
            // A stored 30 becomes char 30 and reads as 30f.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_423"].Read());
            set 
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_423"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_423");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_423
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_423"].Read());
            set 
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_423"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_423");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_423
        {
            // Only the low byte range 0..255 can reach ConvertToEnum here, as with every enum
            // field in this class.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_423"].Read());
            set 
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_423"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_423");
            }
        }

        public int COMMAND_TCP_REG_ADDR_423
        {
            // A stored 0 reads as 0, the lowest register address the ushort conversion allows.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_423"].Read());
            set 
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_423"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_423");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_423
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_423"].Read());
            set 
            {
                model.Parameters["COMMAND_RS485_423"].Write(value);
                raiseEvent("COMMAND_RS485_423");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_423
        {
            // A stored 2 is handed to ConvertToEnum as ushort 2.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_423"].Read());
            set 
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_423"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_423");
            }
        }

        public int COMMAND_RS485_REG_ADDR_423
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_423"].Read());
            set 
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_423"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_423");
            }
        }

        public float COMMAND_RS485_ADDR_423
        {
            // Convert.ToChar does not accept booleans, so a stored true would throw
            // InvalidCastException rather than read as 1f.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_423"].Read());
            set 
            {
                model.Parameters["COMMAND_RS485_ADDR_423"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_423");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_423
        {
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_423"].Read());
            set 
            {
                model.Parameters["COMMAND_WRITE_MODE_423"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_423");
            }
        }

        public uint COMMAND_SLOT_ID_423
        {
            // Read as uint; a stored 4294967295 is the largest value that comes back without
            // OverflowException.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_423"].Read());
            set 
            {
                model.Parameters["COMMAND_SLOT_ID_423"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_423");
            }
        }

        public int COMMAND_WRITE_TMO_423
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_423"].Read());
            set 
            {
                model.Parameters["COMMAND_WRITE_TMO_423"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_423");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_423
        {
            // The swap setting is decoded per set, so set 423 can differ from sets 421 and 422.
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_423"].Read());
            set 
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_423"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_423");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_423
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_423"].Read());
            set 
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_423"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_423");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_423
        {
            // A stored 10 reads as 10f.
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_423"].Read());
            set 
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_423"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_423");
            }
        }

        public float COMMAND_FREE1_423
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_423"].Read());
            set 
            {
                model.Parameters["COMMAND_FREE1_423"].Write(value);
                raiseEvent("COMMAND_FREE1_423");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_423
        {
            // The map address, like every int field here, fails on read with OverflowException
            // when the stored number exceeds 65535.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_423"].Read());
            set 
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_423"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_423");
            }
        }

        public int COMMAND_ID_ORIG_423
        {
            // Last field of set 423.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_423"].Read());
            set 
            {
                model.Parameters["COMMAND_ID_ORIG_423"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_423");
            }
        }

        /// <summary>
        /// Set 424 begins with the same field order as the earlier sets.
        /// </summary>
        public string COMMAND_NOME_424
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_424"].Read());
            set 
            {
                model.Parameters["COMMAND_NOME_424"].Write(value);
                raiseEvent("COMMAND_NOME_424");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_424
        {
            // The char conversion passes 0..65535 through unchanged; for example, 128 reads as
            // 128f.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_424"].Read());
            set 
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_424"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_424");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_424
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_424"].Read());
            set 
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_424"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_424");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_424
        {
            // The byte cast comes before the ushort widening, so ConvertToEnum receives values no
            // larger than 255.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_424"].Read());
            set 
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_424"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_424");
            }
        }

        public int COMMAND_TCP_REG_ADDR_424
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_424"].Read());
            set 
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_424"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_424");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_424
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_424"].Read());
            set 
            {
                model.Parameters["COMMAND_RS485_424"].Write(value);
                raiseEvent("COMMAND_RS485_424");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_424
        {
            // The data type code for set 424 is decoded the same way, for example byte 0 to ushort
            // 0.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_424"].Read());
            set 
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_424"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_424");
            }
        }

        public int COMMAND_RS485_REG_ADDR_424
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_424"].Read());
            set 
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_424"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_424");
            }
        }

        public float COMMAND_RS485_ADDR_424
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_424"].Read());
            set 
            {
                model.Parameters["COMMAND_RS485_ADDR_424"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_424");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_424
        {
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_424"].Read());
            set 
            {
                model.Parameters["COMMAND_WRITE_MODE_424"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_424");
            }
        }

        public uint COMMAND_SLOT_ID_424
        {
            // The slot id keeps the uint read, so it alone in set 424 can hold values above 65535.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_424"].Read());
            set 
            {
                model.Parameters["COMMAND_SLOT_ID_424"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_424");
            }
        }

        public int COMMAND_WRITE_TMO_424
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_424"].Read());
            set 
            {
                model.Parameters["COMMAND_WRITE_TMO_424"].Write(value);
                // The event is raised with this property's key right after Write, matching every
                // other setter in the class.
                raiseEvent("COMMAND_WRITE_TMO_424");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_424
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_424"].Read());
            set 
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_424"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_424");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_424
        {
            // The command code reaches ConvertToEnum as ushort after the byte cast.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_424"].Read());
            set 
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_424"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_424");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_424
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_424"].Read());
            set 
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_424"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_424");
            }
        }

        public float COMMAND_FREE1_424
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_424"].Read());
            set 
            {
                model.Parameters["COMMAND_FREE1_424"].Write(value);
                raiseEvent("COMMAND_FREE1_424");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_424
        {
            // A stored 256 reads as 256, well within the ushort range.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_424"].Read());
            set 
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_424"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_424");
            }
        }

        public int COMMAND_ID_ORIG_424
        {
            // Last field of set 424.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_424"].Read());
            set 
            {
                model.Parameters["COMMAND_ID_ORIG_424"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_424");
            }
        }

        /// <summary>
        /// Set 425 opens with the name, the two RS485 ids and the TCP request type and register
        /// address, in the same order as the earlier sets.
        /// </summary>
        public string COMMAND_NOME_425
        {
            // Null reads become an empty string, as for the other name fields.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_425"].Read());
            set 
            {
                model.Parameters["COMMAND_NOME_425"].Write(value);
                raiseEvent("COMMAND_NOME_425");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_425
        {
            // A stored 5 reads as 5f through Convert.ToChar.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_425"].Read());
            set 
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_425"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_425");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_425
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_425"].Read());
            set 
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_425"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_425");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_425
        {
            // Decoded from one byte widened to ushort before ConvertToEnum.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_425"].Read());
            set 
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_425"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_425");
            }
        }

        public int COMMAND_TCP_REG_ADDR_425
        {
            // The getter limits the register address to 0..65535; a stored 70000 throws
            // OverflowException instead of being returned.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_425"].Read());
            set 
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_425"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_425");
            }
        }
    }
}
