/*
 * Exposes a run of numbered command settings as typed properties over the shared parameter store
 * in model.Parameters. Every property pairs one string key with a getter and a setter. The getter
 * reads the stored value and converts it to the property type. The setter writes the new value
 * under the same key and then calls raiseEvent with that key. The properties hold no state of
 * their own, so two reads can differ if the parameter is written in between. Suffixes 277, 278 and
 * 279 each repeat the same eighteen fields in the same order.
 */
using System;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : modules.AModel
    {
        /// <summary>
        /// The getter casts the stored value to Byte, then widens it to UInt16, before
        /// model.ConvertToEnum maps it to TARGET_PROFINET_WRITE_MODE; the outer cast then yields
        /// the property type. The setter writes the enum value itself, not a byte. raiseEvent runs
        /// only after Write returns, so a Write that throws raises no event.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_276 { get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_276"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_276"].Write(value); raiseEvent("COMMAND_WRITE_MODE_276"); } } 
        /// <summary>
        /// Convert.ToUInt32 takes any convertible stored value, including numeric strings. For
        /// example, a stored 12 or "12" reads as 12u. A negative or too-large stored number throws
        /// OverflowException instead of wrapping around.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_276 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_276"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_276"].Write(value); raiseEvent("COMMAND_SLOT_ID_276"); } } 
        /// <summary>
        /// The property is Int32, but the getter goes through Convert.ToUInt16, so reads span only
        /// 0 to 65535. A stored 1500 reads as 1500, while a stored 70000 or -1 throws
        /// OverflowException. The setter writes the full Int32 unchanged, so the write path and the
        /// read path accept different ranges.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_276 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_276"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_276"].Write(value); raiseEvent("COMMAND_WRITE_TMO_276"); } } 
        /// <summary>
        /// Uses the same Byte-then-UInt16 path into ConvertToEnum as the write mode above, so only
        /// the low byte's worth of values can reach the enum conversion. The key string appears
        /// twice and must match the stored parameter name exactly.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_276 { get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_276"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_276"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_276"); } } 
        /// <summary>
        /// The agent master command is decoded like the other enum fields. Because the setter hands
        /// the enum value to Write, the stored representation depends on how Write handles enums,
        /// not on the Byte cast used when reading.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_276 { get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_276"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_276"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_276"); } } 
        /// <summary>
        /// The getter converts the stored value to a char with Convert.ToChar, and that char widens
        /// implicitly to Single. The result is therefore the character's code, a whole number from
        /// 0 to 65535. For example, a stored integer 65 becomes 'A' and reads as 65f. Integer
        /// values outside that range throw OverflowException.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_276 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_276"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_276"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_276"); } } 
        /// <summary>
        /// Goes through the same char-to-Single path, so a read never yields a fractional value. A
        /// stored one-character string such as "7" reads as the code of '7', which is 55f, not 7f.
        /// </summary>
        public Single COMMAND_FREE1_276 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_276"].Read()); } set { model.Parameters["COMMAND_FREE1_276"].Write(value); raiseEvent("COMMAND_FREE1_276"); } } 
        /// <summary>
        /// Reads are capped to the UInt16 range by Convert.ToUInt16, although the property type is
        /// Int32. A stored address of 40001 reads back as 40001.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_276 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_276"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_276"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_276"); } } 
        /// <summary>
        /// Uses the same UInt16-limited read as the other Int32 fields in this block. Setting the
        /// property raises the change event under "COMMAND_ID_ORIG_276", the same key that was just
        /// written.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_276 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_276"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_276"].Write(value); raiseEvent("COMMAND_ID_ORIG_276"); } } 
        /// <summary>
        /// Begins the eighteen-field group for suffix 277. Convert.ToString formats non-string
        /// stored values, so a stored number 12 reads as "12". The setter stores the string as
        /// given.
        /// </summary>
        public String COMMAND_NOME_277 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_277"].Read()); } set { model.Parameters["COMMAND_NOME_277"].Write(value); raiseEvent("COMMAND_NOME_277"); } } 
        /// <summary>
        /// This device id is read as a char code widened to Single, so a stored 3 reads as 3f. A
        /// value past 65535 throws OverflowException from Convert.ToChar.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_277 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_277"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_277"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_277"); } } 
        /// <summary>
        /// The resource id follows the same char-code rule as the device id just above. The two
        /// keys differ only in their middle word, so a mistyped key would address the other field.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_277 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_277"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_277"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_277"); } } 
        /// <summary>
        /// The Modbus request type is decoded through the Byte-then-UInt16 path into ConvertToEnum,
        /// as with the other enum fields.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_277 { get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_277"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_277"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_277"); } } 
        /// <summary>
        /// The TCP register address reads within 0 to 65535 via Convert.ToUInt16. For example, a
        /// stored 0 reads as 0 and a stored 65535 reads as 65535; one past that throws.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_277 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_277"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_277"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_277"); } } 
        /// <summary>
        /// Decodes which connection the command targets, using the same enum path. The setter's
        /// event name matches the key, so any listener keyed on "COMMAND_RS485_277" is notified
        /// after the write.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_277 { get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_277"].Read()); } set { model.Parameters["COMMAND_RS485_277"].Write(value); raiseEvent("COMMAND_RS485_277"); } } 
        /// <summary>
        /// The register data type is decoded through ConvertToEnum from a value first cast to Byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_277 { get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_277"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_277"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_277"); } } 
        /// <summary>
        /// The RS485 register address shares the UInt16-limited read of the TCP register address,
        /// but it is stored under its own key.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_277 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_277"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_277"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_277"); } } 
        /// <summary>
        /// The RS485 address reads as a char code in Single form; a stored 247 reads as 247f.
        /// </summary>
        public Single COMMAND_RS485_ADDR_277 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_277"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_277"].Write(value); raiseEvent("COMMAND_RS485_ADDR_277"); } } 
        /// <summary>
        /// This write mode closes the addressing fields and opens the write settings of command
        /// 277, which follow in the same order as for 276.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_277 { get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_277"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_277"].Write(value); raiseEvent("COMMAND_WRITE_MODE_277"); } } 
        /// <summary>
        /// Slot id reads through Convert.ToUInt32, which gives it the widest unsigned range of any
        /// field here.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_277 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_277"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_277"].Write(value); raiseEvent("COMMAND_SLOT_ID_277"); } } 
        /// <summary>
        /// The write timeout reads through Convert.ToUInt16, so reads are capped at 65535 even
        /// though the Int32 setter can store more.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_277 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_277"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_277"].Write(value); raiseEvent("COMMAND_WRITE_TMO_277"); } } 
        /// <summary>
        /// The endian swap setting is decoded with the same Byte-then-UInt16 enum path.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_277 { get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_277"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_277"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_277"); } } 
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_277 { get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_277"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_277"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_277"); } } 
        /// <summary>
        /// The master block number reads as a char code in Single form, like the other Single
        /// fields.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_277 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_277"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_277"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_277"); } } 
        public Single COMMAND_FREE1_277 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_277"].Read()); } set { model.Parameters["COMMAND_FREE1_277"].Write(value); raiseEvent("COMMAND_FREE1_277"); } } 
        /// <summary>
        /// The map address read is limited to 0 to 65535 by Convert.ToUInt16.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_277 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_277"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_277"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_277"); } } 
        public Int32 COMMAND_ID_ORIG_277 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_277"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_277"].Write(value); raiseEvent("COMMAND_ID_ORIG_277"); } } 
        /// <summary>
        /// Begins the suffix 278 group, whose field order matches 277 line for line. The name is
        /// read through Convert.ToString, so a stored number comes back formatted as text.
        /// </summary>
        public String COMMAND_NOME_278 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_278"].Read()); } set { model.Parameters["COMMAND_NOME_278"].Write(value); raiseEvent("COMMAND_NOME_278"); } } 
        public Single COMMAND_RS485_DEVICE_ID_278 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_278"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_278"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_278"); } } 
        public Single COMMAND_RS485_RESOURCE_ID_278 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_278"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_278"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_278"); } } 
        /// <summary>
        /// The request type for 278 is decoded independently of 277's; each group reads only its
        /// own suffixed keys.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_278 { get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_278"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_278"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_278"); } } 
        public Int32 COMMAND_TCP_REG_ADDR_278 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_278"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_278"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_278"); } } 
        public TARGET_CONNECTED_TO COMMAND_RS485_278 { get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_278"].Read()); } set { model.Parameters["COMMAND_RS485_278"].Write(value); raiseEvent("COMMAND_RS485_278"); } } 
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_278 { get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_278"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_278"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_278"); } } 
        /// <summary>
        /// The RS485 register address for 278 uses the same UInt16-limited read; a stored 300 reads
        /// as 300.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_278 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_278"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_278"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_278"); } } 
        public Single COMMAND_RS485_ADDR_278 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_278"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_278"].Write(value); raiseEvent("COMMAND_RS485_ADDR_278"); } } 
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_278 { get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_278"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_278"].Write(value); raiseEvent("COMMAND_WRITE_MODE_278"); } } 
        /// <summary>
        /// Slot id for 278 reads through Convert.ToUInt32, so a negative stored value throws
        /// OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_278 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_278"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_278"].Write(value); raiseEvent("COMMAND_SLOT_ID_278"); } } 
        public Int32 COMMAND_WRITE_TMO_278 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_278"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_278"].Write(value); raiseEvent("COMMAND_WRITE_TMO_278"); } } 
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_278 { get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_278"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_278"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_278"); } } 
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_278 { get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_278"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_278"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_278"); } } 
        /// <summary>
        /// The master block number for 278 reads as a char code widened to Single.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_278 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_278"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_278"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_278"); } } 
        public Single COMMAND_FREE1_278 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_278"].Read()); } set { model.Parameters["COMMAND_FREE1_278"].Write(value); raiseEvent("COMMAND_FREE1_278"); } } 
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_278 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_278"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_278"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_278"); } } 
        /// <summary>
        /// This identifier read is capped at 65535 by Convert.ToUInt16. The setter raises its event
        /// only after Write succeeds.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_278 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_278"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_278"].Write(value); raiseEvent("COMMAND_ID_ORIG_278"); } } 
        /// <summary>
        /// Begins the suffix 279 group, again with the same eighteen fields in the same order.
        /// </summary>
        public String COMMAND_NOME_279 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_279"].Read()); } set { model.Parameters["COMMAND_NOME_279"].Write(value); raiseEvent("COMMAND_NOME_279"); } } 
        public Single COMMAND_RS485_DEVICE_ID_279 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_279"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_279"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_279"); } } 
        public Single COMMAND_RS485_RESOURCE_ID_279 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_279"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_279"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_279"); } } 
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_279 { get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_279"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_279"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_279"); } } 
        /// <summary>
        /// The TCP register address for 279 follows the same UInt16 read limit.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_279 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_279"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_279"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_279"); } } 
        public TARGET_CONNECTED_TO COMMAND_RS485_279 { get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_279"].Read()); } set { model.Parameters["COMMAND_RS485_279"].Write(value); raiseEvent("COMMAND_RS485_279"); } } 
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_279 { get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_279"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_279"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_279"); } } 
        /// <summary>
        /// The RS485 register address for 279 reads through Convert.ToUInt16; a stored -5 throws
        /// OverflowException.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_279 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_279"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_279"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_279"); } } 
        public Single COMMAND_RS485_ADDR_279 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_279"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_279"].Write(value); raiseEvent("COMMAND_RS485_ADDR_279"); } } 
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_279 { get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_279"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_279"].Write(value); raiseEvent("COMMAND_WRITE_MODE_279"); } } 
        /// <summary>
        /// Slot id for 279, read as UInt32.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_279 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_279"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_279"].Write(value); raiseEvent("COMMAND_SLOT_ID_279"); } } 
        public Int32 COMMAND_WRITE_TMO_279 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_279"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_279"].Write(value); raiseEvent("COMMAND_WRITE_TMO_279"); } } 
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_279 { get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_279"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_279"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_279"); } } 
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_279 { get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_279"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_279"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_279"); } } 
        /// <summary>
        /// The master block number for 279 reads as a char code; a stored 1 reads as 1f.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_279 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_279"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_279"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_279"); } } 
        public Single COMMAND_FREE1_279 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_279"].Read()); } set { model.Parameters["COMMAND_FREE1_279"].Write(value); raiseEvent("COMMAND_FREE1_279"); } } 
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_279 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_279"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_279"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_279"); } } 
        /// <summary>
        /// Closes the 279 group with the same UInt16-limited read used by its other Int32 fields.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_279 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_279"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_279"].Write(value); raiseEvent("COMMAND_ID_ORIG_279"); } } 
        /// <summary>
        /// Begins the fields for suffix 280, which follow the same order as the groups above.
        /// </summary>
        public String COMMAND_NOME_280 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_280"].Read()); } set { model.Parameters["COMMAND_NOME_280"].Write(value); raiseEvent("COMMAND_NOME_280"); } } 
        public Single COMMAND_RS485_DEVICE_ID_280 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_280"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_280"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_280"); } } 
        public Single COMMAND_RS485_RESOURCE_ID_280 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_280"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_280"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_280"); } } 
        /// <summary>
        /// The request type for 280 is decoded through the Byte-then-UInt16 path into
        /// ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_280 { get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_280"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_280"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_280"); } } 
        public Int32 COMMAND_TCP_REG_ADDR_280 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_280"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_280"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_280"); } } 
        public TARGET_CONNECTED_TO COMMAND_RS485_280 { get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_280"].Read()); } set { model.Parameters["COMMAND_RS485_280"].Write(value); raiseEvent("COMMAND_RS485_280"); } } 
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_280 { get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_280"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_280"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_280"); } } 
        /// <summary>
        /// The RS485 register address for 280 has the same 0 to 65535 read range as the other
        /// register addresses.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_280 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_280"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_280"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_280"); } } 
        public Single COMMAND_RS485_ADDR_280 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_280"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_280"].Write(value); raiseEvent("COMMAND_RS485_ADDR_280"); } } 
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_280 { get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_280"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_280"].Write(value); raiseEvent("COMMAND_WRITE_MODE_280"); } } 
        /// <summary>
        /// Slot id for 280 reads through Convert.ToUInt32, like the other slot ids.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_280 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_280"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_280"].Write(value); raiseEvent("COMMAND_SLOT_ID_280"); } } 
        /// <summary>
        /// The write timeout for 280 reads through Convert.ToUInt16, so a stored 100000 throws
        /// OverflowException on read.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_280 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_280"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_280"].Write(value); raiseEvent("COMMAND_WRITE_TMO_280"); } } 
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_280 { get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_280"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_280"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_280"); } } 
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_280 { get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_280"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_280"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_280"); } } 
        /// <summary>
        /// The master block number for 280 reads as a char code widened to Single.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_280 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_280"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_280"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_280"); } } 
        /// <summary>
        /// FREE1 for 280 is read with the same char-code conversion as the other FREE1 fields. Its
        /// setter writes the Single and then raises "COMMAND_FREE1_280".
        /// </summary>
        public Single COMMAND_FREE1_280 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_280"].Read()); } set { model.Parameters["COMMAND_FREE1_280"].Write(value); raiseEvent("COMMAND_FREE1_280"); } } 
    }
}
