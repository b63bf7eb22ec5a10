/*
 * Exposes command settings numbered 286 to 290 of the device model as typed properties, each
 * backed by the entry in model.Parameters whose key is the property name. A getter reads the raw
 * stored value and converts it, with System.Convert or model.ConvertToEnum, into the property's
 * type. A setter writes the value under the same key and then calls raiseEvent with that key.
 * Numbers 287 to 289 each carry the same eighteen fields in one fixed order; the 286 entries begin
 * at the request type and the 290 entries end at the write mode, in that same order. No value is
 * cached here: the parameter store behind model holds every value, and it is shared with the rest
 * of the partial class.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        #region Properties
        /// <summary>
        /// Enum-backed field: the getter narrows the raw value to a byte, and model.ConvertToEnum
        /// then maps that byte to TARGET_MODBUS_REQUEST_TYPE. The setter hands the enum value to
        /// Write without converting it.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_286
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_286"].Read()));
            // Write comes before raiseEvent, so a handler notified with this key reads the
            // property after the new value has been handed to the store. The key literal matches
            // the property name and is used for both the lookup and the notification, so a rename
            // has to change both strings.
            set { model.Parameters["COMMAND_TCP_MB_TYPE_286"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_286"); }
        }
        /// <summary>
        /// Exposed as int but read through Convert.ToUInt16, so a successful read always yields 0
        /// to 65535. A stored value outside that range makes the getter throw OverflowException,
        /// while the setter accepts any int and passes it straight to Write.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_286
        {
            // Example: a stored 502 reads back as 502, while a stored -1 or 70000 raises
            // OverflowException in Convert.ToUInt16 rather than wrapping around.
            get => Convert.ToUInt16((model.Parameters["COMMAND_TCP_REG_ADDR_286"].Read()));
            set { model.Parameters["COMMAND_TCP_REG_ADDR_286"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_286"); }
        }
        /// <summary>
        /// Decoded through TARGET_CONNECTED_TO with the same byte narrowing as the request type, so
        /// this field and the request type share one conversion path.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_286
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)(model.Parameters["COMMAND_RS485_286"].Read()));
            set { model.Parameters["COMMAND_RS485_286"].Write(value); raiseEvent("COMMAND_RS485_286"); }
        }
        /// <summary>
        /// Same byte-then-ConvertToEnum path, here producing a TARGET_REGISTER_DATA_TYPE member.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_286
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_286"].Read()));
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_286"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_286"); }
        }
        /// <summary>
        /// Same ushort-backed int as the TCP register address, so the same 0 to 65535 read range
        /// and OverflowException rule apply.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_286
        {
            get => Convert.ToUInt16((model.Parameters["COMMAND_RS485_REG_ADDR_286"].Read()));
            set { model.Parameters["COMMAND_RS485_REG_ADDR_286"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_286"); }
        }
        /// <summary>
        /// Typed float but read with Convert.ToChar. The raw value becomes a UTF-16 code unit,
        /// which C# widens implicitly to float, so a read gives a whole number from 0 to 65535 and
        /// never a fraction.
        /// </summary>
        public float COMMAND_RS485_ADDR_286
        {
            // Example: a stored 17 becomes char 17 and then 17.0f. A stored numeric value above
            // 65535 or below 0 makes Convert.ToChar throw OverflowException.
            get => Convert.ToChar((model.Parameters["COMMAND_RS485_ADDR_286"].Read()));
            set { model.Parameters["COMMAND_RS485_ADDR_286"].Write(value); raiseEvent("COMMAND_RS485_ADDR_286"); }
        }
        /// <summary>
        /// TARGET_WRITE_MODE goes through the same byte narrowing before ConvertToEnum as the other
        /// enum fields of the set.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_286
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)(model.Parameters["COMMAND_WRITE_MODE_286"].Read()));
            set { model.Parameters["COMMAND_WRITE_MODE_286"].Write(value); raiseEvent("COMMAND_WRITE_MODE_286"); }
        }
        /// <summary>
        /// This is the only uint field in each set. Convert.ToUInt32 admits the full range from 0
        /// to 4294967295, and a negative stored value throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_286
        {
            get => Convert.ToUInt32((model.Parameters["COMMAND_SLOT_ID_286"].Read()));
            set { model.Parameters["COMMAND_SLOT_ID_286"].Write(value); raiseEvent("COMMAND_SLOT_ID_286"); }
        }
        /// <summary>
        /// Read as a ushort and exposed as int, like the register addresses, so any value written
        /// here must lie in 0 to 65535 to read back.
        /// </summary>
        public int COMMAND_WRITE_TMO_286
        {
            get => Convert.ToUInt16((model.Parameters["COMMAND_WRITE_TMO_286"].Read()));
            set { model.Parameters["COMMAND_WRITE_TMO_286"].Write(value); raiseEvent("COMMAND_WRITE_TMO_286"); }
        }
        /// <summary>
        /// ENDIAN_SWAP is decoded from a single byte by model.ConvertToEnum. The setter stores the
        /// enum value itself.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_286
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_286"].Read()));
            set { model.Parameters["COMMAND_ENDIAN_SWAP_286"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_286"); }
        }
        /// <summary>
        /// The AGENT_MASTER_COMMAND value comes from the same byte-narrowed conversion as the other
        /// enum fields of this set.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_286
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_286"].Read()));
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_286"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_286"); }
        }
        /// <summary>
        /// Float exposed through the char path: a stored 3 reads as 3.0f, and the setter forwards
        /// the float as given.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_286
        {
            get => Convert.ToChar((model.Parameters["COMMAND_AGENT_MASTER_MB_NR_286"].Read()));
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_286"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_286"); }
        }
        /// <summary>
        /// Same char-to-float read as the other float fields, so the property can only report whole
        /// numbers from 0 to 65535.
        /// </summary>
        public float COMMAND_FREE1_286
        {
            get => Convert.ToChar((model.Parameters["COMMAND_FREE1_286"].Read()));
            set { model.Parameters["COMMAND_FREE1_286"].Write(value); raiseEvent("COMMAND_FREE1_286"); }
        }
        /// <summary>
        /// Ushort-backed int: a stored 40001 reads as 40001, and anything beyond 65535 throws on
        /// read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_286
        {
            get => Convert.ToUInt16((model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_286"].Read()));
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_286"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_286"); }
        }
        /// <summary>
        /// Last field of the 286 set. The next property begins the 287 set with the same field
        /// order.
        /// </summary>
        public int COMMAND_ID_ORIG_286
        {
            get => Convert.ToUInt16((model.Parameters["COMMAND_ID_ORIG_286"].Read()));
            set { model.Parameters["COMMAND_ID_ORIG_286"].Write(value); raiseEvent("COMMAND_ID_ORIG_286"); }
        }
        /// <summary>
        /// The name field goes through Convert.ToString, which returns the text form of whatever
        /// Read gives. It does not throw when the raw value is null.
        /// </summary>
        public string COMMAND_NOME_287
        {
            get => Convert.ToString((model.Parameters["COMMAND_NOME_287"].Read()));
            set { model.Parameters["COMMAND_NOME_287"].Write(value); raiseEvent("COMMAND_NOME_287"); }
        }
        /// <summary>
        /// Char-path float. Convert.ToChar turns a null raw value into char 0, so such a read
        /// reports 0.0f instead of throwing.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_287
        {
            get => Convert.ToChar((model.Parameters["COMMAND_RS485_DEVICE_ID_287"].Read()));
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_287"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_287"); }
        }
        /// <summary>
        /// Same conversion as the device id just above: a whole-number float from 0 to 65535 taken
        /// from a UTF-16 code unit.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_287
        {
            get => Convert.ToChar((model.Parameters["COMMAND_RS485_RESOURCE_ID_287"].Read()));
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_287"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_287"); }
        }
        /// <summary>
        /// From here on, the 287 properties repeat the 286 ones in the same order with only the
        /// suffix changed. Each set uses separate key literals, so a change to how one field
        /// converts has to be repeated for every suffix.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_287
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_287"].Read()));
            set { model.Parameters["COMMAND_TCP_MB_TYPE_287"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_287"); }
        }
        /// <summary>
        /// Example: a stored 1000 reads back as 1000, and the setter's value is written first and
        /// then announced under COMMAND_TCP_REG_ADDR_287.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_287
        {
            get => Convert.ToUInt16((model.Parameters["COMMAND_TCP_REG_ADDR_287"].Read()));
            set { model.Parameters["COMMAND_TCP_REG_ADDR_287"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_287"); }
        }
        /// <summary>
        /// Enum read for 287, decoded from a byte in the same way as COMMAND_RS485_286.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_287
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)(model.Parameters["COMMAND_RS485_287"].Read()));
            set { model.Parameters["COMMAND_RS485_287"].Write(value); raiseEvent("COMMAND_RS485_287"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_287
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_287"].Read()));
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_287"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_287"); }
        }
        /// <summary>
        /// Ushort rule: reads lie in 0 to 65535, and values outside that range throw
        /// OverflowException in the getter.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_287
        {
            get => Convert.ToUInt16((model.Parameters["COMMAND_RS485_REG_ADDR_287"].Read()));
            set { model.Parameters["COMMAND_RS485_REG_ADDR_287"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_287"); }
        }
        /// <summary>
        /// Char-backed float: a stored 247 reads as 247.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_287
        {
            get => Convert.ToChar((model.Parameters["COMMAND_RS485_ADDR_287"].Read()));
            set { model.Parameters["COMMAND_RS485_ADDR_287"].Write(value); raiseEvent("COMMAND_RS485_ADDR_287"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_287
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)(model.Parameters["COMMAND_WRITE_MODE_287"].Read()));
            set { model.Parameters["COMMAND_WRITE_MODE_287"].Write(value); raiseEvent("COMMAND_WRITE_MODE_287"); }
        }
        /// <summary>
        /// Full unsigned 32-bit range; unlike the ushort-backed fields, a stored 70000 reads back
        /// unchanged.
        /// </summary>
        public uint COMMAND_SLOT_ID_287
        {
            get => Convert.ToUInt32((model.Parameters["COMMAND_SLOT_ID_287"].Read()));
            set { model.Parameters["COMMAND_SLOT_ID_287"].Write(value); raiseEvent("COMMAND_SLOT_ID_287"); }
        }
        /// <summary>
        /// Int view of a ushort, with the same read range and overflow behaviour as
        /// COMMAND_WRITE_TMO_286.
        /// </summary>
        public int COMMAND_WRITE_TMO_287
        {
            get => Convert.ToUInt16((model.Parameters["COMMAND_WRITE_TMO_287"].Read()));
            set { model.Parameters["COMMAND_WRITE_TMO_287"].Write(value); raiseEvent("COMMAND_WRITE_TMO_287"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_287
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_287"].Read()));
            set { model.Parameters["COMMAND_ENDIAN_SWAP_287"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_287"); }
        }
        /// <summary>
        /// The enum is rebuilt from a byte on every read, so the property holds no cached value and
        /// always reflects the current store.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_287
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_287"].Read()));
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_287"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_287"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_287
        {
            get => Convert.ToChar((model.Parameters["COMMAND_AGENT_MASTER_MB_NR_287"].Read()));
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_287"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_287"); }
        }
        /// <summary>
        /// Whole-number float via Convert.ToChar, matching the 286 field of the same name.
        /// </summary>
        public float COMMAND_FREE1_287
        {
            get => Convert.ToChar((model.Parameters["COMMAND_FREE1_287"].Read()));
            set { model.Parameters["COMMAND_FREE1_287"].Write(value); raiseEvent("COMMAND_FREE1_287"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_287
        {
            get => Convert.ToUInt16((model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_287"].Read()));
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_287"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_287"); }
        }
        /// <summary>
        /// Closes the 287 set; its keys end in _287 while the rest of the code is identical to the
        /// 286 set.
        /// </summary>
        public int COMMAND_ID_ORIG_287
        {
            get => Convert.ToUInt16((model.Parameters["COMMAND_ID_ORIG_287"].Read()));
            set { model.Parameters["COMMAND_ID_ORIG_287"].Write(value); raiseEvent("COMMAND_ID_ORIG_287"); }
        }
        /// <summary>
        /// Start of the 288 set. The name property has no numeric conversion, so any non-null raw
        /// value reads back as its string form.
        /// </summary>
        public string COMMAND_NOME_288
        {
            get => Convert.ToString((model.Parameters["COMMAND_NOME_288"].Read()));
            set { model.Parameters["COMMAND_NOME_288"].Write(value); raiseEvent("COMMAND_NOME_288"); }
        }
        /// <summary>
        /// Char path: a stored 65 reads as 65.0f, not as a letter, because the char is widened to a
        /// number.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_288
        {
            get => Convert.ToChar((model.Parameters["COMMAND_RS485_DEVICE_ID_288"].Read()));
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_288"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_288"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_288
        {
            get => Convert.ToChar((model.Parameters["COMMAND_RS485_RESOURCE_ID_288"].Read()));
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_288"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_288"); }
        }
        /// <summary>
        /// The 288 request type comes through the byte narrowing before model.ConvertToEnum, like
        /// every enum property in this region.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_288
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_288"].Read()));
            set { model.Parameters["COMMAND_TCP_MB_TYPE_288"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_288"); }
        }
        /// <summary>
        /// Example: a stored 65535 reads as 65535, which is the largest value Convert.ToUInt16 lets
        /// through.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_288
        {
            get => Convert.ToUInt16((model.Parameters["COMMAND_TCP_REG_ADDR_288"].Read()));
            set { model.Parameters["COMMAND_TCP_REG_ADDR_288"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_288"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_288
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)(model.Parameters["COMMAND_RS485_288"].Read()));
            set { model.Parameters["COMMAND_RS485_288"].Write(value); raiseEvent("COMMAND_RS485_288"); }
        }
        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE read from one byte. The setter passes the enum member to Write
        /// as given.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_288
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_288"].Read()));
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_288"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_288"); }
        }
        public int COMMAND_RS485_REG_ADDR_288
        {
            get => Convert.ToUInt16((model.Parameters["COMMAND_RS485_REG_ADDR_288"].Read()));
            set { model.Parameters["COMMAND_RS485_REG_ADDR_288"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_288"); }
        }
        /// <summary>
        /// Char-backed float: whole numbers only, from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_288
        {
            get => Convert.ToChar((model.Parameters["COMMAND_RS485_ADDR_288"].Read()));
            set { model.Parameters["COMMAND_RS485_ADDR_288"].Write(value); raiseEvent("COMMAND_RS485_ADDR_288"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_288
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)(model.Parameters["COMMAND_WRITE_MODE_288"].Read()));
            set { model.Parameters["COMMAND_WRITE_MODE_288"].Write(value); raiseEvent("COMMAND_WRITE_MODE_288"); }
        }
        /// <summary>
        /// Uint field: a null raw value converts to 0 through Convert.ToUInt32, and a negative one
        /// throws.
        /// </summary>
        public uint COMMAND_SLOT_ID_288
        {
            get => Convert.ToUInt32((model.Parameters["COMMAND_SLOT_ID_288"].Read()));
            set { model.Parameters["COMMAND_SLOT_ID_288"].Write(value); raiseEvent("COMMAND_SLOT_ID_288"); }
        }
        public int COMMAND_WRITE_TMO_288
        {
            get => Convert.ToUInt16((model.Parameters["COMMAND_WRITE_TMO_288"].Read()));
            set { model.Parameters["COMMAND_WRITE_TMO_288"].Write(value); raiseEvent("COMMAND_WRITE_TMO_288"); }
        }
        /// <summary>
        /// The 288 byte swap setting is decoded by ConvertToEnum from a narrowed byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_288
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_288"].Read()));
            set { model.Parameters["COMMAND_ENDIAN_SWAP_288"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_288"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_288
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_288"].Read()));
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_288"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_288"); }
        }
        /// <summary>
        /// Char-to-float read, so a stored 12 appears as 12.0f to callers.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_288
        {
            get => Convert.ToChar((model.Parameters["COMMAND_AGENT_MASTER_MB_NR_288"].Read()));
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_288"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_288"); }
        }
        public float COMMAND_FREE1_288
        {
            get => Convert.ToChar((model.Parameters["COMMAND_FREE1_288"].Read()));
            set { model.Parameters["COMMAND_FREE1_288"].Write(value); raiseEvent("COMMAND_FREE1_288"); }
        }
        /// <summary>
        /// Ushort-backed int, so a successful read is never negative.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_288
        {
            get => Convert.ToUInt16((model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_288"].Read()));
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_288"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_288"); }
        }
        /// <summary>
        /// Closes the 288 set; raiseEvent is called with COMMAND_ID_ORIG_288 after each write.
        /// </summary>
        public int COMMAND_ID_ORIG_288
        {
            get => Convert.ToUInt16((model.Parameters["COMMAND_ID_ORIG_288"].Read()));
            set { model.Parameters["COMMAND_ID_ORIG_288"].Write(value); raiseEvent("COMMAND_ID_ORIG_288"); }
        }
        /// <summary>
        /// Start of the 289 set, in the same field order as the sets before it.
        /// </summary>
        public string COMMAND_NOME_289
        {
            get => Convert.ToString((model.Parameters["COMMAND_NOME_289"].Read()));
            set { model.Parameters["COMMAND_NOME_289"].Write(value); raiseEvent("COMMAND_NOME_289"); }
        }
        /// <summary>
        /// Float read through Convert.ToChar, so values are whole numbers from 0 to 65535 and a
        /// null raw value reads as 0.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_289
        {
            get => Convert.ToChar((model.Parameters["COMMAND_RS485_DEVICE_ID_289"].Read()));
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_289"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_289"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_289
        {
            get => Convert.ToChar((model.Parameters["COMMAND_RS485_RESOURCE_ID_289"].Read()));
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_289"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_289"); }
        }
        /// <summary>
        /// Byte-narrowed enum read; the setter writes first and then raises the change with the
        /// same key.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_289
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_289"].Read()));
            set { model.Parameters["COMMAND_TCP_MB_TYPE_289"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_289"); }
        }
        /// <summary>
        /// Int view of a ushort: a stored 300 reads back as 300, and a negative stored value throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_289
        {
            get => Convert.ToUInt16((model.Parameters["COMMAND_TCP_REG_ADDR_289"].Read()));
            set { model.Parameters["COMMAND_TCP_REG_ADDR_289"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_289"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_289
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)(model.Parameters["COMMAND_RS485_289"].Read()));
            set { model.Parameters["COMMAND_RS485_289"].Write(value); raiseEvent("COMMAND_RS485_289"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_289
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_289"].Read()));
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_289"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_289"); }
        }
        /// <summary>
        /// Same ushort rule as the TCP register address of this set.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_289
        {
            get => Convert.ToUInt16((model.Parameters["COMMAND_RS485_REG_ADDR_289"].Read()));
            set { model.Parameters["COMMAND_RS485_REG_ADDR_289"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_289"); }
        }
        /// <summary>
        /// Char path: reads are whole numbers, so a caller cannot see a fractional address here.
        /// </summary>
        public float COMMAND_RS485_ADDR_289
        {
            get => Convert.ToChar((model.Parameters["COMMAND_RS485_ADDR_289"].Read()));
            set { model.Parameters["COMMAND_RS485_ADDR_289"].Write(value); raiseEvent("COMMAND_RS485_ADDR_289"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_289
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)(model.Parameters["COMMAND_WRITE_MODE_289"].Read()));
            set { model.Parameters["COMMAND_WRITE_MODE_289"].Write(value); raiseEvent("COMMAND_WRITE_MODE_289"); }
        }
        /// <summary>
        /// Uint read with the full 32-bit range; a stored 5 reads back as 5.
        /// </summary>
        public uint COMMAND_SLOT_ID_289
        {
            get => Convert.ToUInt32((model.Parameters["COMMAND_SLOT_ID_289"].Read()));
            set { model.Parameters["COMMAND_SLOT_ID_289"].Write(value); raiseEvent("COMMAND_SLOT_ID_289"); }
        }
        public int COMMAND_WRITE_TMO_289
        {
            get => Convert.ToUInt16((model.Parameters["COMMAND_WRITE_TMO_289"].Read()));
            set { model.Parameters["COMMAND_WRITE_TMO_289"].Write(value); raiseEvent("COMMAND_WRITE_TMO_289"); }
        }
        /// <summary>
        /// ENDIAN_SWAP for 289, built from a byte by model.ConvertToEnum on every read.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_289
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_289"].Read()));
            set { model.Parameters["COMMAND_ENDIAN_SWAP_289"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_289"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_289
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_289"].Read()));
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_289"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_289"); }
        }
        /// <summary>
        /// Char-backed float, read the same way as the 288 field of the same name.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_289
        {
            get => Convert.ToChar((model.Parameters["COMMAND_AGENT_MASTER_MB_NR_289"].Read()));
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_289"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_289"); }
        }
        public float COMMAND_FREE1_289
        {
            get => Convert.ToChar((model.Parameters["COMMAND_FREE1_289"].Read()));
            set { model.Parameters["COMMAND_FREE1_289"].Write(value); raiseEvent("COMMAND_FREE1_289"); }
        }
        /// <summary>
        /// Ushort-backed int; values above 65535 in the store throw on read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_289
        {
            get => Convert.ToUInt16((model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_289"].Read()));
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_289"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_289"); }
        }
        /// <summary>
        /// Closes the 289 set. The following properties use the _290 suffix.
        /// </summary>
        public int COMMAND_ID_ORIG_289
        {
            get => Convert.ToUInt16((model.Parameters["COMMAND_ID_ORIG_289"].Read()));
            set { model.Parameters["COMMAND_ID_ORIG_289"].Write(value); raiseEvent("COMMAND_ID_ORIG_289"); }
        }
        /// <summary>
        /// Start of the 290 set. Like the other name fields, it reads through Convert.ToString and
        /// writes the string as given.
        /// </summary>
        public string COMMAND_NOME_290
        {
            get => Convert.ToString((model.Parameters["COMMAND_NOME_290"].Read()));
            set { model.Parameters["COMMAND_NOME_290"].Write(value); raiseEvent("COMMAND_NOME_290"); }
        }
        /// <summary>
        /// Char-backed float: a stored 1 reads as 1.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_290
        {
            get => Convert.ToChar((model.Parameters["COMMAND_RS485_DEVICE_ID_290"].Read()));
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_290"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_290"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_290
        {
            get => Convert.ToChar((model.Parameters["COMMAND_RS485_RESOURCE_ID_290"].Read()));
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_290"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_290"); }
        }
        /// <summary>
        /// Enum read for 290 through the same byte narrowing as every other request type.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_290
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_290"].Read()));
            set { model.Parameters["COMMAND_TCP_MB_TYPE_290"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_290"); }
        }
        /// <summary>
        /// Ushort-backed int with reads from 0 to 65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_290
        {
            get => Convert.ToUInt16((model.Parameters["COMMAND_TCP_REG_ADDR_290"].Read()));
            set { model.Parameters["COMMAND_TCP_REG_ADDR_290"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_290"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_290
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)(model.Parameters["COMMAND_RS485_290"].Read()));
            set { model.Parameters["COMMAND_RS485_290"].Write(value); raiseEvent("COMMAND_RS485_290"); }
        }
        /// <summary>
        /// Register data type for 290, decoded from one byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_290
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_290"].Read()));
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_290"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_290"); }
        }
        public int COMMAND_RS485_REG_ADDR_290
        {
            get => Convert.ToUInt16((model.Parameters["COMMAND_RS485_REG_ADDR_290"].Read()));
            set { model.Parameters["COMMAND_RS485_REG_ADDR_290"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_290"); }
        }
        /// <summary>
        /// Char-to-float read: whole numbers up to 65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_290
        {
            get => Convert.ToChar((model.Parameters["COMMAND_RS485_ADDR_290"].Read()));
            set { model.Parameters["COMMAND_RS485_ADDR_290"].Write(value); raiseEvent("COMMAND_RS485_ADDR_290"); }
        }
        /// <summary>
        /// Last property in the region. Its setter writes and then raises COMMAND_WRITE_MODE_290,
        /// in the same order as every other setter.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_290
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)(model.Parameters["COMMAND_WRITE_MODE_290"].Read()));
            set { model.Parameters["COMMAND_WRITE_MODE_290"].Write(value); raiseEvent("COMMAND_WRITE_MODE_290"); }
        }
        #endregion
    }
}
