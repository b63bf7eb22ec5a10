/*
 * Wraps entries of the shared model.Parameters store in typed properties, grouped by a numeric
 * suffix from 396 to 401, with each group repeating the same run of tag and command fields. Each
 * getter looks up its entry by a string key equal to the property name, calls Read, and converts
 * the returned object to the property type. It does this through System.Convert, through an
 * unboxing cast to byte followed by model.ConvertToEnum, or through Convert.ToString. Each setter
 * passes its value to Write on that same entry and then calls raiseEvent with the same key. The
 * properties hold no state of their own, so every read and write goes through model.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        /// <summary>
        /// Reads come back as float but pass through char first: Convert.ToChar makes a UTF-16 code
        /// unit and C# widens it implicitly, so the result is a whole number between 0 and 65535,
        /// with a stored 65 read as 65f.
        /// </summary>
        public float COMMAND_FREE1_396
        {
            // Convert.ToChar takes integral values from 0 to 65535 or one-character strings; a
            // stored 70000 throws OverflowException and a two-character string throws
            // FormatException, so the entry has to stay inside those forms.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_396"].Read()); }
            set
            {
                // If Write throws, the exception leaves the setter before raiseEvent runs, so no
                // notification is sent for a value that was never stored.
                model.Parameters["COMMAND_FREE1_396"].Write(value); raiseEvent("COMMAND_FREE1_396");
            }
        }
        /// <summary>
        /// Declared as int but read as unsigned 16-bit: Convert.ToUInt16 narrows the stored value
        /// and the ushort widens back to int, so every read lies between 0 and 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_396
        {
            // Convert.ToUInt16 throws OverflowException for a stored -1 or 65536, and rounds
            // fractional input to the nearest even number, so 12.5 reads as 12 and 13.5 as 14.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_396"].Read()); }
            set
            {
                // The same literal serves as store key and event name; renaming it in only the
                // getter or only the setter would make the property read one entry and write or
                // announce another.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_396"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_396");
            }
        }
        public int TAG_ID_ORIG_396
        {
            // Same 16-bit read as the map address; a stored 300 comes back as int 300 with no
            // scaling or offset.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_396"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_396"].Write(value); raiseEvent("TAG_ID_ORIG_396");
            }
        }
        /// <summary>
        /// Text entry read with Convert.ToString, which returns an empty string for null and the
        /// object's ToString result for anything else, so this getter does not throw on a
        /// non-string value.
        /// </summary>
        public string TAG_NOME_397
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_397"].Read()); }
            set
            {
                // The string goes to Write as given; no length, trimming or character check is
                // applied before the event is raised.
                model.Parameters["TAG_NOME_397"].Write(value); raiseEvent("TAG_NOME_397");
            }
        }
        /// <summary>
        /// Shares the char-then-float read with COMMAND_FREE1, so a stored 17 reads as 17f and no
        /// fractional part can appear in the result.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_397
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_397"].Read()); }
            set
            {
                // The setter accepts any float, including fractions such as 2.5f, and hands it to
                // Write without conversion.
                model.Parameters["TAG_RS485_DEVICE_ID_397"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_397");
            }
        }
        public float TAG_RS485_RESOURCE_ID_397
        {
            // Read path identical to the device id above; both entries must hold values that
            // Convert.ToChar accepts.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_397"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_397"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_397");
            }
        }
        /// <summary>
        /// Enum entry: the getter unboxes the stored object to byte and lets model.ConvertToEnum
        /// turn that byte into TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_397
        {
            // The (byte) cast is an unboxing conversion, so the entry must be a boxed byte
            // exactly: a boxed int 3 throws InvalidCastException and null throws
            // NullReferenceException, both before ConvertToEnum runs.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["TAG_TCP_MB_TYPE_397"].Read())); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_397"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_397");
            }
        }
        public int TAG_TCP_REG_ADDR_397
        {
            // Convert.ToUInt16 bounds this register address to 0 through 65535; if the store keeps
            // a written 70000 as is, the next read throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_397"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_397"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_397");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_397
        {
            // Same byte-unbox and ConvertToEnum path as the request type, here producing
            // TARGET_CONNECTED_TO.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_397"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_397"].Write(value); raiseEvent("TAG_RS485_397");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_397
        {
            // TARGET_REGISTER_DATA_TYPE is produced the same way, so this entry also has to be
            // stored as a boxed byte.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["TAG_RS485_DATA_TYPE_397"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_397"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_397");
            }
        }
        public int TAG_RS485_REG_ADDR_397
        {
            // Second register address of the group; it uses the same 16-bit conversion as
            // TAG_TCP_REG_ADDR_397 and so the same 0 to 65535 range.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_397"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_397"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_397");
            }
        }
        public float TAG_RS485_ADDR_397
        {
            // Char-based read again: a stored 247 reads as 247f, while a stored negative number
            // throws OverflowException in Convert.ToChar.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_397"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_397"].Write(value); raiseEvent("TAG_RS485_ADDR_397");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_397
        {
            // TARGET_WRITE_MODE value decoded from a single stored byte through ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)model.Parameters["COMMAND_WRITE_MODE_397"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_397"].Write(value); raiseEvent("COMMAND_WRITE_MODE_397");
            }
        }
        /// <summary>
        /// The only 32-bit field in each group: Convert.ToUInt32 covers 0 through 4294967295, so a
        /// stored 4000000000 reads back intact where the 16-bit fields would throw.
        /// </summary>
        public uint COMMAND_SLOT_ID_397
        {
            // A stored -1 throws OverflowException here; the setter's uint parameter already keeps
            // values written through this property non-negative.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_397"].Write(value); raiseEvent("COMMAND_SLOT_ID_397");
            }
        }
        public int COMMAND_WRITE_TMO_397
        {
            // Read as unsigned 16-bit, so the largest value this entry can report is 65535 even
            // though the property type is int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_397"].Write(value); raiseEvent("COMMAND_WRITE_TMO_397");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_397
        {
            // ENDIAN_SWAP is decoded from one byte, so the stored value must fit in 0 to 255.
            get { return model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters["COMMAND_ENDIAN_SWAP_397"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_397"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_397");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_397
        {
            // AGENT_MASTER_COMMAND is decoded through the same byte unbox; a stored byte 2 reaches
            // ConvertToEnum as 2.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_397"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_397"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_397");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_397
        {
            // Read as a char widened to float, so a stored 1 reads as 1f and a stored 65535 as
            // 65535f, the upper limit.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_397"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_397");
            }
        }
        public float COMMAND_FREE1_397
        {
            // Second numbered copy of COMMAND_FREE1, with its own key and the same char-to-float
            // read.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_397"].Write(value); raiseEvent("COMMAND_FREE1_397");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_397
        {
            // Map address for group 397, read in the 16-bit range like its _396 counterpart.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_397"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_397");
            }
        }
        public int TAG_ID_ORIG_397
        {
            // Ends the _397 run; like every 16-bit getter here it throws OverflowException rather
            // than clamping when the stored value is out of range.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_397"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_397"].Write(value); raiseEvent("TAG_ID_ORIG_397");
            }
        }
        /// <summary>
        /// The _398 run begins and repeats the _397 fields in the same order with the same
        /// conversions, so a change to one field's conversion has to be copied into each numbered
        /// run to keep them consistent.
        /// </summary>
        public string TAG_NOME_398
        {
            // Convert.ToString on a boxed number such as 42 gives the text "42" rather than
            // failing.
            get { return Convert.ToString(model.Parameters["TAG_NOME_398"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_398"].Write(value); raiseEvent("TAG_NOME_398");
            }
        }
        public float TAG_RS485_DEVICE_ID_398
        {
            // Char-to-float read, limited to whole numbers in 0 to 65535.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_398"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_398"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_398");
            }
        }
        public float TAG_RS485_RESOURCE_ID_398
        {
            // Same char conversion as the device id; a stored one-character string "A" would read
            // as 65f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_398"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_398"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_398");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_398
        {
            // Request type for _398, decoded by unboxing a byte and calling ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["TAG_TCP_MB_TYPE_398"].Read())); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_398"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_398");
            }
        }
        public int TAG_TCP_REG_ADDR_398
        {
            // Unsigned 16-bit TCP register address; a stored 40001 reads back as 40001.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_398"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_398"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_398");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_398
        {
            // Connection target for _398, read through the byte unbox, so the store must hold a
            // boxed byte here.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_398"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_398"].Write(value); raiseEvent("TAG_RS485_398");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_398
        {
            // Register data type decoded from one byte, as in the other runs.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["TAG_RS485_DATA_TYPE_398"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_398"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_398");
            }
        }
        public int TAG_RS485_REG_ADDR_398
        {
            // A stored 1.5 becomes 2 through Convert.ToUInt16 and 0.5 becomes 0, since ties round
            // to the even neighbour.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_398"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_398"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_398");
            }
        }
        public float TAG_RS485_ADDR_398
        {
            // Char-based read into float; any value Convert.ToChar rejects makes this getter
            // throw.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_398"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_398"].Write(value); raiseEvent("TAG_RS485_ADDR_398");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_398
        {
            // Write mode for _398, from the byte unbox and ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)model.Parameters["COMMAND_WRITE_MODE_398"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_398"].Write(value); raiseEvent("COMMAND_WRITE_MODE_398");
            }
        }
        public uint COMMAND_SLOT_ID_398
        {
            // 32-bit read; a stored 65536 is accepted here though it would overflow the 16-bit
            // fields.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_398"].Write(value); raiseEvent("COMMAND_SLOT_ID_398");
            }
        }
        public int COMMAND_WRITE_TMO_398
        {
            // Same unsigned 16-bit range as COMMAND_WRITE_TMO_397.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_398"].Write(value); raiseEvent("COMMAND_WRITE_TMO_398");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_398
        {
            // Endian swap setting for _398, decoded from one byte.
            get { return model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters["COMMAND_ENDIAN_SWAP_398"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_398"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_398");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_398
        {
            // Agent master command for _398; a boxed short in the store would throw
            // InvalidCastException at the unbox.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_398"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_398"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_398");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_398
        {
            // Whole-number float from a char; a stored 0 reads as 0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_398"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_398");
            }
        }
        public float COMMAND_FREE1_398
        {
            // COMMAND_FREE1 for _398, read the same way as the other numbered copies.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_398"].Write(value); raiseEvent("COMMAND_FREE1_398");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_398
        {
            // 16-bit map address for _398.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_398"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_398");
            }
        }
        public int TAG_ID_ORIG_398
        {
            // Last field of the _398 run, read as unsigned 16-bit.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_398"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_398"].Write(value); raiseEvent("TAG_ID_ORIG_398");
            }
        }
        /// <summary>
        /// The _399 run starts here, field for field the same as _398 but with keys ending in _399.
        /// </summary>
        public string TAG_NOME_399
        {
            // Convert.ToString returns an empty string when the entry reads null.
            get { return Convert.ToString(model.Parameters["TAG_NOME_399"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_399"].Write(value); raiseEvent("TAG_NOME_399");
            }
        }
        public float TAG_RS485_DEVICE_ID_399
        {
            // Char-to-float device id; a stored 9 reads as 9f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_399"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_399"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_399");
            }
        }
        public float TAG_RS485_RESOURCE_ID_399
        {
            // Resource id read through Convert.ToChar, so a stored 65536 throws OverflowException.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_399"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_399"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_399");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_399
        {
            // Request type enum for _399 from a boxed byte.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["TAG_TCP_MB_TYPE_399"].Read())); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_399"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_399");
            }
        }
        public int TAG_TCP_REG_ADDR_399
        {
            // TCP register address; a stored 0 reads as 0 and 65535 is the largest readable value.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_399"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_399"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_399");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_399
        {
            // Connection target enum for _399.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_399"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_399"].Write(value); raiseEvent("TAG_RS485_399");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_399
        {
            // Register data type enum for _399, same byte requirement.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["TAG_RS485_DATA_TYPE_399"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_399"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_399");
            }
        }
        public int TAG_RS485_REG_ADDR_399
        {
            // RS485 register address in the 16-bit range.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_399"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_399"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_399");
            }
        }
        public float TAG_RS485_ADDR_399
        {
            // Char-based address read; a stored 255 reads as 255f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_399"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_399"].Write(value); raiseEvent("TAG_RS485_ADDR_399");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_399
        {
            // Write mode enum for _399.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)model.Parameters["COMMAND_WRITE_MODE_399"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_399"].Write(value); raiseEvent("COMMAND_WRITE_MODE_399");
            }
        }
        public uint COMMAND_SLOT_ID_399
        {
            // 32-bit slot id; a stored 70000 reads as 70000 here, unlike the 16-bit fields.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_399"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_399"].Write(value); raiseEvent("COMMAND_SLOT_ID_399");
            }
        }
        public int COMMAND_WRITE_TMO_399
        {
            // Unsigned 16-bit read of the _399 write timeout entry.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_399"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_399"].Write(value); raiseEvent("COMMAND_WRITE_TMO_399");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_399
        {
            // Endian swap enum for _399.
            get { return model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters["COMMAND_ENDIAN_SWAP_399"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_399"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_399");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_399
        {
            // Agent master command enum for _399.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_399"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_399"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_399");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_399
        {
            // Char-to-float read for _399.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_399"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_399"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_399");
            }
        }
        public float COMMAND_FREE1_399
        {
            // COMMAND_FREE1 copy for _399.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_399"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_399"].Write(value); raiseEvent("COMMAND_FREE1_399");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_399
        {
            // Map address, unsigned 16-bit.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_399"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_399"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_399");
            }
        }
        public int TAG_ID_ORIG_399
        {
            // Ends the _399 run.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_399"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_399"].Write(value); raiseEvent("TAG_ID_ORIG_399");
            }
        }
        /// <summary>
        /// The _400 run begins with the text entry, read and written the same way as the other
        /// runs.
        /// </summary>
        public string TAG_NOME_400
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_400"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_400"].Write(value); raiseEvent("TAG_NOME_400");
            }
        }
        public float TAG_RS485_DEVICE_ID_400
        {
            // Char-to-float device id for _400.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_400"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_400"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_400");
            }
        }
        public float TAG_RS485_RESOURCE_ID_400
        {
            // Resource id for _400, whole numbers from 0 to 65535 only.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_400"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_400"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_400");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_400
        {
            // Request type for _400, from the byte unbox.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["TAG_TCP_MB_TYPE_400"].Read())); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_400"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_400");
            }
        }
        public int TAG_TCP_REG_ADDR_400
        {
            // TCP register address for _400; a stored 2.5 reads as 2 after even rounding.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_400"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_400"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_400");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_400
        {
            // Connection target for _400.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_400"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_400"].Write(value); raiseEvent("TAG_RS485_400");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_400
        {
            // Register data type for _400.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["TAG_RS485_DATA_TYPE_400"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_400"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_400");
            }
        }
        public int TAG_RS485_REG_ADDR_400
        {
            // RS485 register address for _400.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_400"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_400"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_400");
            }
        }
        public float TAG_RS485_ADDR_400
        {
            // Char-based address for _400.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_400"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_400"].Write(value); raiseEvent("TAG_RS485_ADDR_400");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_400
        {
            // Write mode for _400.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)model.Parameters["COMMAND_WRITE_MODE_400"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_400"].Write(value); raiseEvent("COMMAND_WRITE_MODE_400");
            }
        }
        public uint COMMAND_SLOT_ID_400
        {
            // 32-bit slot id for _400, range 0 to 4294967295.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_400"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_400"].Write(value); raiseEvent("COMMAND_SLOT_ID_400");
            }
        }
        public int COMMAND_WRITE_TMO_400
        {
            // Write timeout for _400, capped at 65535 on read.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_400"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_400"].Write(value); raiseEvent("COMMAND_WRITE_TMO_400");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_400
        {
            // Endian swap for _400.
            get { return model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters["COMMAND_ENDIAN_SWAP_400"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_400"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_400");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_400
        {
            // Agent master command for _400.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_400"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_400"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_400");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_400
        {
            // Char-to-float read for _400.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_400"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_400"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_400");
            }
        }
        public float COMMAND_FREE1_400
        {
            // COMMAND_FREE1 copy for _400.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_400"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_400"].Write(value); raiseEvent("COMMAND_FREE1_400");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_400
        {
            // Map address for _400.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_400"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_400"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_400");
            }
        }
        public int TAG_ID_ORIG_400
        {
            // Closes the _400 run.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_400"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_400"].Write(value); raiseEvent("TAG_ID_ORIG_400");
            }
        }
        /// <summary>
        /// The _401 run begins with its text entry.
        /// </summary>
        public string TAG_NOME_401
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_401"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_401"].Write(value); raiseEvent("TAG_NOME_401");
            }
        }
        public float TAG_RS485_DEVICE_ID_401
        {
            // Device id for _401 via Convert.ToChar, so a stored 33 reads as 33f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_401"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_401"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_401");
            }
        }
        public float TAG_RS485_RESOURCE_ID_401
        {
            // Resource id for _401, same char path.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_401"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_401"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_401");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_401
        {
            // Request type for _401, which needs a boxed byte in the store.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["TAG_TCP_MB_TYPE_401"].Read())); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_401"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_401");
            }
        }
        public int TAG_TCP_REG_ADDR_401
        {
            // TCP register address for _401, unsigned 16-bit.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_401"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_401"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_401");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_401
        {
            // Connection target for _401, decoded by unboxing a byte and calling ConvertToEnum
            // like every enum property in the file.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_401"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_401"].Write(value); raiseEvent("TAG_RS485_401");
            }
        }
    }
}
