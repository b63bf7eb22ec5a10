/*
 * Exposes a device's tag and command fields, in numbered sets 342 to 347, as typed properties over
 * the shared model.Parameters store, which is keyed by string. Each getter reads the stored object
 * with Read and converts it to the property type, through Convert for numbers and strings or
 * through model.ConvertToEnum for enum fields. Each setter passes the incoming value to Write
 * under the same key and then calls raiseEvent with that key, so the key, the property name and
 * the event name are identical. No property keeps its own state, so these properties stay in step
 * with any other code that uses the same keys.
 */
using System;
using it.dratefen.modules;
namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    { 
        #region CONTROL_342_ZKEY2ETH

        /// <summary>
        /// The getter converts the stored object with Convert.ToChar, and the char then widens
        /// implicitly to float. A stored 7 therefore reads back as 7f, and only whole values from 0
        /// to 65535 can come through. A stored integer outside that range makes Convert.ToChar
        /// throw OverflowException.
        /// </summary>
        public float COMMAND_FREE1_342
        {
            get
            {
                // The key literal here is typed separately from the one in the setter and in
                // raiseEvent. All three must stay identical, or reads, writes and notifications
                // will refer to different entries.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_342"].Read());
            }
            set
            {
                // The setter does no range check. The range limits that the getter applies come
                // only when the value is read back.
                model.Parameters["COMMAND_FREE1_342"].Write(value);
                // Write is called before raiseEvent, so the store has already been given the new
                // value when the notification goes out.
                raiseEvent("COMMAND_FREE1_342");
            }
        }
        /// <summary>
        /// Convert.ToUInt16 limits the getter to 0 to 65535 before the result widens to int. A
        /// stored 40001 reads as 40001, while a stored -1 or 70000 makes Convert throw
        /// OverflowException. The int setter accepts either value and passes it to Write as is.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_342
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_342"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_342"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_342");
            }
        }
        /// <summary>
        /// Closes the 342 group. In each full set shown (343 to 346), TAG_ID_ORIG is the last field
        /// and the TAG_NOME of the next number follows it.
        /// </summary>
        public int TAG_ID_ORIG_342
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_342"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_342"].Write(value);
                raiseEvent("TAG_ID_ORIG_342");
            }
        }
        /// <summary>
        /// Opens the 343 set, which runs through the same eighteen fields, in the same order, as
        /// sets 344, 345 and 346.
        /// </summary>
        public string TAG_NOME_343
        {
            get
            {
                // Convert.ToString turns a null stored object into an empty string, so this getter
                // never returns null even if null was written.
                return Convert.ToString(model.Parameters["TAG_NOME_343"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_343"].Write(value);
                raiseEvent("TAG_NOME_343");
            }
        }

        /// <summary>
        /// Goes through char like the other float fields. A stored 12 reads as 12f, and a negative
        /// stored integer makes Convert.ToChar throw OverflowException.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_343
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_343"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_343"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_343");
            }
        }
        /// <summary>
        /// Same char-to-float path as TAG_RS485_DEVICE_ID_343, with the same 0 to 65535 limit on
        /// what can be read.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_343
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_343"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_343"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_343");
            }
        }

        /// <summary>
        /// First of the enum fields in the set. Every enum getter in these sets uses the
        /// byte-to-ushort path shown below.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_343
        {
            get
            {
                // (byte) is an unboxing cast, so Read must return a boxed byte or the cast throws
                // InvalidCastException. The byte then widens to ushort, so 3 stays 3, and that
                // number is what model.ConvertToEnum maps to the enum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_343"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_343"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_343");
            }
        }
        /// <summary>
        /// The TCP register address reads back through Convert.ToUInt16. A stored 0 reads as 0, and
        /// 65535 is the largest value that reads without OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_343
        {
            get
            {
                // The ushort result widens implicitly to int, so callers never see a negative
                // value from this getter.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_343"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_343"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_343");
            }
        }
        /// <summary>
        /// Despite the RS485 name, this field is typed TARGET_CONNECTED_TO. Its getter relies on
        /// the same boxed-byte precondition as the other enum fields.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_343
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_343"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_343"].Write(value);
                raiseEvent("TAG_RS485_343");
            }
        }
        /// <summary>
        /// The register data type follows the enum path. A stored byte 2 reaches ConvertToEnum as
        /// the ushort 2.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_343
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_343"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_343"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_343");
            }
        }
        /// <summary>
        /// The RS485 register address uses the same ushort window as TAG_TCP_REG_ADDR_343 but its
        /// own key, so the two addresses are stored and notified apart.
        /// </summary>
        public int TAG_RS485_REG_ADDR_343
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_343"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_343"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_343");
            }
        }
        /// <summary>
        /// Read through Convert.ToChar and widened to float. A stored 1 reads as 1f, and anything
        /// outside 0 to 65535 throws on read.
        /// </summary>
        public float TAG_RS485_ADDR_343
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_343"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_343"].Write(value);
                raiseEvent("TAG_RS485_ADDR_343");
            }
        }

        /// <summary>
        /// Write mode is an enum read through the byte unbox. A stored value that is not a byte
        /// fails at the cast, before ConvertToEnum is reached.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_343
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_343"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_343"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_343");
            }
        }
        /// <summary>
        /// The only uint field in each set. Convert.ToUInt32 allows values up to 4294967295, so a
        /// stored 70000 reads fine here, although it would overflow in the ushort fields. A
        /// negative value still throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_343
        {
            get
            {
                // No widening step follows here; the uint from Convert is returned directly.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_343"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_343"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_343");
            }
        }
        /// <summary>
        /// TMO goes through Convert.ToUInt16 like the address fields. A stored 500 reads as 500,
        /// and a stored 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_343
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_343"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_343"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_343");
            }
        }

        /// <summary>
        /// ENDIAN_SWAP is read as a byte, widened to ushort, then mapped by model.ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_343
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_343"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_343"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_343");
            }
        }
        /// <summary>
        /// The agent master command shares the enum path. Its setter, like every setter here, calls
        /// raiseEvent only after Write.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_343
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_343"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_343"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_343");
            }
        }
        /// <summary>
        /// MB_NR is a float field read through char. A stored 4 reads as 4f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_343
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_343"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_343"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_343");
            }
        }
        /// <summary>
        /// FREE1 uses the same char-to-float conversion as COMMAND_FREE1_342, under this set's own
        /// key.
        /// </summary>
        public float COMMAND_FREE1_343
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_343"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_343"].Write(value);
                raiseEvent("COMMAND_FREE1_343");
            }
        }
        /// <summary>
        /// The map address is limited to 0 to 65535 on read by Convert.ToUInt16 and then returned
        /// as int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_343
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_343"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_343"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_343");
            }
        }
        /// <summary>
        /// Last field of the 343 set. Like the other ushort-based fields, it throws
        /// OverflowException on read when the stored value is outside 0 to 65535.
        /// </summary>
        public int TAG_ID_ORIG_343
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_343"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_343"].Write(value);
                raiseEvent("TAG_ID_ORIG_343");
            }
        }
        /// <summary>
        /// Starts the 344 set, which has the same layout as 343; only the numeric suffix in each
        /// name and key differs.
        /// </summary>
        public string TAG_NOME_344
        {
            get
            {
                // A null stored object comes back as an empty string through Convert.ToString.
                return Convert.ToString(model.Parameters["TAG_NOME_344"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_344"].Write(value);
                raiseEvent("TAG_NOME_344");
            }
        }

        /// <summary>
        /// Read via Convert.ToChar and widened to float. For example, a stored 20 reads as 20f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_344
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_344"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_344"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_344");
            }
        }
        /// <summary>
        /// Same conversion and limits as TAG_RS485_DEVICE_ID_344, under its own key.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_344
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_344"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_344"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_344");
            }
        }

        /// <summary>
        /// The unbox cast requires a boxed byte from Read. A byte 1 becomes ushort 1 before
        /// model.ConvertToEnum maps it.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_344
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_344"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_344"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_344");
            }
        }
        /// <summary>
        /// Reads 0 to 65535 through Convert.ToUInt16. For example, 1024 reads as 1024.
        /// </summary>
        public int TAG_TCP_REG_ADDR_344
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_344"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_344"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_344");
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO enum, read by the same byte-to-ushort route as TAG_RS485_343.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_344
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_344"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_344"].Write(value);
                raiseEvent("TAG_RS485_344");
            }
        }
        /// <summary>
        /// Data type enum. A stored object that is not a byte makes the (byte) cast throw before
        /// ConvertToEnum runs.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_344
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_344"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_344"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_344");
            }
        }
        /// <summary>
        /// RS485 register address, limited to the ushort range on read and widened to int.
        /// </summary>
        public int TAG_RS485_REG_ADDR_344
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_344"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_344"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_344");
            }
        }
        /// <summary>
        /// Char-to-float field. A stored 255 reads as 255f.
        /// </summary>
        public float TAG_RS485_ADDR_344
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_344"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_344"].Write(value);
                raiseEvent("TAG_RS485_ADDR_344");
            }
        }

        /// <summary>
        /// Write mode enum for set 344, read through the byte unbox and model.ConvertToEnum.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_344
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_344"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_344"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_344");
            }
        }
        /// <summary>
        /// uint field read with Convert.ToUInt32. A stored 100000 is accepted, and a negative
        /// stored value throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_344
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_344"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_344"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_344");
            }
        }
        /// <summary>
        /// TMO value, read as a ushort and returned as int, so 0 to 65535 is the range that reads
        /// back.
        /// </summary>
        public int COMMAND_WRITE_TMO_344
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_344"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_344"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_344");
            }
        }

        /// <summary>
        /// Endian swap enum for set 344, using the same conversion chain as
        /// COMMAND_ENDIAN_SWAP_343.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_344
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_344"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_344"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_344");
            }
        }
        /// <summary>
        /// Agent master command enum. Its setter writes the value and then notifies under
        /// COMMAND_AGENT_MASTER_COMMAND_344.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_344
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_344"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_344"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_344");
            }
        }
        /// <summary>
        /// MB_NR for set 344, read through char into float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_344
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_344"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_344"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_344");
            }
        }
        /// <summary>
        /// FREE1 for set 344, read through char into float.
        /// </summary>
        public float COMMAND_FREE1_344
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_344"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_344"].Write(value);
                raiseEvent("COMMAND_FREE1_344");
            }
        }
        /// <summary>
        /// Map address for set 344, read back through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_344
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_344"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_344"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_344");
            }
        }
        /// <summary>
        /// Closes set 344. The next property begins set 345 with TAG_NOME.
        /// </summary>
        public int TAG_ID_ORIG_344
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_344"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_344"].Write(value);
                raiseEvent("TAG_ID_ORIG_344");
            }
        }
        /// <summary>
        /// Start of set 345. The eighteen fields follow in the same order as sets 343 and 344.
        /// </summary>
        public string TAG_NOME_345
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_345"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_345"].Write(value);
                raiseEvent("TAG_NOME_345");
            }
        }

        /// <summary>
        /// Char-to-float field. A stored 3 reads as 3f, and a value that Convert.ToChar rejects
        /// throws instead of being clamped.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_345
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_345"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_345"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_345");
            }
        }
        /// <summary>
        /// Resource id, read with the same char-to-float conversion as the device id above it.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_345
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_345"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_345"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_345");
            }
        }

        /// <summary>
        /// TCP request type enum. Read must return a boxed byte for the unbox cast to succeed.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_345
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_345"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_345"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_345");
            }
        }
        /// <summary>
        /// TCP register address for set 345, within 0 to 65535 on read.
        /// </summary>
        public int TAG_TCP_REG_ADDR_345
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_345"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_345"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_345");
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO for set 345, read by way of byte, then ushort, then
        /// model.ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_345
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_345"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_345"].Write(value);
                raiseEvent("TAG_RS485_345");
            }
        }
        /// <summary>
        /// Register data type enum for set 345.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_345
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_345"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_345"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_345");
            }
        }
        /// <summary>
        /// RS485 register address for set 345. A stored 65535 reads back, and 65536 throws
        /// OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_345
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_345"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_345"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_345");
            }
        }
        /// <summary>
        /// Char-to-float field for set 345.
        /// </summary>
        public float TAG_RS485_ADDR_345
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_345"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_345"].Write(value);
                raiseEvent("TAG_RS485_ADDR_345");
            }
        }

        /// <summary>
        /// Write mode enum for set 345.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_345
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_345"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_345"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_345");
            }
        }
        /// <summary>
        /// Slot id, the one field in this set read with Convert.ToUInt32 rather than the ushort
        /// conversion.
        /// </summary>
        public uint COMMAND_SLOT_ID_345
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_345"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_345"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_345");
            }
        }
        /// <summary>
        /// TMO for set 345. A stored 2000 reads as 2000.
        /// </summary>
        public int COMMAND_WRITE_TMO_345
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_345"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_345"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_345");
            }
        }

        /// <summary>
        /// Endian swap enum for set 345.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_345
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_345"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_345"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_345");
            }
        }
        /// <summary>
        /// Agent master command enum for set 345.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_345
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_345"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_345"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_345");
            }
        }
        /// <summary>
        /// MB_NR for set 345, read through char into float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_345
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_345"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_345"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_345");
            }
        }
        /// <summary>
        /// FREE1 for set 345, read through char into float.
        /// </summary>
        public float COMMAND_FREE1_345
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_345"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_345"].Write(value);
                raiseEvent("COMMAND_FREE1_345");
            }
        }
        /// <summary>
        /// Map address for set 345, read through Convert.ToUInt16 and returned as int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_345
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_345"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_345"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_345");
            }
        }
        /// <summary>
        /// Ends set 345. The value must fit in a ushort to read back without OverflowException.
        /// </summary>
        public int TAG_ID_ORIG_345
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_345"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_345"].Write(value);
                raiseEvent("TAG_ID_ORIG_345");
            }
        }
        /// <summary>
        /// Start of set 346, with the same field order and conversions as the sets before it.
        /// </summary>
        public string TAG_NOME_346
        {
            get
            {
                // Convert.ToString yields an empty string for a null stored object.
                return Convert.ToString(model.Parameters["TAG_NOME_346"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_346"].Write(value);
                raiseEvent("TAG_NOME_346");
            }
        }

        /// <summary>
        /// Device id for set 346, read as char and widened to float.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_346
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_346"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_346"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_346");
            }
        }
        /// <summary>
        /// Resource id for set 346, read as char and widened to float.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_346
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_346"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_346"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_346");
            }
        }

        /// <summary>
        /// TCP request type for set 346. The byte unbox precondition applies.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_346
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_346"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_346"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_346");
            }
        }
        /// <summary>
        /// TCP register address for set 346, ushort range on read.
        /// </summary>
        public int TAG_TCP_REG_ADDR_346
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_346"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_346"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_346");
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO enum for set 346.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_346
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_346"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_346"].Write(value);
                raiseEvent("TAG_RS485_346");
            }
        }
        /// <summary>
        /// Register data type enum for set 346.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_346
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_346"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_346"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_346");
            }
        }
        /// <summary>
        /// RS485 register address for set 346.
        /// </summary>
        public int TAG_RS485_REG_ADDR_346
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_346"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_346"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_346");
            }
        }
        /// <summary>
        /// RS485 address for set 346. A stored 10 reads as 10f.
        /// </summary>
        public float TAG_RS485_ADDR_346
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_346"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_346"].Write(value);
                raiseEvent("TAG_RS485_ADDR_346");
            }
        }

        /// <summary>
        /// Write mode enum for set 346.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_346
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_346"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_346"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_346");
            }
        }
        /// <summary>
        /// Slot id for set 346, read with Convert.ToUInt32. A stored 0 reads as 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_346
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_346"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_346"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_346");
            }
        }
        /// <summary>
        /// TMO for set 346, read through Convert.ToUInt16 and returned as int.
        /// </summary>
        public int COMMAND_WRITE_TMO_346
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_346"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_346"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_346");
            }
        }

        /// <summary>
        /// Endian swap enum for set 346.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_346
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_346"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_346"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_346");
            }
        }
        /// <summary>
        /// Agent master command enum for set 346.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_346
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_346"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_346"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_346");
            }
        }
        /// <summary>
        /// MB_NR for set 346, read through char into float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_346
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_346"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_346"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_346");
            }
        }
        /// <summary>
        /// FREE1 for set 346, read through char into float.
        /// </summary>
        public float COMMAND_FREE1_346
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_346"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_346"].Write(value);
                raiseEvent("COMMAND_FREE1_346");
            }
        }
        /// <summary>
        /// Map address for set 346.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_346
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_346"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_346"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_346");
            }
        }
        /// <summary>
        /// Closes set 346. The properties after it carry the 347 suffix.
        /// </summary>
        public int TAG_ID_ORIG_346
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_346"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_346"].Write(value);
                raiseEvent("TAG_ID_ORIG_346");
            }
        }
        /// <summary>
        /// Start of set 347. Its keys end in _347, and each key must match the suffix used in the
        /// property name.
        /// </summary>
        public string TAG_NOME_347
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_347"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_347"].Write(value);
                raiseEvent("TAG_NOME_347");
            }
        }

        /// <summary>
        /// Device id for set 347, read through Convert.ToChar and widened to float.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_347
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_347"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_347"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_347");
            }
        }
        /// <summary>
        /// Resource id for set 347, with the same char-to-float conversion.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_347
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_347"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_347"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_347");
            }
        }

        /// <summary>
        /// TCP request type for set 347. A stored byte 5 reaches ConvertToEnum as the ushort 5.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_347
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_347"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_347"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_347");
            }
        }
        /// <summary>
        /// TCP register address for set 347, limited to 0 to 65535 on read.
        /// </summary>
        public int TAG_TCP_REG_ADDR_347
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_347"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_347"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_347");
            }
        }
        /// <summary>
        /// Last property in the region. It reads TARGET_CONNECTED_TO through the byte unbox and
        /// ConvertToEnum, and its setter notifies under TAG_RS485_347.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_347
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_347"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_347"].Write(value);
                raiseEvent("TAG_RS485_347");
            }
        }
        #endregion
    }
}
