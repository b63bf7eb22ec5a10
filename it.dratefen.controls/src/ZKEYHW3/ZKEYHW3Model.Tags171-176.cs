/*
 * Exposes one numbered tag slot's settings as typed properties of the partial ZKEYHW3Model. Each
 * property is backed by the entry in model.Parameters whose key is the property's own name, so the
 * shared state is that parameter collection. Getters read the entry and convert it:
 * Convert.ToUInt16, ToUInt32, ToString or ToChar for plain values, and a cast to byte followed by
 * model.ConvertToEnum for enums. Setters write the incoming value unchanged and then call
 * raiseEvent with the same key. One block of fields repeats for each index suffix from 171 to 176.
 */
using System;
using System.Runtime;
using it.dratefen.modules;
using System.Windows.Forms;
using System.ComponentModel.Design;
using it.dratefen.controls.ZKEYHW3;
namespace it.dratefen.controls.ZKEYHW3
{
public partial class ZKEYHW3Model : AModel
    {
        /// <summary>
        /// The getter narrows the stored value through Convert.ToUInt16 and then widens it to int,
        /// so a read returns 0..65535. A stored -1 or 70000 makes Convert throw OverflowException
        /// instead of wrapping. The setter does not apply this range: it writes whatever int it
        /// receives, so the limit is only felt on the next read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_171
        {
            // The key string must match the parameter name exactly, because the indexer is the
            // only link between this property and its storage. The same text is reused as the
            // event name in the setter.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_171"].Read()); }
            set
            {
                // Write comes before raiseEvent, so a handler that reads the property back gets
                // the new value from the same parameter entry. Swapping the two calls would let
                // listeners see the old value.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_171"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_171");
            }
        }
        /// <summary>
        /// Uses the same ushort-then-int read as the map address above. A stored 65535 reads back
        /// as 65535, while 65536 throws OverflowException in the getter.
        /// </summary>
        public int TAG_ID_ORIG_171
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_171"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_171"].Write(value);
                raiseEvent("TAG_ID_ORIG_171");
            }
        }
        /// <summary>
        /// First property of slot 172. The getter turns the stored value into text with
        /// Convert.ToString. The setter passes the string through without any length or content
        /// check in this code.
        /// </summary>
        public string TAG_NOME_172
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_172"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_172"].Write(value);
                raiseEvent("TAG_NOME_172");
            }
        }
        /// <summary>
        /// The getter runs the stored value through Convert.ToChar, a 16-bit code unit in the range
        /// 0..65535, and C# widens that char to the float return type. The setter writes the float
        /// argument as given.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_172
        {
            // Because the result passes through char, a read can never produce a fractional or
            // negative number, whatever type the property declares.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_172"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_172"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_172");
            }
        }
        /// <summary>
        /// Follows the same char-to-float read path as the device id above, with its own parameter
        /// key.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_172
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_172"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_172"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_172");
            }
        }
        /// <summary>
        /// The getter casts the stored value to byte and lets model.ConvertToEnum map it to
        /// TARGET_MODBUS_REQUEST_TYPE. The setter writes the enum value itself, not a byte, so the
        /// byte form exists only on the read side.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_172
        {
            // The byte cast limits the enum's underlying value to 0..255 on the way in, so any
            // member mapped here must fit in one byte.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_172"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_172"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_172");
            }
        }
        /// <summary>
        /// Register address held in the ushort range: for example, a stored 40001 reads back as
        /// 40001, and any value above 65535 throws during conversion.
        /// </summary>
        public int TAG_TCP_REG_ADDR_172
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_172"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_172"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_172");
            }
        }
        /// <summary>
        /// Enum read through the byte-then-ConvertToEnum path. This one maps to
        /// TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_172
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_172"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_172"].Write(value);
                raiseEvent("TAG_RS485_172");
            }
        }
        /// <summary>
        /// Same byte-then-enum read, here producing TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_172
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_172"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_172"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_172");
            }
        }
        /// <summary>
        /// Second register address of the slot, separate from the TCP one above and with the same
        /// 0..65535 read range.
        /// </summary>
        public int TAG_RS485_REG_ADDR_172
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_172"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_172"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_172");
            }
        }
        /// <summary>
        /// Another char-to-float read. Reads are whole numbers from 0 to 65535.
        /// </summary>
        public float TAG_RS485_ADDR_172
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_172"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_172"].Write(value);
                raiseEvent("TAG_RS485_ADDR_172");
            }
        }
        /// <summary>
        /// Enum read through the byte cast into TARGET_WRITE_MODE. Writes store the enum value
        /// directly.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_172
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_172"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_172"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_172");
            }
        }
        /// <summary>
        /// The only 32-bit numeric field of the slot. Convert.ToUInt32 keeps the full 0..4294967295
        /// range with no widening step. A negative stored value throws OverflowException rather
        /// than wrapping.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_172
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_172"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_172"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_172");
            }
        }
        /// <summary>
        /// Read as ushort and returned as int, so the largest value that reads back is 65535. The
        /// code does not state any unit for it.
        /// </summary>
        public int COMMAND_WRITE_TMO_172
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_172"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_172"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_172");
            }
        }
        /// <summary>
        /// Byte-then-enum read into ENDIAN_SWAP, following the same pattern as the other enum
        /// fields.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_172
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_172"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_172"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_172");
            }
        }
        /// <summary>
        /// Byte-then-enum read into AGENT_MASTER_COMMAND. Like every setter here, it stores the
        /// value and raises the event and nothing else.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_172
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_172"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_172"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_172");
            }
        }
        /// <summary>
        /// Char-to-float read, giving whole numbers 0..65535 even though the type is float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_172
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_172"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_172"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_172");
            }
        }
        /// <summary>
        /// Handled like every other char-backed field: read via Convert.ToChar and widened to
        /// float, written as the float received.
        /// </summary>
        public float COMMAND_FREE1_172
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_172"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_172"].Write(value);
                raiseEvent("COMMAND_FREE1_172");
            }
        }
        /// <summary>
        /// Last ushort map address of slot 172. Its read range and overflow behaviour are the same
        /// as COMMAND_AGENT_MASTER_MAP_ADDR_171.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_172
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_172"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_172"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_172");
            }
        }
        /// <summary>
        /// Closes slot 172. It is read as ushort and widened to int.
        /// </summary>
        public int TAG_ID_ORIG_172
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_172"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_172"].Write(value);
                raiseEvent("TAG_ID_ORIG_172");
            }
        }
        /// <summary>
        /// Opens slot 173, which repeats slot 172's field list in the same order with suffix _173
        /// in both the parameter key and the event name.
        /// </summary>
        public string TAG_NOME_173
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_173"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_173"].Write(value);
                raiseEvent("TAG_NOME_173");
            }
        }
        /// <summary>
        /// Char-backed float read, the same as TAG_RS485_DEVICE_ID_172.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_173
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_173"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_173"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_173");
            }
        }
        /// <summary>
        /// Char-backed float read, so reads are limited to 0..65535.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_173
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_173"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_173"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_173");
            }
        }
        /// <summary>
        /// The byte cast and model.ConvertToEnum produce TARGET_MODBUS_REQUEST_TYPE for slot 173.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_173
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_173"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_173"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_173");
            }
        }
        /// <summary>
        /// The ushort read keeps this address in 0..65535. The setter does not check the range.
        /// </summary>
        public int TAG_TCP_REG_ADDR_173
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_173"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_173"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_173");
            }
        }
        /// <summary>
        /// Byte-then-enum read into TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_173
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_173"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_173"].Write(value);
                raiseEvent("TAG_RS485_173");
            }
        }
        /// <summary>
        /// Byte-then-enum read into TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_173
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_173"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_173"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_173");
            }
        }
        /// <summary>
        /// Serial register address, read through Convert.ToUInt16 and widened to int.
        /// </summary>
        public int TAG_RS485_REG_ADDR_173
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_173"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_173"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_173");
            }
        }
        /// <summary>
        /// Char-backed float read.
        /// </summary>
        public float TAG_RS485_ADDR_173
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_173"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_173"].Write(value);
                raiseEvent("TAG_RS485_ADDR_173");
            }
        }
        /// <summary>
        /// Byte-then-enum read into TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_173
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_173"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_173"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_173");
            }
        }
        /// <summary>
        /// Full 32-bit unsigned read with no narrowing. Negative stored values throw.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_173
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_173"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_173"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_173");
            }
        }
        /// <summary>
        /// Read as ushort, so a stored 65536 throws and 65535 is the largest value that reads back.
        /// </summary>
        public int COMMAND_WRITE_TMO_173
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_173"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_173"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_173");
            }
        }
        /// <summary>
        /// Byte-then-enum read into ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_173
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_173"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_173"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_173");
            }
        }
        /// <summary>
        /// Byte-then-enum read into AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_173
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_173"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_173"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_173");
            }
        }
        /// <summary>
        /// Char-backed float read.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_173
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_173"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_173"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_173");
            }
        }
        /// <summary>
        /// Char-backed float read. The setter stores and notifies exactly like the other fields.
        /// </summary>
        public float COMMAND_FREE1_173
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_173"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_173"].Write(value);
                raiseEvent("COMMAND_FREE1_173");
            }
        }
        /// <summary>
        /// Map address for slot 173, in the ushort range.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_173
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_173"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_173"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_173");
            }
        }
        /// <summary>
        /// Closes slot 173, read as ushort and widened to int.
        /// </summary>
        public int TAG_ID_ORIG_173
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_173"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_173"].Write(value);
                raiseEvent("TAG_ID_ORIG_173");
            }
        }
        /// <summary>
        /// Opens slot 174. The getter uses Convert.ToString and the setter writes the string
        /// unchanged.
        /// </summary>
        public string TAG_NOME_174
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_174"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_174"].Write(value);
                raiseEvent("TAG_NOME_174");
            }
        }
        /// <summary>
        /// Char-backed float read.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_174
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_174"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_174"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_174");
            }
        }
        /// <summary>
        /// Char-backed float read.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_174
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_174"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_174"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_174");
            }
        }
        /// <summary>
        /// Byte-then-enum read into TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_174
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_174"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_174"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_174");
            }
        }
        /// <summary>
        /// Ushort-range address read.
        /// </summary>
        public int TAG_TCP_REG_ADDR_174
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_174"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_174"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_174");
            }
        }
        /// <summary>
        /// Byte-then-enum read into TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_174
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_174"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_174"].Write(value);
                raiseEvent("TAG_RS485_174");
            }
        }
        /// <summary>
        /// Byte-then-enum read into TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_174
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_174"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_174"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_174");
            }
        }
        /// <summary>
        /// Ushort-range serial register address.
        /// </summary>
        public int TAG_RS485_REG_ADDR_174
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_174"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_174"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_174");
            }
        }
        /// <summary>
        /// Char-backed float read.
        /// </summary>
        public float TAG_RS485_ADDR_174
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_174"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_174"].Write(value);
                raiseEvent("TAG_RS485_ADDR_174");
            }
        }
        /// <summary>
        /// Byte-then-enum read into TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_174
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_174"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_174"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_174");
            }
        }
        /// <summary>
        /// 32-bit unsigned read through Convert.ToUInt32.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_174
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_174"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_174"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_174");
            }
        }
        /// <summary>
        /// Ushort read widened to int.
        /// </summary>
        public int COMMAND_WRITE_TMO_174
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_174"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_174"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_174");
            }
        }
        /// <summary>
        /// Byte-then-enum read into ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_174
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_174"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_174"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_174");
            }
        }
        /// <summary>
        /// Byte-then-enum read into AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_174
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_174"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_174"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_174");
            }
        }
        /// <summary>
        /// Char-backed float read.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_174
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_174"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_174"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_174");
            }
        }
        /// <summary>
        /// Char-backed float read.
        /// </summary>
        public float COMMAND_FREE1_174
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_174"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_174"].Write(value);
                raiseEvent("COMMAND_FREE1_174");
            }
        }
        /// <summary>
        /// Ushort-range map address for slot 174.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_174
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_174"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_174"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_174");
            }
        }
        /// <summary>
        /// Closes slot 174, read as ushort.
        /// </summary>
        public int TAG_ID_ORIG_174
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_174"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_174"].Write(value);
                raiseEvent("TAG_ID_ORIG_174");
            }
        }
        /// <summary>
        /// Opens slot 175. It follows the same string read and write as the earlier name fields.
        /// </summary>
        public string TAG_NOME_175
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_175"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_175"].Write(value);
                raiseEvent("TAG_NOME_175");
            }
        }
        /// <summary>
        /// Char-backed float read.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_175
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_175"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_175"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_175");
            }
        }
        /// <summary>
        /// Char-backed float read.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_175
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_175"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_175"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_175");
            }
        }
        /// <summary>
        /// Byte-then-enum read into TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_175
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_175"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_175"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_175");
            }
        }
        /// <summary>
        /// Ushort-range TCP register address.
        /// </summary>
        public int TAG_TCP_REG_ADDR_175
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_175"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_175"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_175");
            }
        }
        /// <summary>
        /// Byte-then-enum read into TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_175
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_175"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_175"].Write(value);
                raiseEvent("TAG_RS485_175");
            }
        }
        /// <summary>
        /// Byte-then-enum read into TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_175
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_175"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_175"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_175");
            }
        }
        /// <summary>
        /// Ushort-range serial register address.
        /// </summary>
        public int TAG_RS485_REG_ADDR_175
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_175"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_175"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_175");
            }
        }
        /// <summary>
        /// Char-backed float read.
        /// </summary>
        public float TAG_RS485_ADDR_175
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_175"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_175"].Write(value);
                raiseEvent("TAG_RS485_ADDR_175");
            }
        }
        /// <summary>
        /// Byte-then-enum read into TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_175
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_175"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_175"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_175");
            }
        }
        /// <summary>
        /// 32-bit unsigned read. Negative stored values throw OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_175
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_175"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_175"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_175");
            }
        }
        /// <summary>
        /// Ushort read widened to int.
        /// </summary>
        public int COMMAND_WRITE_TMO_175
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_175"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_175"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_175");
            }
        }
        /// <summary>
        /// Byte-then-enum read into ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_175
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_175"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_175"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_175");
            }
        }
        /// <summary>
        /// Byte-then-enum read into AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_175
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_175"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_175"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_175");
            }
        }
        /// <summary>
        /// Char-backed float read.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_175
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_175"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_175"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_175");
            }
        }
        /// <summary>
        /// Char-backed float read.
        /// </summary>
        public float COMMAND_FREE1_175
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_175"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_175"].Write(value);
                raiseEvent("COMMAND_FREE1_175");
            }
        }
        /// <summary>
        /// Ushort-range map address for slot 175.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_175
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_175"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_175"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_175");
            }
        }
        /// <summary>
        /// Closes slot 175, read as ushort.
        /// </summary>
        public int TAG_ID_ORIG_175
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_175"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_175"].Write(value);
                raiseEvent("TAG_ID_ORIG_175");
            }
        }
        /// <summary>
        /// Opens slot 176 with the same Convert.ToString read.
        /// </summary>
        public string TAG_NOME_176
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_176"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_176"].Write(value);
                raiseEvent("TAG_NOME_176");
            }
        }
        /// <summary>
        /// Char-backed float read for slot 176.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_176
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_176"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_176"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_176");
            }
        }
        /// <summary>
        /// Char-backed float read.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_176
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_176"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_176"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_176");
            }
        }
        /// <summary>
        /// Byte-then-enum read into TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_176
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_176"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_176"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_176");
            }
        }
        /// <summary>
        /// Ushort-range TCP register address. The setter writes the int unchecked.
        /// </summary>
        public int TAG_TCP_REG_ADDR_176
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_176"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_176"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_176");
            }
        }
        /// <summary>
        /// Byte-then-enum read into TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_176
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_176"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_176"].Write(value);
                raiseEvent("TAG_RS485_176");
            }
        }
        /// <summary>
        /// Byte-then-enum read into TARGET_REGISTER_DATA_TYPE. As elsewhere, the setter writes the
        /// enum and then raises the event under the same key.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_176
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_176"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_176"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_176");
            }
        }
    }
}
