/*
 * Exposes the tag and command settings numbered 423 to 428 as typed properties. Each property is
 * backed by the model.Parameters entry whose key is the exact property name. A getter reads the
 * stored object and converts it to the property type, using Convert for numbers and strings, or a
 * byte unboxing followed by model.ConvertToEnum for enums. A setter hands the value to Write on
 * the same entry and then calls raiseEvent with that name. Indexes 424 to 427 each have eighteen
 * properties, 423 has only COMMAND_AGENT_MASTER_MAP_ADDR_423 and TAG_ID_ORIG_423, and 428 runs
 * from TAG_NOME_428 to TAG_RS485_DATA_TYPE_428.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        /// <summary>
        /// Declared as int but read through Convert.ToUInt16, so the getter yields 0 to 65535. It
        /// throws OverflowException if the stored value falls outside that range: a stored -1 or
        /// 65536 fails, while 1200 reads back as 1200. The setter passes the int on without
        /// narrowing it.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_423
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_423"].Read()); }
            set
            {
                // Write runs before raiseEvent, so if Write throws, raiseEvent is skipped and no
                // change is announced for this key.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_423"].Write(value);
                // The event name is the same literal as the parameter key and the property name.
                // Keep all three identical when editing a block, because the compiler checks
                // neither string against the property.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_423");
            }
        }
        /// <summary>
        /// Uses the same 16-bit read as the map address above. A stored 300 returns 300, and any
        /// negative or larger-than-65535 value makes the getter throw rather than wrap.
        /// </summary>
        public int TAG_ID_ORIG_423
        {
            // Convert.ToUInt16 also parses a numeric string, so an entry holding "42" reads as 42.
            // A non-numeric string throws FormatException.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_423"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_423"].Write(value);
                raiseEvent("TAG_ID_ORIG_423");
            }
        }
        /// <summary>
        /// Convert.ToString turns a null stored object into an empty string, so a null entry reads
        /// back as "" rather than null. A stored string comes back as it is.
        /// </summary>
        public String TAG_NOME_424
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_424"].Read()); }
            set
            {
                // The string goes to Write unchanged; no trimming or length check is done here
                // before the event is raised.
                model.Parameters["TAG_NOME_424"].Write(value);
                raiseEvent("TAG_NOME_424");
            }
        }
        /// <summary>
        /// Typed float, yet read through Convert.ToChar, whose char result widens implicitly to
        /// float. The getter therefore returns whole numbers from 0 to 65535: a stored byte 17
        /// becomes char 17 and then 17f. A stored negative or over-range integer makes
        /// Convert.ToChar throw OverflowException.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_424
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_424"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_424"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_424");
            }
        }
        /// <summary>
        /// Uses the same char-to-float read as the device id above. A stored 255 reads back as 255f
        /// and never as a fractional value.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_424
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_424"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_424"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_424");
            }
        }
        /// <summary>
        /// The (byte) inside the getter is an unboxing cast on the object returned by Read, not a
        /// numeric conversion. A boxed int or a numeric string throws InvalidCastException there,
        /// before ConvertToEnum runs. ConvertToEnum then maps the byte to a
        /// TARGET_MODBUS_REQUEST_TYPE member.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_424
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_424"].Read()); }
            set
            {
                // Write receives the enum member itself, while the getter unboxes a byte when
                // reading it back.
                model.Parameters["TAG_TCP_MB_TYPE_424"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_424");
            }
        }
        /// <summary>
        /// Shares the 0 to 65535 read range of the other int properties. A stored 40001 reads back
        /// as 40001, while 65536 throws OverflowException inside Convert.ToUInt16.
        /// </summary>
        public int TAG_TCP_REG_ADDR_424
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_424"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_424"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_424");
            }
        }
        /// <summary>
        /// Follows the same byte-unboxing path as the Modbus request type, with ConvertToEnum
        /// producing a TARGET_CONNECTED_TO member from the raw byte.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_424
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_424"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_424"].Write(value);
                raiseEvent("TAG_RS485_424");
            }
        }
        /// <summary>
        /// The getter decodes the stored byte into TARGET_REGISTER_DATA_TYPE through ConvertToEnum,
        /// under the same rule that the stored object must unbox as a byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_424
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_424"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_424"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_424");
            }
        }
        /// <summary>
        /// Also a 16-bit read exposed as int. A caller can set 70000 through the int setter, but
        /// the getter accepts only stored values from 0 to 65535.
        /// </summary>
        public int TAG_RS485_REG_ADDR_424
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_424"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_424"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_424");
            }
        }
        /// <summary>
        /// Converts through char to float like the other id fields. A stored 1 yields 1f, and the
        /// result is always integral.
        /// </summary>
        public float TAG_RS485_ADDR_424
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_424"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_424"].Write(value);
                raiseEvent("TAG_RS485_ADDR_424");
            }
        }
        /// <summary>
        /// Reads its byte and hands it to ConvertToEnum to produce a TARGET_WRITE_MODE member. The
        /// setter writes the member and raises the event under this key.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_424
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_424"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_424"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_424");
            }
        }
        /// <summary>
        /// Of all the numeric properties here, the slot ids alone keep a full 32-bit unsigned
        /// range. Convert.ToUInt32 accepts 0 to 4294967295, so a stored 70000 reads fine here
        /// though it would overflow the UInt16 reads. Negative values throw OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_424
        {
            // Convert.ToUInt32 returns uint directly, matching the UInt32 property type, so no
            // further cast is needed.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_424"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_424"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_424");
            }
        }
        /// <summary>
        /// Read as UInt16 and widened to int. A stored 5000 returns 5000, and anything above 65535
        /// throws instead of being truncated.
        /// </summary>
        public int COMMAND_WRITE_TMO_424
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_424"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_424"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_424");
            }
        }
        /// <summary>
        /// The ENDIAN_SWAP member comes from ConvertToEnum applied to the unboxed byte. A stored
        /// value that is not a byte fails at the unboxing step.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_424
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_424"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_424"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_424");
            }
        }
        /// <summary>
        /// The setter only stores the AGENT_MASTER_COMMAND member and raises
        /// COMMAND_AGENT_MASTER_COMMAND_424; it does not send or execute anything.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_424
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_424"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_424"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_424");
            }
        }
        /// <summary>
        /// Exposed as float but limited on read to the integral char range 0 to 65535. For example,
        /// a stored 2 reads as 2f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_424
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_424"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_424"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_424");
            }
        }
        /// <summary>
        /// Follows the same char-widening read as the other float fields. Whatever numeric value is
        /// written goes to Write as a float.
        /// </summary>
        public float COMMAND_FREE1_424
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_424"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_424"].Write(value);
                raiseEvent("COMMAND_FREE1_424");
            }
        }
        /// <summary>
        /// Repeats the 423 map-address pattern for index 424: an int property backed by a UInt16
        /// read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_424
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_424"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_424"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_424");
            }
        }
        /// <summary>
        /// Closes the index 424 block. Its UInt16 read behaves the same as TAG_ID_ORIG_423, with
        /// 300 returning 300 and negative values throwing.
        /// </summary>
        public int TAG_ID_ORIG_424
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_424"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_424"].Write(value);
                raiseEvent("TAG_ID_ORIG_424");
            }
        }
        /// <summary>
        /// Index 425 repeats the 424 block member for member with only the suffix changed. Each key
        /// and event string here must carry 425, since a leftover 424 would read or notify the
        /// wrong index.
        /// </summary>
        public String TAG_NOME_425
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_425"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_425"].Write(value);
                raiseEvent("TAG_NOME_425");
            }
        }
        /// <summary>
        /// Uses the char-to-float read, so integral results run from 0 to 65535.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_425
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_425"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_425"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_425");
            }
        }
        public float TAG_RS485_RESOURCE_ID_425
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_425"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_425"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_425");
            }
        }
        /// <summary>
        /// Decodes a byte into TARGET_MODBUS_REQUEST_TYPE for index 425 in the same way as for 424.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_425
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_425"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_425"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_425");
            }
        }
        /// <summary>
        /// Reads as UInt16 into an int, with a range of 0 to 65535.
        /// </summary>
        public int TAG_TCP_REG_ADDR_425
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_425"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_425"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_425");
            }
        }
        /// <summary>
        /// Decodes the byte into TARGET_CONNECTED_TO for index 425.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_425
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_425"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_425"].Write(value);
                raiseEvent("TAG_RS485_425");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_425
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_425"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_425"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_425");
            }
        }
        /// <summary>
        /// Reads the RS485 register address as UInt16, so 40001 returns 40001 and 65536 throws.
        /// </summary>
        public int TAG_RS485_REG_ADDR_425
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_425"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_425"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_425");
            }
        }
        public float TAG_RS485_ADDR_425
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_425"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_425"].Write(value);
                raiseEvent("TAG_RS485_ADDR_425");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_425
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_425"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_425"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_425");
            }
        }
        /// <summary>
        /// Uses the 32-bit unsigned read for index 425, accepting up to 4294967295.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_425
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_425"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_425"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_425");
            }
        }
        public int COMMAND_WRITE_TMO_425
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_425"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_425"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_425");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_425
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_425"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_425"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_425");
            }
        }
        /// <summary>
        /// Setting this raises COMMAND_AGENT_MASTER_COMMAND_425 after Write, and only for index
        /// 425.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_425
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_425"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_425"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_425");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_425
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_425"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_425"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_425");
            }
        }
        public float COMMAND_FREE1_425
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_425"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_425"].Write(value);
                raiseEvent("COMMAND_FREE1_425");
            }
        }
        /// <summary>
        /// Reads as UInt16, the same as the other map addresses.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_425
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_425"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_425"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_425");
            }
        }
        /// <summary>
        /// Last member of index 425, read as UInt16 like the earlier TAG_ID_ORIG properties.
        /// </summary>
        public int TAG_ID_ORIG_425
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_425"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_425"].Write(value);
                raiseEvent("TAG_ID_ORIG_425");
            }
        }
        /// <summary>
        /// Index 426 begins here with the same eighteen-member layout. A null entry still reads as
        /// an empty string.
        /// </summary>
        public String TAG_NOME_426
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_426"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_426"].Write(value);
                raiseEvent("TAG_NOME_426");
            }
        }
        /// <summary>
        /// Follows the char-to-float rule: a stored 17 reads as 17f, and values out of the char
        /// range throw.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_426
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_426"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_426"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_426");
            }
        }
        public float TAG_RS485_RESOURCE_ID_426
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_426"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_426"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_426");
            }
        }
        /// <summary>
        /// The byte is unboxed and turned into TARGET_MODBUS_REQUEST_TYPE by ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_426
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_426"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_426"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_426");
            }
        }
        public int TAG_TCP_REG_ADDR_426
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_426"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_426"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_426");
            }
        }
        /// <summary>
        /// Decodes the byte into TARGET_CONNECTED_TO for index 426.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_426
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_426"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_426"].Write(value);
                raiseEvent("TAG_RS485_426");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_426
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_426"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_426"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_426");
            }
        }
        public int TAG_RS485_REG_ADDR_426
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_426"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_426"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_426");
            }
        }
        /// <summary>
        /// Reads the RS485 address for index 426 through Convert.ToChar and widens it to float.
        /// </summary>
        public float TAG_RS485_ADDR_426
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_426"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_426"].Write(value);
                raiseEvent("TAG_RS485_ADDR_426");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_426
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_426"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_426"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_426");
            }
        }
        /// <summary>
        /// Keeps the full UInt32 range for index 426; a negative stored value throws
        /// OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_426
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_426"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_426"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_426");
            }
        }
        /// <summary>
        /// Reads the write timeout for index 426 as UInt16, so 0 to 65535 is accepted.
        /// </summary>
        public int COMMAND_WRITE_TMO_426
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_426"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_426"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_426");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_426
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_426"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_426"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_426");
            }
        }
        /// <summary>
        /// Stores the command member and raises the event under the 426 name, with Write running
        /// first.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_426
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_426"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_426"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_426");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_426
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_426"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_426"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_426");
            }
        }
        public float COMMAND_FREE1_426
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_426"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_426"].Write(value);
                raiseEvent("COMMAND_FREE1_426");
            }
        }
        /// <summary>
        /// Reads the map address for index 426 as UInt16, the same as for 423 to 425.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_426
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_426"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_426"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_426");
            }
        }
        public int TAG_ID_ORIG_426
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_426"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_426"].Write(value);
                raiseEvent("TAG_ID_ORIG_426");
            }
        }
        /// <summary>
        /// Index 427 repeats the full block once more.
        /// </summary>
        public String TAG_NOME_427
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_427"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_427"].Write(value);
                raiseEvent("TAG_NOME_427");
            }
        }
        /// <summary>
        /// Uses the char-to-float read, with integral results from 0 to 65535.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_427
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_427"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_427"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_427");
            }
        }
        public float TAG_RS485_RESOURCE_ID_427
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_427"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_427"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_427");
            }
        }
        /// <summary>
        /// Decodes the stored byte into TARGET_MODBUS_REQUEST_TYPE for index 427.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_427
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_427"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_427"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_427");
            }
        }
        public int TAG_TCP_REG_ADDR_427
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_427"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_427"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_427");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_427
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_427"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_427"].Write(value);
                raiseEvent("TAG_RS485_427");
            }
        }
        /// <summary>
        /// Decodes the byte into TARGET_REGISTER_DATA_TYPE for index 427.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_427
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_427"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_427"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_427");
            }
        }
        public int TAG_RS485_REG_ADDR_427
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_427"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_427"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_427");
            }
        }
        public float TAG_RS485_ADDR_427
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_427"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_427"].Write(value);
                raiseEvent("TAG_RS485_ADDR_427");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_427
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_427"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_427"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_427");
            }
        }
        /// <summary>
        /// Keeps the full UInt32 range for index 427; a stored 70000 reads back as 70000.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_427
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_427"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_427"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_427");
            }
        }
        public int COMMAND_WRITE_TMO_427
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_427"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_427"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_427");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_427
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_427"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_427"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_427");
            }
        }
        /// <summary>
        /// The setter for index 427 writes the command member first and then raises the matching
        /// event.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_427
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_427"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_427"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_427");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_427
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_427"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_427"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_427");
            }
        }
        public float COMMAND_FREE1_427
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_427"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_427"].Write(value);
                raiseEvent("COMMAND_FREE1_427");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_427
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_427"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_427"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_427");
            }
        }
        /// <summary>
        /// Ends index 427. Its UInt16 read throws for values above 65535.
        /// </summary>
        public int TAG_ID_ORIG_427
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_427"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_427"].Write(value);
                raiseEvent("TAG_ID_ORIG_427");
            }
        }
        /// <summary>
        /// Index 428 runs from here through TAG_RS485_DATA_TYPE_428 only, seven members.
        /// </summary>
        public String TAG_NOME_428
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_428"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_428"].Write(value);
                raiseEvent("TAG_NOME_428");
            }
        }
        /// <summary>
        /// Uses the char-to-float read: a stored 5 returns 5f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_428
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_428"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_428"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_428");
            }
        }
        public float TAG_RS485_RESOURCE_ID_428
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_428"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_428"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_428");
            }
        }
        /// <summary>
        /// Decodes the byte into TARGET_MODBUS_REQUEST_TYPE for index 428.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_428
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_428"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_428"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_428");
            }
        }
        /// <summary>
        /// Reads as UInt16 into an int; 65536 or a negative value throws.
        /// </summary>
        public int TAG_TCP_REG_ADDR_428
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_428"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_428"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_428");
            }
        }
        /// <summary>
        /// Decodes the byte into TARGET_CONNECTED_TO for index 428.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_428
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_428"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_428"].Write(value);
                raiseEvent("TAG_RS485_428");
            }
        }
        /// <summary>
        /// Last property of index 428. The stored object must unbox as a byte before ConvertToEnum
        /// yields TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_428
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_428"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_428"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_428");
            }
        }
    }
}
