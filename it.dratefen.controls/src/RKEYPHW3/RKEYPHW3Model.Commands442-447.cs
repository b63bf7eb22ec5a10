/*
 * Exposes typed properties for a run of numbered command slots, from the last fields of slot 442
 * through slots 443 to 446 and the first fields of slot 447. Each property is backed by an entry
 * in model.Parameters whose key is the property's own name. A getter calls Read() on that entry
 * and converts the result to the declared type, either with a System.Convert call or, for enum
 * types, through a byte-then-ushort step and model.ConvertToEnum. A setter passes the value
 * unchanged to Write() and then calls raiseEvent with the same key, so the notification always
 * comes after the store. None of these members keeps state of its own; everything lives in the
 * shared parameter map.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
		/// <summary>
		/// Convert.ToChar turns whatever Read() returns into a char, and C# widens a char to float
		/// implicitly. The getter therefore yields a whole number from 0 to 65535. For example, if
		/// Read() gives the byte 12, the char is U+000C and the getter returns 12.0f. The setter
		/// does not reverse this step: the float goes to Write as it is.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_442
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_442"].Read());
            }
            set
            {
                // In every setter here, Write runs before raiseEvent. If Write throws, no event is
                // raised for this key, and a handler that reads the property back runs only after
                // the write call has returned.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_442"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_442");
            }
        }
        /// <summary>
        /// This uses the same char-to-float read path. The key literal appears three times: in the
        /// getter, in Write and in raiseEvent. All three must match the property name so that
        /// reads, writes and notifications refer to one entry.
        /// </summary>
        public float COMMAND_FREE1_442
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_442"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_442"].Write(value);
                raiseEvent("COMMAND_FREE1_442");
            }
        }
        /// <summary>
        /// Convert.ToUInt16 limits the getter to 0..65535 and throws OverflowException for anything
        /// outside that range, such as -1 or 70000. The resulting ushort is then widened to the
        /// declared int. The setter passes the int to Write without any range check of its own.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_442
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_442"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_442"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_442");
            }
        }
        /// <summary>
        /// The read path is the same as for the map address above. A read value of 300 comes back
        /// as 300, while 65536 throws OverflowException in Convert.ToUInt16.
        /// </summary>
        public int COMMAND_ID_ORIG_442
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_442"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_442"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_442");
            }
        }
        /// <summary>
        /// This is the first member of slot 443. Convert.ToString returns an empty string when
        /// Read() yields null, so the getter gives "" rather than null in that case. An integer is
        /// formatted as text, so 5 becomes "5".
        /// </summary>
        public string COMMAND_NOME_443
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_443"].Write(value);
                raiseEvent("COMMAND_NOME_443");
            }
        }
        /// <summary>
        /// The device id goes through Convert.ToChar like the other float fields. Its result
        /// therefore never has a fractional part and never exceeds 65535.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_443
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_443"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_443");
            }
        }
        /// <summary>
        /// The resource id uses the same char-to-float conversion. The setter accepts any float,
        /// but the getter can only report whole numbers because of the char step.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_443
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_443"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_443");
            }
        }
        /// <summary>
        /// The read value is cast to byte and then to ushort, so only codes 0..255 can reach
        /// model.ConvertToEnum. The result is then cast once more to TARGET_MODBUS_REQUEST_TYPE.
        /// For example, a read value of 3 arrives there as (ushort)3. The setter writes the enum
        /// value itself, not its numeric code.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_443
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_443"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_443");
            }
        }
        /// <summary>
        /// The TCP register address is limited to 0..65535 by Convert.ToUInt16 on the read, so a
        /// value such as 40001 passes through unchanged.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_443
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_443"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_443");
            }
        }
        /// <summary>
        /// This follows the same byte-then-ushort path as the request type and ends in
        /// TARGET_CONNECTED_TO. The mapping from code to enum member is left entirely to
        /// ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_443
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_443"].Write(value);
                raiseEvent("COMMAND_RS485_443");
            }
        }
        /// <summary>
        /// The data type follows the enum pattern. Because of the byte step, no code above 255 can
        /// be passed to ConvertToEnum from this getter.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_443
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_443"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_443");
            }
        }
        /// <summary>
        /// The RS485 register address is read as a ushort and widened to int, so 1024 in gives 1024
        /// out.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_443
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_443"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_443");
            }
        }
        /// <summary>
        /// The RS485 address reuses the char-to-float getter, so it shares the 0..65535
        /// whole-number range of the other float fields.
        /// </summary>
        public float COMMAND_RS485_ADDR_443
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_443"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_443");
            }
        }
        /// <summary>
        /// The write mode is read through byte, ushort and ConvertToEnum, then cast to
        /// TARGET_PROFINET_WRITE_MODE.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_443
        {
            get
            {
                return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_443"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_443");
            }
        }
        /// <summary>
        /// This is the only uint property in each slot. Convert.ToUInt32 accepts 0..4294967295, so
        /// a read value of 70000, which would overflow the ushort-backed getters, passes here. A
        /// value of -5 still throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_443
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_443"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_443");
            }
        }
        /// <summary>
        /// The timeout is read through Convert.ToUInt16, so the largest value the getter can return
        /// is 65535; a value of 65536 throws.
        /// </summary>
        public int COMMAND_WRITE_TMO_443
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_443"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_443");
            }
        }
        /// <summary>
        /// The endian swap uses the same byte-limited enum path. The setter hands the ENDIAN_SWAP
        /// value to Write directly.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_443
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_443"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_443");
            }
        }
        /// <summary>
        /// The agent master command is read through byte and ushort into ConvertToEnum. The setter
        /// raises this key's event only after Write.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_443
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_443"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_443");
            }
        }
		/// <summary>
		/// This begins the four fields that every complete slot carries after the command enum:
		/// MB_NR, FREE1, MAP_ADDR and ID_ORIG. MB_NR uses the char-to-float getter.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_443
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_443"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_443");
            }
        }
        /// <summary>
        /// FREE1 for slot 443 uses the same char-to-float conversion and the same write-then-notify
        /// order.
        /// </summary>
        public float COMMAND_FREE1_443
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_443"].Write(value);
                raiseEvent("COMMAND_FREE1_443");
            }
        }
        /// <summary>
        /// The map address read is bounded to 0..65535 and widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_443
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_443"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_443");
            }
        }
        /// <summary>
        /// This closes slot 443; the next property switches the suffix to 444. Copying a slot means
        /// changing the suffix in the property name and in all three key strings of each member.
        /// </summary>
        public int COMMAND_ID_ORIG_443
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_443"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_443");
            }
        }
        /// <summary>
        /// Slot 444 opens here with the same member order as slot 443. The getter returns an empty
        /// string when the stored value is null.
        /// </summary>
        public string COMMAND_NOME_444
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_444"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_444"].Write(value);
                raiseEvent("COMMAND_NOME_444");
            }
        }
        /// <summary>
        /// For slot 444, a read byte of 9 comes back as 9.0f through the char conversion.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_444
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_444"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_444"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_444");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_444
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_444"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_444"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_444");
            }
        }
        /// <summary>
        /// The request type for slot 444 is read through the byte-limited enum path and
        /// ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_444
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_444"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_444"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_444");
            }
        }
        /// <summary>
        /// For the slot 444 TCP address, read values above 65535 make the getter throw
        /// OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_444
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_444"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_444"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_444");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_444
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_444"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_444"].Write(value);
                raiseEvent("COMMAND_RS485_444");
            }
        }
        /// <summary>
        /// The slot 444 data type cannot pass codes above 255 to ConvertToEnum, because of the byte
        /// cast.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_444
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_444"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_444"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_444");
            }
        }
        public int COMMAND_RS485_REG_ADDR_444
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_444"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_444"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_444");
            }
        }
        /// <summary>
        /// The slot 444 RS485 address keeps the float type, but its getter returns only whole
        /// numbers.
        /// </summary>
        public float COMMAND_RS485_ADDR_444
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_444"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_444"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_444");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_444
        {
            get
            {
                return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_444"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_444"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_444");
            }
        }
        /// <summary>
        /// The slot 444 slot id is read as uint, which gives it a wider range than the
        /// ushort-backed and char-backed getters.
        /// </summary>
        public uint COMMAND_SLOT_ID_444
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_444"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_444"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_444");
            }
        }
        /// <summary>
        /// The slot 444 write timeout is bounded to 0..65535 on read and widened to int.
        /// </summary>
        public int COMMAND_WRITE_TMO_444
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_444"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_444"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_444");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_444
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_444"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_444"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_444");
            }
        }
        /// <summary>
        /// For the slot 444 command enum, the setter stores the value before raising the event.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_444
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_444"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_444"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_444");
            }
        }
		public float COMMAND_AGENT_MASTER_MB_NR_444
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_444"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_444"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_444");
            }
        }
        /// <summary>
        /// FREE1_444 follows the char-to-float pattern of MB_NR just above it.
        /// </summary>
        public float COMMAND_FREE1_444
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_444"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_444"].Write(value);
                raiseEvent("COMMAND_FREE1_444");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_444
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_444"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_444"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_444");
            }
        }
        /// <summary>
        /// This is the last member of slot 444. A read value of 1200 returns 1200, and a negative
        /// value throws OverflowException.
        /// </summary>
        public int COMMAND_ID_ORIG_444
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_444"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_444"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_444");
            }
        }
        /// <summary>
        /// Slot 445 starts here. The name getter returns an empty string when the stored value is
        /// null.
        /// </summary>
        public string COMMAND_NOME_445
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_445"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_445"].Write(value);
                raiseEvent("COMMAND_NOME_445");
            }
        }
        /// <summary>
        /// The slot 445 device id is converted through char and widened to float.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_445
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_445"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_445"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_445");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_445
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_445"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_445"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_445");
            }
        }
        /// <summary>
        /// The slot 445 request type is read through the byte cast, so only codes 0..255 are passed
        /// to ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_445
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_445"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_445"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_445");
            }
        }
        public int COMMAND_TCP_REG_ADDR_445
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_445"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_445"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_445");
            }
        }
        /// <summary>
        /// The slot 445 connection target follows the same byte, ushort and ConvertToEnum path,
        /// then a cast to TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_445
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_445"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_445"].Write(value);
                raiseEvent("COMMAND_RS485_445");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_445
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_445"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_445"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_445");
            }
        }
        /// <summary>
        /// The slot 445 RS485 register address is read through Convert.ToUInt16, so 65535 is the
        /// largest value it can return.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_445
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_445"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_445"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_445");
            }
        }
        public float COMMAND_RS485_ADDR_445
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_445"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_445"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_445");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_445
        {
            get
            {
                return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_445"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_445"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_445");
            }
        }
        /// <summary>
        /// For the slot 445 slot id, a read value of 4294967296 exceeds uint and throws
        /// OverflowException in Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_445
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_445"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_445"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_445");
            }
        }
        public int COMMAND_WRITE_TMO_445
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_445"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_445"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_445");
            }
        }
        /// <summary>
        /// The slot 445 endian swap setter writes the enum value itself and then raises the event
        /// under the same key.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_445
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_445"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_445"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_445");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_445
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_445"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_445"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_445");
            }
        }
		/// <summary>
		/// MB_NR_445 begins the trailing four fields of slot 445 and uses the char-to-float getter.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_445
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_445"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_445"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_445");
            }
        }
        public float COMMAND_FREE1_445
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_445"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_445"].Write(value);
                raiseEvent("COMMAND_FREE1_445");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_445
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_445"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_445"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_445");
            }
        }
        /// <summary>
        /// This closes slot 445 with the same ushort-bounded read used by the other ID_ORIG
        /// properties.
        /// </summary>
        public int COMMAND_ID_ORIG_445
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_445"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_445"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_445");
            }
        }
        /// <summary>
        /// Slot 446 starts here with the same member order and conversions as slots 443 to 445.
        /// </summary>
        public string COMMAND_NOME_446
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_446"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_446"].Write(value);
                raiseEvent("COMMAND_NOME_446");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_446
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_446"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_446"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_446");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_446
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_446"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_446"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_446");
            }
        }
        /// <summary>
        /// The slot 446 request type is read through the byte-limited enum path.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_446
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_446"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_446"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_446");
            }
        }
        public int COMMAND_TCP_REG_ADDR_446
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_446"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_446"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_446");
            }
        }
        /// <summary>
        /// The slot 446 connection target is converted by ConvertToEnum from a ushort no larger
        /// than 255.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_446
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_446"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_446"].Write(value);
                raiseEvent("COMMAND_RS485_446");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_446
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_446"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_446"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_446");
            }
        }
        public int COMMAND_RS485_REG_ADDR_446
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_446"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_446"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_446");
            }
        }
        /// <summary>
        /// The slot 446 RS485 address returns whole numbers up to 65535.0f because of the char
        /// step.
        /// </summary>
        public float COMMAND_RS485_ADDR_446
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_446"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_446"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_446");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_446
        {
            get
            {
                return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_446"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_446"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_446");
            }
        }
        /// <summary>
        /// The slot 446 slot id is read as uint; a value of 123456 passes, while -1 throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_446
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_446"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_446"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_446");
            }
        }
        public int COMMAND_WRITE_TMO_446
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_446"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_446"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_446");
            }
        }
        /// <summary>
        /// For the slot 446 endian swap, the event for this key is skipped if Write throws.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_446
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_446"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_446"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_446");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_446
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_446"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_446"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_446");
            }
        }
		/// <summary>
		/// MB_NR_446 starts the trailing four fields of slot 446 and uses the char-to-float getter.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_446
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_446"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_446"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_446");
            }
        }
        public float COMMAND_FREE1_446
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_446"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_446"].Write(value);
                raiseEvent("COMMAND_FREE1_446");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_446
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_446"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_446"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_446");
            }
        }
        /// <summary>
        /// This closes slot 446; read values outside 0..65535 throw in Convert.ToUInt16.
        /// </summary>
        public int COMMAND_ID_ORIG_446
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_446"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_446"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_446");
            }
        }
        /// <summary>
        /// Slot 447 begins here; its name is read through Convert.ToString like the other slots.
        /// </summary>
        public string COMMAND_NOME_447
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_447"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_447"].Write(value);
                raiseEvent("COMMAND_NOME_447");
            }
        }
        /// <summary>
        /// The slot 447 device id is converted through char and widened to float, so a read byte of
        /// 1 returns 1.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_447
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_447"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_447"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_447");
            }
        }
        /// <summary>
        /// The slot 447 resource id uses the same char-to-float conversion and the same
        /// write-then-notify setter order.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_447
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_447"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_447"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_447");
            }
        }
    }
}
