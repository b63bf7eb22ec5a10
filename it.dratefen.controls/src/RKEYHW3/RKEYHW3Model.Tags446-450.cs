/*
 * Presents the settings of tags 446 to 450 as typed properties backed by the parameter store
 * reached through model.Parameters, with nothing kept in fields of its own. A getter looks its
 * value up by a string key, calls Read and converts the raw result to the property type. The
 * conversion is either a Convert method or, for enums, a byte cast followed by
 * model.ConvertToEnum. A setter passes the value to Write under the same key and then calls
 * raiseEvent with it. Every key and event name equals the name of its property, and the tag
 * indices share one field sequence, told apart by the numeric suffix.
 */
using it.dratefen.modules;
using System;
namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        #region Parameters
        /// <summary>
        /// Tag 446 starts here at its RS485 register address. From TAG_NOME_447 on, indices 447 to
        /// 449 each run the whole sequence from TAG_NOME to TAG_ID_ORIG, and 450 runs up to
        /// COMMAND_FREE1. The key string is typed out separately in the getter, the setter and the
        /// raiseEvent call. Renaming a property therefore means editing all three, or the property
        /// stays bound to the old parameter and event name.
        /// </summary>
        public int TAG_RS485_REG_ADDR_446
        {
            // Convert.ToUInt16 keeps the value inside 0..65535 and throws OverflowException for a
            // stored number outside it, for example -1 or 70000. The ushort is then widened to the
            // int property type, so this getter never returns a negative number.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_446"].Read()); }
            // Write comes before raiseEvent, so a handler of the event that reads this property
            // back calls Read after the store has been handed the new value. Swapping the two
            // calls could let such a handler see the previous value.
            set { model.Parameters["TAG_RS485_REG_ADDR_446"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_446"); }
        }
        public float TAG_RS485_ADDR_446
        {
            // Convert.ToChar produces a UTF-16 code unit, and C# widens char to float implicitly,
            // so the property returns the character's numeric code. For example, a stored 65 reads
            // as 65f, not as the letter A. A stored number outside 0..65535 throws
            // OverflowException, and any value that does come back is a whole number.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_446"].Read()); }
            // Each set raises its own event, so assigning several fields of one tag produces one
            // event per assignment, in the order of the assignments.
            set { model.Parameters["TAG_RS485_ADDR_446"].Write(value); raiseEvent("TAG_RS485_ADDR_446"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_446
        {
            // Reading casts the raw value to byte before model.ConvertToEnum<TARGET_WRITE_MODE>
            // turns it into the enum, and the outer cast restates the target type. Every enum
            // getter in this file follows this pattern, differing only in the enum type and the
            // key.
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_446"].Read()); }
            // The setter writes the enum value as given; the byte form appears only on the read
            // side.
            set { model.Parameters["COMMAND_WRITE_MODE_446"].Write(value); raiseEvent("COMMAND_WRITE_MODE_446"); }
        }
        public uint COMMAND_SLOT_ID_446
        {
            // The COMMAND_SLOT_ID fields are the only ones read with Convert.ToUInt32, and their
            // uint type matches the conversion with no widening. The range is 0..4294967295, and a
            // stored -1 throws OverflowException rather than wrapping to 4294967295.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_446"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_446"].Write(value); raiseEvent("COMMAND_SLOT_ID_446"); }
        }
        public int COMMAND_WRITE_TMO_446
        {
            // COMMAND_WRITE_TMO shares the ushort path of the register addresses: 0..65535 fits,
            // and a stored 65536 throws OverflowException instead of reading as 0.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_446"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_446"].Write(value); raiseEvent("COMMAND_WRITE_TMO_446"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_446
        {
            // ENDIAN_SWAP is read through the same byte cast and ConvertToEnum step as the write
            // mode, here producing an ENDIAN_SWAP value.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_446"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_446"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_446"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_446
        {
            // COMMAND_AGENT_MASTER_COMMAND is an enum field, yet the next two fields,
            // COMMAND_AGENT_MASTER_MB_NR and COMMAND_FREE1, come back as float through
            // Convert.ToChar, so a stored 3 reads as 3f.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_446"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_446"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_446"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_446
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_446"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_446"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_446"); }
        }
        public float COMMAND_FREE1_446
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_446"].Read()); }
            set { model.Parameters["COMMAND_FREE1_446"].Write(value); raiseEvent("COMMAND_FREE1_446"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_446
        {
            // COMMAND_AGENT_MASTER_MAP_ADDR is read as ushort and widened to int, so a stored
            // 40001 reads as 40001, while 65536 or above throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_446"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_446"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_446"); }
        }
        public int TAG_ID_ORIG_446
        {
            // TAG_ID_ORIG is the last field of tag 446, and the next property starts index 447
            // with its TAG_NOME. It also goes through Convert.ToUInt16, so the id stays in
            // 0..65535.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_446"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_446"].Write(value); raiseEvent("TAG_ID_ORIG_446"); }
        }
        public string TAG_NOME_447
        {
            // Convert.ToString returns a stored string as it is. A formattable non-string value is
            // turned into text using the current culture, so a stored 12.5 would read as "12,5"
            // under a culture whose decimal separator is a comma.
            get { return Convert.ToString(model.Parameters["TAG_NOME_447"].Read()); }
            // Writing the name stores the string as given; these accessors neither trim it nor
            // limit its length.
            set { model.Parameters["TAG_NOME_447"].Write(value); raiseEvent("TAG_NOME_447"); }
        }
        public float TAG_RS485_DEVICE_ID_447
        {
            // TAG_RS485_DEVICE_ID and TAG_RS485_RESOURCE_ID are both whole-number codes returned
            // as float through Convert.ToChar. A stored 12 reads as 12f, and any value read this
            // way lies between 0 and 65535.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_447"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_447"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_447"); }
        }
        public float TAG_RS485_RESOURCE_ID_447
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_447"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_447"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_447"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_447
        {
            // TAG_TCP_MB_TYPE and TAG_TCP_REG_ADDR describe the tag's TCP-side request, and the
            // TAG_RS485_ fields that follow describe its RS485 side. Both sets are stored under
            // separate keys, and nothing in these accessors copies, clears or checks one set
            // against the other.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_447"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_447"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_447"); }
        }
        public int TAG_TCP_REG_ADDR_447
        {
            // A TCP register address of 65535 is the highest this getter can return. The RS485
            // register address of the same tag is a separate parameter with the same ushort range.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_447"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_447"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_447"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_447
        {
            // Every access goes to the store again: reading TAG_RS485_447 twice calls Read twice
            // and converts twice, since this class keeps no cached copy.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_447"].Read()); }
            set { model.Parameters["TAG_RS485_447"].Write(value); raiseEvent("TAG_RS485_447"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_447
        {
            // TAG_RS485_DATA_TYPE uses the same byte-and-ConvertToEnum read as the other enum
            // fields, here producing TARGET_REGISTER_DATA_TYPE.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_447"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_447"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_447"); }
        }
        public int TAG_RS485_REG_ADDR_447
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_447"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_447"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_447"); }
        }
        public float TAG_RS485_ADDR_447
        {
            // TAG_RS485_ADDR returns float like the device and resource ids, while
            // TAG_RS485_REG_ADDR just above returns int. Both come from unsigned 16-bit
            // conversions, so 0 to 65535 covers either.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_447"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_447"].Write(value); raiseEvent("TAG_RS485_ADDR_447"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_447
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_447"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_447"].Write(value); raiseEvent("COMMAND_WRITE_MODE_447"); }
        }
        public uint COMMAND_SLOT_ID_447
        {
            // Slot ids of different tags are stored under separate keys, so setting
            // COMMAND_SLOT_ID_447 leaves COMMAND_SLOT_ID_448 untouched.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_447"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_447"].Write(value); raiseEvent("COMMAND_SLOT_ID_447"); }
        }
        public int COMMAND_WRITE_TMO_447
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_447"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_447"].Write(value); raiseEvent("COMMAND_WRITE_TMO_447"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_447
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_447"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_447"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_447"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_447
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_447"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_447"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_447"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_447
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_447"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_447"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_447"); }
        }
        public float COMMAND_FREE1_447
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_447"].Read()); }
            set { model.Parameters["COMMAND_FREE1_447"].Write(value); raiseEvent("COMMAND_FREE1_447"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_447
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_447"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_447"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_447"); }
        }
        public int TAG_ID_ORIG_447
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_447"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_447"].Write(value); raiseEvent("TAG_ID_ORIG_447"); }
        }
        /// <summary>
        /// Tag 448 begins here, and its properties are the 447 set with the suffix changed. The key
        /// for a field is the field name plus _448, for example "TAG_RS485_REG_ADDR_448".
        /// </summary>
        public string TAG_NOME_448
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_448"].Read()); }
            set { model.Parameters["TAG_NOME_448"].Write(value); raiseEvent("TAG_NOME_448"); }
        }
        public float TAG_RS485_DEVICE_ID_448
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_448"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_448"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_448"); }
        }
        public float TAG_RS485_RESOURCE_ID_448
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_448"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_448"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_448"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_448
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_448"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_448"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_448"); }
        }
        public int TAG_TCP_REG_ADDR_448
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_448"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_448"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_448"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_448
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_448"].Read()); }
            set { model.Parameters["TAG_RS485_448"].Write(value); raiseEvent("TAG_RS485_448"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_448
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_448"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_448"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_448"); }
        }
        public int TAG_RS485_REG_ADDR_448
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_448"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_448"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_448"); }
        }
        public float TAG_RS485_ADDR_448
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_448"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_448"].Write(value); raiseEvent("TAG_RS485_ADDR_448"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_448
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_448"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_448"].Write(value); raiseEvent("COMMAND_WRITE_MODE_448"); }
        }
        public uint COMMAND_SLOT_ID_448
        {
            // A uint setter such as this one cannot be given a negative number, so on the write
            // side the slot id already has the range that the getter's Convert.ToUInt32 reads
            // back.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_448"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_448"].Write(value); raiseEvent("COMMAND_SLOT_ID_448"); }
        }
        public int COMMAND_WRITE_TMO_448
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_448"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_448"].Write(value); raiseEvent("COMMAND_WRITE_TMO_448"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_448
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_448"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_448"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_448"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_448
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_448"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_448"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_448"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_448
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_448"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_448"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_448"); }
        }
        public float COMMAND_FREE1_448
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_448"].Read()); }
            set { model.Parameters["COMMAND_FREE1_448"].Write(value); raiseEvent("COMMAND_FREE1_448"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_448
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_448"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_448"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_448"); }
        }
        /// <summary>
        /// TAG_ID_ORIG_448 closes tag 448; like the other TAG_ID_ORIG fields, it is an int limited
        /// on read to 0..65535.
        /// </summary>
        public int TAG_ID_ORIG_448
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_448"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_448"].Write(value); raiseEvent("TAG_ID_ORIG_448"); }
        }
        /// <summary>
        /// Tag 449 repeats the same sequence under the _449 suffix, starting with its name read
        /// through Convert.ToString.
        /// </summary>
        public string TAG_NOME_449
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_449"].Read()); }
            set { model.Parameters["TAG_NOME_449"].Write(value); raiseEvent("TAG_NOME_449"); }
        }
        public float TAG_RS485_DEVICE_ID_449
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_449"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_449"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_449"); }
        }
        public float TAG_RS485_RESOURCE_ID_449
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_449"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_449"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_449"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_449
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_449"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_449"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_449"); }
        }
        public int TAG_TCP_REG_ADDR_449
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_449"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_449"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_449"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_449
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_449"].Read()); }
            set { model.Parameters["TAG_RS485_449"].Write(value); raiseEvent("TAG_RS485_449"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_449
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_449"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_449"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_449"); }
        }
        /// <summary>
        /// TAG_RS485_REG_ADDR_449 reads 0..65535 as int: a stored 1000 reads as 1000, and a stored
        /// -5 throws OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_449
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_449"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_449"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_449"); }
        }
        public float TAG_RS485_ADDR_449
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_449"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_449"].Write(value); raiseEvent("TAG_RS485_ADDR_449"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_449
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_449"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_449"].Write(value); raiseEvent("COMMAND_WRITE_MODE_449"); }
        }
        public uint COMMAND_SLOT_ID_449
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_449"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_449"].Write(value); raiseEvent("COMMAND_SLOT_ID_449"); }
        }
        public int COMMAND_WRITE_TMO_449
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_449"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_449"].Write(value); raiseEvent("COMMAND_WRITE_TMO_449"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_449
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_449"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_449"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_449"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_449
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_449"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_449"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_449"); }
        }
        /// <summary>
        /// COMMAND_AGENT_MASTER_MB_NR_449 goes through Convert.ToChar, so the value is a
        /// whole-number float; a stored 247 reads as 247f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_449
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_449"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_449"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_449"); }
        }
        public float COMMAND_FREE1_449
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_449"].Read()); }
            set { model.Parameters["COMMAND_FREE1_449"].Write(value); raiseEvent("COMMAND_FREE1_449"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_449
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_449"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_449"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_449"); }
        }
        public int TAG_ID_ORIG_449
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_449"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_449"].Write(value); raiseEvent("TAG_ID_ORIG_449"); }
        }
        /// <summary>
        /// Tag 450 starts here and runs from TAG_NOME_450 down to COMMAND_FREE1_450, the last
        /// property of the Parameters region.
        /// </summary>
        public string TAG_NOME_450
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_450"].Read()); }
            set { model.Parameters["TAG_NOME_450"].Write(value); raiseEvent("TAG_NOME_450"); }
        }
        public float TAG_RS485_DEVICE_ID_450
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_450"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_450"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_450"); }
        }
        public float TAG_RS485_RESOURCE_ID_450
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_450"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_450"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_450"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_450
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_450"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_450"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_450"); }
        }
        public int TAG_TCP_REG_ADDR_450
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_450"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_450"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_450"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_450
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_450"].Read()); }
            set { model.Parameters["TAG_RS485_450"].Write(value); raiseEvent("TAG_RS485_450"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_450
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_450"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_450"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_450"); }
        }
        /// <summary>
        /// The two register addresses of tag 450 stay independent as well: TAG_TCP_REG_ADDR_450
        /// above and TAG_RS485_REG_ADDR_450 here have their own keys and events.
        /// </summary>
        public int TAG_RS485_REG_ADDR_450
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_450"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_450"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_450"); }
        }
        public float TAG_RS485_ADDR_450
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_450"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_450"].Write(value); raiseEvent("TAG_RS485_ADDR_450"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_450
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_450"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_450"].Write(value); raiseEvent("COMMAND_WRITE_MODE_450"); }
        }
        public uint COMMAND_SLOT_ID_450
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_450"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_450"].Write(value); raiseEvent("COMMAND_SLOT_ID_450"); }
        }
        public int COMMAND_WRITE_TMO_450
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_450"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_450"].Write(value); raiseEvent("COMMAND_WRITE_TMO_450"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_450
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_450"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_450"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_450"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_450
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_450"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_450"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_450"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_450
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_450"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_450"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_450"); }
        }
        /// <summary>
        /// COMMAND_FREE1_450 is read like the other COMMAND_FREE1 fields, through Convert.ToChar as
        /// a whole-number float. Its setter raises the event "COMMAND_FREE1_450" after Write, as
        /// every setter in this file does.
        /// </summary>
        public float COMMAND_FREE1_450
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_450"].Read()); }
            set { model.Parameters["COMMAND_FREE1_450"].Write(value); raiseEvent("COMMAND_FREE1_450"); }
        }
        #endregion
    }
}
